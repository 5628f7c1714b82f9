/*
 * Copies values from the vendor open-transaction entity record into the table buffers behind it
 * before they are written. doMapEntityToDataSource is called once per data source. It switches on
 * the data source id and passes the typed buffer and the entity record to one mapper. Each mapper
 * copies its entity fields onto table fields, runs extension mappers on the same buffer, and then
 * turns off external-set tracking on that buffer. The whole dispatch runs inside a publisher
 * scope, which a finally block leaves.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <code>ELMEVIO_VendTransOpenEntity</code> defines a view and business logic for viewing, updating, creating and deleting instances
    /// of the <code>DirPartyTable,VendTransOpen,VendTrans,VendTable</code> joined data. Use this class to manipulate data
    /// through its entity API or through the Data Management Framework (DMF). For more information, see <see
    /// cref="!:https://go.microsoft.com/fwlink/?LinkId=620594" />.
    /// </summary>
    public partial class ELMEVIO_VendTransOpenEntity : Common
    {
        /****************
         * Persister.   *
         ****************/
        private partial class __Persister__ : SysDataEntityPersister
        {
            /* Mappers. */
            private void mapToDataSource_DS4([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DirPartyTable _dirPartyTable, [In] ELMEVIO_VendTransOpenEntity _elmeVio_VendTransOpenEntity)
            {
                // The entity's VendorName goes to Name on the party table. The current database
                // operation of the data source is passed with every field copy.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_VendorName_ID, _dirPartyTable, DirPartyTable.__k_Name_ID);
                // Extension mappers run after the standard field copy, so they already see the
                // Name value set above on the party buffer.
                this.mapToDataSourceExtensions(_dataSourceCtx, _dirPartyTable, _elmeVio_VendTransOpenEntity);
                ((DirPartyTable)((Common)_dirPartyTable).GetConcreteTable()).trackFieldExternallySet(false);

                /*
                 * Only invoke the mapper methods for tables in the inheritance hierarchy of the underlying
                 * contract object, and if required based on the path-specific record in the data source.
                 */
                if (((Common)_dirPartyTable).GetConcreteTable() is DirOrganizationBase)
                {
                    // This block and the ones below repeat one pattern for a single table type.
                    // Each casts the concrete record, runs the extension mappers with it, and then
                    // turns off that record's external-set tracking.
                    DirOrganizationBase dirOrganizationBase = ((Common)_dirPartyTable).GetConcreteTable() as DirOrganizationBase;
                    if (dirOrganizationBase == null)
                    {
                        dirOrganizationBase = new DirOrganizationBase();
                        dirOrganizationBase.SetNullCursor();
                    }
                    this.mapToDataSourceExtensions(_dataSourceCtx, dirOrganizationBase, _elmeVio_VendTransOpenEntity);
                    ((DirOrganizationBase)((Common)dirOrganizationBase).GetConcreteTable()).trackFieldExternallySet(false);
                }
                // These are separate if statements, not else-if. A concrete record that is an
                // instance of several listed types gets extension mappers once per matching type,
                // in the order written here.
                if (((Common)_dirPartyTable).GetConcreteTable() is DirOrganization)
                {
                    DirOrganization dirOrganization = ((Common)_dirPartyTable).GetConcreteTable() as DirOrganization;
                    if (dirOrganization == null)
                    {
                        dirOrganization = new DirOrganization();
                        dirOrganization.SetNullCursor();
                    }
                    this.mapToDataSourceExtensions(_dataSourceCtx, dirOrganization, _elmeVio_VendTransOpenEntity);
                    ((DirOrganization)((Common)dirOrganization).GetConcreteTable()).trackFieldExternallySet(false);
                }
                // The same pattern applies to the internal-organization level of the concrete
                // party record.
                if (((Common)_dirPartyTable).GetConcreteTable() is OMInternalOrganization)
                {
                    OMInternalOrganization omInternalOrganization = ((Common)_dirPartyTable).GetConcreteTable() as OMInternalOrganization;
                    if (omInternalOrganization == null)
                    {
                        omInternalOrganization = new OMInternalOrganization();
                        omInternalOrganization.SetNullCursor();
                    }
                    this.mapToDataSourceExtensions(_dataSourceCtx, omInternalOrganization, _elmeVio_VendTransOpenEntity);
                    ((OMInternalOrganization)((Common)omInternalOrganization).GetConcreteTable()).trackFieldExternallySet(false);
                }
                // The same pattern applies to the company level of the concrete party record.
                if (((Common)_dirPartyTable).GetConcreteTable() is CompanyInfo)
                {
                    CompanyInfo companyInfo = ((Common)_dirPartyTable).GetConcreteTable() as CompanyInfo;
                    if (companyInfo == null)
                    {
                        companyInfo = new CompanyInfo();
                        companyInfo.SetNullCursor();
                    }
                    this.mapToDataSourceExtensions(_dataSourceCtx, companyInfo, _elmeVio_VendTransOpenEntity);
                    ((CompanyInfo)((Common)companyInfo).GetConcreteTable()).trackFieldExternallySet(false);
                }
                // The same pattern applies to the operating-unit level of the concrete party
                // record.
                if (((Common)_dirPartyTable).GetConcreteTable() is OMOperatingUnit)
                {
                    OMOperatingUnit omOperatingUnit = ((Common)_dirPartyTable).GetConcreteTable() as OMOperatingUnit;
                    if (omOperatingUnit == null)
                    {
                        omOperatingUnit = new OMOperatingUnit();
                        omOperatingUnit.SetNullCursor();
                    }
                    this.mapToDataSourceExtensions(_dataSourceCtx, omOperatingUnit, _elmeVio_VendTransOpenEntity);
                    ((OMOperatingUnit)((Common)omOperatingUnit).GetConcreteTable()).trackFieldExternallySet(false);
                }
                // The same pattern applies to the team level of the concrete party record.
                if (((Common)_dirPartyTable).GetConcreteTable() is OMTeam)
                {
                    OMTeam omTeam = ((Common)_dirPartyTable).GetConcreteTable() as OMTeam;
                    if (omTeam == null)
                    {
                        omTeam = new OMTeam();
                        omTeam.SetNullCursor();
                    }
                    this.mapToDataSourceExtensions(_dataSourceCtx, omTeam, _elmeVio_VendTransOpenEntity);
                    ((OMTeam)((Common)omTeam).GetConcreteTable()).trackFieldExternallySet(false);
                }
                // The same pattern applies to the person level of the concrete party record.
                if (((Common)_dirPartyTable).GetConcreteTable() is DirPerson)
                {
                    DirPerson dirPerson = ((Common)_dirPartyTable).GetConcreteTable() as DirPerson;
                    if (dirPerson == null)
                    {
                        dirPerson = new DirPerson();
                        dirPerson.SetNullCursor();
                    }
                    this.mapToDataSourceExtensions(_dataSourceCtx, dirPerson, _elmeVio_VendTransOpenEntity);
                    ((DirPerson)((Common)dirPerson).GetConcreteTable()).trackFieldExternallySet(false);
                }
            }

            /* Mappers. */
            private void mapToDataSource_DS5([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] VendTrans _vendTrans, [In] ELMEVIO_VendTransOpenEntity _elmeVio_VendTransOpenEntity)
            {
                // Four entity fields map onto VendTrans fields with matching names:
                // AccountingEvent, Invoice, DocumentNum and Voucher. Each copy receives the
                // current database operation.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_AccountingEvent_ID, _vendTrans, VendTrans.__k_AccountingEvent_ID);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_Invoice_ID, _vendTrans, VendTrans.__k_Invoice_ID);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_DocumentNum_ID, _vendTrans, VendTrans.__k_DocumentNum_ID);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_Voucher_ID, _vendTrans, VendTrans.__k_Voucher_ID);
                // The VendTrans buffer is used as passed, with no GetConcreteTable call and no
                // subtype checks. Extension mappers therefore run just once here.
                this.mapToDataSourceExtensions(_dataSourceCtx, _vendTrans, _elmeVio_VendTransOpenEntity);
                // Tracking is turned off last, after both the standard mapping and the extension
                // mapping have touched the buffer.
                _vendTrans.trackFieldExternallySet(false);
            }

            /**********************
             * Mapping methods.   *
             * ********************/
            protected override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // This starts false, so the finally block leaves the scope only when entering
                // succeeded. If EnterPublisherScope throws, the flag stays false and nothing is
                // left.
                bool publisherScopeEntered = false;
                try
                {
                    // The name and numeric arguments here must match those passed to
                    // LeavePublisherScope in the finally block. Keep them in step if either
                    // changes.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Insight Software");
                    // The id of the data source being written selects the mapper and the table
                    // class its buffer is cast to.
                    int dataSourceId = _dataSourceCtx.id();
                    switch (dataSourceId)
                    {
                        case 1 :
                            // For id 1, the buffer is cast to VendTransOpen and the entity record
                            // to the entity class before the mapper is called.
                            this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, (VendTransOpen)_dataSourceCtx.getBuffer().GetMapTable(), (ELMEVIO_VendTransOpenEntity)_entityCtx.getEntityRecord().GetMapTable());
                            break;

                        case 3 :
                            // For id 3, the buffer is cast to VendTable.
                            this.mapToDataSource_DS3(_entityCtx, _dataSourceCtx, (VendTable)_dataSourceCtx.getBuffer().GetMapTable(), (ELMEVIO_VendTransOpenEntity)_entityCtx.getEntityRecord().GetMapTable());
                            break;

                        case 4 :
                            // For id 4, the buffer goes through GetConcreteTable before the cast.
                            // The mapper then receives the most derived party record, so its type
                            // checks can match subtypes.
                            this.mapToDataSource_DS4(_entityCtx, _dataSourceCtx, (DirPartyTable)((Common)_dataSourceCtx.getBuffer().GetMapTable()).GetConcreteTable(), (ELMEVIO_VendTransOpenEntity)_entityCtx.getEntityRecord().GetMapTable());
                            break;

                        case 5 :
                            // For id 5, the buffer is cast to VendTrans. That mapper copies the
                            // four transaction fields.
                            this.mapToDataSource_DS5(_entityCtx, _dataSourceCtx, (VendTrans)_dataSourceCtx.getBuffer().GetMapTable(), (ELMEVIO_VendTransOpenEntity)_entityCtx.getEntityRecord().GetMapTable());
                            break;

                        default :
                            // Any id not listed above, such as 2, gets no standard mapping here.
                            // It goes only to the extension hook, with the raw contexts.
                            this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    // The scope is left only if it was entered, so entering and leaving stay
                    // balanced even when a mapper throws.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Insight Software");
                    }
                }
            }

        }
    }
}

/*
 * Copies values from an entity record into whichever backing table buffer the data source context
 * names. doMapEntityToDataSource reads the data source id and dispatches: 1 goes to
 * mapToDataSource_DS1 with a VendInvoiceJour record, 3 to mapToDataSource_DS3 with a VendTable
 * record, 4 to mapToDataSource_DS4 with the concrete DirPartyTable record, and any other id goes
 * to the extension hook. The recordOf, concreteRecordOf and nullRecord helpers turn a context
 * buffer into a typed record, substituting a null-cursor record when there is no usable buffer.
 * The DS3 and DS4 mappers copy one entity field, run the extension hook, then switch off
 * external-set tracking on the target. Every method wraps its body in enter and exit trace events
 * inside try/finally.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.InteropServices;

    public partial class ELMEVIO_VendInvoiceJourEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Builds a fresh record of type T and marks it with a null cursor, so callers always
            /// get a typed record rather than a C# null.
            /// </summary>
            private static T nullRecord<T>() where T : Common, new()
            {
                T record = new T();
                record.SetNullCursor();
                return record;
            }

            /// <summary>
            /// Returns the buffer's map table cast to T. A null buffer or a plain Common instance
            /// yields nullRecord&lt;T&gt;() instead. If the buffer's map table is not a T, the cast
            /// throws InvalidCastException.
            /// </summary>
            private static T recordOf<T>(Common _buffer) where T : Common, new()
            {
                // The type test is exact equality, so only an instance of Common itself is caught
                // here; any subclass falls through to the cast.
                if (_buffer == null || _buffer.GetType() == typeof(Common))
                {
                    return nullRecord<T>();
                }
                return (T)(object)_buffer.GetMapTable();
            }

            /// <summary>
            /// Same as recordOf, but the map table is first resolved with GetConcreteTable before
            /// the cast. For DirPartyTable this means the mapper receives the concrete record, so
            /// its derived-type checks can match.
            /// </summary>
            private static T concreteRecordOf<T>(Common _buffer) where T : Common, new()
            {
                if (_buffer == null || _buffer.GetType() == typeof(Common))
                {
                    return nullRecord<T>();
                }
                return (T)(object)_buffer.GetMapTable().GetConcreteTable();
            }

            /// <summary>
            /// Maps the entity's VendorAccountNum field onto VendTable.AccountNum for the DS3 data
            /// source.
            /// </summary>
            private void mapToDataSource_DS3(
                [In] DataEntityRuntimeContext _entityCtx,
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] VendTable _vendTable,
                [In] ELMEVIO_VendInvoiceJourEntity _elmeVio_VendInvoiceJourEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::mapToDataSource_DS3", 348u);
                    // The current database operation is passed so the base mapper can act
                    // according to the operation under way.
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_VendorAccountNum_ID, _vendTable, VendTable.__k_AccountNum_ID, 1);
                    // The extension hook runs after the standard field mapping, so any value it
                    // writes to the buffer is written last.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _vendTable, _elmeVio_VendInvoiceJourEntity);
                    // Tracking is switched off only after both the mapping and the hooks have
                    // written to the buffer.
                    _vendTable.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::mapToDataSource_DS3", 348u);
                }
            }

            /// <summary>
            /// Maps the entity's VendorName field onto DirPartyTable.Name. It then calls the
            /// extension hook once for the party record and again for each derived party table the
            /// concrete record matches, clearing external-set tracking on each.
            /// </summary>
            private void mapToDataSource_DS4(
                [In] DataEntityRuntimeContext _entityCtx,
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] DirPartyTable _dirPartyTable,
                [In] ELMEVIO_VendInvoiceJourEntity _elmeVio_VendInvoiceJourEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::mapToDataSource_DS4", 404u);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendInvoiceJourEntity, ELMEVIO_VendInvoiceJourEntity.__k_VendorName_ID, _dirPartyTable, DirPartyTable.__k_Name_ID, 1);
                    this.mapToDataSourceExtensions(_dataSourceCtx, _dirPartyTable, _elmeVio_VendInvoiceJourEntity);
                    ((DirPartyTable)_dirPartyTable.GetConcreteTable()).trackFieldExternallySet(false);
                    // These are independent if statements, not else-if. A concrete record whose
                    // type derives from several of the listed tables gets a hook call for each
                    // matching block, in the order written.
                    if (_dirPartyTable.GetConcreteTable() is DirOrganizationBase)
                    {
                        // The hook receives the record typed as the derived table, so extensions
                        // written for that table can handle it.
                        DirOrganizationBase _dirOrganizationBase = ((DirOrganizationBase)_dirPartyTable.GetConcreteTable()) as DirOrganizationBase ?? nullRecord<DirOrganizationBase>();
                        this.mapToDataSourceExtensions(_dataSourceCtx, _dirOrganizationBase, _elmeVio_VendInvoiceJourEntity);
                        ((DirOrganizationBase)_dirOrganizationBase.GetConcreteTable()).trackFieldExternallySet(false);
                    }
                    if (_dirPartyTable.GetConcreteTable() is OMInternalOrganization)
                    {
                        OMInternalOrganization _oMInternalOrganization = ((OMInternalOrganization)_dirPartyTable.GetConcreteTable()) as OMInternalOrganization ?? nullRecord<OMInternalOrganization>();
                        this.mapToDataSourceExtensions(_dataSourceCtx, _oMInternalOrganization, _elmeVio_VendInvoiceJourEntity);
                        ((OMInternalOrganization)_oMInternalOrganization.GetConcreteTable()).trackFieldExternallySet(false);
                    }
                    if (_dirPartyTable.GetConcreteTable() is OMOperatingUnit)
                    {
                        OMOperatingUnit _oMOperatingUnit = ((OMOperatingUnit)_dirPartyTable.GetConcreteTable()) as OMOperatingUnit ?? nullRecord<OMOperatingUnit>();
                        this.mapToDataSourceExtensions(_dataSourceCtx, _oMOperatingUnit, _elmeVio_VendInvoiceJourEntity);
                        ((OMOperatingUnit)_oMOperatingUnit.GetConcreteTable()).trackFieldExternallySet(false);
                    }
                    if (_dirPartyTable.GetConcreteTable() is OMTeam)
                    {
                        OMTeam _oMTeam = ((OMTeam)_dirPartyTable.GetConcreteTable()) as OMTeam ?? nullRecord<OMTeam>();
                        this.mapToDataSourceExtensions(_dataSourceCtx, _oMTeam, _elmeVio_VendInvoiceJourEntity);
                        ((OMTeam)_oMTeam.GetConcreteTable()).trackFieldExternallySet(false);
                    }
                    if (_dirPartyTable.GetConcreteTable() is CompanyInfo)
                    {
                        CompanyInfo _companyInfo = ((CompanyInfo)_dirPartyTable.GetConcreteTable()) as CompanyInfo ?? nullRecord<CompanyInfo>();
                        this.mapToDataSourceExtensions(_dataSourceCtx, _companyInfo, _elmeVio_VendInvoiceJourEntity);
                        ((CompanyInfo)_companyInfo.GetConcreteTable()).trackFieldExternallySet(false);
                    }
                    if (_dirPartyTable.GetConcreteTable() is DirOrganization)
                    {
                        DirOrganization _dirOrganization = ((DirOrganization)_dirPartyTable.GetConcreteTable()) as DirOrganization ?? nullRecord<DirOrganization>();
                        this.mapToDataSourceExtensions(_dataSourceCtx, _dirOrganization, _elmeVio_VendInvoiceJourEntity);
                        ((DirOrganization)_dirOrganization.GetConcreteTable()).trackFieldExternallySet(false);
                    }
                    if (_dirPartyTable.GetConcreteTable() is DirPerson)
                    {
                        DirPerson _dirPerson = ((DirPerson)_dirPartyTable.GetConcreteTable()) as DirPerson ?? nullRecord<DirPerson>();
                        this.mapToDataSourceExtensions(_dataSourceCtx, _dirPerson, _elmeVio_VendInvoiceJourEntity);
                        ((DirPerson)_dirPerson.GetConcreteTable()).trackFieldExternallySet(false);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::mapToDataSource_DS4", 404u);
                }
            }

            /// <summary>
            /// Selects the mapper from the data source id. For example, id 4 passes the concrete
            /// DirPartyTable record and the entity record to mapToDataSource_DS4, while an id such
            /// as 2 reaches only doMapEntityToDataSourceExtensions.
            /// </summary>
            protected override void doMapEntityToDataSource(
                [In] DataEntityRuntimeContext _entityCtx,
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // The flag records whether the publisher scope was entered, so the finally block
                // leaves it only in that case, even if entering threw.
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::doMapEntityToDataSource", 422u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Contoso Ltd");
                    int num = _dataSourceCtx.id();
                    // Id 1 is tested first. Ids 3 and 4 are checked only when the id is not 1.
                    if (!EqualHelper.Equal(num, 1))
                    {
                        if (EqualHelper.Equal(num, 3))
                        {
                            // The entity record goes through recordOf too, so a missing entity
                            // record arrives as a null-cursor record rather than null.
                            this.mapToDataSource_DS3(_entityCtx, _dataSourceCtx, recordOf<VendTable>(_dataSourceCtx.getBuffer()), recordOf<ELMEVIO_VendInvoiceJourEntity>(_entityCtx.getEntityRecord()));
                        }
                        else if (EqualHelper.Equal(num, 4))
                        {
                            // Unlike the other branches, this one uses concreteRecordOf, so
                            // mapToDataSource_DS4 receives the derived party record.
                            this.mapToDataSource_DS4(_entityCtx, _dataSourceCtx, concreteRecordOf<DirPartyTable>(_dataSourceCtx.getBuffer()), recordOf<ELMEVIO_VendInvoiceJourEntity>(_entityCtx.getEntityRecord()));
                        }
                        else
                        {
                            // Ids other than 1, 3 and 4 get no built-in mapping here; only the
                            // extension hook handles them.
                            this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                        }
                    }
                    else
                    {
                        // Uses the same helper pattern as the other branches, here with a
                        // VendInvoiceJour record for data source id 1.
                        this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, recordOf<VendInvoiceJour>(_dataSourceCtx.getBuffer()), recordOf<ELMEVIO_VendInvoiceJourEntity>(_entityCtx.getEntityRecord()));
                    }
                }
                finally
                {
                    // The exit trace is written before the scope is left, mirroring the order used
                    // on entry.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::doMapEntityToDataSource", 422u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Contoso Ltd");
                    }
                }
            }
        }
    }
}

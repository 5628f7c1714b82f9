/*
 * Maps values from one record of an invoice-transaction data entity onto the table buffers behind
 * it, with one private method per data source of the persister. Methods DS2 through DS7 cover a
 * customer invoice journal, a customer table, two party tables, a sales table and a worker table.
 * Each method follows the same order: pair entity fields with table fields for the current
 * database operation, call the extension hook for that buffer, then call
 * trackFieldExternallySet(false) on it. For the two party-table sources, the hook and that call
 * are repeated for each derived table type the concrete buffer matches. Every method is wrapped in
 * enter and exit trace events.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ELMEVIO_CustInvoiceTransEntity
    /// </summary>
    public partial class ELMEVIO_CustInvoiceTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Handles the customer invoice journal data source. Three entity fields are paired
            /// with journal fields that carry the same field names: InvoiceId, CustGroup and
            /// OrderAccount. _entityCtx is passed in but not read here.
            /// </summary>
            private void mapToDataSource_DS2(
                    [In]
                    DataEntityRuntimeContext _entityCtx,
                    [In]
                    DataEntityDataSourceRuntimeContext _dataSourceCtx,
                    [In]
                    CustInvoiceJour _custInvoiceJour,
                    [In]
                    ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity)
            {
                // The finally block writes the exit event even when a mapping call throws. The
                // exception still propagates to the caller after the exit event is written.
                try
                {
                    // The enter and exit events carry the same source path, method identity and
                    // numeric argument, so a trace reader can pair them for this method.
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapToDataSource_DS2", 894u);
                    // The database operation is read again from the data source context for each
                    // mapping call rather than cached. The last argument, 1, is the same in every
                    // mapping call in this document.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _elmeVio_CustInvoiceTransEntity,
                        ELMEVIO_CustInvoiceTransEntity.__k_InvoiceId_ID,
                        _custInvoiceJour,
                        CustInvoiceJour.__k_InvoiceId_ID,
                        1);
                    // The customer group is mapped onto the journal buffer. Because these calls
                    // run in sequence, a failure here leaves InvoiceId already mapped and
                    // OrderAccount not yet mapped.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _elmeVio_CustInvoiceTransEntity,
                        ELMEVIO_CustInvoiceTransEntity.__k_CustGroup_ID,
                        _custInvoiceJour,
                        CustInvoiceJour.__k_CustGroup_ID,
                        1);
                    // The entity's OrderAccount field is paired with the journal field of the same
                    // name. InvoiceAccount is not mapped here; DS3 maps it into the customer table
                    // instead.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _elmeVio_CustInvoiceTransEntity,
                        ELMEVIO_CustInvoiceTransEntity.__k_OrderAccount_ID,
                        _custInvoiceJour,
                        CustInvoiceJour.__k_OrderAccount_ID,
                        1);
                    // The extension hook runs only after the built-in field mappings, so any
                    // extension receives the journal buffer after those three calls have been
                    // made.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _custInvoiceJour, _elmeVio_CustInvoiceTransEntity);
                    // This call comes last, after both the field mappings and the extension hook
                    // have run on this buffer.
                    _custInvoiceJour.trackFieldExternallySet(false);
                }
                finally
                {
                    // The exit event uses the same arguments as the enter event above.
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapToDataSource_DS2", 894u);
                }
            }

            /// <summary>
            /// Handles the customer table data source. Only one field is mapped, and the field
            /// names differ between the two sides. The entity's InvoiceAccount is paired with the
            /// table's AccountNum.
            /// </summary>
            private void mapToDataSource_DS3(
                    [In]
                    DataEntityRuntimeContext _entityCtx,
                    [In]
                    DataEntityDataSourceRuntimeContext _dataSourceCtx,
                    [In]
                    CustTable _custTable,
                    [In]
                    ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity)
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapToDataSource_DS3", 901u);
                    // For example, the value in the entity's InvoiceAccount field is the one
                    // paired with CustTable.AccountNum under the current database operation.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _elmeVio_CustInvoiceTransEntity,
                        ELMEVIO_CustInvoiceTransEntity.__k_InvoiceAccount_ID,
                        _custTable,
                        CustTable.__k_AccountNum_ID,
                        1);
                    // As in DS2, the extension hook follows the field mapping for this buffer.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _custTable, _elmeVio_CustInvoiceTransEntity);
                    // The tracking call on the customer table buffer is made directly, without
                    // GetConcreteTable, because this buffer is not checked for derived types.
                    _custTable.trackFieldExternallySet(false);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapToDataSource_DS3", 901u);
                }
            }

            /// <summary>
            /// Handles the party table that supplies the customer name. The entity's CustomerName
            /// is paired with DirPartyTable.Name. After the hook runs for the base buffer, the
            /// concrete buffer is tested against seven derived table types in a fixed order. DS7
            /// repeats this whole pattern for a second party buffer.
            /// </summary>
            private void mapToDataSource_DS4(
                    [In]
                    DataEntityRuntimeContext _entityCtx,
                    [In]
                    DataEntityDataSourceRuntimeContext _dataSourceCtx,
                    [In]
                    DirPartyTable _dirPartyTable,
                    [In]
                    ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity)
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapToDataSource_DS4", 957u);
                    // The mapping targets the declared DirPartyTable buffer. The per-type steps
                    // below only call the hook and the tracking method; they map no more fields.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _elmeVio_CustInvoiceTransEntity,
                        ELMEVIO_CustInvoiceTransEntity.__k_CustomerName_ID,
                        _dirPartyTable,
                        DirPartyTable.__k_Name_ID,
                        1);
                    // The hook first receives the base buffer. The tracking call that follows is
                    // made on the buffer returned by GetConcreteTable, not on the declared buffer.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _dirPartyTable, _elmeVio_CustInvoiceTransEntity);
                    (_dirPartyTable.GetConcreteTable()).trackFieldExternallySet(false);
                    // These are separate if statements, not an else-if chain. Every type test that
                    // the concrete buffer satisfies runs its block, in the order written, and
                    // GetConcreteTable is called again for each test.
                    if (_dirPartyTable.GetConcreteTable() is DirOrganizationBase)
                    {
                    // The cast gives the extension hook the concrete buffer typed as
                    // DirOrganizationBase, so an extension written for that table type can be
                    // reached.
                    DirOrganizationBase _dirOrganizationBase = (_dirPartyTable.GetConcreteTable()) as DirOrganizationBase;
                    if (_dirOrganizationBase != null)
                    {
                    }
                    else
                    {
                    _dirOrganizationBase = new DirOrganizationBase();
                    _dirOrganizationBase.SetNullCursor();
                    }
                    // The hook is called again with the derived-typed buffer. An extension tied to
                    // both the party table and this type therefore runs twice for the same record.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _dirOrganizationBase, _elmeVio_CustInvoiceTransEntity);
                    (_dirOrganizationBase.GetConcreteTable()).trackFieldExternallySet(false);
                    }

                    // The DirOrganization test is independent of the DirOrganizationBase test
                    // above. Whether both can hold for one buffer depends on how those tables are
                    // related, and this code does not depend on that.
                    if (_dirPartyTable.GetConcreteTable() is DirOrganization)
                    {
                    DirOrganization _dirOrganization = (_dirPartyTable.GetConcreteTable()) as DirOrganization;
                    if (_dirOrganization != null)
                    {
                    }
                    else
                    {
                    _dirOrganization = new DirOrganization();
                    _dirOrganization.SetNullCursor();
                    }
                    this.mapToDataSourceExtensions(_dataSourceCtx, _dirOrganization, _elmeVio_CustInvoiceTransEntity);
                    (_dirOrganization.GetConcreteTable()).trackFieldExternallySet(false);
                    }

                    // The same pattern applies to OMInternalOrganization: cast, call the hook,
                    // then call trackFieldExternallySet(false) on its concrete table.
                    if (_dirPartyTable.GetConcreteTable() is OMInternalOrganization)
                    {
                    OMInternalOrganization _oMInternalOrganization = (_dirPartyTable.GetConcreteTable()) as OMInternalOrganization;
                    if (_oMInternalOrganization != null)
                    {
                    }
                    else
                    {
                    _oMInternalOrganization = new OMInternalOrganization();
                    _oMInternalOrganization.SetNullCursor();
                    }
                    this.mapToDataSourceExtensions(_dataSourceCtx, _oMInternalOrganization, _elmeVio_CustInvoiceTransEntity);
                    (_oMInternalOrganization.GetConcreteTable()).trackFieldExternallySet(false);
                    }

                    // The CompanyInfo block follows the same steps. Its hook call happens after
                    // any organization blocks that matched earlier.
                    if (_dirPartyTable.GetConcreteTable() is CompanyInfo)
                    {
                    CompanyInfo _companyInfo = (_dirPartyTable.GetConcreteTable()) as CompanyInfo;
                    if (_companyInfo != null)
                    {
                    }
                    else
                    {
                    _companyInfo = new CompanyInfo();
                    _companyInfo.SetNullCursor();
                    }
                    this.mapToDataSourceExtensions(_dataSourceCtx, _companyInfo, _elmeVio_CustInvoiceTransEntity);
                    (_companyInfo.GetConcreteTable()).trackFieldExternallySet(false);
                    }

                    // The OMOperatingUnit block follows the same steps.
                    if (_dirPartyTable.GetConcreteTable() is OMOperatingUnit)
                    {
                    OMOperatingUnit _oMOperatingUnit = (_dirPartyTable.GetConcreteTable()) as OMOperatingUnit;
                    if (_oMOperatingUnit != null)
                    {
                    }
                    else
                    {
                    _oMOperatingUnit = new OMOperatingUnit();
                    _oMOperatingUnit.SetNullCursor();
                    }
                    this.mapToDataSourceExtensions(_dataSourceCtx, _oMOperatingUnit, _elmeVio_CustInvoiceTransEntity);
                    (_oMOperatingUnit.GetConcreteTable()).trackFieldExternallySet(false);
                    }

                    // The OMTeam block follows the same steps.
                    if (_dirPartyTable.GetConcreteTable() is OMTeam)
                    {
                    OMTeam _oMTeam = (_dirPartyTable.GetConcreteTable()) as OMTeam;
                    if (_oMTeam != null)
                    {
                    }
                    else
                    {
                    _oMTeam = new OMTeam();
                    _oMTeam.SetNullCursor();
                    }
                    this.mapToDataSourceExtensions(_dataSourceCtx, _oMTeam, _elmeVio_CustInvoiceTransEntity);
                    (_oMTeam.GetConcreteTable()).trackFieldExternallySet(false);
                    }

                    // DirPerson is the last type tested. If no type test matches, only the
                    // base-buffer hook and tracking call above have run.
                    if (_dirPartyTable.GetConcreteTable() is DirPerson)
                    {
                    DirPerson _dirPerson = (_dirPartyTable.GetConcreteTable()) as DirPerson;
                    if (_dirPerson != null)
                    {
                    }
                    else
                    {
                    _dirPerson = new DirPerson();
                    _dirPerson.SetNullCursor();
                    }
                    this.mapToDataSourceExtensions(_dataSourceCtx, _dirPerson, _elmeVio_CustInvoiceTransEntity);
                    (_dirPerson.GetConcreteTable()).trackFieldExternallySet(false);
                    }

                }
                finally
                {
                    // The exit event is written after all matching type blocks have run, or after
                    // any exception thrown by one of them.
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapToDataSource_DS4", 957u);
                }
            }

            /// <summary>
            /// Handles the sales table data source. No entity fields are mapped to this buffer.
            /// Only the extension hook and the tracking call run, and only when the configuration
            /// key allows it.
            /// </summary>
            private void mapToDataSource_DS5(
                    [In]
                    DataEntityRuntimeContext _entityCtx,
                    [In]
                    DataEntityDataSourceRuntimeContext _dataSourceCtx,
                    [In]
                    SalesTable _salesTable,
                    [In]
                    ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity)
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapToDataSource_DS5", 966u);
                    // The configuration key name is resolved to an id on every call. When the
                    // LogisticsBasic key is disabled, the method writes only the trace events and
                    // leaves the sales buffer untouched.
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"LogisticsBasic")))
                    {
                    // With the key enabled, extensions are the only code in this method that acts
                    // on the sales buffer.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _salesTable, _elmeVio_CustInvoiceTransEntity);
                    _salesTable.trackFieldExternallySet(false);
                    }

                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapToDataSource_DS5", 966u);
                }
            }

            /// <summary>
            /// Handles the worker data source. The entity's PersonnelNumber is paired with
            /// HcmWorker.PersonnelNumber.
            /// </summary>
            private void mapToDataSource_DS6(
                    [In]
                    DataEntityRuntimeContext _entityCtx,
                    [In]
                    DataEntityDataSourceRuntimeContext _dataSourceCtx,
                    [In]
                    HcmWorker _hCMWorker,
                    [In]
                    ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity)
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapToDataSource_DS6", 973u);
                    // This is the only field mapped to the worker buffer. The worker's name is not
                    // set here; DS7 maps SalesRepName into a second party buffer.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _elmeVio_CustInvoiceTransEntity,
                        ELMEVIO_CustInvoiceTransEntity.__k_PersonnelNumber_ID,
                        _hCMWorker,
                        HcmWorker.__k_PersonnelNumber_ID,
                        1);
                    // The extension hook runs after the personnel number mapping, keeping the same
                    // order used in DS2 and DS3.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _hCMWorker, _elmeVio_CustInvoiceTransEntity);
                    _hCMWorker.trackFieldExternallySet(false);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapToDataSource_DS6", 973u);
                }
            }

            /// <summary>
            /// Handles the second party table, which holds the sales representative's name. The
            /// body matches DS4, but it works on _dirPartyTable1 and uses SalesRepName as the
            /// entity field.
            /// </summary>
            private void mapToDataSource_DS7(
                    [In]
                    DataEntityRuntimeContext _entityCtx,
                    [In]
                    DataEntityDataSourceRuntimeContext _dataSourceCtx,
                    [In]
                    DirPartyTable _dirPartyTable1,
                    [In]
                    ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity)
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapToDataSource_DS7", 1029u);
                    // Both party sources target DirPartyTable.Name. The buffer argument decides
                    // which record receives each value: CustomerName goes to the DS4 buffer, and
                    // SalesRepName goes to this one.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _elmeVio_CustInvoiceTransEntity,
                        ELMEVIO_CustInvoiceTransEntity.__k_SalesRepName_ID,
                        _dirPartyTable1,
                        DirPartyTable.__k_Name_ID,
                        1);
                    // The base-buffer hook and tracking call come first, then the same seven type
                    // tests as in DS4, in the same order.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _dirPartyTable1, _elmeVio_CustInvoiceTransEntity);
                    (_dirPartyTable1.GetConcreteTable()).trackFieldExternallySet(false);
                    // The type tests use _dirPartyTable1's concrete buffer, so the types matched
                    // here can differ from those matched for the customer's party in DS4.
                    if (_dirPartyTable1.GetConcreteTable() is DirOrganizationBase)
                    {
                    DirOrganizationBase _dirOrganizationBase = (_dirPartyTable1.GetConcreteTable()) as DirOrganizationBase;
                    if (_dirOrganizationBase != null)
                    {
                    }
                    else
                    {
                    _dirOrganizationBase = new DirOrganizationBase();
                    _dirOrganizationBase.SetNullCursor();
                    }
                    this.mapToDataSourceExtensions(_dataSourceCtx, _dirOrganizationBase, _elmeVio_CustInvoiceTransEntity);
                    (_dirOrganizationBase.GetConcreteTable()).trackFieldExternallySet(false);
                    }

                    if (_dirPartyTable1.GetConcreteTable() is DirOrganization)
                    {
                    DirOrganization _dirOrganization = (_dirPartyTable1.GetConcreteTable()) as DirOrganization;
                    if (_dirOrganization != null)
                    {
                    }
                    else
                    {
                    _dirOrganization = new DirOrganization();
                    _dirOrganization.SetNullCursor();
                    }
                    this.mapToDataSourceExtensions(_dataSourceCtx, _dirOrganization, _elmeVio_CustInvoiceTransEntity);
                    (_dirOrganization.GetConcreteTable()).trackFieldExternallySet(false);
                    }

                    if (_dirPartyTable1.GetConcreteTable() is OMInternalOrganization)
                    {
                    OMInternalOrganization _oMInternalOrganization = (_dirPartyTable1.GetConcreteTable()) as OMInternalOrganization;
                    if (_oMInternalOrganization != null)
                    {
                    }
                    else
                    {
                    _oMInternalOrganization = new OMInternalOrganization();
                    _oMInternalOrganization.SetNullCursor();
                    }
                    this.mapToDataSourceExtensions(_dataSourceCtx, _oMInternalOrganization, _elmeVio_CustInvoiceTransEntity);
                    (_oMInternalOrganization.GetConcreteTable()).trackFieldExternallySet(false);
                    }

                    if (_dirPartyTable1.GetConcreteTable() is CompanyInfo)
                    {
                    CompanyInfo _companyInfo = (_dirPartyTable1.GetConcreteTable()) as CompanyInfo;
                    if (_companyInfo != null)
                    {
                    }
                    else
                    {
                    _companyInfo = new CompanyInfo();
                    _companyInfo.SetNullCursor();
                    }
                    this.mapToDataSourceExtensions(_dataSourceCtx, _companyInfo, _elmeVio_CustInvoiceTransEntity);
                    (_companyInfo.GetConcreteTable()).trackFieldExternallySet(false);
                    }

                    if (_dirPartyTable1.GetConcreteTable() is OMOperatingUnit)
                    {
                    OMOperatingUnit _oMOperatingUnit = (_dirPartyTable1.GetConcreteTable()) as OMOperatingUnit;
                    if (_oMOperatingUnit != null)
                    {
                    }
                    else
                    {
                    _oMOperatingUnit = new OMOperatingUnit();
                    _oMOperatingUnit.SetNullCursor();
                    }
                    this.mapToDataSourceExtensions(_dataSourceCtx, _oMOperatingUnit, _elmeVio_CustInvoiceTransEntity);
                    (_oMOperatingUnit.GetConcreteTable()).trackFieldExternallySet(false);
                    }

                    if (_dirPartyTable1.GetConcreteTable() is OMTeam)
                    {
                    OMTeam _oMTeam = (_dirPartyTable1.GetConcreteTable()) as OMTeam;
                    if (_oMTeam != null)
                    {
                    }
                    else
                    {
                    _oMTeam = new OMTeam();
                    _oMTeam.SetNullCursor();
                    }
                    this.mapToDataSourceExtensions(_dataSourceCtx, _oMTeam, _elmeVio_CustInvoiceTransEntity);
                    (_oMTeam.GetConcreteTable()).trackFieldExternallySet(false);
                    }

                    // If DirPerson is the concrete type for the sales representative, this block
                    // gives the hook the person-typed buffer.
                    if (_dirPartyTable1.GetConcreteTable() is DirPerson)
                    {
                    DirPerson _dirPerson = (_dirPartyTable1.GetConcreteTable()) as DirPerson;
                    if (_dirPerson != null)
                    {
                    }
                    else
                    {
                    _dirPerson = new DirPerson();
                    _dirPerson.SetNullCursor();
                    }
                    this.mapToDataSourceExtensions(_dataSourceCtx, _dirPerson, _elmeVio_CustInvoiceTransEntity);
                    (_dirPerson.GetConcreteTable()).trackFieldExternallySet(false);
                    }

                }
                finally
                {
                    // The exit event matches the enter event and is written whether or not the
                    // type blocks above complete.
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapToDataSource_DS7", 1029u);
                }
            }
        }
    }
}

#pragma warning disable 108
#pragma warning disable 162

#region Imports
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
#endregion

namespace Dynamics.AX.Application
{
    #region Runtime_DataEntity
    public partial class ELMEVIO_CustInvoiceJourEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Maps the entity's OrderAccount value into CustTable.AccountNum on the supplied
            /// CustTable buffer, then lets extensions map more fields onto that buffer. _entityCtx
            /// is accepted but not read in this body.
            /// </summary>
            private void mapToDataSource_DS2(
                        [In] DataEntityRuntimeContext _entityCtx,
                        [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                        [In] CustTable _custTable,
                        [In] ELMEVIO_CustInvoiceJourEntity _elmeVio_CustInvoiceJourEntity)
            {
                #region Source tracing
                // The try only wraps the mapping steps so that the finally block can pair the exit
                // trace with the entry trace below, whatever happens in between.
                try
                {
                    #pragma warning disable 618
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::mapToDataSource_DS2", 603u);
                #endregion
                    // The database operation comes from the data source context, so the mapping is
                    // done for whatever operation that data source is performing. The field is
                    // named by the entity's and table's field-id constants rather than by string,
                    // so both ends must keep those constants.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceJourEntity, ELMEVIO_CustInvoiceJourEntity.__k_OrderAccount_ID, _custTable, CustTable.__k_AccountNum_ID, 1); 
                    // Runs after the direct mapping, so anything it writes to _custTable is
                    // applied on top of the AccountNum value just set.
                    mapToDataSourceExtensions(_dataSourceCtx, _custTable, _elmeVio_CustInvoiceJourEntity); 

                    // Called last so it follows both the direct mapping and the extension mapping;
                    // moving it earlier would put the extension writes after it.
                    _custTable.trackFieldExternallySet(false);
                #region Source tracing
                }
                finally
                { 
                    #pragma warning disable 618
                    // Written in finally, so an exception from either mapping call still produces
                    // the exit event before it propagates.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::mapToDataSource_DS2", 603u);
                }
                #endregion
            }
            /// <summary>
            /// Maps the entity's CustomerName into DirPartyTable.Name on the customer's party
            /// buffer, then runs the extension mapping for the base buffer and for each derived
            /// party table type the buffer's concrete record matches.
            /// </summary>
            private void mapToDataSource_DS3(
                        [In] DataEntityRuntimeContext _entityCtx,
                        [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                        [In] DirPartyTable _dirPartyTable,
                        [In] ELMEVIO_CustInvoiceJourEntity _elmeVio_CustInvoiceJourEntity)
            {
                #region Source tracing
                try
                {
                    #pragma warning disable 618
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::mapToDataSource_DS3", 659u);
                #endregion
                    // CustomerName goes into the Name field of the base DirPartyTable buffer; no
                    // other field of this buffer is mapped directly here.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceJourEntity, ELMEVIO_CustInvoiceJourEntity.__k_CustomerName_ID, _dirPartyTable, DirPartyTable.__k_Name_ID, 1); 
                    mapToDataSourceExtensions(_dataSourceCtx, _dirPartyTable, _elmeVio_CustInvoiceJourEntity); 
                    // Tracking is switched off on the concrete record returned by
                    // GetConcreteTable(), not on the DirPartyTable buffer passed in, since the
                    // concrete record is the one tested by the type checks below.
                    _dirPartyTable.GetConcreteTable().trackFieldExternallySet(false);

                    // These type checks are separate ifs, not else-ifs, so a concrete record that
                    // passes more than one test runs each matching block in turn, from top to
                    // bottom. A record that matches none of them gets only the base mapping above.
                    if(_dirPartyTable.GetConcreteTable() is DirOrganizationBase)
                    {
                        // The concrete record is cast to the matched type so extensions for that
                        // type receive a buffer of the right class.
                        DirOrganizationBase _dirOrganizationBase = _dirPartyTable.GetConcreteTable() as DirOrganizationBase;
                        if(_dirOrganizationBase == null)
                        {
                            _dirOrganizationBase = new DirOrganizationBase();
                            _dirOrganizationBase.SetNullCursor();
                        }
                        // Gives extensions for DirOrganizationBase a chance to map entity values
                        // onto this level of the record, after the base DirPartyTable extensions
                        // have already run.
                        mapToDataSourceExtensions(_dataSourceCtx, _dirOrganizationBase , _elmeVio_CustInvoiceJourEntity); 
                        _dirOrganizationBase.GetConcreteTable().trackFieldExternallySet(false);
                    }
                    // Checked even if the DirOrganizationBase block ran, so a record passing both
                    // tests gets extension mapping at both levels.
                    if(_dirPartyTable.GetConcreteTable() is DirOrganization)
                    {
                        DirOrganization _dirOrganization = _dirPartyTable.GetConcreteTable() as DirOrganization;
                        if(_dirOrganization == null)
                        {
                            _dirOrganization = new DirOrganization();
                            _dirOrganization.SetNullCursor();
                        }
                        mapToDataSourceExtensions(_dataSourceCtx, _dirOrganization , _elmeVio_CustInvoiceJourEntity); 
                        _dirOrganization.GetConcreteTable().trackFieldExternallySet(false);
                    }
                    // Same pattern as above for OMInternalOrganization: cast, run extensions for
                    // that type, then call trackFieldExternallySet(false) on its concrete table.
                    if(_dirPartyTable.GetConcreteTable() is OMInternalOrganization)
                    {
                        OMInternalOrganization _oMInternalOrganization = _dirPartyTable.GetConcreteTable() as OMInternalOrganization;
                        if(_oMInternalOrganization == null)
                        {
                            _oMInternalOrganization = new OMInternalOrganization();
                            _oMInternalOrganization.SetNullCursor();
                        }
                        mapToDataSourceExtensions(_dataSourceCtx, _oMInternalOrganization , _elmeVio_CustInvoiceJourEntity); 
                        _oMInternalOrganization.GetConcreteTable().trackFieldExternallySet(false);
                    }
                    // Same pattern for CompanyInfo; it runs independently of the earlier
                    // organization checks.
                    if(_dirPartyTable.GetConcreteTable() is CompanyInfo)
                    {
                        CompanyInfo _companyInfo = _dirPartyTable.GetConcreteTable() as CompanyInfo;
                        if(_companyInfo == null)
                        {
                            _companyInfo = new CompanyInfo();
                            _companyInfo.SetNullCursor();
                        }
                        mapToDataSourceExtensions(_dataSourceCtx, _companyInfo , _elmeVio_CustInvoiceJourEntity); 
                        _companyInfo.GetConcreteTable().trackFieldExternallySet(false);
                    }
                    // Same pattern for OMOperatingUnit.
                    if(_dirPartyTable.GetConcreteTable() is OMOperatingUnit)
                    {
                        OMOperatingUnit _oMOperatingUnit = _dirPartyTable.GetConcreteTable() as OMOperatingUnit;
                        if(_oMOperatingUnit == null)
                        {
                            _oMOperatingUnit = new OMOperatingUnit();
                            _oMOperatingUnit.SetNullCursor();
                        }
                        mapToDataSourceExtensions(_dataSourceCtx, _oMOperatingUnit , _elmeVio_CustInvoiceJourEntity); 
                        _oMOperatingUnit.GetConcreteTable().trackFieldExternallySet(false);
                    }
                    // Same pattern for OMTeam.
                    if(_dirPartyTable.GetConcreteTable() is OMTeam)
                    {
                        OMTeam _oMTeam = _dirPartyTable.GetConcreteTable() as OMTeam;
                        if(_oMTeam == null)
                        {
                            _oMTeam = new OMTeam();
                            _oMTeam.SetNullCursor();
                        }
                        mapToDataSourceExtensions(_dataSourceCtx, _oMTeam , _elmeVio_CustInvoiceJourEntity); 
                        _oMTeam.GetConcreteTable().trackFieldExternallySet(false);
                    }
                    // Same pattern for DirPerson, the last type tested; after this block the
                    // method goes straight to the exit trace.
                    if(_dirPartyTable.GetConcreteTable() is DirPerson)
                    {
                        DirPerson _dirPerson = _dirPartyTable.GetConcreteTable() as DirPerson;
                        if(_dirPerson == null)
                        {
                            _dirPerson = new DirPerson();
                            _dirPerson.SetNullCursor();
                        }
                        mapToDataSourceExtensions(_dataSourceCtx, _dirPerson , _elmeVio_CustInvoiceJourEntity); 
                        _dirPerson.GetConcreteTable().trackFieldExternallySet(false);
                    }
                    
                #region Source tracing
                }
                finally
                { 
                    #pragma warning disable 618
                    // Emits the exit event for the whole DirPartyTable mapping, including every
                    // type-specific block that ran, and also when any of them throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::mapToDataSource_DS3", 659u);
                }
                #endregion
            }
            /// <summary>
            /// Maps the entity's SalesId into SalesTable.SalesId, but only when the LogisticsBasic
            /// configuration key is enabled.
            /// </summary>
            private void mapToDataSource_DS4(
                        [In] DataEntityRuntimeContext _entityCtx,
                        [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                        [In] SalesTable _salesTable,
                        [In] ELMEVIO_CustInvoiceJourEntity _elmeVio_CustInvoiceJourEntity)
            {
                #region Source tracing
                try
                {
                    #pragma warning disable 618
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::mapToDataSource_DS4", 669u);
                #endregion
                    // The key name is resolved to an id and then tested at run time; when the key
                    // is off, the whole block is skipped and the SalesTable buffer is left
                    // untouched, with no direct mapping, no extension mapping and no tracking
                    // call.
                    if (Global.isConfigurationkeyEnabled((Global.configurationKeyName2Id("LogisticsBasic"))))
                    {
                        // Both ends use the SalesId field-id constants, so the entity value is
                        // copied into the field of the same name on the sales order buffer.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceJourEntity, ELMEVIO_CustInvoiceJourEntity.__k_SalesId_ID, _salesTable, SalesTable.__k_SalesId_ID, 1); 
                        mapToDataSourceExtensions(_dataSourceCtx, _salesTable, _elmeVio_CustInvoiceJourEntity); 

                        // Inside the configuration-key block, so trackFieldExternallySet(false) is
                        // only called on the buffer when the mapping above it ran.
                        _salesTable.trackFieldExternallySet(false);
                    }
                #region Source tracing
                }
                finally
                { 
                    #pragma warning disable 618
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::mapToDataSource_DS4", 669u);
                }
                #endregion
            }
            /// <summary>
            /// Maps nothing directly from the entity onto HcmWorker; this data source only gets the
            /// extension mapping and the tracking call.
            /// </summary>
            private void mapToDataSource_DS5(
                        [In] DataEntityRuntimeContext _entityCtx,
                        [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                        [In] HcmWorker _hCMWorker,
                        [In] ELMEVIO_CustInvoiceJourEntity _elmeVio_CustInvoiceJourEntity)
            {
                #region Source tracing
                try
                {
                    #pragma warning disable 618
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::mapToDataSource_DS5", 675u);
                #endregion
                    // The only place entity values can reach the HcmWorker buffer in this method
                    // is through mapToDataSourceExtensions.
                    mapToDataSourceExtensions(_dataSourceCtx, _hCMWorker, _elmeVio_CustInvoiceJourEntity); 

                    // Still called after the extension step, so the order matches the other
                    // mapping methods.
                    _hCMWorker.trackFieldExternallySet(false);
                #region Source tracing
                }
                finally
                { 
                    #pragma warning disable 618
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::mapToDataSource_DS5", 675u);
                }
                #endregion
            }
            /// <summary>
            /// Does the same work as the CustomerName method, but for the second DirPartyTable
            /// buffer: it maps the entity's SalesRepName into that buffer's Name field and runs the
            /// same extension chain over its concrete record.
            /// </summary>
            private void mapToDataSource_DS6(
                        [In] DataEntityRuntimeContext _entityCtx,
                        [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                        [In] DirPartyTable _dirPartyTable_1,
                        [In] ELMEVIO_CustInvoiceJourEntity _elmeVio_CustInvoiceJourEntity)
            {
                #region Source tracing
                try
                {
                    #pragma warning disable 618
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::mapToDataSource_DS6", 731u);
                #endregion
                    // Writes into _dirPartyTable_1, a separate buffer from the customer's party
                    // record, so the two Name values are kept apart even though both use
                    // DirPartyTable.Name.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceJourEntity, ELMEVIO_CustInvoiceJourEntity.__k_SalesRepName_ID, _dirPartyTable_1, DirPartyTable.__k_Name_ID, 1); 
                    mapToDataSourceExtensions(_dataSourceCtx, _dirPartyTable_1, _elmeVio_CustInvoiceJourEntity); 
                    // As in the customer's party method, tracking is switched off on the concrete
                    // record rather than on the base buffer.
                    _dirPartyTable_1.GetConcreteTable().trackFieldExternallySet(false);

                    // Same chain of independent type checks as for the customer's party, applied
                    // to this buffer's concrete record; more than one block can run for one
                    // record.
                    if(_dirPartyTable_1.GetConcreteTable() is DirOrganizationBase)
                    {
                        DirOrganizationBase _dirOrganizationBase = _dirPartyTable_1.GetConcreteTable() as DirOrganizationBase;
                        if(_dirOrganizationBase == null)
                        {
                            _dirOrganizationBase = new DirOrganizationBase();
                            _dirOrganizationBase.SetNullCursor();
                        }
                        mapToDataSourceExtensions(_dataSourceCtx, _dirOrganizationBase , _elmeVio_CustInvoiceJourEntity); 
                        _dirOrganizationBase.GetConcreteTable().trackFieldExternallySet(false);
                    }
                    if(_dirPartyTable_1.GetConcreteTable() is DirOrganization)
                    {
                        DirOrganization _dirOrganization = _dirPartyTable_1.GetConcreteTable() as DirOrganization;
                        if(_dirOrganization == null)
                        {
                            _dirOrganization = new DirOrganization();
                            _dirOrganization.SetNullCursor();
                        }
                        mapToDataSourceExtensions(_dataSourceCtx, _dirOrganization , _elmeVio_CustInvoiceJourEntity); 
                        _dirOrganization.GetConcreteTable().trackFieldExternallySet(false);
                    }
                    if(_dirPartyTable_1.GetConcreteTable() is OMInternalOrganization)
                    {
                        OMInternalOrganization _oMInternalOrganization = _dirPartyTable_1.GetConcreteTable() as OMInternalOrganization;
                        if(_oMInternalOrganization == null)
                        {
                            _oMInternalOrganization = new OMInternalOrganization();
                            _oMInternalOrganization.SetNullCursor();
                        }
                        mapToDataSourceExtensions(_dataSourceCtx, _oMInternalOrganization , _elmeVio_CustInvoiceJourEntity); 
                        _oMInternalOrganization.GetConcreteTable().trackFieldExternallySet(false);
                    }
                    if(_dirPartyTable_1.GetConcreteTable() is CompanyInfo)
                    {
                        CompanyInfo _companyInfo = _dirPartyTable_1.GetConcreteTable() as CompanyInfo;
                        if(_companyInfo == null)
                        {
                            _companyInfo = new CompanyInfo();
                            _companyInfo.SetNullCursor();
                        }
                        mapToDataSourceExtensions(_dataSourceCtx, _companyInfo , _elmeVio_CustInvoiceJourEntity); 
                        _companyInfo.GetConcreteTable().trackFieldExternallySet(false);
                    }
                    if(_dirPartyTable_1.GetConcreteTable() is OMOperatingUnit)
                    {
                        OMOperatingUnit _oMOperatingUnit = _dirPartyTable_1.GetConcreteTable() as OMOperatingUnit;
                        if(_oMOperatingUnit == null)
                        {
                            _oMOperatingUnit = new OMOperatingUnit();
                            _oMOperatingUnit.SetNullCursor();
                        }
                        mapToDataSourceExtensions(_dataSourceCtx, _oMOperatingUnit , _elmeVio_CustInvoiceJourEntity); 
                        _oMOperatingUnit.GetConcreteTable().trackFieldExternallySet(false);
                    }
                    if(_dirPartyTable_1.GetConcreteTable() is OMTeam)
                    {
                        OMTeam _oMTeam = _dirPartyTable_1.GetConcreteTable() as OMTeam;
                        if(_oMTeam == null)
                        {
                            _oMTeam = new OMTeam();
                            _oMTeam.SetNullCursor();
                        }
                        mapToDataSourceExtensions(_dataSourceCtx, _oMTeam , _elmeVio_CustInvoiceJourEntity); 
                        _oMTeam.GetConcreteTable().trackFieldExternallySet(false);
                    }
                    // DirPerson is tested last here too, so its extension mapping runs after any
                    // organization-type blocks that also matched.
                    if(_dirPartyTable_1.GetConcreteTable() is DirPerson)
                    {
                        DirPerson _dirPerson = _dirPartyTable_1.GetConcreteTable() as DirPerson;
                        if(_dirPerson == null)
                        {
                            _dirPerson = new DirPerson();
                            _dirPerson.SetNullCursor();
                        }
                        mapToDataSourceExtensions(_dataSourceCtx, _dirPerson , _elmeVio_CustInvoiceJourEntity); 
                        _dirPerson.GetConcreteTable().trackFieldExternallySet(false);
                    }

                    
                #region Source tracing
                }
                finally
                { 
                    #pragma warning disable 618
                    // Closes the trace for the sales representative mapping with the same name and
                    // number used in the enter event.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::mapToDataSource_DS6", 731u);
                }
                #endregion
            }
        }
    }
    #endregion
}

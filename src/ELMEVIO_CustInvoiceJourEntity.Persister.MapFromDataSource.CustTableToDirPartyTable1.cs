/*
 * Copies values from joined source records into an ELMEVIO_CustInvoiceJourEntity row, with one
 * private method per data source: a CustTable, a SalesTable, an HcmWorker and two separate
 * DirPartyTable records. Every method runs in the same order. It copies at most one named field
 * from the record onto an entity field, passes the record to mapFromDataSourceExtensions, then
 * hands it to the entity's fromViewDataSource together with the data source context id. The two
 * DirPartyTable methods also test the record's concrete table against a fixed list of party
 * subtypes and run the extension step once for each match. Enter and exit trace events bracket
 * every method, and the exit event is written even when mapping throws.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class ELMEVIO_CustInvoiceJourEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Maps the customer record, whose AccountNum becomes the entity's OrderAccount. No
            /// other CustTable field is copied directly here, so any other customer value can only
            /// reach the entity through the extension step or fromViewDataSource.
            /// </summary>
            private void mapFromDataSource_DS2([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] CustTable _custTable, [In] ELMEVIO_CustInvoiceJourEntity _elmeVio_CustInvoiceJourEntity)
            {
                // The try pairs with the finally below, so the exit trace is written whether the
                // mapping steps return normally or throw.
                try
                {
                    // Logs entry with the source path, the qualified method name and 880. The
                    // finally block passes these same three values to the exit event, so a change
                    // to one should be matched in the other to keep the trace pair aligned.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::mapFromDataSource_DS2", 880u);
                    // Copies CustTable.AccountNum into the entity field OrderAccount. Both fields
                    // are identified by their field-id constants, not by name strings.
                    mapDataSourceFieldToEntityField(_custTable, CustTable.__k_AccountNum_ID, _elmeVio_CustInvoiceJourEntity, ELMEVIO_CustInvoiceJourEntity.__k_OrderAccount_ID, false);
                    // Runs after the direct copy, so extension mappings already see OrderAccount
                    // set and can overwrite it.
                    mapFromDataSourceExtensions(_dataSourceCtx, _custTable, _elmeVio_CustInvoiceJourEntity);
                    // Last step: the entity receives the whole CustTable buffer, tagged with this
                    // data source's id, after the direct copy and the extensions have run.
                    _elmeVio_CustInvoiceJourEntity.fromViewDataSource(_dataSourceCtx.id(), _custTable);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::mapFromDataSource_DS2", 880u);
                }
            }

            /// <summary>
            /// Maps the customer's party record, whose DirPartyTable.Name becomes CustomerName. A
            /// party row can be an instance of several derived tables, so the method also runs
            /// extension mapping against each listed derived type that the concrete record matches.
            /// </summary>
            private void mapFromDataSource_DS3([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DirPartyTable _dirPartyTable, [In] ELMEVIO_CustInvoiceJourEntity _elmeVio_CustInvoiceJourEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::mapFromDataSource_DS3", 922u);
                    // Copies the party name into CustomerName. The method for the other
                    // DirPartyTable data source copies the same Name field into SalesRepName
                    // instead.
                    mapDataSourceFieldToEntityField(_dirPartyTable, DirPartyTable.__k_Name_ID, _elmeVio_CustInvoiceJourEntity, ELMEVIO_CustInvoiceJourEntity.__k_CustomerName_ID, false);
                    // Extension mapping for the base party buffer runs before any of the
                    // subtype-specific extension calls below.
                    mapFromDataSourceExtensions(_dataSourceCtx, _dirPartyTable, _elmeVio_CustInvoiceJourEntity);
                    // These type checks are separate ifs, not else-if. A concrete record that is
                    // an instance of more than one listed type therefore gets one extension call
                    // per matching type, in the order written here. When the concrete table
                    // matches none of them, only the base-table calls run.
                    if (_dirPartyTable.GetConcreteTable() is DirOrganizationBase)
                    {
                        // The cast calls GetConcreteTable again instead of reusing the value the
                        // type test saw.
                        DirOrganizationBase _dirOrganizationBase = _dirPartyTable.GetConcreteTable() as DirOrganizationBase;

                        // If the cast yields null, a new DirOrganizationBase buffer with
                        // SetNullCursor applied is used instead. This way the extension call below
                        // receives a non-null buffer.
                        if (_dirOrganizationBase == null)
                        {
                            _dirOrganizationBase = new DirOrganizationBase();
                            _dirOrganizationBase.SetNullCursor();
                        }
                        DirOrganizationBase dirOrganizationBase = _dirOrganizationBase;
                        // Extensions receive the DirOrganizationBase form of the party row
                        // together with the same data source context and entity.
                        mapFromDataSourceExtensions(_dataSourceCtx, dirOrganizationBase, _elmeVio_CustInvoiceJourEntity);
                    }
                    // Same test, cast, null substitution and extension call as the block above,
                    // here for DirOrganization.
                    if (_dirPartyTable.GetConcreteTable() is DirOrganization)
                    {
                        DirOrganization _dirOrganization = _dirPartyTable.GetConcreteTable() as DirOrganization;

                        if (_dirOrganization == null)
                        {
                            _dirOrganization = new DirOrganization();
                            _dirOrganization.SetNullCursor();
                        }
                        DirOrganization dirOrganization = _dirOrganization;
                        mapFromDataSourceExtensions(_dataSourceCtx, dirOrganization, _elmeVio_CustInvoiceJourEntity);
                    }
                    // Same pattern for OMInternalOrganization. It runs even if the DirOrganization
                    // block above also matched.
                    if (_dirPartyTable.GetConcreteTable() is OMInternalOrganization)
                    {
                        OMInternalOrganization _OMInternalOrganization = _dirPartyTable.GetConcreteTable() as OMInternalOrganization;

                        if (_OMInternalOrganization == null)
                        {
                            _OMInternalOrganization = new OMInternalOrganization();
                            _OMInternalOrganization.SetNullCursor();
                        }
                        OMInternalOrganization oMInternalOrganization = _OMInternalOrganization;
                        mapFromDataSourceExtensions(_dataSourceCtx, oMInternalOrganization, _elmeVio_CustInvoiceJourEntity);
                    }
                    // Same pattern for CompanyInfo.
                    if (_dirPartyTable.GetConcreteTable() is CompanyInfo)
                    {
                        CompanyInfo _companyInfo = _dirPartyTable.GetConcreteTable() as CompanyInfo;

                        if (_companyInfo == null)
                        {
                            _companyInfo = new CompanyInfo();
                            _companyInfo.SetNullCursor();
                        }
                        CompanyInfo companyInfo = _companyInfo;
                        mapFromDataSourceExtensions(_dataSourceCtx, companyInfo, _elmeVio_CustInvoiceJourEntity);
                    }
                    // Same pattern for OMOperatingUnit.
                    if (_dirPartyTable.GetConcreteTable() is OMOperatingUnit)
                    {
                        OMOperatingUnit _OMOperatingUnit = _dirPartyTable.GetConcreteTable() as OMOperatingUnit;

                        if (_OMOperatingUnit == null)
                        {
                            _OMOperatingUnit = new OMOperatingUnit();
                            _OMOperatingUnit.SetNullCursor();
                        }
                        OMOperatingUnit oMOperatingUnit = _OMOperatingUnit;
                        mapFromDataSourceExtensions(_dataSourceCtx, oMOperatingUnit, _elmeVio_CustInvoiceJourEntity);
                    }
                    // Same pattern for OMTeam.
                    if (_dirPartyTable.GetConcreteTable() is OMTeam)
                    {
                        OMTeam _OMTeam = _dirPartyTable.GetConcreteTable() as OMTeam;

                        if (_OMTeam == null)
                        {
                            _OMTeam = new OMTeam();
                            _OMTeam.SetNullCursor();
                        }
                        OMTeam oMTeam = _OMTeam;
                        mapFromDataSourceExtensions(_dataSourceCtx, oMTeam, _elmeVio_CustInvoiceJourEntity);
                    }
                    // Same pattern for DirPerson, the last type in the list. It is still tested
                    // even when an organization type matched earlier.
                    if (_dirPartyTable.GetConcreteTable() is DirPerson)
                    {
                        DirPerson _dirPerson = _dirPartyTable.GetConcreteTable() as DirPerson;

                        if (_dirPerson == null)
                        {
                            _dirPerson = new DirPerson();
                            _dirPerson.SetNullCursor();
                        }
                        DirPerson dirPerson = _dirPerson;
                        mapFromDataSourceExtensions(_dataSourceCtx, dirPerson, _elmeVio_CustInvoiceJourEntity);
                    }
                    // After every matching subtype has been offered to the extensions, the entity
                    // receives the base DirPartyTable buffer, not a subtype buffer, tagged with
                    // this data source's id.
                    _elmeVio_CustInvoiceJourEntity.fromViewDataSource(_dataSourceCtx.id(), _dirPartyTable);
                }
                finally
                {
                    // Exit trace carrying the same path, name and 922 that the entry event used.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::mapFromDataSource_DS3", 922u);
                }
            }

            /// <summary>
            /// Maps the sales order record, whose SalesTable.SalesId becomes the entity's SalesId.
            /// </summary>
            private void mapFromDataSource_DS4([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] SalesTable _salesTable, [In] ELMEVIO_CustInvoiceJourEntity _elmeVio_CustInvoiceJourEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::mapFromDataSource_DS4", 929u);
                    // Source and target share the SalesId name but are still addressed by separate
                    // table and entity field-id constants.
                    mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_SalesId_ID, _elmeVio_CustInvoiceJourEntity, ELMEVIO_CustInvoiceJourEntity.__k_SalesId_ID, false);
                    mapFromDataSourceExtensions(_dataSourceCtx, _salesTable, _elmeVio_CustInvoiceJourEntity);
                    _elmeVio_CustInvoiceJourEntity.fromViewDataSource(_dataSourceCtx.id(), _salesTable);
                }
                finally
                {
                    // Exit trace matching the entry event's 929.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::mapFromDataSource_DS4", 929u);
                }
            }

            /// <summary>
            /// Maps the worker record. Unlike the other methods it copies no field directly, so the
            /// worker reaches the entity only through the extension step and fromViewDataSource.
            /// </summary>
            private void mapFromDataSource_DS5([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] HcmWorker _hCMWorker, [In] ELMEVIO_CustInvoiceJourEntity _elmeVio_CustInvoiceJourEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::mapFromDataSource_DS5", 935u);
                    // With no direct field copy, this extension call is the first point where
                    // HcmWorker values can be written onto the entity.
                    mapFromDataSourceExtensions(_dataSourceCtx, _hCMWorker, _elmeVio_CustInvoiceJourEntity);
                    _elmeVio_CustInvoiceJourEntity.fromViewDataSource(_dataSourceCtx.id(), _hCMWorker);
                }
                finally
                {
                    // Exit trace matching the entry event's 935.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::mapFromDataSource_DS5", 935u);
                }
            }

            /// <summary>
            /// Maps the second DirPartyTable data source, whose Name becomes SalesRepName. Apart
            /// from the target field and the parameter name, the body repeats the customer-party
            /// method, including the independent subtype checks and the final base-buffer hand-off.
            /// </summary>
            private void mapFromDataSource_DS6([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DirPartyTable _dirPartyTable1, [In] ELMEVIO_CustInvoiceJourEntity _elmeVio_CustInvoiceJourEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::mapFromDataSource_DS6", 977u);
                    // Both party methods write into the same entity, and the source record decides
                    // which name field is filled. This method writes only SalesRepName and never
                    // CustomerName.
                    mapDataSourceFieldToEntityField(_dirPartyTable1, DirPartyTable.__k_Name_ID, _elmeVio_CustInvoiceJourEntity, ELMEVIO_CustInvoiceJourEntity.__k_SalesRepName_ID, false);
                    mapFromDataSourceExtensions(_dataSourceCtx, _dirPartyTable1, _elmeVio_CustInvoiceJourEntity);
                    // As in the customer-party method, each check is independent, so one record
                    // may trigger several subtype extension calls in the listed order.
                    if (_dirPartyTable1.GetConcreteTable() is DirOrganizationBase)
                    {
                        DirOrganizationBase _dirOrganizationBase = _dirPartyTable1.GetConcreteTable() as DirOrganizationBase;

                        // A null cast result is replaced by a new buffer with SetNullCursor
                        // applied, as in the customer-party method.
                        if (_dirOrganizationBase == null)
                        {
                            _dirOrganizationBase = new DirOrganizationBase();
                            _dirOrganizationBase.SetNullCursor();
                        }
                        DirOrganizationBase dirOrganizationBase = _dirOrganizationBase;
                        mapFromDataSourceExtensions(_dataSourceCtx, dirOrganizationBase, _elmeVio_CustInvoiceJourEntity);
                    }
                    if (_dirPartyTable1.GetConcreteTable() is DirOrganization)
                    {
                        DirOrganization _dirOrganization = _dirPartyTable1.GetConcreteTable() as DirOrganization;

                        if (_dirOrganization == null)
                        {
                            _dirOrganization = new DirOrganization();
                            _dirOrganization.SetNullCursor();
                        }
                        DirOrganization dirOrganization = _dirOrganization;
                        mapFromDataSourceExtensions(_dataSourceCtx, dirOrganization, _elmeVio_CustInvoiceJourEntity);
                    }
                    if (_dirPartyTable1.GetConcreteTable() is OMInternalOrganization)
                    {
                        OMInternalOrganization _OMInternalOrganization = _dirPartyTable1.GetConcreteTable() as OMInternalOrganization;

                        if (_OMInternalOrganization == null)
                        {
                            _OMInternalOrganization = new OMInternalOrganization();
                            _OMInternalOrganization.SetNullCursor();
                        }
                        OMInternalOrganization oMInternalOrganization = _OMInternalOrganization;
                        mapFromDataSourceExtensions(_dataSourceCtx, oMInternalOrganization, _elmeVio_CustInvoiceJourEntity);
                    }
                    if (_dirPartyTable1.GetConcreteTable() is CompanyInfo)
                    {
                        CompanyInfo _companyInfo = _dirPartyTable1.GetConcreteTable() as CompanyInfo;

                        if (_companyInfo == null)
                        {
                            _companyInfo = new CompanyInfo();
                            _companyInfo.SetNullCursor();
                        }
                        CompanyInfo companyInfo = _companyInfo;
                        mapFromDataSourceExtensions(_dataSourceCtx, companyInfo, _elmeVio_CustInvoiceJourEntity);
                    }
                    if (_dirPartyTable1.GetConcreteTable() is OMOperatingUnit)
                    {
                        OMOperatingUnit _OMOperatingUnit = _dirPartyTable1.GetConcreteTable() as OMOperatingUnit;

                        if (_OMOperatingUnit == null)
                        {
                            _OMOperatingUnit = new OMOperatingUnit();
                            _OMOperatingUnit.SetNullCursor();
                        }
                        OMOperatingUnit oMOperatingUnit = _OMOperatingUnit;
                        mapFromDataSourceExtensions(_dataSourceCtx, oMOperatingUnit, _elmeVio_CustInvoiceJourEntity);
                    }
                    if (_dirPartyTable1.GetConcreteTable() is OMTeam)
                    {
                        OMTeam _OMTeam = _dirPartyTable1.GetConcreteTable() as OMTeam;

                        if (_OMTeam == null)
                        {
                            _OMTeam = new OMTeam();
                            _OMTeam.SetNullCursor();
                        }
                        OMTeam oMTeam = _OMTeam;
                        mapFromDataSourceExtensions(_dataSourceCtx, oMTeam, _elmeVio_CustInvoiceJourEntity);
                    }
                    // DirPerson is checked last here too, after all the organization types.
                    if (_dirPartyTable1.GetConcreteTable() is DirPerson)
                    {
                        DirPerson _dirPerson = _dirPartyTable1.GetConcreteTable() as DirPerson;

                        if (_dirPerson == null)
                        {
                            _dirPerson = new DirPerson();
                            _dirPerson.SetNullCursor();
                        }
                        DirPerson dirPerson = _dirPerson;
                        mapFromDataSourceExtensions(_dataSourceCtx, dirPerson, _elmeVio_CustInvoiceJourEntity);
                    }
                    // The base DirPartyTable buffer goes to fromViewDataSource under this data
                    // source's id, after the subtype extension calls.
                    _elmeVio_CustInvoiceJourEntity.fromViewDataSource(_dataSourceCtx.id(), _dirPartyTable1);
                }
                finally
                {
                    // Exit trace matching the entry event's 977, written even if any step above
                    // threw.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::mapFromDataSource_DS6", 977u);
                }
            }
        }
    }
}

/*
 * Drives matching-record mapping for the ELMEVIO_CustInvoiceTransEntity persister, with one
 * private method per data source: CustInvoiceJour, CustTable, two separate DirPartyTable sources,
 * SalesTable and HcmWorker. Each method takes the runtime context, a source buffer and a matching
 * buffer of the same table. It makes one mapEntityFieldToDataSourceField call per listed field,
 * passing the context's database operation, and one mapToMatchingRecordExtensions call tagged with
 * the entity name. The two DirPartyTable methods also test the source party's concrete table type
 * and repeat the extension call for each subtype it matches. The methods keep no state of their
 * own and use only inherited persister helpers and their arguments.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_CustInvoiceTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Handles the CustInvoiceJour data source. Five fields go through
            /// mapEntityFieldToDataSourceField: InvoiceId, CustGroup, OrderAccount, InvoiceAccount
            /// and SalesId. The source and matching buffers are both CustInvoiceJour, so each call
            /// passes the same field id on both sides.
            /// </summary>
            private void mapToMatchingRecord_DS2(
                [In]DataEntityDataSourceRuntimeContext  _dataSourceCtx,
                [In]CustInvoiceJour  _custInvoiceJour,
                [In]CustInvoiceJour  _matchingRecord)
            {
                // The try/finally pairs the enter trace with an exit trace, so the exit event is
                // written even when a mapping call throws.
                try
                {
                    // The enter and exit events for a method share the same source path, method
                    // name and numeric argument; keep them identical if either is edited.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapToMatchingRecord_DS2", 2403u);
                    {
                        // Each mapping call fetches the database operation from the context again
                        // rather than caching it. Every call passes the literal 1 as its last
                        // argument.
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceJour, CustInvoiceJour.__k_InvoiceId_ID, _matchingRecord, CustInvoiceJour.__k_InvoiceId_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceJour, CustInvoiceJour.__k_CustGroup_ID, _matchingRecord, CustInvoiceJour.__k_CustGroup_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceJour, CustInvoiceJour.__k_OrderAccount_ID, _matchingRecord, CustInvoiceJour.__k_OrderAccount_ID, 1);
                        // The extension call comes after the InvoiceId, CustGroup and OrderAccount
                        // mappings and before the InvoiceAccount and SalesId mappings. Moving it
                        // changes which mapping calls have already run when it executes.
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceTransEntity", _custInvoiceJour, _matchingRecord);
                        // InvoiceAccount and SalesId are mapped only after the extension call
                        // returns. An exception from that call skips both mappings, although the
                        // finally block still writes the exit trace.
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceJour, CustInvoiceJour.__k_InvoiceAccount_ID, _matchingRecord, CustInvoiceJour.__k_InvoiceAccount_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceJour, CustInvoiceJour.__k_SalesId_ID, _matchingRecord, CustInvoiceJour.__k_SalesId_ID, 1);
                        ;
                    }
                }
                finally
                {
                    // Written in finally, so it runs on both normal return and exception and
                    // closes the enter event.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapToMatchingRecord_DS2", 2403u);
                }
            }

            /// <summary>
            /// Handles the CustTable data source. AccountNum and Party are the only two fields sent
            /// through mapEntityFieldToDataSourceField, with the extension call placed between
            /// them.
            /// </summary>
            private void mapToMatchingRecord_DS3(
                [In]DataEntityDataSourceRuntimeContext  _dataSourceCtx,
                [In]CustTable  _custTable,
                [In]CustTable  _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapToMatchingRecord_DS3", 2411u);
                    {
                        // AccountNum is mapped before the extension call, so that call runs after
                        // this mapping has completed.
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custTable, CustTable.__k_AccountNum_ID, _matchingRecord, CustTable.__k_AccountNum_ID, 1);
                        // The entity name string is the same literal in every extension call in
                        // these methods; a rename must update all of them together.
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceTransEntity", _custTable, _matchingRecord);
                        // Party is mapped after the extension call, so it runs only if that call
                        // returns normally.
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custTable, CustTable.__k_Party_ID, _matchingRecord, CustTable.__k_Party_ID, 1);
                        ;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapToMatchingRecord_DS3", 2411u);
                }
            }

            /// <summary>
            /// Handles the first DirPartyTable data source. Name is the one field mapped, then the
            /// extension call runs once for the base DirPartyTable pair. After that come seven type
            /// tests on the source's concrete table, and each test that succeeds triggers another
            /// extension call with buffers cast to that subtype.
            /// </summary>
            private void mapToMatchingRecord_DS4(
                [In]DataEntityDataSourceRuntimeContext  _dataSourceCtx,
                [In]DirPartyTable  _dirPartyTable,
                [In]DirPartyTable  _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapToMatchingRecord_DS4", 2466u);
                    {
                        // Name is the only field mapped for this party source. The subtype blocks
                        // below call only the extension hook and map no subtype fields.
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dirPartyTable, DirPartyTable.__k_Name_ID, _matchingRecord, DirPartyTable.__k_Name_ID, 1);
                        // This base-table extension call always runs, before any subtype test is
                        // made.
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceTransEntity", _dirPartyTable, _matchingRecord);
                        // The type tests are independent ifs rather than else-if. A concrete
                        // buffer that satisfies several tests triggers one extension call per
                        // satisfied test, in the listed order, starting here with
                        // DirOrganizationBase.
                        if ((_dirPartyTable.GetConcreteTable() is DirOrganizationBase))
                        {
                            // The source is cast with as after a successful is test on the same
                            // GetConcreteTable call, and the fallback below sits behind a null
                            // check.
                            DirOrganizationBase sourceOrganizationBase = _dirPartyTable.GetConcreteTable() as DirOrganizationBase;
                            if (sourceOrganizationBase == null)
                            {
                                // Fallback for a null cast result: a new DirOrganizationBase with
                                // SetNullCursor applied, so the extension call below still
                                // receives a non-null argument.
                                sourceOrganizationBase = new DirOrganizationBase();
                                sourceOrganizationBase.SetNullCursor();
                            }
                            // The matching record's concrete table may be a different type from
                            // the source's, and then as yields null. Only the source side is
                            // type-tested before the cast.
                            DirOrganizationBase matchingOrganizationBase = _matchingRecord.GetConcreteTable() as DirOrganizationBase;
                            if (matchingOrganizationBase == null)
                            {
                                // When the matching record is not a DirOrganizationBase, a fresh
                                // buffer with SetNullCursor applied stands in for it. The
                                // extension call still runs, with a real source and this
                                // placeholder.
                                matchingOrganizationBase = new DirOrganizationBase();
                                matchingOrganizationBase.SetNullCursor();
                            }
                            // Receives the source subtype buffer and either the matching subtype
                            // buffer or the null-cursor placeholder, never null on either side.
                            this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceTransEntity", sourceOrganizationBase, matchingOrganizationBase);
                        }
                        // DirOrganization test. It follows the same pattern: cast both sides,
                        // replace any null with a SetNullCursor buffer, then call the extension
                        // hook.
                        if ((_dirPartyTable.GetConcreteTable() is DirOrganization))
                        {
                            DirOrganization sourceOrganization = _dirPartyTable.GetConcreteTable() as DirOrganization;
                            if (sourceOrganization == null)
                            {
                                sourceOrganization = new DirOrganization();
                                sourceOrganization.SetNullCursor();
                            }
                            DirOrganization matchingOrganization = _matchingRecord.GetConcreteTable() as DirOrganization;
                            if (matchingOrganization == null)
                            {
                                matchingOrganization = new DirOrganization();
                                matchingOrganization.SetNullCursor();
                            }
                            this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceTransEntity", sourceOrganization, matchingOrganization);
                        }
                        // OMInternalOrganization test, using the same cast, fallback and
                        // extension-call pattern as the blocks above it.
                        if ((_dirPartyTable.GetConcreteTable() is OMInternalOrganization))
                        {
                            OMInternalOrganization sourceInternalOrganization = _dirPartyTable.GetConcreteTable() as OMInternalOrganization;
                            if (sourceInternalOrganization == null)
                            {
                                sourceInternalOrganization = new OMInternalOrganization();
                                sourceInternalOrganization.SetNullCursor();
                            }
                            OMInternalOrganization matchingInternalOrganization = _matchingRecord.GetConcreteTable() as OMInternalOrganization;
                            if (matchingInternalOrganization == null)
                            {
                                matchingInternalOrganization = new OMInternalOrganization();
                                matchingInternalOrganization.SetNullCursor();
                            }
                            this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceTransEntity", sourceInternalOrganization, matchingInternalOrganization);
                        }
                        // CompanyInfo test. If the matching party's concrete table is not a
                        // CompanyInfo, the hook gets the source CompanyInfo paired with a
                        // null-cursor placeholder.
                        if ((_dirPartyTable.GetConcreteTable() is CompanyInfo))
                        {
                            CompanyInfo sourceCompanyInfo = _dirPartyTable.GetConcreteTable() as CompanyInfo;
                            if (sourceCompanyInfo == null)
                            {
                                sourceCompanyInfo = new CompanyInfo();
                                sourceCompanyInfo.SetNullCursor();
                            }
                            CompanyInfo matchingCompanyInfo = _matchingRecord.GetConcreteTable() as CompanyInfo;
                            if (matchingCompanyInfo == null)
                            {
                                matchingCompanyInfo = new CompanyInfo();
                                matchingCompanyInfo.SetNullCursor();
                            }
                            this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceTransEntity", sourceCompanyInfo, matchingCompanyInfo);
                        }
                        // OMOperatingUnit test, using the same cast, fallback and extension-call
                        // pattern.
                        if ((_dirPartyTable.GetConcreteTable() is OMOperatingUnit))
                        {
                            OMOperatingUnit sourceOperatingUnit = _dirPartyTable.GetConcreteTable() as OMOperatingUnit;
                            if (sourceOperatingUnit == null)
                            {
                                sourceOperatingUnit = new OMOperatingUnit();
                                sourceOperatingUnit.SetNullCursor();
                            }
                            OMOperatingUnit matchingOperatingUnit = _matchingRecord.GetConcreteTable() as OMOperatingUnit;
                            if (matchingOperatingUnit == null)
                            {
                                matchingOperatingUnit = new OMOperatingUnit();
                                matchingOperatingUnit.SetNullCursor();
                            }
                            this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceTransEntity", sourceOperatingUnit, matchingOperatingUnit);
                        }
                        // OMTeam test, using the same cast, fallback and extension-call pattern.
                        if ((_dirPartyTable.GetConcreteTable() is OMTeam))
                        {
                            OMTeam sourceTeam = _dirPartyTable.GetConcreteTable() as OMTeam;
                            if (sourceTeam == null)
                            {
                                sourceTeam = new OMTeam();
                                sourceTeam.SetNullCursor();
                            }
                            OMTeam matchingTeam = _matchingRecord.GetConcreteTable() as OMTeam;
                            if (matchingTeam == null)
                            {
                                matchingTeam = new OMTeam();
                                matchingTeam.SetNullCursor();
                            }
                            this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceTransEntity", sourceTeam, matchingTeam);
                        }
                        // DirPerson test, the last of the seven. A concrete table that matches
                        // none of the seven types gets only the base-table extension call made
                        // earlier.
                        if ((_dirPartyTable.GetConcreteTable() is DirPerson))
                        {
                            DirPerson sourcePerson = _dirPartyTable.GetConcreteTable() as DirPerson;
                            if (sourcePerson == null)
                            {
                                sourcePerson = new DirPerson();
                                sourcePerson.SetNullCursor();
                            }
                            DirPerson matchingPerson = _matchingRecord.GetConcreteTable() as DirPerson;
                            if (matchingPerson == null)
                            {
                                matchingPerson = new DirPerson();
                                matchingPerson.SetNullCursor();
                            }
                            this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceTransEntity", sourcePerson, matchingPerson);
                        }
                        ;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapToMatchingRecord_DS4", 2466u);
                }
            }

            /// <summary>
            /// Handles the SalesTable data source. Unlike the other methods, the extension call
            /// runs first and only one field, WorkerSalesResponsible, is mapped afterwards.
            /// </summary>
            private void mapToMatchingRecord_DS5(
                [In]DataEntityDataSourceRuntimeContext  _dataSourceCtx,
                [In]SalesTable  _salesTable,
                [In]SalesTable  _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapToMatchingRecord_DS5", 2473u);
                    {
                        // Runs before any field mapping for this source, so no SalesTable mapping
                        // call has been made when it executes.
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceTransEntity", _salesTable, _matchingRecord);
                        // WorkerSalesResponsible is the only SalesTable field mapped here, and it
                        // is mapped only if the extension call returns normally.
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _salesTable, SalesTable.__k_WorkerSalesResponsible_ID, _matchingRecord, SalesTable.__k_WorkerSalesResponsible_ID, 1);
                        ;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapToMatchingRecord_DS5", 2473u);
                }
            }

            /// <summary>
            /// Handles the HcmWorker data source. PersonnelNumber and Person are mapped, with the
            /// extension call between them, matching the order used for CustTable.
            /// </summary>
            private void mapToMatchingRecord_DS6(
                [In]DataEntityDataSourceRuntimeContext  _dataSourceCtx,
                [In]HcmWorker  _hCMWorker,
                [In]HcmWorker  _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapToMatchingRecord_DS6", 2481u);
                    {
                        // PersonnelNumber goes first, so it has already been mapped when the
                        // extension call runs.
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _hCMWorker, HcmWorker.__k_PersonnelNumber_ID, _matchingRecord, HcmWorker.__k_PersonnelNumber_ID, 1);
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceTransEntity", _hCMWorker, _matchingRecord);
                        // Person is mapped last. An exception in the extension call leaves it
                        // unmapped, while the exit trace is still written.
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _hCMWorker, HcmWorker.__k_Person_ID, _matchingRecord, HcmWorker.__k_Person_ID, 1);
                        ;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapToMatchingRecord_DS6", 2481u);
                }
            }

            /// <summary>
            /// Handles the second DirPartyTable data source, with the same steps as the first party
            /// method: map Name, call the extension hook for the base pair, then test the concrete
            /// table against the seven subtypes in the same order. A change to one of the two party
            /// methods must be mirrored in the other to keep them consistent.
            /// </summary>
            private void mapToMatchingRecord_DS7(
                [In]DataEntityDataSourceRuntimeContext  _dataSourceCtx,
                [In]DirPartyTable  _dirPartyTable1,
                [In]DirPartyTable  _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapToMatchingRecord_DS7", 2536u);
                    {
                        // Name is again the only field mapped for this party source, using the
                        // DirPartyTable field id on both sides.
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dirPartyTable1, DirPartyTable.__k_Name_ID, _matchingRecord, DirPartyTable.__k_Name_ID, 1);
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceTransEntity", _dirPartyTable1, _matchingRecord);
                        // The seven tests that follow are independent ifs, as in the first party
                        // method, so a concrete buffer can trigger several subtype extension calls
                        // in order.
                        if ((_dirPartyTable1.GetConcreteTable() is DirOrganizationBase))
                        {
                            DirOrganizationBase sourceOrganizationBase = _dirPartyTable1.GetConcreteTable() as DirOrganizationBase;
                            if (sourceOrganizationBase == null)
                            {
                                sourceOrganizationBase = new DirOrganizationBase();
                                sourceOrganizationBase.SetNullCursor();
                            }
                            // As before, the matching record's concrete type is not checked before
                            // the cast, so a null here falls back to a SetNullCursor placeholder.
                            DirOrganizationBase matchingOrganizationBase = _matchingRecord.GetConcreteTable() as DirOrganizationBase;
                            if (matchingOrganizationBase == null)
                            {
                                matchingOrganizationBase = new DirOrganizationBase();
                                matchingOrganizationBase.SetNullCursor();
                            }
                            // Each subtype extension call receives non-null buffers on both sides
                            // because of the fallbacks just above it.
                            this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceTransEntity", sourceOrganizationBase, matchingOrganizationBase);
                        }
                        if ((_dirPartyTable1.GetConcreteTable() is DirOrganization))
                        {
                            DirOrganization sourceOrganization = _dirPartyTable1.GetConcreteTable() as DirOrganization;
                            if (sourceOrganization == null)
                            {
                                sourceOrganization = new DirOrganization();
                                sourceOrganization.SetNullCursor();
                            }
                            DirOrganization matchingOrganization = _matchingRecord.GetConcreteTable() as DirOrganization;
                            if (matchingOrganization == null)
                            {
                                matchingOrganization = new DirOrganization();
                                matchingOrganization.SetNullCursor();
                            }
                            this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceTransEntity", sourceOrganization, matchingOrganization);
                        }
                        // OMInternalOrganization test, using the same cast, fallback and
                        // extension-call pattern.
                        if ((_dirPartyTable1.GetConcreteTable() is OMInternalOrganization))
                        {
                            OMInternalOrganization sourceInternalOrganization = _dirPartyTable1.GetConcreteTable() as OMInternalOrganization;
                            if (sourceInternalOrganization == null)
                            {
                                sourceInternalOrganization = new OMInternalOrganization();
                                sourceInternalOrganization.SetNullCursor();
                            }
                            OMInternalOrganization matchingInternalOrganization = _matchingRecord.GetConcreteTable() as OMInternalOrganization;
                            if (matchingInternalOrganization == null)
                            {
                                matchingInternalOrganization = new OMInternalOrganization();
                                matchingInternalOrganization.SetNullCursor();
                            }
                            this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceTransEntity", sourceInternalOrganization, matchingInternalOrganization);
                        }
                        // CompanyInfo test, using the same cast, fallback and extension-call
                        // pattern.
                        if ((_dirPartyTable1.GetConcreteTable() is CompanyInfo))
                        {
                            CompanyInfo sourceCompanyInfo = _dirPartyTable1.GetConcreteTable() as CompanyInfo;
                            if (sourceCompanyInfo == null)
                            {
                                sourceCompanyInfo = new CompanyInfo();
                                sourceCompanyInfo.SetNullCursor();
                            }
                            CompanyInfo matchingCompanyInfo = _matchingRecord.GetConcreteTable() as CompanyInfo;
                            if (matchingCompanyInfo == null)
                            {
                                matchingCompanyInfo = new CompanyInfo();
                                matchingCompanyInfo.SetNullCursor();
                            }
                            this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceTransEntity", sourceCompanyInfo, matchingCompanyInfo);
                        }
                        // OMOperatingUnit test, using the same cast, fallback and extension-call
                        // pattern.
                        if ((_dirPartyTable1.GetConcreteTable() is OMOperatingUnit))
                        {
                            OMOperatingUnit sourceOperatingUnit = _dirPartyTable1.GetConcreteTable() as OMOperatingUnit;
                            if (sourceOperatingUnit == null)
                            {
                                sourceOperatingUnit = new OMOperatingUnit();
                                sourceOperatingUnit.SetNullCursor();
                            }
                            OMOperatingUnit matchingOperatingUnit = _matchingRecord.GetConcreteTable() as OMOperatingUnit;
                            if (matchingOperatingUnit == null)
                            {
                                matchingOperatingUnit = new OMOperatingUnit();
                                matchingOperatingUnit.SetNullCursor();
                            }
                            this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceTransEntity", sourceOperatingUnit, matchingOperatingUnit);
                        }
                        // OMTeam test, using the same cast, fallback and extension-call pattern.
                        if ((_dirPartyTable1.GetConcreteTable() is OMTeam))
                        {
                            OMTeam sourceTeam = _dirPartyTable1.GetConcreteTable() as OMTeam;
                            if (sourceTeam == null)
                            {
                                sourceTeam = new OMTeam();
                                sourceTeam.SetNullCursor();
                            }
                            OMTeam matchingTeam = _matchingRecord.GetConcreteTable() as OMTeam;
                            if (matchingTeam == null)
                            {
                                matchingTeam = new OMTeam();
                                matchingTeam.SetNullCursor();
                            }
                            this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceTransEntity", sourceTeam, matchingTeam);
                        }
                        // DirPerson test, last in order. If no test matches, this method makes
                        // only the base-table extension call.
                        if ((_dirPartyTable1.GetConcreteTable() is DirPerson))
                        {
                            DirPerson sourcePerson = _dirPartyTable1.GetConcreteTable() as DirPerson;
                            if (sourcePerson == null)
                            {
                                sourcePerson = new DirPerson();
                                sourcePerson.SetNullCursor();
                            }
                            DirPerson matchingPerson = _matchingRecord.GetConcreteTable() as DirPerson;
                            if (matchingPerson == null)
                            {
                                matchingPerson = new DirPerson();
                                matchingPerson.SetNullCursor();
                            }
                            this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceTransEntity", sourcePerson, matchingPerson);
                        }
                        ;
                    }
                }
                finally
                {
                    // The exit event repeats this method's own name and numeric argument, pairing
                    // it with the enter event at the top of the method.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapToMatchingRecord_DS7", 2536u);
                }
            }
        }
    }
}

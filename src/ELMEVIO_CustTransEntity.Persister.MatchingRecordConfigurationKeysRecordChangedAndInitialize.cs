/*
 * Maps, change-checks, validates and initializes the records behind a data entity built on
 * CustTrans, CustTable and DirPartyTable, by turning the persister's generic callbacks into typed
 * work per data source. The overridden entry points take an untyped record plus a data source id
 * (1 for CustTrans, 3 for CustTable, 4 for DirPartyTable), unwrap the record to its typed table
 * and pass it to a private helper for that id. When a buffer is missing or holds no concrete
 * table, an empty null-cursor record of the expected type is used instead. Mapping copies a few
 * fields onto the matching record and calls extension hooks, while change detection compares one
 * field per source. Each overridden method keeps its trace events and publisher scope in finally
 * blocks, so they are released even when an exception escapes.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_CustTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Maps the CustTable data source (id 3) onto a matching record. Only AccountNum and
            /// Party are mapped. The extension hook runs between
            /// the two calls, so an extension sees AccountNum already mapped but Party not yet.
            /// </summary>
            private void mapToMatchingRecord_DS3(
                [In]
                DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In]
                CustTable _custTable,
                [In]
                CustTable _matchingRecord)
            {
                // The try/finally makes sure the exit trace below is written even if a mapping
                // call or the extension hook throws.
                try
                {
                    // The enter and exit events in each method carry the same method name and
                    // numeric argument, so they pair up in the trace; both calls must be changed
                    // together.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::mapToMatchingRecord_DS3", 1181u);

                    // Source and target field ids are the same, so the value goes from AccountNum
                    // on the entity-side buffer to AccountNum on the matching record. The
                    // context's current database operation is passed along with it.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custTable, Dynamics.AX.Application.CustTable.__k_AccountNum_ID, _matchingRecord, Dynamics.AX.Application.CustTable.__k_AccountNum_ID, 1);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustTransEntity", _custTable, _matchingRecord);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custTable, Dynamics.AX.Application.CustTable.__k_Party_ID, _matchingRecord, Dynamics.AX.Application.CustTable.__k_Party_ID, 1);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::mapToMatchingRecord_DS3", 1181u);
                }
            }
            /// <summary>
            /// Maps the DirPartyTable data source (id 4) onto a matching record. Only Name is
            /// copied. The extension hook then runs once for the base party records and again for
            /// each listed party subtype that the source record's concrete table matches, so
            /// extensions for a subtype receive records typed as that subtype.
            /// </summary>
            private void mapToMatchingRecord_DS4(
                [In]
                DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In]
                DirPartyTable _dirPartyTable,
                [In]
                DirPartyTable _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::mapToMatchingRecord_DS4", 1236u);

                    // Name is the only party field mapped here, and it is also the only field
                    // hasDataSourceRecordChanged_DS4 compares.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dirPartyTable, Dynamics.AX.Application.DirPartyTable.__k_Name_ID, _matchingRecord, Dynamics.AX.Application.DirPartyTable.__k_Name_ID, 1);
                    // This first hook call gets the records at the DirPartyTable level, before any
                    // subtype-specific call below.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustTransEntity", _dirPartyTable, _matchingRecord);
                    // These type tests are separate ifs, not an else-if chain. A concrete record
                    // that passes several of them gets the hook once per match, in this order:
                    // DirOrganizationBase, DirOrganization, OMInternalOrganization, CompanyInfo,
                    // OMOperatingUnit, OMTeam, DirPerson. If it passes none, only the base-level
                    // call above runs.
                    if (_dirPartyTable.GetConcreteTable() is DirOrganizationBase)
                    {
                        // GetConcreteTable is called again for the cast, and a null result is
                        // replaced by an empty null-cursor record, so the hook is never given
                        // null.
                        DirOrganizationBase dirOrganizationBase = _dirPartyTable.GetConcreteTable() as DirOrganizationBase;
                        if ((object)dirOrganizationBase == null)
                        {
                            dirOrganizationBase = new DirOrganizationBase();
                            dirOrganizationBase.SetNullCursor();
                        }
                        // The matching record's concrete type is not tested by the if above. When
                        // it is not this subtype, the hook gets an empty null-cursor
                        // DirOrganizationBase as its target instead of null.
                        DirOrganizationBase dirOrganizationBase1 = _matchingRecord.GetConcreteTable() as DirOrganizationBase;
                        if ((object)dirOrganizationBase1 == null)
                        {
                            dirOrganizationBase1 = new DirOrganizationBase();
                            dirOrganizationBase1.SetNullCursor();
                        }
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustTransEntity", dirOrganizationBase, dirOrganizationBase1);
                    }
                    // The DirOrganization block follows the same pattern: test the source, cast
                    // both records with null-cursor fallbacks, call the hook. Any further party
                    // subtype needs its own block like these to reach a subtype-typed hook call.
                    if (_dirPartyTable.GetConcreteTable() is DirOrganization)
                    {
                        DirOrganization dirOrganization = _dirPartyTable.GetConcreteTable() as DirOrganization;
                        if ((object)dirOrganization == null)
                        {
                            dirOrganization = new DirOrganization();
                            dirOrganization.SetNullCursor();
                        }
                        DirOrganization dirOrganization1 = _matchingRecord.GetConcreteTable() as DirOrganization;
                        if ((object)dirOrganization1 == null)
                        {
                            dirOrganization1 = new DirOrganization();
                            dirOrganization1.SetNullCursor();
                        }
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustTransEntity", dirOrganization, dirOrganization1);
                    }
                    // OMInternalOrganization follows the same pattern as the blocks above it, with
                    // null-cursor fallbacks for both records.
                    if (_dirPartyTable.GetConcreteTable() is OMInternalOrganization)
                    {
                        OMInternalOrganization oMInternalOrganization = _dirPartyTable.GetConcreteTable() as OMInternalOrganization;
                        if ((object)oMInternalOrganization == null)
                        {
                            oMInternalOrganization = new OMInternalOrganization();
                            oMInternalOrganization.SetNullCursor();
                        }
                        OMInternalOrganization oMInternalOrganization1 = _matchingRecord.GetConcreteTable() as OMInternalOrganization;
                        if ((object)oMInternalOrganization1 == null)
                        {
                            oMInternalOrganization1 = new OMInternalOrganization();
                            oMInternalOrganization1.SetNullCursor();
                        }
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustTransEntity", oMInternalOrganization, oMInternalOrganization1);
                    }
                    // CompanyInfo follows the same pattern. Its source test is independent of the
                    // earlier blocks, so a record that already matched one of them can match again
                    // here.
                    if (_dirPartyTable.GetConcreteTable() is CompanyInfo)
                    {
                        CompanyInfo companyInfo = _dirPartyTable.GetConcreteTable() as CompanyInfo;
                        if ((object)companyInfo == null)
                        {
                            companyInfo = new CompanyInfo();
                            companyInfo.SetNullCursor();
                        }
                        CompanyInfo companyInfo1 = _matchingRecord.GetConcreteTable() as CompanyInfo;
                        if ((object)companyInfo1 == null)
                        {
                            companyInfo1 = new CompanyInfo();
                            companyInfo1.SetNullCursor();
                        }
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustTransEntity", companyInfo, companyInfo1);
                    }
                    // OMOperatingUnit follows the same pattern, and the target falls back to an
                    // empty null-cursor record when its concrete type differs.
                    if (_dirPartyTable.GetConcreteTable() is OMOperatingUnit)
                    {
                        OMOperatingUnit oMOperatingUnit = _dirPartyTable.GetConcreteTable() as OMOperatingUnit;
                        if ((object)oMOperatingUnit == null)
                        {
                            oMOperatingUnit = new OMOperatingUnit();
                            oMOperatingUnit.SetNullCursor();
                        }
                        OMOperatingUnit oMOperatingUnit1 = _matchingRecord.GetConcreteTable() as OMOperatingUnit;
                        if ((object)oMOperatingUnit1 == null)
                        {
                            oMOperatingUnit1 = new OMOperatingUnit();
                            oMOperatingUnit1.SetNullCursor();
                        }
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustTransEntity", oMOperatingUnit, oMOperatingUnit1);
                    }
                    // OMTeam follows the same pattern.
                    if (_dirPartyTable.GetConcreteTable() is OMTeam)
                    {
                        OMTeam oMTeam = _dirPartyTable.GetConcreteTable() as OMTeam;
                        if ((object)oMTeam == null)
                        {
                            oMTeam = new OMTeam();
                            oMTeam.SetNullCursor();
                        }
                        OMTeam oMTeam1 = _matchingRecord.GetConcreteTable() as OMTeam;
                        if ((object)oMTeam1 == null)
                        {
                            oMTeam1 = new OMTeam();
                            oMTeam1.SetNullCursor();
                        }
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustTransEntity", oMTeam, oMTeam1);
                    }
                    // DirPerson is the last subtype tested, so its hook call always comes after
                    // any other matching subtype call for the same record.
                    if (_dirPartyTable.GetConcreteTable() is DirPerson)
                    {
                        DirPerson dirPerson = _dirPartyTable.GetConcreteTable() as DirPerson;
                        if ((object)dirPerson == null)
                        {
                            dirPerson = new DirPerson();
                            dirPerson.SetNullCursor();
                        }
                        DirPerson dirPerson1 = _matchingRecord.GetConcreteTable() as DirPerson;
                        if ((object)dirPerson1 == null)
                        {
                            dirPerson1 = new DirPerson();
                            dirPerson1.SetNullCursor();
                        }
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustTransEntity", dirPerson, dirPerson1);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::mapToMatchingRecord_DS4", 1236u);
                }
            }
            /// <summary>
            /// Dispatches per data source id. Id 1 goes to mapToMatchingRecord_DS1 as a CustTrans
            /// pair, id 3 goes to mapToMatchingRecord_DS3 as a CustTable pair, and id 4 goes to
            /// mapToMatchingRecord_DS4 as a DirPartyTable pair. Any other id is passed untouched to
            /// mapDataSourceToMatchingRecordExtensions, so ids 3 and 4 reach extensions only
            /// through the hook calls inside their helpers.
            /// </summary>
            protected override void mapDataSourceToMatchingRecord(
                [In]
                DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In]
                Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
            {
                // Starts as false so the finally block leaves the publisher scope only when
                // EnterPublisherScope ran and returned true. If an exception is thrown before
                // entry, the leave call is skipped.
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::mapDataSourceToMatchingRecord", 1254u);

                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Example Vendor");
                    // The id is read once and compared against the fixed values 1, 3 and 4 with
                    // EqualHelper. The nested else branches form a chain in which at most one
                    // branch runs.
                    int dataSourceId = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 1))
                    {
                        // A null buffer is replaced by a bare Common with a null cursor, so the
                        // type test below falls to the else branch and yields an empty CustTrans
                        // instead of null.
                        Microsoft.Dynamics.Ax.Xpp.Common buffer = _dataSourceCtx.getBuffer();
                        if ((object)buffer == null)
                        {
                            buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                            buffer.SetNullCursor();
                        }
                        CustTrans custTrans;
                        // This is an exact type test. A buffer whose runtime type is the bare
                        // Common class has no table behind it, so an empty null-cursor CustTrans
                        // stands in. Any other buffer is unwrapped with GetMapTable and cast, and
                        // the cast throws if that table is not a CustTrans.
                        if (buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            custTrans = (CustTrans)buffer.GetMapTable();
                        }
                        else
                        {
                            custTrans = new CustTrans();
                            custTrans.SetNullCursor();
                        }
                        CustTrans matchingCustTrans;
                        // The matching record is unwrapped the same way but is not null-checked.
                        // Callers must pass a non-null _matchingRecord, because GetType is called
                        // on it directly.
                        if (_matchingRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            matchingCustTrans = (CustTrans)_matchingRecord.GetMapTable();
                        }
                        else
                        {
                            matchingCustTrans = new CustTrans();
                            matchingCustTrans.SetNullCursor();
                        }
                        // The helper always receives two typed CustTrans records, real or empty,
                        // never null.
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, custTrans, matchingCustTrans);
                    }
                    else
                    {
                        // Same unwrap and fallbacks as for id 1, typed as CustTable.
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 3))
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common buffer = _dataSourceCtx.getBuffer();
                            if ((object)buffer == null)
                            {
                                buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                buffer.SetNullCursor();
                            }
                            CustTable custTable;
                            if (buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                custTable = (CustTable)buffer.GetMapTable();
                            }
                            else
                            {
                                custTable = new CustTable();
                                custTable.SetNullCursor();
                            }
                            CustTable matchingCustTable;
                            if (_matchingRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                matchingCustTable = (CustTable)_matchingRecord.GetMapTable();
                            }
                            else
                            {
                                matchingCustTable = new CustTable();
                                matchingCustTable.SetNullCursor();
                            }
                            this.mapToMatchingRecord_DS3(_dataSourceCtx, custTable, matchingCustTable);
                        }
                        else
                        {
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 4))
                            {
                                Microsoft.Dynamics.Ax.Xpp.Common buffer = _dataSourceCtx.getBuffer();
                                if ((object)buffer == null)
                                {
                                    buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                    buffer.SetNullCursor();
                                }
                                DirPartyTable dirPartyTable;
                                if (buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                {
                                    // Party buffers are resolved to their concrete table before
                                    // the cast, so the record handed to mapToMatchingRecord_DS4
                                    // keeps its subtype and the subtype tests there can match it.
                                    // The cast requires that concrete table to be a DirPartyTable.
                                    dirPartyTable = (DirPartyTable)buffer.GetMapTable().GetConcreteTable();
                                }
                                else
                                {
                                    dirPartyTable = new DirPartyTable();
                                    dirPartyTable.SetNullCursor();
                                }
                                DirPartyTable matchingDirPartyTable;
                                if (_matchingRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                {
                                    // The matching record is also resolved to its concrete table.
                                    // This lets the subtype casts on the target side in
                                    // mapToMatchingRecord_DS4 find a real record when the types
                                    // match.
                                    matchingDirPartyTable = (DirPartyTable)_matchingRecord.GetMapTable().GetConcreteTable();
                                }
                                else
                                {
                                    matchingDirPartyTable = new DirPartyTable();
                                    matchingDirPartyTable.SetNullCursor();
                                }
                                this.mapToMatchingRecord_DS4(_dataSourceCtx, dirPartyTable, matchingDirPartyTable);
                            }
                            else
                            {
                                // Ids other than 1, 3 and 4 get no typed unwrapping; the original
                                // context and untyped matching record go straight to the extension
                                // hook.
                                this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                            }
                        }
                    }
                }
                finally
                {
                    // The exit trace is written before the publisher scope is left. Both steps run
                    // on normal return and on exception.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::mapDataSourceToMatchingRecord", 1254u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Example Vendor");
                    }
                }
            }
            /// <summary>
            /// Stops any persist operation when the LedgerBasic configuration key is disabled; when
            /// it is enabled, the method returns without further effect. That is the only key
            /// checked.
            /// </summary>
            protected override void validateConfigurationKeys(
                [In]
                DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::validateConfigurationKeys", 1263u);

                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 90, "Example Vendor");
                    // The key name is resolved to its id on each call and then tested.
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasic")))
                    {
                        // The error text comes from a platform label with the key name
                        // substituted. It is passed to Global.error, and the exception built by
                        // XppExceptions.Throw from that result is thrown. The finally block still
                        // writes the exit trace and leaves the scope.
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled"), "LedgerBasic")));
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::validateConfigurationKeys", 1263u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 90, "Example Vendor");
                    }
                }
            }
            /// <summary>
            /// Reports whether a data source's record differs between its original and updated
            /// versions. Only ids 3 and 4 get a real comparison, through
            /// hasDataSourceRecordChanged_DS3 and hasDataSourceRecordChanged_DS4. Every other id,
            /// including 1, reports true.
            /// </summary>
            protected override bool hasDataSourceRecordChanged(
                [In]
                int _dataSourceId,
                [In]
                Microsoft.Dynamics.Ax.Xpp.Common _originalRecord,
                [In]
                Microsoft.Dynamics.Ax.Xpp.Common _updatedRecord)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::hasDataSourceRecordChanged", 1280u);

                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.hasDataSourceRecordChanged", 90, "Example Vendor");
                    // Because the default is true, an unhandled id counts as changed. For example,
                    // id 1 returns true even when both records are identical.
                    bool recordChanged = true;
                    int dataSourceId = _dataSourceId;
                    // Both records are unwrapped with the same exact-type test and null-cursor
                    // fallback used for mapping. Neither is null-checked, so callers must pass
                    // non-null records.
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 3))
                    {
                        CustTable originalCustTable;
                        if (_originalRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            originalCustTable = (CustTable)_originalRecord.GetMapTable();
                        }
                        else
                        {
                            originalCustTable = new CustTable();
                            originalCustTable.SetNullCursor();
                        }
                        CustTable updatedCustTable;
                        if (_updatedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            updatedCustTable = (CustTable)_updatedRecord.GetMapTable();
                        }
                        else
                        {
                            updatedCustTable = new CustTable();
                            updatedCustTable.SetNullCursor();
                        }
                        recordChanged = this.hasDataSourceRecordChanged_DS3(originalCustTable, updatedCustTable);
                    }
                    else
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 4))
                        {
                            DirPartyTable originalDirPartyTable;
                            if (_originalRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                // As in mapping, party records are resolved to their concrete
                                // table before the cast to DirPartyTable.
                                originalDirPartyTable = (DirPartyTable)_originalRecord.GetMapTable().GetConcreteTable();
                            }
                            else
                            {
                                originalDirPartyTable = new DirPartyTable();
                                originalDirPartyTable.SetNullCursor();
                            }
                            DirPartyTable updatedDirPartyTable;
                            if (_updatedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                updatedDirPartyTable = (DirPartyTable)_updatedRecord.GetMapTable().GetConcreteTable();
                            }
                            else
                            {
                                updatedDirPartyTable = new DirPartyTable();
                                updatedDirPartyTable.SetNullCursor();
                            }
                            recordChanged = this.hasDataSourceRecordChanged_DS4(originalDirPartyTable, updatedDirPartyTable);
                        }
                    }
                    // Returning from inside the try still runs the finally block, so the trace and
                    // the publisher scope are closed before the caller sees the result.
                    return recordChanged;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::hasDataSourceRecordChanged", 1280u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.hasDataSourceRecordChanged", 90, "Example Vendor");
                    }
                }
            }
            /// <summary>
            /// Registers the entity's three base data sources by name, in the order CustTrans,
            /// CustTable, DirPartyTable, and then runs the extension hook.
            /// </summary>
            protected override void initializeDataSources(
                [In]
                DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::initializeDataSources", 1287u);

                    // Each of the next three calls looks up its data source's id and runtime id by
                    // name and passes the persister's buffer field for that source. Their five
                    // boolean flags match except the third, which is false for CustTrans and true
                    // for CustTable and DirPartyTable.
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 90, "Example Vendor");
                    ((DataEntityPersister)this).initializeDataSource(_entityCtx, "CustTrans", this.m_CustTrans, this.getDataSourceId("CustTrans"), this.getDataSourceRuntimeId("CustTrans"), false, false, false, false, false);
                    ((DataEntityPersister)this).initializeDataSource(_entityCtx, "CustTable", this.m_CustTable, this.getDataSourceId("CustTable"), this.getDataSourceRuntimeId("CustTable"), false, false, true, false, false);
                    ((DataEntityPersister)this).initializeDataSource(_entityCtx, "DirPartyTable", this.m_DirPartyTable, this.getDataSourceId("DirPartyTable"), this.getDataSourceRuntimeId("DirPartyTable"), false, false, true, false, false);
                    // Extensions run only after all three base data sources have been registered
                    // by the calls above.
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::initializeDataSources", 1287u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 90, "Example Vendor");
                    }
                }
            }
            /// <summary>
            /// Treats a CustTable record as changed only when AccountNum differs; Party and every
            /// other field are ignored. For example, original and updated both "C-001" with
            /// different Party values gives false, while "C-001" against "C-002" gives true.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS3(
                [In]
                CustTable _originalRecord,
                [In]
                CustTable _updatedRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::hasDataSourceRecordChanged_DS3", 1295u);
                    if (! Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.AccountNum, _updatedRecord.AccountNum))
                    {
                        return true;
                    }
                    return false;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::hasDataSourceRecordChanged_DS3", 1295u);
                }
            }
            /// <summary>
            /// Treats a DirPartyTable record as changed only when Name differs. The record's
            /// subtype and its other fields are not compared, so two records with the same Name
            /// give false.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS4(
                [In]
                DirPartyTable _originalRecord,
                [In]
                DirPartyTable _updatedRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::hasDataSourceRecordChanged_DS4", 1303u);
                    // The original and updated records are compared with EqualHelper, the same
                    // helper used for the data source ids.
                    if (! Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.Name, _updatedRecord.Name))
                    {
                        return true;
                    }
                    return false;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::hasDataSourceRecordChanged_DS4", 1303u);
                }
            }
        }
    }
}

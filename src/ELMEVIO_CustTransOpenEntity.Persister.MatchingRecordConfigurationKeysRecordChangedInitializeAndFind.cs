/*
 * Supplies the persistence hooks for the open customer transaction entity, which spans four data
 * sources: CustTransOpen, CustTable, DirPartyTable and CustTrans. mapDataSourceToMatchingRecord
 * and hasDataSourceRecordChanged each receive untyped Common buffers. They unwrap those buffers
 * into the concrete table type chosen by the data source id and pass them to per-source helpers;
 * ids without a case go to an extension hook or to a default result. initializeDataSources
 * registers the four sources with their flags before the extension hook runs, and
 * validateConfigurationKeys throws when a required configuration key is off. The
 * LookForUniqueKeyMatch helpers select a row for update, by RecId or by AccountNum and then by
 * Party plus dataAreaId. Each override wraps its work in trace enter and exit events and a
 * publisher scope, and it leaves that scope only if it was entered.
 */
#pragma warning disable 1591
#pragma warning disable 1573

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_CustTransOpenEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Turns the data source context's buffer and the untyped matching record into typed
            /// table buffers, then hands both to the mapping helper for that data source. The id
            /// decides the table type. Ids 1, 3, 4 and 5 are handled here, and every other id goes
            /// to mapDataSourceToMatchingRecordExtensions with the buffers unchanged.
            /// </summary>
            protected override void mapDataSourceToMatchingRecord(
                DataEntityDataSourceRuntimeContext _dataSourceCtx,
                Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
            {
                // Starts false so that the finally block leaves the publisher scope only when
                // EnterPublisherScope actually returned true. If the enter trace throws before the
                // scope is entered, no leave call is made.
                bool publisherScopeEntered = false;
                try
                {
                    // The enter trace uses the same source, method name and number as the exit
                    // trace in the finally block, so every enter event is matched by an exit event
                    // even when the body throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::mapDataSourceToMatchingRecord", 993u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Fabrikam Works");

                    Microsoft.Dynamics.Ax.Xpp.Common buffer;
                    // The cases skip id 2. An id of 2, or any id above 5, falls to the default
                    // branch and reaches the extension hook instead of a typed helper.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            // The buffer the context currently holds for this data source. It is
                            // null-checked next because the context may have none.
                            buffer = _dataSourceCtx.getBuffer();
                            // A missing buffer is replaced by a bare Common marked as a null
                            // cursor. That replacement fails the GetType test below, so the code
                            // builds an empty typed buffer rather than dereferencing null.
                            if (buffer == null)
                            {
                                buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                buffer.SetNullCursor();
                            }

                            CustTransOpen custTransOpenBuffer;
                            // Only a subtype of Common can be unwrapped with GetMapTable. A plain
                            // Common instance gets an empty CustTransOpen instead. If the mapped
                            // table is some other type, the C# cast throws InvalidCastException.
                            if (buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                custTransOpenBuffer = (CustTransOpen)buffer.GetMapTable();
                            }
                            else
                            {
                                custTransOpenBuffer = new CustTransOpen();
                                custTransOpenBuffer.SetNullCursor();
                            }

                            CustTransOpen custTransOpenMatch;
                            // The matching record follows the same rule, so the helper always
                            // receives two non-null CustTransOpen buffers whatever the caller
                            // passed in.
                            if (_matchingRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                custTransOpenMatch = (CustTransOpen)_matchingRecord.GetMapTable();
                            }
                            else
                            {
                                custTransOpenMatch = new CustTransOpen();
                                custTransOpenMatch.SetNullCursor();
                            }

                            // Sends the typed source buffer and the typed match buffer, together
                            // with the context, to the data-source-1 mapping helper.
                            mapToMatchingRecord_DS1(_dataSourceCtx, custTransOpenBuffer, custTransOpenMatch);
                            break;

                        // Data source 3 repeats the same unwrap-or-empty steps with CustTable as
                        // the concrete type.
                        case 3:
                            buffer = _dataSourceCtx.getBuffer();
                            if (buffer == null)
                            {
                                buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                buffer.SetNullCursor();
                            }

                            // Typed CustTable view of the context buffer: mapped from a Common
                            // subtype, or an empty null-cursor buffer when only a plain Common was
                            // available.
                            CustTable custTableBuffer;
                            if (buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                custTableBuffer = (CustTable)buffer.GetMapTable();
                            }
                            else
                            {
                                custTableBuffer = new CustTable();
                                custTableBuffer.SetNullCursor();
                            }

                            CustTable custTableMatch;
                            if (_matchingRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                custTableMatch = (CustTable)_matchingRecord.GetMapTable();
                            }
                            else
                            {
                                custTableMatch = new CustTable();
                                custTableMatch.SetNullCursor();
                            }

                            // Both CustTable buffers go to the data-source-3 mapping helper.
                            mapToMatchingRecord_DS3(_dataSourceCtx, custTableBuffer, custTableMatch);
                            break;

                        // Data source 4 works on DirPartyTable. Unlike the other cases, it
                        // resolves the mapped table through GetConcreteTable before the cast.
                        case 4:
                            buffer = _dataSourceCtx.getBuffer();
                            if (buffer == null)
                            {
                                buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                buffer.SetNullCursor();
                            }

                            DirPartyTable dirPartyTableBuffer;
                            if (buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                // GetConcreteTable is applied to the GetMapTable result, and the
                                // concrete buffer it returns must be castable to DirPartyTable or
                                // the cast throws.
                                dirPartyTableBuffer = (DirPartyTable)buffer.GetMapTable().GetConcreteTable();
                            }
                            else
                            {
                                dirPartyTableBuffer = new DirPartyTable();
                                dirPartyTableBuffer.SetNullCursor();
                            }

                            DirPartyTable dirPartyTableMatch;
                            if (_matchingRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                // The matching record goes through the same GetConcreteTable step,
                                // so the source buffer and the match buffer are resolved the same
                                // way.
                                dirPartyTableMatch = (DirPartyTable)_matchingRecord.GetMapTable().GetConcreteTable();
                            }
                            else
                            {
                                dirPartyTableMatch = new DirPartyTable();
                                dirPartyTableMatch.SetNullCursor();
                            }

                            // Both DirPartyTable buffers go to the data-source-4 mapping helper.
                            mapToMatchingRecord_DS4(_dataSourceCtx, dirPartyTableBuffer, dirPartyTableMatch);
                            break;

                        // Data source 5 repeats the unwrap-or-empty steps with CustTrans.
                        case 5:
                            buffer = _dataSourceCtx.getBuffer();
                            if (buffer == null)
                            {
                                buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                buffer.SetNullCursor();
                            }

                            CustTrans custTransBuffer;
                            if (buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                custTransBuffer = (CustTrans)buffer.GetMapTable();
                            }
                            else
                            {
                                custTransBuffer = new CustTrans();
                                custTransBuffer.SetNullCursor();
                            }

                            CustTrans custTransMatch;
                            if (_matchingRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                custTransMatch = (CustTrans)_matchingRecord.GetMapTable();
                            }
                            else
                            {
                                custTransMatch = new CustTrans();
                                custTransMatch.SetNullCursor();
                            }

                            // Both CustTrans buffers go to the data-source-5 mapping helper.
                            mapToMatchingRecord_DS5(_dataSourceCtx, custTransBuffer, custTransMatch);
                            break;

                        // Any id without its own case gets no type conversion. The context and the
                        // raw matching record go straight to the extension hook.
                        default:
                            mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                            break;
                    }
                }
                finally
                {
                    // Runs on normal completion and on an exception, so the exit trace is always
                    // written.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::mapDataSourceToMatchingRecord", 993u);
                    // Leaves the scope only if it was entered, so enter and leave calls stay
                    // balanced.
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Fabrikam Works");
                    }
                }
            }
            
            /// <summary>
            /// Checks before the entity does any work that the configuration key it needs is
            /// enabled, and throws if it is not. When the key is on, it returns without changing
            /// anything.
            /// </summary>
            protected override void validateConfigurationKeys(
                DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::validateConfigurationKeys", 1002u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 90, "Fabrikam Works");
                    // The key name is first turned into an id with configurationKeyName2Id, and
                    // that id is then tested with isConfigurationkeyEnabled.
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasic")))
                    {
                        // The message comes from the platform label with the key name put into it.
                        // Global.error records it, its result is cast to int for
                        // XppExceptions.Throw, and the returned exception is thrown. The finally
                        // block still writes the exit trace and leaves the scope.
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)(Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled"), "LedgerBasic"))));
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::validateConfigurationKeys", 1002u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 90, "Fabrikam Works");
                    }
                }
            }
            
            /// <summary>
            /// Reports whether an updated record differs from the original in the fields this
            /// entity compares for the given data source. Each typed comparison lives in a
            /// hasDataSourceRecordChanged_DS helper, and this method only unwraps the Common
            /// buffers into the right table type.
            /// </summary>
            protected override bool hasDataSourceRecordChanged(
                int _dataSourceId,
                Microsoft.Dynamics.Ax.Xpp.Common _originalRecord,
                Microsoft.Dynamics.Ax.Xpp.Common _updatedRecord)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::hasDataSourceRecordChanged", 1022u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.hasDataSourceRecordChanged", 90, "Fabrikam Works");

                    // Defaults to true, so any id without a case is treated as changed. For
                    // example, _dataSourceId 1 (CustTransOpen) matches no case and the method
                    // returns true.
                    bool hasChanged = true;
                    // Only ids 3, 4 and 5 are compared field by field.
                    switch (_dataSourceId)
                    {
                        // The CustTable buffers are unwrapped with the same unwrap-or-empty rule
                        // as in mapDataSourceToMatchingRecord, so a plain Common becomes an empty
                        // CustTable and not null.
                        case 3:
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

                            // The result comes entirely from the AccountNum comparison in
                            // hasDataSourceRecordChanged_DS3.
                            hasChanged = hasDataSourceRecordChanged_DS3(originalCustTable, updatedCustTable);
                            break;
    
                        // The DirPartyTable buffers again go through GetConcreteTable before the
                        // cast, matching the way data source 4 is mapped above.
                        case 4:
                            DirPartyTable originalDirPartyTable;
                            if (_originalRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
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

                            // The result comes entirely from the Name comparison in
                            // hasDataSourceRecordChanged_DS4.
                            hasChanged = hasDataSourceRecordChanged_DS4(originalDirPartyTable, updatedDirPartyTable);
                            break;
    
                        // The CustTrans buffers are unwrapped the same way and compared on four
                        // fields.
                        case 5:
                            CustTrans originalCustTrans;
                            if (_originalRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                originalCustTrans = (CustTrans)_originalRecord.GetMapTable();
                            }
                            else
                            {
                                originalCustTrans = new CustTrans();
                                originalCustTrans.SetNullCursor();
                            }

                            CustTrans updatedCustTrans;
                            if (_updatedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                updatedCustTrans = (CustTrans)_updatedRecord.GetMapTable();
                            }
                            else
                            {
                                updatedCustTrans = new CustTrans();
                                updatedCustTrans.SetNullCursor();
                            }

                            hasChanged = hasDataSourceRecordChanged_DS5(originalCustTrans, updatedCustTrans);
                            break;
                    }

                    // Returned inside the try block, so the finally block still writes the exit
                    // trace and leaves the scope before the value reaches the caller.
                    return hasChanged;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::hasDataSourceRecordChanged", 1022u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.hasDataSourceRecordChanged", 90, "Fabrikam Works");
                    }
                }
            }

            /// <summary>
            /// Registers the four data sources in a fixed order, each with its name, member buffer,
            /// design id, runtime id and five boolean flags. Extension data sources are initialized
            /// after them.
            /// </summary>
            protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::initializeDataSources", 1030u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 90, "Fabrikam Works");
                    // CustTransOpen passes false for all five flags. Its ids are looked up by the
                    // same name string, so that string must match the data source name exactly.
                    initializeDataSource(
                      _entityCtx,
                      "CustTransOpen",
                      m_CustTransOpen,
                      getDataSourceId("CustTransOpen"),
                      getDataSourceRuntimeId("CustTransOpen"),
                      false,
                      false,
                      false,
                      false,
                      false
                    );
                    // CustTable differs from CustTransOpen only in the third flag, which is true.
                    initializeDataSource(
                      _entityCtx,
                      "CustTable",
                      m_CustTable,
                      getDataSourceId("CustTable"),
                      getDataSourceRuntimeId("CustTable"),
                      false,
                      false,
                      true,
                      false,
                      false
                    );
                    // DirPartyTable uses the same flag pattern as CustTable: only the third flag
                    // is true.
                    initializeDataSource(
                      _entityCtx,
                      "DirPartyTable",
                      m_DirPartyTable,
                      getDataSourceId("DirPartyTable"),
                      getDataSourceRuntimeId("DirPartyTable"),
                      false,
                      false,
                      true,
                      false,
                      false
                    );
                    // CustTrans is the only source that sets the first flag. Its third flag is
                    // true as well.
                    initializeDataSource(
                      _entityCtx,
                      "CustTrans",
                      m_CustTrans,
                      getDataSourceId("CustTrans"),
                      getDataSourceRuntimeId("CustTrans"),
                      true,
                      false,
                      true,
                      false,
                      false
                    );
                    // Runs after all four built-in sources are registered, so extension code sees
                    // them already initialized.
                    initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::initializeDataSources", 1030u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 90, "Fabrikam Works");
                    }
                }
            }
            
            /// <summary>
            /// Compares only AccountNum. For example, an original AccountNum of "A1" and an updated
            /// "A1" return false even if every other CustTable field differs.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS3(CustTable _originalRecord, CustTable _updatedRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::hasDataSourceRecordChanged_DS3", 1038u);
                    // EqualHelper.Equal does the comparison, and the method returns true only when
                    // it reports the two values as unequal.
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.AccountNum, _updatedRecord.AccountNum))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::hasDataSourceRecordChanged_DS3", 1038u);
                }
            }
        
            /// <summary>
            /// Compares only the party Name. A change to any other DirPartyTable field returns
            /// false.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS4(DirPartyTable _originalRecord, DirPartyTable _updatedRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::hasDataSourceRecordChanged_DS4", 1046u);
                    // True when the two Name values are unequal according to EqualHelper.Equal,
                    // and false otherwise.
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.Name, _updatedRecord.Name))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::hasDataSourceRecordChanged_DS4", 1046u);
                }
            }
        
            /// <summary>
            /// Compares Voucher, CurrencyCode, Invoice and Txt in that order and returns at the
            /// first difference. For example, an equal Voucher and a different CurrencyCode return
            /// true without checking Invoice or Txt.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS5(CustTrans _originalRecord, CustTrans _updatedRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::hasDataSourceRecordChanged_DS5", 1066u);
                    // Voucher is checked first. A difference here ends the method at once.
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.Voucher, _updatedRecord.Voucher))
                    {
                        return true;
                    }

                    // Reached only when Voucher matched.
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.CurrencyCode, _updatedRecord.CurrencyCode))
                    {
                        return true;
                    }

                    // Reached only when Voucher and CurrencyCode both matched.
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.Invoice, _updatedRecord.Invoice))
                    {
                        return true;
                    }

                    // The last field compared, reached only when the first three matched.
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.Txt, _updatedRecord.Txt))
                    {
                        return true;
                    }

                    // False only when all four fields compare equal. Changes to any other
                    // CustTrans field are not detected.
                    return false;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::hasDataSourceRecordChanged_DS5", 1066u);
                }
            }
        
            /// <summary>
            /// Selects the CustTransOpen row, locked for update, whose RecId equals that of the
            /// given buffer. The entity parameter does not take part in the query.
            /// </summary>
            private CustTransOpen LookForUniqueKeyMatch_DS1(ELMEVIO_CustTransOpenEntity _elmeVio_CustTransOpenEntity, CustTransOpen _custTransOpen)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::LookForUniqueKeyMatch_DS1", 1085u);
                    // Starts from a new buffer marked as a null cursor. The Find, ForUpdate and
                    // FirstOnly calls then set it up as a single-row select for update.
                    CustTransOpen custTransOpen1 = new CustTransOpen();
                    custTransOpen1.SetNullCursor();
                    custTransOpen1.Find(custTransOpen1.__tablehandle());
                    custTransOpen1.ForUpdate();
                    custTransOpen1.FirstOnly();
                    CustTransOpen custTransOpen2 = custTransOpen1;
                    // The where clause compares the RecId field, found by name through
                    // Fieldname2id, with the value from _custTransOpen. The same buffer is both
                    // the field source and the query target.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(custTransOpen2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(custTransOpen2.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_custTransOpen.RecId), 18), custTransOpen1);
                    // Runs the select. Afterwards the buffer holds the found row, or it remains
                    // empty when no row has that RecId.
                    custTransOpen1.EndFind();
                    // Both branches return the same buffer, so callers must test the result
                    // themselves to know whether a row was found.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(custTransOpen1))
                    {
                        return custTransOpen1;
                    }
                    else
                    {
                        return custTransOpen1;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::LookForUniqueKeyMatch_DS1", 1085u);
                }
            }
        
            /// <summary>
            /// Looks up a CustTable row for update in two steps. It first searches by AccountNum
            /// and, only if that finds nothing, searches by Party together with dataAreaId.
            /// </summary>
            private CustTable LookForUniqueKeyMatch_DS3(ELMEVIO_CustTransOpenEntity _elmeVio_CustTransOpenEntity, CustTable _custTable)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::LookForUniqueKeyMatch_DS3", 1117u);
                    CustTable custTable1 = new CustTable();
                    custTable1.SetNullCursor();
                    custTable1.Find(custTable1.__tablehandle());
                    custTable1.ForUpdate();
                    custTable1.FirstOnly();
                    CustTable custTable2 = custTable1;
                    // The first query compares the AccountNum field, identified by the table's
                    // field id constant, with the AccountNum of the given buffer.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(custTable2, CustTable.__k_AccountNum_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_custTable.AccountNum), 18), custTable1);
                    custTable1.EndFind();
                    // A hit on AccountNum is returned at once, and the Party query never runs.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(custTable1))
                    {
                        return custTable1;
                    }

                    // Reuses the same buffer for the second select, which is set up again for
                    // update as a single-row query.
                    custTable1.Find(custTable1.__tablehandle());
                    custTable1.ForUpdate();
                    custTable1.FirstOnly();
                    CustTable custTable3 = custTable1;
                    // Two comparisons are combined into one node: Party with the given Party, and
                    // dataAreaId (looked up by name) with the given dataAreaId. For example, an
                    // AccountNum that is not found but a Party that exists in the same dataAreaId
                    // returns that existing row.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(custTable3, CustTable.__k_Party_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_custTable.Party), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(custTable3, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(custTable3.__tablehandle(), "dataAreaId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_custTable.dataAreaId), 18), 13), custTable1);
                    custTable1.EndFind();
                    // Returns the buffer whether or not the second query found a row, so an empty
                    // buffer means that neither key matched.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(custTable1))
                    {
                        return custTable1;
                    }
                    else
                    {
                        return custTable1;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::LookForUniqueKeyMatch_DS3", 1117u);
                }
            }
        }
    }
}
#pragma warning restore 1591

/*
 * Routes each of four numbered entity data sources to its own typed handler: mapping a source
 * buffer onto a matching record, checking whether a source record changed, and registering the
 * sources by name. Before each per-source call, toTableBuffer turns an untyped record into a typed
 * table buffer, and a null or plain Common input becomes a fresh buffer with a null cursor. Data
 * source ids that no switch lists go to extension hooks, or are reported as changed in the change
 * check. Every method except toTableBuffer writes paired enter and exit trace events in a
 * try/finally, and the four overrides also enter a named publisher scope.
 * LookForUniqueKeyMatch_DS1 selects an existing requisition row for update by its PurchReqId.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;

    public partial class ELMEVIO_PurchReqTableEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Converts an untyped record into the typed buffer a per-source handler expects. When
            /// _concrete is true, the map table is further resolved to its concrete table, so a
            /// derived table type is used instead of the base buffer. The final C# cast throws
            /// InvalidCastException if the resolved buffer isn't a T.
            /// </summary>
            private static T toTableBuffer<T>(Microsoft.Dynamics.Ax.Xpp.Common _record, bool _concrete) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                // A null record, or one that is only the base Common type, carries no table of its
                // own and can't be resolved, so a placeholder buffer is built instead of passing
                // null on to a handler.
                if (_record == null || _record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    T emptyBuffer = new T();
                    // A null cursor marks the placeholder as holding no row, so handlers can use
                    // it without dereferencing null.
                    emptyBuffer.SetNullCursor();
                    return emptyBuffer;
                }

                // GetMapTable resolves the record to the table behind it, so the same path works
                // whether the caller passed a table buffer or a map.
                Microsoft.Dynamics.Ax.Xpp.Common mapTable = _record.GetMapTable();
                return (T)(_concrete ? mapTable.GetConcreteTable() : mapTable);
            }

            protected override void mapDataSourceToMatchingRecord(
                [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                [In()] Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
            {
                // The enter event and the exit event in the finally block use the same source
                // path, method name and id, so each call is recorded as a matched pair even when a
                // handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::mapDataSourceToMatchingRecord", 792U);

                // Starts false so the finally block leaves the publisher scope only when
                // EnterPublisherScope was reached and returned true; if entering throws, no
                // unbalanced leave is attempted.
                bool publisherScopeEntered = false;

                try
                {
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Example Publisher");



                    // The data source id picks both the target handler and the table type used for
                    // the conversion. For example, id 3 converts both buffers to HcmWorker and
                    // calls mapToMatchingRecord_DS3.
                    switch (_dataSourceCtx.id())
                    {
                        case 1 :
                            // Both the data source's current buffer and the matching record go
                            // through the same conversion, so the handler always receives two
                            // buffers of the same table type, or a null-cursor placeholder where
                            // an input was missing.
                            this.mapToMatchingRecord_DS1(
                                _dataSourceCtx, 
                                __Persister__.toTableBuffer<Dynamics.AX.Application.PurchReqTable>(_dataSourceCtx.getBuffer(), false), 
                                __Persister__.toTableBuffer<Dynamics.AX.Application.PurchReqTable>(_matchingRecord, false));
                            break;

                        case 2 :
                            // CompanyInfo is the only source here converted with _concrete set to
                            // true, so its buffers are resolved down to the concrete table before
                            // mapping; the other three sources use the map table as is.
                            this.mapToMatchingRecord_DS2(
                                _dataSourceCtx, 
                                __Persister__.toTableBuffer<Dynamics.AX.Application.CompanyInfo>(_dataSourceCtx.getBuffer(), true), 
                                __Persister__.toTableBuffer<Dynamics.AX.Application.CompanyInfo>(_matchingRecord, true));
                            break;

                        case 3 :
                            this.mapToMatchingRecord_DS3(
                                _dataSourceCtx, 
                                __Persister__.toTableBuffer<Dynamics.AX.Application.HcmWorker>(_dataSourceCtx.getBuffer(), false), 
                                __Persister__.toTableBuffer<Dynamics.AX.Application.HcmWorker>(_matchingRecord, false));
                            break;

                        case 4 :
                            this.mapToMatchingRecord_DS4(
                                _dataSourceCtx, 
                                __Persister__.toTableBuffer<Dynamics.AX.Application.PurchReqBusinessJustificationCodes>(_dataSourceCtx.getBuffer(), false), 
                                __Persister__.toTableBuffer<Dynamics.AX.Application.PurchReqBusinessJustificationCodes>(_matchingRecord, false));
                            break;

                        default:
                            // Any id other than 1 to 4 is passed on unconverted, leaving the
                            // extension hook to choose the table type itself.
                            this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                            break;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::mapDataSourceToMatchingRecord", 792U);


                    // Leaves the scope only if it was entered, so enter and leave stay balanced
                    // even when the switch throws.
                    if(publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Example Publisher");
                    }

                }
            }

            protected override void validateConfigurationKeys([In()] DataEntityRuntimeContext _entityCtx)
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::validateConfigurationKeys", 801U);

                bool publisherScopeEntered = false;

                try
                {
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 90, "Example Publisher");



                    // Resolves the configuration key by name to its id and stops the entity when
                    // that key is disabled, before any data source work can run.
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"PurchReq")))
                    {
                        // The error text comes from a platform label formatted with the key name,
                        // and is both reported through Global.error and thrown as an X++
                        // exception, so the caller's operation fails.
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("ApplicationPlatform", @"DataEntityConfigKeyDisabled"), @"PurchReq")));
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::validateConfigurationKeys", 801U);


                    if(publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 90, "Example Publisher");
                    }

                }
            }

            protected override bool hasDataSourceRecordChanged(
                [In()] int _dataSourceId, 
                [In()] Microsoft.Dynamics.Ax.Xpp.Common _originalRecord, 
                [In()] Microsoft.Dynamics.Ax.Xpp.Common _updatedRecord)
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::hasDataSourceRecordChanged", 821U);

                bool publisherScopeEntered = false;

                try
                {
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.hasDataSourceRecordChanged", 90, "Example Publisher");


                    // Defaults to true, so id 1 (which has no case) and any id outside 2 to 4 are
                    // always reported as changed; only the three listed sources can report no
                    // change.
                    bool _hasDataSourceRecordChangedReturnValue = true;

                    // Each case converts the original and updated records to the source's table
                    // type and compares only the fields its handler checks.
                    switch (_dataSourceId)
                    {
                        case 2 :
                            // CompanyInfo records are resolved to the concrete table here as well,
                            // matching the conversion used when mapping, so both records are
                            // compared as the same table type.
                            _hasDataSourceRecordChangedReturnValue = this.hasDataSourceRecordChanged_DS2(
                                __Persister__.toTableBuffer<Dynamics.AX.Application.CompanyInfo>(_originalRecord, true), 
                                __Persister__.toTableBuffer<Dynamics.AX.Application.CompanyInfo>(_updatedRecord, true));
                            break;

                        case 3 :
                            _hasDataSourceRecordChangedReturnValue = this.hasDataSourceRecordChanged_DS3(__Persister__.toTableBuffer<Dynamics.AX.Application.HcmWorker>(_originalRecord, false), __Persister__.toTableBuffer<Dynamics.AX.Application.HcmWorker>(_updatedRecord, false));
                            break;

                        case 4 :
                            _hasDataSourceRecordChangedReturnValue = this.hasDataSourceRecordChanged_DS4(__Persister__.toTableBuffer<Dynamics.AX.Application.PurchReqBusinessJustificationCodes>(_originalRecord, false), __Persister__.toTableBuffer<Dynamics.AX.Application.PurchReqBusinessJustificationCodes>(_updatedRecord, false));
                            break;

                        default:
                            break;
                    }

                    return _hasDataSourceRecordChangedReturnValue;

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::hasDataSourceRecordChanged", 821U);


                    if(publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.hasDataSourceRecordChanged", 90, "Example Publisher");
                    }

                }
            }

            protected override void initializeDataSources([In()] DataEntityRuntimeContext _entityCtx)
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::initializeDataSources", 829U);

                bool publisherScopeEntered = false;

                try
                {
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 90, "Example Publisher");



                    // Registers the root requisition source under its name, with its buffer field
                    // and the ids looked up by that same name; the names passed here must match
                    // the ones getDataSourceId and getDataSourceRuntimeId know. This source passes
                    // false for all five flags.
                    this.initializeDataSource(
                        _entityCtx, 
                        @"PurchReqTable", 
                        this.m_PurchReqTable, 
                        this.getDataSourceId(@"PurchReqTable"), 
                        this.getDataSourceRuntimeId(@"PurchReqTable"), 
                        false, 
                        false, 
                        false, 
                        false, 
                        false);

                    // The company source passes true for the first three flags, unlike the root
                    // source, and false for the last two.
                    this.initializeDataSource(
                        _entityCtx, 
                        @"CompanyInfoDefault", 
                        this.m_CompanyInfoDefault, 
                        this.getDataSourceId(@"CompanyInfoDefault"), 
                        this.getDataSourceRuntimeId(@"CompanyInfoDefault"), 
                        true, 
                        true, 
                        true, 
                        false, 
                        false);

                    // The worker source differs from the company source only in its first flag,
                    // which is false here.
                    this.initializeDataSource(
                        _entityCtx, 
                        @"Originator", 
                        this.m_Originator, 
                        this.getDataSourceId(@"Originator"), 
                        this.getDataSourceRuntimeId(@"Originator"), 
                        false, 
                        true, 
                        true, 
                        false, 
                        false);

                    // The justification code source uses the same flags as the company source:
                    // true, true, true, false, false.
                    this.initializeDataSource(
                        _entityCtx, 
                        @"PurchReqBusinessJustificationCodes", 
                        this.m_PurchReqBusinessJustificationCodes, 
                        this.getDataSourceId(@"PurchReqBusinessJustificationCodes"), 
                        this.getDataSourceRuntimeId(@"PurchReqBusinessJustificationCodes"), 
                        true, 
                        true, 
                        true, 
                        false, 
                        false);
                    // Runs after the four built-in sources are registered, so extension sources
                    // are added on top of them.
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::initializeDataSources", 829U);


                    if(publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 90, "Example Publisher");
                    }

                }
            }

            private bool hasDataSourceRecordChanged_DS2([In()] Dynamics.AX.Application.CompanyInfo _originalRecord, [In()] Dynamics.AX.Application.CompanyInfo _updatedRecord)
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::hasDataSourceRecordChanged_DS2", 841U);

                try
                {
                    // Party number is compared first; any difference returns at once without
                    // checking the remaining field.
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.PartyNumber, _updatedRecord.PartyNumber))
                    {
                        return true;
                    }

                    // DataArea is checked second, so a record whose party number is unchanged but
                    // whose company differs still counts as changed.
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.DataArea, _updatedRecord.DataArea))
                    {
                        return true;
                    }

                    // Reached only when both compared fields are equal; fields not compared here
                    // are ignored for change detection.
                    return false;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::hasDataSourceRecordChanged_DS2", 841U);
                }
            }

            private bool hasDataSourceRecordChanged_DS3([In()] Dynamics.AX.Application.HcmWorker _originalRecord, [In()] Dynamics.AX.Application.HcmWorker _updatedRecord)
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::hasDataSourceRecordChanged_DS3", 849U);

                try
                {
                    // Only PersonnelNumber decides whether the worker record changed; for example,
                    // two records with the same personnel number count as unchanged even if other
                    // fields differ.
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.PersonnelNumber, _updatedRecord.PersonnelNumber))
                    {
                        return true;
                    }

                    return false;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::hasDataSourceRecordChanged_DS3", 849U);
                }
            }

            private bool hasDataSourceRecordChanged_DS4([In()] Dynamics.AX.Application.PurchReqBusinessJustificationCodes _originalRecord, [In()] Dynamics.AX.Application.PurchReqBusinessJustificationCodes _updatedRecord)
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::hasDataSourceRecordChanged_DS4", 857U);

                try
                {
                    // Only the Reason field is compared, so a justification code record counts as
                    // changed just when its reason differs.
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.Reason, _updatedRecord.Reason))
                    {
                        return true;
                    }

                    return false;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::hasDataSourceRecordChanged_DS4", 857U);
                }
            }

            /// <summary>
            /// Looks up the requisition row whose PurchReqId equals the incoming buffer's
            /// PurchReqId, selecting at most one row for update. The entity parameter is not read.
            /// </summary>
            private Dynamics.AX.Application.PurchReqTable LookForUniqueKeyMatch_DS1([In()] Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity _elmeVio_PurchReqTableEntity, [In()] Dynamics.AX.Application.PurchReqTable _purchReqTable)
            {


                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::LookForUniqueKeyMatch_DS1", 876U);

                try
                {
                    Dynamics.AX.Application.PurchReqTable thePurchReqTable = new Dynamics.AX.Application.PurchReqTable();
                    // Starts from an empty buffer with a null cursor, so the result holds no row
                    // unless the select finds one.
                    thePurchReqTable.SetNullCursor();

                    Dynamics.AX.Application.PurchReqTable _thePurchReqTable = thePurchReqTable;
                    // Opens a select on this buffer against its own table; ForUpdate and FirstOnly
                    // configure that select before its where clause and EndFind complete it.
                    _thePurchReqTable.Find(_thePurchReqTable.__tablehandle());
                    // Selecting for update lets the caller change and write the returned row.
                    _thePurchReqTable.ForUpdate();
                    // At most one row is fetched; the key used should identify a single
                    // requisition anyway.
                    _thePurchReqTable.FirstOnly();

                    // A second reference to the same buffer is used to name the field in the where
                    // expression, while the original reference receives the condition.
                    Dynamics.AX.Application.PurchReqTable _thePurchReqTable2 = _thePurchReqTable;


                    // Builds the where condition from a field node for PurchReqId on the selected
                    // buffer and a value node holding the incoming buffer's PurchReqId, combined
                    // in a binary node.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_thePurchReqTable2, PurchReqTable.__k_PurchReqId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_purchReqTable.PurchReqId), 18), _thePurchReqTable);

                    // Closes the select, which runs the query and fills the buffer with the found
                    // row, if any.
                    _thePurchReqTable.EndFind();


                    // Tests the buffer with the X++ truth rule for records; both branches return
                    // the same buffer, so a caller can apply the same test to tell a found row
                    // from no match.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_thePurchReqTable))
                    {
                        return _thePurchReqTable;
                    }

                    return _thePurchReqTable;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::LookForUniqueKeyMatch_DS1", 876U);
                }
            }
        }
    }
}

/*
 * Routes the persistence callbacks of a vendor packing-slip journal data entity to per-data-source
 * helpers for five data sources. These are VendPackingSlipJour, VendTable and DirPartyTable, plus
 * VendTableOrder and DirPartyTableOrder, which reuse the VendTable and DirPartyTable types.
 * mapDataSourceToMatchingRecord and hasDataSourceRecordChanged each compare an incoming data
 * source id against the DataSourceId_ members in a fixed order, unwrap the untyped Common buffers
 * into typed table records, and hand them to the numbered _DS helpers. initializeDataSources
 * registers the five sources with their member buffers, and validateConfigurationKeys throws
 * unless two configuration keys are enabled. Every method writes enter and exit trace events in a
 * try/finally, and the overrides also enter a publisher scope that they leave only if entry
 * succeeded.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class ELMEVIO_VendPackingSlipJourEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Picks the typed mapping helper for the data source in _dataSourceCtx. The helper
            /// gets the context's current buffer as the source and _matchingRecord as the target,
            /// both cast to that source's table type. Ids not among the five known sources go to
            /// mapDataSourceToMatchingRecordExtensions with the original, uncast arguments.
            /// </summary>
            protected override void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
            {
                // Starts false so that the finally block leaves the publisher scope only if
                // EnterPublisherScope returned true. An exception thrown before or during entry
                // then skips the leave call.
                bool publisherScopeEntered = false;
                try
                {
                    // Paired with WriteEventXppMethodExit in the finally block, so an exit event
                    // is written on every path, including exceptions thrown by the mapping
                    // helpers.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::mapDataSourceToMatchingRecord", 1356);
                    // The scope is entered after the enter trace, and the returned flag records
                    // whether it was entered; the finally block relies on that flag.
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Example Publisher");
                    int dataSourceID;
                    // The id is read once and then compared against each DataSourceId_ member in
                    // turn. The first equal one wins, so the order of these checks decides which
                    // helper runs if two ids ever coincide.
                    dataSourceID = _dataSourceCtx.id();
                    if (EqualHelper.Equal(dataSourceID, DataSourceId_VendPackingSlipJour))
                    {
                        __Persister__ persister;
                        DataEntityDataSourceRuntimeContext dataSourceCtx;
                        Microsoft.Dynamics.Ax.Xpp.Common sourceBuffer;
                        VendPackingSlipJour sourceRecord;
                        Microsoft.Dynamics.Ax.Xpp.Common matchingBuffer;
                        Microsoft.Dynamics.Ax.Xpp.Common contextBuffer;
                        VendPackingSlipJour matchingRecord;
                        persister = this;
                        dataSourceCtx = _dataSourceCtx;
                        // The context may have no buffer. That case is turned into an empty Common
                        // with a null cursor, so the type check below can run without a null
                        // reference.
                        contextBuffer = _dataSourceCtx.getBuffer();
                        if (contextBuffer == null)
                        {
                            sourceBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                            sourceBuffer.SetNullCursor();
                        }
                        else
                        {
                            sourceBuffer = contextBuffer;
                        }
                        // A bare Common, including the placeholder built above, cannot be cast to
                        // VendPackingSlipJour. Only a buffer of a more derived type is unwrapped
                        // with GetMapTable; otherwise an empty VendPackingSlipJour with a null
                        // cursor is used. Example: a null context buffer yields an empty
                        // VendPackingSlipJour as sourceRecord.
                        if (sourceBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            // GetMapTable yields the table record behind the buffer, which is then
                            // cast to VendPackingSlipJour; a buffer of another table type fails
                            // this cast at runtime.
                            sourceRecord = (VendPackingSlipJour)sourceBuffer.GetMapTable();
                        }
                        else
                        {
                            sourceRecord = new VendPackingSlipJour();
                            sourceRecord.SetNullCursor();
                        }
                        // _matchingRecord is dereferenced by GetType without a null check, so
                        // callers must pass a buffer. When it is a bare Common, the helper
                        // receives a new empty VendPackingSlipJour instead of _matchingRecord, so
                        // anything the helper writes lands in that local record.
                        matchingBuffer = _matchingRecord;
                        if (matchingBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            matchingRecord = (VendPackingSlipJour)matchingBuffer.GetMapTable();
                        }
                        else
                        {
                            matchingRecord = new VendPackingSlipJour();
                            matchingRecord.SetNullCursor();
                        }
                        // The helper receives the context plus the typed source and target. Its
                        // number matches the position of VendPackingSlipJour in the registration
                        // order in initializeDataSources, as does each later _DS number.
                        persister.mapToMatchingRecord_DS1(dataSourceCtx, sourceRecord, matchingRecord);
                    }
                    else
                    {
                        // Same unwrap-and-dispatch sequence as the VendPackingSlipJour branch,
                        // with VendTable as the record type and mapToMatchingRecord_DS2 as the
                        // helper.
                        if (EqualHelper.Equal(dataSourceID, DataSourceId_VendTable))
                        {
                            __Persister__ persister;
                            DataEntityDataSourceRuntimeContext dataSourceCtx;
                            Microsoft.Dynamics.Ax.Xpp.Common sourceBuffer;
                            VendTable sourceRecord;
                            Microsoft.Dynamics.Ax.Xpp.Common matchingBuffer;
                            Microsoft.Dynamics.Ax.Xpp.Common contextBuffer;
                            VendTable matchingRecord;
                            persister = this;
                            dataSourceCtx = _dataSourceCtx;
                            // Each branch reads the context buffer itself, so a null buffer is
                            // handled the same way here: an empty Common first, then an empty
                            // VendTable.
                            contextBuffer = _dataSourceCtx.getBuffer();
                            if (contextBuffer == null)
                            {
                                sourceBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                sourceBuffer.SetNullCursor();
                            }
                            else
                            {
                                sourceBuffer = contextBuffer;
                            }
                            if (sourceBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                // VendTable buffers are unwrapped with GetMapTable alone, unlike
                                // the DirPartyTable branches, which add GetConcreteTable.
                                sourceRecord = (VendTable)sourceBuffer.GetMapTable();
                            }
                            else
                            {
                                sourceRecord = new VendTable();
                                sourceRecord.SetNullCursor();
                            }
                            matchingBuffer = _matchingRecord;
                            if (matchingBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                matchingRecord = (VendTable)matchingBuffer.GetMapTable();
                            }
                            else
                            {
                                matchingRecord = new VendTable();
                                matchingRecord.SetNullCursor();
                            }
                            persister.mapToMatchingRecord_DS2(dataSourceCtx, sourceRecord, matchingRecord);
                        }
                        else
                        {
                            // The DirPartyTable branch has the same shape, but both buffers also
                            // pass through GetConcreteTable before the cast.
                            if (EqualHelper.Equal(dataSourceID, DataSourceId_DirPartyTable))
                            {
                                __Persister__ persister;
                                DataEntityDataSourceRuntimeContext dataSourceCtx;
                                Microsoft.Dynamics.Ax.Xpp.Common sourceBuffer;
                                DirPartyTable sourceRecord;
                                Microsoft.Dynamics.Ax.Xpp.Common matchingBuffer;
                                Microsoft.Dynamics.Ax.Xpp.Common contextBuffer;
                                DirPartyTable matchingRecord;
                                persister = this;
                                dataSourceCtx = _dataSourceCtx;
                                contextBuffer = _dataSourceCtx.getBuffer();
                                if (contextBuffer == null)
                                {
                                    sourceBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                    sourceBuffer.SetNullCursor();
                                }
                                else
                                {
                                    sourceBuffer = contextBuffer;
                                }
                                if (sourceBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                {
                                    // GetConcreteTable resolves the mapped record to its concrete
                                    // table record before the cast to DirPartyTable.
                                    sourceRecord = (DirPartyTable)sourceBuffer.GetMapTable().GetConcreteTable();
                                }
                                else
                                {
                                    sourceRecord = new DirPartyTable();
                                    sourceRecord.SetNullCursor();
                                }
                                matchingBuffer = _matchingRecord;
                                if (matchingBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                {
                                    // The matching record goes through the same GetConcreteTable
                                    // step, so source and target are resolved alike before
                                    // mapToMatchingRecord_DS3.
                                    matchingRecord = (DirPartyTable)matchingBuffer.GetMapTable().GetConcreteTable();
                                }
                                else
                                {
                                    matchingRecord = new DirPartyTable();
                                    matchingRecord.SetNullCursor();
                                }
                                persister.mapToMatchingRecord_DS3(dataSourceCtx, sourceRecord, matchingRecord);
                            }
                            else
                            {
                                // VendTableOrder is a second data source of type VendTable. It has
                                // its own id and its own helper, mapToMatchingRecord_DS4, so the
                                // two VendTable sources are mapped independently.
                                if (EqualHelper.Equal(dataSourceID, DataSourceId_VendTableOrder))
                                {
                                    __Persister__ persister;
                                    DataEntityDataSourceRuntimeContext dataSourceCtx;
                                    Microsoft.Dynamics.Ax.Xpp.Common sourceBuffer;
                                    VendTable sourceRecord;
                                    Microsoft.Dynamics.Ax.Xpp.Common matchingBuffer;
                                    Microsoft.Dynamics.Ax.Xpp.Common contextBuffer;
                                    VendTable matchingRecord;
                                    persister = this;
                                    dataSourceCtx = _dataSourceCtx;
                                    contextBuffer = _dataSourceCtx.getBuffer();
                                    if (contextBuffer == null)
                                    {
                                        sourceBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                        sourceBuffer.SetNullCursor();
                                    }
                                    else
                                    {
                                        sourceBuffer = contextBuffer;
                                    }
                                    if (sourceBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                    {
                                        sourceRecord = (VendTable)sourceBuffer.GetMapTable();
                                    }
                                    else
                                    {
                                        sourceRecord = new VendTable();
                                        sourceRecord.SetNullCursor();
                                    }
                                    matchingBuffer = _matchingRecord;
                                    if (matchingBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                    {
                                        matchingRecord = (VendTable)matchingBuffer.GetMapTable();
                                    }
                                    else
                                    {
                                        matchingRecord = new VendTable();
                                        matchingRecord.SetNullCursor();
                                    }
                                    persister.mapToMatchingRecord_DS4(dataSourceCtx, sourceRecord, matchingRecord);
                                }
                                else
                                {
                                    // DirPartyTableOrder is the second DirPartyTable source and
                                    // follows the DirPartyTable branch exactly, including
                                    // GetConcreteTable, ending in mapToMatchingRecord_DS5.
                                    if (EqualHelper.Equal(dataSourceID, DataSourceId_DirPartyTableOrder))
                                    {
                                        __Persister__ persister;
                                        DataEntityDataSourceRuntimeContext dataSourceCtx;
                                        Microsoft.Dynamics.Ax.Xpp.Common sourceBuffer;
                                        DirPartyTable sourceRecord;
                                        Microsoft.Dynamics.Ax.Xpp.Common matchingBuffer;
                                        Microsoft.Dynamics.Ax.Xpp.Common contextBuffer;
                                        DirPartyTable matchingRecord;
                                        persister = this;
                                        dataSourceCtx = _dataSourceCtx;
                                        contextBuffer = _dataSourceCtx.getBuffer();
                                        if (contextBuffer == null)
                                        {
                                            sourceBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                            sourceBuffer.SetNullCursor();
                                        }
                                        else
                                        {
                                            sourceBuffer = contextBuffer;
                                        }
                                        if (sourceBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                        {
                                            sourceRecord = (DirPartyTable)sourceBuffer.GetMapTable().GetConcreteTable();
                                        }
                                        else
                                        {
                                            sourceRecord = new DirPartyTable();
                                            sourceRecord.SetNullCursor();
                                        }
                                        matchingBuffer = _matchingRecord;
                                        if (matchingBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                        {
                                            matchingRecord = (DirPartyTable)matchingBuffer.GetMapTable().GetConcreteTable();
                                        }
                                        else
                                        {
                                            matchingRecord = new DirPartyTable();
                                            matchingRecord.SetNullCursor();
                                        }
                                        persister.mapToMatchingRecord_DS5(dataSourceCtx, sourceRecord, matchingRecord);
                                    }
                                    else
                                    {
                                        // Reached for any id other than the five above. The
                                        // untyped context and matching record are forwarded
                                        // unchanged to the extension hook.
                                        mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                                    }
                                }
                            }
                        }
                    }
                }
                finally
                {
                    // Runs even when a helper throws, writing the exit event with the same source
                    // path, method name and number as the enter event.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::mapDataSourceToMatchingRecord", 1356);
                    // Leaving is conditional so that a scope that was never entered is not left,
                    // which keeps enter and leave calls balanced.
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Example Publisher");
                    }
                }
            }

            /// <summary>
            /// Throws before any further work if either configuration key checked here is disabled.
            /// Returns normally only when both are enabled.
            /// </summary>
            protected override void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    // Tracing and the publisher scope follow the same enter-in-try,
                    // exit-in-finally pattern as the other overrides, so a thrown configuration
                    // error still writes the exit event.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::validateConfigurationKeys", 1370);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 90, "Example Publisher");
                    // LedgerBasic is checked first and reported with the entity-level
                    // DataEntityConfigKeyDisabled label, filled with the key name. Example: with
                    // both keys disabled, only this error is raised, because the throw ends the
                    // method before the LogisticsBasic check.
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasic")))
                    {
                        // The result of Global.error is cast to int and passed to
                        // XppExceptions.Throw, whose return value is thrown. The message text
                        // comes from the ApplicationPlatform label, formatted by strfmt.
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled"), new object[] { "LedgerBasic" })));
                    }
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LogisticsBasic")))
                    {
                        // This message uses the data-source label and names VendPackingSlipJour
                        // along with LogisticsBasic, so the error points at that data source
                        // rather than at the whole entity.
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityDataSourceConfigKeyDisabled"), new object[] { "VendPackingSlipJour", "LogisticsBasic" })));
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::validateConfigurationKeys", 1370);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 90, "Example Publisher");
                    }
                }
            }

            /// <summary>
            /// Tells the caller whether a data source's record differs between _originalRecord and
            /// _updatedRecord, judged only by the fields each _DS helper compares. It starts from
            /// true, so VendPackingSlipJour, which has no branch here, and any unknown id are
            /// always reported as changed.
            /// </summary>
            protected override bool hasDataSourceRecordChanged(int _dataSourceId, Microsoft.Dynamics.Ax.Xpp.Common _originalRecord, Microsoft.Dynamics.Ax.Xpp.Common _updatedRecord)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::hasDataSourceRecordChanged", 1393);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.hasDataSourceRecordChanged", 90, "Example Publisher");
                    bool isChanged;
                    // This default of true is returned unchanged when no branch matches. Unlike
                    // mapDataSourceToMatchingRecord there is no extension fallback, so data
                    // sources added elsewhere also read as changed.
                    isChanged = true;
                    int dataSourceId;
                    dataSourceId = _dataSourceId;
                    // The branch order mirrors mapDataSourceToMatchingRecord, minus the
                    // VendPackingSlipJour case.
                    if (EqualHelper.Equal(dataSourceId, DataSourceId_VendTable))
                    {
                        __Persister__ persister;
                        Microsoft.Dynamics.Ax.Xpp.Common originalBuffer;
                        VendTable originalRecord;
                        Microsoft.Dynamics.Ax.Xpp.Common updatedBuffer;
                        VendTable updatedRecord;
                        persister = this;
                        originalBuffer = _originalRecord;
                        // Both buffers are dereferenced without a null check. A bare Common
                        // becomes an empty VendTable with a null cursor, and its empty fields then
                        // take part in the comparison. Example: an empty original against an
                        // updated record with a VendGroup set reports true.
                        if (originalBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            originalRecord = (VendTable)originalBuffer.GetMapTable();
                        }
                        else
                        {
                            originalRecord = new VendTable();
                            originalRecord.SetNullCursor();
                        }
                        updatedBuffer = _updatedRecord;
                        // The updated buffer is unwrapped separately, so the two sides may differ
                        // in kind: one can be a typed VendTable and the other an empty
                        // placeholder.
                        if (updatedBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            updatedRecord = (VendTable)updatedBuffer.GetMapTable();
                        }
                        else
                        {
                            updatedRecord = new VendTable();
                            updatedRecord.SetNullCursor();
                        }
                        // The helper's answer replaces the default of true.
                        isChanged = persister.hasDataSourceRecordChanged_DS2(originalRecord, updatedRecord);
                    }
                    else
                    {
                        if (EqualHelper.Equal(dataSourceId, DataSourceId_DirPartyTable))
                        {
                            __Persister__ persister;
                            Microsoft.Dynamics.Ax.Xpp.Common originalBuffer;
                            DirPartyTable originalRecord;
                            Microsoft.Dynamics.Ax.Xpp.Common updatedBuffer;
                            DirPartyTable updatedRecord;
                            persister = this;
                            originalBuffer = _originalRecord;
                            if (originalBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                // DirPartyTable records are resolved through GetConcreteTable, as
                                // in the mapping branches, before Name is compared.
                                originalRecord = (DirPartyTable)originalBuffer.GetMapTable().GetConcreteTable();
                            }
                            else
                            {
                                originalRecord = new DirPartyTable();
                                originalRecord.SetNullCursor();
                            }
                            updatedBuffer = _updatedRecord;
                            if (updatedBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                updatedRecord = (DirPartyTable)updatedBuffer.GetMapTable().GetConcreteTable();
                            }
                            else
                            {
                                updatedRecord = new DirPartyTable();
                                updatedRecord.SetNullCursor();
                            }
                            isChanged = persister.hasDataSourceRecordChanged_DS3(originalRecord, updatedRecord);
                        }
                        else
                        {
                            // VendTableOrder uses the same VendGroup and AccountNum comparison as
                            // VendTable, through its own helper hasDataSourceRecordChanged_DS4.
                            if (EqualHelper.Equal(dataSourceId, DataSourceId_VendTableOrder))
                            {
                                __Persister__ persister;
                                Microsoft.Dynamics.Ax.Xpp.Common originalBuffer;
                                VendTable originalRecord;
                                Microsoft.Dynamics.Ax.Xpp.Common updatedBuffer;
                                VendTable updatedRecord;
                                persister = this;
                                originalBuffer = _originalRecord;
                                if (originalBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                {
                                    originalRecord = (VendTable)originalBuffer.GetMapTable();
                                }
                                else
                                {
                                    originalRecord = new VendTable();
                                    originalRecord.SetNullCursor();
                                }
                                updatedBuffer = _updatedRecord;
                                if (updatedBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                {
                                    updatedRecord = (VendTable)updatedBuffer.GetMapTable();
                                }
                                else
                                {
                                    updatedRecord = new VendTable();
                                    updatedRecord.SetNullCursor();
                                }
                                isChanged = persister.hasDataSourceRecordChanged_DS4(originalRecord, updatedRecord);
                            }
                            else
                            {
                                // DirPartyTableOrder compares Name like DirPartyTable, through
                                // hasDataSourceRecordChanged_DS5. There is no else, so a
                                // non-matching id leaves isChanged at true.
                                if (EqualHelper.Equal(dataSourceId, DataSourceId_DirPartyTableOrder))
                                {
                                    __Persister__ persister;
                                    Microsoft.Dynamics.Ax.Xpp.Common originalBuffer;
                                    DirPartyTable originalRecord;
                                    Microsoft.Dynamics.Ax.Xpp.Common updatedBuffer;
                                    DirPartyTable updatedRecord;
                                    persister = this;
                                    originalBuffer = _originalRecord;
                                    if (originalBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                    {
                                        originalRecord = (DirPartyTable)originalBuffer.GetMapTable().GetConcreteTable();
                                    }
                                    else
                                    {
                                        originalRecord = new DirPartyTable();
                                        originalRecord.SetNullCursor();
                                    }
                                    updatedBuffer = _updatedRecord;
                                    if (updatedBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                    {
                                        updatedRecord = (DirPartyTable)updatedBuffer.GetMapTable().GetConcreteTable();
                                    }
                                    else
                                    {
                                        updatedRecord = new DirPartyTable();
                                        updatedRecord.SetNullCursor();
                                    }
                                    isChanged = persister.hasDataSourceRecordChanged_DS5(originalRecord, updatedRecord);
                                }
                            }
                        }
                    }
                    // Returned inside the try, so the finally block still writes the exit trace
                    // and leaves the publisher scope.
                    return isChanged;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::hasDataSourceRecordChanged", 1393);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.hasDataSourceRecordChanged", 90, "Example Publisher");
                    }
                }
            }

            /// <summary>
            /// Registers the five data sources with the runtime context in the order that the _DS
            /// numbering follows, then calls the extension hook.
            /// </summary>
            protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    // An exception from any initializeDataSource call stops registration of the
                    // later sources, but the exit trace still runs.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::initializeDataSources", 1402);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 90, "Example Publisher");
                    // Each call passes the data source name, its member buffer, and the design and
                    // runtime ids looked up by that same name, so renaming a data source means
                    // changing all three strings together. VendPackingSlipJour is the only source
                    // whose third flag is false.
                    initializeDataSource(_entityCtx, "VendPackingSlipJour", m_VendPackingSlipJour, getDataSourceId("VendPackingSlipJour"), getDataSourceRuntimeId("VendPackingSlipJour"), false, false, false, false, false);
                    // VendTable, DirPartyTable and both Order sources share the flag pattern
                    // false, false, true, false, false.
                    initializeDataSource(_entityCtx, "VendTable", m_VendTable, getDataSourceId("VendTable"), getDataSourceRuntimeId("VendTable"), false, false, true, false, false);
                    initializeDataSource(_entityCtx, "DirPartyTable", m_DirPartyTable, getDataSourceId("DirPartyTable"), getDataSourceRuntimeId("DirPartyTable"), false, false, true, false, false);
                    initializeDataSource(_entityCtx, "VendTableOrder", m_VendTableOrder, getDataSourceId("VendTableOrder"), getDataSourceRuntimeId("VendTableOrder"), false, false, true, false, false);
                    initializeDataSource(_entityCtx, "DirPartyTableOrder", m_DirPartyTableOrder, getDataSourceId("DirPartyTableOrder"), getDataSourceRuntimeId("DirPartyTableOrder"), false, false, true, false, false);
                    // Called last, after the five built-in sources are registered.
                    initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::initializeDataSources", 1402);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 90, "Example Publisher");
                    }
                }
            }

            /// <summary>
            /// Reports a VendTable change only when VendGroup or AccountNum differs; changes to any
            /// other field return false. VendGroup is checked first and returns early. Example:
            /// equal AccountNum with VendGroup 10 versus 20 returns true at the first check, while
            /// both fields equal returns false.
            /// </summary>
            bool hasDataSourceRecordChanged_DS2(VendTable _originalRecord, VendTable _updatedRecord)
            {
                // Unlike the overrides, the helpers only write trace events and do not enter a
                // publisher scope.
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::hasDataSourceRecordChanged_DS2", 1414);
                    if (!EqualHelper.Equal(_originalRecord.VendGroup, _updatedRecord.VendGroup))
                    {
                        return true;
                    }
                    if (!EqualHelper.Equal(_originalRecord.AccountNum, _updatedRecord.AccountNum))
                    {
                        return true;
                    }
                    // Reached only when both compared fields are equal.
                    return false;
                }
                finally
                {
                    // The finally block writes the exit event on each of the three return paths.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::hasDataSourceRecordChanged_DS2", 1414);
                }
            }

            /// <summary>
            /// Reports a DirPartyTable change only when Name differs; any other field change
            /// returns false. Example: Name A versus B returns true, and identical names return
            /// false.
            /// </summary>
            bool hasDataSourceRecordChanged_DS3(DirPartyTable _originalRecord, DirPartyTable _updatedRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::hasDataSourceRecordChanged_DS3", 1422);
                    if (!EqualHelper.Equal(_originalRecord.Name, _updatedRecord.Name))
                    {
                        return true;
                    }
                    return false;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::hasDataSourceRecordChanged_DS3", 1422);
                }
            }

            /// <summary>
            /// Same rule as hasDataSourceRecordChanged_DS2, applied to the VendTableOrder data
            /// source: VendGroup first, then AccountNum, and false if both match.
            /// </summary>
            bool hasDataSourceRecordChanged_DS4(VendTable _originalRecord, VendTable _updatedRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::hasDataSourceRecordChanged_DS4", 1434);
                    if (!EqualHelper.Equal(_originalRecord.VendGroup, _updatedRecord.VendGroup))
                    {
                        return true;
                    }
                    if (!EqualHelper.Equal(_originalRecord.AccountNum, _updatedRecord.AccountNum))
                    {
                        return true;
                    }
                    return false;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::hasDataSourceRecordChanged_DS4", 1434);
                }
            }

            /// <summary>
            /// Same Name-only rule as hasDataSourceRecordChanged_DS3, applied to the
            /// DirPartyTableOrder data source.
            /// </summary>
            bool hasDataSourceRecordChanged_DS5(DirPartyTable _originalRecord, DirPartyTable _updatedRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::hasDataSourceRecordChanged_DS5", 1442);
                    if (!EqualHelper.Equal(_originalRecord.Name, _updatedRecord.Name))
                    {
                        return true;
                    }
                    // Fields other than Name are not compared, so a record that differs elsewhere
                    // still yields false here.
                    return false;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::hasDataSourceRecordChanged_DS5", 1442);
                }
            }
        }
    }
}

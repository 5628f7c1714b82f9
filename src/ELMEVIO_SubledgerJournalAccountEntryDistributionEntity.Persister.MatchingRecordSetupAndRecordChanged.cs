      /*
       * Maps the entity's data-source buffers onto matching records, checks a configuration key
       * before save, decides whether a data-source record changed, and registers the entity's two
       * data sources. Control enters through the overridden methods, which switch on the
       * data-source id: 1 goes to the SubledgerJournalAccountEntryDistribution path and 2 to the
       * SubledgerJournalAccountEntry path. Records reach the typed helpers through
       * bufferOrNullCursor and toTable, which turn a missing buffer into a null-cursor record of
       * the wanted table type. Each override writes trace enter and exit events and holds a
       * publisher scope. Both are closed in finally blocks, so they are closed even when the body
       * throws.
       */
      namespace Dynamics.AX.Application
    {
        public partial class ELMEVIO_SubledgerJournalAccountEntryDistributionEntity : Microsoft.Dynamics.Ax.Xpp.Common
        {
            private partial class __Persister__ : SysDataEntityPersister
            {
                /// <summary>
                /// Returns the buffer unchanged when it is non-null. For null it returns a new
                /// plain Common with a null cursor, so callers always get an object they can call
                /// methods on. In the null case the runtime type is exactly Common, which is the
                /// marker that toTable checks for.
                /// </summary>
                private static Microsoft.Dynamics.Ax.Xpp.Common bufferOrNullCursor(Microsoft.Dynamics.Ax.Xpp.Common _buffer)
                {
                    // A data-source or entity context can hand back no buffer. Without this
                    // substitution, the GetType call in toTable would throw a
                    // NullReferenceException.
                    if (_buffer == null)
                    {
                        _buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                        // The null cursor marks the record as empty rather than as a real row.
                        // Callers such as the DS2 mapping and the configuration-key check then see
                        // an empty record instead of failing.
                        _buffer.SetNullCursor();
                    }
                    // For non-null input this is the same object the caller passed in, not a new
                    // record.
                    return _buffer;
                }

                /// <summary>
                /// Converts a generic record into the table type T. If the record's exact runtime
                /// type is Common, it returns a fresh T with a null cursor. Otherwise it returns
                /// GetMapTable cast to T, which throws InvalidCastException if that result is not a
                /// T. For example, toTable&lt;SubledgerJournalAccountEntry&gt; on the null-cursor
                /// Common from bufferOrNullCursor(null) yields a new, empty
                /// SubledgerJournalAccountEntry. The record must be non-null, because GetType is
                /// called on it first.
                /// </summary>
                private static T toTable<T>(Microsoft.Dynamics.Ax.Xpp.Common _record) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
                {
                    // The comparison is on the exact type, so records of any subclass of Common
                    // skip this branch and go through GetMapTable.
                    if (_record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        // The new() constraint on T is what allows this empty typed record to be
                        // built.
                        T nullRecord = new T();
                        // The empty T keeps the null-cursor marking, so typed code can still tell
                        // that no row is behind it.
                        nullRecord.SetNullCursor();
                        return nullRecord;
                    }
                    // Any subclass record ends up here. The cast is checked at run time, so a
                    // record whose map table is a different table type fails here and not later.
                    return (T)_record.GetMapTable();
                }

                /// <summary>
                /// Hands eighteen SubledgerJournalAccountEntry fields to
                /// mapEntityFieldToDataSourceField, always using the same field id on both sides.
                /// Each call also passes the context's database operation. The mapping extension
                /// hook runs after the fixed list. The field list and its order match the
                /// comparisons in hasDataSourceRecordChanged_DS2, so a field added here must also
                /// be added there.
                /// </summary>
                private void mapToMatchingRecord_DS2(DataEntityDataSourceRuntimeContext _dataSourceCtx,
                            SubledgerJournalAccountEntry _subledgerjournalaccountentry,
                            SubledgerJournalAccountEntry _matchingRecord)
                {
                    // The try/finally ensures the exit trace event is written even if a mapping
                    // call throws. Unlike the overrides, this helper does not enter a publisher
                    // scope.
                    try
                    {
                            // The method name and number passed here must match the exit event in
                            // the finally block, so the two trace events pair up.
                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::mapToMatchingRecord_DS2", 566u);
                            // The database operation is read from the context again for every
                            // field rather than once. Each call gets the operation current at that
                            // moment.
                            mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                                    _subledgerjournalaccountentry as Microsoft.Dynamics.Ax.Xpp.Common,
                                    Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_AccountEntryEventRole_ID,
                                    _matchingRecord as Microsoft.Dynamics.Ax.Xpp.Common,
                                    Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_AccountEntryEventRole_ID, 1);
                            mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                                    _subledgerjournalaccountentry as Microsoft.Dynamics.Ax.Xpp.Common,
                                    Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_AccountingCurrencyAmount_ID,
                                    _matchingRecord as Microsoft.Dynamics.Ax.Xpp.Common,
                                    Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_AccountingCurrencyAmount_ID, 1);
                            mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                                    _subledgerjournalaccountentry as Microsoft.Dynamics.Ax.Xpp.Common,
                                    Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_ExchangeRate1_ID,
                                    _matchingRecord as Microsoft.Dynamics.Ax.Xpp.Common,
                                    Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_ExchangeRate1_ID, 1);
                            mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                                    _subledgerjournalaccountentry as Microsoft.Dynamics.Ax.Xpp.Common,
                                    Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_ExchangeRate2_ID,
                                    _matchingRecord as Microsoft.Dynamics.Ax.Xpp.Common,
                                    Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_ExchangeRate2_ID, 1);
                            mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                                    _subledgerjournalaccountentry as Microsoft.Dynamics.Ax.Xpp.Common,
                                    Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_ExchangeRateDate_ID,
                                    _matchingRecord as Microsoft.Dynamics.Ax.Xpp.Common,
                                    Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_ExchangeRateDate_ID, 1);
                            // Unlike the other fields, this field's id is looked up at run time
                            // from the table and field names, not taken from a constant. Renaming
                            // the field or the table requires changing these strings, here and in
                            // the getFieldValue lookups in hasDataSourceRecordChanged_DS2.
                            mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                                    _subledgerjournalaccountentry as Microsoft.Dynamics.Ax.Xpp.Common,
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("Subledgerjournalaccountentry"), "GeneralJournalAccountEntry"),
                                    _matchingRecord as Microsoft.Dynamics.Ax.Xpp.Common,
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("Subledgerjournalaccountentry"), "GeneralJournalAccountEntry"), 1);
                            mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                                    _subledgerjournalaccountentry as Microsoft.Dynamics.Ax.Xpp.Common,
                                    Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_HistoricalExchangeRateDate_ID,
                                    _matchingRecord as Microsoft.Dynamics.Ax.Xpp.Common,
                                    Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_HistoricalExchangeRateDate_ID, 1);
                            mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                                    _subledgerjournalaccountentry as Microsoft.Dynamics.Ax.Xpp.Common,
                                    Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_IsCorrection_ID,
                                    _matchingRecord as Microsoft.Dynamics.Ax.Xpp.Common,
                                    Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_IsCorrection_ID, 1);
                            mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                                    _subledgerjournalaccountentry as Microsoft.Dynamics.Ax.Xpp.Common,
                                    Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_IsTransferredInDetail_ID,
                                    _matchingRecord as Microsoft.Dynamics.Ax.Xpp.Common,
                                    Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_IsTransferredInDetail_ID, 1);
                            mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                                    _subledgerjournalaccountentry as Microsoft.Dynamics.Ax.Xpp.Common,
                                    Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_OriginalTransferPolicy_ID,
                                    _matchingRecord as Microsoft.Dynamics.Ax.Xpp.Common,
                                    Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_OriginalTransferPolicy_ID, 1);
                            mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                                    _subledgerjournalaccountentry as Microsoft.Dynamics.Ax.Xpp.Common,
                                    Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_PostingType_ID,
                                    _matchingRecord as Microsoft.Dynamics.Ax.Xpp.Common,
                                    Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_PostingType_ID, 1);
                            mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                                    _subledgerjournalaccountentry as Microsoft.Dynamics.Ax.Xpp.Common,
                                    Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_ReportingCurrencyAmount_ID,
                                    _matchingRecord as Microsoft.Dynamics.Ax.Xpp.Common,
                                    Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_ReportingCurrencyAmount_ID, 1);
                            mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                                    _subledgerjournalaccountentry as Microsoft.Dynamics.Ax.Xpp.Common,
                                    Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_ReportingExchangeRate1_ID,
                                    _matchingRecord as Microsoft.Dynamics.Ax.Xpp.Common,
                                    Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_ReportingExchangeRate1_ID, 1);
                            mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                                    _subledgerjournalaccountentry as Microsoft.Dynamics.Ax.Xpp.Common,
                                    Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_ReportingExchangeRate2_ID,
                                    _matchingRecord as Microsoft.Dynamics.Ax.Xpp.Common,
                                    Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_ReportingExchangeRate2_ID, 1);
                            mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                                    _subledgerjournalaccountentry as Microsoft.Dynamics.Ax.Xpp.Common,
                                    Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_Side_ID,
                                    _matchingRecord as Microsoft.Dynamics.Ax.Xpp.Common,
                                    Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_Side_ID, 1);
                            mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                                    _subledgerjournalaccountentry as Microsoft.Dynamics.Ax.Xpp.Common,
                                    Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_SubledgerJournalEntry_ID,
                                    _matchingRecord as Microsoft.Dynamics.Ax.Xpp.Common,
                                    Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_SubledgerJournalEntry_ID, 1);
                            mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                                    _subledgerjournalaccountentry as Microsoft.Dynamics.Ax.Xpp.Common,
                                    Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_TransactionCurrency_ID,
                                    _matchingRecord as Microsoft.Dynamics.Ax.Xpp.Common,
                                    Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_TransactionCurrency_ID, 1);
                            // The transaction currency amount is the last fixed field. Its
                            // comparison is also last in hasDataSourceRecordChanged_DS2.
                            mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                                    _subledgerjournalaccountentry as Microsoft.Dynamics.Ax.Xpp.Common,
                                    Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_TransactionCurrencyAmount_ID,
                                    _matchingRecord as Microsoft.Dynamics.Ax.Xpp.Common,
                                    Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_TransactionCurrencyAmount_ID, 1);
                            // Called last, after every fixed field has been handed over. It
                            // receives the entity name as a string plus both records, so extension
                            // mappings run against the same pair.
                            mapToMatchingRecordExtensions(_dataSourceCtx, 
                                    "ELMEVIO_SubledgerJournalAccountEntryDistributionEntity",
                                    _subledgerjournalaccountentry as Microsoft.Dynamics.Ax.Xpp.Common,
                                    _matchingRecord as Microsoft.Dynamics.Ax.Xpp.Common);
                    }
                    finally
                    {
                            // Written in finally so every enter event has a matching exit, whether
                            // the mappings finish or throw.
                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::mapToMatchingRecord_DS2", 566u);
                    }
                }

                /// <summary>
                /// Routes one data source to its typed mapping helper by id. For id 2, the context
                /// buffer goes through bufferOrNullCursor and toTable, so a missing buffer becomes
                /// an empty SubledgerJournalAccountEntry. The matching record is converted to the
                /// same type. Ids other than 1 and 2 go to the extension hook with the untyped
                /// records.
                /// </summary>
                protected override void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
                {
                    // Starts false so that the finally block leaves the publisher scope only if
                    // EnterPublisherScope ran and returned true. If the trace call before it
                    // throws, no leave is attempted.
                    bool publisherScopeEntered = false;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::mapDataSourceToMatchingRecord", 581u);
                        // The returned flag is stored instead of assumed. A scope that was not
                        // entered must not be left.
                        publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Northwind Labs");
                            // The id comes from the runtime context, and it selects which table
                            // type the records are cast to. A wrong id would send records to a
                            // helper for the other table.
                            switch (_dataSourceCtx.id())
                            {
                                // Id 1 is the SubledgerJournalAccountEntryDistribution path. Both
                                // records are converted to that table type before the call.
                                case 1:
                                // The source buffer goes through bufferOrNullCursor because the
                                // context may have none. The matching record is passed to toTable
                                // directly and so must be non-null.
                                mapToMatchingRecord_DS1(_dataSourceCtx,
                                        toTable<SubledgerJournalAccountEntryDistribution>(bufferOrNullCursor(_dataSourceCtx.getBuffer())),
                                        toTable<SubledgerJournalAccountEntryDistribution>(_matchingRecord));
                                break;
                                // Id 2 is the SubledgerJournalAccountEntry path, handled by
                                // mapToMatchingRecord_DS2 above.
                                case 2:
                                mapToMatchingRecord_DS2(_dataSourceCtx,
                                        toTable<SubledgerJournalAccountEntry>(bufferOrNullCursor(_dataSourceCtx.getBuffer())),
                                        toTable<SubledgerJournalAccountEntry>(_matchingRecord));
                                break;
                                // Any other id is not typed here. The extension hook receives the
                                // raw context and matching record.
                                default:
                                mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                                break;
                                }
                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::mapDataSourceToMatchingRecord", 581u);
                        // Mirrors the flag set after EnterPublisherScope, so enter and leave stay
                        // balanced on every exit path.
                        if (publisherScopeEntered)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Northwind Labs");
                        }
                    }
                }

                /// <summary>
                /// Fails the operation when the LedgerBasic configuration key is disabled and the
                /// entity record still sets a field that maps to the SubledgerJournalAccountEntry
                /// data source. With the key enabled, or with the key disabled but no such field
                /// set, it returns without effect.
                /// </summary>
                protected override void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
                {
                    // Same flag pattern as the other overrides, guarding LeavePublisherScope in
                    // the finally block.
                    bool publisherScopeEntered = false;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::validateConfigurationKeys", 592u);
                        publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 90, "Northwind Labs");
                            // The key is checked by name, converted to an id on each call. The
                            // field check below runs only when the key is off.
                            if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasic")))
                            {
                                // A missing entity record becomes an empty entity record of this
                                // entity's type. The field check then runs on that empty record
                                // instead of failing on null.
                                if (isAnyMappedDataSourceFieldSet_DS2(toTable<ELMEVIO_SubledgerJournalAccountEntryDistributionEntity>(bufferOrNullCursor(_entityCtx.getEntityRecord())), 
                                    "LedgerBasic"))
                                {
                                    // Global.error is given the label text formatted with the
                                    // data-source name and the key name. Its result is cast to int
                                    // and passed to XppExceptions.Throw, and the resulting
                                    // exception is thrown. This stops the operation before
                                    // anything further runs in this method.
                                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int) Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("ApplicationPlatform", "DataEntityDataSourceConfigKeyDisabled"),
                                        "Subledgerjournalaccountentry", 
                                        "LedgerBasic")));
                                }
                            }
                    }
                    finally
                    {
                        // Written in finally, so the exit trace appears even when the
                        // configuration error is thrown.
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::validateConfigurationKeys", 592u);
                        if (publisherScopeEntered)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 90, "Northwind Labs");
                        }
                    }
                }

                /// <summary>
                /// Reports whether a data-source record changed between its original and updated
                /// versions. Only id 2 is compared field by field. Every other id returns true, so
                /// those data sources are always treated as changed. Both records are passed to
                /// toTable without bufferOrNullCursor, so they must be non-null.
                /// </summary>
                protected override bool hasDataSourceRecordChanged(int _dataSourceId, Microsoft.Dynamics.Ax.Xpp.Common _originalRecord, Microsoft.Dynamics.Ax.Xpp.Common _updatedRecord)
                {
                    bool publisherScopeEntered = false;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::hasDataSourceRecordChanged", 606u);
                        publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.hasDataSourceRecordChanged", 90, "Northwind Labs");
                            // Example: id 1 returns true without looking at the records. Id 2 with
                            // two records that match on all eighteen fields returns false.
                            return _dataSourceId == 2 ? hasDataSourceRecordChanged_DS2(
                                toTable<SubledgerJournalAccountEntry>(_originalRecord),
                                toTable<SubledgerJournalAccountEntry>(_updatedRecord)) : true;
                    }
                    finally
                    {
                        // The return value has already been computed when this finally block runs,
                        // so the trace and the scope leave do not change it.
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::hasDataSourceRecordChanged", 606u);
                        if (publisherScopeEntered)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.hasDataSourceRecordChanged", 90, "Northwind Labs");
                        }
                    }
                }

                /// <summary>
                /// Registers the two data sources in a fixed order: the distribution table first,
                /// then the account entry table. Each call passes the data-source name, its member
                /// buffer, and the id and runtime id looked up by that name. The extension hook
                /// runs afterwards. The name strings must match exactly across the three uses in
                /// each call. The account entry name here also appears in the configuration-key
                /// error message.
                /// </summary>
                protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
                {
                    bool publisherScopeEntered = false;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::initializeDataSources", 612u);
                        publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 90, "Northwind Labs");
                            // All five trailing flags are false for this data source.
                            initializeDataSource(_entityCtx, "SubledgerJournalAccountEntryDistribution", m_SubledgerJournalAccountEntryDistribution, getDataSourceId("SubledgerJournalAccountEntryDistribution"), getDataSourceRuntimeId("SubledgerJournalAccountEntryDistribution"), false, false, false, false, false);
                            // This data source differs from the first in its trailing flags: the
                            // first and third are true.
                            initializeDataSource(_entityCtx, "Subledgerjournalaccountentry", m_Subledgerjournalaccountentry, getDataSourceId("Subledgerjournalaccountentry"), getDataSourceRuntimeId("Subledgerjournalaccountentry"), true, false, true, false, false);
                            // Runs after both built-in data sources are registered, so extensions
                            // can rely on them being in place.
                            initializeDataSourcesExtensions(_entityCtx);
                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::initializeDataSources", 612u);
                        if (publisherScopeEntered)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 90, "Northwind Labs");
                        }
                    }
                }

                /// <summary>
                /// Compares eighteen fields of two account entry records and returns true at the
                /// first difference. It returns false only when every listed field is equal. The
                /// order only affects which check stops the method first, not the result. Example:
                /// equal AccountingCurrencyAmount values of 100.00 pass on, then a differing Side
                /// returns true at the Side check. Fields missing from this list are never
                /// compared, so changes to them go unnoticed here.
                /// </summary>
                private bool hasDataSourceRecordChanged_DS2(SubledgerJournalAccountEntry _originalRecord, SubledgerJournalAccountEntry _updatedRecord)
                {
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::hasDataSourceRecordChanged_DS2", 688u);
                            if (_originalRecord.AccountEntryEventRole != _updatedRecord.AccountEntryEventRole)
                            {
                                return true;
                            }

                            if (_originalRecord.AccountingCurrencyAmount != _updatedRecord.AccountingCurrencyAmount)
                            {
                                return true;
                            }

                            if (_originalRecord.ExchangeRate1 != _updatedRecord.ExchangeRate1)
                            {
                                return true;
                            }

                            if (_originalRecord.ExchangeRate2 != _updatedRecord.ExchangeRate2)
                            {
                                return true;
                            }

                            // Dates are compared through EqualHelper.Equal rather than the !=
                            // operator used for most other fields.
                            if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.ExchangeRateDate, _updatedRecord.ExchangeRateDate))
                            {
                                return true;
                            }

                            // This field is read by name through getFieldValue, and each result is
                            // unboxed with a cast to long. That cast throws InvalidCastException
                            // unless the stored value is a boxed long.
                            if ((long)((Microsoft.Dynamics.Ax.Xpp.Common) _originalRecord).getFieldValue("GeneralJournalAccountEntry") != (long)((Microsoft.Dynamics.Ax.Xpp.Common) _updatedRecord).getFieldValue("GeneralJournalAccountEntry"))
                            {
                                return true;
                            }

                            // The historical exchange rate date is compared the same way as
                            // ExchangeRateDate.
                            if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.HistoricalExchangeRateDate, _updatedRecord.HistoricalExchangeRateDate))
                            {
                                return true;
                            }

                            if (_originalRecord.IsCorrection != _updatedRecord.IsCorrection)
                            {
                                return true;
                            }

                            if (_originalRecord.IsTransferredInDetail != _updatedRecord.IsTransferredInDetail)
                            {
                                return true;
                            }

                            if (_originalRecord.OriginalTransferPolicy != _updatedRecord.OriginalTransferPolicy)
                            {
                                return true;
                            }

                            if (_originalRecord.PostingType != _updatedRecord.PostingType)
                            {
                                return true;
                            }

                            if (_originalRecord.ReportingCurrencyAmount != _updatedRecord.ReportingCurrencyAmount)
                            {
                                return true;
                            }

                            if (_originalRecord.ReportingExchangeRate1 != _updatedRecord.ReportingExchangeRate1)
                            {
                                return true;
                            }

                            if (_originalRecord.ReportingExchangeRate2 != _updatedRecord.ReportingExchangeRate2)
                            {
                                return true;
                            }

                            // Side is compared directly, like the other enum-like and numeric
                            // fields.
                            if (_originalRecord.Side != _updatedRecord.Side)
                            {
                                return true;
                            }

                            if (_originalRecord.SubledgerJournalEntry != _updatedRecord.SubledgerJournalEntry)
                            {
                                return true;
                            }

                            // The transaction currency is also compared through EqualHelper.Equal,
                            // like the dates.
                            if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.TransactionCurrency, _updatedRecord.TransactionCurrency))
                            {
                                return true;
                            }

                            if (_originalRecord.TransactionCurrencyAmount != _updatedRecord.TransactionCurrencyAmount)
                            {
                                return true;
                            }

                            // Reached only after all eighteen comparisons found equal values.
                            return false;
                    }
                    finally
                    {
                        // The finally block runs after either kind of return, so the exit trace is
                        // written for both a change and no change.
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::hasDataSourceRecordChanged_DS2", 688u);
                    }
                }
            }
        }
    }

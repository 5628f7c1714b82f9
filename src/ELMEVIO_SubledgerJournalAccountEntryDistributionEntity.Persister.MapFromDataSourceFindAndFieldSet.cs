using System;


namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class ELMEVIO_SubledgerJournalAccountEntryDistributionEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Copies each account entry field the entity exposes into its entity field, then lets
            /// extensions and the entity's own hook add to the result. It is reached from
            /// doMapDataSourceToEntity for data source id 2. That caller has already replaced a
            /// null buffer with an empty record carrying a null cursor, so neither record argument
            /// is null here.
            /// </summary>
            void mapFromDataSource_DS2([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] SubledgerJournalAccountEntry _subledgerjournalaccountentry, [In] ELMEVIO_SubledgerJournalAccountEntryDistributionEntity _elmeVio_SubledgerJournalAccountEntryDistributionEntity)
            {
                #region Execution Tracing
                    // All the work sits inside try so that the exit trace event in finally is
                    // written even when a mapping call throws; no publisher scope is entered here,
                    // so finally has nothing else to undo.
                    try
                {
                // The enter event is written before any field is touched, and its exit partner at
                // the end of the method carries the same method name so the two events can be
                // matched.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::mapFromDataSource_DS2", 318);
                #endregion
                // Each call pairs a field id of the account entry table with a field id of the
                // entity; the event role keeps the same name on both sides.
                mapDataSourceFieldToEntityField(_subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_AccountEntryEventRole_ID, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_AccountEntryEventRole_ID, false);
                // Amounts from the account entry go to entity fields with the
                // SubLedgerJournalAccEntry_ prefix, because the entity's plain
                // AccountingCurrencyAmount field is one of the distribution fields tested in
                // isAnyMappedDataSourceFieldSet_DS1; writing into the plain field here would mix
                // the two records' amounts.
                mapDataSourceFieldToEntityField(_subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_AccountingCurrencyAmount_ID, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubLedgerJournalAccEntry_AccCurrencyAmt_ID, false);
                // The transaction exchange rates keep the same field name on both sides, unlike
                // the reporting rates further down, which take the prefix.
                mapDataSourceFieldToEntityField(_subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_ExchangeRate1_ID, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ExchangeRate1_ID, false);
                mapDataSourceFieldToEntityField(_subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_ExchangeRate2_ID, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ExchangeRate2_ID, false);
                mapDataSourceFieldToEntityField(_subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_ExchangeRateDate_ID, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ExchangeRateDate_ID, false);
                // The source field id here is resolved at run time from table and field name
                // strings rather than from a compiled constant, so a misspelt or renamed field is
                // not caught when the code is built.
                mapDataSourceFieldToEntityField(_subledgerjournalaccountentry, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("Subledgerjournalaccountentry"), "GeneralJournalAccountEntry"), _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_GeneralJournalAccountEntry_ID, false);
                mapDataSourceFieldToEntityField(_subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_HistoricalExchangeRateDate_ID, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_HistoricalExchangeRateDate_ID, false);
                mapDataSourceFieldToEntityField(_subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_IsCorrection_ID, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_IsCorrection_ID, false);
                mapDataSourceFieldToEntityField(_subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_IsTransferredInDetail_ID, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_IsTransferredInDetail_ID, false);
                mapDataSourceFieldToEntityField(_subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_OriginalTransferPolicy_ID, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_OriginalTransferPolicy_ID, false);
                mapDataSourceFieldToEntityField(_subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_PostingType_ID, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_PostingType_ID, false);
                // Like the accounting amount, the reporting amount goes to a prefixed field so it
                // stays apart from the distribution's own ReportingCurrencyAmount field, which
                // isAnyMappedDataSourceFieldSet_DS1 tests.
                mapDataSourceFieldToEntityField(_subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_ReportingCurrencyAmount_ID, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubLedgerJournalAccEntry_ReportingCurrencyAmt_ID, false);
                // The reporting exchange rates also take the prefixed names, while ExchangeRate1
                // and ExchangeRate2 above keep their plain names.
                mapDataSourceFieldToEntityField(_subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_ReportingExchangeRate1_ID, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubLedgerJournalAccEntry_ReportingExchangeRate1_ID, false);
                mapDataSourceFieldToEntityField(_subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_ReportingExchangeRate2_ID, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubLedgerJournalAccEntry_ReportingExchangeRate2_ID, false);
                mapDataSourceFieldToEntityField(_subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_Side_ID, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_Side_ID, false);
                // The reference to the parent subledger journal entry is copied as is, which ties
                // the entity row to that journal entry.
                mapDataSourceFieldToEntityField(_subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_SubledgerJournalEntry_ID, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubledgerJournalEntry_ID, false);
                mapDataSourceFieldToEntityField(_subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_TransactionCurrency_ID, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_TransactionCurrency_ID, false);
                mapDataSourceFieldToEntityField(_subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_TransactionCurrencyAmount_ID, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_TransactionCurrencyAmount_ID, false);
                // Extension mappings run only after all standard fields are set, so an extension
                // that reads a standard field sees the value just copied and can still overwrite
                // it.
                mapFromDataSourceExtensions(_dataSourceCtx, _subledgerjournalaccountentry, _elmeVio_SubledgerJournalAccountEntryDistributionEntity);
                // The entity's own hook runs last. It receives the data source id, which is 2 on
                // this path, together with the account entry, so it can tell which source the
                // values came from.
                _elmeVio_SubledgerJournalAccountEntryDistributionEntity.fromViewDataSource(_dataSourceCtx.id(), _subledgerjournalaccountentry);
                #region Execution Tracing
                }
                finally
                {
                // Because it is written from finally, the exit event also fires when a mapping
                // call throws, which keeps enter and exit events paired.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::mapFromDataSource_DS2", 318);
                }
                #endregion
            }
            /// <summary>
            /// The base persister calls this for each data source of the entity. The data source id
            /// decides which table the buffer is cast to and which mapper receives it.
            /// </summary>
            protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Starts as false, so if the enter trace call throws before the scope is entered,
                // finally does not leave a scope that was never entered.
                bool publisherScopeEntered = false;
                #region Execution Tracing
                try
                {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::doMapDataSourceToEntity", 333);
                // The returned flag records whether the scope was really entered; finally leaves
                // the scope only when it is true, keeping enter and leave balanced.
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapDataSourceToEntity", (int)90, @"Example Publisher");
                #endregion
                // Ids 1 and 2 are the two data sources this persister handles itself; for example,
                // a context whose id is 2 takes the second branch and ends in
                // mapFromDataSource_DS2.
                switch (_dataSourceCtx.id())
                {
                    case (int)1:
                        {
                            // A null buffer is replaced by a plain Common with a null cursor, so
                            // the type test below always has an object to inspect.
                            Microsoft.Dynamics.Ax.Xpp.Common dataSourceBuffer = _dataSourceCtx.getBuffer();
                            if (dataSourceBuffer == null)
                            {
                                dataSourceBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                dataSourceBuffer.SetNullCursor();
                            }
                            SubledgerJournalAccountEntryDistribution distribution;
                            // A buffer whose runtime type is a subclass of Common holds a table
                            // record and is cast to the distribution table through GetMapTable;
                            // the cast expects exactly that table, so a buffer of another table
                            // would throw InvalidCastException. A plain Common, including the
                            // placeholder just made, leads to the else branch.
                            if (dataSourceBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                distribution = (SubledgerJournalAccountEntryDistribution)dataSourceBuffer.GetMapTable();
                            }
                            else
                            {
                                // A new distribution with a null cursor stands in when the buffer
                                // carries no table record, giving the mapper a typed object that
                                // is not backed by any stored row.
                                distribution = new SubledgerJournalAccountEntryDistribution();
                                distribution.SetNullCursor();
                            }
                            // The entity record is resolved in the same way, so a missing entity
                            // buffer also becomes an empty entity with a null cursor instead of
                            // null.
                            Microsoft.Dynamics.Ax.Xpp.Common entityBuffer = _entityCtx.getEntityRecord();
                            if (entityBuffer == null)
                            {
                                entityBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                entityBuffer.SetNullCursor();
                            }
                            ELMEVIO_SubledgerJournalAccountEntryDistributionEntity entity;
                            if (entityBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                entity = (ELMEVIO_SubledgerJournalAccountEntryDistributionEntity)entityBuffer.GetMapTable();
                            }
                            else
                            {
                                entity = new ELMEVIO_SubledgerJournalAccountEntryDistributionEntity();
                                entity.SetNullCursor();
                            }
                            // Hands the typed distribution and entity to the mapper for the first
                            // data source.
                            mapFromDataSource_DS1(_dataSourceCtx, distribution, entity);
                        }
                        break;
                    // Same steps as case 1, except that the buffer is read as a
                    // SubledgerJournalAccountEntry and the result goes to mapFromDataSource_DS2.
                    case (int)2:
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common dataSourceBuffer = _dataSourceCtx.getBuffer();
                            if (dataSourceBuffer == null)
                            {
                                dataSourceBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                dataSourceBuffer.SetNullCursor();
                            }
                            SubledgerJournalAccountEntry accountEntry;
                            if (dataSourceBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                accountEntry = (SubledgerJournalAccountEntry)dataSourceBuffer.GetMapTable();
                            }
                            else
                            {
                                accountEntry = new SubledgerJournalAccountEntry();
                                accountEntry.SetNullCursor();
                            }
                            Microsoft.Dynamics.Ax.Xpp.Common entityBuffer = _entityCtx.getEntityRecord();
                            if (entityBuffer == null)
                            {
                                entityBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                entityBuffer.SetNullCursor();
                            }
                            ELMEVIO_SubledgerJournalAccountEntryDistributionEntity entity;
                            if (entityBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                entity = (ELMEVIO_SubledgerJournalAccountEntryDistributionEntity)entityBuffer.GetMapTable();
                            }
                            else
                            {
                                entity = new ELMEVIO_SubledgerJournalAccountEntryDistributionEntity();
                                entity.SetNullCursor();
                            }
                            // Neither argument can be null at this point, which matters because
                            // mapFromDataSource_DS2 calls methods on both records without checking
                            // them.
                            mapFromDataSource_DS2(_dataSourceCtx, accountEntry, entity);
                        }
                        break;
                    // Any other id is left to doMapDataSourceToEntityExtensions, which receives
                    // the raw contexts rather than typed records.
                    default:
                        doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }
                #region Execution Tracing
                }
                finally
                {
                // Runs on every exit path, including thrown exceptions; the exit event is written
                // before the publisher scope is left.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::doMapDataSourceToEntity", 333);
                if (publisherScopeEntered)
                {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapDataSourceToEntity", (int)90, @"Example Publisher");
                }
                }
                #endregion
            }
            /// <summary>
            /// Returns the stored record behind one data source of the entity, chosen by the data
            /// source id. The declared return type is Common, so a caller has to cast the result to
            /// that source's table.
            /// </summary>
            protected override Microsoft.Dynamics.Ax.Xpp.Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Same scope flag pattern as in doMapDataSourceToEntity: the scope is left only if
                // entering it succeeded.
                bool publisherScopeEntered = false;
                #region Execution Tracing
                try
                {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::doFindDataSource", 350);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doFindDataSource", (int)90, @"Example Publisher");
                #endregion
                // Initialized so that the variable is definitely assigned; each of the three
                // branches below replaces it.
                Microsoft.Dynamics.Ax.Xpp.Common ret_val = new Microsoft.Dynamics.Ax.Xpp.Common();
                ret_val.SetNullCursor();
                switch (_dataSourceCtx.id())
                {
                    case (int)1:
                        {
                            // Unlike the mapping method, this one resolves the entity before the
                            // data source buffer; both use the same null and plain-Common
                            // fallbacks.
                            Microsoft.Dynamics.Ax.Xpp.Common entityBuffer = _entityCtx.getEntityRecord();
                            if (entityBuffer == null)
                            {
                                entityBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                entityBuffer.SetNullCursor();
                            }
                            ELMEVIO_SubledgerJournalAccountEntryDistributionEntity entity;
                            if (entityBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                entity = (ELMEVIO_SubledgerJournalAccountEntryDistributionEntity)entityBuffer.GetMapTable();
                            }
                            else
                            {
                                entity = new ELMEVIO_SubledgerJournalAccountEntryDistributionEntity();
                                entity.SetNullCursor();
                            }
                            Microsoft.Dynamics.Ax.Xpp.Common dataSourceBuffer = _dataSourceCtx.getBuffer();
                            if (dataSourceBuffer == null)
                            {
                                dataSourceBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                dataSourceBuffer.SetNullCursor();
                            }
                            SubledgerJournalAccountEntryDistribution distribution;
                            if (dataSourceBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                distribution = (SubledgerJournalAccountEntryDistribution)dataSourceBuffer.GetMapTable();
                            }
                            else
                            {
                                distribution = new SubledgerJournalAccountEntryDistribution();
                                distribution.SetNullCursor();
                            }
                            // The key comes from the data source buffer: the distribution whose
                            // RecId equals the buffer record's RecId is looked up again from the
                            // table.
                            ret_val = LookForUniqueKeyMatch_DS1(entity, distribution);
                        }
                        break;
                    case (int)2:
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common entityBuffer = _entityCtx.getEntityRecord();
                            if (entityBuffer == null)
                            {
                                entityBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                entityBuffer.SetNullCursor();
                            }
                            ELMEVIO_SubledgerJournalAccountEntryDistributionEntity entity;
                            if (entityBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                entity = (ELMEVIO_SubledgerJournalAccountEntryDistributionEntity)entityBuffer.GetMapTable();
                            }
                            else
                            {
                                entity = new ELMEVIO_SubledgerJournalAccountEntryDistributionEntity();
                                entity.SetNullCursor();
                            }
                            Microsoft.Dynamics.Ax.Xpp.Common dataSourceBuffer = _dataSourceCtx.getBuffer();
                            if (dataSourceBuffer == null)
                            {
                                dataSourceBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                dataSourceBuffer.SetNullCursor();
                            }
                            SubledgerJournalAccountEntry accountEntry;
                            if (dataSourceBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                accountEntry = (SubledgerJournalAccountEntry)dataSourceBuffer.GetMapTable();
                            }
                            else
                            {
                                accountEntry = new SubledgerJournalAccountEntry();
                                accountEntry.SetNullCursor();
                            }
                            // For the second data source the key is the account entry's RecId,
                            // read from the buffer resolved just above.
                            ret_val = LookForUniqueKeyMatch_DS2(entity, accountEntry);
                        }
                        break;
                    default:
                        // A finder for another data source supplies its own result, which is
                        // returned unchanged.
                        ret_val = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }
                // Returning from inside try still runs finally, so the exit trace and the scope
                // leave happen after the result has been chosen.
                return ret_val;
                #region Execution Tracing
                }
                finally
                {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::doFindDataSource", 350);
                if (publisherScopeEntered)
                {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doFindDataSource", (int)90, @"Example Publisher");
                }
                }
                #endregion
            }
            /// <summary>
            /// Reports whether the entity holds a value in any field that maps to the distribution
            /// data source, testing the standard fields first and the extension fields last. The
            /// trailing flag tells whether disabledConfigKey was really supplied: while it is true
            /// the key is reset to null before use, so a caller that wants a key applied must pass
            /// false as the third argument.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] ELMEVIO_SubledgerJournalAccountEntryDistributionEntity _elmeVio_SubledgerJournalAccountEntryDistributionEntity, [In] string disabledConfigKey = null, [In] bool __GENERATED_DEFAULT_PARAM = true)
            {
                bool publisherScopeEntered = false;
                // ret_val carries the answer for the early returns below; _return carries the
                // extension result at the end.
                bool ret_val = false;
                #region Execution Tracing
                // Every return inside this try, early or final, still passes through finally, so
                // the exit trace and scope leave are never skipped.
                try
                {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 384);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", (int)90, @"Example Publisher");
                #endregion
                if (__GENERATED_DEFAULT_PARAM)
                {
                    disabledConfigKey = null;
                }
                bool isFieldSet = false;
                bool _return = false;
                // Fields are tested in a fixed order, and the first one found set returns true at
                // once. Example: an entity with only ReportingCurrencyAmount set fails the first
                // three tests, passes the fourth, and returns true without asking the extensions.
                if (_elmeVio_SubledgerJournalAccountEntryDistributionEntity.isFieldSet(__k_AccountingCurrencyAmount_ID))
                {
                    ret_val = true;
                    return ret_val;
                }
                if (_elmeVio_SubledgerJournalAccountEntryDistributionEntity.isFieldSet(__k_AccountingDistribution_ID))
                {
                    ret_val = true;
                    return ret_val;
                }
                if (_elmeVio_SubledgerJournalAccountEntryDistributionEntity.isFieldSet(__k_ParentDistribution_ID))
                {
                    ret_val = true;
                    return ret_val;
                }
                if (_elmeVio_SubledgerJournalAccountEntryDistributionEntity.isFieldSet(__k_ReportingCurrencyAmount_ID))
                {
                    ret_val = true;
                    return ret_val;
                }
                // The entity's link to its account entry counts as a distribution field here, so
                // setting only that reference is enough to report true.
                if (_elmeVio_SubledgerJournalAccountEntryDistributionEntity.isFieldSet(__k_SubledgerJournalAccountEntry_ID))
                {
                    ret_val = true;
                    return ret_val;
                }
                // The distribution's created and modified timestamps are tested as well, under
                // their prefixed entity names.
                if (_elmeVio_SubledgerJournalAccountEntryDistributionEntity.isFieldSet(__k_SubledgerJournalAccEntryDistributionCreatedDateTime_ID))
                {
                    ret_val = true;
                    return ret_val;
                }
                if (_elmeVio_SubledgerJournalAccountEntryDistributionEntity.isFieldSet(__k_SubledgerJournalAccEntryDistributionModifiedDateTime_ID))
                {
                    ret_val = true;
                    return ret_val;
                }
                // Reached only when none of the seven standard fields is set. The extension check
                // receives the distribution table name and the config key, which may have been
                // reset above, and its answer becomes the result.
                isFieldSet = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_SubledgerJournalAccountEntryDistributionEntity, "SubledgerJournalAccountEntryDistribution", disabledConfigKey);
                _return = isFieldSet;
                return _return;
                #region Execution Tracing
                }
                finally
                {
                // The exit trace and scope leave also run after any of the early returns above.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 384);
                if (publisherScopeEntered)
                {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", (int)90, @"Example Publisher");
                }
                }
                #endregion
            }
            /// <summary>
            /// Finds the stored distribution by its record id, the key this data source is read by.
            /// When nothing matches, the result is an empty record with a null cursor.
            /// </summary>
            private SubledgerJournalAccountEntryDistribution LookForUniqueKeyMatch_DS1([In] ELMEVIO_SubledgerJournalAccountEntryDistributionEntity _elmeVio_SubledgerJournalAccountEntryDistributionEntity, [In] SubledgerJournalAccountEntryDistribution _subledgerJournalAccountEntryDistribution)
            {
                // Same scope flag pattern as the other methods: finally leaves the scope only if
                // it was entered.
                bool publisherScopeEntered = false;
                #region Execution Tracing
                try
                {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::LookForUniqueKeyMatch_DS1", 362);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.LookForUniqueKeyMatch_DS1", (int)90, @"Example Publisher");
                #endregion
                // The query reads into a fresh buffer rather than into the passed record, so the
                // caller's record only supplies the RecId and is not overwritten.
                SubledgerJournalAccountEntryDistribution _subledgerJournalAccountEntryDistributionUK = new SubledgerJournalAccountEntryDistribution();
                _subledgerJournalAccountEntryDistributionUK.SetNullCursor();
                // Find opens a query on this table. The options and the where clause set up next
                // apply to that query, and EndFind below runs it, so they must stay between these
                // two calls.
                _subledgerJournalAccountEntryDistributionUK.Find(_subledgerJournalAccountEntryDistributionUK.__tablehandle());
                // ForUpdate marks the fetched row as selected for update, so the returned record
                // can be updated or deleted through this buffer; FirstOnly limits the fetch to a
                // single row.
                _subledgerJournalAccountEntryDistributionUK.ForUpdate();
                _subledgerJournalAccountEntryDistributionUK.FirstOnly();
                // The where clause compares the RecId field, whose id is resolved by name at run
                // time, with the RecId taken from the passed distribution.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_subledgerJournalAccountEntryDistributionUK, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_subledgerJournalAccountEntryDistributionUK.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_subledgerJournalAccountEntryDistribution.RecId), 18), _subledgerJournalAccountEntryDistributionUK);
                // EndFind runs the query and fills this buffer with the matching row, if one
                // exists.
                _subledgerJournalAccountEntryDistributionUK.EndFind();
                // The buffer is returned whether or not a row was found, so callers must tell the
                // two cases apart from the record's state rather than by testing for null.
                return _subledgerJournalAccountEntryDistributionUK;
                #region Execution Tracing
                }
                finally
                {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::LookForUniqueKeyMatch_DS1", 362);
                if (publisherScopeEntered)
                {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.LookForUniqueKeyMatch_DS1", (int)90, @"Example Publisher");
                }
                }
                #endregion
            }
            /// <summary>
            /// Finds the stored account entry by its record id, the key that the distribution refers to it by.
            /// When nothing matches, the result is an empty record with a null cursor.
            /// </summary>
            private SubledgerJournalAccountEntry LookForUniqueKeyMatch_DS2([In] ELMEVIO_SubledgerJournalAccountEntryDistributionEntity _elmeVio_SubledgerJournalAccountEntryDistributionEntity, [In] SubledgerJournalAccountEntry _subledgerjournalaccountentry)
            {
                bool publisherScopeEntered = false;
                #region Execution Tracing
                try
                {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::LookForUniqueKeyMatch_DS2", 372);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.LookForUniqueKeyMatch_DS2", (int)90, @"Example Publisher");
                #endregion
                // Follows LookForUniqueKeyMatch_DS1 step for step, with the account entry table in
                // place of the distribution table.
                SubledgerJournalAccountEntry _subledgerjournalaccountentryUK = new SubledgerJournalAccountEntry();
                _subledgerjournalaccountentryUK.SetNullCursor();
                // Find, ForUpdate, FirstOnly, Where and EndFind must keep this order, because the
                // query options and its filter only apply between opening and running the query.
                _subledgerjournalaccountentryUK.Find(_subledgerjournalaccountentryUK.__tablehandle());
                _subledgerjournalaccountentryUK.ForUpdate();
                _subledgerjournalaccountentryUK.FirstOnly();
                // The key is the RecId of the account entry passed in; for example, RecId 42 in
                // the passed record yields a query for the account entry with RecId 42, selected
                // for update and limited to one row.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_subledgerjournalaccountentryUK, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_subledgerjournalaccountentryUK.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_subledgerjournalaccountentry.RecId), 18), _subledgerjournalaccountentryUK);
                _subledgerjournalaccountentryUK.EndFind();
                // The filled buffer is returned as is; the passed record is only read, never
                // written.
                return _subledgerjournalaccountentryUK;
                #region Execution Tracing
                }
                finally
                {
                // The exit event carries the same method name as the enter event, so the two can
                // be paired in traces.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::LookForUniqueKeyMatch_DS2", 372);
                if (publisherScopeEntered)
                {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.LookForUniqueKeyMatch_DS2", (int)90, @"Example Publisher");
                }
                }
                #endregion
            }
        }
    }
}

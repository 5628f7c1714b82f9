/*
 * Maps records between the entity and its two table data sources, and runs the delete step for the
 * entity. doMapEntityToDataSource picks a mapping method by data source id: 1 is the distribution
 * table and 2 is the account entry table. It first turns the raw buffers into typed ones with
 * toTypedBuffer. mapFromDataSource_DS1 copies distribution fields back into the entity.
 * deleteDataSources handles the distribution first and the account entry second, stopping early on
 * failure. The delete, mapping and map-back methods write trace enter and exit events in
 * try/finally, and the two overrides also wrap their work in a publisher scope.
 */
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_SubledgerJournalAccountEntryDistributionEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Runs the delete as two pre-save, save and post-save stages, named
            /// SubledgerJournalAccountEntryDistribution and then Subledgerjournalaccountentry. The
            /// method returns false as soon as either pre-save call fails or the distribution save
            /// fails. The account entry stage never changes the result. Its context is marked as
            /// already saved, with the default database operation, before saveDataSource is called
            /// on it.
            /// </summary>
            protected override bool deleteDataSources([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                // Holds whether the scope was actually entered, so that the finally block calls
                // LeavePublisherScope only in that case. If EnterPublisherScope throws or returns
                // false, no leave call is made.
                bool publisherScopeEntered = false;

                try
                {
                    // Pairs with the exit event in the finally block, which uses the same source
                    // path, method name and number. An exit is therefore logged on every path out,
                    // including the early false returns and any exception.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::deleteDataSources", 228U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 90, "Insight Software");

                    // Nothing in this method changes this value. Reaching the end always returns
                    // true, and every failure returns false directly.
                    bool _success = true;
                    DataEntityDataSourceRuntimeContext _dataSourceCtx = null;

                    // The distribution stage must pass its pre-save check before its context is
                    // looked up or saved. Returning false here means no data source has been saved
                    // yet.
                    if((preSaveDataSource(_entityCtx, @"SubledgerJournalAccountEntryDistribution")) == false)
                    {
                        return false;
                    }

                    // Looked up by the same name just given to preSaveDataSource, so the pre-save
                    // and the save act on the same data source.
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName(@"SubledgerJournalAccountEntryDistribution");

                    // If the distribution save fails, the method returns at once.
                    // postSaveDataSource is not called for it, and the account entry stage is
                    // never reached.
                    if(saveDataSource(_entityCtx, _dataSourceCtx) == false)
                    {
                        return false;
                    }

                    // Closes the distribution stage before the account entry stage starts its own
                    // pre-save.
                    postSaveDataSource();
                    // The account entry stage only begins after the distribution has been saved.
                    // If its pre-save fails, the method still returns false even though the
                    // distribution save already ran.
                    if((preSaveDataSource(_entityCtx, @"Subledgerjournalaccountentry")) == false)
                    {
                        return false;
                    }

                    _dataSourceCtx = _entityCtx.getRuntimeContextByName(@"Subledgerjournalaccountentry");

                    // The context is flagged as saved and reset to the default database operation
                    // before the save call. The save call's return value is not checked, so this
                    // stage cannot change the method's result.
                    _dataSourceCtx.setDataSaved(true);
                    _dataSourceCtx.setDatabaseOperation(default(DataEntityDatabaseOperation));
                    saveDataSource(_entityCtx, _dataSourceCtx);

                    postSaveDataSource();
                    // A last preSaveDataSource call with an empty name follows both stages. Its
                    // result is ignored, and true is returned.
                    preSaveDataSource(_entityCtx, @"");

                    return _success;
                }
                finally
                {
                    // Runs on every exit, matching the enter event written at the top of the try
                    // block.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::deleteDataSources", 228U);
                    // Skips the leave call when the enter call failed or returned false, so only a
                    // scope that was entered gets left.
                    if(publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 90, "Insight Software");
                    }
                }
            }

            /// <summary>
            /// Copies five entity fields into the distribution table buffer for id 1. The fields
            /// are the two currency amounts, the accounting distribution, the parent distribution
            /// and the account entry reference. The extension hook runs next, and field tracking on
            /// the buffer is switched off last.
            /// </summary>
            private void mapToDataSource_DS1([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] SubledgerJournalAccountEntryDistribution _subledgerJournalAccountEntryDistribution, [System.Runtime.InteropServices.In] ELMEVIO_SubledgerJournalAccountEntryDistributionEntity _elmeVio_SubledgerJournalAccountEntryDistributionEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::mapToDataSource_DS1", 239U);

                    // The context's current database operation is read again and passed with every
                    // field pair, so the base mapping sees which operation is under way for each
                    // field.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_SubledgerJournalAccountEntryDistributionEntity, __k_AccountingCurrencyAmount_ID, _subledgerJournalAccountEntryDistribution, SubledgerJournalAccountEntryDistribution.__k_AccountingCurrencyAmount_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_SubledgerJournalAccountEntryDistributionEntity, __k_AccountingDistribution_ID, _subledgerJournalAccountEntryDistribution, SubledgerJournalAccountEntryDistribution.__k_AccountingDistribution_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_SubledgerJournalAccountEntryDistributionEntity, __k_ParentDistribution_ID, _subledgerJournalAccountEntryDistribution, SubledgerJournalAccountEntryDistribution.__k_ParentDistribution_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_SubledgerJournalAccountEntryDistributionEntity, __k_ReportingCurrencyAmount_ID, _subledgerJournalAccountEntryDistribution, SubledgerJournalAccountEntryDistribution.__k_ReportingCurrencyAmount_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_SubledgerJournalAccountEntryDistributionEntity, __k_SubledgerJournalAccountEntry_ID, _subledgerJournalAccountEntryDistribution, SubledgerJournalAccountEntryDistribution.__k_SubledgerJournalAccountEntry_ID, 1);
                    // Runs after the five standard fields are mapped, so extensions see those
                    // values already on the buffer.
                    mapToDataSourceExtensions(_dataSourceCtx, _subledgerJournalAccountEntryDistribution, _elmeVio_SubledgerJournalAccountEntryDistributionEntity);

                    // Comes last, after both the standard and the extension mappings have written
                    // to the buffer.
                    _subledgerJournalAccountEntryDistribution.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::mapToDataSource_DS1", 239U);
                }
            }

            /// <summary>
            /// Copies eighteen entity fields into the account entry buffer for id 2, but only when
            /// the LedgerBasic configuration key is enabled. With the key disabled, the buffer is
            /// left untouched, the extension hook does not run, and field tracking is not changed.
            /// </summary>
            private void mapToDataSource_DS2([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] SubledgerJournalAccountEntry _subledgerjournalaccountentry, [System.Runtime.InteropServices.In] ELMEVIO_SubledgerJournalAccountEntryDistributionEntity _elmeVio_SubledgerJournalAccountEntryDistributionEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::mapToDataSource_DS2", 266U);

                    if(Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"LedgerBasic")))
                    {
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_SubledgerJournalAccountEntryDistributionEntity, __k_AccountEntryEventRole_ID, _subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_AccountEntryEventRole_ID, 1);
                        // Entity and table field names differ here. The entity's
                        // SubLedgerJournalAccEntry_AccCurrencyAmt feeds the table's
                        // AccountingCurrencyAmount, which keeps it apart from the distribution's
                        // own AccountingCurrencyAmount entity field.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_SubledgerJournalAccountEntryDistributionEntity, __k_SubLedgerJournalAccEntry_AccCurrencyAmt_ID, _subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_AccountingCurrencyAmount_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_SubledgerJournalAccountEntryDistributionEntity, __k_ExchangeRate1_ID, _subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_ExchangeRate1_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_SubledgerJournalAccountEntryDistributionEntity, __k_ExchangeRate2_ID, _subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_ExchangeRate2_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_SubledgerJournalAccountEntryDistributionEntity, __k_ExchangeRateDate_ID, _subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_ExchangeRateDate_ID, 1);
                        // Unlike the other pairs, this table field id is looked up at runtime from
                        // the table and field names instead of a static id constant.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_SubledgerJournalAccountEntryDistributionEntity, __k_GeneralJournalAccountEntry_ID, _subledgerjournalaccountentry, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"Subledgerjournalaccountentry"), @"GeneralJournalAccountEntry"), 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_SubledgerJournalAccountEntryDistributionEntity, __k_HistoricalExchangeRateDate_ID, _subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_HistoricalExchangeRateDate_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_SubledgerJournalAccountEntryDistributionEntity, __k_IsCorrection_ID, _subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_IsCorrection_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_SubledgerJournalAccountEntryDistributionEntity, __k_IsTransferredInDetail_ID, _subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_IsTransferredInDetail_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_SubledgerJournalAccountEntryDistributionEntity, __k_OriginalTransferPolicy_ID, _subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_OriginalTransferPolicy_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_SubledgerJournalAccountEntryDistributionEntity, __k_PostingType_ID, _subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_PostingType_ID, 1);
                        // The reporting amount and both reporting exchange rates use prefixed
                        // entity field names. They map onto the account entry table's unprefixed
                        // ReportingCurrencyAmount and ReportingExchangeRate fields.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_SubledgerJournalAccountEntryDistributionEntity, __k_SubLedgerJournalAccEntry_ReportingCurrencyAmt_ID, _subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_ReportingCurrencyAmount_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_SubledgerJournalAccountEntryDistributionEntity, __k_SubLedgerJournalAccEntry_ReportingExchangeRate1_ID, _subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_ReportingExchangeRate1_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_SubledgerJournalAccountEntryDistributionEntity, __k_SubLedgerJournalAccEntry_ReportingExchangeRate2_ID, _subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_ReportingExchangeRate2_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_SubledgerJournalAccountEntryDistributionEntity, __k_Side_ID, _subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_Side_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_SubledgerJournalAccountEntryDistributionEntity, __k_SubledgerJournalEntry_ID, _subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_SubledgerJournalEntry_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_SubledgerJournalAccountEntryDistributionEntity, __k_TransactionCurrency_ID, _subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_TransactionCurrency_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_SubledgerJournalAccountEntryDistributionEntity, __k_TransactionCurrencyAmount_ID, _subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_TransactionCurrencyAmount_ID, 1);
                        // Inside the configuration key check, so extension mappings for this data
                        // source run only when the key is enabled.
                        mapToDataSourceExtensions(_dataSourceCtx, _subledgerjournalaccountentry, _elmeVio_SubledgerJournalAccountEntryDistributionEntity);

                        _subledgerjournalaccountentry.trackFieldExternallySet(false);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::mapToDataSource_DS2", 266U);
                }
            }

            /// <summary>
            /// Turns a raw buffer into the typed record that the mapping methods expect. If the
            /// buffer is null or exactly the base Common type, a new T with a null cursor is
            /// returned instead. For example, a null distribution buffer becomes an empty
            /// SubledgerJournalAccountEntryDistribution. Otherwise the result of GetMapTable is
            /// cast to T, which throws InvalidCastException if it is not a T.
            /// </summary>
            private static T toTypedBuffer<T>(Microsoft.Dynamics.Ax.Xpp.Common _buffer) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                // The type check is for exact equality, so only an instance of Common itself takes
                // this branch. Any subclass instance goes on to the cast.
                if(_buffer == null || _buffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    T nullBuffer = new T();
                    nullBuffer.SetNullCursor();
                    return nullBuffer;
                }

                // Casting through object lets the Common returned by GetMapTable convert to the
                // generic T.
                return (T)(object)_buffer.GetMapTable();
            }

            /// <summary>
            /// Sends each data source to its mapping method by numeric id. Both the data source
            /// buffer and the entity record are converted with toTypedBuffer first. Any id other
            /// than 1 or 2 goes to the extension method. The call runs inside a publisher scope
            /// that is left only if it was entered.
            /// </summary>
            protected override void doMapEntityToDataSource([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::doMapEntityToDataSource", 281U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Insight Software");

                    // Id 1 is mapped into a SubledgerJournalAccountEntryDistribution buffer and id
                    // 2 into a SubledgerJournalAccountEntry buffer. These match the two data
                    // sources that deleteDataSources handles.
                    switch(_dataSourceCtx.id())
                    {
                        case 1:
                            mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toTypedBuffer<SubledgerJournalAccountEntryDistribution>(_dataSourceCtx.getBuffer()), toTypedBuffer<ELMEVIO_SubledgerJournalAccountEntryDistributionEntity>(_entityCtx.getEntityRecord()));
                            break;

                        case 2:
                            mapToDataSource_DS2(_entityCtx, _dataSourceCtx, toTypedBuffer<Dynamics.AX.Application.SubledgerJournalAccountEntry>(_dataSourceCtx.getBuffer()), toTypedBuffer<ELMEVIO_SubledgerJournalAccountEntryDistributionEntity>(_entityCtx.getEntityRecord()));
                            break;

                        // Any other data source id is handed to extensions unchanged, with no
                        // typed conversion.
                        default:
                            doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::doMapEntityToDataSource", 281U);
                    if(publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Insight Software");
                    }
                }
            }

            /// <summary>
            /// Copies distribution table fields back into the entity. The same five fields that
            /// mapToDataSource_DS1 writes come back first, then two more come from table fields
            /// given by numeric id. Extension mappings run next, and the entity's
            /// fromViewDataSource is told the data source id and buffer last.
            /// </summary>
            private void mapFromDataSource_DS1([System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] SubledgerJournalAccountEntryDistribution _subledgerJournalAccountEntryDistribution, [System.Runtime.InteropServices.In] ELMEVIO_SubledgerJournalAccountEntryDistributionEntity _elmeVio_SubledgerJournalAccountEntryDistributionEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::mapFromDataSource_DS1", 294U);

                    mapDataSourceFieldToEntityField(_subledgerJournalAccountEntryDistribution, SubledgerJournalAccountEntryDistribution.__k_AccountingCurrencyAmount_ID, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, __k_AccountingCurrencyAmount_ID, false);
                    mapDataSourceFieldToEntityField(_subledgerJournalAccountEntryDistribution, SubledgerJournalAccountEntryDistribution.__k_AccountingDistribution_ID, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, __k_AccountingDistribution_ID, false);
                    mapDataSourceFieldToEntityField(_subledgerJournalAccountEntryDistribution, SubledgerJournalAccountEntryDistribution.__k_ParentDistribution_ID, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, __k_ParentDistribution_ID, false);
                    mapDataSourceFieldToEntityField(_subledgerJournalAccountEntryDistribution, SubledgerJournalAccountEntryDistribution.__k_ReportingCurrencyAmount_ID, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, __k_ReportingCurrencyAmount_ID, false);
                    mapDataSourceFieldToEntityField(_subledgerJournalAccountEntryDistribution, SubledgerJournalAccountEntryDistribution.__k_SubledgerJournalAccountEntry_ID, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, __k_SubledgerJournalAccountEntry_ID, false);
                    // These two source fields are named only by numeric id, not by a named
                    // constant. They are also the only calls here that pass true as the last
                    // argument, where the five calls above pass false.
                    mapDataSourceFieldToEntityField(_subledgerJournalAccountEntryDistribution, 61444, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, __k_SubledgerJournalAccEntryDistributionCreatedDateTime_ID, true);
                    mapDataSourceFieldToEntityField(_subledgerJournalAccountEntryDistribution, 61440, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, __k_SubledgerJournalAccEntryDistributionModifiedDateTime_ID, true);
                    // Runs after all seven standard fields have been copied, so extensions can
                    // read or override them on the entity.
                    mapFromDataSourceExtensions(_dataSourceCtx, _subledgerJournalAccountEntryDistribution, _elmeVio_SubledgerJournalAccountEntryDistributionEntity);

                    // Runs last, once the entity already holds every mapped value, passing the
                    // same data source id that doMapEntityToDataSource switches on.
                    _elmeVio_SubledgerJournalAccountEntryDistributionEntity.fromViewDataSource(_dataSourceCtx.id(), _subledgerJournalAccountEntryDistribution);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::mapFromDataSource_DS1", 294U);
                }
            }
        }
    }
}

/*
 * Validates and maps records for a data entity built from two data sources: account entry
 * distribution rows and the subledger account entries they belong to. validateDataSource routes
 * each data source by its id to a typed overload, converting the entity record and the source
 * buffer with toMapTable first. The second-source overload checks each entity field against its
 * mapped account-entry field and combines the results into a single pass/fail value.
 * mapToMatchingRecord_DS1 copies the distribution fields onto a matching record, then passes both
 * records to an extension hook. Every method except toMapTable writes a trace enter event and, in
 * a finally block, a matching exit event, so each pair stays balanced even when a call throws.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.InteropServices;

    public partial class ELMEVIO_SubledgerJournalAccountEntryDistributionEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Returns true when every mapped field of the subledger account entry data source
            /// passes validation. It also returns true, without checking anything, when the
            /// LedgerBasic configuration key is disabled. The entity record and the account-entry
            /// buffer arrive already typed by toMapTable, so they may be empty records with a null
            /// cursor but are never null references.
            /// </summary>
            private bool validateDataSource_DS2(
                [In] DataEntityRuntimeContext _entityCtx,
                [In] ELMEVIO_SubledgerJournalAccountEntryDistributionEntity _elmeVio_SubledgerJournalAccountEntryDistributionEntity,
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] SubledgerJournalAccountEntry _subledgerjournalaccountentry)
            {
                bool flag;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::validateDataSource_DS2", 516);
                    // Starts as true so the method passes when the configuration-key branch below
                    // is skipped.
                    bool flag2 = true;
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasic")))
                    {
                        // Each check sits to the left of && so it always runs, even after an
                        // earlier check has failed, and flag2 can only move from true to false.
                        // For example, if AccountEntryEventRole fails, flag2 becomes false, the
                        // accounting currency amount check still runs, and the final result stays
                        // false whatever the later checks return.
                        flag2 = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_AccountEntryEventRole_ID, "ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.AccountEntryEventRole", _subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_AccountEntryEventRole_ID, false, false, true, 1) && flag2);
                        flag2 = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubLedgerJournalAccEntry_AccCurrencyAmt_ID, "ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.SubLedgerJournalAccEntry_AccCurrencyAmt", _subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_AccountingCurrencyAmount_ID, false, false, true, 1) && flag2);
                        flag2 = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ExchangeRate1_ID, "ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.ExchangeRate1", _subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_ExchangeRate1_ID, false, false, true, 1) && flag2);
                        // ExchangeRate2 passes true, true for the two boolean arguments where most
                        // fields pass false, false; ReportingExchangeRate2 does the same, and
                        // OriginalTransferPolicy passes false, true. If fields are reordered or
                        // regrouped, keep these arguments with their field.
                        flag2 = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ExchangeRate2_ID, "ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.ExchangeRate2", _subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_ExchangeRate2_ID, true, true, true, 1) && flag2);
                        flag2 = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ExchangeRateDate_ID, "ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.ExchangeRateDate", _subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_ExchangeRateDate_ID, false, false, true, 1) && flag2);
                        // Unlike the other fields, the target field id here is looked up from the
                        // table and field names each time this runs, instead of coming from a
                        // constant on SubledgerJournalAccountEntry.
                        flag2 = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_GeneralJournalAccountEntry_ID, "ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.GeneralJournalAccountEntry", _subledgerjournalaccountentry, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("Subledgerjournalaccountentry"), "GeneralJournalAccountEntry"), false, false, true, 1) && flag2);
                        flag2 = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_HistoricalExchangeRateDate_ID, "ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.HistoricalExchangeRateDate", _subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_HistoricalExchangeRateDate_ID, false, false, true, 1) && flag2);
                        flag2 = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_IsCorrection_ID, "ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.IsCorrection", _subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_IsCorrection_ID, false, false, true, 1) && flag2);
                        flag2 = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_IsTransferredInDetail_ID, "ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.IsTransferredInDetail", _subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_IsTransferredInDetail_ID, false, false, true, 1) && flag2);
                        flag2 = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_OriginalTransferPolicy_ID, "ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.OriginalTransferPolicy", _subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_OriginalTransferPolicy_ID, false, true, true, 1) && flag2);
                        flag2 = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_PostingType_ID, "ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.PostingType", _subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_PostingType_ID, false, false, true, 1) && flag2);
                        flag2 = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubLedgerJournalAccEntry_ReportingCurrencyAmt_ID, "ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.SubLedgerJournalAccEntry_ReportingCurrencyAmt", _subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_ReportingCurrencyAmount_ID, false, false, true, 1) && flag2);
                        flag2 = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubLedgerJournalAccEntry_ReportingExchangeRate1_ID, "ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.SubLedgerJournalAccEntry_ReportingExchangeRate1", _subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_ReportingExchangeRate1_ID, false, false, true, 1) && flag2);
                        flag2 = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubLedgerJournalAccEntry_ReportingExchangeRate2_ID, "ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.SubLedgerJournalAccEntry_ReportingExchangeRate2", _subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_ReportingExchangeRate2_ID, true, true, true, 1) && flag2);
                        flag2 = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_Side_ID, "ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.Side", _subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_Side_ID, false, false, true, 1) && flag2);
                        flag2 = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubledgerJournalEntry_ID, "ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.SubledgerJournalEntry", _subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_SubledgerJournalEntry_ID, false, false, true, 1) && flag2);
                        flag2 = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_TransactionCurrency_ID, "ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.TransactionCurrency", _subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_TransactionCurrency_ID, false, false, true, 1) && flag2);
                        flag2 = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_TransactionCurrencyAmount_ID, "ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.TransactionCurrencyAmount", _subledgerjournalaccountentry, Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_TransactionCurrencyAmount_ID, false, false, true, 1) && flag2);
                        // Extension validation runs after all field checks and is combined the
                        // same way, so it can fail the record but never pass one that a field
                        // check rejected. It sits inside the configuration-key branch, so it is
                        // skipped along with the field checks.
                        flag2 = (this.validateDataSourceExtensions(_entityCtx, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, _dataSourceCtx, _subledgerjournalaccountentry) && flag2);
                    }
                    // Copied into flag inside try so that the value is returned only after the
                    // finally block has written the exit trace.
                    flag = flag2;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::validateDataSource_DS2", 516);
                }
                return flag;
            }

            /// <summary>
            /// Validates a new data entity instance against a datasource
            /// We override the entire method, so that it routes calls to the correct overload for each datasource
            /// </summary>
            /// <param name="_entityCtx">The data entity runtime context we're validating.</param>
            /// <param name="_dataSourceCtx">The data source to validate against.</param>
            /// <returns>True if the data entity passes validation; false otherwise</returns>
            protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Records whether EnterPublisherScope succeeded, so LeavePublisherScope is called
                // only for a scope that was actually entered. If the trace call or the enter call
                // throws, the flag stays false and the finally block does not try to leave.
                bool publisherScopeEntered = false;
                bool flag2;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::validateDataSource", 533);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 90, "Fabrikam Labs");
                    bool flag3 = true;
                    // The data source id decides which typed overload validates the record. The
                    // entity record and the data source buffer are converted to the table types
                    // that overload expects.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            // Id 1 is validated as a SubledgerJournalAccountEntryDistribution
                            // buffer.
                            flag3 = this.validateDataSource_DS1(_entityCtx, toMapTable<ELMEVIO_SubledgerJournalAccountEntryDistributionEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, toMapTable<SubledgerJournalAccountEntryDistribution>(_dataSourceCtx.getBuffer()));
                            break;

                        case 2:
                            // Id 2 is validated as a SubledgerJournalAccountEntry buffer by
                            // validateDataSource_DS2 above.
                            flag3 = this.validateDataSource_DS2(_entityCtx, toMapTable<ELMEVIO_SubledgerJournalAccountEntryDistributionEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, toMapTable<SubledgerJournalAccountEntry>(_dataSourceCtx.getBuffer()));
                            break;

                        default:
                            // Any other id goes to the extension handler, which receives the
                            // untyped contexts rather than converted records.
                            flag3 = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    // Assigned inside try, like flag2 in validateDataSource_DS2, so the exit trace
                    // and the scope exit both run before the value is returned.
                    flag2 = flag3;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::validateDataSource", 533);
                    if (publisherScopeEntered)
                    {
                        // Uses the same scope name and arguments as the enter call, so the exit
                        // pairs with the scope that was entered.
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 90, "Fabrikam Labs");
                    }
                }
                return flag2;
            }

            /// <summary>
            /// Copies the distribution's accounting currency amount, accounting distribution,
            /// parent distribution, reporting currency amount and subledger journal account entry
            /// fields from the incoming record onto the matching record. Extensions can then add
            /// their own mappings. Both records are of the same table type.
            /// </summary>
            private void mapToMatchingRecord_DS1(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] SubledgerJournalAccountEntryDistribution _subledgerJournalAccountEntryDistribution,
                [In] SubledgerJournalAccountEntryDistribution _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::mapToMatchingRecord_DS1", 543);
                    // Each call uses the same field id on both sides, so every field is copied to
                    // the field of the same name. The data source's current database operation is
                    // passed along with each copy.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _subledgerJournalAccountEntryDistribution, SubledgerJournalAccountEntryDistribution.__k_AccountingCurrencyAmount_ID, _matchingRecord, SubledgerJournalAccountEntryDistribution.__k_AccountingCurrencyAmount_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _subledgerJournalAccountEntryDistribution, SubledgerJournalAccountEntryDistribution.__k_AccountingDistribution_ID, _matchingRecord, SubledgerJournalAccountEntryDistribution.__k_AccountingDistribution_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _subledgerJournalAccountEntryDistribution, SubledgerJournalAccountEntryDistribution.__k_ParentDistribution_ID, _matchingRecord, SubledgerJournalAccountEntryDistribution.__k_ParentDistribution_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _subledgerJournalAccountEntryDistribution, SubledgerJournalAccountEntryDistribution.__k_ReportingCurrencyAmount_ID, _matchingRecord, SubledgerJournalAccountEntryDistribution.__k_ReportingCurrencyAmount_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _subledgerJournalAccountEntryDistribution, SubledgerJournalAccountEntryDistribution.__k_SubledgerJournalAccountEntry_ID, _matchingRecord, SubledgerJournalAccountEntryDistribution.__k_SubledgerJournalAccountEntry_ID, 1);
                    // Runs after the five built-in copies, so the extension receives a matching
                    // record that already holds them. The entity name is passed so the hook can
                    // tell which entity is mapping.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_SubledgerJournalAccountEntryDistributionEntity", _subledgerJournalAccountEntryDistribution, _matchingRecord);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::mapToMatchingRecord_DS1", 543);
                }
            }

            /// <summary>
            /// Returns the record as its mapped table type, or an empty record with a null cursor
            /// when there is no record or it is an untyped buffer.
            /// </summary>
            private static T toMapTable<T>(Common _record) where T : Common, new()
            {
                // A null record, or a buffer whose runtime type is exactly Common, has no typed
                // table behind it. Instead of returning null, an empty T with a null cursor is
                // returned, so callers such as validateDataSource always receive a usable record.
                if (_record == null || _record.GetType() == typeof(Common))
                {
                    T nullRecord = new T();
                    nullRecord.SetNullCursor();
                    return nullRecord;
                }
                // Otherwise the record's map table is cast to T. If that object is not a T, the
                // cast throws an InvalidCastException rather than returning null.
                return (T)(object)_record.GetMapTable();
            }
        }
    }
}

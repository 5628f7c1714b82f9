/*
 * Validates an entity record against two of its backing data sources, field by field, as part of
 * the entity's nested persister. validateDataSource_DS1 checks the fields mapped to a
 * CustTransOpen record, and validateDataSource_DS3 checks the single AccountNum field mapped to a
 * CustTable record. Each method starts a flag at true and passes every mapped field pair to
 * validateMappedDataSourceField, then calls the data source extension hook. A false result clears
 * the flag but does not stop the sequence, so every check still runs. The two methods share no
 * state: each reads only the contexts and records passed in, and each wraps its work in paired
 * enter and exit trace events.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_CustTransOpenEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Checks every entity field mapped to the CustTransOpen source record and returns true
            /// only if every field check and the extension hook all return true.
            /// </summary>
            private bool validateDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] ELMEVIO_CustTransOpenEntity _elmeVio_CustTransOpenEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] CustTransOpen _custTransOpen)
            {
                // Declared outside the try so it is still in scope at the return after the finally
                // block.
                bool result;
                // There is no catch, so an exception from any check propagates to the caller; the
                // finally block still writes the exit trace first, and the return below is
                // skipped.
                try
                {
                    // Marks method entry with the source path, qualified method name and number;
                    // the exit call in the finally block repeats the same three values so the two
                    // events pair up.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::validateDataSource_DS1", 783u);
                    // Starts true, so the method returns true unless some check below reports
                    // false.
                    bool validateDataSource_fieldsValid = true;
                    // Each line uses the same fold: a false result sets the flag to false, and a
                    // true result keeps its current value, so once false it stays false. Trace:
                    // AmountCur fails, so the flag becomes false; AmountMST then passes, and !true
                    // ? false : false leaves it false. Unlike a && chain, this form still calls
                    // the validator for every later field.
                    validateDataSource_fieldsValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_AmountCur_ID, "ELMEVIO_CustTransOpenEntity.AmountCur", _custTransOpen, CustTransOpen.__k_AmountCur_ID, true, true, true, 1) ? false : validateDataSource_fieldsValid;
                    validateDataSource_fieldsValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_AmountMST_ID, "ELMEVIO_CustTransOpenEntity.AmountMST", _custTransOpen, CustTransOpen.__k_AmountMST_ID, true, true, true, 1) ? false : validateDataSource_fieldsValid;
                    // The four trailing arguments vary between fields (true,true,true,1 /
                    // false,false,true,1 / false,true,true,1); they are passed through unchanged
                    // from each field's mapping.
                    validateDataSource_fieldsValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_BankDiscNoticeDeadline_ID, "ELMEVIO_CustTransOpenEntity.BankDiscNoticeDeadline", _custTransOpen, CustTransOpen.__k_BankDiscNoticeDeadline_ID, false, false, true, 1) ? false : validateDataSource_fieldsValid;
                    validateDataSource_fieldsValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_BankLCExportLine_ID, "ELMEVIO_CustTransOpenEntity.BankLCExportLine", _custTransOpen, CustTransOpen.__k_BankLCExportLine_ID, true, true, true, 1) ? false : validateDataSource_fieldsValid;
                    validateDataSource_fieldsValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_CashDiscDate_ID, "ELMEVIO_CustTransOpenEntity.CashDiscDate", _custTransOpen, CustTransOpen.__k_CashDiscDate_ID, false, false, true, 1) ? false : validateDataSource_fieldsValid;
                    validateDataSource_fieldsValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_CashDiscountLedgerDimension_ID, "ELMEVIO_CustTransOpenEntity.CashDiscountLedgerDimension", _custTransOpen, CustTransOpen.__k_CashDiscountLedgerDimension_ID, false, false, true, 1) ? false : validateDataSource_fieldsValid;
                    validateDataSource_fieldsValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_DueDate_ID, "ELMEVIO_CustTransOpenEntity.DueDate", _custTransOpen, CustTransOpen.__k_DueDate_ID, false, false, true, 1) ? false : validateDataSource_fieldsValid;
                    validateDataSource_fieldsValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_ExchAdjUnrealized_ID, "ELMEVIO_CustTransOpenEntity.ExchAdjUnrealized", _custTransOpen, CustTransOpen.__k_ExchAdjUnrealized_ID, false, false, true, 1) ? false : validateDataSource_fieldsValid;
                    validateDataSource_fieldsValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_ExchAdjUnrealizedReporting_ID, "ELMEVIO_CustTransOpenEntity.ExchAdjUnrealizedReporting", _custTransOpen, CustTransOpen.__k_ExchAdjUnrealizedReporting_ID, false, false, true, 1) ? false : validateDataSource_fieldsValid;
                    // Fields limited to a region get their own one-element array, filled at index
                    // 0 with a container packed from one region code string. Unrestricted fields
                    // pass ContainerHelper.connull in that argument instead.
                    object[] fineAmountRegions = new object[1];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("BR"), 0, fineAmountRegions);
                    // The region array replaces connull as the fifth argument; the rest of the
                    // call follows the same pattern as the unrestricted fields above.
                    validateDataSource_fieldsValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", fineAmountRegions, _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_FineAmount_BR_ID, "ELMEVIO_CustTransOpenEntity.FineAmount_BR", _custTransOpen, CustTransOpen.__k_FineAmount_BR_ID, false, false, true, 1) ? false : validateDataSource_fieldsValid;
                    // A new array is built for each region-limited field rather than reused, so
                    // each call receives its own container object.
                    object[] fineAmountPaymCurRegions = new object[1];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("BR"), 0, fineAmountPaymCurRegions);
                    validateDataSource_fieldsValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", fineAmountPaymCurRegions, _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_FineAmountPaymCur_BR_ID, "ELMEVIO_CustTransOpenEntity.FineAmountPaymCur_BR", _custTransOpen, CustTransOpen.__k_FineAmountPaymCur_BR_ID, false, true, true, 1) ? false : validateDataSource_fieldsValid;
                    object[] fineCodeRegions = new object[1];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("BR"), 0, fineCodeRegions);
                    validateDataSource_fieldsValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", fineCodeRegions, _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_FineCode_BR_ID, "ELMEVIO_CustTransOpenEntity.FineCode_BR", _custTransOpen, CustTransOpen.__k_FineCode_BR_ID, false, false, true, 1) ? false : validateDataSource_fieldsValid;
                    object[] interestAmountRegions = new object[1];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("BR"), 0, interestAmountRegions);
                    validateDataSource_fieldsValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", interestAmountRegions, _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_InterestAmount_BR_ID, "ELMEVIO_CustTransOpenEntity.InterestAmount_BR", _custTransOpen, CustTransOpen.__k_InterestAmount_BR_ID, false, false, true, 1) ? false : validateDataSource_fieldsValid;
                    object[] interestAmountPaymCurRegions = new object[1];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("BR"), 0, interestAmountPaymCurRegions);
                    validateDataSource_fieldsValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", interestAmountPaymCurRegions, _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_InterestAmountPaymCur_BR_ID, "ELMEVIO_CustTransOpenEntity.InterestAmountPaymCur_BR", _custTransOpen, CustTransOpen.__k_InterestAmountPaymCur_BR_ID, false, true, true, 1) ? false : validateDataSource_fieldsValid;
                    object[] interestCodeRegions = new object[1];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("BR"), 0, interestCodeRegions);
                    validateDataSource_fieldsValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", interestCodeRegions, _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_InterestCode_BR_ID, "ELMEVIO_CustTransOpenEntity.InterestCode_BR", _custTransOpen, CustTransOpen.__k_InterestCode_BR_ID, false, false, true, 1) ? false : validateDataSource_fieldsValid;
                    // From here the sequence returns to an unrestricted field, so the region
                    // argument is connull again.
                    validateDataSource_fieldsValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_LastInterestDate_ID, "ELMEVIO_CustTransOpenEntity.LastInterestDate", _custTransOpen, CustTransOpen.__k_LastInterestDate_ID, true, true, true, 1) ? false : validateDataSource_fieldsValid;
                    validateDataSource_fieldsValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_PossibleCashDisc_ID, "ELMEVIO_CustTransOpenEntity.PossibleCashDisc", _custTransOpen, CustTransOpen.__k_PossibleCashDisc_ID, false, false, true, 1) ? false : validateDataSource_fieldsValid;
                    validateDataSource_fieldsValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_ReportingCurrencyAmount_ID, "ELMEVIO_CustTransOpenEntity.ReportingCurrencyAmount", _custTransOpen, CustTransOpen.__k_ReportingCurrencyAmount_ID, false, false, true, 1) ? false : validateDataSource_fieldsValid;
                    // The following group uses the region code string "IN" instead of "BR"; it is
                    // otherwise built the same way.
                    object[] settledLinePercentRegions = new object[1];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("IN"), 0, settledLinePercentRegions);
                    validateDataSource_fieldsValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", settledLinePercentRegions, _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_SettledLinePercent_IN_ID, "ELMEVIO_CustTransOpenEntity.SettledLinePercent_IN", _custTransOpen, CustTransOpen.__k_SettledLinePercent_IN_ID, true, true, true, 1) ? false : validateDataSource_fieldsValid;
                    object[] settledTotalAmountRegions = new object[1];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("IN"), 0, settledTotalAmountRegions);
                    validateDataSource_fieldsValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", settledTotalAmountRegions, _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_SettledTotalAmount_IN_ID, "ELMEVIO_CustTransOpenEntity.SettledTotalAmount_IN", _custTransOpen, CustTransOpen.__k_SettledTotalAmount_IN_ID, true, true, true, 1) ? false : validateDataSource_fieldsValid;
                    // Unrestricted fields can appear between region-limited ones; each call
                    // chooses its region argument independently.
                    validateDataSource_fieldsValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_SettlementPriorityCashDiscDate_ID, "ELMEVIO_CustTransOpenEntity.SettlementPriorityCashDiscDate", _custTransOpen, CustTransOpen.__k_SettlementPriorityCashDiscDate_ID, false, false, true, 1) ? false : validateDataSource_fieldsValid;
                    object[] taxWithholdAmountOriginRegions = new object[1];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("IN"), 0, taxWithholdAmountOriginRegions);
                    validateDataSource_fieldsValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", taxWithholdAmountOriginRegions, _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_TaxWithholdAmountOrigin_IN_ID, "ELMEVIO_CustTransOpenEntity.TaxWithholdAmountOrigin_IN", _custTransOpen, CustTransOpen.__k_TaxWithholdAmountOrigin_IN_ID, false, true, true, 1) ? false : validateDataSource_fieldsValid;
                    object[] tcsAmountRegions = new object[1];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("IN"), 0, tcsAmountRegions);
                    validateDataSource_fieldsValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", tcsAmountRegions, _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_TCSAmount_IN_ID, "ELMEVIO_CustTransOpenEntity.TCSAmount_IN", _custTransOpen, CustTransOpen.__k_TCSAmount_IN_ID, false, true, true, 1) ? false : validateDataSource_fieldsValid;
                    object[] tdsAmountRegions = new object[1];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("IN"), 0, tdsAmountRegions);
                    validateDataSource_fieldsValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", tdsAmountRegions, _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_TDSAmount_IN_ID, "ELMEVIO_CustTransOpenEntity.TDSAmount_IN", _custTransOpen, CustTransOpen.__k_TDSAmount_IN_ID, false, true, true, 1) ? false : validateDataSource_fieldsValid;
                    // Like the other fields, TransDate is validated even if an earlier field
                    // already cleared the flag.
                    validateDataSource_fieldsValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_TransDate_ID, "ELMEVIO_CustTransOpenEntity.TransDate", _custTransOpen, CustTransOpen.__k_TransDate_ID, true, true, true, 1) ? false : validateDataSource_fieldsValid;
                    validateDataSource_fieldsValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_UseCashDisc_ID, "ELMEVIO_CustTransOpenEntity.UseCashDisc", _custTransOpen, CustTransOpen.__k_UseCashDisc_ID, false, false, true, 1) ? false : validateDataSource_fieldsValid;
                    // The extension hook runs last, with both records cast to Common. It is called
                    // even after a field check has failed, and its result is folded into the flag
                    // the same way.
                    validateDataSource_fieldsValid = !validateDataSourceExtensions(_entityCtx, (Common)_elmeVio_CustTransOpenEntity, _dataSourceCtx, (Common)_custTransOpen) ? false : validateDataSource_fieldsValid;
                    // The result is assigned only inside the try, so it gets a value only when
                    // every call above returned normally.
                    result = validateDataSource_fieldsValid;
                }
                finally
                {
                    // Runs on both normal and exceptional exit, so every entry event written above
                    // gets a matching exit event.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::validateDataSource_DS1", 783u);
                }
                // Returns the folded flag: true only if no field check and no extension check
                // returned false.
                return result;
            }

            /// <summary>
            /// Validates the CustTable data source the same way as validateDataSource_DS1, with one
            /// mapped field followed by the extension hook. It writes its own method name and
            /// number to the trace.
            /// </summary>
            private bool validateDataSource_DS3([In] DataEntityRuntimeContext _entityCtx, [In] ELMEVIO_CustTransOpenEntity _elmeVio_CustTransOpenEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] CustTable _custTable)
            {
                bool result;
                try
                {
                    // The number here differs from the one in validateDataSource_DS1, and the same
                    // value is repeated in the exit call below.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::validateDataSource_DS3", 790u);
                    // Starts true, so the method returns true unless the single field check or the
                    // extension hook returns false.
                    bool validateDataSource_fieldsValid = true;
                    // AccountNum is the only entity field mapped to this source. A false result
                    // clears the flag, but the extension hook below is still called.
                    validateDataSource_fieldsValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_AccountNum_ID, "ELMEVIO_CustTransOpenEntity.AccountNum", _custTable, CustTable.__k_AccountNum_ID, false, true, true, 1) ? false : validateDataSource_fieldsValid;
                    // Same fold as before. Trace: AccountNum passes and the hook fails, so !false
                    // ? false : true gives false.
                    validateDataSource_fieldsValid = !validateDataSourceExtensions(_entityCtx, (Common)_elmeVio_CustTransOpenEntity, _dataSourceCtx, (Common)_custTable) ? false : validateDataSource_fieldsValid;
                    // Reached only when both calls above returned without throwing.
                    result = validateDataSource_fieldsValid;
                }
                finally
                {
                    // Always runs, pairing the entry event above even when a check throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::validateDataSource_DS3", 790u);
                }
                // Returns true only when both the AccountNum check and the extension hook returned
                // true.
                return result;
            }
        }
    }
}

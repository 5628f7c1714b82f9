/*
 * Maps 84 BankAccountTable fields from one buffer onto another for the
 * ELMEVIO_BankAccountTransEntity persister. mapToMatchingRecord_DS2 pairs each field of
 * _bankAccountTable with the same field id on _matchingRecord and hands each pair to the inherited
 * mapEntityFieldToDataSourceField. It then passes both buffers to mapToMatchingRecordExtensions.
 * The database operation is read from the data source context on every call and is never kept in a
 * local. Every field mapping runs before the extension hook, and a throw in any step skips all
 * later steps. The whole body sits in a try whose finally writes an exit trace event that matches
 * the enter event at the top.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_BankAccountTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        #pragma warning disable 1591
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Takes the data source runtime context and two BankAccountTable buffers, and returns
            /// nothing; all of its effect goes through the inherited
            /// mapEntityFieldToDataSourceField and through mapToMatchingRecordExtensions. Every
            /// mapping call puts _bankAccountTable before the first field id and _matchingRecord
            /// before the second, with the identical field id in both places, so no field is ever
            /// paired with a differently named field. The method keeps no state of its own between
            /// calls.
            /// </summary>
            private void mapToMatchingRecord_DS2(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] BankAccountTable _bankAccountTable,
                [In] BankAccountTable _matchingRecord
            )
            {
                // Everything from the enter trace through the extension hook is inside this try,
                // so the finally block below runs whether the mappings finish or one of them
                // throws. No exception is caught here: it reaches the caller after the exit event
                // is written.
                try
                {
                    // Writes the method-enter trace event with a source path, the qualified method
                    // name and the value 1297u; the finally block passes the same three arguments,
                    // so each enter and exit pair carries identical identifiers. Because this call
                    // is already inside the try, the exit event is written even if this enter call
                    // itself throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::mapToMatchingRecord_DS2", 1297u);
                    // Each of the following 84 calls has the same shape: the database operation
                    // fetched from _dataSourceCtx, the source buffer and field id, the target
                    // buffer and the same field id, and the trailing constant 1. Fields run in
                    // case-insensitive alphabetical order of their names, from AccountID here to
                    // URL at the end. A field of BankAccountTable that is not in this list is not
                    // passed to the base mapping here at all.
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_AccountID_ID, _matchingRecord, BankAccountTable.__k_AccountID_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_AccountNameKana_JP_ID, _matchingRecord, BankAccountTable.__k_AccountNameKana_JP_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_AccountNum_ID, _matchingRecord, BankAccountTable.__k_AccountNum_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_ActiveFrom_ID, _matchingRecord, BankAccountTable.__k_ActiveFrom_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_ActiveTo_ID, _matchingRecord, BankAccountTable.__k_ActiveTo_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_BankAccountStatus_ID, _matchingRecord, BankAccountTable.__k_BankAccountStatus_ID, 1);
                    // The return value of every mapping call is discarded, and no call takes an
                    // argument computed by an earlier call. Within this list, the only effect of
                    // order is where the sequence stops if a call throws.
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_BankCIN_ID, _matchingRecord, BankAccountTable.__k_BankCIN_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_BankClearingCode_ID, _matchingRecord, BankAccountTable.__k_BankClearingCode_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_BankCodeType_ID, _matchingRecord, BankAccountTable.__k_BankCodeType_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_BankCompanyStatementName_ID, _matchingRecord, BankAccountTable.__k_BankCompanyStatementName_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_BankConstantSymbol_ID, _matchingRecord, BankAccountTable.__k_BankConstantSymbol_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_BankContractAccount_ID, _matchingRecord, BankAccountTable.__k_BankContractAccount_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_BankDestinationName_ID, _matchingRecord, BankAccountTable.__k_BankDestinationName_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_BankGroupId_ID, _matchingRecord, BankAccountTable.__k_BankGroupId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_BankInterbankClearingCode_BE_ID, _matchingRecord, BankAccountTable.__k_BankInterbankClearingCode_BE_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_BankMultiCurrency_ID, _matchingRecord, BankAccountTable.__k_BankMultiCurrency_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_BankPositivePayFormatName_ID, _matchingRecord, BankAccountTable.__k_BankPositivePayFormatName_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_BankPositivePayStartDate_ID, _matchingRecord, BankAccountTable.__k_BankPositivePayStartDate_ID, 1);
                    // Worked example: if the mapping for BankReconAllowedPennyDifference throws,
                    // the fields from BankReconciliationEnabled through URL are never reached for
                    // this record, and neither is the extension hook. The caller then gets the
                    // exception after the exit trace event has been written.
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_BankReconAllowedPennyDifference_ID, _matchingRecord, BankAccountTable.__k_BankReconAllowedPennyDifference_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_BankReconciliationEnabled_ID, _matchingRecord, BankAccountTable.__k_BankReconciliationEnabled_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_BankReconciliationMatchRuleSet_ID, _matchingRecord, BankAccountTable.__k_BankReconciliationMatchRuleSet_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_BankReconciliationStmtAsPaymConfirm_ID, _matchingRecord, BankAccountTable.__k_BankReconciliationStmtAsPaymConfirm_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_BankReconMatchAutoAfterImport_ID, _matchingRecord, BankAccountTable.__k_BankReconMatchAutoAfterImport_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_BankReconMatchRuleManualMatch_ID, _matchingRecord, BankAccountTable.__k_BankReconMatchRuleManualMatch_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_BankReconMatchRuleManualReversal_ID, _matchingRecord, BankAccountTable.__k_BankReconMatchRuleManualReversal_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_BankSortCode_ID, _matchingRecord, BankAccountTable.__k_BankSortCode_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_BankStatementFormat_ID, _matchingRecord, BankAccountTable.__k_BankStatementFormat_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_BankStatementName_ID, _matchingRecord, BankAccountTable.__k_BankStatementName_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_BankSuffix_ID, _matchingRecord, BankAccountTable.__k_BankSuffix_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_BankTransferCode_ID, _matchingRecord, BankAccountTable.__k_BankTransferCode_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_CellularPhone_ID, _matchingRecord, BankAccountTable.__k_CellularPhone_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_CompanyPaymId_ID, _matchingRecord, BankAccountTable.__k_CompanyPaymId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_ContactPerson_ID, _matchingRecord, BankAccountTable.__k_ContactPerson_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_CorrAccount_W_ID, _matchingRecord, BankAccountTable.__k_CorrAccount_W_ID, 1);
                    // Fields with a suffix in their names, such as _RU on
                    // CurrencyOrder_TemplateName_RU and CurrencySellOrder_TemplateName_RU below,
                    // are mapped exactly like the rest. The method applies no condition of any
                    // kind, so all 84 fields are passed to the base class on every invocation.
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_CurrencyCode_ID, _matchingRecord, BankAccountTable.__k_CurrencyCode_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_CurrencyOrder_TemplateName_RU_ID, _matchingRecord, BankAccountTable.__k_CurrencyOrder_TemplateName_RU_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_CurrencySellOrder_TemplateName_RU_ID, _matchingRecord, BankAccountTable.__k_CurrencySellOrder_TemplateName_RU_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_CustomerPaymentFeeLedgerDimension_ID, _matchingRecord, BankAccountTable.__k_CustomerPaymentFeeLedgerDimension_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_CustPaymFeePost_ID, _matchingRecord, BankAccountTable.__k_CustPaymFeePost_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_DebitDirectId_ID, _matchingRecord, BankAccountTable.__k_DebitDirectId_ID, 1);
                    // _dataSourceCtx.getDatabaseOperation() is evaluated once per mapping call, 84
                    // times per invocation, rather than stored in a local. Each mapping therefore
                    // receives whatever the context returns at the moment that line runs.
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_DefaultDimension_ID, _matchingRecord, BankAccountTable.__k_DefaultDimension_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_DiscCreditMaxMST_ID, _matchingRecord, BankAccountTable.__k_DiscCreditMaxMST_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_DivisionPaymId_ID, _matchingRecord, BankAccountTable.__k_DivisionPaymId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_Email_ID, _matchingRecord, BankAccountTable.__k_Email_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_FeeContractAccount_ID, _matchingRecord, BankAccountTable.__k_FeeContractAccount_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_GiroContract_ID, _matchingRecord, BankAccountTable.__k_GiroContract_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_GiroContractAccount_ID, _matchingRecord, BankAccountTable.__k_GiroContractAccount_ID, 1);
                    // IBAN gets no format check in this method, and neither do AccountNum or
                    // SWIFTNo further down; each goes through the same generic call as every other
                    // field.
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_IBAN_ID, _matchingRecord, BankAccountTable.__k_IBAN_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_IncludeBankBarCode_FI_ID, _matchingRecord, BankAccountTable.__k_IncludeBankBarCode_FI_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_InvoiceRemitAmount_ID, _matchingRecord, BankAccountTable.__k_InvoiceRemitAmount_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_InvoiceRemittanceLedgerDimension_ID, _matchingRecord, BankAccountTable.__k_InvoiceRemittanceLedgerDimension_ID, 1);
                    // isBankPrenote starts with a lower-case letter, unlike the fields around it,
                    // and its field id is used exactly as named. Its place between
                    // InvoiceRemittanceLedgerDimension and LedgerDimension shows that the ordering
                    // ignores letter case.
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_isBankPrenote_ID, _matchingRecord, BankAccountTable.__k_isBankPrenote_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_LedgerDimension_ID, _matchingRecord, BankAccountTable.__k_LedgerDimension_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_LedgerJournalNameId_ID, _matchingRecord, BankAccountTable.__k_LedgerJournalNameId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_Location_ID, _matchingRecord, BankAccountTable.__k_Location_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_LvDefaultBank_ID, _matchingRecord, BankAccountTable.__k_LvDefaultBank_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_LvPayOrderType_ID, _matchingRecord, BankAccountTable.__k_LvPayOrderType_ID, 1);
                    // Each field id appears once in this list, so within this method no field is
                    // mapped twice and no mapping is followed by a second call for the same field.
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_Name_ID, _matchingRecord, BankAccountTable.__k_Name_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_NsfFeeMarkupGroupId_ID, _matchingRecord, BankAccountTable.__k_NsfFeeMarkupGroupId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_NsfFeeMarkupGroupModule_ID, _matchingRecord, BankAccountTable.__k_NsfFeeMarkupGroupModule_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_NsfLedgerJournalName_ID, _matchingRecord, BankAccountTable.__k_NsfLedgerJournalName_ID, 1);
                    // Amount fields such as DiscCreditMaxMST, InvoiceRemitAmount, OverDraftLimit,
                    // RemitCollectionAmount and RemitDiscountAmount get no rounding, sign or range
                    // check here. They pass through untouched by this method's own code.
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_OverDraftLimit_ID, _matchingRecord, BankAccountTable.__k_OverDraftLimit_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_Pager_ID, _matchingRecord, BankAccountTable.__k_Pager_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_PaymForeignExportPath_LT_ID, _matchingRecord, BankAccountTable.__k_PaymForeignExportPath_LT_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_PaymLocalExportPath_LT_ID, _matchingRecord, BankAccountTable.__k_PaymLocalExportPath_LT_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_PaymOrderNumSeqId_W_ID, _matchingRecord, BankAccountTable.__k_PaymOrderNumSeqId_W_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_Phone_ID, _matchingRecord, BankAccountTable.__k_Phone_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_PhoneLocal_ID, _matchingRecord, BankAccountTable.__k_PhoneLocal_ID, 1);
                    // Numeric, date, flag and text fields, such as PrenoteResponseDays,
                    // BankPositivePayStartDate, BankMultiCurrency and Name, all use the same call.
                    // Only buffers and field ids are passed, never extracted values, so nothing in
                    // this method converts or compares values by type.
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_PrenoteResponseDays_ID, _matchingRecord, BankAccountTable.__k_PrenoteResponseDays_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_PrintGiro_FI_ID, _matchingRecord, BankAccountTable.__k_PrintGiro_FI_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_RegistrationNum_ID, _matchingRecord, BankAccountTable.__k_RegistrationNum_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_RemitCollectionAmount_ID, _matchingRecord, BankAccountTable.__k_RemitCollectionAmount_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_RemitDiscountAmount_ID, _matchingRecord, BankAccountTable.__k_RemitDiscountAmount_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_RemittanceCollectionLedgerDimension_ID, _matchingRecord, BankAccountTable.__k_RemittanceCollectionLedgerDimension_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_RemittanceDiscountLedgerDimension_ID, _matchingRecord, BankAccountTable.__k_RemittanceDiscountLedgerDimension_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_Rfc_MX_ID, _matchingRecord, BankAccountTable.__k_Rfc_MX_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_SMS_ID, _matchingRecord, BankAccountTable.__k_SMS_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_SpecificSymbol_ID, _matchingRecord, BankAccountTable.__k_SpecificSymbol_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_SWIFTNo_ID, _matchingRecord, BankAccountTable.__k_SWIFTNo_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_TeleFax_ID, _matchingRecord, BankAccountTable.__k_TeleFax_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_Telex_ID, _matchingRecord, BankAccountTable.__k_Telex_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_TemplateFileName_RU_ID, _matchingRecord, BankAccountTable.__k_TemplateFileName_RU_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_TransType_JP_ID, _matchingRecord, BankAccountTable.__k_TransType_JP_ID, 1);
                    // URL is the last mapped field; once its call returns, control moves straight
                    // on to the extension hook.
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankAccountTable, BankAccountTable.__k_URL_ID, _matchingRecord, BankAccountTable.__k_URL_ID, 1);
                    // Runs only after all 84 mappings complete without an exception. It receives
                    // the context, the entity name as a fixed string literal, and both buffers in
                    // the same source-then-target order as the mapping calls. Because the name is
                    // a literal, renaming the entity without editing this string would still hand
                    // the hook the old name.
                    mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_BankAccountTransEntity", _bankAccountTable, _matchingRecord);
                }
                finally
                {
                    // Written on both normal and exceptional exit from the try. The arguments
                    // repeat the enter event's path, method name and 1297u exactly, so changing
                    // one of the pair without the other would leave the enter and exit events with
                    // different identifiers.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::mapToMatchingRecord_DS2", 1297u);
                }
            }
        }
        #pragma warning restore 1591
    }
}

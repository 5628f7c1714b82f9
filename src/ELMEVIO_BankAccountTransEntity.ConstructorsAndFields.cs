namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    public partial class ELMEVIO_BankAccountTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Initializes a new instance of the <c>ELMEVIO_BankAccountTransEntity</c> class.
        /// </summary>
        public ELMEVIO_BankAccountTransEntity() : 
                base(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static ELMEVIO_BankAccountTransEntity()
        {
            try
            {
                ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("ELMEVIO_BankAccountTransEntity");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("ELMEVIO_BankAccountTransEntity");
                ELMEVIO_BankAccountTransEntity.__k_AccountId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "AccountId");
                ELMEVIO_BankAccountTransEntity.__k_AccountingCurrencyAmountCorrect_RU_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "AccountingCurrencyAmountCorrect_RU");
                ELMEVIO_BankAccountTransEntity.__k_AccountStatement_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "AccountStatement");
                ELMEVIO_BankAccountTransEntity.__k_AccountStatementDate_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "AccountStatementDate");
                ELMEVIO_BankAccountTransEntity.__k_AcknowledgementDate_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "AcknowledgementDate");
                ELMEVIO_BankAccountTransEntity.__k_AmountCorrect_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "AmountCorrect");
                ELMEVIO_BankAccountTransEntity.__k_AmountCur_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "AmountCur");
                ELMEVIO_BankAccountTransEntity.__k_AmountMST_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "AmountMST");
                ELMEVIO_BankAccountTransEntity.__k_BankPaymentRegistrationNum_LV_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "BankPaymentRegistrationNum_LV");
                ELMEVIO_BankAccountTransEntity.__k_BankTransAmountCur_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "BankTransAmountCur");
                ELMEVIO_BankAccountTransEntity.__k_BankTransCurrencyCode_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "BankTransCurrencyCode");
                ELMEVIO_BankAccountTransEntity.__k_BankTransType_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "BankTransType");
                ELMEVIO_BankAccountTransEntity.__k_Cancel_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "Cancel");
                ELMEVIO_BankAccountTransEntity.__k_CancelPending_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "CancelPending");
                ELMEVIO_BankAccountTransEntity.__k_CentralBankPurposeCode_LV_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "CentralBankPurposeCode_LV");
                ELMEVIO_BankAccountTransEntity.__k_CentralBankPurposeText_LV_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "CentralBankPurposeText_LV");
                ELMEVIO_BankAccountTransEntity.__k_ChequeNum_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "ChequeNum");
                ELMEVIO_BankAccountTransEntity.__k_CorrespondentCountry_LV_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "CorrespondentCountry_LV");
                ELMEVIO_BankAccountTransEntity.__k_CreatedBy1_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "CreatedBy1");
                ELMEVIO_BankAccountTransEntity.__k_CreatedDateTime1_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "CreatedDateTime1");
                ELMEVIO_BankAccountTransEntity.__k_CurrencyCode_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "CurrencyCode");
                ELMEVIO_BankAccountTransEntity.__k_DataAreaId1_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "DataAreaId1");
                ELMEVIO_BankAccountTransEntity.__k_DefaultDimension_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "DefaultDimension");
                ELMEVIO_BankAccountTransEntity.__k_DepositNum_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "DepositNum");
                ELMEVIO_BankAccountTransEntity.__k_Included_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "Included");
                ELMEVIO_BankAccountTransEntity.__k_LedgerDimension_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "LedgerDimension");
                ELMEVIO_BankAccountTransEntity.__k_LedgerTransType_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "LedgerTransType");
                ELMEVIO_BankAccountTransEntity.__k_Manual_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "Manual");
                ELMEVIO_BankAccountTransEntity.__k_Partition1_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "Partition1");
                ELMEVIO_BankAccountTransEntity.__k_PaymentMode_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "PaymentMode");
                ELMEVIO_BankAccountTransEntity.__k_PaymReference_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "PaymReference");
                ELMEVIO_BankAccountTransEntity.__k_ReasonRefRecID_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "ReasonRefRecID");
                ELMEVIO_BankAccountTransEntity.__k_RecId1_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "RecId1");
                ELMEVIO_BankAccountTransEntity.__k_Reconciled_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "Reconciled");
                ELMEVIO_BankAccountTransEntity.__k_RecVersion1_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "RecVersion1");
                ELMEVIO_BankAccountTransEntity.__k_RefRecId_RU_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "RefRecId_RU");
                ELMEVIO_BankAccountTransEntity.__k_ReportingCurrencyAmount_RU_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "ReportingCurrencyAmount_RU");
                ELMEVIO_BankAccountTransEntity.__k_ReportingCurrencyAmountCorrect_RU_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "ReportingCurrencyAmountCorrect_RU");
                ELMEVIO_BankAccountTransEntity.__k_SourceRecId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "SourceRecId");
                ELMEVIO_BankAccountTransEntity.__k_SourceTableId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "SourceTableId");
                ELMEVIO_BankAccountTransEntity.__k_TaxGroup_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "TaxGroup");
                ELMEVIO_BankAccountTransEntity.__k_TaxItemGroup_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "TaxItemGroup");
                ELMEVIO_BankAccountTransEntity.__k_TransDate_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "TransDate");
                ELMEVIO_BankAccountTransEntity.__k_Txt_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "Txt");
                ELMEVIO_BankAccountTransEntity.__k_Voucher_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "Voucher");
                ELMEVIO_BankAccountTransEntity.__k_AccountNameKana_JP_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "AccountNameKana_JP");
                ELMEVIO_BankAccountTransEntity.__k_AccountNum_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "AccountNum");
                ELMEVIO_BankAccountTransEntity.__k_ActiveFrom_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "ActiveFrom");
                ELMEVIO_BankAccountTransEntity.__k_ActiveTo_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "ActiveTo");
                ELMEVIO_BankAccountTransEntity.__k_BankAccountStatus_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "BankAccountStatus");
                ELMEVIO_BankAccountTransEntity.__k_BankCIN_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "BankCIN");
                ELMEVIO_BankAccountTransEntity.__k_BankClearingCode_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "BankClearingCode");
                ELMEVIO_BankAccountTransEntity.__k_BankCodeType_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "BankCodeType");
                ELMEVIO_BankAccountTransEntity.__k_BankCompanyStatementName_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "BankCompanyStatementName");
                ELMEVIO_BankAccountTransEntity.__k_BankConstantSymbol_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "BankConstantSymbol");
                ELMEVIO_BankAccountTransEntity.__k_BankContractAccount_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "BankContractAccount");
                ELMEVIO_BankAccountTransEntity.__k_BankDestinationName_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "BankDestinationName");
                ELMEVIO_BankAccountTransEntity.__k_BankGroupId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "BankGroupId");
                ELMEVIO_BankAccountTransEntity.__k_BankInterbankClearingCode_BE_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "BankInterbankClearingCode_BE");
                ELMEVIO_BankAccountTransEntity.__k_BankMultiCurrency_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "BankMultiCurrency");
                ELMEVIO_BankAccountTransEntity.__k_BankPositivePayFormatName_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "BankPositivePayFormatName");
                ELMEVIO_BankAccountTransEntity.__k_BankPositivePayStartDate_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "BankPositivePayStartDate");
                ELMEVIO_BankAccountTransEntity.__k_BankReconAllowedPennyDifference_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "BankReconAllowedPennyDifference");
                ELMEVIO_BankAccountTransEntity.__k_BankReconciliationEnabled_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "BankReconciliationEnabled");
                ELMEVIO_BankAccountTransEntity.__k_BankReconciliationMatchRuleSet_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "BankReconciliationMatchRuleSet");
                ELMEVIO_BankAccountTransEntity.__k_BankReconciliationStmtAsPaymConfirm_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "BankReconciliationStmtAsPaymConfirm");
                ELMEVIO_BankAccountTransEntity.__k_BankReconMatchAutoAfterImport_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "BankReconMatchAutoAfterImport");
                ELMEVIO_BankAccountTransEntity.__k_BankReconMatchRuleManualMatch_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "BankReconMatchRuleManualMatch");
                ELMEVIO_BankAccountTransEntity.__k_BankReconMatchRuleManualReversal_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "BankReconMatchRuleManualReversal");
                ELMEVIO_BankAccountTransEntity.__k_BankSortCode_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "BankSortCode");
                ELMEVIO_BankAccountTransEntity.__k_BankStatementFormat_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "BankStatementFormat");
                ELMEVIO_BankAccountTransEntity.__k_BankStatementName_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "BankStatementName");
                ELMEVIO_BankAccountTransEntity.__k_BankSuffix_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "BankSuffix");
                ELMEVIO_BankAccountTransEntity.__k_BankTransferCode_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "BankTransferCode");
                ELMEVIO_BankAccountTransEntity.__k_CellularPhone_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "CellularPhone");
                ELMEVIO_BankAccountTransEntity.__k_CompanyPaymId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "CompanyPaymId");
                ELMEVIO_BankAccountTransEntity.__k_ContactPerson_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "ContactPerson");
                ELMEVIO_BankAccountTransEntity.__k_CorrAccount_W_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "CorrAccount_W");
                ELMEVIO_BankAccountTransEntity.__k_BankAccCurrencyCode_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "BankAccCurrencyCode");
                ELMEVIO_BankAccountTransEntity.__k_CurrencyOrder_TemplateName_RU_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "CurrencyOrder_TemplateName_RU");
                ELMEVIO_BankAccountTransEntity.__k_CurrencySellOrder_TemplateName_RU_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "CurrencySellOrder_TemplateName_RU");
                ELMEVIO_BankAccountTransEntity.__k_CustomerPaymentFeeLedgerDimension_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "CustomerPaymentFeeLedgerDimension");
                ELMEVIO_BankAccountTransEntity.__k_DefaultDimensionDisplayValue_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "DefaultDimensionDisplayValue");
                ELMEVIO_BankAccountTransEntity.__k_LedgerDimensionDisplayValue_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "LedgerDimensionDisplayValue");
                ELMEVIO_BankAccountTransEntity.__k_CustPaymFeePost_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "CustPaymFeePost");
                ELMEVIO_BankAccountTransEntity.__k_DebitDirectId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "DebitDirectId");
                ELMEVIO_BankAccountTransEntity.__k_BankAccDefaultDimension_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "BankAccDefaultDimension");
                ELMEVIO_BankAccountTransEntity.__k_DiscCreditMaxMST_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "DiscCreditMaxMST");
                ELMEVIO_BankAccountTransEntity.__k_DivisionPaymId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "DivisionPaymId");
                ELMEVIO_BankAccountTransEntity.__k_Email_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "Email");
                ELMEVIO_BankAccountTransEntity.__k_FeeContractAccount_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "FeeContractAccount");
                ELMEVIO_BankAccountTransEntity.__k_GiroContract_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "GiroContract");
                ELMEVIO_BankAccountTransEntity.__k_GiroContractAccount_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "GiroContractAccount");
                ELMEVIO_BankAccountTransEntity.__k_IBAN_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "IBAN");
                ELMEVIO_BankAccountTransEntity.__k_IncludeBankBarCode_FI_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "IncludeBankBarCode_FI");
                ELMEVIO_BankAccountTransEntity.__k_InvoiceRemitAmount_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "InvoiceRemitAmount");
                ELMEVIO_BankAccountTransEntity.__k_InvoiceRemittanceLedgerDimension_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "InvoiceRemittanceLedgerDimension");
                ELMEVIO_BankAccountTransEntity.__k_isBankPrenote_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "isBankPrenote");
                ELMEVIO_BankAccountTransEntity.__k_BankAccLedgerDimension_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "BankAccLedgerDimension");
                ELMEVIO_BankAccountTransEntity.__k_LedgerJournalNameId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "LedgerJournalNameId");
                ELMEVIO_BankAccountTransEntity.__k_Location_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "Location");
                ELMEVIO_BankAccountTransEntity.__k_LvDefaultBank_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "LvDefaultBank");
                ELMEVIO_BankAccountTransEntity.__k_LvPayOrderType_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "LvPayOrderType");
                ELMEVIO_BankAccountTransEntity.__k_Name_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "Name");
                ELMEVIO_BankAccountTransEntity.__k_NsfFeeMarkupGroupId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "NsfFeeMarkupGroupId");
                ELMEVIO_BankAccountTransEntity.__k_NsfFeeMarkupGroupModule_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "NsfFeeMarkupGroupModule");
                ELMEVIO_BankAccountTransEntity.__k_NsfLedgerJournalName_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "NsfLedgerJournalName");
                ELMEVIO_BankAccountTransEntity.__k_OverDraftLimit_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "OverDraftLimit");
                ELMEVIO_BankAccountTransEntity.__k_Pager_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "Pager");
                ELMEVIO_BankAccountTransEntity.__k_PaymForeignExportPath_LT_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "PaymForeignExportPath_LT");
                ELMEVIO_BankAccountTransEntity.__k_PaymLocalExportPath_LT_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "PaymLocalExportPath_LT");
                ELMEVIO_BankAccountTransEntity.__k_PaymOrderNumSeqId_W_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "PaymOrderNumSeqId_W");
                ELMEVIO_BankAccountTransEntity.__k_Phone_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "Phone");
                ELMEVIO_BankAccountTransEntity.__k_PhoneLocal_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "PhoneLocal");
                ELMEVIO_BankAccountTransEntity.__k_PrenoteResponseDays_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "PrenoteResponseDays");
                ELMEVIO_BankAccountTransEntity.__k_PrintGiro_FI_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "PrintGiro_FI");
                ELMEVIO_BankAccountTransEntity.__k_RegistrationNum_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "RegistrationNum");
                ELMEVIO_BankAccountTransEntity.__k_RemitCollectionAmount_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "RemitCollectionAmount");
                ELMEVIO_BankAccountTransEntity.__k_RemitDiscountAmount_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "RemitDiscountAmount");
                ELMEVIO_BankAccountTransEntity.__k_RemittanceCollectionLedgerDimension_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "RemittanceCollectionLedgerDimension");
                ELMEVIO_BankAccountTransEntity.__k_RemittanceDiscountLedgerDimension_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "RemittanceDiscountLedgerDimension");
                ELMEVIO_BankAccountTransEntity.__k_Rfc_MX_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "Rfc_MX");
                ELMEVIO_BankAccountTransEntity.__k_SMS_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "SMS");
                ELMEVIO_BankAccountTransEntity.__k_SpecificSymbol_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "SpecificSymbol");
                ELMEVIO_BankAccountTransEntity.__k_SWIFTNo_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "SWIFTNo");
                ELMEVIO_BankAccountTransEntity.__k_TeleFax_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "TeleFax");
                ELMEVIO_BankAccountTransEntity.__k_Telex_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "Telex");
                ELMEVIO_BankAccountTransEntity.__k_TemplateFileName_RU_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "TemplateFileName_RU");
                ELMEVIO_BankAccountTransEntity.__k_TransType_JP_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "TransType_JP");
                ELMEVIO_BankAccountTransEntity.__k_URL_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "URL");
                ELMEVIO_BankAccountTransEntity.__k_BankAccTransCreatedDateTime_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "BankAccTransCreatedDateTime");
                ELMEVIO_BankAccountTransEntity.__k_BankAccTransModifiedDateTime_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "BankAccTransModifiedDateTime");
                ELMEVIO_BankAccountTransEntity.__k_EntityKey_Idx_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId, "EntityKey");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <c>ELMEVIO_BankAccountTransEntity</c> class based on a table with a row.
        /// </summary>
        /// <param name="_tableId">
        /// The ID of the table the row was selected from.
        /// </param>
        public ELMEVIO_BankAccountTransEntity(int _tableId) : 
                base(_tableId)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <c>ELMEVIO_BankAccountTransEntity</c> class based on a database cursor.
        /// </summary>
        /// <param name="_cursor">
        /// A database cursor that contains data from a table row.
        /// </param>
        public ELMEVIO_BankAccountTransEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        /// <summary>
        /// The method constructs a record of the ELMEVIO_BankAccountTransEntity type.
        /// </summary>
        /// <returns>
        /// An instance of the ELMEVIO_BankAccountTransEntity class.
        /// </returns>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new ELMEVIO_BankAccountTransEntity();
        }
        
        /// <summary>
        /// Gets or sets a value for the AccountId column.
        /// </summary>
        public string AccountId
        {
            get
            {
                return ((string)(base.Field(ELMEVIO_BankAccountTransEntity.__k_AccountId_ID)));
            }
            set
            {
                base.FieldSet(value, ELMEVIO_BankAccountTransEntity.__k_AccountId_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets a value for the AccountingCurrencyAmountCorrect_RU column.
        /// </summary>
        public decimal AccountingCurrencyAmountCorrect_RU
        {
            get
            {
                return ((decimal)(base.Field(ELMEVIO_BankAccountTransEntity.__k_AccountingCurrencyAmountCorrect_RU_ID)));
            }
            set
            {
                base.FieldSet(value, ELMEVIO_BankAccountTransEntity.__k_AccountingCurrencyAmountCorrect_RU_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets a value for the AccountStatement column.
        /// </summary>
        public string AccountStatement
        {
            get
            {
                return ((string)(base.Field(ELMEVIO_BankAccountTransEntity.__k_AccountStatement_ID)));
            }
            set
            {
                base.FieldSet(value, ELMEVIO_BankAccountTransEntity.__k_AccountStatement_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets a value for the AccountStatementDate column.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date AccountStatementDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(base.Field(ELMEVIO_BankAccountTransEntity.__k_AccountStatementDate_ID)));
            }
            set
            {
                base.FieldSet(value, ELMEVIO_BankAccountTransEntity.__k_AccountStatementDate_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets a value for the AcknowledgementDate column.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date AcknowledgementDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(base.Field(ELMEVIO_BankAccountTransEntity.__k_AcknowledgementDate_ID)));
            }
            set
            {
                base.FieldSet(value, ELMEVIO_BankAccountTransEntity.__k_AcknowledgementDate_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets a value for the AmountCorrect column.
        /// </summary>
        public decimal AmountCorrect
        {
            get
            {
                return ((decimal)(base.Field(ELMEVIO_BankAccountTransEntity.__k_AmountCorrect_ID)));
            }
            set
            {
                base.FieldSet(value, ELMEVIO_BankAccountTransEntity.__k_AmountCorrect_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets a value for the AmountCur column.
        /// </summary>
        public decimal AmountCur
        {
            get
            {
                return ((decimal)(base.Field(ELMEVIO_BankAccountTransEntity.__k_AmountCur_ID)));
            }
            set
            {
                base.FieldSet(value, ELMEVIO_BankAccountTransEntity.__k_AmountCur_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets a value for the AmountMST column.
        /// </summary>
        public decimal AmountMST
        {
            get
            {
                return ((decimal)(base.Field(ELMEVIO_BankAccountTransEntity.__k_AmountMST_ID)));
            }
            set
            {
                base.FieldSet(value, ELMEVIO_BankAccountTransEntity.__k_AmountMST_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets a value for the BankPaymentRegistrationNum_LV column.
        /// </summary>
        public string BankPaymentRegistrationNum_LV
        {
            get
            {
                return ((string)(base.Field(ELMEVIO_BankAccountTransEntity.__k_BankPaymentRegistrationNum_LV_ID)));
            }
            set
            {
                base.FieldSet(value, ELMEVIO_BankAccountTransEntity.__k_BankPaymentRegistrationNum_LV_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets a value for the BankTransAmountCur column.
        /// </summary>
        public decimal BankTransAmountCur
        {
            get
            {
                return ((decimal)(base.Field(ELMEVIO_BankAccountTransEntity.__k_BankTransAmountCur_ID)));
            }
            set
            {
                base.FieldSet(value, ELMEVIO_BankAccountTransEntity.__k_BankTransAmountCur_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets a value for the BankTransCurrencyCode column.
        /// </summary>
        public string BankTransCurrencyCode
        {
            get
            {
                return ((string)(base.Field(ELMEVIO_BankAccountTransEntity.__k_BankTransCurrencyCode_ID)));
            }
            set
            {
                base.FieldSet(value, ELMEVIO_BankAccountTransEntity.__k_BankTransCurrencyCode_ID);
            }
        }
    }
}

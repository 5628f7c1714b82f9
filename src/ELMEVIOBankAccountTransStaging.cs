namespace Dynamics.AX.Application {
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System;
    using Dynamics.AX.Application;
    using System;
    using System.Diagnostics;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    #pragma warning disable 1591

    [Serializable]
    [CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(ELMEVIOBankAccountTransStaging.ELMEVIOBankAccountTransStagingDebuggerProxy))]
    public class ELMEVIOBankAccountTransStaging : Microsoft.Dynamics.Ax.Xpp.Common {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_ELMEVIOBankAccountTransStagingId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_DefinitionGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_ExecutionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_IsSelected_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_TransferStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_AccountId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_AccountingCurrencyAmountCorrect_RU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_AccountStatement_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_AccountStatementDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_AcknowledgementDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_AmountCorrect_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_AmountCur_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_AmountMST_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_BankPaymentRegistrationNum_LV_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_BankTransAmountCur_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_BankTransCurrencyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_BankTransType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_Cancel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_CancelPending_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_CentralBankPurposeCode_LV_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_CentralBankPurposeText_LV_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_ChequeNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_CorrespondentCountry_LV_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_CreatedBy1_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_CreatedDateTime1_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_CurrencyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_DataAreaId1_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_DepositNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_Included_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_LedgerTransType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_Manual_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_Partition1_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_PaymentMode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_PaymReference_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_ReasonRefRecID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_RecId1_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_Reconciled_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_RecVersion1_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_RefRecId_RU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_ReportingCurrencyAmount_RU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_ReportingCurrencyAmountCorrect_RU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_SourceRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_SourceTableId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_TaxGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_TaxItemGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_Txt_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_Voucher_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_AccountNameKana_JP_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_AccountNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_ActiveFrom_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_ActiveTo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_BankAccountStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_BankCIN_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_BankClearingCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_BankCodeType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_BankCompanyStatementName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_BankConstantSymbol_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_BankContractAccount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_BankDestinationName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_BankGroupId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_BankInterbankClearingCode_BE_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_BankMultiCurrency_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_BankPositivePayFormatName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_BankPositivePayStartDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_BankReconAllowedPennyDifference_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_BankReconciliationEnabled_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_BankReconciliationMatchRuleSet_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_BankReconciliationStmtAsPaymConfirm_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_BankReconMatchAutoAfterImport_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_BankReconMatchRuleManualMatch_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_BankReconMatchRuleManualReversal_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_BankSortCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_BankStatementFormat_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_BankStatementName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_BankSuffix_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_BankTransferCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_CellularPhone_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_CompanyPaymId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_ContactPerson_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_CorrAccount_W_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_BankAccCurrencyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_CurrencyOrder_TemplateName_RU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_CurrencySellOrder_TemplateName_RU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_DefaultDimensionDisplayValue_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_LedgerDimensionDisplayValue_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_CustPaymFeePost_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_DebitDirectId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_DiscCreditMaxMST_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_DivisionPaymId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_Email_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_FeeContractAccount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_GiroContract_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_GiroContractAccount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_IBAN_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_IncludeBankBarCode_FI_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_InvoiceRemitAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_isBankPrenote_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_LedgerJournalNameId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_Location_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_LvDefaultBank_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_LvPayOrderType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_Name_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_NsfFeeMarkupGroupId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_NsfFeeMarkupGroupModule_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_NsfLedgerJournalName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_OverDraftLimit_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_Pager_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_PaymForeignExportPath_LT_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_PaymLocalExportPath_LT_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_PaymOrderNumSeqId_W_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_Phone_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_PhoneLocal_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_PrenoteResponseDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_PrintGiro_FI_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_RegistrationNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_RemitCollectionAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_RemitDiscountAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_Rfc_MX_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_SMS_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_SpecificSymbol_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_SWIFTNo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_TeleFax_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_Telex_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_TemplateFileName_RU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_TransType_JP_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_URL_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_BankAccTransCreatedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_BankAccTransModifiedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_StagingIdx_Idx_ID;
        public  ELMEVIOBankAccountTransStaging() : base(ELMEVIOBankAccountTransStaging.__k_ELMEVIOBankAccountTransStagingId) {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static ELMEVIOBankAccountTransStaging() {
            try {
                __k_ELMEVIOBankAccountTransStagingId = PredefinedFunctions.Tablename2id("ELMEVIOBankAccountTransStaging");
                ReflectionCallHelper.InitializeXppType("ELMEVIOBankAccountTransStaging");
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "TransferStatus");
                __k_AccountId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "AccountId");
                __k_AccountingCurrencyAmountCorrect_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "AccountingCurrencyAmountCorrect_RU");
                __k_AccountStatement_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "AccountStatement");
                __k_AccountStatementDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "AccountStatementDate");
                __k_AcknowledgementDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "AcknowledgementDate");
                __k_AmountCorrect_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "AmountCorrect");
                __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "AmountCur");
                __k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "AmountMST");
                __k_BankPaymentRegistrationNum_LV_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "BankPaymentRegistrationNum_LV");
                __k_BankTransAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "BankTransAmountCur");
                __k_BankTransCurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "BankTransCurrencyCode");
                __k_BankTransType_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "BankTransType");
                __k_Cancel_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "Cancel");
                __k_CancelPending_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "CancelPending");
                __k_CentralBankPurposeCode_LV_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "CentralBankPurposeCode_LV");
                __k_CentralBankPurposeText_LV_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "CentralBankPurposeText_LV");
                __k_ChequeNum_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "ChequeNum");
                __k_CorrespondentCountry_LV_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "CorrespondentCountry_LV");
                __k_CreatedBy1_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "CreatedBy1");
                __k_CreatedDateTime1_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "CreatedDateTime1");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "CurrencyCode");
                __k_DataAreaId1_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "DataAreaId1");
                __k_DepositNum_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "DepositNum");
                __k_Included_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "Included");
                __k_LedgerTransType_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "LedgerTransType");
                __k_Manual_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "Manual");
                __k_Partition1_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "Partition1");
                __k_PaymentMode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "PaymentMode");
                __k_PaymReference_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "PaymReference");
                __k_ReasonRefRecID_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "ReasonRefRecID");
                __k_RecId1_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "RecId1");
                __k_Reconciled_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "Reconciled");
                __k_RecVersion1_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "RecVersion1");
                __k_RefRecId_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "RefRecId_RU");
                __k_ReportingCurrencyAmount_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "ReportingCurrencyAmount_RU");
                __k_ReportingCurrencyAmountCorrect_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "ReportingCurrencyAmountCorrect_RU");
                __k_SourceRecId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "SourceRecId");
                __k_SourceTableId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "SourceTableId");
                __k_TaxGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "TaxGroup");
                __k_TaxItemGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "TaxItemGroup");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "TransDate");
                __k_Txt_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "Txt");
                __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "Voucher");
                __k_AccountNameKana_JP_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "AccountNameKana_JP");
                __k_AccountNum_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "AccountNum");
                __k_ActiveFrom_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "ActiveFrom");
                __k_ActiveTo_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "ActiveTo");
                __k_BankAccountStatus_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "BankAccountStatus");
                __k_BankCIN_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "BankCIN");
                __k_BankClearingCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "BankClearingCode");
                __k_BankCodeType_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "BankCodeType");
                __k_BankCompanyStatementName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "BankCompanyStatementName");
                __k_BankConstantSymbol_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "BankConstantSymbol");
                __k_BankContractAccount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "BankContractAccount");
                __k_BankDestinationName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "BankDestinationName");
                __k_BankGroupId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "BankGroupId");
                __k_BankInterbankClearingCode_BE_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "BankInterbankClearingCode_BE");
                __k_BankMultiCurrency_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "BankMultiCurrency");
                __k_BankPositivePayFormatName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "BankPositivePayFormatName");
                __k_BankPositivePayStartDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "BankPositivePayStartDate");
                __k_BankReconAllowedPennyDifference_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "BankReconAllowedPennyDifference");
                __k_BankReconciliationEnabled_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "BankReconciliationEnabled");
                __k_BankReconciliationMatchRuleSet_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "BankReconciliationMatchRuleSet");
                __k_BankReconciliationStmtAsPaymConfirm_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "BankReconciliationStmtAsPaymConfirm");
                __k_BankReconMatchAutoAfterImport_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "BankReconMatchAutoAfterImport");
                __k_BankReconMatchRuleManualMatch_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "BankReconMatchRuleManualMatch");
                __k_BankReconMatchRuleManualReversal_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "BankReconMatchRuleManualReversal");
                __k_BankSortCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "BankSortCode");
                __k_BankStatementFormat_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "BankStatementFormat");
                __k_BankStatementName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "BankStatementName");
                __k_BankSuffix_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "BankSuffix");
                __k_BankTransferCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "BankTransferCode");
                __k_CellularPhone_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "CellularPhone");
                __k_CompanyPaymId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "CompanyPaymId");
                __k_ContactPerson_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "ContactPerson");
                __k_CorrAccount_W_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "CorrAccount_W");
                __k_BankAccCurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "BankAccCurrencyCode");
                __k_CurrencyOrder_TemplateName_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "CurrencyOrder_TemplateName_RU");
                __k_CurrencySellOrder_TemplateName_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "CurrencySellOrder_TemplateName_RU");
                __k_DefaultDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "DefaultDimensionDisplayValue");
                __k_LedgerDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "LedgerDimensionDisplayValue");
                __k_CustPaymFeePost_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "CustPaymFeePost");
                __k_DebitDirectId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "DebitDirectId");
                __k_DiscCreditMaxMST_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "DiscCreditMaxMST");
                __k_DivisionPaymId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "DivisionPaymId");
                __k_Email_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "Email");
                __k_FeeContractAccount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "FeeContractAccount");
                __k_GiroContract_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "GiroContract");
                __k_GiroContractAccount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "GiroContractAccount");
                __k_IBAN_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "IBAN");
                __k_IncludeBankBarCode_FI_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "IncludeBankBarCode_FI");
                __k_InvoiceRemitAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "InvoiceRemitAmount");
                __k_isBankPrenote_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "isBankPrenote");
                __k_LedgerJournalNameId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "LedgerJournalNameId");
                __k_Location_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "Location");
                __k_LvDefaultBank_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "LvDefaultBank");
                __k_LvPayOrderType_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "LvPayOrderType");
                __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "Name");
                __k_NsfFeeMarkupGroupId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "NsfFeeMarkupGroupId");
                __k_NsfFeeMarkupGroupModule_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "NsfFeeMarkupGroupModule");
                __k_NsfLedgerJournalName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "NsfLedgerJournalName");
                __k_OverDraftLimit_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "OverDraftLimit");
                __k_Pager_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "Pager");
                __k_PaymForeignExportPath_LT_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "PaymForeignExportPath_LT");
                __k_PaymLocalExportPath_LT_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "PaymLocalExportPath_LT");
                __k_PaymOrderNumSeqId_W_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "PaymOrderNumSeqId_W");
                __k_Phone_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "Phone");
                __k_PhoneLocal_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "PhoneLocal");
                __k_PrenoteResponseDays_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "PrenoteResponseDays");
                __k_PrintGiro_FI_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "PrintGiro_FI");
                __k_RegistrationNum_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "RegistrationNum");
                __k_RemitCollectionAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "RemitCollectionAmount");
                __k_RemitDiscountAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "RemitDiscountAmount");
                __k_Rfc_MX_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "Rfc_MX");
                __k_SMS_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "SMS");
                __k_SpecificSymbol_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "SpecificSymbol");
                __k_SWIFTNo_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "SWIFTNo");
                __k_TeleFax_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "TeleFax");
                __k_Telex_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "Telex");
                __k_TemplateFileName_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "TemplateFileName_RU");
                __k_TransType_JP_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "TransType_JP");
                __k_URL_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "URL");
                __k_BankAccTransCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "BankAccTransCreatedDateTime");
                __k_BankAccTransModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOBankAccountTransStagingId, "BankAccTransModifiedDateTime");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIOBankAccountTransStagingId, "StagingIdx");
            } catch (System.Exception exception) {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public  ELMEVIOBankAccountTransStaging(int _id) : base(_id) {
        }

        public  ELMEVIOBankAccountTransStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _icursor) : base(_icursor) {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord() {
            return new ELMEVIOBankAccountTransStaging();
        }

        public string DefinitionGroup {
            get {
                return ((string )(this.Field(__k_DefinitionGroup_ID)));
            }
            set {
                this.FieldSet(value, __k_DefinitionGroup_ID);
            }
        }

        public string ExecutionId {
            get {
                return ((string )(this.Field(__k_ExecutionId_ID)));
            }
            set {
                this.FieldSet(value, __k_ExecutionId_ID);
            }
        }

        public NoYes IsSelected {
            get {
                return ((NoYes )(this.Field(__k_IsSelected_ID)));
            }
            set {
                this.FieldSet(value, __k_IsSelected_ID);
            }
        }

        public DMFTransferStatus TransferStatus {
            get {
                return ((DMFTransferStatus )(this.Field(__k_TransferStatus_ID)));
            }
            set {
                this.FieldSet(value, __k_TransferStatus_ID);
            }
        }

        public string AccountId {
            get {
                return ((string )(this.Field(__k_AccountId_ID)));
            }
            set {
                this.FieldSet(value, __k_AccountId_ID);
            }
        }

        public System.Decimal AccountingCurrencyAmountCorrect_RU {
            get {
                return ((System.Decimal )(this.Field(__k_AccountingCurrencyAmountCorrect_RU_ID)));
            }
            set {
                this.FieldSet(value, __k_AccountingCurrencyAmountCorrect_RU_ID);
            }
        }

        public string AccountStatement {
            get {
                return ((string )(this.Field(__k_AccountStatement_ID)));
            }
            set {
                this.FieldSet(value, __k_AccountStatement_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date AccountStatementDate {
            get {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date )(this.Field(__k_AccountStatementDate_ID)));
            }
            set {
                this.FieldSet(value, __k_AccountStatementDate_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date AcknowledgementDate {
            get {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date )(this.Field(__k_AcknowledgementDate_ID)));
            }
            set {
                this.FieldSet(value, __k_AcknowledgementDate_ID);
            }
        }

        public System.Decimal AmountCorrect {
            get {
                return ((System.Decimal )(this.Field(__k_AmountCorrect_ID)));
            }
            set {
                this.FieldSet(value, __k_AmountCorrect_ID);
            }
        }

        public System.Decimal AmountCur {
            get {
                return ((System.Decimal )(this.Field(__k_AmountCur_ID)));
            }
            set {
                this.FieldSet(value, __k_AmountCur_ID);
            }
        }

        public System.Decimal AmountMST {
            get {
                return ((System.Decimal )(this.Field(__k_AmountMST_ID)));
            }
            set {
                this.FieldSet(value, __k_AmountMST_ID);
            }
        }

        public string BankPaymentRegistrationNum_LV {
            get {
                return ((string )(this.Field(__k_BankPaymentRegistrationNum_LV_ID)));
            }
            set {
                this.FieldSet(value, __k_BankPaymentRegistrationNum_LV_ID);
            }
        }

        public System.Decimal BankTransAmountCur {
            get {
                return ((System.Decimal )(this.Field(__k_BankTransAmountCur_ID)));
            }
            set {
                this.FieldSet(value, __k_BankTransAmountCur_ID);
            }
        }

        public string BankTransCurrencyCode {
            get {
                return ((string )(this.Field(__k_BankTransCurrencyCode_ID)));
            }
            set {
                this.FieldSet(value, __k_BankTransCurrencyCode_ID);
            }
        }

        public string BankTransType {
            get {
                return ((string )(this.Field(__k_BankTransType_ID)));
            }
            set {
                this.FieldSet(value, __k_BankTransType_ID);
            }
        }

        public NoYes Cancel {
            get {
                return ((NoYes )(this.Field(__k_Cancel_ID)));
            }
            set {
                this.FieldSet(value, __k_Cancel_ID);
            }
        }

        public NoYes CancelPending {
            get {
                return ((NoYes )(this.Field(__k_CancelPending_ID)));
            }
            set {
                this.FieldSet(value, __k_CancelPending_ID);
            }
        }

        public string CentralBankPurposeCode_LV {
            get {
                return ((string )(this.Field(__k_CentralBankPurposeCode_LV_ID)));
            }
            set {
                this.FieldSet(value, __k_CentralBankPurposeCode_LV_ID);
            }
        }

        public string CentralBankPurposeText_LV {
            get {
                return ((string )(this.Field(__k_CentralBankPurposeText_LV_ID)));
            }
            set {
                this.FieldSet(value, __k_CentralBankPurposeText_LV_ID);
            }
        }

        public string ChequeNum {
            get {
                return ((string )(this.Field(__k_ChequeNum_ID)));
            }
            set {
                this.FieldSet(value, __k_ChequeNum_ID);
            }
        }

        public string CorrespondentCountry_LV {
            get {
                return ((string )(this.Field(__k_CorrespondentCountry_LV_ID)));
            }
            set {
                this.FieldSet(value, __k_CorrespondentCountry_LV_ID);
            }
        }

        public string CreatedBy1 {
            get {
                return ((string )(this.Field(__k_CreatedBy1_ID)));
            }
            set {
                this.FieldSet(value, __k_CreatedBy1_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime CreatedDateTime1 {
            get {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime )(this.Field(__k_CreatedDateTime1_ID)));
            }
            set {
                this.FieldSet(value, __k_CreatedDateTime1_ID);
            }
        }

        public string CurrencyCode {
            get {
                return ((string )(this.Field(__k_CurrencyCode_ID)));
            }
            set {
                this.FieldSet(value, __k_CurrencyCode_ID);
            }
        }

        public string DataAreaId1 {
            get {
                return ((string )(this.Field(__k_DataAreaId1_ID)));
            }
            set {
                this.FieldSet(value, __k_DataAreaId1_ID);
            }
        }

        public string DepositNum {
            get {
                return ((string )(this.Field(__k_DepositNum_ID)));
            }
            set {
                this.FieldSet(value, __k_DepositNum_ID);
            }
        }

        public NoYes Included {
            get {
                return ((NoYes )(this.Field(__k_Included_ID)));
            }
            set {
                this.FieldSet(value, __k_Included_ID);
            }
        }

        public LedgerTransType LedgerTransType {
            get {
                return ((LedgerTransType )(this.Field(__k_LedgerTransType_ID)));
            }
            set {
                this.FieldSet(value, __k_LedgerTransType_ID);
            }
        }

        public NoYes Manual {
            get {
                return ((NoYes )(this.Field(__k_Manual_ID)));
            }
            set {
                this.FieldSet(value, __k_Manual_ID);
            }
        }

        public System.Int64 Partition1 {
            get {
                return ((System.Int64 )(this.Field(__k_Partition1_ID)));
            }
            set {
                this.FieldSet(value, __k_Partition1_ID);
            }
        }

        public string PaymentMode {
            get {
                return ((string )(this.Field(__k_PaymentMode_ID)));
            }
            set {
                this.FieldSet(value, __k_PaymentMode_ID);
            }
        }

        public string PaymReference {
            get {
                return ((string )(this.Field(__k_PaymReference_ID)));
            }
            set {
                this.FieldSet(value, __k_PaymReference_ID);
            }
        }

        public System.Int64 ReasonRefRecID {
            get {
                return ((System.Int64 )(this.Field(__k_ReasonRefRecID_ID)));
            }
            set {
                this.FieldSet(value, __k_ReasonRefRecID_ID);
            }
        }

        public System.Int64 RecId1 {
            get {
                return ((System.Int64 )(this.Field(__k_RecId1_ID)));
            }
            set {
                this.FieldSet(value, __k_RecId1_ID);
            }
        }

        public NoYes Reconciled {
            get {
                return ((NoYes )(this.Field(__k_Reconciled_ID)));
            }
            set {
                this.FieldSet(value, __k_Reconciled_ID);
            }
        }

        public System.Int32 RecVersion1 {
            get {
                return ((System.Int32 )(this.Field(__k_RecVersion1_ID)));
            }
            set {
                this.FieldSet(value, __k_RecVersion1_ID);
            }
        }

        public System.Int64 RefRecId_RU {
            get {
                return ((System.Int64 )(this.Field(__k_RefRecId_RU_ID)));
            }
            set {
                this.FieldSet(value, __k_RefRecId_RU_ID);
            }
        }

        public System.Decimal ReportingCurrencyAmount_RU {
            get {
                return ((System.Decimal )(this.Field(__k_ReportingCurrencyAmount_RU_ID)));
            }
            set {
                this.FieldSet(value, __k_ReportingCurrencyAmount_RU_ID);
            }
        }

        public System.Decimal ReportingCurrencyAmountCorrect_RU {
            get {
                return ((System.Decimal )(this.Field(__k_ReportingCurrencyAmountCorrect_RU_ID)));
            }
            set {
                this.FieldSet(value, __k_ReportingCurrencyAmountCorrect_RU_ID);
            }
        }

        public System.Int64 SourceRecId {
            get {
                return ((System.Int64 )(this.Field(__k_SourceRecId_ID)));
            }
            set {
                this.FieldSet(value, __k_SourceRecId_ID);
            }
        }

        public System.Int32 SourceTableId {
            get {
                return ((System.Int32 )(this.Field(__k_SourceTableId_ID)));
            }
            set {
                this.FieldSet(value, __k_SourceTableId_ID);
            }
        }

        public string TaxGroup {
            get {
                return ((string )(this.Field(__k_TaxGroup_ID)));
            }
            set {
                this.FieldSet(value, __k_TaxGroup_ID);
            }
        }

        public string TaxItemGroup {
            get {
                return ((string )(this.Field(__k_TaxItemGroup_ID)));
            }
            set {
                this.FieldSet(value, __k_TaxItemGroup_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate {
            get {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date )(this.Field(__k_TransDate_ID)));
            }
            set {
                this.FieldSet(value, __k_TransDate_ID);
            }
        }

        public string Txt {
            get {
                return ((string )(this.Field(__k_Txt_ID)));
            }
            set {
                this.FieldSet(value, __k_Txt_ID);
            }
        }

        public string Voucher {
            get {
                return ((string )(this.Field(__k_Voucher_ID)));
            }
            set {
                this.FieldSet(value, __k_Voucher_ID);
            }
        }

        public string AccountNameKana_JP {
            get {
                return ((string )(this.Field(__k_AccountNameKana_JP_ID)));
            }
            set {
                this.FieldSet(value, __k_AccountNameKana_JP_ID);
            }
        }

        public string AccountNum {
            get {
                return ((string )(this.Field(__k_AccountNum_ID)));
            }
            set {
                this.FieldSet(value, __k_AccountNum_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ActiveFrom {
            get {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime )(this.Field(__k_ActiveFrom_ID)));
            }
            set {
                this.FieldSet(value, __k_ActiveFrom_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ActiveTo {
            get {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime )(this.Field(__k_ActiveTo_ID)));
            }
            set {
                this.FieldSet(value, __k_ActiveTo_ID);
            }
        }

        public BankAccountHoldStatus BankAccountStatus {
            get {
                return ((BankAccountHoldStatus )(this.Field(__k_BankAccountStatus_ID)));
            }
            set {
                this.FieldSet(value, __k_BankAccountStatus_ID);
            }
        }

        public string BankCIN {
            get {
                return ((string )(this.Field(__k_BankCIN_ID)));
            }
            set {
                this.FieldSet(value, __k_BankCIN_ID);
            }
        }

        public string BankClearingCode {
            get {
                return ((string )(this.Field(__k_BankClearingCode_ID)));
            }
            set {
                this.FieldSet(value, __k_BankClearingCode_ID);
            }
        }

        public BankCodeType BankCodeType {
            get {
                return ((BankCodeType )(this.Field(__k_BankCodeType_ID)));
            }
            set {
                this.FieldSet(value, __k_BankCodeType_ID);
            }
        }

        public string BankCompanyStatementName {
            get {
                return ((string )(this.Field(__k_BankCompanyStatementName_ID)));
            }
            set {
                this.FieldSet(value, __k_BankCompanyStatementName_ID);
            }
        }

        public System.Int64 BankConstantSymbol {
            get {
                return ((System.Int64 )(this.Field(__k_BankConstantSymbol_ID)));
            }
            set {
                this.FieldSet(value, __k_BankConstantSymbol_ID);
            }
        }

        public string BankContractAccount {
            get {
                return ((string )(this.Field(__k_BankContractAccount_ID)));
            }
            set {
                this.FieldSet(value, __k_BankContractAccount_ID);
            }
        }

        public string BankDestinationName {
            get {
                return ((string )(this.Field(__k_BankDestinationName_ID)));
            }
            set {
                this.FieldSet(value, __k_BankDestinationName_ID);
            }
        }

        public string BankGroupId {
            get {
                return ((string )(this.Field(__k_BankGroupId_ID)));
            }
            set {
                this.FieldSet(value, __k_BankGroupId_ID);
            }
        }

        public BankInterbankClearingCode_BE BankInterbankClearingCode_BE {
            get {
                return ((BankInterbankClearingCode_BE )(this.Field(__k_BankInterbankClearingCode_BE_ID)));
            }
            set {
                this.FieldSet(value, __k_BankInterbankClearingCode_BE_ID);
            }
        }

        public NoYes BankMultiCurrency {
            get {
                return ((NoYes )(this.Field(__k_BankMultiCurrency_ID)));
            }
            set {
                this.FieldSet(value, __k_BankMultiCurrency_ID);
            }
        }

        public string BankPositivePayFormatName {
            get {
                return ((string )(this.Field(__k_BankPositivePayFormatName_ID)));
            }
            set {
                this.FieldSet(value, __k_BankPositivePayFormatName_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date BankPositivePayStartDate {
            get {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date )(this.Field(__k_BankPositivePayStartDate_ID)));
            }
            set {
                this.FieldSet(value, __k_BankPositivePayStartDate_ID);
            }
        }

        public System.Decimal BankReconAllowedPennyDifference {
            get {
                return ((System.Decimal )(this.Field(__k_BankReconAllowedPennyDifference_ID)));
            }
            set {
                this.FieldSet(value, __k_BankReconAllowedPennyDifference_ID);
            }
        }

        public NoYes BankReconciliationEnabled {
            get {
                return ((NoYes )(this.Field(__k_BankReconciliationEnabled_ID)));
            }
            set {
                this.FieldSet(value, __k_BankReconciliationEnabled_ID);
            }
        }

        public System.Int64 BankReconciliationMatchRuleSet {
            get {
                return ((System.Int64 )(this.Field(__k_BankReconciliationMatchRuleSet_ID)));
            }
            set {
                this.FieldSet(value, __k_BankReconciliationMatchRuleSet_ID);
            }
        }

        public NoYes BankReconciliationStmtAsPaymConfirm {
            get {
                return ((NoYes )(this.Field(__k_BankReconciliationStmtAsPaymConfirm_ID)));
            }
            set {
                this.FieldSet(value, __k_BankReconciliationStmtAsPaymConfirm_ID);
            }
        }

        public NoYes BankReconMatchAutoAfterImport {
            get {
                return ((NoYes )(this.Field(__k_BankReconMatchAutoAfterImport_ID)));
            }
            set {
                this.FieldSet(value, __k_BankReconMatchAutoAfterImport_ID);
            }
        }

        public System.Int64 BankReconMatchRuleManualMatch {
            get {
                return ((System.Int64 )(this.Field(__k_BankReconMatchRuleManualMatch_ID)));
            }
            set {
                this.FieldSet(value, __k_BankReconMatchRuleManualMatch_ID);
            }
        }

        public System.Int64 BankReconMatchRuleManualReversal {
            get {
                return ((System.Int64 )(this.Field(__k_BankReconMatchRuleManualReversal_ID)));
            }
            set {
                this.FieldSet(value, __k_BankReconMatchRuleManualReversal_ID);
            }
        }

        public string BankSortCode {
            get {
                return ((string )(this.Field(__k_BankSortCode_ID)));
            }
            set {
                this.FieldSet(value, __k_BankSortCode_ID);
            }
        }

        public System.Int64 BankStatementFormat {
            get {
                return ((System.Int64 )(this.Field(__k_BankStatementFormat_ID)));
            }
            set {
                this.FieldSet(value, __k_BankStatementFormat_ID);
            }
        }

        public string BankStatementName {
            get {
                return ((string )(this.Field(__k_BankStatementName_ID)));
            }
            set {
                this.FieldSet(value, __k_BankStatementName_ID);
            }
        }

        public string BankSuffix {
            get {
                return ((string )(this.Field(__k_BankSuffix_ID)));
            }
            set {
                this.FieldSet(value, __k_BankSuffix_ID);
            }
        }

        public string BankTransferCode {
            get {
                return ((string )(this.Field(__k_BankTransferCode_ID)));
            }
            set {
                this.FieldSet(value, __k_BankTransferCode_ID);
            }
        }

        public string CellularPhone {
            get {
                return ((string )(this.Field(__k_CellularPhone_ID)));
            }
            set {
                this.FieldSet(value, __k_CellularPhone_ID);
            }
        }

        public string CompanyPaymId {
            get {
                return ((string )(this.Field(__k_CompanyPaymId_ID)));
            }
            set {
                this.FieldSet(value, __k_CompanyPaymId_ID);
            }
        }

        public string ContactPerson {
            get {
                return ((string )(this.Field(__k_ContactPerson_ID)));
            }
            set {
                this.FieldSet(value, __k_ContactPerson_ID);
            }
        }

        public string CorrAccount_W {
            get {
                return ((string )(this.Field(__k_CorrAccount_W_ID)));
            }
            set {
                this.FieldSet(value, __k_CorrAccount_W_ID);
            }
        }

        public string BankAccCurrencyCode {
            get {
                return ((string )(this.Field(__k_BankAccCurrencyCode_ID)));
            }
            set {
                this.FieldSet(value, __k_BankAccCurrencyCode_ID);
            }
        }

        public string CurrencyOrder_TemplateName_RU {
            get {
                return ((string )(this.Field(__k_CurrencyOrder_TemplateName_RU_ID)));
            }
            set {
                this.FieldSet(value, __k_CurrencyOrder_TemplateName_RU_ID);
            }
        }

        public string CurrencySellOrder_TemplateName_RU {
            get {
                return ((string )(this.Field(__k_CurrencySellOrder_TemplateName_RU_ID)));
            }
            set {
                this.FieldSet(value, __k_CurrencySellOrder_TemplateName_RU_ID);
            }
        }

        public string DefaultDimensionDisplayValue {
            get {
                return ((string )(this.Field(__k_DefaultDimensionDisplayValue_ID)));
            }
            set {
                this.FieldSet(value, __k_DefaultDimensionDisplayValue_ID);
            }
        }

        public string LedgerDimensionDisplayValue {
            get {
                return ((string )(this.Field(__k_LedgerDimensionDisplayValue_ID)));
            }
            set {
                this.FieldSet(value, __k_LedgerDimensionDisplayValue_ID);
            }
        }

        public NoYes CustPaymFeePost {
            get {
                return ((NoYes )(this.Field(__k_CustPaymFeePost_ID)));
            }
            set {
                this.FieldSet(value, __k_CustPaymFeePost_ID);
            }
        }

        public string DebitDirectId {
            get {
                return ((string )(this.Field(__k_DebitDirectId_ID)));
            }
            set {
                this.FieldSet(value, __k_DebitDirectId_ID);
            }
        }

        public System.Decimal DiscCreditMaxMST {
            get {
                return ((System.Decimal )(this.Field(__k_DiscCreditMaxMST_ID)));
            }
            set {
                this.FieldSet(value, __k_DiscCreditMaxMST_ID);
            }
        }

        public string DivisionPaymId {
            get {
                return ((string )(this.Field(__k_DivisionPaymId_ID)));
            }
            set {
                this.FieldSet(value, __k_DivisionPaymId_ID);
            }
        }

        public string Email {
            get {
                return ((string )(this.Field(__k_Email_ID)));
            }
            set {
                this.FieldSet(value, __k_Email_ID);
            }
        }

        public string FeeContractAccount {
            get {
                return ((string )(this.Field(__k_FeeContractAccount_ID)));
            }
            set {
                this.FieldSet(value, __k_FeeContractAccount_ID);
            }
        }

        public string GiroContract {
            get {
                return ((string )(this.Field(__k_GiroContract_ID)));
            }
            set {
                this.FieldSet(value, __k_GiroContract_ID);
            }
        }

        public string GiroContractAccount {
            get {
                return ((string )(this.Field(__k_GiroContractAccount_ID)));
            }
            set {
                this.FieldSet(value, __k_GiroContractAccount_ID);
            }
        }

        public string IBAN {
            get {
                return ((string )(this.Field(__k_IBAN_ID)));
            }
            set {
                this.FieldSet(value, __k_IBAN_ID);
            }
        }

        public NoYes IncludeBankBarCode_FI {
            get {
                return ((NoYes )(this.Field(__k_IncludeBankBarCode_FI_ID)));
            }
            set {
                this.FieldSet(value, __k_IncludeBankBarCode_FI_ID);
            }
        }

        public System.Decimal InvoiceRemitAmount {
            get {
                return ((System.Decimal )(this.Field(__k_InvoiceRemitAmount_ID)));
            }
            set {
                this.FieldSet(value, __k_InvoiceRemitAmount_ID);
            }
        }

        public NoYes isBankPrenote {
            get {
                return ((NoYes )(this.Field(__k_isBankPrenote_ID)));
            }
            set {
                this.FieldSet(value, __k_isBankPrenote_ID);
            }
        }

        public string LedgerJournalNameId {
            get {
                return ((string )(this.Field(__k_LedgerJournalNameId_ID)));
            }
            set {
                this.FieldSet(value, __k_LedgerJournalNameId_ID);
            }
        }

        public System.Int64 Location {
            get {
                return ((System.Int64 )(this.Field(__k_Location_ID)));
            }
            set {
                this.FieldSet(value, __k_Location_ID);
            }
        }

        public NoYes LvDefaultBank {
            get {
                return ((NoYes )(this.Field(__k_LvDefaultBank_ID)));
            }
            set {
                this.FieldSet(value, __k_LvDefaultBank_ID);
            }
        }

        public LvPaymentOrderType LvPayOrderType {
            get {
                return ((LvPaymentOrderType )(this.Field(__k_LvPayOrderType_ID)));
            }
            set {
                this.FieldSet(value, __k_LvPayOrderType_ID);
            }
        }

        public string Name {
            get {
                return ((string )(this.Field(__k_Name_ID)));
            }
            set {
                this.FieldSet(value, __k_Name_ID);
            }
        }

        public string NsfFeeMarkupGroupId {
            get {
                return ((string )(this.Field(__k_NsfFeeMarkupGroupId_ID)));
            }
            set {
                this.FieldSet(value, __k_NsfFeeMarkupGroupId_ID);
            }
        }

        public MarkupModuleType NsfFeeMarkupGroupModule {
            get {
                return ((MarkupModuleType )(this.Field(__k_NsfFeeMarkupGroupModule_ID)));
            }
            set {
                this.FieldSet(value, __k_NsfFeeMarkupGroupModule_ID);
            }
        }

        public string NsfLedgerJournalName {
            get {
                return ((string )(this.Field(__k_NsfLedgerJournalName_ID)));
            }
            set {
                this.FieldSet(value, __k_NsfLedgerJournalName_ID);
            }
        }

        public System.Decimal OverDraftLimit {
            get {
                return ((System.Decimal )(this.Field(__k_OverDraftLimit_ID)));
            }
            set {
                this.FieldSet(value, __k_OverDraftLimit_ID);
            }
        }

        public string Pager {
            get {
                return ((string )(this.Field(__k_Pager_ID)));
            }
            set {
                this.FieldSet(value, __k_Pager_ID);
            }
        }

        public string PaymForeignExportPath_LT {
            get {
                return ((string )(this.Field(__k_PaymForeignExportPath_LT_ID)));
            }
            set {
                this.FieldSet(value, __k_PaymForeignExportPath_LT_ID);
            }
        }

        public string PaymLocalExportPath_LT {
            get {
                return ((string )(this.Field(__k_PaymLocalExportPath_LT_ID)));
            }
            set {
                this.FieldSet(value, __k_PaymLocalExportPath_LT_ID);
            }
        }

        public string PaymOrderNumSeqId_W {
            get {
                return ((string )(this.Field(__k_PaymOrderNumSeqId_W_ID)));
            }
            set {
                this.FieldSet(value, __k_PaymOrderNumSeqId_W_ID);
            }
        }

        public string Phone {
            get {
                return ((string )(this.Field(__k_Phone_ID)));
            }
            set {
                this.FieldSet(value, __k_Phone_ID);
            }
        }

        public string PhoneLocal {
            get {
                return ((string )(this.Field(__k_PhoneLocal_ID)));
            }
            set {
                this.FieldSet(value, __k_PhoneLocal_ID);
            }
        }

        public System.Int32 PrenoteResponseDays {
            get {
                return ((System.Int32 )(this.Field(__k_PrenoteResponseDays_ID)));
            }
            set {
                this.FieldSet(value, __k_PrenoteResponseDays_ID);
            }
        }

        public NoYes PrintGiro_FI {
            get {
                return ((NoYes )(this.Field(__k_PrintGiro_FI_ID)));
            }
            set {
                this.FieldSet(value, __k_PrintGiro_FI_ID);
            }
        }

        public string RegistrationNum {
            get {
                return ((string )(this.Field(__k_RegistrationNum_ID)));
            }
            set {
                this.FieldSet(value, __k_RegistrationNum_ID);
            }
        }

        public System.Decimal RemitCollectionAmount {
            get {
                return ((System.Decimal )(this.Field(__k_RemitCollectionAmount_ID)));
            }
            set {
                this.FieldSet(value, __k_RemitCollectionAmount_ID);
            }
        }

        public System.Decimal RemitDiscountAmount {
            get {
                return ((System.Decimal )(this.Field(__k_RemitDiscountAmount_ID)));
            }
            set {
                this.FieldSet(value, __k_RemitDiscountAmount_ID);
            }
        }

        public string Rfc_MX {
            get {
                return ((string )(this.Field(__k_Rfc_MX_ID)));
            }
            set {
                this.FieldSet(value, __k_Rfc_MX_ID);
            }
        }

        public string SMS {
            get {
                return ((string )(this.Field(__k_SMS_ID)));
            }
            set {
                this.FieldSet(value, __k_SMS_ID);
            }
        }

        public string SpecificSymbol {
            get {
                return ((string )(this.Field(__k_SpecificSymbol_ID)));
            }
            set {
                this.FieldSet(value, __k_SpecificSymbol_ID);
            }
        }

        public string SWIFTNo {
            get {
                return ((string )(this.Field(__k_SWIFTNo_ID)));
            }
            set {
                this.FieldSet(value, __k_SWIFTNo_ID);
            }
        }

        public string TeleFax {
            get {
                return ((string )(this.Field(__k_TeleFax_ID)));
            }
            set {
                this.FieldSet(value, __k_TeleFax_ID);
            }
        }

        public string Telex {
            get {
                return ((string )(this.Field(__k_Telex_ID)));
            }
            set {
                this.FieldSet(value, __k_Telex_ID);
            }
        }

        public string TemplateFileName_RU {
            get {
                return ((string )(this.Field(__k_TemplateFileName_RU_ID)));
            }
            set {
                this.FieldSet(value, __k_TemplateFileName_RU_ID);
            }
        }

        public BankTransType_JP TransType_JP {
            get {
                return ((BankTransType_JP )(this.Field(__k_TransType_JP_ID)));
            }
            set {
                this.FieldSet(value, __k_TransType_JP_ID);
            }
        }

        public string URL {
            get {
                return ((string )(this.Field(__k_URL_ID)));
            }
            set {
                this.FieldSet(value, __k_URL_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime BankAccTransCreatedDateTime {
            get {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime )(this.Field(__k_BankAccTransCreatedDateTime_ID)));
            }
            set {
                this.FieldSet(value, __k_BankAccTransCreatedDateTime_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime BankAccTransModifiedDateTime {
            get {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime )(this.Field(__k_BankAccTransModifiedDateTime_ID)));
            }
            set {
                this.FieldSet(value, __k_BankAccTransModifiedDateTime_ID);
            }
        }

        public override System.Int32 __tablehandle() {
            return ELMEVIOBankAccountTransStaging.__k_ELMEVIOBankAccountTransStagingId;
        }

        public new ELMEVIOBankAccountTransStaging orig() {
            Microsoft.Dynamics.Ax.Xpp.Common _origResult = base.orig();
            ELMEVIOBankAccountTransStaging _origCasted;
            if (_origResult.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                _origCasted = ((ELMEVIOBankAccountTransStaging )(_origResult.GetMapTable()));
            } else {
                _origCasted = new ELMEVIOBankAccountTransStaging();
                _origCasted.SetNullCursor();
            }
            return _origCasted;
        }

        public new ELMEVIOBankAccountTransStaging data() {
            Microsoft.Dynamics.Ax.Xpp.Common _dataResult = base.data();
            ELMEVIOBankAccountTransStaging _dataCasted;
            if (_dataResult.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                _dataCasted = ((ELMEVIOBankAccountTransStaging )(_dataResult.GetMapTable()));
            } else {
                _dataCasted = new ELMEVIOBankAccountTransStaging();
                _dataCasted.SetNullCursor();
            }
            return _dataCasted;
        }

        public new ELMEVIOBankAccountTransStaging data(Microsoft.Dynamics.Ax.Xpp.Common _c) {
            Microsoft.Dynamics.Ax.Xpp.Common _dataResult = base.data(_c);
            ELMEVIOBankAccountTransStaging _dataCasted;
            if (_dataResult.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                _dataCasted = ((ELMEVIOBankAccountTransStaging )(_dataResult.GetMapTable()));
            } else {
                _dataCasted = new ELMEVIOBankAccountTransStaging();
                _dataCasted.SetNullCursor();
            }
            return _dataCasted;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIOBankAccountTransStaging), this);
            }
        }

        public class ELMEVIOBankAccountTransStagingCoCHelper {
            static ELMEVIOBankAccountTransStagingCoCHelper() {
            }
        }

        #region Debugger Classes
        public class ELMEVIOBankAccountTransStagingDebuggerProxy {

            private ELMEVIOBankAccountTransStaging debuggedObject;

            public ELMEVIOBankAccountTransStagingDebuggerProxy(ELMEVIOBankAccountTransStaging debuggedObject) {
                this.debuggedObject = debuggedObject;
            }

            public string DefinitionGroup {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("DefinitionGroup"))); }
                set { debuggedObject.SetNullableFieldValue("DefinitionGroup", value); }
            }

            public string ExecutionId {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("ExecutionId"))); }
                set { debuggedObject.SetNullableFieldValue("ExecutionId", value); }
            }

            public NoYes? IsSelected {
                get {
                    object _value = debuggedObject.GetDebuggerDisplay("IsSelected");
                    return _value == null ? (NoYes?)null : (global::Microsoft.Dynamics.Ax.Xpp.NoYes)((int)_value);
                }
                set { debuggedObject.SetNullableFieldValue("IsSelected", value); }
            }

            public DMFTransferStatus? TransferStatus {
                get {
                    object _value = debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return _value == null ? (DMFTransferStatus?)null : (global::Dynamics.AX.Application.DMFTransferStatus)((int)_value);
                }
                set { debuggedObject.SetNullableFieldValue("TransferStatus", value); }
            }

            public string AccountId {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("AccountId"))); }
                set { debuggedObject.SetNullableFieldValue("AccountId", value); }
            }

            public System.Decimal? AccountingCurrencyAmountCorrect_RU {
                get { return ((System.Decimal?)(debuggedObject.GetDebuggerDisplay("AccountingCurrencyAmountCorrect_RU"))); }
                set { debuggedObject.SetNullableFieldValue("AccountingCurrencyAmountCorrect_RU", value); }
            }

            public string AccountStatement {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("AccountStatement"))); }
                set { debuggedObject.SetNullableFieldValue("AccountStatement", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? AccountStatementDate {
                get { return ((global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(debuggedObject.GetDebuggerDisplay("AccountStatementDate"))); }
                set { debuggedObject.SetNullableFieldValue("AccountStatementDate", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? AcknowledgementDate {
                get { return ((global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(debuggedObject.GetDebuggerDisplay("AcknowledgementDate"))); }
                set { debuggedObject.SetNullableFieldValue("AcknowledgementDate", value); }
            }

            public System.Decimal? AmountCorrect {
                get { return ((System.Decimal?)(debuggedObject.GetDebuggerDisplay("AmountCorrect"))); }
                set { debuggedObject.SetNullableFieldValue("AmountCorrect", value); }
            }

            public System.Decimal? AmountCur {
                get { return ((System.Decimal?)(debuggedObject.GetDebuggerDisplay("AmountCur"))); }
                set { debuggedObject.SetNullableFieldValue("AmountCur", value); }
            }

            public System.Decimal? AmountMST {
                get { return ((System.Decimal?)(debuggedObject.GetDebuggerDisplay("AmountMST"))); }
                set { debuggedObject.SetNullableFieldValue("AmountMST", value); }
            }

            public string BankPaymentRegistrationNum_LV {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("BankPaymentRegistrationNum_LV"))); }
                set { debuggedObject.SetNullableFieldValue("BankPaymentRegistrationNum_LV", value); }
            }

            public System.Decimal? BankTransAmountCur {
                get { return ((System.Decimal?)(debuggedObject.GetDebuggerDisplay("BankTransAmountCur"))); }
                set { debuggedObject.SetNullableFieldValue("BankTransAmountCur", value); }
            }

            public string BankTransCurrencyCode {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("BankTransCurrencyCode"))); }
                set { debuggedObject.SetNullableFieldValue("BankTransCurrencyCode", value); }
            }

            public string BankTransType {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("BankTransType"))); }
                set { debuggedObject.SetNullableFieldValue("BankTransType", value); }
            }

            public NoYes? Cancel {
                get {
                    object _value = debuggedObject.GetDebuggerDisplay("Cancel");
                    return _value == null ? (NoYes?)null : (global::Microsoft.Dynamics.Ax.Xpp.NoYes)((int)_value);
                }
                set { debuggedObject.SetNullableFieldValue("Cancel", value); }
            }

            public NoYes? CancelPending {
                get {
                    object _value = debuggedObject.GetDebuggerDisplay("CancelPending");
                    return _value == null ? (NoYes?)null : (global::Microsoft.Dynamics.Ax.Xpp.NoYes)((int)_value);
                }
                set { debuggedObject.SetNullableFieldValue("CancelPending", value); }
            }

            public string CentralBankPurposeCode_LV {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("CentralBankPurposeCode_LV"))); }
                set { debuggedObject.SetNullableFieldValue("CentralBankPurposeCode_LV", value); }
            }

            public string CentralBankPurposeText_LV {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("CentralBankPurposeText_LV"))); }
                set { debuggedObject.SetNullableFieldValue("CentralBankPurposeText_LV", value); }
            }

            public string ChequeNum {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("ChequeNum"))); }
                set { debuggedObject.SetNullableFieldValue("ChequeNum", value); }
            }

            public string CorrespondentCountry_LV {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("CorrespondentCountry_LV"))); }
                set { debuggedObject.SetNullableFieldValue("CorrespondentCountry_LV", value); }
            }

            public string CreatedBy1 {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("CreatedBy1"))); }
                set { debuggedObject.SetNullableFieldValue("CreatedBy1", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? CreatedDateTime1 {
                get { return ((global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)(debuggedObject.GetDebuggerDisplay("CreatedDateTime1"))); }
                set { debuggedObject.SetNullableFieldValue("CreatedDateTime1", value); }
            }

            public string CurrencyCode {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("CurrencyCode"))); }
                set { debuggedObject.SetNullableFieldValue("CurrencyCode", value); }
            }

            public string DataAreaId1 {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("DataAreaId1"))); }
                set { debuggedObject.SetNullableFieldValue("DataAreaId1", value); }
            }

            public string DepositNum {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("DepositNum"))); }
                set { debuggedObject.SetNullableFieldValue("DepositNum", value); }
            }

            public NoYes? Included {
                get {
                    object _value = debuggedObject.GetDebuggerDisplay("Included");
                    return _value == null ? (NoYes?)null : (global::Microsoft.Dynamics.Ax.Xpp.NoYes)((int)_value);
                }
                set { debuggedObject.SetNullableFieldValue("Included", value); }
            }

            public LedgerTransType? LedgerTransType {
                get {
                    object _value = debuggedObject.GetDebuggerDisplay("LedgerTransType");
                    return _value == null ? (LedgerTransType?)null : (global::Dynamics.AX.Application.LedgerTransType)((int)_value);
                }
                set { debuggedObject.SetNullableFieldValue("LedgerTransType", value); }
            }

            public NoYes? Manual {
                get {
                    object _value = debuggedObject.GetDebuggerDisplay("Manual");
                    return _value == null ? (NoYes?)null : (global::Microsoft.Dynamics.Ax.Xpp.NoYes)((int)_value);
                }
                set { debuggedObject.SetNullableFieldValue("Manual", value); }
            }

            public object Partition1 {
                get { return debuggedObject.GetDebuggerDisplay("Partition1"); }
                set { debuggedObject.SetInt64FieldValue("Partition1", value); }
            }

            public string PaymentMode {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("PaymentMode"))); }
                set { debuggedObject.SetNullableFieldValue("PaymentMode", value); }
            }

            public string PaymReference {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("PaymReference"))); }
                set { debuggedObject.SetNullableFieldValue("PaymReference", value); }
            }

            public object ReasonRefRecID {
                get { return debuggedObject.GetDebuggerDisplay("ReasonRefRecID"); }
                set { debuggedObject.SetInt64FieldValue("ReasonRefRecID", value); }
            }

            public object RecId1 {
                get { return debuggedObject.GetDebuggerDisplay("RecId1"); }
                set { debuggedObject.SetInt64FieldValue("RecId1", value); }
            }

            public NoYes? Reconciled {
                get {
                    object _value = debuggedObject.GetDebuggerDisplay("Reconciled");
                    return _value == null ? (NoYes?)null : (global::Microsoft.Dynamics.Ax.Xpp.NoYes)((int)_value);
                }
                set { debuggedObject.SetNullableFieldValue("Reconciled", value); }
            }

            public System.Int32? RecVersion1 {
                get { return ((System.Int32?)(debuggedObject.GetDebuggerDisplay("RecVersion1"))); }
                set { debuggedObject.SetNullableFieldValue("RecVersion1", value); }
            }

            public object RefRecId_RU {
                get { return debuggedObject.GetDebuggerDisplay("RefRecId_RU"); }
                set { debuggedObject.SetInt64FieldValue("RefRecId_RU", value); }
            }

            public System.Decimal? ReportingCurrencyAmount_RU {
                get { return ((System.Decimal?)(debuggedObject.GetDebuggerDisplay("ReportingCurrencyAmount_RU"))); }
                set { debuggedObject.SetNullableFieldValue("ReportingCurrencyAmount_RU", value); }
            }

            public System.Decimal? ReportingCurrencyAmountCorrect_RU {
                get { return ((System.Decimal?)(debuggedObject.GetDebuggerDisplay("ReportingCurrencyAmountCorrect_RU"))); }
                set { debuggedObject.SetNullableFieldValue("ReportingCurrencyAmountCorrect_RU", value); }
            }

            public object SourceRecId {
                get { return debuggedObject.GetDebuggerDisplay("SourceRecId"); }
                set { debuggedObject.SetInt64FieldValue("SourceRecId", value); }
            }

            public System.Int32? SourceTableId {
                get { return ((System.Int32?)(debuggedObject.GetDebuggerDisplay("SourceTableId"))); }
                set { debuggedObject.SetNullableFieldValue("SourceTableId", value); }
            }

            public string TaxGroup {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("TaxGroup"))); }
                set { debuggedObject.SetNullableFieldValue("TaxGroup", value); }
            }

            public string TaxItemGroup {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("TaxItemGroup"))); }
                set { debuggedObject.SetNullableFieldValue("TaxItemGroup", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? TransDate {
                get { return ((global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(debuggedObject.GetDebuggerDisplay("TransDate"))); }
                set { debuggedObject.SetNullableFieldValue("TransDate", value); }
            }

            public string Txt {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("Txt"))); }
                set { debuggedObject.SetNullableFieldValue("Txt", value); }
            }

            public string Voucher {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("Voucher"))); }
                set { debuggedObject.SetNullableFieldValue("Voucher", value); }
            }

            public string AccountNameKana_JP {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("AccountNameKana_JP"))); }
                set { debuggedObject.SetNullableFieldValue("AccountNameKana_JP", value); }
            }

            public string AccountNum {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("AccountNum"))); }
                set { debuggedObject.SetNullableFieldValue("AccountNum", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? ActiveFrom {
                get { return ((global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)(debuggedObject.GetDebuggerDisplay("ActiveFrom"))); }
                set { debuggedObject.SetNullableFieldValue("ActiveFrom", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? ActiveTo {
                get { return ((global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)(debuggedObject.GetDebuggerDisplay("ActiveTo"))); }
                set { debuggedObject.SetNullableFieldValue("ActiveTo", value); }
            }

            public BankAccountHoldStatus? BankAccountStatus {
                get {
                    object _value = debuggedObject.GetDebuggerDisplay("BankAccountStatus");
                    return _value == null ? (BankAccountHoldStatus?)null : (global::Dynamics.AX.Application.BankAccountHoldStatus)((int)_value);
                }
                set { debuggedObject.SetNullableFieldValue("BankAccountStatus", value); }
            }

            public string BankCIN {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("BankCIN"))); }
                set { debuggedObject.SetNullableFieldValue("BankCIN", value); }
            }

            public string BankClearingCode {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("BankClearingCode"))); }
                set { debuggedObject.SetNullableFieldValue("BankClearingCode", value); }
            }

            public BankCodeType? BankCodeType {
                get {
                    object _value = debuggedObject.GetDebuggerDisplay("BankCodeType");
                    return _value == null ? (BankCodeType?)null : (global::Dynamics.AX.Application.BankCodeType)((int)_value);
                }
                set { debuggedObject.SetNullableFieldValue("BankCodeType", value); }
            }

            public string BankCompanyStatementName {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("BankCompanyStatementName"))); }
                set { debuggedObject.SetNullableFieldValue("BankCompanyStatementName", value); }
            }

            public object BankConstantSymbol {
                get { return debuggedObject.GetDebuggerDisplay("BankConstantSymbol"); }
                set { debuggedObject.SetInt64FieldValue("BankConstantSymbol", value); }
            }

            public string BankContractAccount {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("BankContractAccount"))); }
                set { debuggedObject.SetNullableFieldValue("BankContractAccount", value); }
            }

            public string BankDestinationName {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("BankDestinationName"))); }
                set { debuggedObject.SetNullableFieldValue("BankDestinationName", value); }
            }

            public string BankGroupId {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("BankGroupId"))); }
                set { debuggedObject.SetNullableFieldValue("BankGroupId", value); }
            }

            public BankInterbankClearingCode_BE? BankInterbankClearingCode_BE {
                get {
                    object _value = debuggedObject.GetDebuggerDisplay("BankInterbankClearingCode_BE");
                    return _value == null ? (BankInterbankClearingCode_BE?)null : (global::Dynamics.AX.Application.BankInterbankClearingCode_BE)((int)_value);
                }
                set { debuggedObject.SetNullableFieldValue("BankInterbankClearingCode_BE", value); }
            }

            public NoYes? BankMultiCurrency {
                get {
                    object _value = debuggedObject.GetDebuggerDisplay("BankMultiCurrency");
                    return _value == null ? (NoYes?)null : (global::Microsoft.Dynamics.Ax.Xpp.NoYes)((int)_value);
                }
                set { debuggedObject.SetNullableFieldValue("BankMultiCurrency", value); }
            }

            public string BankPositivePayFormatName {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("BankPositivePayFormatName"))); }
                set { debuggedObject.SetNullableFieldValue("BankPositivePayFormatName", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? BankPositivePayStartDate {
                get { return ((global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(debuggedObject.GetDebuggerDisplay("BankPositivePayStartDate"))); }
                set { debuggedObject.SetNullableFieldValue("BankPositivePayStartDate", value); }
            }

            public System.Decimal? BankReconAllowedPennyDifference {
                get { return ((System.Decimal?)(debuggedObject.GetDebuggerDisplay("BankReconAllowedPennyDifference"))); }
                set { debuggedObject.SetNullableFieldValue("BankReconAllowedPennyDifference", value); }
            }

            public NoYes? BankReconciliationEnabled {
                get {
                    object _value = debuggedObject.GetDebuggerDisplay("BankReconciliationEnabled");
                    return _value == null ? (NoYes?)null : (global::Microsoft.Dynamics.Ax.Xpp.NoYes)((int)_value);
                }
                set { debuggedObject.SetNullableFieldValue("BankReconciliationEnabled", value); }
            }

            public object BankReconciliationMatchRuleSet {
                get { return debuggedObject.GetDebuggerDisplay("BankReconciliationMatchRuleSet"); }
                set { debuggedObject.SetInt64FieldValue("BankReconciliationMatchRuleSet", value); }
            }

            public NoYes? BankReconciliationStmtAsPaymConfirm {
                get {
                    object _value = debuggedObject.GetDebuggerDisplay("BankReconciliationStmtAsPaymConfirm");
                    return _value == null ? (NoYes?)null : (global::Microsoft.Dynamics.Ax.Xpp.NoYes)((int)_value);
                }
                set { debuggedObject.SetNullableFieldValue("BankReconciliationStmtAsPaymConfirm", value); }
            }

            public NoYes? BankReconMatchAutoAfterImport {
                get {
                    object _value = debuggedObject.GetDebuggerDisplay("BankReconMatchAutoAfterImport");
                    return _value == null ? (NoYes?)null : (global::Microsoft.Dynamics.Ax.Xpp.NoYes)((int)_value);
                }
                set { debuggedObject.SetNullableFieldValue("BankReconMatchAutoAfterImport", value); }
            }

            public object BankReconMatchRuleManualMatch {
                get { return debuggedObject.GetDebuggerDisplay("BankReconMatchRuleManualMatch"); }
                set { debuggedObject.SetInt64FieldValue("BankReconMatchRuleManualMatch", value); }
            }

            public object BankReconMatchRuleManualReversal {
                get { return debuggedObject.GetDebuggerDisplay("BankReconMatchRuleManualReversal"); }
                set { debuggedObject.SetInt64FieldValue("BankReconMatchRuleManualReversal", value); }
            }

            public string BankSortCode {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("BankSortCode"))); }
                set { debuggedObject.SetNullableFieldValue("BankSortCode", value); }
            }

            public object BankStatementFormat {
                get { return debuggedObject.GetDebuggerDisplay("BankStatementFormat"); }
                set { debuggedObject.SetInt64FieldValue("BankStatementFormat", value); }
            }

            public string BankStatementName {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("BankStatementName"))); }
                set { debuggedObject.SetNullableFieldValue("BankStatementName", value); }
            }

            public string BankSuffix {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("BankSuffix"))); }
                set { debuggedObject.SetNullableFieldValue("BankSuffix", value); }
            }

            public string BankTransferCode {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("BankTransferCode"))); }
                set { debuggedObject.SetNullableFieldValue("BankTransferCode", value); }
            }

            public string CellularPhone {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("CellularPhone"))); }
                set { debuggedObject.SetNullableFieldValue("CellularPhone", value); }
            }

            public string CompanyPaymId {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("CompanyPaymId"))); }
                set { debuggedObject.SetNullableFieldValue("CompanyPaymId", value); }
            }

            public string ContactPerson {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("ContactPerson"))); }
                set { debuggedObject.SetNullableFieldValue("ContactPerson", value); }
            }

            public string CorrAccount_W {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("CorrAccount_W"))); }
                set { debuggedObject.SetNullableFieldValue("CorrAccount_W", value); }
            }

            public string BankAccCurrencyCode {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("BankAccCurrencyCode"))); }
                set { debuggedObject.SetNullableFieldValue("BankAccCurrencyCode", value); }
            }

            public string CurrencyOrder_TemplateName_RU {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("CurrencyOrder_TemplateName_RU"))); }
                set { debuggedObject.SetNullableFieldValue("CurrencyOrder_TemplateName_RU", value); }
            }

            public string CurrencySellOrder_TemplateName_RU {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("CurrencySellOrder_TemplateName_RU"))); }
                set { debuggedObject.SetNullableFieldValue("CurrencySellOrder_TemplateName_RU", value); }
            }

            public string DefaultDimensionDisplayValue {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("DefaultDimensionDisplayValue"))); }
                set { debuggedObject.SetNullableFieldValue("DefaultDimensionDisplayValue", value); }
            }

            public string LedgerDimensionDisplayValue {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("LedgerDimensionDisplayValue"))); }
                set { debuggedObject.SetNullableFieldValue("LedgerDimensionDisplayValue", value); }
            }

            public NoYes? CustPaymFeePost {
                get {
                    object _value = debuggedObject.GetDebuggerDisplay("CustPaymFeePost");
                    return _value == null ? (NoYes?)null : (global::Microsoft.Dynamics.Ax.Xpp.NoYes)((int)_value);
                }
                set { debuggedObject.SetNullableFieldValue("CustPaymFeePost", value); }
            }

            public string DebitDirectId {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("DebitDirectId"))); }
                set { debuggedObject.SetNullableFieldValue("DebitDirectId", value); }
            }

            public System.Decimal? DiscCreditMaxMST {
                get { return ((System.Decimal?)(debuggedObject.GetDebuggerDisplay("DiscCreditMaxMST"))); }
                set { debuggedObject.SetNullableFieldValue("DiscCreditMaxMST", value); }
            }

            public string DivisionPaymId {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("DivisionPaymId"))); }
                set { debuggedObject.SetNullableFieldValue("DivisionPaymId", value); }
            }

            public string Email {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("Email"))); }
                set { debuggedObject.SetNullableFieldValue("Email", value); }
            }

            public string FeeContractAccount {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("FeeContractAccount"))); }
                set { debuggedObject.SetNullableFieldValue("FeeContractAccount", value); }
            }

            public string GiroContract {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("GiroContract"))); }
                set { debuggedObject.SetNullableFieldValue("GiroContract", value); }
            }

            public string GiroContractAccount {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("GiroContractAccount"))); }
                set { debuggedObject.SetNullableFieldValue("GiroContractAccount", value); }
            }

            public string IBAN {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("IBAN"))); }
                set { debuggedObject.SetNullableFieldValue("IBAN", value); }
            }

            public NoYes? IncludeBankBarCode_FI {
                get {
                    object _value = debuggedObject.GetDebuggerDisplay("IncludeBankBarCode_FI");
                    return _value == null ? (NoYes?)null : (global::Microsoft.Dynamics.Ax.Xpp.NoYes)((int)_value);
                }
                set { debuggedObject.SetNullableFieldValue("IncludeBankBarCode_FI", value); }
            }

            public System.Decimal? InvoiceRemitAmount {
                get { return ((System.Decimal?)(debuggedObject.GetDebuggerDisplay("InvoiceRemitAmount"))); }
                set { debuggedObject.SetNullableFieldValue("InvoiceRemitAmount", value); }
            }

            public NoYes? isBankPrenote {
                get {
                    object _value = debuggedObject.GetDebuggerDisplay("isBankPrenote");
                    return _value == null ? (NoYes?)null : (global::Microsoft.Dynamics.Ax.Xpp.NoYes)((int)_value);
                }
                set { debuggedObject.SetNullableFieldValue("isBankPrenote", value); }
            }

            public string LedgerJournalNameId {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("LedgerJournalNameId"))); }
                set { debuggedObject.SetNullableFieldValue("LedgerJournalNameId", value); }
            }

            public object Location {
                get { return debuggedObject.GetDebuggerDisplay("Location"); }
                set { debuggedObject.SetInt64FieldValue("Location", value); }
            }

            public NoYes? LvDefaultBank {
                get {
                    object _value = debuggedObject.GetDebuggerDisplay("LvDefaultBank");
                    return _value == null ? (NoYes?)null : (global::Microsoft.Dynamics.Ax.Xpp.NoYes)((int)_value);
                }
                set { debuggedObject.SetNullableFieldValue("LvDefaultBank", value); }
            }

            public LvPaymentOrderType? LvPayOrderType {
                get {
                    object _value = debuggedObject.GetDebuggerDisplay("LvPayOrderType");
                    return _value == null ? (LvPaymentOrderType?)null : (global::Dynamics.AX.Application.LvPaymentOrderType)((int)_value);
                }
                set { debuggedObject.SetNullableFieldValue("LvPayOrderType", value); }
            }

            public string Name {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("Name"))); }
                set { debuggedObject.SetNullableFieldValue("Name", value); }
            }

            public string NsfFeeMarkupGroupId {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("NsfFeeMarkupGroupId"))); }
                set { debuggedObject.SetNullableFieldValue("NsfFeeMarkupGroupId", value); }
            }

            public MarkupModuleType? NsfFeeMarkupGroupModule {
                get {
                    object _value = debuggedObject.GetDebuggerDisplay("NsfFeeMarkupGroupModule");
                    return _value == null ? (MarkupModuleType?)null : (global::Dynamics.AX.Application.MarkupModuleType)((int)_value);
                }
                set { debuggedObject.SetNullableFieldValue("NsfFeeMarkupGroupModule", value); }
            }

            public string NsfLedgerJournalName {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("NsfLedgerJournalName"))); }
                set { debuggedObject.SetNullableFieldValue("NsfLedgerJournalName", value); }
            }

            public System.Decimal? OverDraftLimit {
                get { return ((System.Decimal?)(debuggedObject.GetDebuggerDisplay("OverDraftLimit"))); }
                set { debuggedObject.SetNullableFieldValue("OverDraftLimit", value); }
            }

            public string Pager {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("Pager"))); }
                set { debuggedObject.SetNullableFieldValue("Pager", value); }
            }

            public string PaymForeignExportPath_LT {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("PaymForeignExportPath_LT"))); }
                set { debuggedObject.SetNullableFieldValue("PaymForeignExportPath_LT", value); }
            }

            public string PaymLocalExportPath_LT {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("PaymLocalExportPath_LT"))); }
                set { debuggedObject.SetNullableFieldValue("PaymLocalExportPath_LT", value); }
            }

            public string PaymOrderNumSeqId_W {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("PaymOrderNumSeqId_W"))); }
                set { debuggedObject.SetNullableFieldValue("PaymOrderNumSeqId_W", value); }
            }

            public string Phone {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("Phone"))); }
                set { debuggedObject.SetNullableFieldValue("Phone", value); }
            }

            public string PhoneLocal {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("PhoneLocal"))); }
                set { debuggedObject.SetNullableFieldValue("PhoneLocal", value); }
            }

            public System.Int32? PrenoteResponseDays {
                get { return ((System.Int32?)(debuggedObject.GetDebuggerDisplay("PrenoteResponseDays"))); }
                set { debuggedObject.SetNullableFieldValue("PrenoteResponseDays", value); }
            }

            public NoYes? PrintGiro_FI {
                get {
                    object _value = debuggedObject.GetDebuggerDisplay("PrintGiro_FI");
                    return _value == null ? (NoYes?)null : (global::Microsoft.Dynamics.Ax.Xpp.NoYes)((int)_value);
                }
                set { debuggedObject.SetNullableFieldValue("PrintGiro_FI", value); }
            }

            public string RegistrationNum {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("RegistrationNum"))); }
                set { debuggedObject.SetNullableFieldValue("RegistrationNum", value); }
            }

            public System.Decimal? RemitCollectionAmount {
                get { return ((System.Decimal?)(debuggedObject.GetDebuggerDisplay("RemitCollectionAmount"))); }
                set { debuggedObject.SetNullableFieldValue("RemitCollectionAmount", value); }
            }

            public System.Decimal? RemitDiscountAmount {
                get { return ((System.Decimal?)(debuggedObject.GetDebuggerDisplay("RemitDiscountAmount"))); }
                set { debuggedObject.SetNullableFieldValue("RemitDiscountAmount", value); }
            }

            public string Rfc_MX {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("Rfc_MX"))); }
                set { debuggedObject.SetNullableFieldValue("Rfc_MX", value); }
            }

            public string SMS {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("SMS"))); }
                set { debuggedObject.SetNullableFieldValue("SMS", value); }
            }

            public string SpecificSymbol {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("SpecificSymbol"))); }
                set { debuggedObject.SetNullableFieldValue("SpecificSymbol", value); }
            }

            public string SWIFTNo {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("SWIFTNo"))); }
                set { debuggedObject.SetNullableFieldValue("SWIFTNo", value); }
            }

            public string TeleFax {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("TeleFax"))); }
                set { debuggedObject.SetNullableFieldValue("TeleFax", value); }
            }

            public string Telex {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("Telex"))); }
                set { debuggedObject.SetNullableFieldValue("Telex", value); }
            }

            public string TemplateFileName_RU {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("TemplateFileName_RU"))); }
                set { debuggedObject.SetNullableFieldValue("TemplateFileName_RU", value); }
            }

            public BankTransType_JP? TransType_JP {
                get {
                    object _value = debuggedObject.GetDebuggerDisplay("TransType_JP");
                    return _value == null ? (BankTransType_JP?)null : (global::Dynamics.AX.Application.BankTransType_JP)((int)_value);
                }
                set { debuggedObject.SetNullableFieldValue("TransType_JP", value); }
            }

            public string URL {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("URL"))); }
                set { debuggedObject.SetNullableFieldValue("URL", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? BankAccTransCreatedDateTime {
                get { return ((global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)(debuggedObject.GetDebuggerDisplay("BankAccTransCreatedDateTime"))); }
                set { debuggedObject.SetNullableFieldValue("BankAccTransCreatedDateTime", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? BankAccTransModifiedDateTime {
                get { return ((global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)(debuggedObject.GetDebuggerDisplay("BankAccTransModifiedDateTime"))); }
                set { debuggedObject.SetNullableFieldValue("BankAccTransModifiedDateTime", value); }
            }

            public object Base_Fields { get { return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject); } }
            public object Extension_Fields { get { return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject); } }
        }
        #endregion
    }

    #pragma warning restore 1591
}

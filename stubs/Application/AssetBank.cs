// Stand-in of the host runtime: the host's standard fixed-asset tables (AssetTable, AssetBook, AssetTrans) and bank
// tables (BankAccountTable, BankAccountTrans), for the project's entities. Only the field ids, fields and members
// that the project uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public class AssetTable : Common
    {
        public static readonly int __k_AssetTableId;
        public static readonly int __k_AssetGroup_ID;
        public static readonly int __k_AssetId_ID;
        public static readonly int __k_Name_ID;
        static AssetTable()
        {
            __k_AssetTableId = PredefinedFunctions.Tablename2id("AssetTable");
            ReflectionCallHelper.InitializeXppType("AssetTable");
            __k_AssetGroup_ID = PredefinedFunctions.Fieldname2id(__k_AssetTableId, "AssetGroup");
            __k_AssetId_ID = PredefinedFunctions.Fieldname2id(__k_AssetTableId, "AssetId");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_AssetTableId, "Name");
        }
        public AssetTable() : base(__k_AssetTableId)
        {
        }
        public override int __tablehandle()
        {
            return __k_AssetTableId;
        }
        public object AssetGroup
        {
            get { return (object)this.Field(__k_AssetGroup_ID); }
            set { this.FieldSet(value, __k_AssetGroup_ID); }
        }
        public string AssetId
        {
            get { return (string)this.Field(__k_AssetId_ID); }
            set { this.FieldSet(value, __k_AssetId_ID); }
        }
        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }
    }
    public class AssetBook : Common
    {
        public static readonly int __k_AssetBookId;
        public static readonly int __k_AcquisitionDate_ID;
        public static readonly int __k_AssetId_ID;
        public static readonly int __k_BookId_ID;
        static AssetBook()
        {
            __k_AssetBookId = PredefinedFunctions.Tablename2id("AssetBook");
            ReflectionCallHelper.InitializeXppType("AssetBook");
            __k_AcquisitionDate_ID = PredefinedFunctions.Fieldname2id(__k_AssetBookId, "AcquisitionDate");
            __k_AssetId_ID = PredefinedFunctions.Fieldname2id(__k_AssetBookId, "AssetId");
            __k_BookId_ID = PredefinedFunctions.Fieldname2id(__k_AssetBookId, "BookId");
        }
        public AssetBook() : base(__k_AssetBookId)
        {
        }
        public override int __tablehandle()
        {
            return __k_AssetBookId;
        }
        public Date AcquisitionDate
        {
            get { return (Date)this.Field(__k_AcquisitionDate_ID); }
            set { this.FieldSet(value, __k_AcquisitionDate_ID); }
        }
        public string AssetId
        {
            get { return (string)this.Field(__k_AssetId_ID); }
            set { this.FieldSet(value, __k_AssetId_ID); }
        }
        public string BookId
        {
            get { return (string)this.Field(__k_BookId_ID); }
            set { this.FieldSet(value, __k_BookId_ID); }
        }
    }
    /// <summary>
    /// Ids are looked up for many fields here, but only AssetId and BookId have properties, so
    /// reflection finds no other field of this table. The host's generated table class has a
    /// property for each of its fields.
    /// </summary>
    public class AssetTrans : Common
    {
        public static readonly int __k_AssetTransId;
        public static readonly int __k_AmountCur_ID;
        public static readonly int __k_AmountMST_ID;
        public static readonly int __k_Approver_ID;
        public static readonly int __k_AssetGroup_ID;
        public static readonly int __k_AssetId_ID;
        public static readonly int __k_BookId_ID;
        public static readonly int __k_CashDiscBaseAmountMST_ID;
        public static readonly int __k_CashDiscBaseTransId_ID;
        public static readonly int __k_ConsumptionQty_ID;
        public static readonly int __k_CurrencyCode_ID;
        public static readonly int __k_DefaultDimension_ID;
        public static readonly int __k_DocumentDate_W_ID;
        public static readonly int __k_DocumentNum_W_ID;
        public static readonly int __k_IsPriorYear_ID;
        public static readonly int __k_LVPTransferId_AU_ID;
        public static readonly int __k_LowValuePoolType_AU_ID;
        public static readonly int __k_PostingProfile_ID;
        public static readonly int __k_ReasonRefRecId_ID;
        public static readonly int __k_Reclassification_ID;
        public static readonly int __k_ReserveTransId_ID;
        public static readonly int __k_ReserveTransferDone_ID;
        public static readonly int __k_RevaluationAmount_ID;
        public static readonly int __k_RevaluationDone_ID;
        public static readonly int __k_RevaluationTrans_ID;
        public static readonly int __k_RevaluedTransID_ID;
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_TransType_ID;
        public static readonly int __k_Txt_ID;
        public static readonly int __k_Voucher_ID;
        static AssetTrans()
        {
            __k_AssetTransId = PredefinedFunctions.Tablename2id("AssetTrans");
            ReflectionCallHelper.InitializeXppType("AssetTrans");
            __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_AssetTransId, "AmountCur");
            __k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_AssetTransId, "AmountMST");
            __k_Approver_ID = PredefinedFunctions.Fieldname2id(__k_AssetTransId, "Approver");
            __k_AssetGroup_ID = PredefinedFunctions.Fieldname2id(__k_AssetTransId, "AssetGroup");
            __k_AssetId_ID = PredefinedFunctions.Fieldname2id(__k_AssetTransId, "AssetId");
            __k_BookId_ID = PredefinedFunctions.Fieldname2id(__k_AssetTransId, "BookId");
            __k_CashDiscBaseAmountMST_ID = PredefinedFunctions.Fieldname2id(__k_AssetTransId, "CashDiscBaseAmountMST");
            __k_CashDiscBaseTransId_ID = PredefinedFunctions.Fieldname2id(__k_AssetTransId, "CashDiscBaseTransId");
            __k_ConsumptionQty_ID = PredefinedFunctions.Fieldname2id(__k_AssetTransId, "ConsumptionQty");
            __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_AssetTransId, "CurrencyCode");
            __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_AssetTransId, "DefaultDimension");
            __k_DocumentDate_W_ID = PredefinedFunctions.Fieldname2id(__k_AssetTransId, "DocumentDate_W");
            __k_DocumentNum_W_ID = PredefinedFunctions.Fieldname2id(__k_AssetTransId, "DocumentNum_W");
            __k_IsPriorYear_ID = PredefinedFunctions.Fieldname2id(__k_AssetTransId, "IsPriorYear");
            __k_LVPTransferId_AU_ID = PredefinedFunctions.Fieldname2id(__k_AssetTransId, "LVPTransferId_AU");
            __k_LowValuePoolType_AU_ID = PredefinedFunctions.Fieldname2id(__k_AssetTransId, "LowValuePoolType_AU");
            __k_PostingProfile_ID = PredefinedFunctions.Fieldname2id(__k_AssetTransId, "PostingProfile");
            __k_ReasonRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_AssetTransId, "ReasonRefRecId");
            __k_Reclassification_ID = PredefinedFunctions.Fieldname2id(__k_AssetTransId, "Reclassification");
            __k_ReserveTransId_ID = PredefinedFunctions.Fieldname2id(__k_AssetTransId, "ReserveTransId");
            __k_ReserveTransferDone_ID = PredefinedFunctions.Fieldname2id(__k_AssetTransId, "ReserveTransferDone");
            __k_RevaluationAmount_ID = PredefinedFunctions.Fieldname2id(__k_AssetTransId, "RevaluationAmount");
            __k_RevaluationDone_ID = PredefinedFunctions.Fieldname2id(__k_AssetTransId, "RevaluationDone");
            __k_RevaluationTrans_ID = PredefinedFunctions.Fieldname2id(__k_AssetTransId, "RevaluationTrans");
            __k_RevaluedTransID_ID = PredefinedFunctions.Fieldname2id(__k_AssetTransId, "RevaluedTransID");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_AssetTransId, "TransDate");
            __k_TransType_ID = PredefinedFunctions.Fieldname2id(__k_AssetTransId, "TransType");
            __k_Txt_ID = PredefinedFunctions.Fieldname2id(__k_AssetTransId, "Txt");
            __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_AssetTransId, "Voucher");
        }
        public AssetTrans() : base(__k_AssetTransId)
        {
        }
        public override int __tablehandle()
        {
            return __k_AssetTransId;
        }
        public string AssetId
        {
            get { return (string)this.Field(__k_AssetId_ID); }
            set { this.FieldSet(value, __k_AssetId_ID); }
        }
        public string BookId
        {
            get { return (string)this.Field(__k_BookId_ID); }
            set { this.FieldSet(value, __k_BookId_ID); }
        }
    }
    public class BankAccountTable : Common
    {
        public static readonly int __k_BankAccountTableId;
        public static readonly int __k_AccountID_ID;
        public static readonly int __k_AccountNameKana_JP_ID;
        public static readonly int __k_AccountNum_ID;
        public static readonly int __k_ActiveFrom_ID;
        public static readonly int __k_ActiveTo_ID;
        public static readonly int __k_BankAccountStatus_ID;
        public static readonly int __k_BankCIN_ID;
        public static readonly int __k_BankClearingCode_ID;
        public static readonly int __k_BankCodeType_ID;
        public static readonly int __k_BankCompanyStatementName_ID;
        public static readonly int __k_BankConstantSymbol_ID;
        public static readonly int __k_BankContractAccount_ID;
        public static readonly int __k_BankDestinationName_ID;
        public static readonly int __k_BankGroupId_ID;
        public static readonly int __k_BankInterbankClearingCode_BE_ID;
        public static readonly int __k_BankMultiCurrency_ID;
        public static readonly int __k_BankPositivePayFormatName_ID;
        public static readonly int __k_BankPositivePayStartDate_ID;
        public static readonly int __k_BankReconAllowedPennyDifference_ID;
        public static readonly int __k_BankReconMatchAutoAfterImport_ID;
        public static readonly int __k_BankReconMatchRuleManualMatch_ID;
        public static readonly int __k_BankReconMatchRuleManualReversal_ID;
        public static readonly int __k_BankReconciliationEnabled_ID;
        public static readonly int __k_BankReconciliationMatchRuleSet_ID;
        public static readonly int __k_BankReconciliationStmtAsPaymConfirm_ID;
        public static readonly int __k_BankSortCode_ID;
        public static readonly int __k_BankStatementFormat_ID;
        public static readonly int __k_BankStatementName_ID;
        public static readonly int __k_BankSuffix_ID;
        public static readonly int __k_BankTransferCode_ID;
        public static readonly int __k_CellularPhone_ID;
        public static readonly int __k_CompanyPaymId_ID;
        public static readonly int __k_ContactPerson_ID;
        public static readonly int __k_CorrAccount_W_ID;
        public static readonly int __k_CurrencyCode_ID;
        public static readonly int __k_CurrencyOrder_TemplateName_RU_ID;
        public static readonly int __k_CurrencySellOrder_TemplateName_RU_ID;
        public static readonly int __k_CustPaymFeePost_ID;
        public static readonly int __k_CustomerPaymentFeeLedgerDimension_ID;
        public static readonly int __k_DebitDirectId_ID;
        public static readonly int __k_DefaultDimension_ID;
        public static readonly int __k_DiscCreditMaxMST_ID;
        public static readonly int __k_DivisionPaymId_ID;
        public static readonly int __k_Email_ID;
        public static readonly int __k_FeeContractAccount_ID;
        public static readonly int __k_GiroContractAccount_ID;
        public static readonly int __k_GiroContract_ID;
        public static readonly int __k_IBAN_ID;
        public static readonly int __k_IncludeBankBarCode_FI_ID;
        public static readonly int __k_InvoiceRemitAmount_ID;
        public static readonly int __k_InvoiceRemittanceLedgerDimension_ID;
        public static readonly int __k_LedgerDimension_ID;
        public static readonly int __k_LedgerJournalNameId_ID;
        public static readonly int __k_Location_ID;
        public static readonly int __k_LvDefaultBank_ID;
        public static readonly int __k_LvPayOrderType_ID;
        public static readonly int __k_Name_ID;
        public static readonly int __k_NsfFeeMarkupGroupId_ID;
        public static readonly int __k_NsfFeeMarkupGroupModule_ID;
        public static readonly int __k_NsfLedgerJournalName_ID;
        public static readonly int __k_OverDraftLimit_ID;
        public static readonly int __k_Pager_ID;
        public static readonly int __k_PaymForeignExportPath_LT_ID;
        public static readonly int __k_PaymLocalExportPath_LT_ID;
        public static readonly int __k_PaymOrderNumSeqId_W_ID;
        public static readonly int __k_PhoneLocal_ID;
        public static readonly int __k_Phone_ID;
        public static readonly int __k_PrenoteResponseDays_ID;
        public static readonly int __k_PrintGiro_FI_ID;
        public static readonly int __k_RegistrationNum_ID;
        public static readonly int __k_RemitCollectionAmount_ID;
        public static readonly int __k_RemitDiscountAmount_ID;
        public static readonly int __k_RemittanceCollectionLedgerDimension_ID;
        public static readonly int __k_RemittanceDiscountLedgerDimension_ID;
        public static readonly int __k_Rfc_MX_ID;
        public static readonly int __k_SMS_ID;
        public static readonly int __k_SWIFTNo_ID;
        public static readonly int __k_SpecificSymbol_ID;
        public static readonly int __k_TeleFax_ID;
        public static readonly int __k_Telex_ID;
        public static readonly int __k_TemplateFileName_RU_ID;
        public static readonly int __k_TransType_JP_ID;
        public static readonly int __k_URL_ID;
        public static readonly int __k_isBankPrenote_ID;
        static BankAccountTable()
        {
            __k_BankAccountTableId = PredefinedFunctions.Tablename2id("BankAccountTable");
            ReflectionCallHelper.InitializeXppType("BankAccountTable");
            __k_AccountID_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "AccountID");
            __k_AccountNameKana_JP_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "AccountNameKana_JP");
            __k_AccountNum_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "AccountNum");
            __k_ActiveFrom_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "ActiveFrom");
            __k_ActiveTo_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "ActiveTo");
            __k_BankAccountStatus_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "BankAccountStatus");
            __k_BankCIN_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "BankCIN");
            __k_BankClearingCode_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "BankClearingCode");
            __k_BankCodeType_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "BankCodeType");
            __k_BankCompanyStatementName_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "BankCompanyStatementName");
            __k_BankConstantSymbol_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "BankConstantSymbol");
            __k_BankContractAccount_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "BankContractAccount");
            __k_BankDestinationName_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "BankDestinationName");
            __k_BankGroupId_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "BankGroupId");
            __k_BankInterbankClearingCode_BE_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "BankInterbankClearingCode_BE");
            __k_BankMultiCurrency_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "BankMultiCurrency");
            __k_BankPositivePayFormatName_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "BankPositivePayFormatName");
            __k_BankPositivePayStartDate_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "BankPositivePayStartDate");
            __k_BankReconAllowedPennyDifference_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "BankReconAllowedPennyDifference");
            __k_BankReconMatchAutoAfterImport_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "BankReconMatchAutoAfterImport");
            __k_BankReconMatchRuleManualMatch_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "BankReconMatchRuleManualMatch");
            __k_BankReconMatchRuleManualReversal_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "BankReconMatchRuleManualReversal");
            __k_BankReconciliationEnabled_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "BankReconciliationEnabled");
            __k_BankReconciliationMatchRuleSet_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "BankReconciliationMatchRuleSet");
            __k_BankReconciliationStmtAsPaymConfirm_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "BankReconciliationStmtAsPaymConfirm");
            __k_BankSortCode_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "BankSortCode");
            __k_BankStatementFormat_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "BankStatementFormat");
            __k_BankStatementName_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "BankStatementName");
            __k_BankSuffix_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "BankSuffix");
            __k_BankTransferCode_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "BankTransferCode");
            __k_CellularPhone_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "CellularPhone");
            __k_CompanyPaymId_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "CompanyPaymId");
            __k_ContactPerson_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "ContactPerson");
            __k_CorrAccount_W_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "CorrAccount_W");
            __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "CurrencyCode");
            __k_CurrencyOrder_TemplateName_RU_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "CurrencyOrder_TemplateName_RU");
            __k_CurrencySellOrder_TemplateName_RU_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "CurrencySellOrder_TemplateName_RU");
            __k_CustPaymFeePost_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "CustPaymFeePost");
            __k_CustomerPaymentFeeLedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "CustomerPaymentFeeLedgerDimension");
            __k_DebitDirectId_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "DebitDirectId");
            __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "DefaultDimension");
            __k_DiscCreditMaxMST_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "DiscCreditMaxMST");
            __k_DivisionPaymId_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "DivisionPaymId");
            __k_Email_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "Email");
            __k_FeeContractAccount_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "FeeContractAccount");
            __k_GiroContractAccount_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "GiroContractAccount");
            __k_GiroContract_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "GiroContract");
            __k_IBAN_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "IBAN");
            __k_IncludeBankBarCode_FI_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "IncludeBankBarCode_FI");
            __k_InvoiceRemitAmount_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "InvoiceRemitAmount");
            __k_InvoiceRemittanceLedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "InvoiceRemittanceLedgerDimension");
            __k_LedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "LedgerDimension");
            __k_LedgerJournalNameId_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "LedgerJournalNameId");
            __k_Location_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "Location");
            __k_LvDefaultBank_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "LvDefaultBank");
            __k_LvPayOrderType_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "LvPayOrderType");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "Name");
            __k_NsfFeeMarkupGroupId_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "NsfFeeMarkupGroupId");
            __k_NsfFeeMarkupGroupModule_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "NsfFeeMarkupGroupModule");
            __k_NsfLedgerJournalName_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "NsfLedgerJournalName");
            __k_OverDraftLimit_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "OverDraftLimit");
            __k_Pager_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "Pager");
            __k_PaymForeignExportPath_LT_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "PaymForeignExportPath_LT");
            __k_PaymLocalExportPath_LT_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "PaymLocalExportPath_LT");
            __k_PaymOrderNumSeqId_W_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "PaymOrderNumSeqId_W");
            __k_PhoneLocal_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "PhoneLocal");
            __k_Phone_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "Phone");
            __k_PrenoteResponseDays_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "PrenoteResponseDays");
            __k_PrintGiro_FI_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "PrintGiro_FI");
            __k_RegistrationNum_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "RegistrationNum");
            __k_RemitCollectionAmount_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "RemitCollectionAmount");
            __k_RemitDiscountAmount_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "RemitDiscountAmount");
            __k_RemittanceCollectionLedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "RemittanceCollectionLedgerDimension");
            __k_RemittanceDiscountLedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "RemittanceDiscountLedgerDimension");
            __k_Rfc_MX_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "Rfc_MX");
            __k_SMS_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "SMS");
            __k_SWIFTNo_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "SWIFTNo");
            __k_SpecificSymbol_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "SpecificSymbol");
            __k_TeleFax_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "TeleFax");
            __k_Telex_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "Telex");
            __k_TemplateFileName_RU_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "TemplateFileName_RU");
            __k_TransType_JP_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "TransType_JP");
            __k_URL_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "URL");
            __k_isBankPrenote_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "isBankPrenote");
        }
        public BankAccountTable() : base(__k_BankAccountTableId)
        {
        }
        public override int __tablehandle()
        {
            return __k_BankAccountTableId;
        }
        public string AccountID
        {
            get { return (string)this.Field(__k_AccountID_ID); }
            set { this.FieldSet(value, __k_AccountID_ID); }
        }
        public string AccountNameKana_JP
        {
            get { return (string)this.Field(__k_AccountNameKana_JP_ID); }
            set { this.FieldSet(value, __k_AccountNameKana_JP_ID); }
        }
        public string AccountNum
        {
            get { return (string)this.Field(__k_AccountNum_ID); }
            set { this.FieldSet(value, __k_AccountNum_ID); }
        }
        public utcdatetime ActiveFrom
        {
            get { return (utcdatetime)this.Field(__k_ActiveFrom_ID); }
            set { this.FieldSet(value, __k_ActiveFrom_ID); }
        }
        public utcdatetime ActiveTo
        {
            get { return (utcdatetime)this.Field(__k_ActiveTo_ID); }
            set { this.FieldSet(value, __k_ActiveTo_ID); }
        }
        public BankAccountHoldStatus BankAccountStatus
        {
            get { return (BankAccountHoldStatus)this.Field(__k_BankAccountStatus_ID); }
            set { this.FieldSet(value, __k_BankAccountStatus_ID); }
        }
        public string BankCIN
        {
            get { return (string)this.Field(__k_BankCIN_ID); }
            set { this.FieldSet(value, __k_BankCIN_ID); }
        }
        public string BankClearingCode
        {
            get { return (string)this.Field(__k_BankClearingCode_ID); }
            set { this.FieldSet(value, __k_BankClearingCode_ID); }
        }
        public BankCodeType BankCodeType
        {
            get { return (BankCodeType)this.Field(__k_BankCodeType_ID); }
            set { this.FieldSet(value, __k_BankCodeType_ID); }
        }
        public string BankCompanyStatementName
        {
            get { return (string)this.Field(__k_BankCompanyStatementName_ID); }
            set { this.FieldSet(value, __k_BankCompanyStatementName_ID); }
        }
        public long BankConstantSymbol
        {
            get { return (long)this.Field(__k_BankConstantSymbol_ID); }
            set { this.FieldSet(value, __k_BankConstantSymbol_ID); }
        }
        public string BankContractAccount
        {
            get { return (string)this.Field(__k_BankContractAccount_ID); }
            set { this.FieldSet(value, __k_BankContractAccount_ID); }
        }
        public string BankDestinationName
        {
            get { return (string)this.Field(__k_BankDestinationName_ID); }
            set { this.FieldSet(value, __k_BankDestinationName_ID); }
        }
        public string BankGroupId
        {
            get { return (string)this.Field(__k_BankGroupId_ID); }
            set { this.FieldSet(value, __k_BankGroupId_ID); }
        }
        public BankInterbankClearingCode_BE BankInterbankClearingCode_BE
        {
            get { return (BankInterbankClearingCode_BE)this.Field(__k_BankInterbankClearingCode_BE_ID); }
            set { this.FieldSet(value, __k_BankInterbankClearingCode_BE_ID); }
        }
        public NoYes BankMultiCurrency
        {
            get { return (NoYes)this.Field(__k_BankMultiCurrency_ID); }
            set { this.FieldSet(value, __k_BankMultiCurrency_ID); }
        }
        public string BankPositivePayFormatName
        {
            get { return (string)this.Field(__k_BankPositivePayFormatName_ID); }
            set { this.FieldSet(value, __k_BankPositivePayFormatName_ID); }
        }
        public Date BankPositivePayStartDate
        {
            get { return (Date)this.Field(__k_BankPositivePayStartDate_ID); }
            set { this.FieldSet(value, __k_BankPositivePayStartDate_ID); }
        }
        public decimal BankReconAllowedPennyDifference
        {
            get { return (decimal)this.Field(__k_BankReconAllowedPennyDifference_ID); }
            set { this.FieldSet(value, __k_BankReconAllowedPennyDifference_ID); }
        }
        public NoYes BankReconMatchAutoAfterImport
        {
            get { return (NoYes)this.Field(__k_BankReconMatchAutoAfterImport_ID); }
            set { this.FieldSet(value, __k_BankReconMatchAutoAfterImport_ID); }
        }
        public long BankReconMatchRuleManualMatch
        {
            get { return (long)this.Field(__k_BankReconMatchRuleManualMatch_ID); }
            set { this.FieldSet(value, __k_BankReconMatchRuleManualMatch_ID); }
        }
        public long BankReconMatchRuleManualReversal
        {
            get { return (long)this.Field(__k_BankReconMatchRuleManualReversal_ID); }
            set { this.FieldSet(value, __k_BankReconMatchRuleManualReversal_ID); }
        }
        public NoYes BankReconciliationEnabled
        {
            get { return (NoYes)this.Field(__k_BankReconciliationEnabled_ID); }
            set { this.FieldSet(value, __k_BankReconciliationEnabled_ID); }
        }
        public long BankReconciliationMatchRuleSet
        {
            get { return (long)this.Field(__k_BankReconciliationMatchRuleSet_ID); }
            set { this.FieldSet(value, __k_BankReconciliationMatchRuleSet_ID); }
        }
        public NoYes BankReconciliationStmtAsPaymConfirm
        {
            get { return (NoYes)this.Field(__k_BankReconciliationStmtAsPaymConfirm_ID); }
            set { this.FieldSet(value, __k_BankReconciliationStmtAsPaymConfirm_ID); }
        }
        public string BankSortCode
        {
            get { return (string)this.Field(__k_BankSortCode_ID); }
            set { this.FieldSet(value, __k_BankSortCode_ID); }
        }
        public long BankStatementFormat
        {
            get { return (long)this.Field(__k_BankStatementFormat_ID); }
            set { this.FieldSet(value, __k_BankStatementFormat_ID); }
        }
        public string BankStatementName
        {
            get { return (string)this.Field(__k_BankStatementName_ID); }
            set { this.FieldSet(value, __k_BankStatementName_ID); }
        }
        public string BankSuffix
        {
            get { return (string)this.Field(__k_BankSuffix_ID); }
            set { this.FieldSet(value, __k_BankSuffix_ID); }
        }
        public string BankTransferCode
        {
            get { return (string)this.Field(__k_BankTransferCode_ID); }
            set { this.FieldSet(value, __k_BankTransferCode_ID); }
        }
        public string CellularPhone
        {
            get { return (string)this.Field(__k_CellularPhone_ID); }
            set { this.FieldSet(value, __k_CellularPhone_ID); }
        }
        public string CompanyPaymId
        {
            get { return (string)this.Field(__k_CompanyPaymId_ID); }
            set { this.FieldSet(value, __k_CompanyPaymId_ID); }
        }
        public string ContactPerson
        {
            get { return (string)this.Field(__k_ContactPerson_ID); }
            set { this.FieldSet(value, __k_ContactPerson_ID); }
        }
        public string CorrAccount_W
        {
            get { return (string)this.Field(__k_CorrAccount_W_ID); }
            set { this.FieldSet(value, __k_CorrAccount_W_ID); }
        }
        public string CurrencyCode
        {
            get { return (string)this.Field(__k_CurrencyCode_ID); }
            set { this.FieldSet(value, __k_CurrencyCode_ID); }
        }
        public string CurrencyOrder_TemplateName_RU
        {
            get { return (string)this.Field(__k_CurrencyOrder_TemplateName_RU_ID); }
            set { this.FieldSet(value, __k_CurrencyOrder_TemplateName_RU_ID); }
        }
        public string CurrencySellOrder_TemplateName_RU
        {
            get { return (string)this.Field(__k_CurrencySellOrder_TemplateName_RU_ID); }
            set { this.FieldSet(value, __k_CurrencySellOrder_TemplateName_RU_ID); }
        }
        public NoYes CustPaymFeePost
        {
            get { return (NoYes)this.Field(__k_CustPaymFeePost_ID); }
            set { this.FieldSet(value, __k_CustPaymFeePost_ID); }
        }
        public long CustomerPaymentFeeLedgerDimension
        {
            get { return (long)this.Field(__k_CustomerPaymentFeeLedgerDimension_ID); }
            set { this.FieldSet(value, __k_CustomerPaymentFeeLedgerDimension_ID); }
        }
        public string DebitDirectId
        {
            get { return (string)this.Field(__k_DebitDirectId_ID); }
            set { this.FieldSet(value, __k_DebitDirectId_ID); }
        }
        public long DefaultDimension
        {
            get { return (long)this.Field(__k_DefaultDimension_ID); }
            set { this.FieldSet(value, __k_DefaultDimension_ID); }
        }
        public decimal DiscCreditMaxMST
        {
            get { return (decimal)this.Field(__k_DiscCreditMaxMST_ID); }
            set { this.FieldSet(value, __k_DiscCreditMaxMST_ID); }
        }
        public string DivisionPaymId
        {
            get { return (string)this.Field(__k_DivisionPaymId_ID); }
            set { this.FieldSet(value, __k_DivisionPaymId_ID); }
        }
        public string Email
        {
            get { return (string)this.Field(__k_Email_ID); }
            set { this.FieldSet(value, __k_Email_ID); }
        }
        public string FeeContractAccount
        {
            get { return (string)this.Field(__k_FeeContractAccount_ID); }
            set { this.FieldSet(value, __k_FeeContractAccount_ID); }
        }
        public string GiroContractAccount
        {
            get { return (string)this.Field(__k_GiroContractAccount_ID); }
            set { this.FieldSet(value, __k_GiroContractAccount_ID); }
        }
        public string GiroContract
        {
            get { return (string)this.Field(__k_GiroContract_ID); }
            set { this.FieldSet(value, __k_GiroContract_ID); }
        }
        public string IBAN
        {
            get { return (string)this.Field(__k_IBAN_ID); }
            set { this.FieldSet(value, __k_IBAN_ID); }
        }
        public NoYes IncludeBankBarCode_FI
        {
            get { return (NoYes)this.Field(__k_IncludeBankBarCode_FI_ID); }
            set { this.FieldSet(value, __k_IncludeBankBarCode_FI_ID); }
        }
        public decimal InvoiceRemitAmount
        {
            get { return (decimal)this.Field(__k_InvoiceRemitAmount_ID); }
            set { this.FieldSet(value, __k_InvoiceRemitAmount_ID); }
        }
        public long InvoiceRemittanceLedgerDimension
        {
            get { return (long)this.Field(__k_InvoiceRemittanceLedgerDimension_ID); }
            set { this.FieldSet(value, __k_InvoiceRemittanceLedgerDimension_ID); }
        }
        public long LedgerDimension
        {
            get { return (long)this.Field(__k_LedgerDimension_ID); }
            set { this.FieldSet(value, __k_LedgerDimension_ID); }
        }
        public string LedgerJournalNameId
        {
            get { return (string)this.Field(__k_LedgerJournalNameId_ID); }
            set { this.FieldSet(value, __k_LedgerJournalNameId_ID); }
        }
        public long Location
        {
            get { return (long)this.Field(__k_Location_ID); }
            set { this.FieldSet(value, __k_Location_ID); }
        }
        public NoYes LvDefaultBank
        {
            get { return (NoYes)this.Field(__k_LvDefaultBank_ID); }
            set { this.FieldSet(value, __k_LvDefaultBank_ID); }
        }
        public LvPaymentOrderType LvPayOrderType
        {
            get { return (LvPaymentOrderType)this.Field(__k_LvPayOrderType_ID); }
            set { this.FieldSet(value, __k_LvPayOrderType_ID); }
        }
        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }
        public string NsfFeeMarkupGroupId
        {
            get { return (string)this.Field(__k_NsfFeeMarkupGroupId_ID); }
            set { this.FieldSet(value, __k_NsfFeeMarkupGroupId_ID); }
        }
        public MarkupModuleType NsfFeeMarkupGroupModule
        {
            get { return (MarkupModuleType)this.Field(__k_NsfFeeMarkupGroupModule_ID); }
            set { this.FieldSet(value, __k_NsfFeeMarkupGroupModule_ID); }
        }
        public string NsfLedgerJournalName
        {
            get { return (string)this.Field(__k_NsfLedgerJournalName_ID); }
            set { this.FieldSet(value, __k_NsfLedgerJournalName_ID); }
        }
        public decimal OverDraftLimit
        {
            get { return (decimal)this.Field(__k_OverDraftLimit_ID); }
            set { this.FieldSet(value, __k_OverDraftLimit_ID); }
        }
        public string Pager
        {
            get { return (string)this.Field(__k_Pager_ID); }
            set { this.FieldSet(value, __k_Pager_ID); }
        }
        public string PaymForeignExportPath_LT
        {
            get { return (string)this.Field(__k_PaymForeignExportPath_LT_ID); }
            set { this.FieldSet(value, __k_PaymForeignExportPath_LT_ID); }
        }
        public string PaymLocalExportPath_LT
        {
            get { return (string)this.Field(__k_PaymLocalExportPath_LT_ID); }
            set { this.FieldSet(value, __k_PaymLocalExportPath_LT_ID); }
        }
        public string PaymOrderNumSeqId_W
        {
            get { return (string)this.Field(__k_PaymOrderNumSeqId_W_ID); }
            set { this.FieldSet(value, __k_PaymOrderNumSeqId_W_ID); }
        }
        public string PhoneLocal
        {
            get { return (string)this.Field(__k_PhoneLocal_ID); }
            set { this.FieldSet(value, __k_PhoneLocal_ID); }
        }
        public string Phone
        {
            get { return (string)this.Field(__k_Phone_ID); }
            set { this.FieldSet(value, __k_Phone_ID); }
        }
        public int PrenoteResponseDays
        {
            get { return (int)this.Field(__k_PrenoteResponseDays_ID); }
            set { this.FieldSet(value, __k_PrenoteResponseDays_ID); }
        }
        public NoYes PrintGiro_FI
        {
            get { return (NoYes)this.Field(__k_PrintGiro_FI_ID); }
            set { this.FieldSet(value, __k_PrintGiro_FI_ID); }
        }
        public string RegistrationNum
        {
            get { return (string)this.Field(__k_RegistrationNum_ID); }
            set { this.FieldSet(value, __k_RegistrationNum_ID); }
        }
        public decimal RemitCollectionAmount
        {
            get { return (decimal)this.Field(__k_RemitCollectionAmount_ID); }
            set { this.FieldSet(value, __k_RemitCollectionAmount_ID); }
        }
        public decimal RemitDiscountAmount
        {
            get { return (decimal)this.Field(__k_RemitDiscountAmount_ID); }
            set { this.FieldSet(value, __k_RemitDiscountAmount_ID); }
        }
        public long RemittanceCollectionLedgerDimension
        {
            get { return (long)this.Field(__k_RemittanceCollectionLedgerDimension_ID); }
            set { this.FieldSet(value, __k_RemittanceCollectionLedgerDimension_ID); }
        }
        public long RemittanceDiscountLedgerDimension
        {
            get { return (long)this.Field(__k_RemittanceDiscountLedgerDimension_ID); }
            set { this.FieldSet(value, __k_RemittanceDiscountLedgerDimension_ID); }
        }
        public string Rfc_MX
        {
            get { return (string)this.Field(__k_Rfc_MX_ID); }
            set { this.FieldSet(value, __k_Rfc_MX_ID); }
        }
        public string SMS
        {
            get { return (string)this.Field(__k_SMS_ID); }
            set { this.FieldSet(value, __k_SMS_ID); }
        }
        public string SWIFTNo
        {
            get { return (string)this.Field(__k_SWIFTNo_ID); }
            set { this.FieldSet(value, __k_SWIFTNo_ID); }
        }
        public string SpecificSymbol
        {
            get { return (string)this.Field(__k_SpecificSymbol_ID); }
            set { this.FieldSet(value, __k_SpecificSymbol_ID); }
        }
        public string TeleFax
        {
            get { return (string)this.Field(__k_TeleFax_ID); }
            set { this.FieldSet(value, __k_TeleFax_ID); }
        }
        public string Telex
        {
            get { return (string)this.Field(__k_Telex_ID); }
            set { this.FieldSet(value, __k_Telex_ID); }
        }
        public string TemplateFileName_RU
        {
            get { return (string)this.Field(__k_TemplateFileName_RU_ID); }
            set { this.FieldSet(value, __k_TemplateFileName_RU_ID); }
        }
        public BankTransType_JP TransType_JP
        {
            get { return (BankTransType_JP)this.Field(__k_TransType_JP_ID); }
            set { this.FieldSet(value, __k_TransType_JP_ID); }
        }
        public string URL
        {
            get { return (string)this.Field(__k_URL_ID); }
            set { this.FieldSet(value, __k_URL_ID); }
        }
        public NoYes isBankPrenote
        {
            get { return (NoYes)this.Field(__k_isBankPrenote_ID); }
            set { this.FieldSet(value, __k_isBankPrenote_ID); }
        }
    }
    /// <summary>
    /// As with AssetTrans, most looked-up ids have no property here; only AccountId and TransDate
    /// can be read or set by name.
    /// </summary>
    public class BankAccountTrans : Common
    {
        public static readonly int __k_BankAccountTransId;
        public static readonly int __k_AccountId_ID;
        public static readonly int __k_AccountStatementDate_ID;
        public static readonly int __k_AccountStatement_ID;
        public static readonly int __k_AccountingCurrencyAmountCorrect_RU_ID;
        public static readonly int __k_AcknowledgementDate_ID;
        public static readonly int __k_AmountCorrect_ID;
        public static readonly int __k_AmountCur_ID;
        public static readonly int __k_AmountMST_ID;
        public static readonly int __k_BankPaymentRegistrationNum_LV_ID;
        public static readonly int __k_BankTransAmountCur_ID;
        public static readonly int __k_BankTransCurrencyCode_ID;
        public static readonly int __k_BankTransType_ID;
        public static readonly int __k_CancelPending_ID;
        public static readonly int __k_Cancel_ID;
        public static readonly int __k_CentralBankPurposeCode_LV_ID;
        public static readonly int __k_CentralBankPurposeText_LV_ID;
        public static readonly int __k_ChequeNum_ID;
        public static readonly int __k_CorrespondentCountry_LV_ID;
        public static readonly int __k_CurrencyCode_ID;
        public static readonly int __k_DefaultDimension_ID;
        public static readonly int __k_DepositNum_ID;
        public static readonly int __k_Included_ID;
        public static readonly int __k_LedgerDimension_ID;
        public static readonly int __k_LedgerTransType_ID;
        public static readonly int __k_Manual_ID;
        public static readonly int __k_PaymReference_ID;
        public static readonly int __k_PaymentMode_ID;
        public static readonly int __k_ReasonRefRecID_ID;
        public static readonly int __k_Reconciled_ID;
        public static readonly int __k_RefRecId_RU_ID;
        public static readonly int __k_ReportingCurrencyAmountCorrect_RU_ID;
        public static readonly int __k_ReportingCurrencyAmount_RU_ID;
        public static readonly int __k_SourceRecId_ID;
        public static readonly int __k_SourceTableId_ID;
        public static readonly int __k_TaxGroup_ID;
        public static readonly int __k_TaxItemGroup_ID;
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_Txt_ID;
        public static readonly int __k_Voucher_ID;
        static BankAccountTrans()
        {
            __k_BankAccountTransId = PredefinedFunctions.Tablename2id("BankAccountTrans");
            ReflectionCallHelper.InitializeXppType("BankAccountTrans");
            __k_AccountId_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "AccountId");
            __k_AccountStatementDate_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "AccountStatementDate");
            __k_AccountStatement_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "AccountStatement");
            __k_AccountingCurrencyAmountCorrect_RU_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "AccountingCurrencyAmountCorrect_RU");
            __k_AcknowledgementDate_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "AcknowledgementDate");
            __k_AmountCorrect_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "AmountCorrect");
            __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "AmountCur");
            __k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "AmountMST");
            __k_BankPaymentRegistrationNum_LV_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "BankPaymentRegistrationNum_LV");
            __k_BankTransAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "BankTransAmountCur");
            __k_BankTransCurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "BankTransCurrencyCode");
            __k_BankTransType_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "BankTransType");
            __k_CancelPending_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "CancelPending");
            __k_Cancel_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "Cancel");
            __k_CentralBankPurposeCode_LV_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "CentralBankPurposeCode_LV");
            __k_CentralBankPurposeText_LV_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "CentralBankPurposeText_LV");
            __k_ChequeNum_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "ChequeNum");
            __k_CorrespondentCountry_LV_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "CorrespondentCountry_LV");
            __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "CurrencyCode");
            __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "DefaultDimension");
            __k_DepositNum_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "DepositNum");
            __k_Included_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "Included");
            __k_LedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "LedgerDimension");
            __k_LedgerTransType_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "LedgerTransType");
            __k_Manual_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "Manual");
            __k_PaymReference_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "PaymReference");
            __k_PaymentMode_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "PaymentMode");
            __k_ReasonRefRecID_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "ReasonRefRecID");
            __k_Reconciled_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "Reconciled");
            __k_RefRecId_RU_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "RefRecId_RU");
            __k_ReportingCurrencyAmountCorrect_RU_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "ReportingCurrencyAmountCorrect_RU");
            __k_ReportingCurrencyAmount_RU_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "ReportingCurrencyAmount_RU");
            __k_SourceRecId_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "SourceRecId");
            __k_SourceTableId_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "SourceTableId");
            __k_TaxGroup_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "TaxGroup");
            __k_TaxItemGroup_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "TaxItemGroup");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "TransDate");
            __k_Txt_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "Txt");
            __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTransId, "Voucher");
        }
        public BankAccountTrans() : base(__k_BankAccountTransId)
        {
        }
        public override int __tablehandle()
        {
            return __k_BankAccountTransId;
        }
        public string AccountId
        {
            get { return (string)this.Field(__k_AccountId_ID); }
            set { this.FieldSet(value, __k_AccountId_ID); }
        }
        public Date TransDate
        {
            get { return (Date)this.Field(__k_TransDate_ID); }
            set { this.FieldSet(value, __k_TransDate_ID); }
        }
    }
}

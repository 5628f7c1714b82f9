// Stand-in of the host runtime: the host's standard vendor tables (VendTable, VendTrans, VendTransOpen,
// VendSettlement, VendInvoiceJour, VendInvoiceTrans, VendPackingSlipJour, VendPackingSlipTrans) and standard
// entities (VendVendorBankAccountEntity, VendVendorGroupEntity), for the project's entities. Only the field ids,
// fields and members that the project uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Gives the project typed access to host vendor tables and two vendor data entities. Each
    /// class resolves its table or entity id by name in its static constructor, then resolves each
    /// field id against that id, so the table id is assigned before the field lookups. C# runs the
    /// static constructor once, before the class is first used, so the ids are ready when the
    /// instance constructor passes the table id to Common. Properties read and write through
    /// Common's Field and FieldSet with the cached field id, casting the read value to the declared
    /// type.
    /// </summary>
    public class VendTable : Common
    {
        public static readonly int __k_VendTableId;
        public static readonly int __k_AccountNum_ID;
        public static readonly int __k_Party_ID;
        public static readonly int __k_VendGroup_ID;
        static VendTable()
        {
            __k_VendTableId = PredefinedFunctions.Tablename2id("VendTable");
            ReflectionCallHelper.InitializeXppType("VendTable");
            __k_AccountNum_ID = PredefinedFunctions.Fieldname2id(__k_VendTableId, "AccountNum");
            __k_Party_ID = PredefinedFunctions.Fieldname2id(__k_VendTableId, "Party");
            __k_VendGroup_ID = PredefinedFunctions.Fieldname2id(__k_VendTableId, "VendGroup");
        }
        public VendTable() : base(__k_VendTableId)
        {
        }
        public override int __tablehandle()
        {
            return __k_VendTableId;
        }
        public string AccountNum
        {
            get { return (string)this.Field(__k_AccountNum_ID); }
            set { this.FieldSet(value, __k_AccountNum_ID); }
        }
        public long Party
        {
            get { return (long)this.Field(__k_Party_ID); }
            set { this.FieldSet(value, __k_Party_ID); }
        }
        public string VendGroup
        {
            get { return (string)this.Field(__k_VendGroup_ID); }
            set { this.FieldSet(value, __k_VendGroup_ID); }
        }
    }
    public class VendTrans : Common
    {
        public static readonly int __k_VendTransId;
        public static readonly int __k_AccountNum_ID;
        public static readonly int __k_AccountingEvent_ID;
        public static readonly int __k_AmountCur_ID;
        public static readonly int __k_AmountMST_ID;
        public static readonly int __k_ApprovedDate_ID;
        public static readonly int __k_Approved_ID;
        public static readonly int __k_Approver_ID;
        public static readonly int __k_Arrival_ID;
        public static readonly int __k_BankCentralBankPurposeCode_ID;
        public static readonly int __k_BankCentralBankPurposeText_ID;
        public static readonly int __k_BankLCImportLine_ID;
        public static readonly int __k_BankRemittanceFileId_ID;
        public static readonly int __k_Cancel_ID;
        public static readonly int __k_CashDiscCode_ID;
        public static readonly int __k_Closed_ID;
        public static readonly int __k_CompanyBankAccountId_ID;
        public static readonly int __k_Correct_ID;
        public static readonly int __k_CurrencyCode_ID;
        public static readonly int __k_DefaultDimension_ID;
        public static readonly int __k_DocumentDate_ID;
        public static readonly int __k_DocumentNum_ID;
        public static readonly int __k_DueDate_ID;
        public static readonly int __k_EUROTriangulation_ID;
        public static readonly int __k_ExchAdjustmentReporting_ID;
        public static readonly int __k_ExchAdjustment_ID;
        public static readonly int __k_ExchRateSecond_ID;
        public static readonly int __k_ExchRate_ID;
        public static readonly int __k_FixedExchRate_ID;
        public static readonly int __k_InvoiceProject_ID;
        public static readonly int __k_InvoiceReleaseDate_ID;
        public static readonly int __k_Invoice_ID;
        public static readonly int __k_JournalNum_ID;
        public static readonly int __k_LastExchAdjRateReporting_ID;
        public static readonly int __k_LastExchAdjRate_ID;
        public static readonly int __k_LastExchAdjVoucher_ID;
        public static readonly int __k_LastExchAdj_ID;
        public static readonly int __k_LastSettleAccountNum_ID;
        public static readonly int __k_LastSettleCompany_ID;
        public static readonly int __k_LastSettleDate_ID;
        public static readonly int __k_LastSettleVoucher_ID;
        public static readonly int __k_OffsetRecid_ID;
        public static readonly int __k_PackedExtensions_ID;
        public static readonly int __k_PaymId_ID;
        public static readonly int __k_PaymMode_ID;
        public static readonly int __k_PaymReference_ID;
        public static readonly int __k_PaymSpec_ID;
        public static readonly int __k_PostingChangeVoucher_ID;
        public static readonly int __k_PostingProfileApprove_ID;
        public static readonly int __k_PostingProfileCancel_ID;
        public static readonly int __k_PostingProfileClose_ID;
        public static readonly int __k_PostingProfileReOpen_ID;
        public static readonly int __k_PostingProfile_ID;
        public static readonly int __k_Prepayment_ID;
        public static readonly int __k_PromissoryNoteID_ID;
        public static readonly int __k_PromissoryNoteSeqNum_ID;
        public static readonly int __k_PromissoryNoteStatus_ID;
        public static readonly int __k_RBOVendTrans_ID;
        public static readonly int __k_ReasonRefRecId_ID;
        public static readonly int __k_ReleaseDateComment_ID;
        public static readonly int __k_RemittanceAddress_ID;
        public static readonly int __k_RemittanceLocation_ID;
        public static readonly int __k_ReportingCurrencyAmount_ID;
        public static readonly int __k_ReportingCurrencyCrossRate_ID;
        public static readonly int __k_ReportingExchAdjustmentRealized_ID;
        public static readonly int __k_ReportingExchAdjustmentUnrealized_ID;
        public static readonly int __k_SettleAmountCur_ID;
        public static readonly int __k_SettleAmountMST_ID;
        public static readonly int __k_SettleAmountReporting_ID;
        public static readonly int __k_SettleTax1099Amount_ID;
        public static readonly int __k_SettleTax1099StateAmount_ID;
        public static readonly int __k_Settlement_ID;
        public static readonly int __k_Tax1099Amount_ID;
        public static readonly int __k_Tax1099Date_ID;
        public static readonly int __k_Tax1099Fields_ID;
        public static readonly int __k_Tax1099Num_ID;
        public static readonly int __k_Tax1099RecId_ID;
        public static readonly int __k_Tax1099StateAmount_ID;
        public static readonly int __k_Tax1099State_ID;
        public static readonly int __k_TaxInvoicePurchId_ID;
        public static readonly int __k_ThirdPartyBankAccountId_ID;
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_TransType_ID;
        public static readonly int __k_Txt_ID;
        public static readonly int __k_VendExchAdjustmentRealized_ID;
        public static readonly int __k_VendExchAdjustmentUnrealized_ID;
        public static readonly int __k_VendPaymentGroup_ID;
        public static readonly int __k_Voucher_ID;
        static VendTrans()
        {
            __k_VendTransId = PredefinedFunctions.Tablename2id("VendTrans");
            ReflectionCallHelper.InitializeXppType("VendTrans");
            __k_AccountNum_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "AccountNum");
            __k_AccountingEvent_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "AccountingEvent");
            __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "AmountCur");
            __k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "AmountMST");
            __k_ApprovedDate_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "ApprovedDate");
            __k_Approved_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "Approved");
            __k_Approver_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "Approver");
            __k_Arrival_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "Arrival");
            __k_BankCentralBankPurposeCode_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "BankCentralBankPurposeCode");
            __k_BankCentralBankPurposeText_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "BankCentralBankPurposeText");
            __k_BankLCImportLine_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "BankLCImportLine");
            __k_BankRemittanceFileId_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "BankRemittanceFileId");
            __k_Cancel_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "Cancel");
            __k_CashDiscCode_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "CashDiscCode");
            __k_Closed_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "Closed");
            __k_CompanyBankAccountId_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "CompanyBankAccountId");
            __k_Correct_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "Correct");
            __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "CurrencyCode");
            __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "DefaultDimension");
            __k_DocumentDate_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "DocumentDate");
            __k_DocumentNum_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "DocumentNum");
            __k_DueDate_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "DueDate");
            __k_EUROTriangulation_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "EUROTriangulation");
            __k_ExchAdjustmentReporting_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "ExchAdjustmentReporting");
            __k_ExchAdjustment_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "ExchAdjustment");
            __k_ExchRateSecond_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "ExchRateSecond");
            __k_ExchRate_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "ExchRate");
            __k_FixedExchRate_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "FixedExchRate");
            __k_InvoiceProject_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "InvoiceProject");
            __k_InvoiceReleaseDate_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "InvoiceReleaseDate");
            __k_Invoice_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "Invoice");
            __k_JournalNum_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "JournalNum");
            __k_LastExchAdjRateReporting_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "LastExchAdjRateReporting");
            __k_LastExchAdjRate_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "LastExchAdjRate");
            __k_LastExchAdjVoucher_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "LastExchAdjVoucher");
            __k_LastExchAdj_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "LastExchAdj");
            __k_LastSettleAccountNum_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "LastSettleAccountNum");
            __k_LastSettleCompany_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "LastSettleCompany");
            __k_LastSettleDate_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "LastSettleDate");
            __k_LastSettleVoucher_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "LastSettleVoucher");
            __k_OffsetRecid_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "OffsetRecid");
            __k_PackedExtensions_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "PackedExtensions");
            __k_PaymId_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "PaymId");
            __k_PaymMode_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "PaymMode");
            __k_PaymReference_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "PaymReference");
            __k_PaymSpec_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "PaymSpec");
            __k_PostingChangeVoucher_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "PostingChangeVoucher");
            __k_PostingProfileApprove_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "PostingProfileApprove");
            __k_PostingProfileCancel_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "PostingProfileCancel");
            __k_PostingProfileClose_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "PostingProfileClose");
            __k_PostingProfileReOpen_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "PostingProfileReOpen");
            __k_PostingProfile_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "PostingProfile");
            __k_Prepayment_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "Prepayment");
            __k_PromissoryNoteID_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "PromissoryNoteID");
            __k_PromissoryNoteSeqNum_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "PromissoryNoteSeqNum");
            __k_PromissoryNoteStatus_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "PromissoryNoteStatus");
            __k_RBOVendTrans_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "RBOVendTrans");
            __k_ReasonRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "ReasonRefRecId");
            __k_ReleaseDateComment_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "ReleaseDateComment");
            __k_RemittanceAddress_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "RemittanceAddress");
            __k_RemittanceLocation_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "RemittanceLocation");
            __k_ReportingCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "ReportingCurrencyAmount");
            __k_ReportingCurrencyCrossRate_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "ReportingCurrencyCrossRate");
            __k_ReportingExchAdjustmentRealized_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "ReportingExchAdjustmentRealized");
            __k_ReportingExchAdjustmentUnrealized_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "ReportingExchAdjustmentUnrealized");
            __k_SettleAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "SettleAmountCur");
            __k_SettleAmountMST_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "SettleAmountMST");
            __k_SettleAmountReporting_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "SettleAmountReporting");
            __k_SettleTax1099Amount_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "SettleTax1099Amount");
            __k_SettleTax1099StateAmount_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "SettleTax1099StateAmount");
            __k_Settlement_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "Settlement");
            __k_Tax1099Amount_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "Tax1099Amount");
            __k_Tax1099Date_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "Tax1099Date");
            __k_Tax1099Fields_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "Tax1099Fields");
            __k_Tax1099Num_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "Tax1099Num");
            __k_Tax1099RecId_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "Tax1099RecId");
            __k_Tax1099StateAmount_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "Tax1099StateAmount");
            __k_Tax1099State_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "Tax1099State");
            __k_TaxInvoicePurchId_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "TaxInvoicePurchId");
            __k_ThirdPartyBankAccountId_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "ThirdPartyBankAccountId");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "TransDate");
            __k_TransType_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "TransType");
            __k_Txt_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "Txt");
            __k_VendExchAdjustmentRealized_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "VendExchAdjustmentRealized");
            __k_VendExchAdjustmentUnrealized_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "VendExchAdjustmentUnrealized");
            __k_VendPaymentGroup_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "VendPaymentGroup");
            __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, "Voucher");
        }
        public VendTrans() : base(__k_VendTransId)
        {
        }
        public override int __tablehandle()
        {
            return __k_VendTransId;
        }
        public string AccountNum
        {
            get { return (string)this.Field(__k_AccountNum_ID); }
            set { this.FieldSet(value, __k_AccountNum_ID); }
        }
        public long AccountingEvent
        {
            get { return (long)this.Field(__k_AccountingEvent_ID); }
            set { this.FieldSet(value, __k_AccountingEvent_ID); }
        }
        public string DocumentNum
        {
            get { return (string)this.Field(__k_DocumentNum_ID); }
            set { this.FieldSet(value, __k_DocumentNum_ID); }
        }
        public string Invoice
        {
            get { return (string)this.Field(__k_Invoice_ID); }
            set { this.FieldSet(value, __k_Invoice_ID); }
        }
        public string Voucher
        {
            get { return (string)this.Field(__k_Voucher_ID); }
            set { this.FieldSet(value, __k_Voucher_ID); }
        }
    }
    public class VendTransOpen : Common
    {
        public static readonly int __k_VendTransOpenId;
        public static readonly int __k_AccountNum_ID;
        public static readonly int __k_AmountCur_ID;
        public static readonly int __k_AmountMST_ID;
        public static readonly int __k_BankDiscNoticeDeadline_ID;
        public static readonly int __k_BankLCImportLine_ID;
        public static readonly int __k_CashDiscDate_ID;
        public static readonly int __k_CashDiscountLedgerDimension_ID;
        public static readonly int __k_DueDate_ID;
        public static readonly int __k_EPBarCodeInfo_BR_ID;
        public static readonly int __k_ExchAdjUnrealizedReporting_ID;
        public static readonly int __k_ExchAdjUnrealized_ID;
        public static readonly int __k_FineAmountPaymCur_BR_ID;
        public static readonly int __k_FineAmount_BR_ID;
        public static readonly int __k_FineCode_BR_ID;
        public static readonly int __k_GTARecoverableAmount_IN_ID;
        public static readonly int __k_InterestAmountPaymCur_BR_ID;
        public static readonly int __k_InterestAmount_BR_ID;
        public static readonly int __k_InterestCode_BR_ID;
        public static readonly int __k_LastInterestDateDummy_ID;
        public static readonly int __k_PossibleCashDisc_ID;
        public static readonly int __k_RefRecId_ID;
        public static readonly int __k_ReportingCurrencyAmount_ID;
        public static readonly int __k_Settlement_IN_ID;
        public static readonly int __k_TCSAmount_IN_ID;
        public static readonly int __k_TDSAmount_IN_ID;
        public static readonly int __k_Tax1099Amount_ID;
        public static readonly int __k_Tax1099StateAmount_ID;
        public static readonly int __k_TaxComponentTable_IN_ID;
        public static readonly int __k_TaxWithholdAmountOrigin_IN_ID;
        public static readonly int __k_TaxWithholdRegNumber_IN_ID;
        public static readonly int __k_TaxWithholdStatus_IN_ID;
        public static readonly int __k_ThirdPartyBankAccountId_ID;
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_UseCashDisc_ID;
        static VendTransOpen()
        {
            __k_VendTransOpenId = PredefinedFunctions.Tablename2id("VendTransOpen");
            ReflectionCallHelper.InitializeXppType("VendTransOpen");
            __k_AccountNum_ID = PredefinedFunctions.Fieldname2id(__k_VendTransOpenId, "AccountNum");
            __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_VendTransOpenId, "AmountCur");
            __k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_VendTransOpenId, "AmountMST");
            __k_BankDiscNoticeDeadline_ID = PredefinedFunctions.Fieldname2id(__k_VendTransOpenId, "BankDiscNoticeDeadline");
            __k_BankLCImportLine_ID = PredefinedFunctions.Fieldname2id(__k_VendTransOpenId, "BankLCImportLine");
            __k_CashDiscDate_ID = PredefinedFunctions.Fieldname2id(__k_VendTransOpenId, "CashDiscDate");
            __k_CashDiscountLedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_VendTransOpenId, "CashDiscountLedgerDimension");
            __k_DueDate_ID = PredefinedFunctions.Fieldname2id(__k_VendTransOpenId, "DueDate");
            __k_EPBarCodeInfo_BR_ID = PredefinedFunctions.Fieldname2id(__k_VendTransOpenId, "EPBarCodeInfo_BR");
            __k_ExchAdjUnrealizedReporting_ID = PredefinedFunctions.Fieldname2id(__k_VendTransOpenId, "ExchAdjUnrealizedReporting");
            __k_ExchAdjUnrealized_ID = PredefinedFunctions.Fieldname2id(__k_VendTransOpenId, "ExchAdjUnrealized");
            __k_FineAmountPaymCur_BR_ID = PredefinedFunctions.Fieldname2id(__k_VendTransOpenId, "FineAmountPaymCur_BR");
            __k_FineAmount_BR_ID = PredefinedFunctions.Fieldname2id(__k_VendTransOpenId, "FineAmount_BR");
            __k_FineCode_BR_ID = PredefinedFunctions.Fieldname2id(__k_VendTransOpenId, "FineCode_BR");
            __k_GTARecoverableAmount_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendTransOpenId, "GTARecoverableAmount_IN");
            __k_InterestAmountPaymCur_BR_ID = PredefinedFunctions.Fieldname2id(__k_VendTransOpenId, "InterestAmountPaymCur_BR");
            __k_InterestAmount_BR_ID = PredefinedFunctions.Fieldname2id(__k_VendTransOpenId, "InterestAmount_BR");
            __k_InterestCode_BR_ID = PredefinedFunctions.Fieldname2id(__k_VendTransOpenId, "InterestCode_BR");
            __k_LastInterestDateDummy_ID = PredefinedFunctions.Fieldname2id(__k_VendTransOpenId, "LastInterestDateDummy");
            __k_PossibleCashDisc_ID = PredefinedFunctions.Fieldname2id(__k_VendTransOpenId, "PossibleCashDisc");
            __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_VendTransOpenId, "RefRecId");
            __k_ReportingCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(__k_VendTransOpenId, "ReportingCurrencyAmount");
            __k_Settlement_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendTransOpenId, "Settlement_IN");
            __k_TCSAmount_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendTransOpenId, "TCSAmount_IN");
            __k_TDSAmount_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendTransOpenId, "TDSAmount_IN");
            __k_Tax1099Amount_ID = PredefinedFunctions.Fieldname2id(__k_VendTransOpenId, "Tax1099Amount");
            __k_Tax1099StateAmount_ID = PredefinedFunctions.Fieldname2id(__k_VendTransOpenId, "Tax1099StateAmount");
            __k_TaxComponentTable_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendTransOpenId, "TaxComponentTable_IN");
            __k_TaxWithholdAmountOrigin_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendTransOpenId, "TaxWithholdAmountOrigin_IN");
            __k_TaxWithholdRegNumber_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendTransOpenId, "TaxWithholdRegNumber_IN");
            __k_TaxWithholdStatus_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendTransOpenId, "TaxWithholdStatus_IN");
            __k_ThirdPartyBankAccountId_ID = PredefinedFunctions.Fieldname2id(__k_VendTransOpenId, "ThirdPartyBankAccountId");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_VendTransOpenId, "TransDate");
            __k_UseCashDisc_ID = PredefinedFunctions.Fieldname2id(__k_VendTransOpenId, "UseCashDisc");
        }
        public VendTransOpen() : base(__k_VendTransOpenId)
        {
        }
        public override int __tablehandle()
        {
            return __k_VendTransOpenId;
        }
        public string AccountNum
        {
            get { return (string)this.Field(__k_AccountNum_ID); }
            set { this.FieldSet(value, __k_AccountNum_ID); }
        }
        public long RefRecId
        {
            get { return (long)this.Field(__k_RefRecId_ID); }
            set { this.FieldSet(value, __k_RefRecId_ID); }
        }
    }
    public class VendSettlement : Common
    {
        public static readonly int __k_VendSettlementId;
        public static readonly int __k_AccountNum_ID;
        public static readonly int __k_CanBeReversed_ID;
        public static readonly int __k_CashDiscountLedgerDimension_ID;
        public static readonly int __k_DefaultDimension_ID;
        public static readonly int __k_DueDate_ID;
        public static readonly int __k_EUSalesList_ID;
        public static readonly int __k_ExchAdjustmentReporting_ID;
        public static readonly int __k_ExchAdjustment_ID;
        public static readonly int __k_FineAmount_BR_ID;
        public static readonly int __k_FineCode_BR_ID;
        public static readonly int __k_InterestAmount_BR_ID;
        public static readonly int __k_InterestCode_BR_ID;
        public static readonly int __k_LastInterestDateDummy_ID;
        public static readonly int __k_OffsetAccountNum_ID;
        public static readonly int __k_OffsetCompany_ID;
        public static readonly int __k_OffsetRecid_ID;
        public static readonly int __k_OffsetTransVoucher_ID;
        public static readonly int __k_PackedExtensions_ID;
        public static readonly int __k_PennyDiff_ID;
        public static readonly int __k_RemittanceAddress_ID;
        public static readonly int __k_ReportingDate_RU_ID;
        public static readonly int __k_ReverseTrans_RU_ID;
        public static readonly int __k_ReversedRecId_RU_ID;
        public static readonly int __k_SettleAmountCur_ID;
        public static readonly int __k_SettleAmountMST_ID;
        public static readonly int __k_SettleAmountReporting_ID;
        public static readonly int __k_SettleTax1099Amount_ID;
        public static readonly int __k_SettleTax1099StateAmount_ID;
        public static readonly int __k_SettlementGroup_ID;
        public static readonly int __k_SettlementVoucher_ID;
        public static readonly int __k_StatusVoucher_ID;
        public static readonly int __k_TaxVoucher_RU_ID;
        public static readonly int __k_ThirdPartyBankAccountId_ID;
        public static readonly int __k_TransCompany_ID;
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_TransRecId_ID;
        public static readonly int __k_UtilizedCashDisc_ID;
        public static readonly int __k_VATTaxAgentAmount_RU_ID;
        public static readonly int __k_VendCashDiscDate_ID;
        public static readonly int __k_VendPaymentGroup_ID;
        static VendSettlement()
        {
            __k_VendSettlementId = PredefinedFunctions.Tablename2id("VendSettlement");
            ReflectionCallHelper.InitializeXppType("VendSettlement");
            __k_AccountNum_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "AccountNum");
            __k_CanBeReversed_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "CanBeReversed");
            __k_CashDiscountLedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "CashDiscountLedgerDimension");
            __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "DefaultDimension");
            __k_DueDate_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "DueDate");
            __k_EUSalesList_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "EUSalesList");
            __k_ExchAdjustmentReporting_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "ExchAdjustmentReporting");
            __k_ExchAdjustment_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "ExchAdjustment");
            __k_FineAmount_BR_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "FineAmount_BR");
            __k_FineCode_BR_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "FineCode_BR");
            __k_InterestAmount_BR_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "InterestAmount_BR");
            __k_InterestCode_BR_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "InterestCode_BR");
            __k_LastInterestDateDummy_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "LastInterestDateDummy");
            __k_OffsetAccountNum_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "OffsetAccountNum");
            __k_OffsetCompany_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "OffsetCompany");
            __k_OffsetRecid_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "OffsetRecid");
            __k_OffsetTransVoucher_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "OffsetTransVoucher");
            __k_PackedExtensions_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "PackedExtensions");
            __k_PennyDiff_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "PennyDiff");
            __k_RemittanceAddress_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "RemittanceAddress");
            __k_ReportingDate_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "ReportingDate_RU");
            __k_ReverseTrans_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "ReverseTrans_RU");
            __k_ReversedRecId_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "ReversedRecId_RU");
            __k_SettleAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "SettleAmountCur");
            __k_SettleAmountMST_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "SettleAmountMST");
            __k_SettleAmountReporting_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "SettleAmountReporting");
            __k_SettleTax1099Amount_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "SettleTax1099Amount");
            __k_SettleTax1099StateAmount_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "SettleTax1099StateAmount");
            __k_SettlementGroup_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "SettlementGroup");
            __k_SettlementVoucher_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "SettlementVoucher");
            __k_StatusVoucher_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "StatusVoucher");
            __k_TaxVoucher_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "TaxVoucher_RU");
            __k_ThirdPartyBankAccountId_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "ThirdPartyBankAccountId");
            __k_TransCompany_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "TransCompany");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "TransDate");
            __k_TransRecId_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "TransRecId");
            __k_UtilizedCashDisc_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "UtilizedCashDisc");
            __k_VATTaxAgentAmount_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "VATTaxAgentAmount_RU");
            __k_VendCashDiscDate_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "VendCashDiscDate");
            __k_VendPaymentGroup_ID = PredefinedFunctions.Fieldname2id(__k_VendSettlementId, "VendPaymentGroup");
        }
        public VendSettlement() : base(__k_VendSettlementId)
        {
        }
        public override int __tablehandle()
        {
            return __k_VendSettlementId;
        }
        public string AccountNum
        {
            get { return (string)this.Field(__k_AccountNum_ID); }
            set { this.FieldSet(value, __k_AccountNum_ID); }
        }
    }
    public class VendInvoiceJour : Common
    {
        public static readonly int __k_VendInvoiceJourId;
        public static readonly int __k_AttorneyDate_RU_ID;
        public static readonly int __k_AttorneyId_RU_ID;
        public static readonly int __k_AttorneyIssuedName_RU_ID;
        public static readonly int __k_BankLCImportLine_ID;
        public static readonly int __k_CFDIUUID_MX_ID;
        public static readonly int __k_CashDiscCode_ID;
        public static readonly int __k_CashDiscDate_ID;
        public static readonly int __k_CashDiscPercent_ID;
        public static readonly int __k_CashDisc_ID;
        public static readonly int __k_ConsTarget_JP_ID;
        public static readonly int __k_ConsigneeAccount_RU_ID;
        public static readonly int __k_ConsignorAccount_RU_ID;
        public static readonly int __k_ContractNum_SA_ID;
        public static readonly int __k_Correct_RU_ID;
        public static readonly int __k_CorrectedInvoiceDate_RU_ID;
        public static readonly int __k_CorrectedInvoiceId_RU_ID;
        public static readonly int __k_CorrectionType_RU_ID;
        public static readonly int __k_CostLedgerVoucher_ID;
        public static readonly int __k_CountryRegionId_ID;
        public static readonly int __k_CurrencyCode_ID;
        public static readonly int __k_DefaultDimension_ID;
        public static readonly int __k_DeliveryAddress_LT_ID;
        public static readonly int __k_DeliveryDate_ES_ID;
        public static readonly int __k_DeliveryName_ID;
        public static readonly int __k_DeliveryName_LT_ID;
        public static readonly int __k_DeliveryPostalAddress_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_DlvAddress_LV_ID;
        public static readonly int __k_DlvMode_ID;
        public static readonly int __k_DlvTerm_ID;
        public static readonly int __k_DocumentDate_ID;
        public static readonly int __k_DocumentNum_ID;
        public static readonly int __k_DocumentOrigin_ID;
        public static readonly int __k_DueDate_ID;
        public static readonly int __k_EUSalesList_ID;
        public static readonly int __k_EndDiscMST_ID;
        public static readonly int __k_EndDisc_ID;
        public static readonly int __k_EnterpriseNumber_ID;
        public static readonly int __k_ExchRateSecondary_ID;
        public static readonly int __k_ExchRate_ID;
        public static readonly int __k_FacturedFully_RU_ID;
        public static readonly int __k_FiscalDocumentType_BR_ID;
        public static readonly int __k_FixedDueDate_ID;
        public static readonly int __k_InclTax_ID;
        public static readonly int __k_InterCompanyCompanyId_ID;
        public static readonly int __k_InterCompanyLedgerVoucher_ID;
        public static readonly int __k_InterCompanyPosted_ID;
        public static readonly int __k_InterCompanySalesId_ID;
        public static readonly int __k_InternalInvoiceId_ID;
        public static readonly int __k_IntrastatAddValue_LV_ID;
        public static readonly int __k_IntrastatDispatch_ID;
        public static readonly int __k_IntrastatFulfillmentDate_HU_ID;
        public static readonly int __k_InventBaileeReceiptReportId_RU_ID;
        public static readonly int __k_InventProfileType_RU_ID;
        public static readonly int __k_InvoiceAccount_ID;
        public static readonly int __k_InvoiceAmountMST_ID;
        public static readonly int __k_InvoiceAmount_ID;
        public static readonly int __k_InvoiceDate_ID;
        public static readonly int __k_InvoiceId_ID;
        public static readonly int __k_InvoiceRoundOff_ID;
        public static readonly int __k_InvoiceSeries_MX_ID;
        public static readonly int __k_InvoiceType_ID;
        public static readonly int __k_ItemBuyerGroupId_ID;
        public static readonly int __k_LanguageId_ID;
        public static readonly int __k_LedgerVoucher_ID;
        public static readonly int __k_Listcode_ID;
        public static readonly int __k_LogisticsElectronicAddress_ID;
        public static readonly int __k_NonRealRevenue_RU_ID;
        public static readonly int __k_NumberSequenceCode_LT_ID;
        public static readonly int __k_OffsessionId_RU_ID;
        public static readonly int __k_OperationType_MX_ID;
        public static readonly int __k_OrderAccount_ID;
        public static readonly int __k_PackedExtensions_ID;
        public static readonly int __k_ParmId_ID;
        public static readonly int __k_PaymDayId_ID;
        public static readonly int __k_PaymId_ID;
        public static readonly int __k_PaymentSched_ID;
        public static readonly int __k_Payment_ID;
        public static readonly int __k_PostingProfile_ID;
        public static readonly int __k_Prepayment_ID;
        public static readonly int __k_Proforma_ID;
        public static readonly int __k_PurchAgreementHeader_PSN_ID;
        public static readonly int __k_PurchId_ID;
        public static readonly int __k_PurchReceiptDate_W_ID;
        public static readonly int __k_PurchaseType_ID;
        public static readonly int __k_Qty_ID;
        public static readonly int __k_ReasonTableRef_BR_ID;
        public static readonly int __k_RemittanceAddress_ID;
        public static readonly int __k_ReturnItemNum_ID;
        public static readonly int __k_ReverseChargeAmount_ID;
        public static readonly int __k_SalesBalance_ID;
        public static readonly int __k_SalesPurchOperationType_BR_ID;
        public static readonly int __k_ServiceCodeOnDlvAddress_BR_ID;
        public static readonly int __k_SourceDocumentHeader_ID;
        public static readonly int __k_SourceDocumentLine_ID;
        public static readonly int __k_StateInvoicePrinted_LV_ID;
        public static readonly int __k_SumLineDisc_ID;
        public static readonly int __k_SumMarkupMST_ID;
        public static readonly int __k_SumMarkup_ID;
        public static readonly int __k_SumTax_ID;
        public static readonly int __k_TaxGroup_ID;
        public static readonly int __k_TaxInvoicePurchId_ID;
        public static readonly int __k_TaxPrintOnInvoice_ID;
        public static readonly int __k_TaxRoundOff_ID;
        public static readonly int __k_TaxSetoffVoucher_IN_ID;
        public static readonly int __k_TaxSpecifyByLine_ID;
        public static readonly int __k_TaxWithholdAmount_IN_ID;
        public static readonly int __k_TransportationDocument_ID;
        public static readonly int __k_Triangulation_ID;
        public static readonly int __k_UnitedVATInvoice_LT_ID;
        public static readonly int __k_VATAmount_IN_ID;
        public static readonly int __k_VATNum_ID;
        public static readonly int __k_VATOnPayment_RU_ID;
        public static readonly int __k_VendConsInvoice_JP_ID;
        public static readonly int __k_VendFinalUser_BR_ID;
        public static readonly int __k_VendGroup_ID;
        public static readonly int __k_VendInvoiceDeclaration_IS_ID;
        public static readonly int __k_VendInvoiceGroup_ID;
        public static readonly int __k_VendPaymentGroup_ID;
        public static readonly int __k_VendorRequestedWorkerEmail_ID;
        public static readonly int __k_Volume_ID;
        public static readonly int __k_Weight_ID;
        public static readonly int __k_WhoIsAuthor_LT_ID;
        public static readonly int __k_numberSequenceGroup_ID;
        static VendInvoiceJour()
        {
            __k_VendInvoiceJourId = PredefinedFunctions.Tablename2id("VendInvoiceJour");
            ReflectionCallHelper.InitializeXppType("VendInvoiceJour");
            __k_AttorneyDate_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "AttorneyDate_RU");
            __k_AttorneyId_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "AttorneyId_RU");
            __k_AttorneyIssuedName_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "AttorneyIssuedName_RU");
            __k_BankLCImportLine_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "BankLCImportLine");
            __k_CFDIUUID_MX_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "CFDIUUID_MX");
            __k_CashDiscCode_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "CashDiscCode");
            __k_CashDiscDate_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "CashDiscDate");
            __k_CashDiscPercent_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "CashDiscPercent");
            __k_CashDisc_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "CashDisc");
            __k_ConsTarget_JP_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "ConsTarget_JP");
            __k_ConsigneeAccount_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "ConsigneeAccount_RU");
            __k_ConsignorAccount_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "ConsignorAccount_RU");
            __k_ContractNum_SA_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "ContractNum_SA");
            __k_Correct_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "Correct_RU");
            __k_CorrectedInvoiceDate_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "CorrectedInvoiceDate_RU");
            __k_CorrectedInvoiceId_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "CorrectedInvoiceId_RU");
            __k_CorrectionType_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "CorrectionType_RU");
            __k_CostLedgerVoucher_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "CostLedgerVoucher");
            __k_CountryRegionId_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "CountryRegionId");
            __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "CurrencyCode");
            __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "DefaultDimension");
            __k_DeliveryAddress_LT_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "DeliveryAddress_LT");
            __k_DeliveryDate_ES_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "DeliveryDate_ES");
            __k_DeliveryName_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "DeliveryName");
            __k_DeliveryName_LT_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "DeliveryName_LT");
            __k_DeliveryPostalAddress_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "DeliveryPostalAddress");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "Description");
            __k_DlvAddress_LV_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "DlvAddress_LV");
            __k_DlvMode_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "DlvMode");
            __k_DlvTerm_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "DlvTerm");
            __k_DocumentDate_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "DocumentDate");
            __k_DocumentNum_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "DocumentNum");
            __k_DocumentOrigin_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "DocumentOrigin");
            __k_DueDate_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "DueDate");
            __k_EUSalesList_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "EUSalesList");
            __k_EndDiscMST_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "EndDiscMST");
            __k_EndDisc_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "EndDisc");
            __k_EnterpriseNumber_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "EnterpriseNumber");
            __k_ExchRateSecondary_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "ExchRateSecondary");
            __k_ExchRate_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "ExchRate");
            __k_FacturedFully_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "FacturedFully_RU");
            __k_FiscalDocumentType_BR_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "FiscalDocumentType_BR");
            __k_FixedDueDate_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "FixedDueDate");
            __k_InclTax_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "InclTax");
            __k_InterCompanyCompanyId_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "InterCompanyCompanyId");
            __k_InterCompanyLedgerVoucher_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "InterCompanyLedgerVoucher");
            __k_InterCompanyPosted_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "InterCompanyPosted");
            __k_InterCompanySalesId_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "InterCompanySalesId");
            __k_InternalInvoiceId_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "InternalInvoiceId");
            __k_IntrastatAddValue_LV_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "IntrastatAddValue_LV");
            __k_IntrastatDispatch_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "IntrastatDispatch");
            __k_IntrastatFulfillmentDate_HU_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "IntrastatFulfillmentDate_HU");
            __k_InventBaileeReceiptReportId_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "InventBaileeReceiptReportId_RU");
            __k_InventProfileType_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "InventProfileType_RU");
            __k_InvoiceAccount_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "InvoiceAccount");
            __k_InvoiceAmountMST_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "InvoiceAmountMST");
            __k_InvoiceAmount_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "InvoiceAmount");
            __k_InvoiceDate_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "InvoiceDate");
            __k_InvoiceId_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "InvoiceId");
            __k_InvoiceRoundOff_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "InvoiceRoundOff");
            __k_InvoiceSeries_MX_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "InvoiceSeries_MX");
            __k_InvoiceType_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "InvoiceType");
            __k_ItemBuyerGroupId_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "ItemBuyerGroupId");
            __k_LanguageId_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "LanguageId");
            __k_LedgerVoucher_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "LedgerVoucher");
            __k_Listcode_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "Listcode");
            __k_LogisticsElectronicAddress_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "LogisticsElectronicAddress");
            __k_NonRealRevenue_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "NonRealRevenue_RU");
            __k_NumberSequenceCode_LT_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "NumberSequenceCode_LT");
            __k_OffsessionId_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "OffsessionId_RU");
            __k_OperationType_MX_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "OperationType_MX");
            __k_OrderAccount_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "OrderAccount");
            __k_PackedExtensions_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "PackedExtensions");
            __k_ParmId_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "ParmId");
            __k_PaymDayId_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "PaymDayId");
            __k_PaymId_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "PaymId");
            __k_PaymentSched_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "PaymentSched");
            __k_Payment_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "Payment");
            __k_PostingProfile_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "PostingProfile");
            __k_Prepayment_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "Prepayment");
            __k_Proforma_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "Proforma");
            __k_PurchAgreementHeader_PSN_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "PurchAgreementHeader_PSN");
            __k_PurchId_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "PurchId");
            __k_PurchReceiptDate_W_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "PurchReceiptDate_W");
            __k_PurchaseType_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "PurchaseType");
            __k_Qty_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "Qty");
            __k_ReasonTableRef_BR_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "ReasonTableRef_BR");
            __k_RemittanceAddress_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "RemittanceAddress");
            __k_ReturnItemNum_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "ReturnItemNum");
            __k_ReverseChargeAmount_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "ReverseChargeAmount");
            __k_SalesBalance_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "SalesBalance");
            __k_SalesPurchOperationType_BR_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "SalesPurchOperationType_BR");
            __k_ServiceCodeOnDlvAddress_BR_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "ServiceCodeOnDlvAddress_BR");
            __k_SourceDocumentHeader_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "SourceDocumentHeader");
            __k_SourceDocumentLine_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "SourceDocumentLine");
            __k_StateInvoicePrinted_LV_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "StateInvoicePrinted_LV");
            __k_SumLineDisc_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "SumLineDisc");
            __k_SumMarkupMST_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "SumMarkupMST");
            __k_SumMarkup_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "SumMarkup");
            __k_SumTax_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "SumTax");
            __k_TaxGroup_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "TaxGroup");
            __k_TaxInvoicePurchId_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "TaxInvoicePurchId");
            __k_TaxPrintOnInvoice_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "TaxPrintOnInvoice");
            __k_TaxRoundOff_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "TaxRoundOff");
            __k_TaxSetoffVoucher_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "TaxSetoffVoucher_IN");
            __k_TaxSpecifyByLine_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "TaxSpecifyByLine");
            __k_TaxWithholdAmount_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "TaxWithholdAmount_IN");
            __k_TransportationDocument_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "TransportationDocument");
            __k_Triangulation_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "Triangulation");
            __k_UnitedVATInvoice_LT_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "UnitedVATInvoice_LT");
            __k_VATAmount_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "VATAmount_IN");
            __k_VATNum_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "VATNum");
            __k_VATOnPayment_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "VATOnPayment_RU");
            __k_VendConsInvoice_JP_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "VendConsInvoice_JP");
            __k_VendFinalUser_BR_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "VendFinalUser_BR");
            __k_VendGroup_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "VendGroup");
            __k_VendInvoiceDeclaration_IS_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "VendInvoiceDeclaration_IS");
            __k_VendInvoiceGroup_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "VendInvoiceGroup");
            __k_VendPaymentGroup_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "VendPaymentGroup");
            __k_VendorRequestedWorkerEmail_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "VendorRequestedWorkerEmail");
            __k_Volume_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "Volume");
            __k_Weight_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "Weight");
            __k_WhoIsAuthor_LT_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "WhoIsAuthor_LT");
            __k_numberSequenceGroup_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceJourId, "numberSequenceGroup");
        }
        public VendInvoiceJour() : base(__k_VendInvoiceJourId)
        {
        }
        public override int __tablehandle()
        {
            return __k_VendInvoiceJourId;
        }
        public string InvoiceAccount
        {
            get { return (string)this.Field(__k_InvoiceAccount_ID); }
            set { this.FieldSet(value, __k_InvoiceAccount_ID); }
        }
    }
    public class VendInvoiceTrans : Common
    {
        public static readonly int __k_VendInvoiceTransId;
        public static readonly int __k_AdvanceApplicationId_ID;
        public static readonly int __k_AgreementLine_PSN_ID;
        public static readonly int __k_AlcoholLicenseSeriesNum_RU_ID;
        public static readonly int __k_AssessableValue_IN_ID;
        public static readonly int __k_CompanyLocation_IN_ID;
        public static readonly int __k_CountryRegionName_RU_ID;
        public static readonly int __k_CreditNoteDate_IN_ID;
        public static readonly int __k_CurrencyCode_ID;
        public static readonly int __k_CustomsTariffCodeTable_IN_ID;
        public static readonly int __k_DSA_IN_ID;
        public static readonly int __k_DefaultDimension_ID;
        public static readonly int __k_DeliveryName_ID;
        public static readonly int __k_DeliveryPostalAddress_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_DestCountryRegionId_ID;
        public static readonly int __k_DestCounty_ID;
        public static readonly int __k_DestState_ID;
        public static readonly int __k_DiscAmount_ID;
        public static readonly int __k_DiscPercent_ID;
        public static readonly int __k_ExciseAmountMST_RU_ID;
        public static readonly int __k_ExciseAmount_RU_ID;
        public static readonly int __k_ExciseRecordType_IN_ID;
        public static readonly int __k_ExciseTariffCodes_IN_ID;
        public static readonly int __k_ExciseType_IN_ID;
        public static readonly int __k_ExciseValue_RU_ID;
        public static readonly int __k_ExternalItemId_ID;
        public static readonly int __k_FacturedFully_RU_ID;
        public static readonly int __k_FacturedQty_RU_ID;
        public static readonly int __k_GTAServiceCategory_IN_ID;
        public static readonly int __k_InterCompanyInventTransId_ID;
        public static readonly int __k_InternalInvoiceId_ID;
        public static readonly int __k_IntrastatCommodity_ID;
        public static readonly int __k_IntrastatDispatchId_ID;
        public static readonly int __k_InventDate_ID;
        public static readonly int __k_InventDimId_ID;
        public static readonly int __k_InventQty_ID;
        public static readonly int __k_InventRefId_ID;
        public static readonly int __k_InventRefTransId_ID;
        public static readonly int __k_InventRefType_ID;
        public static readonly int __k_InventTransId_ID;
        public static readonly int __k_InvoiceDate_ID;
        public static readonly int __k_InvoiceId_ID;
        public static readonly int __k_IsPwp_ID;
        public static readonly int __k_ItemId_ID;
        public static readonly int __k_LineAmountMST_ID;
        public static readonly int __k_LineAmountTax_ID;
        public static readonly int __k_LineAmount_ID;
        public static readonly int __k_LineNum_ID;
        public static readonly int __k_NonRecoverablePercent_IN_ID;
        public static readonly int __k_OrigCountryRegionId_ID;
        public static readonly int __k_OrigPurchId_ID;
        public static readonly int __k_OrigStateId_ID;
        public static readonly int __k_PSAReleaseAmount_ID;
        public static readonly int __k_PSARetainageAmount_ID;
        public static readonly int __k_PackedExtensions_ID;
        public static readonly int __k_PartDelivery_ID;
        public static readonly int __k_PdsCWQtyPhysical_ID;
        public static readonly int __k_PdsCWQty_ID;
        public static readonly int __k_Port_ID;
        public static readonly int __k_PriceUnit_ID;
        public static readonly int __k_ProcurementCategory_ID;
        public static readonly int __k_PurchCommitmentLine_PSN_ID;
        public static readonly int __k_PurchID_ID;
        public static readonly int __k_PurchMarkup_ID;
        public static readonly int __k_PurchPrice_ID;
        public static readonly int __k_PurchUnit_ID;
        public static readonly int __k_PurchaseLineLineNumber_ID;
        public static readonly int __k_QtyPhysical_ID;
        public static readonly int __k_Qty_ID;
        public static readonly int __k_RBOPackageLineNum_ID;
        public static readonly int __k_ReadyForPayment_ID;
        public static readonly int __k_ReasonTableRef_ID;
        public static readonly int __k_RefReturnInvoiceTrans_W_ID;
        public static readonly int __k_RegistrationPostalAddress_IN_ID;
        public static readonly int __k_RetailPackageId_ID;
        public static readonly int __k_ReverseCharge_W_ID;
        public static readonly int __k_SalesTaxFormTypes_IN_ID;
        public static readonly int __k_ServiceCodeTable_IN_ID;
        public static readonly int __k_SettleTax1099Amount_ID;
        public static readonly int __k_SettleTax1099StateAmount_ID;
        public static readonly int __k_SourceDocumentLine_ID;
        public static readonly int __k_StatProcId_ID;
        public static readonly int __k_StatisticValue_LT_ID;
        public static readonly int __k_StockedProduct_ID;
        public static readonly int __k_TCSGroup_IN_ID;
        public static readonly int __k_TDSGroup_IN_ID;
        public static readonly int __k_Tax1099Amount_ID;
        public static readonly int __k_Tax1099Date_ID;
        public static readonly int __k_Tax1099Fields_ID;
        public static readonly int __k_Tax1099Num_ID;
        public static readonly int __k_Tax1099RecId_ID;
        public static readonly int __k_Tax1099StateAmount_ID;
        public static readonly int __k_Tax1099State_ID;
        public static readonly int __k_TaxAmountMST_W_ID;
        public static readonly int __k_TaxAmount_ID;
        public static readonly int __k_TaxAutogenerated_ID;
        public static readonly int __k_TaxGroup_ID;
        public static readonly int __k_TaxItemGroup_ID;
        public static readonly int __k_TaxWithholdBaseCur_TH_ID;
        public static readonly int __k_TaxWithholdGroup_TH_ID;
        public static readonly int __k_TaxWithholdItemGroupHeading_TH_ID;
        public static readonly int __k_TaxWithholdLineNum_IN_ID;
        public static readonly int __k_TaxWithholdVoucher_IN_ID;
        public static readonly int __k_TaxWriteCode_ID;
        public static readonly int __k_TransactionCode_ID;
        public static readonly int __k_Transport_ID;
        public static readonly int __k_VATAmountMST_RU_ID;
        public static readonly int __k_VATAmount_IN_ID;
        public static readonly int __k_VATAmount_RU_ID;
        public static readonly int __k_VATDeferred_IN_ID;
        public static readonly int __k_VATDocumentType_RU_ID;
        public static readonly int __k_VATExpense_IN_ID;
        public static readonly int __k_VATGoodsType_IN_ID;
        public static readonly int __k_VATValue_RU_ID;
        public static readonly int __k_VendDirective_PSN_ID;
        public static readonly int __k_VendorLocation_IN_ID;
        public static readonly int __k_Weight_ID;
        public static readonly int __k_numberSequenceGroup_ID;
        static VendInvoiceTrans()
        {
            __k_VendInvoiceTransId = PredefinedFunctions.Tablename2id("VendInvoiceTrans");
            ReflectionCallHelper.InitializeXppType("VendInvoiceTrans");
            __k_AdvanceApplicationId_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "AdvanceApplicationId");
            __k_AgreementLine_PSN_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "AgreementLine_PSN");
            __k_AlcoholLicenseSeriesNum_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "AlcoholLicenseSeriesNum_RU");
            __k_AssessableValue_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "AssessableValue_IN");
            __k_CompanyLocation_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "CompanyLocation_IN");
            __k_CountryRegionName_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "CountryRegionName_RU");
            __k_CreditNoteDate_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "CreditNoteDate_IN");
            __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "CurrencyCode");
            __k_CustomsTariffCodeTable_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "CustomsTariffCodeTable_IN");
            __k_DSA_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "DSA_IN");
            __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "DefaultDimension");
            __k_DeliveryName_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "DeliveryName");
            __k_DeliveryPostalAddress_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "DeliveryPostalAddress");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "Description");
            __k_DestCountryRegionId_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "DestCountryRegionId");
            __k_DestCounty_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "DestCounty");
            __k_DestState_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "DestState");
            __k_DiscAmount_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "DiscAmount");
            __k_DiscPercent_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "DiscPercent");
            __k_ExciseAmountMST_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "ExciseAmountMST_RU");
            __k_ExciseAmount_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "ExciseAmount_RU");
            __k_ExciseRecordType_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "ExciseRecordType_IN");
            __k_ExciseTariffCodes_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "ExciseTariffCodes_IN");
            __k_ExciseType_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "ExciseType_IN");
            __k_ExciseValue_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "ExciseValue_RU");
            __k_ExternalItemId_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "ExternalItemId");
            __k_FacturedFully_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "FacturedFully_RU");
            __k_FacturedQty_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "FacturedQty_RU");
            __k_GTAServiceCategory_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "GTAServiceCategory_IN");
            __k_InterCompanyInventTransId_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "InterCompanyInventTransId");
            __k_InternalInvoiceId_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "InternalInvoiceId");
            __k_IntrastatCommodity_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "IntrastatCommodity");
            __k_IntrastatDispatchId_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "IntrastatDispatchId");
            __k_InventDate_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "InventDate");
            __k_InventDimId_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "InventDimId");
            __k_InventQty_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "InventQty");
            __k_InventRefId_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "InventRefId");
            __k_InventRefTransId_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "InventRefTransId");
            __k_InventRefType_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "InventRefType");
            __k_InventTransId_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "InventTransId");
            __k_InvoiceDate_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "InvoiceDate");
            __k_InvoiceId_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "InvoiceId");
            __k_IsPwp_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "IsPwp");
            __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "ItemId");
            __k_LineAmountMST_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "LineAmountMST");
            __k_LineAmountTax_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "LineAmountTax");
            __k_LineAmount_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "LineAmount");
            __k_LineNum_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "LineNum");
            __k_NonRecoverablePercent_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "NonRecoverablePercent_IN");
            __k_OrigCountryRegionId_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "OrigCountryRegionId");
            __k_OrigPurchId_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "OrigPurchId");
            __k_OrigStateId_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "OrigStateId");
            __k_PSAReleaseAmount_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "PSAReleaseAmount");
            __k_PSARetainageAmount_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "PSARetainageAmount");
            __k_PackedExtensions_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "PackedExtensions");
            __k_PartDelivery_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "PartDelivery");
            __k_PdsCWQtyPhysical_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "PdsCWQtyPhysical");
            __k_PdsCWQty_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "PdsCWQty");
            __k_Port_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "Port");
            __k_PriceUnit_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "PriceUnit");
            __k_ProcurementCategory_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "ProcurementCategory");
            __k_PurchCommitmentLine_PSN_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "PurchCommitmentLine_PSN");
            __k_PurchID_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "PurchID");
            __k_PurchMarkup_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "PurchMarkup");
            __k_PurchPrice_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "PurchPrice");
            __k_PurchUnit_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "PurchUnit");
            __k_PurchaseLineLineNumber_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "PurchaseLineLineNumber");
            __k_QtyPhysical_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "QtyPhysical");
            __k_Qty_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "Qty");
            __k_RBOPackageLineNum_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "RBOPackageLineNum");
            __k_ReadyForPayment_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "ReadyForPayment");
            __k_ReasonTableRef_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "ReasonTableRef");
            __k_RefReturnInvoiceTrans_W_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "RefReturnInvoiceTrans_W");
            __k_RegistrationPostalAddress_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "RegistrationPostalAddress_IN");
            __k_RetailPackageId_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "RetailPackageId");
            __k_ReverseCharge_W_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "ReverseCharge_W");
            __k_SalesTaxFormTypes_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "SalesTaxFormTypes_IN");
            __k_ServiceCodeTable_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "ServiceCodeTable_IN");
            __k_SettleTax1099Amount_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "SettleTax1099Amount");
            __k_SettleTax1099StateAmount_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "SettleTax1099StateAmount");
            __k_SourceDocumentLine_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "SourceDocumentLine");
            __k_StatProcId_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "StatProcId");
            __k_StatisticValue_LT_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "StatisticValue_LT");
            __k_StockedProduct_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "StockedProduct");
            __k_TCSGroup_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "TCSGroup_IN");
            __k_TDSGroup_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "TDSGroup_IN");
            __k_Tax1099Amount_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "Tax1099Amount");
            __k_Tax1099Date_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "Tax1099Date");
            __k_Tax1099Fields_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "Tax1099Fields");
            __k_Tax1099Num_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "Tax1099Num");
            __k_Tax1099RecId_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "Tax1099RecId");
            __k_Tax1099StateAmount_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "Tax1099StateAmount");
            __k_Tax1099State_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "Tax1099State");
            __k_TaxAmountMST_W_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "TaxAmountMST_W");
            __k_TaxAmount_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "TaxAmount");
            __k_TaxAutogenerated_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "TaxAutogenerated");
            __k_TaxGroup_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "TaxGroup");
            __k_TaxItemGroup_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "TaxItemGroup");
            __k_TaxWithholdBaseCur_TH_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "TaxWithholdBaseCur_TH");
            __k_TaxWithholdGroup_TH_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "TaxWithholdGroup_TH");
            __k_TaxWithholdItemGroupHeading_TH_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "TaxWithholdItemGroupHeading_TH");
            __k_TaxWithholdLineNum_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "TaxWithholdLineNum_IN");
            __k_TaxWithholdVoucher_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "TaxWithholdVoucher_IN");
            __k_TaxWriteCode_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "TaxWriteCode");
            __k_TransactionCode_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "TransactionCode");
            __k_Transport_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "Transport");
            __k_VATAmountMST_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "VATAmountMST_RU");
            __k_VATAmount_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "VATAmount_IN");
            __k_VATAmount_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "VATAmount_RU");
            __k_VATDeferred_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "VATDeferred_IN");
            __k_VATDocumentType_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "VATDocumentType_RU");
            __k_VATExpense_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "VATExpense_IN");
            __k_VATGoodsType_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "VATGoodsType_IN");
            __k_VATValue_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "VATValue_RU");
            __k_VendDirective_PSN_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "VendDirective_PSN");
            __k_VendorLocation_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "VendorLocation_IN");
            __k_Weight_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "Weight");
            __k_numberSequenceGroup_ID = PredefinedFunctions.Fieldname2id(__k_VendInvoiceTransId, "numberSequenceGroup");
        }
        public VendInvoiceTrans() : base(__k_VendInvoiceTransId)
        {
        }
        public override int __tablehandle()
        {
            return __k_VendInvoiceTransId;
        }
        public string InventDimId
        {
            get { return (string)this.Field(__k_InventDimId_ID); }
            set { this.FieldSet(value, __k_InventDimId_ID); }
        }
        public long ProcurementCategory
        {
            get { return (long)this.Field(__k_ProcurementCategory_ID); }
            set { this.FieldSet(value, __k_ProcurementCategory_ID); }
        }
    }
    public class VendPackingSlipJour : Common
    {
        public static readonly int __k_VendPackingSlipJourId;
        public static readonly int __k_ConsigneeAccount_RU_ID;
        public static readonly int __k_ConsignorAccount_RU_ID;
        public static readonly int __k_CountryRegionId_ID;
        public static readonly int __k_CurrencyCode_W_ID;
        public static readonly int __k_DefaultDimension_ID;
        public static readonly int __k_DeliveryDate_ID;
        public static readonly int __k_DeliveryName_ID;
        public static readonly int __k_DeliveryPostalAddress_ID;
        public static readonly int __k_DeliveryType_ID;
        public static readonly int __k_DlvMode_ID;
        public static readonly int __k_DlvTerm_ID;
        public static readonly int __k_DocumentDate_ID;
        public static readonly int __k_EndDisc_RU_ID;
        public static readonly int __k_FreightSlipNum_ID;
        public static readonly int __k_FreightSlipType_ID;
        public static readonly int __k_GRNNumber_IN_ID;
        public static readonly int __k_InterCompanyCompanyId_ID;
        public static readonly int __k_InterCompanyPosted_ID;
        public static readonly int __k_InterCompanySalesId_ID;
        public static readonly int __k_IntrastatDispatch_ID;
        public static readonly int __k_IntrastatFulfillmentDate_HU_ID;
        public static readonly int __k_InventProfileType_RU_ID;
        public static readonly int __k_InvoiceAccount_ID;
        public static readonly int __k_InvoiceIssueDueDate_W_ID;
        public static readonly int __k_ItemBuyerGroupId_ID;
        public static readonly int __k_LanguageId_ID;
        public static readonly int __k_NumberSequenceGroup_ID;
        public static readonly int __k_OffSessionId_RU_ID;
        public static readonly int __k_OrderAccount_ID;
        public static readonly int __k_OrderBalance_RU_ID;
        public static readonly int __k_PackedExtensions_ID;
        public static readonly int __k_PackingSlipId_ID;
        public static readonly int __k_PackingSlipNumberingCode_LT_ID;
        public static readonly int __k_PurchId_ID;
        public static readonly int __k_PurchaseType_ID;
        public static readonly int __k_ReceiptListDeviationType_RU_ID;
        public static readonly int __k_ReqAttention_ID;
        public static readonly int __k_Requester_ID;
        public static readonly int __k_ReturnItemNum_ID;
        public static readonly int __k_SourceDocumentHeader_ID;
        static VendPackingSlipJour()
        {
            __k_VendPackingSlipJourId = PredefinedFunctions.Tablename2id("VendPackingSlipJour");
            ReflectionCallHelper.InitializeXppType("VendPackingSlipJour");
            __k_ConsigneeAccount_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "ConsigneeAccount_RU");
            __k_ConsignorAccount_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "ConsignorAccount_RU");
            __k_CountryRegionId_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "CountryRegionId");
            __k_CurrencyCode_W_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "CurrencyCode_W");
            __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "DefaultDimension");
            __k_DeliveryDate_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "DeliveryDate");
            __k_DeliveryName_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "DeliveryName");
            __k_DeliveryPostalAddress_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "DeliveryPostalAddress");
            __k_DeliveryType_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "DeliveryType");
            __k_DlvMode_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "DlvMode");
            __k_DlvTerm_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "DlvTerm");
            __k_DocumentDate_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "DocumentDate");
            __k_EndDisc_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "EndDisc_RU");
            __k_FreightSlipNum_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "FreightSlipNum");
            __k_FreightSlipType_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "FreightSlipType");
            __k_GRNNumber_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "GRNNumber_IN");
            __k_InterCompanyCompanyId_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "InterCompanyCompanyId");
            __k_InterCompanyPosted_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "InterCompanyPosted");
            __k_InterCompanySalesId_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "InterCompanySalesId");
            __k_IntrastatDispatch_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "IntrastatDispatch");
            __k_IntrastatFulfillmentDate_HU_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "IntrastatFulfillmentDate_HU");
            __k_InventProfileType_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "InventProfileType_RU");
            __k_InvoiceAccount_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "InvoiceAccount");
            __k_InvoiceIssueDueDate_W_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "InvoiceIssueDueDate_W");
            __k_ItemBuyerGroupId_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "ItemBuyerGroupId");
            __k_LanguageId_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "LanguageId");
            __k_NumberSequenceGroup_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "NumberSequenceGroup");
            __k_OffSessionId_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "OffSessionId_RU");
            __k_OrderAccount_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "OrderAccount");
            __k_OrderBalance_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "OrderBalance_RU");
            __k_PackedExtensions_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "PackedExtensions");
            __k_PackingSlipId_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "PackingSlipId");
            __k_PackingSlipNumberingCode_LT_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "PackingSlipNumberingCode_LT");
            __k_PurchId_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "PurchId");
            __k_PurchaseType_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "PurchaseType");
            __k_ReceiptListDeviationType_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "ReceiptListDeviationType_RU");
            __k_ReqAttention_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "ReqAttention");
            __k_Requester_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "Requester");
            __k_ReturnItemNum_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "ReturnItemNum");
            __k_SourceDocumentHeader_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipJourId, "SourceDocumentHeader");
        }
        public VendPackingSlipJour() : base(__k_VendPackingSlipJourId)
        {
        }
        public override int __tablehandle()
        {
            return __k_VendPackingSlipJourId;
        }
        public string InvoiceAccount
        {
            get { return (string)this.Field(__k_InvoiceAccount_ID); }
            set { this.FieldSet(value, __k_InvoiceAccount_ID); }
        }
        public string OrderAccount
        {
            get { return (string)this.Field(__k_OrderAccount_ID); }
            set { this.FieldSet(value, __k_OrderAccount_ID); }
        }
    }
    public class VendPackingSlipTrans : Common
    {
        public static readonly int __k_VendPackingSlipTransId;
        public static readonly int __k_AcceptedQty_IN_ID;
        public static readonly int __k_AccountingDate_ID;
        public static readonly int __k_CostLedgerVoucher_ID;
        public static readonly int __k_CurrencyCode_W_ID;
        public static readonly int __k_DefaultDimension_ID;
        public static readonly int __k_DeliveryDate_ID;
        public static readonly int __k_DestCountryRegionId_ID;
        public static readonly int __k_DestCounty_ID;
        public static readonly int __k_DestState_ID;
        public static readonly int __k_DeviationQty_RU_ID;
        public static readonly int __k_ExciseAmount_RU_ID;
        public static readonly int __k_ExciseValue_RU_ID;
        public static readonly int __k_ExternalItemId_ID;
        public static readonly int __k_FullyMatched_ID;
        public static readonly int __k_InterCompanyInventTransId_ID;
        public static readonly int __k_IntrastatCommodity_ID;
        public static readonly int __k_IntrastatDispatchId_ID;
        public static readonly int __k_IntrastatFulfillmentDate_HU_ID;
        public static readonly int __k_InventDate_ID;
        public static readonly int __k_InventDimId_ID;
        public static readonly int __k_InventQty_ID;
        public static readonly int __k_InventRefId_ID;
        public static readonly int __k_InventRefTransId_ID;
        public static readonly int __k_InventRefType_ID;
        public static readonly int __k_InventTransId_ID;
        public static readonly int __k_InvoiceTransRefRecId_ID;
        public static readonly int __k_ItemId_ID;
        public static readonly int __k_LineAmount_W_ID;
        public static readonly int __k_LineNum_ID;
        public static readonly int __k_NGPCodesTable_FR_ID;
        public static readonly int __k_Name_ID;
        public static readonly int __k_NumberSequenceGroup_ID;
        public static readonly int __k_Ordered_ID;
        public static readonly int __k_OrigCountryRegionId_ID;
        public static readonly int __k_OrigPurchid_ID;
        public static readonly int __k_OrigStateId_ID;
        public static readonly int __k_PackedExtensions_ID;
        public static readonly int __k_PackingSlipId_ID;
        public static readonly int __k_PdsCWOrdered_ID;
        public static readonly int __k_PdsCWQty_ID;
        public static readonly int __k_PdsCWRemain_ID;
        public static readonly int __k_Port_ID;
        public static readonly int __k_PriceUnit_ID;
        public static readonly int __k_ProcurementCategory_ID;
        public static readonly int __k_PurchUnit_ID;
        public static readonly int __k_PurchaseLineExpectedDeliveryDate_ID;
        public static readonly int __k_PurchaseLineLineNumber_ID;
        public static readonly int __k_Qty_ID;
        public static readonly int __k_ReasonTableRef_ID;
        public static readonly int __k_ReceivedQty_IN_ID;
        public static readonly int __k_RejectedQty_IN_ID;
        public static readonly int __k_RemainInvent_ID;
        public static readonly int __k_Remain_ID;
        public static readonly int __k_ReturnActionId_ID;
        public static readonly int __k_SourceDocumentLine_ID;
        public static readonly int __k_StatProcId_ID;
        public static readonly int __k_StatisticValue_LT_ID;
        public static readonly int __k_StockedProduct_ID;
        public static readonly int __k_TaxAmount_RU_ID;
        public static readonly int __k_TaxGroup_RU_ID;
        public static readonly int __k_TaxItemGroup_RU_ID;
        public static readonly int __k_TransactionCode_ID;
        public static readonly int __k_Transport_ID;
        public static readonly int __k_VATAmount_RU_ID;
        public static readonly int __k_ValueMST_ID;
        public static readonly int __k_VatValue_RU_ID;
        public static readonly int __k_VendPackingSlipJour_ID;
        public static readonly int __k_Weight_ID;
        public static readonly int __k_WorkerPurchaser_ID;
        static VendPackingSlipTrans()
        {
            __k_VendPackingSlipTransId = PredefinedFunctions.Tablename2id("VendPackingSlipTrans");
            ReflectionCallHelper.InitializeXppType("VendPackingSlipTrans");
            __k_AcceptedQty_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "AcceptedQty_IN");
            __k_AccountingDate_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "AccountingDate");
            __k_CostLedgerVoucher_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "CostLedgerVoucher");
            __k_CurrencyCode_W_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "CurrencyCode_W");
            __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "DefaultDimension");
            __k_DeliveryDate_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "DeliveryDate");
            __k_DestCountryRegionId_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "DestCountryRegionId");
            __k_DestCounty_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "DestCounty");
            __k_DestState_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "DestState");
            __k_DeviationQty_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "DeviationQty_RU");
            __k_ExciseAmount_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "ExciseAmount_RU");
            __k_ExciseValue_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "ExciseValue_RU");
            __k_ExternalItemId_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "ExternalItemId");
            __k_FullyMatched_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "FullyMatched");
            __k_InterCompanyInventTransId_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "InterCompanyInventTransId");
            __k_IntrastatCommodity_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "IntrastatCommodity");
            __k_IntrastatDispatchId_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "IntrastatDispatchId");
            __k_IntrastatFulfillmentDate_HU_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "IntrastatFulfillmentDate_HU");
            __k_InventDate_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "InventDate");
            __k_InventDimId_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "InventDimId");
            __k_InventQty_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "InventQty");
            __k_InventRefId_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "InventRefId");
            __k_InventRefTransId_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "InventRefTransId");
            __k_InventRefType_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "InventRefType");
            __k_InventTransId_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "InventTransId");
            __k_InvoiceTransRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "InvoiceTransRefRecId");
            __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "ItemId");
            __k_LineAmount_W_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "LineAmount_W");
            __k_LineNum_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "LineNum");
            __k_NGPCodesTable_FR_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "NGPCodesTable_FR");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "Name");
            __k_NumberSequenceGroup_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "NumberSequenceGroup");
            __k_Ordered_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "Ordered");
            __k_OrigCountryRegionId_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "OrigCountryRegionId");
            __k_OrigPurchid_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "OrigPurchid");
            __k_OrigStateId_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "OrigStateId");
            __k_PackedExtensions_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "PackedExtensions");
            __k_PackingSlipId_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "PackingSlipId");
            __k_PdsCWOrdered_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "PdsCWOrdered");
            __k_PdsCWQty_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "PdsCWQty");
            __k_PdsCWRemain_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "PdsCWRemain");
            __k_Port_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "Port");
            __k_PriceUnit_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "PriceUnit");
            __k_ProcurementCategory_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "ProcurementCategory");
            __k_PurchUnit_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "PurchUnit");
            __k_PurchaseLineExpectedDeliveryDate_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "PurchaseLineExpectedDeliveryDate");
            __k_PurchaseLineLineNumber_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "PurchaseLineLineNumber");
            __k_Qty_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "Qty");
            __k_ReasonTableRef_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "ReasonTableRef");
            __k_ReceivedQty_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "ReceivedQty_IN");
            __k_RejectedQty_IN_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "RejectedQty_IN");
            __k_RemainInvent_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "RemainInvent");
            __k_Remain_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "Remain");
            __k_ReturnActionId_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "ReturnActionId");
            __k_SourceDocumentLine_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "SourceDocumentLine");
            __k_StatProcId_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "StatProcId");
            __k_StatisticValue_LT_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "StatisticValue_LT");
            __k_StockedProduct_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "StockedProduct");
            __k_TaxAmount_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "TaxAmount_RU");
            __k_TaxGroup_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "TaxGroup_RU");
            __k_TaxItemGroup_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "TaxItemGroup_RU");
            __k_TransactionCode_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "TransactionCode");
            __k_Transport_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "Transport");
            __k_VATAmount_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "VATAmount_RU");
            __k_ValueMST_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "ValueMST");
            __k_VatValue_RU_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "VatValue_RU");
            __k_VendPackingSlipJour_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "VendPackingSlipJour");
            __k_Weight_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "Weight");
            __k_WorkerPurchaser_ID = PredefinedFunctions.Fieldname2id(__k_VendPackingSlipTransId, "WorkerPurchaser");
        }
        public VendPackingSlipTrans() : base(__k_VendPackingSlipTransId)
        {
        }
        public override int __tablehandle()
        {
            return __k_VendPackingSlipTransId;
        }
        public string InventDimId
        {
            get { return (string)this.Field(__k_InventDimId_ID); }
            set { this.FieldSet(value, __k_InventDimId_ID); }
        }
        public string OrigPurchid
        {
            get { return (string)this.Field(__k_OrigPurchid_ID); }
            set { this.FieldSet(value, __k_OrigPurchid_ID); }
        }
        public long ProcurementCategory
        {
            get { return (long)this.Field(__k_ProcurementCategory_ID); }
            set { this.FieldSet(value, __k_ProcurementCategory_ID); }
        }
        public long SourceDocumentLine
        {
            get { return (long)this.Field(__k_SourceDocumentLine_ID); }
            set { this.FieldSet(value, __k_SourceDocumentLine_ID); }
        }
    }
    public class VendVendorBankAccountEntity : Common
    {
        public static readonly int __k_VendVendorBankAccountEntityId;
        public static readonly int __k_ActiveDate_ID;
        public static readonly int __k_AddressCity_ID;
        public static readonly int __k_AddressCountry_ID;
        public static readonly int __k_AddressCounty_ID;
        public static readonly int __k_AddressDescription_ID;
        public static readonly int __k_AddressDistrictName_ID;
        public static readonly int __k_AddressLatitude_ID;
        public static readonly int __k_AddressLocationId_ID;
        public static readonly int __k_AddressLocation_ID;
        public static readonly int __k_AddressLongitude_ID;
        public static readonly int __k_AddressState_ID;
        public static readonly int __k_AddressStreet_ID;
        public static readonly int __k_AddressTimeZone_ID;
        public static readonly int __k_AddressValidFrom_ID;
        public static readonly int __k_AddressValidTo_ID;
        public static readonly int __k_AddressZipCode_ID;
        public static readonly int __k_BankAccountNumber_ID;
        public static readonly int __k_BankAccountType_ID;
        public static readonly int __k_BankConstantSymbol_ID;
        public static readonly int __k_BankCorrespondenceAccountBankGroupId_ID;
        public static readonly int __k_BankCorrespondenceBankGroupId_ID;
        public static readonly int __k_BankGroupId_ID;
        public static readonly int __k_BankMessage_ID;
        public static readonly int __k_BankNameInKana_ID;
        public static readonly int __k_BankName_ID;
        public static readonly int __k_BankSpecificSymbol_ID;
        public static readonly int __k_BankTransactionType_ID;
        public static readonly int __k_ContactEmailAddressForSendingSMS_ID;
        public static readonly int __k_ContactEmailAddress_ID;
        public static readonly int __k_ContactFaxNumber_ID;
        public static readonly int __k_ContactInternetAddress_ID;
        public static readonly int __k_ContactMobilePhoneNumber_ID;
        public static readonly int __k_ContactName_ID;
        public static readonly int __k_ContactPager_ID;
        public static readonly int __k_ContactPhoneNumberExtension_ID;
        public static readonly int __k_ContactPhoneNumber_ID;
        public static readonly int __k_ContactTelexNumber_ID;
        public static readonly int __k_ControlInternalNumber_ID;
        public static readonly int __k_CorrespondenceBankAccountNumber_ID;
        public static readonly int __k_CrossExchRate_ID;
        public static readonly int __k_CrossRate_ID;
        public static readonly int __k_CurrentCurrencyCode_ID;
        public static readonly int __k_DUNS4NumberSuffix_ID;
        public static readonly int __k_DUNSNumber_ID;
        public static readonly int __k_ExpirationDate_ID;
        public static readonly int __k_ForeignBankAccountNumber_ID;
        public static readonly int __k_ForeignBankGroupId_ID;
        public static readonly int __k_ForeignBankSWIFTCode_ID;
        public static readonly int __k_FormattedAddress_ID;
        public static readonly int __k_IBAN_ID;
        public static readonly int __k_InterimBankCorrespondenceBankAccountNumber_ID;
        public static readonly int __k_InterimVendorBankAccountNumber_ID;
        public static readonly int __k_IsDefaultBankAccountForCurrentCurrency_ID;
        public static readonly int __k_RateOfExchangeReference_ID;
        public static readonly int __k_RecipientTextCode_ID;
        public static readonly int __k_RoutingNumberType_ID;
        public static readonly int __k_RoutingNumber_ID;
        public static readonly int __k_SWIFTCode_ID;
        public static readonly int __k_VendorAccountNumber_ID;
        public static readonly int __k_VendorBankAccountId_ID;
        static VendVendorBankAccountEntity()
        {
            __k_VendVendorBankAccountEntityId = PredefinedFunctions.Tablename2id("VendVendorBankAccountEntity");
            ReflectionCallHelper.InitializeXppType("VendVendorBankAccountEntity");
            __k_ActiveDate_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "ActiveDate");
            __k_AddressCity_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "AddressCity");
            __k_AddressCountry_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "AddressCountry");
            __k_AddressCounty_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "AddressCounty");
            __k_AddressDescription_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "AddressDescription");
            __k_AddressDistrictName_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "AddressDistrictName");
            __k_AddressLatitude_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "AddressLatitude");
            __k_AddressLocationId_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "AddressLocationId");
            __k_AddressLocation_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "AddressLocation");
            __k_AddressLongitude_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "AddressLongitude");
            __k_AddressState_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "AddressState");
            __k_AddressStreet_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "AddressStreet");
            __k_AddressTimeZone_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "AddressTimeZone");
            __k_AddressValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "AddressValidFrom");
            __k_AddressValidTo_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "AddressValidTo");
            __k_AddressZipCode_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "AddressZipCode");
            __k_BankAccountNumber_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "BankAccountNumber");
            __k_BankAccountType_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "BankAccountType");
            __k_BankConstantSymbol_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "BankConstantSymbol");
            __k_BankCorrespondenceAccountBankGroupId_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "BankCorrespondenceAccountBankGroupId");
            __k_BankCorrespondenceBankGroupId_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "BankCorrespondenceBankGroupId");
            __k_BankGroupId_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "BankGroupId");
            __k_BankMessage_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "BankMessage");
            __k_BankNameInKana_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "BankNameInKana");
            __k_BankName_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "BankName");
            __k_BankSpecificSymbol_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "BankSpecificSymbol");
            __k_BankTransactionType_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "BankTransactionType");
            __k_ContactEmailAddressForSendingSMS_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "ContactEmailAddressForSendingSMS");
            __k_ContactEmailAddress_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "ContactEmailAddress");
            __k_ContactFaxNumber_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "ContactFaxNumber");
            __k_ContactInternetAddress_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "ContactInternetAddress");
            __k_ContactMobilePhoneNumber_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "ContactMobilePhoneNumber");
            __k_ContactName_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "ContactName");
            __k_ContactPager_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "ContactPager");
            __k_ContactPhoneNumberExtension_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "ContactPhoneNumberExtension");
            __k_ContactPhoneNumber_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "ContactPhoneNumber");
            __k_ContactTelexNumber_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "ContactTelexNumber");
            __k_ControlInternalNumber_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "ControlInternalNumber");
            __k_CorrespondenceBankAccountNumber_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "CorrespondenceBankAccountNumber");
            __k_CrossExchRate_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "CrossExchRate");
            __k_CrossRate_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "CrossRate");
            __k_CurrentCurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "CurrentCurrencyCode");
            __k_DUNS4NumberSuffix_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "DUNS4NumberSuffix");
            __k_DUNSNumber_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "DUNSNumber");
            __k_ExpirationDate_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "ExpirationDate");
            __k_ForeignBankAccountNumber_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "ForeignBankAccountNumber");
            __k_ForeignBankGroupId_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "ForeignBankGroupId");
            __k_ForeignBankSWIFTCode_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "ForeignBankSWIFTCode");
            __k_FormattedAddress_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "FormattedAddress");
            __k_IBAN_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "IBAN");
            __k_InterimBankCorrespondenceBankAccountNumber_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "InterimBankCorrespondenceBankAccountNumber");
            __k_InterimVendorBankAccountNumber_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "InterimVendorBankAccountNumber");
            __k_IsDefaultBankAccountForCurrentCurrency_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "IsDefaultBankAccountForCurrentCurrency");
            __k_RateOfExchangeReference_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "RateOfExchangeReference");
            __k_RecipientTextCode_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "RecipientTextCode");
            __k_RoutingNumberType_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "RoutingNumberType");
            __k_RoutingNumber_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "RoutingNumber");
            __k_SWIFTCode_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "SWIFTCode");
            __k_VendorAccountNumber_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "VendorAccountNumber");
            __k_VendorBankAccountId_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorBankAccountEntityId, "VendorBankAccountId");
        }
        public VendVendorBankAccountEntity() : base(__k_VendVendorBankAccountEntityId)
        {
        }
        public override int __tablehandle()
        {
            return __k_VendVendorBankAccountEntityId;
        }
        public string VendorAccountNumber
        {
            get { return (string)this.Field(__k_VendorAccountNumber_ID); }
            set { this.FieldSet(value, __k_VendorAccountNumber_ID); }
        }
        public string VendorBankAccountId
        {
            get { return (string)this.Field(__k_VendorBankAccountId_ID); }
            set { this.FieldSet(value, __k_VendorBankAccountId_ID); }
        }
    }
    public class VendVendorGroupEntity : Common
    {
        public static readonly int __k_VendVendorGroupEntityId;
        public static readonly int __k_ClearingPeriodPaymentTermName_ID;
        public static readonly int __k_DefaultPaymentTermName_ID;
        public static readonly int __k_DefaultTaxGroupCode_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_IsExcludedFromSearchResults_ID;
        public static readonly int __k_VendorGroupId_ID;
        static VendVendorGroupEntity()
        {
            __k_VendVendorGroupEntityId = PredefinedFunctions.Tablename2id("VendVendorGroupEntity");
            ReflectionCallHelper.InitializeXppType("VendVendorGroupEntity");
            __k_ClearingPeriodPaymentTermName_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorGroupEntityId, "ClearingPeriodPaymentTermName");
            __k_DefaultPaymentTermName_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorGroupEntityId, "DefaultPaymentTermName");
            __k_DefaultTaxGroupCode_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorGroupEntityId, "DefaultTaxGroupCode");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorGroupEntityId, "Description");
            __k_IsExcludedFromSearchResults_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorGroupEntityId, "IsExcludedFromSearchResults");
            __k_VendorGroupId_ID = PredefinedFunctions.Fieldname2id(__k_VendVendorGroupEntityId, "VendorGroupId");
        }
        public VendVendorGroupEntity() : base(__k_VendVendorGroupEntityId)
        {
        }
        public override int __tablehandle()
        {
            return __k_VendVendorGroupEntityId;
        }
        public string VendorGroupId
        {
            get { return (string)this.Field(__k_VendorGroupId_ID); }
            set { this.FieldSet(value, __k_VendorGroupId_ID); }
        }
    }
}

// Stand-in of the host runtime: the host's standard customer tables (CustTable, CustTrans, CustTransOpen,
// CustSettlement, CustInvoiceJour, CustInvoiceTrans) and SalesTable, for the project's entities. Only the field ids,
// fields and members that the project uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public class CustTable : Common
    {
        public static readonly int __k_CustTableId;
        public static readonly int __k_AccountNum_ID;
        public static readonly int __k_Party_ID;
        static CustTable()
        {
            __k_CustTableId = PredefinedFunctions.Tablename2id("CustTable");
            ReflectionCallHelper.InitializeXppType("CustTable");
            __k_AccountNum_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "AccountNum");
            __k_Party_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "Party");
        }
        public CustTable() : base(__k_CustTableId)
        {
        }
        public override int __tablehandle()
        {
            return __k_CustTableId;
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
    }
    public class CustTrans : Common
    {
        public static readonly int __k_CustTransId;
        public static readonly int __k_AccountNum_ID;
        public static readonly int __k_AccountingEvent_ID;
        public static readonly int __k_AmountCur_ID;
        public static readonly int __k_AmountMST_ID;
        public static readonly int __k_Approved_ID;
        public static readonly int __k_Approver_ID;
        public static readonly int __k_BankCentralBankPurposeCode_ID;
        public static readonly int __k_BankCentralBankPurposeText_ID;
        public static readonly int __k_BankLCExportLine_ID;
        public static readonly int __k_BankRemittanceFileId_ID;
        public static readonly int __k_BillOfExchangeID_ID;
        public static readonly int __k_BillOfExchangeSeqNum_ID;
        public static readonly int __k_BillOfExchangeStatus_ID;
        public static readonly int __k_CancelledPayment_ID;
        public static readonly int __k_CashDiscCode_ID;
        public static readonly int __k_CashPayment_ID;
        public static readonly int __k_Closed_ID;
        public static readonly int __k_CollectionLetterCode_ID;
        public static readonly int __k_CollectionLetter_ID;
        public static readonly int __k_CompanyBankAccountId_ID;
        public static readonly int __k_ControlNum_ID;
        public static readonly int __k_Correct_ID;
        public static readonly int __k_CurrencyCode_ID;
        public static readonly int __k_CustBillingClassification_ID;
        public static readonly int __k_CustExchAdjustmentRealized_ID;
        public static readonly int __k_CustExchAdjustmentUnrealized_ID;
        public static readonly int __k_DefaultDimension_ID;
        public static readonly int __k_DeliveryMode_ID;
        public static readonly int __k_DirectDebitMandate_ID;
        public static readonly int __k_DocumentDate_ID;
        public static readonly int __k_DocumentNum_ID;
        public static readonly int __k_DueDate_ID;
        public static readonly int __k_EUROTriangulation_ID;
        public static readonly int __k_ExchAdjustmentReporting_ID;
        public static readonly int __k_ExchAdjustment_ID;
        public static readonly int __k_ExchRateSecond_ID;
        public static readonly int __k_ExchRate_ID;
        public static readonly int __k_FixedExchRate_ID;
        public static readonly int __k_Interest_ID;
        public static readonly int __k_InvoiceProject_ID;
        public static readonly int __k_Invoice_ID;
        public static readonly int __k_LastExchAdjRateReporting_ID;
        public static readonly int __k_LastExchAdjRate_ID;
        public static readonly int __k_LastExchAdjVoucher_ID;
        public static readonly int __k_LastExchAdj_ID;
        public static readonly int __k_LastSettleAccountNum_ID;
        public static readonly int __k_LastSettleCompany_ID;
        public static readonly int __k_LastSettleDate_ID;
        public static readonly int __k_LastSettleVoucher_ID;
        public static readonly int __k_MCRPaymOrderID_ID;
        public static readonly int __k_OffsetRecid_ID;
        public static readonly int __k_OrderAccount_ID;
        public static readonly int __k_PackedExtensions_ID;
        public static readonly int __k_PaymId_ID;
        public static readonly int __k_PaymMethod_ID;
        public static readonly int __k_PaymMode_ID;
        public static readonly int __k_PaymReference_ID;
        public static readonly int __k_PaymSpec_ID;
        public static readonly int __k_PostingProfileClose_ID;
        public static readonly int __k_PostingProfile_ID;
        public static readonly int __k_Prepayment_ID;
        public static readonly int __k_ReasonRefRecId_ID;
        public static readonly int __k_ReportingCurrencyAmount_ID;
        public static readonly int __k_ReportingCurrencyCrossRate_ID;
        public static readonly int __k_ReportingExchAdjustmentRealized_ID;
        public static readonly int __k_ReportingExchAdjustmentUnrealized_ID;
        public static readonly int __k_RetailCustTrans_ID;
        public static readonly int __k_RetailStoreId_ID;
        public static readonly int __k_RetailTerminalId_ID;
        public static readonly int __k_RetailTransactionId_ID;
        public static readonly int __k_SettleAmountCur_ID;
        public static readonly int __k_SettleAmountMST_ID;
        public static readonly int __k_SettleAmountReporting_ID;
        public static readonly int __k_Settlement_ID;
        public static readonly int __k_TaxInvoiceSalesId_ID;
        public static readonly int __k_ThirdPartyBankAccountId_ID;
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_TransType_ID;
        public static readonly int __k_Txt_ID;
        public static readonly int __k_Voucher_ID;
        static CustTrans()
        {
            __k_CustTransId = PredefinedFunctions.Tablename2id("CustTrans");
            ReflectionCallHelper.InitializeXppType("CustTrans");
            __k_AccountNum_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "AccountNum");
            __k_AccountingEvent_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "AccountingEvent");
            __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "AmountCur");
            __k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "AmountMST");
            __k_Approved_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "Approved");
            __k_Approver_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "Approver");
            __k_BankCentralBankPurposeCode_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "BankCentralBankPurposeCode");
            __k_BankCentralBankPurposeText_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "BankCentralBankPurposeText");
            __k_BankLCExportLine_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "BankLCExportLine");
            __k_BankRemittanceFileId_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "BankRemittanceFileId");
            __k_BillOfExchangeID_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "BillOfExchangeID");
            __k_BillOfExchangeSeqNum_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "BillOfExchangeSeqNum");
            __k_BillOfExchangeStatus_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "BillOfExchangeStatus");
            __k_CancelledPayment_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "CancelledPayment");
            __k_CashDiscCode_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "CashDiscCode");
            __k_CashPayment_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "CashPayment");
            __k_Closed_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "Closed");
            __k_CollectionLetterCode_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "CollectionLetterCode");
            __k_CollectionLetter_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "CollectionLetter");
            __k_CompanyBankAccountId_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "CompanyBankAccountId");
            __k_ControlNum_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "ControlNum");
            __k_Correct_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "Correct");
            __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "CurrencyCode");
            __k_CustBillingClassification_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "CustBillingClassification");
            __k_CustExchAdjustmentRealized_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "CustExchAdjustmentRealized");
            __k_CustExchAdjustmentUnrealized_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "CustExchAdjustmentUnrealized");
            __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "DefaultDimension");
            __k_DeliveryMode_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "DeliveryMode");
            __k_DirectDebitMandate_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "DirectDebitMandate");
            __k_DocumentDate_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "DocumentDate");
            __k_DocumentNum_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "DocumentNum");
            __k_DueDate_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "DueDate");
            __k_EUROTriangulation_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "EUROTriangulation");
            __k_ExchAdjustmentReporting_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "ExchAdjustmentReporting");
            __k_ExchAdjustment_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "ExchAdjustment");
            __k_ExchRateSecond_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "ExchRateSecond");
            __k_ExchRate_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "ExchRate");
            __k_FixedExchRate_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "FixedExchRate");
            __k_Interest_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "Interest");
            __k_InvoiceProject_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "InvoiceProject");
            __k_Invoice_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "Invoice");
            __k_LastExchAdjRateReporting_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "LastExchAdjRateReporting");
            __k_LastExchAdjRate_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "LastExchAdjRate");
            __k_LastExchAdjVoucher_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "LastExchAdjVoucher");
            __k_LastExchAdj_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "LastExchAdj");
            __k_LastSettleAccountNum_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "LastSettleAccountNum");
            __k_LastSettleCompany_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "LastSettleCompany");
            __k_LastSettleDate_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "LastSettleDate");
            __k_LastSettleVoucher_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "LastSettleVoucher");
            __k_MCRPaymOrderID_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "MCRPaymOrderID");
            __k_OffsetRecid_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "OffsetRecid");
            __k_OrderAccount_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "OrderAccount");
            __k_PackedExtensions_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "PackedExtensions");
            __k_PaymId_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "PaymId");
            __k_PaymMethod_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "PaymMethod");
            __k_PaymMode_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "PaymMode");
            __k_PaymReference_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "PaymReference");
            __k_PaymSpec_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "PaymSpec");
            __k_PostingProfileClose_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "PostingProfileClose");
            __k_PostingProfile_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "PostingProfile");
            __k_Prepayment_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "Prepayment");
            __k_ReasonRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "ReasonRefRecId");
            __k_ReportingCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "ReportingCurrencyAmount");
            __k_ReportingCurrencyCrossRate_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "ReportingCurrencyCrossRate");
            __k_ReportingExchAdjustmentRealized_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "ReportingExchAdjustmentRealized");
            __k_ReportingExchAdjustmentUnrealized_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "ReportingExchAdjustmentUnrealized");
            __k_RetailCustTrans_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "RetailCustTrans");
            __k_RetailStoreId_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "RetailStoreId");
            __k_RetailTerminalId_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "RetailTerminalId");
            __k_RetailTransactionId_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "RetailTransactionId");
            __k_SettleAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "SettleAmountCur");
            __k_SettleAmountMST_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "SettleAmountMST");
            __k_SettleAmountReporting_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "SettleAmountReporting");
            __k_Settlement_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "Settlement");
            __k_TaxInvoiceSalesId_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "TaxInvoiceSalesId");
            __k_ThirdPartyBankAccountId_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "ThirdPartyBankAccountId");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "TransDate");
            __k_TransType_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "TransType");
            __k_Txt_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "Txt");
            __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "Voucher");
        }
        public CustTrans() : base(__k_CustTransId)
        {
        }
        public override int __tablehandle()
        {
            return __k_CustTransId;
        }
        public string AccountNum
        {
            get { return (string)this.Field(__k_AccountNum_ID); }
            set { this.FieldSet(value, __k_AccountNum_ID); }
        }
        public string CurrencyCode
        {
            get { return (string)this.Field(__k_CurrencyCode_ID); }
            set { this.FieldSet(value, __k_CurrencyCode_ID); }
        }
        public string Invoice
        {
            get { return (string)this.Field(__k_Invoice_ID); }
            set { this.FieldSet(value, __k_Invoice_ID); }
        }
        public string Txt
        {
            get { return (string)this.Field(__k_Txt_ID); }
            set { this.FieldSet(value, __k_Txt_ID); }
        }
        public string Voucher
        {
            get { return (string)this.Field(__k_Voucher_ID); }
            set { this.FieldSet(value, __k_Voucher_ID); }
        }
    }
    public class CustTransOpen : Common
    {
        public static readonly int __k_CustTransOpenId;
        public static readonly int __k_AccountNum_ID;
        public static readonly int __k_AmountCur_ID;
        public static readonly int __k_AmountMST_ID;
        public static readonly int __k_BankDiscNoticeDeadline_ID;
        public static readonly int __k_BankLCExportLine_ID;
        public static readonly int __k_CashDiscDate_ID;
        public static readonly int __k_CashDiscountLedgerDimension_ID;
        public static readonly int __k_DueDate_ID;
        public static readonly int __k_ExchAdjUnrealizedReporting_ID;
        public static readonly int __k_ExchAdjUnrealized_ID;
        public static readonly int __k_FineAmountPaymCur_BR_ID;
        public static readonly int __k_FineAmount_BR_ID;
        public static readonly int __k_FineCode_BR_ID;
        public static readonly int __k_InterestAmountPaymCur_BR_ID;
        public static readonly int __k_InterestAmount_BR_ID;
        public static readonly int __k_InterestCode_BR_ID;
        public static readonly int __k_LastInterestDate_ID;
        public static readonly int __k_PossibleCashDisc_ID;
        public static readonly int __k_RefRecId_ID;
        public static readonly int __k_ReportingCurrencyAmount_ID;
        public static readonly int __k_SettledLinePercent_IN_ID;
        public static readonly int __k_SettledTotalAmount_IN_ID;
        public static readonly int __k_SettlementPriorityCashDiscDate_ID;
        public static readonly int __k_TCSAmount_IN_ID;
        public static readonly int __k_TDSAmount_IN_ID;
        public static readonly int __k_TaxWithholdAmountOrigin_IN_ID;
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_UseCashDisc_ID;
        static CustTransOpen()
        {
            __k_CustTransOpenId = PredefinedFunctions.Tablename2id("CustTransOpen");
            ReflectionCallHelper.InitializeXppType("CustTransOpen");
            __k_AccountNum_ID = PredefinedFunctions.Fieldname2id(__k_CustTransOpenId, "AccountNum");
            __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_CustTransOpenId, "AmountCur");
            __k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_CustTransOpenId, "AmountMST");
            __k_BankDiscNoticeDeadline_ID = PredefinedFunctions.Fieldname2id(__k_CustTransOpenId, "BankDiscNoticeDeadline");
            __k_BankLCExportLine_ID = PredefinedFunctions.Fieldname2id(__k_CustTransOpenId, "BankLCExportLine");
            __k_CashDiscDate_ID = PredefinedFunctions.Fieldname2id(__k_CustTransOpenId, "CashDiscDate");
            __k_CashDiscountLedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_CustTransOpenId, "CashDiscountLedgerDimension");
            __k_DueDate_ID = PredefinedFunctions.Fieldname2id(__k_CustTransOpenId, "DueDate");
            __k_ExchAdjUnrealizedReporting_ID = PredefinedFunctions.Fieldname2id(__k_CustTransOpenId, "ExchAdjUnrealizedReporting");
            __k_ExchAdjUnrealized_ID = PredefinedFunctions.Fieldname2id(__k_CustTransOpenId, "ExchAdjUnrealized");
            __k_FineAmountPaymCur_BR_ID = PredefinedFunctions.Fieldname2id(__k_CustTransOpenId, "FineAmountPaymCur_BR");
            __k_FineAmount_BR_ID = PredefinedFunctions.Fieldname2id(__k_CustTransOpenId, "FineAmount_BR");
            __k_FineCode_BR_ID = PredefinedFunctions.Fieldname2id(__k_CustTransOpenId, "FineCode_BR");
            __k_InterestAmountPaymCur_BR_ID = PredefinedFunctions.Fieldname2id(__k_CustTransOpenId, "InterestAmountPaymCur_BR");
            __k_InterestAmount_BR_ID = PredefinedFunctions.Fieldname2id(__k_CustTransOpenId, "InterestAmount_BR");
            __k_InterestCode_BR_ID = PredefinedFunctions.Fieldname2id(__k_CustTransOpenId, "InterestCode_BR");
            __k_LastInterestDate_ID = PredefinedFunctions.Fieldname2id(__k_CustTransOpenId, "LastInterestDate");
            __k_PossibleCashDisc_ID = PredefinedFunctions.Fieldname2id(__k_CustTransOpenId, "PossibleCashDisc");
            __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_CustTransOpenId, "RefRecId");
            __k_ReportingCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(__k_CustTransOpenId, "ReportingCurrencyAmount");
            __k_SettledLinePercent_IN_ID = PredefinedFunctions.Fieldname2id(__k_CustTransOpenId, "SettledLinePercent_IN");
            __k_SettledTotalAmount_IN_ID = PredefinedFunctions.Fieldname2id(__k_CustTransOpenId, "SettledTotalAmount_IN");
            __k_SettlementPriorityCashDiscDate_ID = PredefinedFunctions.Fieldname2id(__k_CustTransOpenId, "SettlementPriorityCashDiscDate");
            __k_TCSAmount_IN_ID = PredefinedFunctions.Fieldname2id(__k_CustTransOpenId, "TCSAmount_IN");
            __k_TDSAmount_IN_ID = PredefinedFunctions.Fieldname2id(__k_CustTransOpenId, "TDSAmount_IN");
            __k_TaxWithholdAmountOrigin_IN_ID = PredefinedFunctions.Fieldname2id(__k_CustTransOpenId, "TaxWithholdAmountOrigin_IN");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_CustTransOpenId, "TransDate");
            __k_UseCashDisc_ID = PredefinedFunctions.Fieldname2id(__k_CustTransOpenId, "UseCashDisc");
        }
        public CustTransOpen() : base(__k_CustTransOpenId)
        {
        }
        public override int __tablehandle()
        {
            return __k_CustTransOpenId;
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
    public class CustSettlement : Common
    {
        public static readonly int __k_CustSettlementId;
        public static readonly int __k_AccountNum_ID;
        public static readonly int __k_CanBeReversed_ID;
        public static readonly int __k_CashDiscountLedgerDimension_ID;
        public static readonly int __k_CustCashDiscDate_ID;
        public static readonly int __k_DefaultDimension_ID;
        public static readonly int __k_DueDate_ID;
        public static readonly int __k_EUSalesList_ID;
        public static readonly int __k_ExchAdjustmentReporting_ID;
        public static readonly int __k_ExchAdjustment_ID;
        public static readonly int __k_FineAmount_BR_ID;
        public static readonly int __k_FineCode_BR_ID;
        public static readonly int __k_LastInterestDate_ID;
        public static readonly int __k_OffsetAccountNum_ID;
        public static readonly int __k_OffsetCompany_ID;
        public static readonly int __k_OffsetRecid_ID;
        public static readonly int __k_OffsetTransVoucher_ID;
        public static readonly int __k_PennyDiff_ID;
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
        public static readonly int __k_TaxVoucher_RU_ID;
        public static readonly int __k_TransCompany_ID;
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_TransRecId_ID;
        public static readonly int __k_UtilizedCashDisc_ID;
        static CustSettlement()
        {
            __k_CustSettlementId = PredefinedFunctions.Tablename2id("CustSettlement");
            ReflectionCallHelper.InitializeXppType("CustSettlement");
            __k_AccountNum_ID = PredefinedFunctions.Fieldname2id(__k_CustSettlementId, "AccountNum");
            __k_CanBeReversed_ID = PredefinedFunctions.Fieldname2id(__k_CustSettlementId, "CanBeReversed");
            __k_CashDiscountLedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_CustSettlementId, "CashDiscountLedgerDimension");
            __k_CustCashDiscDate_ID = PredefinedFunctions.Fieldname2id(__k_CustSettlementId, "CustCashDiscDate");
            __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_CustSettlementId, "DefaultDimension");
            __k_DueDate_ID = PredefinedFunctions.Fieldname2id(__k_CustSettlementId, "DueDate");
            __k_EUSalesList_ID = PredefinedFunctions.Fieldname2id(__k_CustSettlementId, "EUSalesList");
            __k_ExchAdjustmentReporting_ID = PredefinedFunctions.Fieldname2id(__k_CustSettlementId, "ExchAdjustmentReporting");
            __k_ExchAdjustment_ID = PredefinedFunctions.Fieldname2id(__k_CustSettlementId, "ExchAdjustment");
            __k_FineAmount_BR_ID = PredefinedFunctions.Fieldname2id(__k_CustSettlementId, "FineAmount_BR");
            __k_FineCode_BR_ID = PredefinedFunctions.Fieldname2id(__k_CustSettlementId, "FineCode_BR");
            __k_LastInterestDate_ID = PredefinedFunctions.Fieldname2id(__k_CustSettlementId, "LastInterestDate");
            __k_OffsetAccountNum_ID = PredefinedFunctions.Fieldname2id(__k_CustSettlementId, "OffsetAccountNum");
            __k_OffsetCompany_ID = PredefinedFunctions.Fieldname2id(__k_CustSettlementId, "OffsetCompany");
            __k_OffsetRecid_ID = PredefinedFunctions.Fieldname2id(__k_CustSettlementId, "OffsetRecid");
            __k_OffsetTransVoucher_ID = PredefinedFunctions.Fieldname2id(__k_CustSettlementId, "OffsetTransVoucher");
            __k_PennyDiff_ID = PredefinedFunctions.Fieldname2id(__k_CustSettlementId, "PennyDiff");
            __k_ReportingDate_RU_ID = PredefinedFunctions.Fieldname2id(__k_CustSettlementId, "ReportingDate_RU");
            __k_ReverseTrans_RU_ID = PredefinedFunctions.Fieldname2id(__k_CustSettlementId, "ReverseTrans_RU");
            __k_ReversedRecId_RU_ID = PredefinedFunctions.Fieldname2id(__k_CustSettlementId, "ReversedRecId_RU");
            __k_SettleAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_CustSettlementId, "SettleAmountCur");
            __k_SettleAmountMST_ID = PredefinedFunctions.Fieldname2id(__k_CustSettlementId, "SettleAmountMST");
            __k_SettleAmountReporting_ID = PredefinedFunctions.Fieldname2id(__k_CustSettlementId, "SettleAmountReporting");
            __k_SettleTax1099Amount_ID = PredefinedFunctions.Fieldname2id(__k_CustSettlementId, "SettleTax1099Amount");
            __k_SettleTax1099StateAmount_ID = PredefinedFunctions.Fieldname2id(__k_CustSettlementId, "SettleTax1099StateAmount");
            __k_SettlementGroup_ID = PredefinedFunctions.Fieldname2id(__k_CustSettlementId, "SettlementGroup");
            __k_SettlementVoucher_ID = PredefinedFunctions.Fieldname2id(__k_CustSettlementId, "SettlementVoucher");
            __k_TaxVoucher_RU_ID = PredefinedFunctions.Fieldname2id(__k_CustSettlementId, "TaxVoucher_RU");
            __k_TransCompany_ID = PredefinedFunctions.Fieldname2id(__k_CustSettlementId, "TransCompany");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_CustSettlementId, "TransDate");
            __k_TransRecId_ID = PredefinedFunctions.Fieldname2id(__k_CustSettlementId, "TransRecId");
            __k_UtilizedCashDisc_ID = PredefinedFunctions.Fieldname2id(__k_CustSettlementId, "UtilizedCashDisc");
        }
        public CustSettlement() : base(__k_CustSettlementId)
        {
        }
        public override int __tablehandle()
        {
            return __k_CustSettlementId;
        }
        public string AccountNum
        {
            get { return (string)this.Field(__k_AccountNum_ID); }
            set { this.FieldSet(value, __k_AccountNum_ID); }
        }
    }
    public class CustInvoiceJour : Common
    {
        public static readonly int __k_CustInvoiceJourId;
        public static readonly int __k_Backorder_ID;
        public static readonly int __k_BankLCExportLine_ID;
        public static readonly int __k_BillOfLadingId_ID;
        public static readonly int __k_CashDiscBaseDate_ID;
        public static readonly int __k_CashDiscCode_ID;
        public static readonly int __k_CashDiscDate_ID;
        public static readonly int __k_CashDiscPercent_ID;
        public static readonly int __k_CashDisc_ID;
        public static readonly int __k_ContactPersonId_ID;
        public static readonly int __k_CovStatus_ID;
        public static readonly int __k_CurrencyCode_ID;
        public static readonly int __k_CustGroup_ID;
        public static readonly int __k_CustomerRef_ID;
        public static readonly int __k_DefaultDimension_ID;
        public static readonly int __k_DeliveryName_ID;
        public static readonly int __k_DeliveryPostalAddress_ID;
        public static readonly int __k_DirectDebitMandate_ID;
        public static readonly int __k_DlvMode_ID;
        public static readonly int __k_DlvTerm_ID;
        public static readonly int __k_DocumentDate_ID;
        public static readonly int __k_DocumentNum_ID;
        public static readonly int __k_DueDate_ID;
        public static readonly int __k_EInvoiceAccountCode_ID;
        public static readonly int __k_EInvoiceLineSpecific_ID;
        public static readonly int __k_EUSalesList_ID;
        public static readonly int __k_EndDiscMST_ID;
        public static readonly int __k_EndDisc_ID;
        public static readonly int __k_EnterpriseNumber_ID;
        public static readonly int __k_ExchRateSecondary_ID;
        public static readonly int __k_ExchRate_ID;
        public static readonly int __k_FixedDueDate_ID;
        public static readonly int __k_GiroType_ID;
        public static readonly int __k_InclTax_ID;
        public static readonly int __k_InterCompanyCompanyId_ID;
        public static readonly int __k_InterCompanyPosted_ID;
        public static readonly int __k_InterCompanyPurchId_ID;
        public static readonly int __k_IntrastatDispatch_ID;
        public static readonly int __k_IntrastatFulfillmentDate_HU_ID;
        public static readonly int __k_InvoiceAccount_ID;
        public static readonly int __k_InvoiceAmountMST_ID;
        public static readonly int __k_InvoiceAmount_ID;
        public static readonly int __k_InvoiceDate_ID;
        public static readonly int __k_InvoiceId_ID;
        public static readonly int __k_InvoicePostalAddress_ID;
        public static readonly int __k_InvoiceRoundOffMST_ID;
        public static readonly int __k_InvoiceRoundOff_ID;
        public static readonly int __k_InvoicingName_ID;
        public static readonly int __k_IsCorrection_ID;
        public static readonly int __k_LanguageId_ID;
        public static readonly int __k_LedgerVoucher_ID;
        public static readonly int __k_Listcode_ID;
        public static readonly int __k_Log_ID;
        public static readonly int __k_MCRDueAmount_ID;
        public static readonly int __k_MCREmail_ID;
        public static readonly int __k_MCRPaymAmount_ID;
        public static readonly int __k_OLAPCostValue_ID;
        public static readonly int __k_OnAccountAmount_ID;
        public static readonly int __k_OneTimeCustomer_ID;
        public static readonly int __k_OrderAccount_ID;
        public static readonly int __k_PackedExtensions_ID;
        public static readonly int __k_ParmId_ID;
        public static readonly int __k_PaymDayId_ID;
        public static readonly int __k_PaymId_ID;
        public static readonly int __k_PaymentSched_ID;
        public static readonly int __k_Payment_ID;
        public static readonly int __k_PostingProfile_ID;
        public static readonly int __k_Prepayment_ID;
        public static readonly int __k_PrintMgmtSiteId_ID;
        public static readonly int __k_PrintedOriginals_ID;
        public static readonly int __k_Proforma_ID;
        public static readonly int __k_PurchaseOrder_ID;
        public static readonly int __k_Qty_ID;
        public static readonly int __k_RCSalesList_UK_ID;
        public static readonly int __k_ReasonTableRef_ID;
        public static readonly int __k_ReceiptDateConfirmed_ES_ID;
        public static readonly int __k_RefNum_ID;
        public static readonly int __k_ReturnItemNum_ID;
        public static readonly int __k_ReturnReasonCodeId_ID;
        public static readonly int __k_ReturnStatus_ID;
        public static readonly int __k_ReverseChargeAmount_ID;
        public static readonly int __k_ReversedRecId_ID;
        public static readonly int __k_SalesBalanceMST_ID;
        public static readonly int __k_SalesBalance_ID;
        public static readonly int __k_SalesId_ID;
        public static readonly int __k_SalesOriginId_ID;
        public static readonly int __k_SalesType_ID;
        public static readonly int __k_SourceDocumentHeader_ID;
        public static readonly int __k_SourceDocumentLine_ID;
        public static readonly int __k_SumLineDiscMST_ID;
        public static readonly int __k_SumLineDisc_ID;
        public static readonly int __k_SumMarkupMST_ID;
        public static readonly int __k_SumMarkup_ID;
        public static readonly int __k_SumTaxMST_ID;
        public static readonly int __k_SumTax_ID;
        public static readonly int __k_TaxGroup_ID;
        public static readonly int __k_TaxInvoiceSalesId_ID;
        public static readonly int __k_TaxItemGroup_ID;
        public static readonly int __k_TaxPrintOnInvoice_ID;
        public static readonly int __k_TaxSpecifyByLine_ID;
        public static readonly int __k_TransportationDocument_ID;
        public static readonly int __k_Triangulation_ID;
        public static readonly int __k_Updated_ID;
        public static readonly int __k_VATNum_ID;
        public static readonly int __k_Volume_ID;
        public static readonly int __k_Weight_ID;
        public static readonly int __k_WorkerSalesTaker_ID;
        public static readonly int __k_inventLocationId_ID;
        public static readonly int __k_numberSequenceGroup_ID;
        static CustInvoiceJour()
        {
            __k_CustInvoiceJourId = PredefinedFunctions.Tablename2id("CustInvoiceJour");
            ReflectionCallHelper.InitializeXppType("CustInvoiceJour");
            __k_Backorder_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "Backorder");
            __k_BankLCExportLine_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "BankLCExportLine");
            __k_BillOfLadingId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "BillOfLadingId");
            __k_CashDiscBaseDate_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "CashDiscBaseDate");
            __k_CashDiscCode_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "CashDiscCode");
            __k_CashDiscDate_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "CashDiscDate");
            __k_CashDiscPercent_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "CashDiscPercent");
            __k_CashDisc_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "CashDisc");
            __k_ContactPersonId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "ContactPersonId");
            __k_CovStatus_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "CovStatus");
            __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "CurrencyCode");
            __k_CustGroup_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "CustGroup");
            __k_CustomerRef_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "CustomerRef");
            __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "DefaultDimension");
            __k_DeliveryName_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "DeliveryName");
            __k_DeliveryPostalAddress_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "DeliveryPostalAddress");
            __k_DirectDebitMandate_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "DirectDebitMandate");
            __k_DlvMode_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "DlvMode");
            __k_DlvTerm_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "DlvTerm");
            __k_DocumentDate_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "DocumentDate");
            __k_DocumentNum_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "DocumentNum");
            __k_DueDate_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "DueDate");
            __k_EInvoiceAccountCode_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "EInvoiceAccountCode");
            __k_EInvoiceLineSpecific_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "EInvoiceLineSpecific");
            __k_EUSalesList_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "EUSalesList");
            __k_EndDiscMST_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "EndDiscMST");
            __k_EndDisc_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "EndDisc");
            __k_EnterpriseNumber_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "EnterpriseNumber");
            __k_ExchRateSecondary_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "ExchRateSecondary");
            __k_ExchRate_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "ExchRate");
            __k_FixedDueDate_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "FixedDueDate");
            __k_GiroType_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "GiroType");
            __k_InclTax_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "InclTax");
            __k_InterCompanyCompanyId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "InterCompanyCompanyId");
            __k_InterCompanyPosted_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "InterCompanyPosted");
            __k_InterCompanyPurchId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "InterCompanyPurchId");
            __k_IntrastatDispatch_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "IntrastatDispatch");
            __k_IntrastatFulfillmentDate_HU_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "IntrastatFulfillmentDate_HU");
            __k_InvoiceAccount_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "InvoiceAccount");
            __k_InvoiceAmountMST_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "InvoiceAmountMST");
            __k_InvoiceAmount_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "InvoiceAmount");
            __k_InvoiceDate_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "InvoiceDate");
            __k_InvoiceId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "InvoiceId");
            __k_InvoicePostalAddress_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "InvoicePostalAddress");
            __k_InvoiceRoundOffMST_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "InvoiceRoundOffMST");
            __k_InvoiceRoundOff_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "InvoiceRoundOff");
            __k_InvoicingName_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "InvoicingName");
            __k_IsCorrection_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "IsCorrection");
            __k_LanguageId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "LanguageId");
            __k_LedgerVoucher_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "LedgerVoucher");
            __k_Listcode_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "Listcode");
            __k_Log_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "Log");
            __k_MCRDueAmount_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "MCRDueAmount");
            __k_MCREmail_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "MCREmail");
            __k_MCRPaymAmount_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "MCRPaymAmount");
            __k_OLAPCostValue_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "OLAPCostValue");
            __k_OnAccountAmount_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "OnAccountAmount");
            __k_OneTimeCustomer_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "OneTimeCustomer");
            __k_OrderAccount_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "OrderAccount");
            __k_PackedExtensions_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "PackedExtensions");
            __k_ParmId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "ParmId");
            __k_PaymDayId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "PaymDayId");
            __k_PaymId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "PaymId");
            __k_PaymentSched_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "PaymentSched");
            __k_Payment_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "Payment");
            __k_PostingProfile_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "PostingProfile");
            __k_Prepayment_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "Prepayment");
            __k_PrintMgmtSiteId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "PrintMgmtSiteId");
            __k_PrintedOriginals_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "PrintedOriginals");
            __k_Proforma_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "Proforma");
            __k_PurchaseOrder_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "PurchaseOrder");
            __k_Qty_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "Qty");
            __k_RCSalesList_UK_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "RCSalesList_UK");
            __k_ReasonTableRef_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "ReasonTableRef");
            __k_ReceiptDateConfirmed_ES_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "ReceiptDateConfirmed_ES");
            __k_RefNum_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "RefNum");
            __k_ReturnItemNum_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "ReturnItemNum");
            __k_ReturnReasonCodeId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "ReturnReasonCodeId");
            __k_ReturnStatus_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "ReturnStatus");
            __k_ReverseChargeAmount_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "ReverseChargeAmount");
            __k_ReversedRecId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "ReversedRecId");
            __k_SalesBalanceMST_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "SalesBalanceMST");
            __k_SalesBalance_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "SalesBalance");
            __k_SalesId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "SalesId");
            __k_SalesOriginId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "SalesOriginId");
            __k_SalesType_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "SalesType");
            __k_SourceDocumentHeader_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "SourceDocumentHeader");
            __k_SourceDocumentLine_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "SourceDocumentLine");
            __k_SumLineDiscMST_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "SumLineDiscMST");
            __k_SumLineDisc_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "SumLineDisc");
            __k_SumMarkupMST_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "SumMarkupMST");
            __k_SumMarkup_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "SumMarkup");
            __k_SumTaxMST_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "SumTaxMST");
            __k_SumTax_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "SumTax");
            __k_TaxGroup_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "TaxGroup");
            __k_TaxInvoiceSalesId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "TaxInvoiceSalesId");
            __k_TaxItemGroup_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "TaxItemGroup");
            __k_TaxPrintOnInvoice_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "TaxPrintOnInvoice");
            __k_TaxSpecifyByLine_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "TaxSpecifyByLine");
            __k_TransportationDocument_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "TransportationDocument");
            __k_Triangulation_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "Triangulation");
            __k_Updated_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "Updated");
            __k_VATNum_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "VATNum");
            __k_Volume_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "Volume");
            __k_Weight_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "Weight");
            __k_WorkerSalesTaker_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "WorkerSalesTaker");
            __k_inventLocationId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "inventLocationId");
            __k_numberSequenceGroup_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "numberSequenceGroup");
        }
        public CustInvoiceJour() : base(__k_CustInvoiceJourId)
        {
        }
        public override int __tablehandle()
        {
            return __k_CustInvoiceJourId;
        }
        public string CustGroup
        {
            get { return (string)this.Field(__k_CustGroup_ID); }
            set { this.FieldSet(value, __k_CustGroup_ID); }
        }
        public string InvoiceAccount
        {
            get { return (string)this.Field(__k_InvoiceAccount_ID); }
            set { this.FieldSet(value, __k_InvoiceAccount_ID); }
        }
        public Date InvoiceDate
        {
            get { return (Date)this.Field(__k_InvoiceDate_ID); }
            set { this.FieldSet(value, __k_InvoiceDate_ID); }
        }
        public string InvoiceId
        {
            get { return (string)this.Field(__k_InvoiceId_ID); }
            set { this.FieldSet(value, __k_InvoiceId_ID); }
        }
        public string OrderAccount
        {
            get { return (string)this.Field(__k_OrderAccount_ID); }
            set { this.FieldSet(value, __k_OrderAccount_ID); }
        }
        public string SalesId
        {
            get { return (string)this.Field(__k_SalesId_ID); }
            set { this.FieldSet(value, __k_SalesId_ID); }
        }
        public string numberSequenceGroup
        {
            get { return (string)this.Field(__k_numberSequenceGroup_ID); }
            set { this.FieldSet(value, __k_numberSequenceGroup_ID); }
        }
    }
    public class CustInvoiceTrans : Common
    {
        public static readonly int __k_CustInvoiceTransId;
        public static readonly int __k_AssetBookId_ID;
        public static readonly int __k_AssetId_ID;
        public static readonly int __k_BillingCode_ID;
        public static readonly int __k_CommissAmountCur_ID;
        public static readonly int __k_CommissAmountMST_ID;
        public static readonly int __k_CommissCalc_ID;
        public static readonly int __k_CountryRegionOfShipment_ID;
        public static readonly int __k_CurrencyCode_ID;
        public static readonly int __k_CustInvoiceLineIdRef_ID;
        public static readonly int __k_CustomerLineNum_ID;
        public static readonly int __k_DefaultDimension_ID;
        public static readonly int __k_DeliveryPostalAddress_ID;
        public static readonly int __k_DeliveryType_ID;
        public static readonly int __k_DiscAmount_ID;
        public static readonly int __k_DiscPercent_ID;
        public static readonly int __k_DlvDate_ID;
        public static readonly int __k_EInvoiceAccountCode_ID;
        public static readonly int __k_ExternalItemId_ID;
        public static readonly int __k_InterCompanyInventTransId_ID;
        public static readonly int __k_IntrastatCommodity_ID;
        public static readonly int __k_IntrastatDispatchId_ID;
        public static readonly int __k_IntrastatFulfillmentDate_HU_ID;
        public static readonly int __k_InventDimId_ID;
        public static readonly int __k_InventQty_ID;
        public static readonly int __k_InventRefId_ID;
        public static readonly int __k_InventRefTransId_ID;
        public static readonly int __k_InventRefType_ID;
        public static readonly int __k_InventTransId_ID;
        public static readonly int __k_InvoiceDate_ID;
        public static readonly int __k_InvoiceId_ID;
        public static readonly int __k_ItemId_ID;
        public static readonly int __k_LedgerDimension_ID;
        public static readonly int __k_LineAmountMST_ID;
        public static readonly int __k_LineAmountTaxMST_ID;
        public static readonly int __k_LineAmountTax_ID;
        public static readonly int __k_LineAmount_ID;
        public static readonly int __k_LineCreationSequenceNumber_ID;
        public static readonly int __k_LineDisc_ID;
        public static readonly int __k_LineHeader_ID;
        public static readonly int __k_LineNum_ID;
        public static readonly int __k_LinePercent_ID;
        public static readonly int __k_MCRDeliveryName_ID;
        public static readonly int __k_MCRDlvMode_ID;
        public static readonly int __k_MultiLnDisc_ID;
        public static readonly int __k_MultiLnPercent_ID;
        public static readonly int __k_NGPCodesTable_FR_ID;
        public static readonly int __k_OLAPCostValue_ID;
        public static readonly int __k_OrigCountryRegionId_ID;
        public static readonly int __k_OrigSalesId_ID;
        public static readonly int __k_OrigState_ID;
        public static readonly int __k_PackedExtensions_ID;
        public static readonly int __k_ParentRecId_ID;
        public static readonly int __k_PartDelivery_ID;
        public static readonly int __k_PdsCWQtyPhysical_ID;
        public static readonly int __k_PdsCWQty_ID;
        public static readonly int __k_PdsCWRemain_ID;
        public static readonly int __k_Port_ID;
        public static readonly int __k_PriceUnit_ID;
        public static readonly int __k_QtyPhysical_ID;
        public static readonly int __k_Qty_ID;
        public static readonly int __k_ReasonRefRecId_ID;
        public static readonly int __k_RemainBefore_ID;
        public static readonly int __k_Remain_ID;
        public static readonly int __k_RetailCategory_ID;
        public static readonly int __k_ReturnArrivalDate_ID;
        public static readonly int __k_ReturnClosedDate_ID;
        public static readonly int __k_ReturnDispositionCodeId_ID;
        public static readonly int __k_ReverseChargeSalesList_ID;
        public static readonly int __k_ReverseCharge_W_ID;
        public static readonly int __k_ReversedRecId_ID;
        public static readonly int __k_SalesCategory_ID;
        public static readonly int __k_SalesGroup_ID;
        public static readonly int __k_SalesId_ID;
        public static readonly int __k_SalesMarkup_ID;
        public static readonly int __k_SalesPrice_ID;
        public static readonly int __k_SalesUnit_ID;
        public static readonly int __k_SourceDocumentLine_ID;
        public static readonly int __k_StatLineAmountMST_ID;
        public static readonly int __k_StatProcId_ID;
        public static readonly int __k_StockedProduct_ID;
        public static readonly int __k_SumLineDiscMST_ID;
        public static readonly int __k_SumLineDisc_ID;
        public static readonly int __k_TaxAmountMST_ID;
        public static readonly int __k_TaxAmount_ID;
        public static readonly int __k_TaxAutogenerated_ID;
        public static readonly int __k_TaxGroup_ID;
        public static readonly int __k_TaxItemGroup_ID;
        public static readonly int __k_TaxWithholdGroup_TH_ID;
        public static readonly int __k_TaxWithholdItemGroupHeading_TH_ID;
        public static readonly int __k_TaxWriteCode_ID;
        public static readonly int __k_TransactionCode_ID;
        public static readonly int __k_Transport_ID;
        public static readonly int __k_Weight_ID;
        public static readonly int __k_numberSequenceGroup_ID;
        static CustInvoiceTrans()
        {
            __k_CustInvoiceTransId = PredefinedFunctions.Tablename2id("CustInvoiceTrans");
            ReflectionCallHelper.InitializeXppType("CustInvoiceTrans");
            __k_AssetBookId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "AssetBookId");
            __k_AssetId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "AssetId");
            __k_BillingCode_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "BillingCode");
            __k_CommissAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "CommissAmountCur");
            __k_CommissAmountMST_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "CommissAmountMST");
            __k_CommissCalc_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "CommissCalc");
            __k_CountryRegionOfShipment_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "CountryRegionOfShipment");
            __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "CurrencyCode");
            __k_CustInvoiceLineIdRef_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "CustInvoiceLineIdRef");
            __k_CustomerLineNum_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "CustomerLineNum");
            __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "DefaultDimension");
            __k_DeliveryPostalAddress_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "DeliveryPostalAddress");
            __k_DeliveryType_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "DeliveryType");
            __k_DiscAmount_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "DiscAmount");
            __k_DiscPercent_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "DiscPercent");
            __k_DlvDate_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "DlvDate");
            __k_EInvoiceAccountCode_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "EInvoiceAccountCode");
            __k_ExternalItemId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "ExternalItemId");
            __k_InterCompanyInventTransId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "InterCompanyInventTransId");
            __k_IntrastatCommodity_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "IntrastatCommodity");
            __k_IntrastatDispatchId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "IntrastatDispatchId");
            __k_IntrastatFulfillmentDate_HU_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "IntrastatFulfillmentDate_HU");
            __k_InventDimId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "InventDimId");
            __k_InventQty_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "InventQty");
            __k_InventRefId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "InventRefId");
            __k_InventRefTransId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "InventRefTransId");
            __k_InventRefType_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "InventRefType");
            __k_InventTransId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "InventTransId");
            __k_InvoiceDate_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "InvoiceDate");
            __k_InvoiceId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "InvoiceId");
            __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "ItemId");
            __k_LedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "LedgerDimension");
            __k_LineAmountMST_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "LineAmountMST");
            __k_LineAmountTaxMST_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "LineAmountTaxMST");
            __k_LineAmountTax_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "LineAmountTax");
            __k_LineAmount_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "LineAmount");
            __k_LineCreationSequenceNumber_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "LineCreationSequenceNumber");
            __k_LineDisc_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "LineDisc");
            __k_LineHeader_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "LineHeader");
            __k_LineNum_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "LineNum");
            __k_LinePercent_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "LinePercent");
            __k_MCRDeliveryName_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "MCRDeliveryName");
            __k_MCRDlvMode_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "MCRDlvMode");
            __k_MultiLnDisc_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "MultiLnDisc");
            __k_MultiLnPercent_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "MultiLnPercent");
            __k_NGPCodesTable_FR_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "NGPCodesTable_FR");
            __k_OLAPCostValue_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "OLAPCostValue");
            __k_OrigCountryRegionId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "OrigCountryRegionId");
            __k_OrigSalesId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "OrigSalesId");
            __k_OrigState_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "OrigState");
            __k_PackedExtensions_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "PackedExtensions");
            __k_ParentRecId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "ParentRecId");
            __k_PartDelivery_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "PartDelivery");
            __k_PdsCWQtyPhysical_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "PdsCWQtyPhysical");
            __k_PdsCWQty_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "PdsCWQty");
            __k_PdsCWRemain_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "PdsCWRemain");
            __k_Port_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "Port");
            __k_PriceUnit_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "PriceUnit");
            __k_QtyPhysical_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "QtyPhysical");
            __k_Qty_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "Qty");
            __k_ReasonRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "ReasonRefRecId");
            __k_RemainBefore_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "RemainBefore");
            __k_Remain_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "Remain");
            __k_RetailCategory_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "RetailCategory");
            __k_ReturnArrivalDate_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "ReturnArrivalDate");
            __k_ReturnClosedDate_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "ReturnClosedDate");
            __k_ReturnDispositionCodeId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "ReturnDispositionCodeId");
            __k_ReverseChargeSalesList_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "ReverseChargeSalesList");
            __k_ReverseCharge_W_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "ReverseCharge_W");
            __k_ReversedRecId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "ReversedRecId");
            __k_SalesCategory_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "SalesCategory");
            __k_SalesGroup_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "SalesGroup");
            __k_SalesId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "SalesId");
            __k_SalesMarkup_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "SalesMarkup");
            __k_SalesPrice_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "SalesPrice");
            __k_SalesUnit_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "SalesUnit");
            __k_SourceDocumentLine_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "SourceDocumentLine");
            __k_StatLineAmountMST_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "StatLineAmountMST");
            __k_StatProcId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "StatProcId");
            __k_StockedProduct_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "StockedProduct");
            __k_SumLineDiscMST_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "SumLineDiscMST");
            __k_SumLineDisc_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "SumLineDisc");
            __k_TaxAmountMST_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "TaxAmountMST");
            __k_TaxAmount_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "TaxAmount");
            __k_TaxAutogenerated_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "TaxAutogenerated");
            __k_TaxGroup_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "TaxGroup");
            __k_TaxItemGroup_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "TaxItemGroup");
            __k_TaxWithholdGroup_TH_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "TaxWithholdGroup_TH");
            __k_TaxWithholdItemGroupHeading_TH_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "TaxWithholdItemGroupHeading_TH");
            __k_TaxWriteCode_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "TaxWriteCode");
            __k_TransactionCode_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "TransactionCode");
            __k_Transport_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "Transport");
            __k_Weight_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "Weight");
            __k_numberSequenceGroup_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTransId, "numberSequenceGroup");
        }
        public CustInvoiceTrans() : base(__k_CustInvoiceTransId)
        {
        }
        // The host numbers each new invoice line in the order lines are created; the entities find a line by its
        // invoice, invoice date and that number.
        public override void __doInsert()
        {
            if (LineCreationSequenceNumber == null)
            {
                LineCreationSequenceNumber = long.Parse(NumberSeq.newGetNumFromId(__k_CustInvoiceTransId).num());
            }
            base.__doInsert();
        }
        public override int __tablehandle()
        {
            return __k_CustInvoiceTransId;
        }
        public string InventDimId
        {
            get { return (string)this.Field(__k_InventDimId_ID); }
            set { this.FieldSet(value, __k_InventDimId_ID); }
        }
        public Date InvoiceDate
        {
            get { return (Date)this.Field(__k_InvoiceDate_ID); }
            set { this.FieldSet(value, __k_InvoiceDate_ID); }
        }
        public string InvoiceId
        {
            get { return (string)this.Field(__k_InvoiceId_ID); }
            set { this.FieldSet(value, __k_InvoiceId_ID); }
        }
        public string ItemId
        {
            get { return (string)this.Field(__k_ItemId_ID); }
            set { this.FieldSet(value, __k_ItemId_ID); }
        }
        public object LineCreationSequenceNumber
        {
            get { return (object)this.Field(__k_LineCreationSequenceNumber_ID); }
            set { this.FieldSet(value, __k_LineCreationSequenceNumber_ID); }
        }
        public long SalesCategory
        {
            get { return (long)this.Field(__k_SalesCategory_ID); }
            set { this.FieldSet(value, __k_SalesCategory_ID); }
        }
    }
    public class SalesTable : Common
    {
        public static readonly int __k_SalesTableId;
        public static readonly int __k_CustAccount_ID;
        public static readonly int __k_PurchOrderFormNum_ID;
        public static readonly int __k_SalesId_ID;
        public static readonly int __k_WorkerSalesResponsible_ID;
        static SalesTable()
        {
            __k_SalesTableId = PredefinedFunctions.Tablename2id("SalesTable");
            ReflectionCallHelper.InitializeXppType("SalesTable");
            __k_CustAccount_ID = PredefinedFunctions.Fieldname2id(__k_SalesTableId, "CustAccount");
            __k_PurchOrderFormNum_ID = PredefinedFunctions.Fieldname2id(__k_SalesTableId, "PurchOrderFormNum");
            __k_SalesId_ID = PredefinedFunctions.Fieldname2id(__k_SalesTableId, "SalesId");
            __k_WorkerSalesResponsible_ID = PredefinedFunctions.Fieldname2id(__k_SalesTableId, "WorkerSalesResponsible");
        }
        public SalesTable() : base(__k_SalesTableId)
        {
        }
        public override int __tablehandle()
        {
            return __k_SalesTableId;
        }
        public object CustAccount
        {
            get { return (object)this.Field(__k_CustAccount_ID); }
            set { this.FieldSet(value, __k_CustAccount_ID); }
        }
        public object PurchOrderFormNum
        {
            get { return (object)this.Field(__k_PurchOrderFormNum_ID); }
            set { this.FieldSet(value, __k_PurchOrderFormNum_ID); }
        }
        public string SalesId
        {
            get { return (string)this.Field(__k_SalesId_ID); }
            set { this.FieldSet(value, __k_SalesId_ID); }
        }
        public long WorkerSalesResponsible
        {
            get { return (long)this.Field(__k_WorkerSalesResponsible_ID); }
            set { this.FieldSet(value, __k_WorkerSalesResponsible_ID); }
        }
    }
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    
    
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxyAttribute(typeof(ELMEVIOCustTransStagingDebuggerProxy))]
    [Serializable()]
    public class ELMEVIOCustTransStaging : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIOCustTransStagingId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountingEvent_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountNum_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountMST_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Approved_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Approver_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BankCentralBankPurposeCode_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BankCentralBankPurposeText_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BankLCExportLine_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BankRemittanceFileId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BillOfExchangeID_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BillOfExchangeSeqNum_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BillOfExchangeStatus_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CancelledPayment_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CashDiscCode_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CashPayment_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Closed_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CollectionLetter_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CollectionLetterCode_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyBankAccountId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ControlNum_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Correct_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustBillingClassification_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustExchAdjustmentRealized_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustExchAdjustmentUnrealized_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DeliveryMode_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DirectDebitMandate_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentDate_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentNum_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DueDate_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EUROTriangulation_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExchAdjustment_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExchAdjustmentReporting_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExchRate_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExchRateSecond_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FixedExchRate_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Interest_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Invoice_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InvoiceProject_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LastExchAdj_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LastExchAdjRate_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LastExchAdjRateReporting_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LastExchAdjVoucher_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LastSettleAccountNum_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LastSettleCompany_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LastSettleDate_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LastSettleVoucher_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MCRPaymOrderID_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OffsetRecid_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OrderAccount_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PackedExtensions_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymMethod_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymMode_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymReference_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymSpec_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PostingProfile_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PostingProfileClose_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Prepayment_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonRefRecId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReportingCurrencyAmount_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReportingCurrencyCrossRate_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReportingExchAdjustmentRealized_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReportingExchAdjustmentUnrealized_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RetailCustTrans_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RetailStoreId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RetailTerminalId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RetailTransactionId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SettleAmountCur_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SettleAmountMST_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SettleAmountReporting_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Settlement_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxInvoiceSalesId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyBankAccountId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransType_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Txt_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Voucher_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimensionDisplayValue_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustomerName_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustTransCreatedDateTime_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustTransModifiedDateTime_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustTransRecid_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustTransCreatedBy_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustTransModifiedBy_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;
        
        public ELMEVIOCustTransStaging()
            : 
                base(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId)
        {
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static ELMEVIOCustTransStaging()
        {
            try
            {
                ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId = PredefinedFunctions.Tablename2id("ELMEVIOCustTransStaging");
                ReflectionCallHelper.InitializeXppType("ELMEVIOCustTransStaging");
                ELMEVIOCustTransStaging.__k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "DefinitionGroup");
                ELMEVIOCustTransStaging.__k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "ExecutionId");
                ELMEVIOCustTransStaging.__k_IsSelected_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "IsSelected");
                ELMEVIOCustTransStaging.__k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "TransferStatus");
                ELMEVIOCustTransStaging.__k_AccountingEvent_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "AccountingEvent");
                ELMEVIOCustTransStaging.__k_AccountNum_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "AccountNum");
                ELMEVIOCustTransStaging.__k_AmountCur_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "AmountCur");
                ELMEVIOCustTransStaging.__k_AmountMST_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "AmountMST");
                ELMEVIOCustTransStaging.__k_Approved_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "Approved");
                ELMEVIOCustTransStaging.__k_Approver_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "Approver");
                ELMEVIOCustTransStaging.__k_BankCentralBankPurposeCode_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "BankCentralBankPurposeCode");
                ELMEVIOCustTransStaging.__k_BankCentralBankPurposeText_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "BankCentralBankPurposeText");
                ELMEVIOCustTransStaging.__k_BankLCExportLine_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "BankLCExportLine");
                ELMEVIOCustTransStaging.__k_BankRemittanceFileId_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "BankRemittanceFileId");
                ELMEVIOCustTransStaging.__k_BillOfExchangeID_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "BillOfExchangeID");
                ELMEVIOCustTransStaging.__k_BillOfExchangeSeqNum_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "BillOfExchangeSeqNum");
                ELMEVIOCustTransStaging.__k_BillOfExchangeStatus_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "BillOfExchangeStatus");
                ELMEVIOCustTransStaging.__k_CancelledPayment_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "CancelledPayment");
                ELMEVIOCustTransStaging.__k_CashDiscCode_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "CashDiscCode");
                ELMEVIOCustTransStaging.__k_CashPayment_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "CashPayment");
                ELMEVIOCustTransStaging.__k_Closed_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "Closed");
                ELMEVIOCustTransStaging.__k_CollectionLetter_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "CollectionLetter");
                ELMEVIOCustTransStaging.__k_CollectionLetterCode_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "CollectionLetterCode");
                ELMEVIOCustTransStaging.__k_CompanyBankAccountId_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "CompanyBankAccountId");
                ELMEVIOCustTransStaging.__k_ControlNum_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "ControlNum");
                ELMEVIOCustTransStaging.__k_Correct_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "Correct");
                ELMEVIOCustTransStaging.__k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "CurrencyCode");
                ELMEVIOCustTransStaging.__k_CustBillingClassification_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "CustBillingClassification");
                ELMEVIOCustTransStaging.__k_CustExchAdjustmentRealized_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "CustExchAdjustmentRealized");
                ELMEVIOCustTransStaging.__k_CustExchAdjustmentUnrealized_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "CustExchAdjustmentUnrealized");
                ELMEVIOCustTransStaging.__k_DeliveryMode_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "DeliveryMode");
                ELMEVIOCustTransStaging.__k_DirectDebitMandate_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "DirectDebitMandate");
                ELMEVIOCustTransStaging.__k_DocumentDate_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "DocumentDate");
                ELMEVIOCustTransStaging.__k_DocumentNum_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "DocumentNum");
                ELMEVIOCustTransStaging.__k_DueDate_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "DueDate");
                ELMEVIOCustTransStaging.__k_EUROTriangulation_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "EUROTriangulation");
                ELMEVIOCustTransStaging.__k_ExchAdjustment_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "ExchAdjustment");
                ELMEVIOCustTransStaging.__k_ExchAdjustmentReporting_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "ExchAdjustmentReporting");
                ELMEVIOCustTransStaging.__k_ExchRate_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "ExchRate");
                ELMEVIOCustTransStaging.__k_ExchRateSecond_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "ExchRateSecond");
                ELMEVIOCustTransStaging.__k_FixedExchRate_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "FixedExchRate");
                ELMEVIOCustTransStaging.__k_Interest_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "Interest");
                ELMEVIOCustTransStaging.__k_Invoice_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "Invoice");
                ELMEVIOCustTransStaging.__k_InvoiceProject_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "InvoiceProject");
                ELMEVIOCustTransStaging.__k_LastExchAdj_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "LastExchAdj");
                ELMEVIOCustTransStaging.__k_LastExchAdjRate_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "LastExchAdjRate");
                ELMEVIOCustTransStaging.__k_LastExchAdjRateReporting_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "LastExchAdjRateReporting");
                ELMEVIOCustTransStaging.__k_LastExchAdjVoucher_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "LastExchAdjVoucher");
                ELMEVIOCustTransStaging.__k_LastSettleAccountNum_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "LastSettleAccountNum");
                ELMEVIOCustTransStaging.__k_LastSettleCompany_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "LastSettleCompany");
                ELMEVIOCustTransStaging.__k_LastSettleDate_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "LastSettleDate");
                ELMEVIOCustTransStaging.__k_LastSettleVoucher_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "LastSettleVoucher");
                ELMEVIOCustTransStaging.__k_MCRPaymOrderID_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "MCRPaymOrderID");
                ELMEVIOCustTransStaging.__k_OffsetRecid_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "OffsetRecid");
                ELMEVIOCustTransStaging.__k_OrderAccount_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "OrderAccount");
                ELMEVIOCustTransStaging.__k_PackedExtensions_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "PackedExtensions");
                ELMEVIOCustTransStaging.__k_PaymId_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "PaymId");
                ELMEVIOCustTransStaging.__k_PaymMethod_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "PaymMethod");
                ELMEVIOCustTransStaging.__k_PaymMode_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "PaymMode");
                ELMEVIOCustTransStaging.__k_PaymReference_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "PaymReference");
                ELMEVIOCustTransStaging.__k_PaymSpec_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "PaymSpec");
                ELMEVIOCustTransStaging.__k_PostingProfile_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "PostingProfile");
                ELMEVIOCustTransStaging.__k_PostingProfileClose_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "PostingProfileClose");
                ELMEVIOCustTransStaging.__k_Prepayment_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "Prepayment");
                ELMEVIOCustTransStaging.__k_ReasonRefRecId_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "ReasonRefRecId");
                ELMEVIOCustTransStaging.__k_ReportingCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "ReportingCurrencyAmount");
                ELMEVIOCustTransStaging.__k_ReportingCurrencyCrossRate_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "ReportingCurrencyCrossRate");
                ELMEVIOCustTransStaging.__k_ReportingExchAdjustmentRealized_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "ReportingExchAdjustmentRealized");
                ELMEVIOCustTransStaging.__k_ReportingExchAdjustmentUnrealized_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "ReportingExchAdjustmentUnrealized");
                ELMEVIOCustTransStaging.__k_RetailCustTrans_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "RetailCustTrans");
                ELMEVIOCustTransStaging.__k_RetailStoreId_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "RetailStoreId");
                ELMEVIOCustTransStaging.__k_RetailTerminalId_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "RetailTerminalId");
                ELMEVIOCustTransStaging.__k_RetailTransactionId_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "RetailTransactionId");
                ELMEVIOCustTransStaging.__k_SettleAmountCur_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "SettleAmountCur");
                ELMEVIOCustTransStaging.__k_SettleAmountMST_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "SettleAmountMST");
                ELMEVIOCustTransStaging.__k_SettleAmountReporting_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "SettleAmountReporting");
                ELMEVIOCustTransStaging.__k_Settlement_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "Settlement");
                ELMEVIOCustTransStaging.__k_TaxInvoiceSalesId_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "TaxInvoiceSalesId");
                ELMEVIOCustTransStaging.__k_ThirdPartyBankAccountId_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "ThirdPartyBankAccountId");
                ELMEVIOCustTransStaging.__k_TransDate_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "TransDate");
                ELMEVIOCustTransStaging.__k_TransType_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "TransType");
                ELMEVIOCustTransStaging.__k_Txt_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "Txt");
                ELMEVIOCustTransStaging.__k_Voucher_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "Voucher");
                ELMEVIOCustTransStaging.__k_DefaultDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "DefaultDimensionDisplayValue");
                ELMEVIOCustTransStaging.__k_CustomerName_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "CustomerName");
                ELMEVIOCustTransStaging.__k_CustTransCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "CustTransCreatedDateTime");
                ELMEVIOCustTransStaging.__k_CustTransModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "CustTransModifiedDateTime");
                ELMEVIOCustTransStaging.__k_CustTransRecid_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "CustTransRecid");
                ELMEVIOCustTransStaging.__k_CustTransCreatedBy_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "CustTransCreatedBy");
                ELMEVIOCustTransStaging.__k_CustTransModifiedBy_ID = PredefinedFunctions.Fieldname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "CustTransModifiedBy");
                ELMEVIOCustTransStaging.__k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId, "StagingIdx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public ELMEVIOCustTransStaging(int _cursorType)
            : 
                base(_cursorType)
        {
        }
        
        public ELMEVIOCustTransStaging(ICursor _cursor)
            : 
                base(_cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new ELMEVIOCustTransStaging();
        }
        
        public string DefinitionGroup
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_DefinitionGroup_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_DefinitionGroup_ID);
            }
        }
        
        public string ExecutionId
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_ExecutionId_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_ExecutionId_ID);
            }
        }
        
        public NoYes IsSelected
        {
            get
            {
                return ((NoYes)(this.Field(ELMEVIOCustTransStaging.__k_IsSelected_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_IsSelected_ID);
            }
        }
        
        public DMFTransferStatus TransferStatus
        {
            get
            {
                return ((DMFTransferStatus)(this.Field(ELMEVIOCustTransStaging.__k_TransferStatus_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_TransferStatus_ID);
            }
        }
        
        public long AccountingEvent
        {
            get
            {
                return ((long)(this.Field(ELMEVIOCustTransStaging.__k_AccountingEvent_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_AccountingEvent_ID);
            }
        }
        
        public string AccountNum
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_AccountNum_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_AccountNum_ID);
            }
        }
        
        public decimal AmountCur
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIOCustTransStaging.__k_AmountCur_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_AmountCur_ID);
            }
        }
        
        public decimal AmountMST
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIOCustTransStaging.__k_AmountMST_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_AmountMST_ID);
            }
        }
        
        public NoYes Approved
        {
            get
            {
                return ((NoYes)(this.Field(ELMEVIOCustTransStaging.__k_Approved_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_Approved_ID);
            }
        }
        
        public long Approver
        {
            get
            {
                return ((long)(this.Field(ELMEVIOCustTransStaging.__k_Approver_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_Approver_ID);
            }
        }
        
        public string BankCentralBankPurposeCode
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_BankCentralBankPurposeCode_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_BankCentralBankPurposeCode_ID);
            }
        }
        
        public string BankCentralBankPurposeText
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_BankCentralBankPurposeText_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_BankCentralBankPurposeText_ID);
            }
        }
        
        public long BankLCExportLine
        {
            get
            {
                return ((long)(this.Field(ELMEVIOCustTransStaging.__k_BankLCExportLine_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_BankLCExportLine_ID);
            }
        }
        
        public string BankRemittanceFileId
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_BankRemittanceFileId_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_BankRemittanceFileId_ID);
            }
        }
        
        public string BillOfExchangeID
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_BillOfExchangeID_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_BillOfExchangeID_ID);
            }
        }
        
        public int BillOfExchangeSeqNum
        {
            get
            {
                return ((int)(this.Field(ELMEVIOCustTransStaging.__k_BillOfExchangeSeqNum_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_BillOfExchangeSeqNum_ID);
            }
        }
        
        public CustVendNegInstStatus BillOfExchangeStatus
        {
            get
            {
                return ((CustVendNegInstStatus)(this.Field(ELMEVIOCustTransStaging.__k_BillOfExchangeStatus_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_BillOfExchangeStatus_ID);
            }
        }
        
        public NoYes CancelledPayment
        {
            get
            {
                return ((NoYes)(this.Field(ELMEVIOCustTransStaging.__k_CancelledPayment_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_CancelledPayment_ID);
            }
        }
        
        public string CashDiscCode
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_CashDiscCode_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_CashDiscCode_ID);
            }
        }
        
        public NoYes CashPayment
        {
            get
            {
                return ((NoYes)(this.Field(ELMEVIOCustTransStaging.__k_CashPayment_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_CashPayment_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date Closed
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(ELMEVIOCustTransStaging.__k_Closed_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_Closed_ID);
            }
        }
        
        public NoYes CollectionLetter
        {
            get
            {
                return ((NoYes)(this.Field(ELMEVIOCustTransStaging.__k_CollectionLetter_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_CollectionLetter_ID);
            }
        }
        
        public CustCollectionLetterCode CollectionLetterCode
        {
            get
            {
                return ((CustCollectionLetterCode)(this.Field(ELMEVIOCustTransStaging.__k_CollectionLetterCode_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_CollectionLetterCode_ID);
            }
        }
        
        public string CompanyBankAccountId
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_CompanyBankAccountId_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_CompanyBankAccountId_ID);
            }
        }
        
        public string ControlNum
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_ControlNum_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_ControlNum_ID);
            }
        }
        
        public NoYes Correct
        {
            get
            {
                return ((NoYes)(this.Field(ELMEVIOCustTransStaging.__k_Correct_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_Correct_ID);
            }
        }
        
        public string CurrencyCode
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_CurrencyCode_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_CurrencyCode_ID);
            }
        }
        
        public long CustBillingClassification
        {
            get
            {
                return ((long)(this.Field(ELMEVIOCustTransStaging.__k_CustBillingClassification_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_CustBillingClassification_ID);
            }
        }
        
        public decimal CustExchAdjustmentRealized
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIOCustTransStaging.__k_CustExchAdjustmentRealized_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_CustExchAdjustmentRealized_ID);
            }
        }
        
        public decimal CustExchAdjustmentUnrealized
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIOCustTransStaging.__k_CustExchAdjustmentUnrealized_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_CustExchAdjustmentUnrealized_ID);
            }
        }
        
        public string DeliveryMode
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_DeliveryMode_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_DeliveryMode_ID);
            }
        }
        
        public long DirectDebitMandate
        {
            get
            {
                return ((long)(this.Field(ELMEVIOCustTransStaging.__k_DirectDebitMandate_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_DirectDebitMandate_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DocumentDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(ELMEVIOCustTransStaging.__k_DocumentDate_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_DocumentDate_ID);
            }
        }
        
        public string DocumentNum
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_DocumentNum_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_DocumentNum_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DueDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(ELMEVIOCustTransStaging.__k_DueDate_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_DueDate_ID);
            }
        }
        
        public NoYes EUROTriangulation
        {
            get
            {
                return ((NoYes)(this.Field(ELMEVIOCustTransStaging.__k_EUROTriangulation_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_EUROTriangulation_ID);
            }
        }
        
        public decimal ExchAdjustment
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIOCustTransStaging.__k_ExchAdjustment_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_ExchAdjustment_ID);
            }
        }
        
        public decimal ExchAdjustmentReporting
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIOCustTransStaging.__k_ExchAdjustmentReporting_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_ExchAdjustmentReporting_ID);
            }
        }
        
        public decimal ExchRate
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIOCustTransStaging.__k_ExchRate_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_ExchRate_ID);
            }
        }
        
        public decimal ExchRateSecond
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIOCustTransStaging.__k_ExchRateSecond_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_ExchRateSecond_ID);
            }
        }
        
        public NoYes FixedExchRate
        {
            get
            {
                return ((NoYes)(this.Field(ELMEVIOCustTransStaging.__k_FixedExchRate_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_FixedExchRate_ID);
            }
        }
        
        public NoYes Interest
        {
            get
            {
                return ((NoYes)(this.Field(ELMEVIOCustTransStaging.__k_Interest_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_Interest_ID);
            }
        }
        
        public string Invoice
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_Invoice_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_Invoice_ID);
            }
        }
        
        public NoYes InvoiceProject
        {
            get
            {
                return ((NoYes)(this.Field(ELMEVIOCustTransStaging.__k_InvoiceProject_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_InvoiceProject_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastExchAdj
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(ELMEVIOCustTransStaging.__k_LastExchAdj_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_LastExchAdj_ID);
            }
        }
        
        public decimal LastExchAdjRate
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIOCustTransStaging.__k_LastExchAdjRate_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_LastExchAdjRate_ID);
            }
        }
        
        public decimal LastExchAdjRateReporting
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIOCustTransStaging.__k_LastExchAdjRateReporting_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_LastExchAdjRateReporting_ID);
            }
        }
        
        public string LastExchAdjVoucher
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_LastExchAdjVoucher_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_LastExchAdjVoucher_ID);
            }
        }
        
        public string LastSettleAccountNum
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_LastSettleAccountNum_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_LastSettleAccountNum_ID);
            }
        }
        
        public string LastSettleCompany
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_LastSettleCompany_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_LastSettleCompany_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastSettleDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(ELMEVIOCustTransStaging.__k_LastSettleDate_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_LastSettleDate_ID);
            }
        }
        
        public string LastSettleVoucher
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_LastSettleVoucher_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_LastSettleVoucher_ID);
            }
        }
        
        public string MCRPaymOrderID
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_MCRPaymOrderID_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_MCRPaymOrderID_ID);
            }
        }
        
        public long OffsetRecid
        {
            get
            {
                return ((long)(this.Field(ELMEVIOCustTransStaging.__k_OffsetRecid_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_OffsetRecid_ID);
            }
        }
        
        public string OrderAccount
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_OrderAccount_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_OrderAccount_ID);
            }
        }
        
        public object[] PackedExtensions
        {
            get
            {
                return ((object[])(this.Field(ELMEVIOCustTransStaging.__k_PackedExtensions_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_PackedExtensions_ID);
            }
        }
        
        public string PaymId
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_PaymId_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_PaymId_ID);
            }
        }
        
        public NetCurrent PaymMethod
        {
            get
            {
                return ((NetCurrent)(this.Field(ELMEVIOCustTransStaging.__k_PaymMethod_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_PaymMethod_ID);
            }
        }
        
        public string PaymMode
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_PaymMode_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_PaymMode_ID);
            }
        }
        
        public string PaymReference
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_PaymReference_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_PaymReference_ID);
            }
        }
        
        public string PaymSpec
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_PaymSpec_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_PaymSpec_ID);
            }
        }
        
        public string PostingProfile
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_PostingProfile_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_PostingProfile_ID);
            }
        }
        
        public string PostingProfileClose
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_PostingProfileClose_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_PostingProfileClose_ID);
            }
        }
        
        public NoYes Prepayment
        {
            get
            {
                return ((NoYes)(this.Field(ELMEVIOCustTransStaging.__k_Prepayment_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_Prepayment_ID);
            }
        }
        
        public long ReasonRefRecId
        {
            get
            {
                return ((long)(this.Field(ELMEVIOCustTransStaging.__k_ReasonRefRecId_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_ReasonRefRecId_ID);
            }
        }
        
        public decimal ReportingCurrencyAmount
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIOCustTransStaging.__k_ReportingCurrencyAmount_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_ReportingCurrencyAmount_ID);
            }
        }
        
        public decimal ReportingCurrencyCrossRate
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIOCustTransStaging.__k_ReportingCurrencyCrossRate_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_ReportingCurrencyCrossRate_ID);
            }
        }
        
        public decimal ReportingExchAdjustmentRealized
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIOCustTransStaging.__k_ReportingExchAdjustmentRealized_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_ReportingExchAdjustmentRealized_ID);
            }
        }
        
        public decimal ReportingExchAdjustmentUnrealized
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIOCustTransStaging.__k_ReportingExchAdjustmentUnrealized_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_ReportingExchAdjustmentUnrealized_ID);
            }
        }
        
        public NoYes RetailCustTrans
        {
            get
            {
                return ((NoYes)(this.Field(ELMEVIOCustTransStaging.__k_RetailCustTrans_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_RetailCustTrans_ID);
            }
        }
        
        public string RetailStoreId
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_RetailStoreId_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_RetailStoreId_ID);
            }
        }
        
        public string RetailTerminalId
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_RetailTerminalId_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_RetailTerminalId_ID);
            }
        }
        
        public string RetailTransactionId
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_RetailTransactionId_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_RetailTransactionId_ID);
            }
        }
        
        public decimal SettleAmountCur
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIOCustTransStaging.__k_SettleAmountCur_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_SettleAmountCur_ID);
            }
        }
        
        public decimal SettleAmountMST
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIOCustTransStaging.__k_SettleAmountMST_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_SettleAmountMST_ID);
            }
        }
        
        public decimal SettleAmountReporting
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIOCustTransStaging.__k_SettleAmountReporting_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_SettleAmountReporting_ID);
            }
        }
        
        public NoYes Settlement
        {
            get
            {
                return ((NoYes)(this.Field(ELMEVIOCustTransStaging.__k_Settlement_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_Settlement_ID);
            }
        }
        
        public string TaxInvoiceSalesId
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_TaxInvoiceSalesId_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_TaxInvoiceSalesId_ID);
            }
        }
        
        public string ThirdPartyBankAccountId
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_ThirdPartyBankAccountId_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_ThirdPartyBankAccountId_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(ELMEVIOCustTransStaging.__k_TransDate_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_TransDate_ID);
            }
        }
        
        public LedgerTransType TransType
        {
            get
            {
                return ((LedgerTransType)(this.Field(ELMEVIOCustTransStaging.__k_TransType_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_TransType_ID);
            }
        }
        
        public string Txt
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_Txt_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_Txt_ID);
            }
        }
        
        public string Voucher
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_Voucher_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_Voucher_ID);
            }
        }
        
        public string DefaultDimensionDisplayValue
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_DefaultDimensionDisplayValue_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_DefaultDimensionDisplayValue_ID);
            }
        }
        
        public string CustomerName
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_CustomerName_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_CustomerName_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime CustTransCreatedDateTime
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(ELMEVIOCustTransStaging.__k_CustTransCreatedDateTime_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_CustTransCreatedDateTime_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime CustTransModifiedDateTime
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(ELMEVIOCustTransStaging.__k_CustTransModifiedDateTime_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_CustTransModifiedDateTime_ID);
            }
        }
        
        public long CustTransRecid
        {
            get
            {
                return ((long)(this.Field(ELMEVIOCustTransStaging.__k_CustTransRecid_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_CustTransRecid_ID);
            }
        }
        
        public string CustTransCreatedBy
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_CustTransCreatedBy_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_CustTransCreatedBy_ID);
            }
        }
        
        public string CustTransModifiedBy
        {
            get
            {
                return ((string)(this.Field(ELMEVIOCustTransStaging.__k_CustTransModifiedBy_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOCustTransStaging.__k_CustTransModifiedBy_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return ELMEVIOCustTransStaging.__k_ELMEVIOCustTransStagingId;
        }
        
        public new ELMEVIOCustTransStaging orig()
        {
            Common origRecord = base.orig();
            ELMEVIOCustTransStaging record;
            if (origRecord.GetType() != typeof(Common))
            {
                record = ((ELMEVIOCustTransStaging)(origRecord.GetMapTable()));
            }
            else
            {
                record = new ELMEVIOCustTransStaging();
                record.SetNullCursor();
            }
            return record;
        }
        
        public new ELMEVIOCustTransStaging data()
        {
            Common origRecord = base.data();
            ELMEVIOCustTransStaging record;
            if (origRecord.GetType() != typeof(Common))
            {
                record = ((ELMEVIOCustTransStaging)(origRecord.GetMapTable()));
            }
            else
            {
                record = new ELMEVIOCustTransStaging();
                record.SetNullCursor();
            }
            return record;
        }
        
        public new ELMEVIOCustTransStaging data(Common _r)
        {
            Common dataRecord = base.data(_r);
            ELMEVIOCustTransStaging record;
            if (dataRecord.GetType() != typeof(Common))
            {
                record = ((ELMEVIOCustTransStaging)(dataRecord.GetMapTable()));
            }
            else
            {
                record = new ELMEVIOCustTransStaging();
                record.SetNullCursor();
            }
            return record;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIOCustTransStaging), this);
            }
        }
        
        public class ELMEVIOCustTransStagingCoCHelper
        {
            static ELMEVIOCustTransStagingCoCHelper()
            {
            }
        }
        
        public class ELMEVIOCustTransStagingDebuggerProxy
        {
            private ELMEVIOCustTransStaging debuggedObject;
            public ELMEVIOCustTransStagingDebuggerProxy(ELMEVIOCustTransStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string DefinitionGroup
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("DefinitionGroup")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
                }
            }
            
            public string ExecutionId
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("ExecutionId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsSelected
            {
                get
                {
                    object o = debuggedObject.GetDebuggerDisplay("IsSelected");
                    return o != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)o)) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }
            
            public DMFTransferStatus? TransferStatus
            {
                get
                {
                    object o = debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return o != null ? new DMFTransferStatus?((DMFTransferStatus)((int)o)) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }
            
            public object AccountingEvent
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("AccountingEvent");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("AccountingEvent", value);
                }
            }
            
            public string AccountNum
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("AccountNum")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AccountNum", value);
                }
            }
            
            public decimal? AmountCur
            {
                get
                {
                    return ((decimal?)(debuggedObject.GetDebuggerDisplay("AmountCur")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmountCur", value);
                }
            }
            
            public decimal? AmountMST
            {
                get
                {
                    return ((decimal?)(debuggedObject.GetDebuggerDisplay("AmountMST")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmountMST", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? Approved
            {
                get
                {
                    object o = debuggedObject.GetDebuggerDisplay("Approved");
                    return o != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)o)) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Approved", value);
                }
            }
            
            public object Approver
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Approver");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Approver", value);
                }
            }
            
            public string BankCentralBankPurposeCode
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("BankCentralBankPurposeCode")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BankCentralBankPurposeCode", value);
                }
            }
            
            public string BankCentralBankPurposeText
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("BankCentralBankPurposeText")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BankCentralBankPurposeText", value);
                }
            }
            
            public object BankLCExportLine
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("BankLCExportLine");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("BankLCExportLine", value);
                }
            }
            
            public string BankRemittanceFileId
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("BankRemittanceFileId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BankRemittanceFileId", value);
                }
            }
            
            public string BillOfExchangeID
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("BillOfExchangeID")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BillOfExchangeID", value);
                }
            }
            
            public int? BillOfExchangeSeqNum
            {
                get
                {
                    return ((int?)(debuggedObject.GetDebuggerDisplay("BillOfExchangeSeqNum")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BillOfExchangeSeqNum", value);
                }
            }
            
            public CustVendNegInstStatus? BillOfExchangeStatus
            {
                get
                {
                    object o = debuggedObject.GetDebuggerDisplay("BillOfExchangeStatus");
                    return o != null ? new CustVendNegInstStatus?((CustVendNegInstStatus)((int)o)) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BillOfExchangeStatus", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? CancelledPayment
            {
                get
                {
                    object o = debuggedObject.GetDebuggerDisplay("CancelledPayment");
                    return o != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)o)) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CancelledPayment", value);
                }
            }
            
            public string CashDiscCode
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("CashDiscCode")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CashDiscCode", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? CashPayment
            {
                get
                {
                    object o = debuggedObject.GetDebuggerDisplay("CashPayment");
                    return o != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)o)) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CashPayment", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? Closed
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(debuggedObject.GetDebuggerDisplay("Closed")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Closed", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? CollectionLetter
            {
                get
                {
                    object o = debuggedObject.GetDebuggerDisplay("CollectionLetter");
                    return o != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)o)) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CollectionLetter", value);
                }
            }
            
            public CustCollectionLetterCode? CollectionLetterCode
            {
                get
                {
                    object o = debuggedObject.GetDebuggerDisplay("CollectionLetterCode");
                    return o != null ? new CustCollectionLetterCode?((CustCollectionLetterCode)((int)o)) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CollectionLetterCode", value);
                }
            }
            
            public string CompanyBankAccountId
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("CompanyBankAccountId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CompanyBankAccountId", value);
                }
            }
            
            public string ControlNum
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("ControlNum")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ControlNum", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? Correct
            {
                get
                {
                    object o = debuggedObject.GetDebuggerDisplay("Correct");
                    return o != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)o)) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Correct", value);
                }
            }
            
            public string CurrencyCode
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("CurrencyCode")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }
            
            public object CustBillingClassification
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("CustBillingClassification");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("CustBillingClassification", value);
                }
            }
            
            public decimal? CustExchAdjustmentRealized
            {
                get
                {
                    return ((decimal?)(debuggedObject.GetDebuggerDisplay("CustExchAdjustmentRealized")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CustExchAdjustmentRealized", value);
                }
            }
            
            public decimal? CustExchAdjustmentUnrealized
            {
                get
                {
                    return ((decimal?)(debuggedObject.GetDebuggerDisplay("CustExchAdjustmentUnrealized")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CustExchAdjustmentUnrealized", value);
                }
            }
            
            public string DeliveryMode
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("DeliveryMode")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DeliveryMode", value);
                }
            }
            
            public object DirectDebitMandate
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("DirectDebitMandate");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("DirectDebitMandate", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? DocumentDate
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(debuggedObject.GetDebuggerDisplay("DocumentDate")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DocumentDate", value);
                }
            }
            
            public string DocumentNum
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("DocumentNum")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DocumentNum", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? DueDate
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(debuggedObject.GetDebuggerDisplay("DueDate")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DueDate", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? EUROTriangulation
            {
                get
                {
                    object o = debuggedObject.GetDebuggerDisplay("EUROTriangulation");
                    return o != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)o)) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EUROTriangulation", value);
                }
            }
            
            public decimal? ExchAdjustment
            {
                get
                {
                    return ((decimal?)(debuggedObject.GetDebuggerDisplay("ExchAdjustment")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExchAdjustment", value);
                }
            }
            
            public decimal? ExchAdjustmentReporting
            {
                get
                {
                    return ((decimal?)(debuggedObject.GetDebuggerDisplay("ExchAdjustmentReporting")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExchAdjustmentReporting", value);
                }
            }
            
            public decimal? ExchRate
            {
                get
                {
                    return ((decimal?)(debuggedObject.GetDebuggerDisplay("ExchRate")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExchRate", value);
                }
            }
            
            public decimal? ExchRateSecond
            {
                get
                {
                    return ((decimal?)(debuggedObject.GetDebuggerDisplay("ExchRateSecond")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExchRateSecond", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? FixedExchRate
            {
                get
                {
                    object o = debuggedObject.GetDebuggerDisplay("FixedExchRate");
                    return o != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)o)) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FixedExchRate", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? Interest
            {
                get
                {
                    object o = debuggedObject.GetDebuggerDisplay("Interest");
                    return o != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)o)) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Interest", value);
                }
            }
            
            public string Invoice
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Invoice")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Invoice", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? InvoiceProject
            {
                get
                {
                    object o = debuggedObject.GetDebuggerDisplay("InvoiceProject");
                    return o != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)o)) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InvoiceProject", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? LastExchAdj
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(debuggedObject.GetDebuggerDisplay("LastExchAdj")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LastExchAdj", value);
                }
            }
            
            public decimal? LastExchAdjRate
            {
                get
                {
                    return ((decimal?)(debuggedObject.GetDebuggerDisplay("LastExchAdjRate")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LastExchAdjRate", value);
                }
            }
            
            public decimal? LastExchAdjRateReporting
            {
                get
                {
                    return ((decimal?)(debuggedObject.GetDebuggerDisplay("LastExchAdjRateReporting")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LastExchAdjRateReporting", value);
                }
            }
            
            public string LastExchAdjVoucher
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("LastExchAdjVoucher")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LastExchAdjVoucher", value);
                }
            }
            
            public string LastSettleAccountNum
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("LastSettleAccountNum")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LastSettleAccountNum", value);
                }
            }
            
            public string LastSettleCompany
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("LastSettleCompany")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LastSettleCompany", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? LastSettleDate
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(debuggedObject.GetDebuggerDisplay("LastSettleDate")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LastSettleDate", value);
                }
            }
            
            public string LastSettleVoucher
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("LastSettleVoucher")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LastSettleVoucher", value);
                }
            }
            
            public string MCRPaymOrderID
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("MCRPaymOrderID")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MCRPaymOrderID", value);
                }
            }
            
            public object OffsetRecid
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("OffsetRecid");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("OffsetRecid", value);
                }
            }
            
            public string OrderAccount
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("OrderAccount")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OrderAccount", value);
                }
            }
            
            public object[] PackedExtensions
            {
                get
                {
                    return ((object[])(debuggedObject.GetDebuggerDisplay("PackedExtensions")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PackedExtensions", value);
                }
            }
            
            public string PaymId
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("PaymId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PaymId", value);
                }
            }
            
            public NetCurrent? PaymMethod
            {
                get
                {
                    object o = debuggedObject.GetDebuggerDisplay("PaymMethod");
                    return o != null ? new NetCurrent?((NetCurrent)((int)o)) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PaymMethod", value);
                }
            }
            
            public string PaymMode
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("PaymMode")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PaymMode", value);
                }
            }
            
            public string PaymReference
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("PaymReference")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PaymReference", value);
                }
            }
            
            public string PaymSpec
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("PaymSpec")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PaymSpec", value);
                }
            }
            
            public string PostingProfile
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("PostingProfile")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PostingProfile", value);
                }
            }
            
            public string PostingProfileClose
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("PostingProfileClose")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PostingProfileClose", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? Prepayment
            {
                get
                {
                    object o = debuggedObject.GetDebuggerDisplay("Prepayment");
                    return o != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)o)) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Prepayment", value);
                }
            }
            
            public object ReasonRefRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ReasonRefRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ReasonRefRecId", value);
                }
            }
            
            public decimal? ReportingCurrencyAmount
            {
                get
                {
                    return ((decimal?)(debuggedObject.GetDebuggerDisplay("ReportingCurrencyAmount")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReportingCurrencyAmount", value);
                }
            }
            
            public decimal? ReportingCurrencyCrossRate
            {
                get
                {
                    return ((decimal?)(debuggedObject.GetDebuggerDisplay("ReportingCurrencyCrossRate")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReportingCurrencyCrossRate", value);
                }
            }
            
            public decimal? ReportingExchAdjustmentRealized
            {
                get
                {
                    return ((decimal?)(debuggedObject.GetDebuggerDisplay("ReportingExchAdjustmentRealized")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReportingExchAdjustmentRealized", value);
                }
            }
            
            public decimal? ReportingExchAdjustmentUnrealized
            {
                get
                {
                    return ((decimal?)(debuggedObject.GetDebuggerDisplay("ReportingExchAdjustmentUnrealized")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReportingExchAdjustmentUnrealized", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? RetailCustTrans
            {
                get
                {
                    object o = debuggedObject.GetDebuggerDisplay("RetailCustTrans");
                    return o != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)o)) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RetailCustTrans", value);
                }
            }
            
            public string RetailStoreId
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("RetailStoreId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RetailStoreId", value);
                }
            }
            
            public string RetailTerminalId
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("RetailTerminalId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RetailTerminalId", value);
                }
            }
            
            public string RetailTransactionId
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("RetailTransactionId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RetailTransactionId", value);
                }
            }
            
            public decimal? SettleAmountCur
            {
                get
                {
                    return ((decimal?)(debuggedObject.GetDebuggerDisplay("SettleAmountCur")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SettleAmountCur", value);
                }
            }
            
            public decimal? SettleAmountMST
            {
                get
                {
                    return ((decimal?)(debuggedObject.GetDebuggerDisplay("SettleAmountMST")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SettleAmountMST", value);
                }
            }
            
            public decimal? SettleAmountReporting
            {
                get
                {
                    return ((decimal?)(debuggedObject.GetDebuggerDisplay("SettleAmountReporting")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SettleAmountReporting", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? Settlement
            {
                get
                {
                    object o = debuggedObject.GetDebuggerDisplay("Settlement");
                    return o != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)o)) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Settlement", value);
                }
            }
            
            public string TaxInvoiceSalesId
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("TaxInvoiceSalesId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TaxInvoiceSalesId", value);
                }
            }
            
            public string ThirdPartyBankAccountId
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("ThirdPartyBankAccountId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ThirdPartyBankAccountId", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? TransDate
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(debuggedObject.GetDebuggerDisplay("TransDate")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }
            
            public LedgerTransType? TransType
            {
                get
                {
                    object o = debuggedObject.GetDebuggerDisplay("TransType");
                    return o != null ? new LedgerTransType?((LedgerTransType)((int)o)) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransType", value);
                }
            }
            
            public string Txt
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Txt")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Txt", value);
                }
            }
            
            public string Voucher
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Voucher")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Voucher", value);
                }
            }
            
            public string DefaultDimensionDisplayValue
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("DefaultDimensionDisplayValue")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DefaultDimensionDisplayValue", value);
                }
            }
            
            public string CustomerName
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("CustomerName")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CustomerName", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? CustTransCreatedDateTime
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)(debuggedObject.GetDebuggerDisplay("CustTransCreatedDateTime")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CustTransCreatedDateTime", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? CustTransModifiedDateTime
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)(debuggedObject.GetDebuggerDisplay("CustTransModifiedDateTime")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CustTransModifiedDateTime", value);
                }
            }
            
            public object CustTransRecid
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("CustTransRecid");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("CustTransRecid", value);
                }
            }
            
            public string CustTransCreatedBy
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("CustTransCreatedBy")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CustTransCreatedBy", value);
                }
            }
            
            public string CustTransModifiedBy
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("CustTransModifiedBy")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CustTransModifiedBy", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields fields = new global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return fields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields fields = new global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return fields;
                }
            }
        }
    }
}

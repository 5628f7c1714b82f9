namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    public partial class ELMEVIO_CustTransEntity : Common
    {
        // Get the ID for this type
        // Setup the ID only once (instead of "if" clauses for each reference)
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static ELMEVIO_CustTransEntity()
        {
            try
            {
                __k_ELMEVIO_CustTransEntityId = PredefinedFunctions.Tablename2id("ELMEVIO_CustTransEntity");
                ReflectionCallHelper.InitializeXppType("ELMEVIO_CustTransEntity");
    
                __k_AccountingEvent_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "AccountingEvent");
                __k_AccountNum_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "AccountNum");
                __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "AmountCur");
                __k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "AmountMST");
                __k_Approved_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "Approved");
                __k_Approver_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "Approver");
                __k_BankCentralBankPurposeCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "BankCentralBankPurposeCode");
                __k_BankCentralBankPurposeText_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "BankCentralBankPurposeText");
                __k_BankLCExportLine_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "BankLCExportLine");
                __k_BankRemittanceFileId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "BankRemittanceFileId");
                __k_BillOfExchangeID_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "BillOfExchangeID");
                __k_BillOfExchangeSeqNum_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "BillOfExchangeSeqNum");
                __k_BillOfExchangeStatus_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "BillOfExchangeStatus");
                __k_CancelledPayment_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "CancelledPayment");
                __k_CashDiscCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "CashDiscCode");
                __k_CashPayment_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "CashPayment");
                __k_Closed_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "Closed");
                __k_CollectionLetter_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "CollectionLetter");
                __k_CollectionLetterCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "CollectionLetterCode");
                __k_CompanyBankAccountId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "CompanyBankAccountId");
                __k_ControlNum_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "ControlNum");
                __k_Correct_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "Correct");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "CurrencyCode");
                __k_CustBillingClassification_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "CustBillingClassification");
                __k_CustExchAdjustmentRealized_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "CustExchAdjustmentRealized");
                __k_CustExchAdjustmentUnrealized_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "CustExchAdjustmentUnrealized");
                __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "DefaultDimension");
                __k_DeliveryMode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "DeliveryMode");
                __k_DirectDebitMandate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "DirectDebitMandate");
                __k_DocumentDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "DocumentDate");
                __k_DocumentNum_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "DocumentNum");
                __k_DueDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "DueDate");
                __k_EUROTriangulation_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "EUROTriangulation");
                __k_ExchAdjustment_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "ExchAdjustment");
                __k_ExchAdjustmentReporting_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "ExchAdjustmentReporting");
                __k_ExchRate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "ExchRate");
                __k_ExchRateSecond_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "ExchRateSecond");
                __k_FixedExchRate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "FixedExchRate");
                __k_Interest_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "Interest");
                __k_Invoice_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "Invoice");
                __k_InvoiceProject_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "InvoiceProject");
                __k_LastExchAdj_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "LastExchAdj");
                __k_LastExchAdjRate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "LastExchAdjRate");
                __k_LastExchAdjRateReporting_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "LastExchAdjRateReporting");
                __k_LastExchAdjVoucher_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "LastExchAdjVoucher");
                __k_LastSettleAccountNum_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "LastSettleAccountNum");
                __k_LastSettleCompany_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "LastSettleCompany");
                __k_LastSettleDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "LastSettleDate");
                __k_LastSettleVoucher_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "LastSettleVoucher");
                __k_MCRPaymOrderID_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "MCRPaymOrderID");
                __k_OffsetRecid_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "OffsetRecid");
                __k_OrderAccount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "OrderAccount");
                __k_PackedExtensions_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "PackedExtensions");
                __k_PaymId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "PaymId");
                __k_PaymMethod_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "PaymMethod");
                __k_PaymMode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "PaymMode");
                __k_PaymReference_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "PaymReference");
                __k_PaymSpec_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "PaymSpec");
                __k_PostingProfile_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "PostingProfile");
                __k_PostingProfileClose_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "PostingProfileClose");
                __k_Prepayment_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "Prepayment");
                __k_ReasonRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "ReasonRefRecId");
                __k_ReportingCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "ReportingCurrencyAmount");
                __k_ReportingCurrencyCrossRate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "ReportingCurrencyCrossRate");
                __k_ReportingExchAdjustmentRealized_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "ReportingExchAdjustmentRealized");
                __k_ReportingExchAdjustmentUnrealized_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "ReportingExchAdjustmentUnrealized");
                __k_RetailCustTrans_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "RetailCustTrans");
                __k_RetailStoreId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "RetailStoreId");
                __k_RetailTerminalId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "RetailTerminalId");
                __k_RetailTransactionId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "RetailTransactionId");
                __k_SettleAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "SettleAmountCur");
                __k_SettleAmountMST_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "SettleAmountMST");
                __k_SettleAmountReporting_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "SettleAmountReporting");
                __k_Settlement_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "Settlement");
                __k_TaxInvoiceSalesId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "TaxInvoiceSalesId");
                __k_ThirdPartyBankAccountId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "ThirdPartyBankAccountId");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "TransDate");
                __k_TransType_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "TransType");
                __k_Txt_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "Txt");
                __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "Voucher");
                __k_DefaultDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "DefaultDimensionDisplayValue");
                __k_CustomerName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "CustomerName");
                __k_CustTransCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "CustTransCreatedDateTime");
                __k_CustTransModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "CustTransModifiedDateTime");
                __k_CustTransRecid_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "CustTransRecid");
                __k_CustTransCreatedBy_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "CustTransCreatedBy");
                __k_CustTransModifiedBy_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustTransEntityId, "CustTransModifiedBy");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIO_CustTransEntityId, "EntityKey");
            }
            catch (Exception e)
            {
                 throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
    
        public ELMEVIO_CustTransEntity(int _origin)
            :
            base(_origin)
        {
        }
    
        public ELMEVIO_CustTransEntity(ICursor _cursor)
            :
            base(_cursor)
        {
        }
        public override Common makeRecord()
        {
            return new ELMEVIO_CustTransEntity();
        }
        public long AccountingEvent
        {
            get
            {
                return ((long)(this.Field(ELMEVIO_CustTransEntity.__k_AccountingEvent_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_AccountingEvent_ID);
            }
        }
        
        public string AccountNum
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_CustTransEntity.__k_AccountNum_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_AccountNum_ID);
            }
        }
        
        public decimal AmountCur
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIO_CustTransEntity.__k_AmountCur_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_AmountCur_ID);
            }
        }
        
        public decimal AmountMST
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIO_CustTransEntity.__k_AmountMST_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_AmountMST_ID);
            }
        }
        
        public NoYes Approved
        {
            get
            {
                return ((NoYes)(this.Field(ELMEVIO_CustTransEntity.__k_Approved_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_Approved_ID);
            }
        }
        
        public long Approver
        {
            get
            {
                return ((long)(this.Field(ELMEVIO_CustTransEntity.__k_Approver_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_Approver_ID);
            }
        }
        
        public string BankCentralBankPurposeCode
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_CustTransEntity.__k_BankCentralBankPurposeCode_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_BankCentralBankPurposeCode_ID);
            }
        }
        
        public string BankCentralBankPurposeText
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_CustTransEntity.__k_BankCentralBankPurposeText_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_BankCentralBankPurposeText_ID);
            }
        }
        
        public long BankLCExportLine
        {
            get
            {
                return ((long)(this.Field(ELMEVIO_CustTransEntity.__k_BankLCExportLine_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_BankLCExportLine_ID);
            }
        }
        
        public string BankRemittanceFileId
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_CustTransEntity.__k_BankRemittanceFileId_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_BankRemittanceFileId_ID);
            }
        }
        
        public string BillOfExchangeID
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_CustTransEntity.__k_BillOfExchangeID_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_BillOfExchangeID_ID);
            }
        }
        
        public int BillOfExchangeSeqNum
        {
            get
            {
                return ((int)(this.Field(ELMEVIO_CustTransEntity.__k_BillOfExchangeSeqNum_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_BillOfExchangeSeqNum_ID);
            }
        }
        
        public CustVendNegInstStatus BillOfExchangeStatus
        {
            get
            {
                return ((CustVendNegInstStatus)(this.Field(ELMEVIO_CustTransEntity.__k_BillOfExchangeStatus_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_BillOfExchangeStatus_ID);
            }
        }
        
        public NoYes CancelledPayment
        {
            get
            {
                return ((NoYes)(this.Field(ELMEVIO_CustTransEntity.__k_CancelledPayment_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_CancelledPayment_ID);
            }
        }
        
        public string CashDiscCode
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_CustTransEntity.__k_CashDiscCode_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_CashDiscCode_ID);
            }
        }
        
        public NoYes CashPayment
        {
            get
            {
                return ((NoYes)(this.Field(ELMEVIO_CustTransEntity.__k_CashPayment_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_CashPayment_ID);
            }
        }
        
        public Date Closed
        {
            get
            {
                return ((Date)(this.Field(ELMEVIO_CustTransEntity.__k_Closed_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_Closed_ID);
            }
        }
        
        public NoYes CollectionLetter
        {
            get
            {
                return ((NoYes)(this.Field(ELMEVIO_CustTransEntity.__k_CollectionLetter_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_CollectionLetter_ID);
            }
        }
        
        public CustCollectionLetterCode CollectionLetterCode
        {
            get
            {
                return ((CustCollectionLetterCode)(this.Field(ELMEVIO_CustTransEntity.__k_CollectionLetterCode_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_CollectionLetterCode_ID);
            }
        }
        
        public string CompanyBankAccountId
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_CustTransEntity.__k_CompanyBankAccountId_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_CompanyBankAccountId_ID);
            }
        }
        
        public string ControlNum
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_CustTransEntity.__k_ControlNum_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_ControlNum_ID);
            }
        }
        
        public NoYes Correct
        {
            get
            {
                return ((NoYes)(this.Field(ELMEVIO_CustTransEntity.__k_Correct_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_Correct_ID);
            }
        }
        
        public string CurrencyCode
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_CustTransEntity.__k_CurrencyCode_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_CurrencyCode_ID);
            }
        }
        
        public long CustBillingClassification
        {
            get
            {
                return ((long)(this.Field(ELMEVIO_CustTransEntity.__k_CustBillingClassification_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_CustBillingClassification_ID);
            }
        }
        
        public decimal CustExchAdjustmentRealized
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIO_CustTransEntity.__k_CustExchAdjustmentRealized_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_CustExchAdjustmentRealized_ID);
            }
        }
        
        public decimal CustExchAdjustmentUnrealized
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIO_CustTransEntity.__k_CustExchAdjustmentUnrealized_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_CustExchAdjustmentUnrealized_ID);
            }
        }
        
        public long DefaultDimension
        {
            get
            {
                return ((long)(this.Field(ELMEVIO_CustTransEntity.__k_DefaultDimension_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_DefaultDimension_ID);
            }
        }
        
        public string DeliveryMode
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_CustTransEntity.__k_DeliveryMode_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_DeliveryMode_ID);
            }
        }
        
        public long DirectDebitMandate
        {
            get
            {
                return ((long)(this.Field(ELMEVIO_CustTransEntity.__k_DirectDebitMandate_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_DirectDebitMandate_ID);
            }
        }
        
        public Date DocumentDate
        {
            get
            {
                return ((Date)(this.Field(ELMEVIO_CustTransEntity.__k_DocumentDate_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_DocumentDate_ID);
            }
        }
        
        public string DocumentNum
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_CustTransEntity.__k_DocumentNum_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_DocumentNum_ID);
            }
        }
        
        public Date DueDate
        {
            get
            {
                return ((Date)(this.Field(ELMEVIO_CustTransEntity.__k_DueDate_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_DueDate_ID);
            }
        }
        
        public NoYes EUROTriangulation
        {
            get
            {
                return ((NoYes)(this.Field(ELMEVIO_CustTransEntity.__k_EUROTriangulation_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_EUROTriangulation_ID);
            }
        }
        
        public decimal ExchAdjustment
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIO_CustTransEntity.__k_ExchAdjustment_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_ExchAdjustment_ID);
            }
        }
        
        public decimal ExchAdjustmentReporting
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIO_CustTransEntity.__k_ExchAdjustmentReporting_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_ExchAdjustmentReporting_ID);
            }
        }
        
        public decimal ExchRate
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIO_CustTransEntity.__k_ExchRate_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_ExchRate_ID);
            }
        }
        
        public decimal ExchRateSecond
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIO_CustTransEntity.__k_ExchRateSecond_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_ExchRateSecond_ID);
            }
        }
        
        public NoYes FixedExchRate
        {
            get
            {
                return ((NoYes)(this.Field(ELMEVIO_CustTransEntity.__k_FixedExchRate_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_FixedExchRate_ID);
            }
        }
        
        public NoYes Interest
        {
            get
            {
                return ((NoYes)(this.Field(ELMEVIO_CustTransEntity.__k_Interest_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_Interest_ID);
            }
        }
        
        public string Invoice
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_CustTransEntity.__k_Invoice_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_Invoice_ID);
            }
        }
        
        public NoYes InvoiceProject
        {
            get
            {
                return ((NoYes)(this.Field(ELMEVIO_CustTransEntity.__k_InvoiceProject_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_InvoiceProject_ID);
            }
        }
        
        public Date LastExchAdj
        {
            get
            {
                return ((Date)(this.Field(ELMEVIO_CustTransEntity.__k_LastExchAdj_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_LastExchAdj_ID);
            }
        }
        
        public decimal LastExchAdjRate
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIO_CustTransEntity.__k_LastExchAdjRate_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_LastExchAdjRate_ID);
            }
        }
        
        public decimal LastExchAdjRateReporting
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIO_CustTransEntity.__k_LastExchAdjRateReporting_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_LastExchAdjRateReporting_ID);
            }
        }
        
        public string LastExchAdjVoucher
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_CustTransEntity.__k_LastExchAdjVoucher_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_LastExchAdjVoucher_ID);
            }
        }
        
        public string LastSettleAccountNum
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_CustTransEntity.__k_LastSettleAccountNum_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_LastSettleAccountNum_ID);
            }
        }
        
        public string LastSettleCompany
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_CustTransEntity.__k_LastSettleCompany_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_LastSettleCompany_ID);
            }
        }
        
        public Date LastSettleDate
        {
            get
            {
                return ((Date)(this.Field(ELMEVIO_CustTransEntity.__k_LastSettleDate_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_LastSettleDate_ID);
            }
        }
        
        public string LastSettleVoucher
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_CustTransEntity.__k_LastSettleVoucher_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_LastSettleVoucher_ID);
            }
        }
        
        public string MCRPaymOrderID
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_CustTransEntity.__k_MCRPaymOrderID_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_MCRPaymOrderID_ID);
            }
        }
        
        public long OffsetRecid
        {
            get
            {
                return ((long)(this.Field(ELMEVIO_CustTransEntity.__k_OffsetRecid_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_OffsetRecid_ID);
            }
        }
        
        public string OrderAccount
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_CustTransEntity.__k_OrderAccount_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_OrderAccount_ID);
            }
        }
        
        public object[] PackedExtensions
        {
            get
            {
                return ((object[])(this.Field(ELMEVIO_CustTransEntity.__k_PackedExtensions_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_PackedExtensions_ID);
            }
        }
        
        public string PaymId
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_CustTransEntity.__k_PaymId_ID)));        
            }
            set
            {
                this.FieldSet(value, ELMEVIO_CustTransEntity.__k_PaymId_ID);
            }
        }
    }
}

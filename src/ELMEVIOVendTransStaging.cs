/*
 * Binds the ELMEVIOVendTransStaging table to a typed record class built on Common. A static
 * constructor resolves the table id, one numeric id per column and the StagingIdx index id, once,
 * the first time the type is used. The per-column property partials then pass those ids to Field
 * and FieldSet. The instance constructors hand Common a table id or a cursor, while makeRecord,
 * __tablehandle, orig and data let Common-level code create and return this typed class. A
 * DebuggerTypeProxy attribute sends debugger views to the nested proxy class, and __Extensions
 * shows extension data in the debugger.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(ELMEVIOVendTransStaging.ELMEVIOVendTransStagingDebuggerProxy))]
    public partial class ELMEVIOVendTransStaging : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// The table id from Tablename2id. It must be set before any FieldId call and before the
        /// Indexname2id lookup, because both pass it in. Every id field in this block is static
        /// readonly, so only the static constructor can assign it, and all are hidden from debugger
        /// views.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIOVendTransStagingId;
        /// <summary>
        /// Each property getter and setter keys Field and FieldSet by one of these column ids. The
        /// first four ids here come before the alphabetical run, and the static constructor and
        /// debugger proxy keep the same order. A new column therefore needs a field here, a FieldId
        /// line in the static constructor and its own property partial.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountingEvent_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountNum_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        /// <summary>
        /// Used by the AmountMST property, which unboxes the value as decimal. The id itself
        /// carries no type, so the cast in the property alone decides how the stored object is
        /// read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountMST_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Approved_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovedDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Approver_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Arrival_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BankCentralBankPurposeCode_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BankCentralBankPurposeText_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BankLCImportLine_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BankRemittanceFileId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Cancel_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CashDiscCode_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Closed_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyBankAccountId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Correct_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentNum_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DueDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EUROTriangulation_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExchAdjustment_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExchRate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExchRateSecond_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FixedExchRate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Invoice_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InvoiceProject_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InvoiceReleaseDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_JournalNum_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LastExchAdj_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LastExchAdjRate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LastExchAdjRateReporting_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LastExchAdjVoucher_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LastSettleAccountNum_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LastSettleCompany_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LastSettleDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LastSettleVoucher_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OffsetRecid_ID;
        /// <summary>
        /// The id for PackedExtensions, the only column read as object[]. As with every other id,
        /// the type lives only in the property's cast, not here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PackedExtensions_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymMode_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymReference_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymSpec_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PostingChangeVoucher_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PostingProfile_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PostingProfileApprove_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PostingProfileCancel_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PostingProfileClose_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PostingProfileReOpen_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Prepayment_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PromissoryNoteID_ID;
        /// <summary>
        /// The id for PromissoryNoteSeqNum, the only column whose property unboxes the value as
        /// int.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PromissoryNoteSeqNum_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PromissoryNoteStatus_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RBOVendTrans_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonRefRecId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReleaseDateComment_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RemittanceAddress_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RemittanceLocation_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReportingCurrencyAmount_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReportingCurrencyCrossRate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReportingExchAdjustmentRealized_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReportingExchAdjustmentUnrealized_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SettleAmountCur_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SettleAmountMST_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SettleAmountReporting_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Settlement_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SettleTax1099Amount_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SettleTax1099StateAmount_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Tax1099Amount_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Tax1099Date_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Tax1099Fields_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Tax1099Num_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Tax1099RecId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Tax1099State_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Tax1099StateAmount_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxInvoicePurchId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyBankAccountId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransType_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Txt_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VendExchAdjustmentRealized_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VendExchAdjustmentUnrealized_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VendPaymentGroup_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Voucher_ID;
        /// <summary>
        /// VendTransRecId and the seven column ids after it fall outside alphabetical order. The
        /// static constructor and the debugger proxy list them in the same order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VendTransRecId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimensionDisplayValue_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExchAdjustmentReporting_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VendorName_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VendTransModifiedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VendTransCreatedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VendTransCreatedBy_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VendTransModifiedBy_ID;
        /// <summary>
        /// An index id rather than a column id. It is resolved by Indexname2id against the table id
        /// instead of through FieldId.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        /// <summary>
        /// The default constructor, also used by makeRecord and FromCommon. Reading the static
        /// table id here guarantees the static constructor has run before base receives it.
        /// </summary>
        public ELMEVIOVendTransStaging() : base(__k_ELMEVIOVendTransStagingId)
        {
        }

        /// <summary>
        /// Runs once, before the first use of the type. The table id is assigned first because
        /// FieldId and Indexname2id both read it; the column ids and then the index id follow. If
        /// any id were read before its assignment, it would still hold the default value for int.
        /// </summary>
        static ELMEVIOVendTransStaging()
        {
            // Any exception from these lookups is caught and rethrown as ApplicationException.
            // Because it escapes a static constructor, callers then see
            // TypeInitializationException, and the type cannot be used for the rest of the
            // process.
            try
            {
                // A name-to-id lookup. The result is what __tablehandle returns and what the
                // parameterless constructor passes to Common.
                __k_ELMEVIOVendTransStagingId = PredefinedFunctions.Tablename2id("ELMEVIOVendTransStaging");
                // Receives the type as a name string, the same literal passed to Tablename2id on
                // the line above.
                ReflectionCallHelper.InitializeXppType("ELMEVIOVendTransStaging");
                // Each FieldId call turns a column name into that column's numeric id for this
                // table. The literal strings must match the table's column names, because nothing
                // else links a property to its column.
                __k_DefinitionGroup_ID = FieldId("DefinitionGroup");
                __k_ExecutionId_ID = FieldId("ExecutionId");
                __k_IsSelected_ID = FieldId("IsSelected");
                __k_TransferStatus_ID = FieldId("TransferStatus");
                __k_AccountingEvent_ID = FieldId("AccountingEvent");
                __k_AccountNum_ID = FieldId("AccountNum");
                __k_AmountCur_ID = FieldId("AmountCur");
                __k_AmountMST_ID = FieldId("AmountMST");
                __k_Approved_ID = FieldId("Approved");
                __k_ApprovedDate_ID = FieldId("ApprovedDate");
                __k_Approver_ID = FieldId("Approver");
                __k_Arrival_ID = FieldId("Arrival");
                __k_BankCentralBankPurposeCode_ID = FieldId("BankCentralBankPurposeCode");
                __k_BankCentralBankPurposeText_ID = FieldId("BankCentralBankPurposeText");
                __k_BankLCImportLine_ID = FieldId("BankLCImportLine");
                __k_BankRemittanceFileId_ID = FieldId("BankRemittanceFileId");
                __k_Cancel_ID = FieldId("Cancel");
                __k_CashDiscCode_ID = FieldId("CashDiscCode");
                __k_Closed_ID = FieldId("Closed");
                __k_CompanyBankAccountId_ID = FieldId("CompanyBankAccountId");
                __k_Correct_ID = FieldId("Correct");
                __k_CurrencyCode_ID = FieldId("CurrencyCode");
                __k_DocumentDate_ID = FieldId("DocumentDate");
                __k_DocumentNum_ID = FieldId("DocumentNum");
                __k_DueDate_ID = FieldId("DueDate");
                __k_EUROTriangulation_ID = FieldId("EUROTriangulation");
                __k_ExchAdjustment_ID = FieldId("ExchAdjustment");
                __k_ExchRate_ID = FieldId("ExchRate");
                __k_ExchRateSecond_ID = FieldId("ExchRateSecond");
                __k_FixedExchRate_ID = FieldId("FixedExchRate");
                __k_Invoice_ID = FieldId("Invoice");
                __k_InvoiceProject_ID = FieldId("InvoiceProject");
                __k_InvoiceReleaseDate_ID = FieldId("InvoiceReleaseDate");
                __k_JournalNum_ID = FieldId("JournalNum");
                __k_LastExchAdj_ID = FieldId("LastExchAdj");
                __k_LastExchAdjRate_ID = FieldId("LastExchAdjRate");
                __k_LastExchAdjRateReporting_ID = FieldId("LastExchAdjRateReporting");
                __k_LastExchAdjVoucher_ID = FieldId("LastExchAdjVoucher");
                __k_LastSettleAccountNum_ID = FieldId("LastSettleAccountNum");
                __k_LastSettleCompany_ID = FieldId("LastSettleCompany");
                __k_LastSettleDate_ID = FieldId("LastSettleDate");
                __k_LastSettleVoucher_ID = FieldId("LastSettleVoucher");
                __k_OffsetRecid_ID = FieldId("OffsetRecid");
                __k_PackedExtensions_ID = FieldId("PackedExtensions");
                __k_PaymId_ID = FieldId("PaymId");
                __k_PaymMode_ID = FieldId("PaymMode");
                __k_PaymReference_ID = FieldId("PaymReference");
                __k_PaymSpec_ID = FieldId("PaymSpec");
                __k_PostingChangeVoucher_ID = FieldId("PostingChangeVoucher");
                __k_PostingProfile_ID = FieldId("PostingProfile");
                __k_PostingProfileApprove_ID = FieldId("PostingProfileApprove");
                __k_PostingProfileCancel_ID = FieldId("PostingProfileCancel");
                __k_PostingProfileClose_ID = FieldId("PostingProfileClose");
                __k_PostingProfileReOpen_ID = FieldId("PostingProfileReOpen");
                __k_Prepayment_ID = FieldId("Prepayment");
                __k_PromissoryNoteID_ID = FieldId("PromissoryNoteID");
                __k_PromissoryNoteSeqNum_ID = FieldId("PromissoryNoteSeqNum");
                // Resolved like every other column. The CustVendNegInstStatus type appears only in
                // the property cast, not in this lookup.
                __k_PromissoryNoteStatus_ID = FieldId("PromissoryNoteStatus");
                __k_RBOVendTrans_ID = FieldId("RBOVendTrans");
                __k_ReasonRefRecId_ID = FieldId("ReasonRefRecId");
                __k_ReleaseDateComment_ID = FieldId("ReleaseDateComment");
                __k_RemittanceAddress_ID = FieldId("RemittanceAddress");
                __k_RemittanceLocation_ID = FieldId("RemittanceLocation");
                __k_ReportingCurrencyAmount_ID = FieldId("ReportingCurrencyAmount");
                __k_ReportingCurrencyCrossRate_ID = FieldId("ReportingCurrencyCrossRate");
                __k_ReportingExchAdjustmentRealized_ID = FieldId("ReportingExchAdjustmentRealized");
                __k_ReportingExchAdjustmentUnrealized_ID = FieldId("ReportingExchAdjustmentUnrealized");
                __k_SettleAmountCur_ID = FieldId("SettleAmountCur");
                __k_SettleAmountMST_ID = FieldId("SettleAmountMST");
                __k_SettleAmountReporting_ID = FieldId("SettleAmountReporting");
                __k_Settlement_ID = FieldId("Settlement");
                __k_SettleTax1099Amount_ID = FieldId("SettleTax1099Amount");
                __k_SettleTax1099StateAmount_ID = FieldId("SettleTax1099StateAmount");
                __k_Tax1099Amount_ID = FieldId("Tax1099Amount");
                __k_Tax1099Date_ID = FieldId("Tax1099Date");
                __k_Tax1099Fields_ID = FieldId("Tax1099Fields");
                __k_Tax1099Num_ID = FieldId("Tax1099Num");
                __k_Tax1099RecId_ID = FieldId("Tax1099RecId");
                __k_Tax1099State_ID = FieldId("Tax1099State");
                __k_Tax1099StateAmount_ID = FieldId("Tax1099StateAmount");
                __k_TaxInvoicePurchId_ID = FieldId("TaxInvoicePurchId");
                __k_ThirdPartyBankAccountId_ID = FieldId("ThirdPartyBankAccountId");
                __k_TransDate_ID = FieldId("TransDate");
                __k_TransType_ID = FieldId("TransType");
                __k_Txt_ID = FieldId("Txt");
                __k_VendExchAdjustmentRealized_ID = FieldId("VendExchAdjustmentRealized");
                __k_VendExchAdjustmentUnrealized_ID = FieldId("VendExchAdjustmentUnrealized");
                __k_VendPaymentGroup_ID = FieldId("VendPaymentGroup");
                __k_Voucher_ID = FieldId("Voucher");
                __k_VendTransRecId_ID = FieldId("VendTransRecId");
                __k_DefaultDimensionDisplayValue_ID = FieldId("DefaultDimensionDisplayValue");
                __k_ExchAdjustmentReporting_ID = FieldId("ExchAdjustmentReporting");
                __k_VendorName_ID = FieldId("VendorName");
                __k_VendTransModifiedDateTime_ID = FieldId("VendTransModifiedDateTime");
                __k_VendTransCreatedDateTime_ID = FieldId("VendTransCreatedDateTime");
                __k_VendTransCreatedBy_ID = FieldId("VendTransCreatedBy");
                // The last column id. Every column id is assigned before the index lookup below,
                // although only the table id is needed there.
                __k_VendTransModifiedBy_ID = FieldId("VendTransModifiedBy");
                // Uses Indexname2id directly with the table id, because FieldId is bound to
                // Fieldname2id and resolves only column names.
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIOVendTransStagingId, "StagingIdx");
            }
            catch (System.Exception exception)
            {
                // The caught exception is kept as InnerException. The message is the same for
                // every lookup, so the cause has to be read from the inner exception.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Lets a caller build the record against any table id. The property ids still come from
        /// ELMEVIOVendTransStaging, so field access through the properties uses this table's ids
        /// whatever tableId is passed.
        /// </summary>
        public ELMEVIOVendTransStaging(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Wraps an existing kernel cursor. Only the cursor is passed to Common here, not a table
        /// id.
        /// </summary>
        public ELMEVIOVendTransStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// The single place where a column name becomes an id. It reads
        /// __k_ELMEVIOVendTransStagingId, so it is only meaningful once that field has been
        /// assigned in the static constructor.
        /// </summary>
        private static int FieldId(string fieldName)
        {
            return PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendTransStagingId, fieldName);
        }

        /// <summary>
        /// Lets Common-level code that asks this record for a new one receive an instance of this
        /// typed class, built through the default constructor.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new ELMEVIOVendTransStaging();
        }

        /// <summary>
        /// Returns the cached table id, so no lookup runs on each call.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_ELMEVIOVendTransStagingId;
        }

        /// <summary>
        /// The typed form of Common.orig. The base result goes through FromCommon, so a plain
        /// Common becomes an empty record of this class rather than causing a failed cast.
        /// </summary>
        public ELMEVIOVendTransStaging orig()
        {
            return FromCommon(base.orig());
        }

        /// <summary>
        /// Applies the same conversion to data(), so callers get an ELMEVIOVendTransStaging
        /// whichever branch FromCommon takes.
        /// </summary>
        public ELMEVIOVendTransStaging data()
        {
            return FromCommon(base.data());
        }

        /// <summary>
        /// The overload that takes a source record. The base result is converted the same way, so
        /// the return value is typed even when base returns a plain Common.
        /// </summary>
        public ELMEVIOVendTransStaging data(Microsoft.Dynamics.Ax.Xpp.Common source)
        {
            return FromCommon(base.data(source));
        }

        /// <summary>
        /// Converts a Common into this class. A subclass of Common goes through GetMapTable and a
        /// checked cast, while an exact Common becomes a new record with a null cursor. A null
        /// argument throws NullReferenceException at GetType.
        /// </summary>
        private static ELMEVIOVendTransStaging FromCommon(Microsoft.Dynamics.Ax.Xpp.Common record)
        {
            // An exact-type test, not an is check, so every subclass, this one included, takes the
            // GetMapTable branch. For example, if base.data() returns a plain Common, control
            // falls through to the empty-record path below.
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                // The cast is checked at runtime. If GetMapTable returns a record of another table
                // class, this line throws InvalidCastException.
                return (ELMEVIOVendTransStaging)(object)record.GetMapTable();
            }
            // The fallback for a bare Common: a new record of this table, built through the
            // default constructor.
            ELMEVIOVendTransStaging emptyRecord = new ELMEVIOVendTransStaging();
            // Leaves the new record without a live cursor, so the caller gets an instance rather
            // than a null reference.
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        /// <summary>
        /// RootHidden makes the debugger show the returned object's members directly at this level,
        /// instead of under an __Extensions node.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Recomputed on every debugger read. It passes both the static type and this
                // instance, so extensions are looked up for this class.
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIOVendTransStaging), this);
            }
        }

        public class ELMEVIOVendTransStagingCoCHelper
        {
        }
    }
}

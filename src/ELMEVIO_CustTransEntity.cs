/*
 * Declares a partial table-record class that extends Common. It holds a long run of public static
 * readonly integers named in the pattern __k_<name>_ID, one __k_EntityKey_Idx_ID, and six public
 * static XppPrePostDelegate fields. Its only behaviour is the constructor, which hands the type's
 * own integer to the Common base constructor so each new instance carries that value from the
 * start. The class is marked Serializable and tagged CompilerType(CompilerElementType.Table), and
 * the debugger shows it through a nested proxy type. Because the class is partial, its static
 * fields belong to the one class however many declarations it spans.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(ELMEVIO_CustTransEntity.ELMEVIO_CustTransEntityDebuggerProxy))]
    public partial class ELMEVIO_CustTransEntity : Common
    {
        /// <summary>
        /// Identifier for the type as a whole, which the constructor reads and passes to Common.
        /// Being static readonly, it can be assigned only by a static initializer or static
        /// constructor of this class. C# runs the type initializer before the constructor first
        /// reads the field, so every instance is built with the same settled value and none can see
        /// it change afterwards.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ELMEVIO_CustTransEntityId;
        /// <summary>
        /// Start of the per-member identifiers, all public static readonly int and all in the
        /// pattern __k_&lt;name&gt;_ID. They are public and static so other code can reference them
        /// by name without creating an instance. DebuggerBrowsableState.Never keeps them out of the
        /// locals and watch views, so to inspect one while debugging, evaluate it by its full name
        /// in an expression instead of expanding the object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_AccountingEvent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_AccountNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_AmountCur_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_AmountMST_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Approved_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Approver_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_BankCentralBankPurposeCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_BankCentralBankPurposeText_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_BankLCExportLine_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_BankRemittanceFileId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_BillOfExchangeID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_BillOfExchangeSeqNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_BillOfExchangeStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_CancelledPayment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_CashDiscCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_CashPayment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Closed_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_CollectionLetter_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_CollectionLetterCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_CompanyBankAccountId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ControlNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Correct_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_CurrencyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_CustBillingClassification_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_CustExchAdjustmentRealized_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_CustExchAdjustmentUnrealized_ID;
        /// <summary>
        /// Like every entry in this run, this field has no initializer here. Its value is fixed
        /// once the type is initialized and cannot be reassigned by instance code, so changing it
        /// means changing the static initialization of the class itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_DefaultDimension_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_DeliveryMode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_DirectDebitMandate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_DocumentDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_DocumentNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_DueDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_EUROTriangulation_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ExchAdjustment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ExchAdjustmentReporting_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ExchRate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ExchRateSecond_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_FixedExchRate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Interest_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Invoice_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_InvoiceProject_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_LastExchAdj_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_LastExchAdjRate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_LastExchAdjRateReporting_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_LastExchAdjVoucher_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_LastSettleAccountNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_LastSettleCompany_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_LastSettleDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_LastSettleVoucher_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_MCRPaymOrderID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_OffsetRecid_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_OrderAccount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_PackedExtensions_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_PaymId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_PaymMethod_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_PaymMode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_PaymReference_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_PaymSpec_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_PostingProfile_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_PostingProfileClose_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Prepayment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ReasonRefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ReportingCurrencyAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ReportingCurrencyCrossRate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ReportingExchAdjustmentRealized_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ReportingExchAdjustmentUnrealized_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_RetailCustTrans_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_RetailStoreId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_RetailTerminalId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_RetailTransactionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_SettleAmountCur_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_SettleAmountMST_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_SettleAmountReporting_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Settlement_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TaxInvoiceSalesId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ThirdPartyBankAccountId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TransType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Txt_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Voucher_ID;
        /// <summary>
        /// The entries above this point are in alphabetical order by name; from here to the Idx
        /// entry they are not. Find a member by searching for its name rather than by its expected
        /// position in the list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_DefaultDimensionDisplayValue_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_CustomerName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_CustTransCreatedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_CustTransModifiedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_CustTransRecid_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_CustTransCreatedBy_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_CustTransModifiedBy_ID;
        /// <summary>
        /// This is the only name here ending in _Idx_ID rather than a plain member name plus _ID.
        /// Keep that distinction in mind when adding entries, so that anything that treats the two
        /// endings differently stays consistent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_EntityKey_Idx_ID;
        /// <summary>
        /// Six public static fields of type XppPrePostDelegate, declared without readonly, unlike
        /// the integers above. Any code with access to the class can reassign them at any time.
        /// Because they are static, a new value is seen through the class everywhere in the
        /// process, not per instance. Changes to them therefore affect every user of the type at
        /// once.
        /// </summary>
        public static XppPrePostDelegate ix;
        public static XppPrePostDelegate iy;
        public static XppPrePostDelegate iz;
        public static XppPrePostDelegate ja;
        public static XppPrePostDelegate jb;
        public static XppPrePostDelegate jc;


        /// <summary>
        /// The base call runs before the empty body, so Common receives
        /// __k_ELMEVIO_CustTransEntityId before anything else in this constructor executes. Reading
        /// that static field here is what forces the type's static initialization to have finished
        /// first. The constructor takes no arguments, so every instance created through it is tied
        /// to the same type identifier. To give a new record more setup, add it to the body; the
        /// base call must stay first, because C# does not allow it anywhere else.
        /// </summary>
        public ELMEVIO_CustTransEntity()
                : base(__k_ELMEVIO_CustTransEntityId)
        { }
    }

}

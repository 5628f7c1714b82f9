/*
 * Declares a serializable record type on the X++ runtime's Common base class. It carries one
 * static integer key for the type itself, one for each named field (account, amount, currency,
 * date, exchange, settlement, posting, tax and payment values among them), and one for an index.
 * The constructor hands the type-level key to the base, so every instance is tied to that key from
 * creation. The per-field keys are static and read-only, so all instances share one value per
 * field, and debugger windows hide them.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType) 2)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(ELMEVIO_VendTransEntity.ELMEVIO_VendTransEntityDebuggerProxy))]
    public partial class ELMEVIO_VendTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Type-level key passed to the base constructor below. A readonly static field can be
        /// assigned only during this type's static initialization, so every instance built
        /// afterwards sees the same value. DebuggerBrowsable Never, repeated on each key, keeps
        /// these integers out of debugger locals and watch views.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_ELMEVIO_VendTransEntityId;
        /// <summary>
        /// From here each field name gets its own key, named by adding _ID to the field name. Keep
        /// to that pattern when adding a field, since the names are the only link between a key and
        /// its field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_AccountingEvent_ID;
        /// <summary>
        /// AccountNum is one of many single-purpose keys. Like the others it holds a bare int, so
        /// the compiler cannot catch a key for one field being used where another field's key was
        /// meant.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_AccountNum_ID;
        /// <summary>
        /// AmountCur and AmountMST are two separate fields with separate keys, not one amount in
        /// two forms. Any code that pairs them has to read both keys.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_AmountCur_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_AmountMST_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_Approved_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_ApprovedDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_Approver_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_Arrival_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_BankCentralBankPurposeCode_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_BankCentralBankPurposeText_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_BankLCImportLine_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_BankRemittanceFileId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_Cancel_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_CashDiscCode_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_Closed_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_CompanyBankAccountId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_Correct_ID;
        /// <summary>
        /// CurrencyCode has its own key apart from the amount fields above. A currency change and
        /// an amount change therefore touch two different fields.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_CurrencyCode_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_DefaultDimension_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_DocumentDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_DocumentNum_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_DueDate_ID;
        /// <summary>
        /// EUROTriangulation and the ExchAdjustment, ExchRate, ExchRateSecond and FixedExchRate
        /// keys after it form one group of exchange-related fields. Each is still a separate key,
        /// so setting one sets none of the others.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_EUROTriangulation_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_ExchAdjustment_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_ExchRate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_ExchRateSecond_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_FixedExchRate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_Invoice_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_InvoiceProject_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_InvoiceReleaseDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_JournalNum_ID;
        /// <summary>
        /// LastExchAdj, LastExchAdjRate, LastExchAdjRateReporting and LastExchAdjVoucher are four
        /// distinct fields sharing a prefix. Each needs its own key in any code that reads or
        /// writes them as a set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_LastExchAdj_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_LastExchAdjRate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_LastExchAdjRateReporting_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_LastExchAdjVoucher_ID;
        /// <summary>
        /// The LastSettle keys cover account, company, date and voucher as four separate fields.
        /// Moving or renaming one of them changes only its own key.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_LastSettleAccountNum_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_LastSettleCompany_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_LastSettleDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_LastSettleVoucher_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_OffsetRecid_ID;
        /// <summary>
        /// PackedExtensions is held like every other field, as a plain int key, and nothing in this
        /// class treats it differently from the rest.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_PackedExtensions_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_PaymId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_PaymMode_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_PaymReference_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_PaymSpec_ID;
        /// <summary>
        /// PostingChangeVoucher and PostingProfile are followed by four suffixed variants: Approve,
        /// Cancel, Close and ReOpen. Each of the six is its own field with its own key, not one
        /// field with a mode.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_PostingChangeVoucher_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_PostingProfile_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_PostingProfileApprove_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_PostingProfileCancel_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_PostingProfileClose_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_PostingProfileReOpen_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_Prepayment_ID;
        /// <summary>
        /// PromissoryNoteID, PromissoryNoteSeqNum and PromissoryNoteStatus are three keys for three
        /// fields. A new promissory-note field would need a fourth key declared the same way.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_PromissoryNoteID_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_PromissoryNoteSeqNum_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_PromissoryNoteStatus_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_RBOVendTrans_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_ReasonRefRecId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_ReleaseDateComment_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_RemittanceAddress_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_RemittanceLocation_ID;
        /// <summary>
        /// The Reporting keys here (amount, cross rate, realized and unrealized adjustment) stand
        /// apart from the VendExchAdjustment pair further down. Reporting and non-reporting values
        /// live in different fields.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_ReportingCurrencyAmount_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_ReportingCurrencyCrossRate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_ReportingExchAdjustmentRealized_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_ReportingExchAdjustmentUnrealized_ID;
        /// <summary>
        /// SettleAmountCur, SettleAmountMST and SettleAmountReporting are three distinct
        /// settled-amount fields, set apart from AmountCur and AmountMST above. Settlement also has
        /// its own Settlement key just after these.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_SettleAmountCur_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_SettleAmountMST_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_SettleAmountReporting_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_Settlement_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_SettleTax1099Amount_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_SettleTax1099StateAmount_ID;
        /// <summary>
        /// Tax1099Amount, Tax1099Date, Tax1099Fields, Tax1099Num, Tax1099RecId, Tax1099State and
        /// Tax1099StateAmount make up seven keys. The SettleTax1099 keys just above are separate
        /// fields, not aliases of these.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_Tax1099Amount_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_Tax1099Date_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_Tax1099Fields_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_Tax1099Num_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_Tax1099RecId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_Tax1099State_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_Tax1099StateAmount_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_TaxInvoicePurchId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_ThirdPartyBankAccountId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_TransDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_TransType_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_Txt_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_VendExchAdjustmentRealized_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_VendExchAdjustmentUnrealized_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_VendPaymentGroup_ID;
        /// <summary>
        /// Voucher closes the run of keys in alphabetical order that begins with AccountingEvent.
        /// The keys below it break that order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_Voucher_ID;
        /// <summary>
        /// From here the keys are not alphabetical: VendTransRecId comes before
        /// DefaultDimensionDisplayValue, ExchAdjustmentReporting and VendorName. Do not assume
        /// sorted placement when looking up or inserting a key.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_VendTransRecId_ID;
        /// <summary>
        /// DefaultDimensionDisplayValue has a key distinct from DefaultDimension above. The two are
        /// separate fields even though one name extends the other.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_DefaultDimensionDisplayValue_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_ExchAdjustmentReporting_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_VendorName_ID;
        /// <summary>
        /// The VendTrans modified and created date-time keys and the created-by and modified-by
        /// keys below are four separate fields. Each has its own read-only key like every field
        /// above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_VendTransModifiedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_VendTransCreatedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_VendTransCreatedBy_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_VendTransModifiedBy_ID;
        /// <summary>
        /// EntityKey_Idx is the only key here ending in _Idx rather than naming a data field. It is
        /// kept apart from the field keys above, and its value must not be mixed up with theirs.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_EntityKey_Idx_ID;
        
        public static XppPrePostDelegate lb;
        public static XppPrePostDelegate lc;
        public static XppPrePostDelegate ld;
        public static XppPrePostDelegate le;
        public static XppPrePostDelegate lf;
        public static XppPrePostDelegate lg;
        
        /// <summary>
        /// The body is empty, so a new instance gets all its setup from the Common base
        /// constructor, given only the type-level key. Any per-instance field values must be set
        /// after construction.
        /// </summary>
        public ELMEVIO_VendTransEntity() : base(__k_ELMEVIO_VendTransEntityId)
        {
        }
    }
}

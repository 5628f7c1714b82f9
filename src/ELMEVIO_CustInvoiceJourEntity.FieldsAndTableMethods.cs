/*
 * Exposes one invoice data entity record as typed properties and sends its insert, update and
 * delete through a persister, with trace and scope calls around each. Every property getter reads
 * the untyped value stored under a fixed field ID through Field and casts it, and every setter
 * passes the value and that same ID to FieldSet, so the record's field storage is the only state
 * the members share. The orig and data methods call their base versions and turn the Common they
 * get back into this type, or into a new instance with a null cursor when the base returns a bare
 * Common. Each __do method follows the same order: enter trace, enter publisher scope, run
 * ln/lp/lr if set, build a DataEntityRuntimeContext for its operation with two custom properties,
 * call persistEntity, run lo/lq/ls if set, and then, in finally, write the exit trace and leave
 * the scope if it was entered.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_CustInvoiceJourEntity : Common
    {
        #region decimal ExchRate

        /// <summary>
        /// The getter's decimal cast is an unboxing, so the object stored under __k_ExchRate_ID
        /// must be a boxed decimal. A boxed double or int there throws InvalidCastException instead
        /// of converting. The setter passes the value first and the ID second to FieldSet, the
        /// reverse of the order used by Field, which takes the ID alone.
        /// </summary>
        public decimal ExchRate
        {
            get
            {
                return (decimal) this.Field(__k_ExchRate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ExchRate_ID);
            }
        }

        #endregion

        #region decimal ExchRateSecondary

        /// <summary>
        /// Kept under its own field ID, so setting it leaves ExchRate as it was, and setting
        /// ExchRate leaves this one as it was. No accessor here derives one rate from the other.
        /// </summary>
        public decimal ExchRateSecondary
        {
            get
            {
                return (decimal) this.Field(__k_ExchRateSecondary_ID);
            }
            set
            {
                this.FieldSet(value, __k_ExchRateSecondary_ID);
            }
        }

        #endregion

        #region Date FixedDueDate

        /// <summary>
        /// Uses the same read-cast and write pattern as the other properties, with Date as the cast
        /// target. The getter adds no default of its own, so whatever Field yields for an unset
        /// date is returned unchanged.
        /// </summary>
        public Date FixedDueDate
        {
            get
            {
                return (Date) this.Field(__k_FixedDueDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_FixedDueDate_ID);
            }
        }

        #endregion

        #region PaymentStub GiroType

        /// <summary>
        /// The getter casts straight to PaymentStub with no range or validity check, so any value
        /// held under __k_GiroType_ID is returned as it is.
        /// </summary>
        public PaymentStub GiroType
        {
            get
            {
                return (PaymentStub) this.Field(__k_GiroType_ID);
            }
            set
            {
                this.FieldSet(value, __k_GiroType_ID);
            }
        }

        #endregion

        #region NoYes InclTax

        /// <summary>
        /// Cast to NoYes with no check; the setter also writes whatever NoYes value it receives, so
        /// this property enforces no rule linking InclTax to the tax sum fields further down.
        /// </summary>
        public NoYes InclTax
        {
            get
            {
                return (NoYes) this.Field(__k_InclTax_ID);
            }
            set
            {
                this.FieldSet(value, __k_InclTax_ID);
            }
        }

        #endregion

        #region string InterCompanyCompanyId

        /// <summary>
        /// A cast from object to string returns null for a null reference and throws
        /// InvalidCastException for any non-string. This getter therefore passes null through
        /// unchanged and does not replace it with an empty string. The same holds for every string
        /// property in this class.
        /// </summary>
        public string InterCompanyCompanyId
        {
            get
            {
                return (string) this.Field(__k_InterCompanyCompanyId_ID);
            }
            set
            {
                this.FieldSet(value, __k_InterCompanyCompanyId_ID);
            }
        }

        #endregion

        #region NoYes InterCompanyPosted

        /// <summary>
        /// Independent of InterCompanyCompanyId and InterCompanyPurchId. Each of the three
        /// accessors reads and writes only its own ID, so callers must set them together if they
        /// need them to agree.
        /// </summary>
        public NoYes InterCompanyPosted
        {
            get
            {
                return (NoYes) this.Field(__k_InterCompanyPosted_ID);
            }
            set
            {
                this.FieldSet(value, __k_InterCompanyPosted_ID);
            }
        }

        #endregion

        #region string InterCompanyPurchId

        public string InterCompanyPurchId
        {
            get
            {
                return (string) this.Field(__k_InterCompanyPurchId_ID);
            }
            set
            {
                this.FieldSet(value, __k_InterCompanyPurchId_ID);
            }
        }

        #endregion

        #region string IntrastatDispatch

        /// <summary>
        /// Same string pattern as the others: null passes through the getter, and the setter stores
        /// exactly the string it receives without trimming or a length check.
        /// </summary>
        public string IntrastatDispatch
        {
            get
            {
                return (string) this.Field(__k_IntrastatDispatch_ID);
            }
            set
            {
                this.FieldSet(value, __k_IntrastatDispatch_ID);
            }
        }

        #endregion

        #region Date IntrastatFulfillmentDate_HU

        public Date IntrastatFulfillmentDate_HU
        {
            get
            {
                return (Date) this.Field(__k_IntrastatFulfillmentDate_HU_ID);
            }
            set
            {
                this.FieldSet(value, __k_IntrastatFulfillmentDate_HU_ID);
            }
        }

        #endregion

        #region string inventLocationId

        /// <summary>
        /// The lower-case first letter is part of the member name. C# member lookup is
        /// case-sensitive, so callers must write inventLocationId exactly, as with
        /// numberSequenceGroup below.
        /// </summary>
        public string inventLocationId
        {
            get
            {
                return (string) this.Field(__k_inventLocationId_ID);
            }
            set
            {
                this.FieldSet(value, __k_inventLocationId_ID);
            }
        }

        #endregion

        #region string InvoiceAccount

        public string InvoiceAccount
        {
            get
            {
                return (string) this.Field(__k_InvoiceAccount_ID);
            }
            set
            {
                this.FieldSet(value, __k_InvoiceAccount_ID);
            }
        }

        #endregion

        #region decimal InvoiceAmount

        /// <summary>
        /// The setter writes only __k_InvoiceAmount_ID. InvoiceAmountMST, at its own ID, is not
        /// recalculated from ExchRate here, so a caller that changes this amount and needs the two
        /// to agree must set both.
        /// </summary>
        public decimal InvoiceAmount
        {
            get
            {
                return (decimal) this.Field(__k_InvoiceAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_InvoiceAmount_ID);
            }
        }

        #endregion

        #region decimal InvoiceAmountMST

        /// <summary>
        /// Stored independently of InvoiceAmount. Nothing in this getter or setter converts between
        /// the two amounts.
        /// </summary>
        public decimal InvoiceAmountMST
        {
            get
            {
                return (decimal) this.Field(__k_InvoiceAmountMST_ID);
            }
            set
            {
                this.FieldSet(value, __k_InvoiceAmountMST_ID);
            }
        }

        #endregion

        #region Date InvoiceDate

        public Date InvoiceDate
        {
            get
            {
                return (Date) this.Field(__k_InvoiceDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_InvoiceDate_ID);
            }
        }

        #endregion

        #region string InvoiceId

        public string InvoiceId
        {
            get
            {
                return (string) this.Field(__k_InvoiceId_ID);
            }
            set
            {
                this.FieldSet(value, __k_InvoiceId_ID);
            }
        }

        #endregion

        #region long InvoicePostalAddress

        /// <summary>
        /// The long cast is an unboxing. A boxed int stored under this ID would throw
        /// InvalidCastException, even though int widens to long when no boxing is involved. The
        /// same applies to every long property here.
        /// </summary>
        public long InvoicePostalAddress
        {
            get
            {
                return (long) this.Field(__k_InvoicePostalAddress_ID);
            }
            set
            {
                this.FieldSet(value, __k_InvoicePostalAddress_ID);
            }
        }

        #endregion

        #region decimal InvoiceRoundOff

        /// <summary>
        /// Separate from InvoiceRoundOffMST and from InvoiceAmount. Setting this value changes
        /// neither of them.
        /// </summary>
        public decimal InvoiceRoundOff
        {
            get
            {
                return (decimal) this.Field(__k_InvoiceRoundOff_ID);
            }
            set
            {
                this.FieldSet(value, __k_InvoiceRoundOff_ID);
            }
        }

        #endregion

        #region decimal InvoiceRoundOffMST

        public decimal InvoiceRoundOffMST
        {
            get
            {
                return (decimal) this.Field(__k_InvoiceRoundOffMST_ID);
            }
            set
            {
                this.FieldSet(value, __k_InvoiceRoundOffMST_ID);
            }
        }

        #endregion

        #region string InvoicingName

        public string InvoicingName
        {
            get
            {
                return (string) this.Field(__k_InvoicingName_ID);
            }
            set
            {
                this.FieldSet(value, __k_InvoicingName_ID);
            }
        }

        #endregion

        #region NoYes IsCorrection

        /// <summary>
        /// Returned as whatever NoYes value is stored. This class does not enforce any link between
        /// IsCorrection and ReversedRecId.
        /// </summary>
        public NoYes IsCorrection
        {
            get
            {
                return (NoYes) this.Field(__k_IsCorrection_ID);
            }
            set
            {
                this.FieldSet(value, __k_IsCorrection_ID);
            }
        }

        #endregion

        #region string LanguageId

        public string LanguageId
        {
            get
            {
                return (string) this.Field(__k_LanguageId_ID);
            }
            set
            {
                this.FieldSet(value, __k_LanguageId_ID);
            }
        }

        #endregion

        #region string LedgerVoucher

        public string LedgerVoucher
        {
            get
            {
                return (string) this.Field(__k_LedgerVoucher_ID);
            }
            set
            {
                this.FieldSet(value, __k_LedgerVoucher_ID);
            }
        }

        #endregion

        #region Listcode Listcode

        public Listcode Listcode
        {
            get
            {
                return (Listcode) this.Field(__k_Listcode_ID);
            }
            set
            {
                this.FieldSet(value, __k_Listcode_ID);
            }
        }

        #endregion

        #region string Log

        public string Log
        {
            get
            {
                return (string) this.Field(__k_Log_ID);
            }
            set
            {
                this.FieldSet(value, __k_Log_ID);
            }
        }

        #endregion

        #region decimal MCRDueAmount

        /// <summary>
        /// Decimal unboxing, as with the other amount fields. MCRDueAmount and MCRPaymAmount are
        /// independent fields, and neither is derived from the other here.
        /// </summary>
        public decimal MCRDueAmount
        {
            get
            {
                return (decimal) this.Field(__k_MCRDueAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_MCRDueAmount_ID);
            }
        }

        #endregion

        #region string MCREmail

        public string MCREmail
        {
            get
            {
                return (string) this.Field(__k_MCREmail_ID);
            }
            set
            {
                this.FieldSet(value, __k_MCREmail_ID);
            }
        }

        #endregion

        #region decimal MCRPaymAmount

        public decimal MCRPaymAmount
        {
            get
            {
                return (decimal) this.Field(__k_MCRPaymAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_MCRPaymAmount_ID);
            }
        }

        #endregion

        #region string numberSequenceGroup

        public string numberSequenceGroup
        {
            get
            {
                return (string) this.Field(__k_numberSequenceGroup_ID);
            }
            set
            {
                this.FieldSet(value, __k_numberSequenceGroup_ID);
            }
        }

        #endregion

        #region decimal OLAPCostValue

        public decimal OLAPCostValue
        {
            get
            {
                return (decimal) this.Field(__k_OLAPCostValue_ID);
            }
            set
            {
                this.FieldSet(value, __k_OLAPCostValue_ID);
            }
        }

        #endregion

        #region decimal OnAccountAmount

        public decimal OnAccountAmount
        {
            get
            {
                return (decimal) this.Field(__k_OnAccountAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_OnAccountAmount_ID);
            }
        }

        #endregion

        #region NoYes OneTimeCustomer

        public NoYes OneTimeCustomer
        {
            get
            {
                return (NoYes) this.Field(__k_OneTimeCustomer_ID);
            }
            set
            {
                this.FieldSet(value, __k_OneTimeCustomer_ID);
            }
        }

        #endregion

        #region string OrderAccount

        public string OrderAccount
        {
            get
            {
                return (string) this.Field(__k_OrderAccount_ID);
            }
            set
            {
                this.FieldSet(value, __k_OrderAccount_ID);
            }
        }

        #endregion

        #region object[] PackedExtensions

        /// <summary>
        /// The object[] cast is a reference conversion. Null passes through, and so does a
        /// string[], because C# arrays are covariant. A single boxed value or a List, however,
        /// throws InvalidCastException. Through that covariance, storing into the returned array a
        /// value whose type the actual element type rejects throws ArrayTypeMismatchException.
        /// </summary>
        public object[] PackedExtensions
        {
            get
            {
                return (object[]) this.Field(__k_PackedExtensions_ID);
            }
            set
            {
                this.FieldSet(value, __k_PackedExtensions_ID);
            }
        }

        #endregion

        #region string ParmId

        public string ParmId
        {
            get
            {
                return (string) this.Field(__k_ParmId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ParmId_ID);
            }
        }

        #endregion

        #region string PaymDayId

        public string PaymDayId
        {
            get
            {
                return (string) this.Field(__k_PaymDayId_ID);
            }
            set
            {
                this.FieldSet(value, __k_PaymDayId_ID);
            }
        }

        #endregion

        #region string Payment

        public string Payment
        {
            get
            {
                return (string) this.Field(__k_Payment_ID);
            }
            set
            {
                this.FieldSet(value, __k_Payment_ID);
            }
        }

        #endregion

        #region string PaymentSched

        public string PaymentSched
        {
            get
            {
                return (string) this.Field(__k_PaymentSched_ID);
            }
            set
            {
                this.FieldSet(value, __k_PaymentSched_ID);
            }
        }

        #endregion

        #region string PaymId

        public string PaymId
        {
            get
            {
                return (string) this.Field(__k_PaymId_ID);
            }
            set
            {
                this.FieldSet(value, __k_PaymId_ID);
            }
        }

        #endregion

        #region string PostingProfile

        public string PostingProfile
        {
            get
            {
                return (string) this.Field(__k_PostingProfile_ID);
            }
            set
            {
                this.FieldSet(value, __k_PostingProfile_ID);
            }
        }

        #endregion

        #region NoYes Prepayment

        public NoYes Prepayment
        {
            get
            {
                return (NoYes) this.Field(__k_Prepayment_ID);
            }
            set
            {
                this.FieldSet(value, __k_Prepayment_ID);
            }
        }

        #endregion

        #region int PrintedOriginals

        /// <summary>
        /// Unboxed as int, so the stored object must be a boxed int. A boxed long or short here
        /// would throw InvalidCastException, not narrow or widen.
        /// </summary>
        public int PrintedOriginals
        {
            get
            {
                return (int) this.Field(__k_PrintedOriginals_ID);
            }
            set
            {
                this.FieldSet(value, __k_PrintedOriginals_ID);
            }
        }

        #endregion

        #region string PrintMgmtSiteId

        public string PrintMgmtSiteId
        {
            get
            {
                return (string) this.Field(__k_PrintMgmtSiteId_ID);
            }
            set
            {
                this.FieldSet(value, __k_PrintMgmtSiteId_ID);
            }
        }

        #endregion

        #region NoYes Proforma

        public NoYes Proforma
        {
            get
            {
                return (NoYes) this.Field(__k_Proforma_ID);
            }
            set
            {
                this.FieldSet(value, __k_Proforma_ID);
            }
        }

        #endregion

        #region string PurchaseOrder

        public string PurchaseOrder
        {
            get
            {
                return (string) this.Field(__k_PurchaseOrder_ID);
            }
            set
            {
                this.FieldSet(value, __k_PurchaseOrder_ID);
            }
        }

        #endregion

        #region decimal Qty

        /// <summary>
        /// Decimal, so fractional quantities come back exactly as stored. The getter applies no
        /// rounding and no sign check.
        /// </summary>
        public decimal Qty
        {
            get
            {
                return (decimal) this.Field(__k_Qty_ID);
            }
            set
            {
                this.FieldSet(value, __k_Qty_ID);
            }
        }

        #endregion

        #region string RCSalesList_UK

        public string RCSalesList_UK
        {
            get
            {
                return (string) this.Field(__k_RCSalesList_UK_ID);
            }
            set
            {
                this.FieldSet(value, __k_RCSalesList_UK_ID);
            }
        }

        #endregion

        #region long ReasonTableRef

        /// <summary>
        /// Read as a long, like the other ID-style fields below. The getter does not check whether
        /// the number refers to an existing record.
        /// </summary>
        public long ReasonTableRef
        {
            get
            {
                return (long) this.Field(__k_ReasonTableRef_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReasonTableRef_ID);
            }
        }

        #endregion

        #region Date ReceiptDateConfirmed_ES

        public Date ReceiptDateConfirmed_ES
        {
            get
            {
                return (Date) this.Field(__k_ReceiptDateConfirmed_ES_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReceiptDateConfirmed_ES_ID);
            }
        }

        #endregion

        #region RefNum RefNum

        /// <summary>
        /// Cast straight to RefNum. Like every enum-typed property here, it returns the stored
        /// value without checking that it is a defined member.
        /// </summary>
        public RefNum RefNum
        {
            get
            {
                return (RefNum) this.Field(__k_RefNum_ID);
            }
            set
            {
                this.FieldSet(value, __k_RefNum_ID);
            }
        }

        #endregion

        #region string ReturnItemNum

        public string ReturnItemNum
        {
            get
            {
                return (string) this.Field(__k_ReturnItemNum_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReturnItemNum_ID);
            }
        }

        #endregion

        #region string ReturnReasonCodeId

        public string ReturnReasonCodeId
        {
            get
            {
                return (string) this.Field(__k_ReturnReasonCodeId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReturnReasonCodeId_ID);
            }
        }

        #endregion

        #region ReturnStatusHeader ReturnStatus

        public ReturnStatusHeader ReturnStatus
        {
            get
            {
                return (ReturnStatusHeader) this.Field(__k_ReturnStatus_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReturnStatus_ID);
            }
        }

        #endregion

        #region decimal ReverseChargeAmount

        public decimal ReverseChargeAmount
        {
            get
            {
                return (decimal) this.Field(__k_ReverseChargeAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReverseChargeAmount_ID);
            }
        }

        #endregion

        #region long ReversedRecId

        /// <summary>
        /// A plain long field. This class sets nothing else when it changes, including
        /// IsCorrection.
        /// </summary>
        public long ReversedRecId
        {
            get
            {
                return (long) this.Field(__k_ReversedRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReversedRecId_ID);
            }
        }

        #endregion

        #region decimal SalesBalance

        /// <summary>
        /// Stored separately from SalesBalanceMST. This setter does not update the other field.
        /// </summary>
        public decimal SalesBalance
        {
            get
            {
                return (decimal) this.Field(__k_SalesBalance_ID);
            }
            set
            {
                this.FieldSet(value, __k_SalesBalance_ID);
            }
        }

        #endregion

        #region decimal SalesBalanceMST

        public decimal SalesBalanceMST
        {
            get
            {
                return (decimal) this.Field(__k_SalesBalanceMST_ID);
            }
            set
            {
                this.FieldSet(value, __k_SalesBalanceMST_ID);
            }
        }

        #endregion

        #region string SalesId

        public string SalesId
        {
            get
            {
                return (string) this.Field(__k_SalesId_ID);
            }
            set
            {
                this.FieldSet(value, __k_SalesId_ID);
            }
        }

        #endregion

        #region string SalesOriginId

        public string SalesOriginId
        {
            get
            {
                return (string) this.Field(__k_SalesOriginId_ID);
            }
            set
            {
                this.FieldSet(value, __k_SalesOriginId_ID);
            }
        }

        #endregion

        #region SalesType SalesType

        /// <summary>
        /// Returned as stored. This class does not use SalesType to choose any path in insert,
        /// update or delete.
        /// </summary>
        public SalesType SalesType
        {
            get
            {
                return (SalesType) this.Field(__k_SalesType_ID);
            }
            set
            {
                this.FieldSet(value, __k_SalesType_ID);
            }
        }

        #endregion

        #region long SourceDocumentHeader

        /// <summary>
        /// SourceDocumentHeader and SourceDocumentLine are separate long fields, each unboxed on
        /// read. A caller that relies on them matching must set both.
        /// </summary>
        public long SourceDocumentHeader
        {
            get
            {
                return (long) this.Field(__k_SourceDocumentHeader_ID);
            }
            set
            {
                this.FieldSet(value, __k_SourceDocumentHeader_ID);
            }
        }

        #endregion

        #region long SourceDocumentLine

        public long SourceDocumentLine
        {
            get
            {
                return (long) this.Field(__k_SourceDocumentLine_ID);
            }
            set
            {
                this.FieldSet(value, __k_SourceDocumentLine_ID);
            }
        }

        #endregion

        #region decimal SumLineDisc

        /// <summary>
        /// The six Sum fields that follow come in currency pairs (SumLineDisc, SumMarkup, SumTax
        /// and their MST versions). Every accessor touches one ID, so no pair is kept in step by
        /// this code.
        /// </summary>
        public decimal SumLineDisc
        {
            get
            {
                return (decimal) this.Field(__k_SumLineDisc_ID);
            }
            set
            {
                this.FieldSet(value, __k_SumLineDisc_ID);
            }
        }

        #endregion

        #region decimal SumLineDiscMST

        public decimal SumLineDiscMST
        {
            get
            {
                return (decimal) this.Field(__k_SumLineDiscMST_ID);
            }
            set
            {
                this.FieldSet(value, __k_SumLineDiscMST_ID);
            }
        }

        #endregion

        #region decimal SumMarkup

        public decimal SumMarkup
        {
            get
            {
                return (decimal) this.Field(__k_SumMarkup_ID);
            }
            set
            {
                this.FieldSet(value, __k_SumMarkup_ID);
            }
        }

        #endregion

        #region decimal SumMarkupMST

        public decimal SumMarkupMST
        {
            get
            {
                return (decimal) this.Field(__k_SumMarkupMST_ID);
            }
            set
            {
                this.FieldSet(value, __k_SumMarkupMST_ID);
            }
        }

        #endregion

        #region decimal SumTax

        public decimal SumTax
        {
            get
            {
                return (decimal) this.Field(__k_SumTax_ID);
            }
            set
            {
                this.FieldSet(value, __k_SumTax_ID);
            }
        }

        #endregion

        #region decimal SumTaxMST

        public decimal SumTaxMST
        {
            get
            {
                return (decimal) this.Field(__k_SumTaxMST_ID);
            }
            set
            {
                this.FieldSet(value, __k_SumTaxMST_ID);
            }
        }

        #endregion

        #region string TaxGroup

        /// <summary>
        /// Stored as given. TaxGroup and TaxItemGroup are independent strings, and neither accessor
        /// checks the other.
        /// </summary>
        public string TaxGroup
        {
            get
            {
                return (string) this.Field(__k_TaxGroup_ID);
            }
            set
            {
                this.FieldSet(value, __k_TaxGroup_ID);
            }
        }

        #endregion

        #region string TaxInvoiceSalesId

        public string TaxInvoiceSalesId
        {
            get
            {
                return (string) this.Field(__k_TaxInvoiceSalesId_ID);
            }
            set
            {
                this.FieldSet(value, __k_TaxInvoiceSalesId_ID);
            }
        }

        #endregion

        #region string TaxItemGroup

        public string TaxItemGroup
        {
            get
            {
                return (string) this.Field(__k_TaxItemGroup_ID);
            }
            set
            {
                this.FieldSet(value, __k_TaxItemGroup_ID);
            }
        }

        #endregion

        #region NoYes TaxPrintOnInvoice

        public NoYes TaxPrintOnInvoice
        {
            get
            {
                return (NoYes) this.Field(__k_TaxPrintOnInvoice_ID);
            }
            set
            {
                this.FieldSet(value, __k_TaxPrintOnInvoice_ID);
            }
        }

        #endregion

        #region NoYes TaxSpecifyByLine

        public NoYes TaxSpecifyByLine
        {
            get
            {
                return (NoYes) this.Field(__k_TaxSpecifyByLine_ID);
            }
            set
            {
                this.FieldSet(value, __k_TaxSpecifyByLine_ID);
            }
        }

        #endregion

        #region long TransportationDocument

        /// <summary>
        /// Unboxed as long, the same as the other long fields. The getter does not dereference the
        /// value.
        /// </summary>
        public long TransportationDocument
        {
            get
            {
                return (long) this.Field(__k_TransportationDocument_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransportationDocument_ID);
            }
        }

        #endregion

        #region NoYes Triangulation

        public NoYes Triangulation
        {
            get
            {
                return (NoYes) this.Field(__k_Triangulation_ID);
            }
            set
            {
                this.FieldSet(value, __k_Triangulation_ID);
            }
        }

        #endregion

        #region NoYes Updated

        /// <summary>
        /// A plain NoYes field. Setting it has no effect on the tracking or persist steps in the
        /// __do methods; those read nothing from this property.
        /// </summary>
        public NoYes Updated
        {
            get
            {
                return (NoYes) this.Field(__k_Updated_ID);
            }
            set
            {
                this.FieldSet(value, __k_Updated_ID);
            }
        }

        #endregion

        #region string VATNum

        public string VATNum
        {
            get
            {
                return (string) this.Field(__k_VATNum_ID);
            }
            set
            {
                this.FieldSet(value, __k_VATNum_ID);
            }
        }

        #endregion

        #region decimal Volume

        /// <summary>
        /// Volume and Weight are independent decimals. Neither the getters nor the setters convert
        /// units or check for negative values.
        /// </summary>
        public decimal Volume
        {
            get
            {
                return (decimal) this.Field(__k_Volume_ID);
            }
            set
            {
                this.FieldSet(value, __k_Volume_ID);
            }
        }

        #endregion

        #region decimal Weight

        public decimal Weight
        {
            get
            {
                return (decimal) this.Field(__k_Weight_ID);
            }
            set
            {
                this.FieldSet(value, __k_Weight_ID);
            }
        }

        #endregion

        #region long WorkerSalesTaker

        public long WorkerSalesTaker
        {
            get
            {
                return (long) this.Field(__k_WorkerSalesTaker_ID);
            }
            set
            {
                this.FieldSet(value, __k_WorkerSalesTaker_ID);
            }
        }

        #endregion

        #region string CustomerName

        /// <summary>
        /// CustomerName and SalesRepName are stored strings on this record. Their getters read the
        /// stored field and do no lookup.
        /// </summary>
        public string CustomerName
        {
            get
            {
                return (string) this.Field(__k_CustomerName_ID);
            }
            set
            {
                this.FieldSet(value, __k_CustomerName_ID);
            }
        }

        #endregion

        #region string SalesRepName

        public string SalesRepName
        {
            get
            {
                return (string) this.Field(__k_SalesRepName_ID);
            }
            set
            {
                this.FieldSet(value, __k_SalesRepName_ID);
            }
        }

        #endregion

        #region string DefaultDimensionDisplayValue

        /// <summary>
        /// Returned exactly as stored. This getter builds no display value from other fields.
        /// </summary>
        public string DefaultDimensionDisplayValue
        {
            get
            {
                return (string) this.Field(__k_DefaultDimensionDisplayValue_ID);
            }
            set
            {
                this.FieldSet(value, __k_DefaultDimensionDisplayValue_ID);
            }
        }

        #endregion

        #region utcdatetime CustInvoiecJourCreatedDateTime

        /// <summary>
        /// Cast to utcdatetime with no time-zone adjustment. The name, spelling included, must be
        /// used exactly as written, like its field ID constant.
        /// </summary>
        public utcdatetime CustInvoiecJourCreatedDateTime
        {
            get
            {
                return (utcdatetime) this.Field(__k_CustInvoiecJourCreatedDateTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_CustInvoiecJourCreatedDateTime_ID);
            }
        }

        #endregion

        #region utcdatetime CustInvoiceJourModifiedDateTime

        /// <summary>
        /// Read and written like the created timestamp above. No __do method in this class stamps
        /// this field itself.
        /// </summary>
        public utcdatetime CustInvoiceJourModifiedDateTime
        {
            get
            {
                return (utcdatetime) this.Field(__k_CustInvoiceJourModifiedDateTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_CustInvoiceJourModifiedDateTime_ID);
            }
        }

        #endregion

        #region long CustInvoiceJourRecId

        /// <summary>
        /// A long stored in an ordinary field. Setting it through this setter is independent of the
        /// record's own identity.
        /// </summary>
        public long CustInvoiceJourRecId
        {
            get
            {
                return (long) this.Field(__k_CustInvoiceJourRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_CustInvoiceJourRecId_ID);
            }
        }

        #endregion

        #region

        /// <summary>
        /// Returns the database table ID assosicated with this cursor type.
        /// </summary>
        /// <returns>
        ///    The database table ID.
        /// </returns>
        /// <Remarks>
        ///   The database table identifier is not to be confused with the business entity
        ///   table concept
        /// </Remarks>
        public override int __tablehandle()
        {
            // Returns a constant, so every instance reports the same ID regardless of its data or
            // cursor state.
            return __k_ELMEVIO_CustInvoiceJourEntityId;
        }

        #endregion

        #region

        /// <summary>
        /// Returns the original version of this entity.
        /// </summary>
        /// <returns>
        ///    The original version.
        /// </returns>
        public ELMEVIO_CustInvoiceJourEntity orig()
        {
            // base.orig() may return a plain Common, and its exact runtime type decides how it
            // becomes this entity type.
            Common __result = base.orig();
            ELMEVIO_CustInvoiceJourEntity __mapped;
            // GetType compares exact runtime types, so any subclass of Common passes this test. If
            // GetMapTable then returns an object of another type, the cast throws
            // InvalidCastException.
            if (__result.GetType() != typeof(Common))
            {
                __mapped = (ELMEVIO_CustInvoiceJourEntity)__result.GetMapTable();
            }
            else
            {
                // When the base result is exactly Common, a new instance is returned instead, with
                // SetNullCursor called on it. The caller thus gets a non-null object from this
                // branch, not null.
                __mapped = new ELMEVIO_CustInvoiceJourEntity();
                __mapped.SetNullCursor();
            }
            // Both branches return a reference typed as this entity, so callers can use the typed
            // properties without a cast.
            return __mapped;
        }

        #endregion

        #region

        /// <summary>
        /// Returns a new instance of this entity with the same data.
        /// </summary>
        /// <returns>
        ///    A new instance of this entity with the same data.
        /// </returns>
        public ELMEVIO_CustInvoiceJourEntity data()
        {
            // Uses the same mapping as orig, applied to what base.data() returns.
            Common __result = base.data();
            ELMEVIO_CustInvoiceJourEntity __mapped;
            if (__result.GetType() != typeof(Common))
            {
                // The same exact-type rule as in orig applies here: the cast throws
                // InvalidCastException if GetMapTable yields a different type.
                __mapped = (ELMEVIO_CustInvoiceJourEntity)__result.GetMapTable();
            }
            else
            {
                // A bare Common result gives a fresh instance with a null cursor, not a copy of
                // anything.
                __mapped = new ELMEVIO_CustInvoiceJourEntity();
                __mapped.SetNullCursor();
            }
            return __mapped;
        }

        #endregion

        #region

        /// <summary>
        /// Get a mapped version of the specified Common record.
        /// </summary>
        /// <param name="_common">
        ///    The Common record (of a type that maps to this object) from which
        ///    to transfer field values.
        /// </param>
        /// <returns>
        ///    A mapped version of the Common object.
        /// </returns>
        public ELMEVIO_CustInvoiceJourEntity data(Common _common)
        {
            // _common goes to base.data unchanged. This overload only converts the result, so
            // whatever the base does with _common applies here as it does there.
            Common __result = base.data(_common);
            ELMEVIO_CustInvoiceJourEntity __mapped;
            // The same exact-type test as in the other two methods. A result whose runtime type is
            // exactly Common falls to the else branch.
            if (__result.GetType() != typeof(Common))
            {
                __mapped = (ELMEVIO_CustInvoiceJourEntity)__result.GetMapTable();
            }
            else
            {
                // A new instance with a null cursor is returned, so none of _common's field values
                // appear in it on this path.
                __mapped = new ELMEVIO_CustInvoiceJourEntity();
                __mapped.SetNullCursor();
            }
            return __mapped;
        }

        #endregion

        #region

        /// <summary>
        /// Performs the insert databse operation with the pre and post operation events.
        /// </summary>
        public override void __doInsert()
        {
            // Starts false, so the finally block leaves the publisher scope only if
            // EnterPublisherScope ran and returned true. An exception from the enter trace call
            // leaves it false and skips the leave call.
            bool disableTrackingInBatch = false;
            // Stays null unless ln or lo is set. The post step reads it only when lo is set, and
            // in that case the block below has already created it.
            XppPrePostArgs xppEventArgs = null;
            try
            {
                // Written first inside try. The matching exit trace in finally runs on every path,
                // including when ln, persistEntity or lo throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_CustInvoiceJourEntity.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity::__doInsert", 13u);
                // The boolean result, not the call itself, decides whether finally calls
                // LeavePublisherScope with the same three arguments.
                disableTrackingInBatch = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_CustInvoiceJourEntity.__doInsert", 90, "Contoso Extensions");

                // One args object is built and shared by both calls, so ln and lo receive the same
                // instance. It is created when either is set, even if only lo is.
                if (ln != null || lo != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (ln != null) ln.Invoke(xppEventArgs);
                }

                // Called with false after ln has run and before the context is built. Moving it
                // after persistEntity would change the state persistEntity sees.
                trackFieldExternallySet(false);
                // The context combines the Insert operation, this record and a newly created
                // __Persister__. VerifyKernelClass is called on both the persister and the
                // context, and each result is cast back to its own type before use.
                DataEntityRuntimeContext runtimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)new ELMEVIO_CustInvoiceJourEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                // Both custom properties are set to true on the context before persistEntity reads
                // it. Update and delete set the same pair with the same values.
                runtimeContext.setCustomProperty("__HasDimensionDataSources__", true);
                runtimeContext.setCustomProperty("__NeedsCountryRegionCode__", true);
                // If persistEntity throws, lo is skipped, but finally still writes the exit trace
                // and leaves the scope.
                persistEntity(runtimeContext);

                if (lo != null)
                {
                    // The shared args object is switched to Post before lo is invoked, so the args
                    // tell ln's call and lo's call apart.
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    lo.Invoke(xppEventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_CustInvoiceJourEntity.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity::__doInsert", 13u);
                if (disableTrackingInBatch)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_CustInvoiceJourEntity.__doInsert", 90, "Contoso Extensions");
                }
            }
        }

        #endregion

        #region

        /// <summary>
        /// Performs the update database operation with the pre and post operation events.
        /// </summary>
        public override void __doUpdate()
        {
            // Follows the same sequence as __doInsert, with lp and lq in place of ln and lo, the
            // Update operation, and its own trace and scope names.
            bool disableTrackingInBatch = false;
            XppPrePostArgs xppEventArgs = null;
            try
            {
                // Enter and exit traces use the same source path, method name and number, so they
                // pair up. Changing one without the other would break that pairing.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_CustInvoiceJourEntity.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity::__doUpdate", 26u);
                disableTrackingInBatch = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_CustInvoiceJourEntity.__doUpdate", 90, "Contoso Extensions");

                // As in insert, one args object is created when either lp or lq is set, and both
                // receive it.
                if (lp != null || lq != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (lp != null) lp.Invoke(xppEventArgs);
                }

                // Runs after lp and before the context is built, in the same place as in
                // __doInsert.
                trackFieldExternallySet(false);
                // Differs from insert only in passing DataEntityDatabaseOperation.Update. A new
                // __Persister__ is created for each call.
                DataEntityRuntimeContext runtimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)new ELMEVIO_CustInvoiceJourEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                runtimeContext.setCustomProperty("__HasDimensionDataSources__", true);
                runtimeContext.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(runtimeContext);

                // lq runs only after persistEntity returns normally, with the args object switched
                // to Post.
                if (lq != null)
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    lq.Invoke(xppEventArgs);
                }
            }
            finally
            {
                // Runs whether or not the update succeeded. The scope is left only when the
                // earlier enter call returned true.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_CustInvoiceJourEntity.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity::__doUpdate", 26u);
                if (disableTrackingInBatch)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_CustInvoiceJourEntity.__doUpdate", 90, "Contoso Extensions");
                }
            }
        }

        #endregion

        #region

        /// <summary>
        /// Performs the delete database operation with the pre and post operation events.
        /// </summary>
        public override void __doDelete()
        {
            // Mirrors __doInsert with lr and ls and the Delete operation. Unlike insert and
            // update, it makes no trackFieldExternallySet call before building the context.
            bool disableTrackingInBatch = false;
            XppPrePostArgs xppEventArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_CustInvoiceJourEntity.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity::__doDelete", 36u);
                disableTrackingInBatch = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_CustInvoiceJourEntity.__doDelete", 90, "Contoso Extensions");

                // The args object is shared by lr and ls and is created when either is set.
                if (lr != null || ls != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (lr != null) lr.Invoke(xppEventArgs);
                }

                // Passes DataEntityDatabaseOperation.Delete and this record, with the same two
                // custom properties as the other operations.
                DataEntityRuntimeContext runtimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)new ELMEVIO_CustInvoiceJourEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                runtimeContext.setCustomProperty("__HasDimensionDataSources__", true);
                runtimeContext.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(runtimeContext);

                // ls is invoked only if persistEntity returns without throwing, after the args
                // object is switched to Post.
                if (ls != null)
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ls.Invoke(xppEventArgs);
                }
            }
            finally
            {
                // Cleanup matches the other __do methods: the exit trace always runs, and the
                // scope is left only if it was entered.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_CustInvoiceJourEntity.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity::__doDelete", 36u);
                if (disableTrackingInBatch)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_CustInvoiceJourEntity.__doDelete", 90, "Contoso Extensions");
                }
            }
        }

        #endregion

        #region

        /// <summary>
        /// Returns a fixed comma-separated list of six numbers, the same on every call. It uses the
        /// same enter-then-finally trace and scope pattern as the __do methods, without any
        /// ln-style calls.
        /// </summary>
        protected override String getDataEntityWritableDataSourceIds()
        {
            bool disableTrackingInBatch = false;
            // Assigned only inside try. If the enter trace or scope call throws, the exception
            // propagates and the return is never reached, so C# definite assignment holds at the
            // return.
            String res;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_CustInvoiceJourEntity.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity::getDataEntityWritableDataSourceIds", 41u);
                disableTrackingInBatch = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_CustInvoiceJourEntity.getDataEntityWritableDataSourceIds", 90, "Contoso Extensions");

                // A literal, so the result depends on no record data, session or company state.
                res = "1,2,3,4,5,6";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_CustInvoiceJourEntity.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity::getDataEntityWritableDataSourceIds", 41u);
                if (disableTrackingInBatch)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_CustInvoiceJourEntity.getDataEntityWritableDataSourceIds", 90, "Contoso Extensions");
                }
            }
            // Placed after finally, so the exit trace and the scope leave have both run before the
            // caller receives res.
            return res;
        }

        #endregion
    }
}

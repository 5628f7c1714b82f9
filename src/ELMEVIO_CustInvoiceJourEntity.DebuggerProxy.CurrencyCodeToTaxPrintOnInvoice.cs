/*
 * Presents the fields of a debugged ELMEVIO_CustInvoiceJourEntity record as typed, settable
 * properties, so each value can be read and edited under its own name and type. Every getter
 * passes the field's name as a string to debuggedObject.GetDebuggerDisplay and converts the
 * returned object. Strings, decimals, dates and ints get a direct cast, enum fields get a null
 * check plus a cast through int, and the object-typed reference fields get no cast at all. Every
 * setter sends the value back under the same name, through SetNullableFieldValue for most fields
 * and SetInt64FieldValue for the object-typed ones. The properties keep no state of their own and
 * none reads another; all they share is the debuggedObject they forward to.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_CustInvoiceJourEntity : Common
    {
        public partial class ELMEVIO_CustInvoiceJourEntityDebuggerProxy
        {
            /// <summary>
            /// In every member of this class the string key is typed by hand to equal the property
            /// name, including lowercase ones such as inventLocationId. Renaming a property leaves
            /// its getter and setter still using the old string, so both literals must be changed
            /// together with the name.
            /// </summary>
            public string CurrencyCode
            {
                get
                {
                    // The cast to string leaves a null result as null. It throws
                    // InvalidCastException if GetDebuggerDisplay returns any object that is not a
                    // string, so a value that comes back boxed as another type breaks this getter
                    // rather than being converted to text.
                    return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode");
                }
                set
                {
                    // The string is passed through unchanged, null included. There is no trimming,
                    // length check or validation here, so any rule the field has is left to
                    // SetNullableFieldValue.
                    debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }
            /// <summary>
            /// CustGroup, CustomerRef and the other string fields repeat the CurrencyCode shape
            /// exactly: a direct string cast on read and a pass-through on write.
            /// </summary>
            public string CustGroup
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CustGroup");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CustGroup", value);
                }
            }
            public string CustomerRef
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CustomerRef");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CustomerRef", value);
                }
            }
            /// <summary>
            /// Typed as object rather than as a number, so the getter does no cast and cannot raise
            /// InvalidCastException whatever GetDebuggerDisplay returns. DeliveryPostalAddress,
            /// DirectDebitMandate, InvoicePostalAddress, ReasonTableRef, ReversedRecId,
            /// SourceDocumentHeader and SourceDocumentLine share this shape.
            /// </summary>
            public object DefaultDimension
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("DefaultDimension");
                }
                set
                {
                    // Object-typed fields are written through SetInt64FieldValue instead of
                    // SetNullableFieldValue. Because the property accepts any object, whatever
                    // checking or converting happens is up to that method. A new field of this
                    // shape should use the same pair of calls as its neighbours.
                    debuggedObject.SetInt64FieldValue("DefaultDimension", value);
                }
            }
            public string DeliveryName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DeliveryName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DeliveryName", value);
                }
            }
            public object DeliveryPostalAddress
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("DeliveryPostalAddress");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("DeliveryPostalAddress", value);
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
            public string DlvMode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DlvMode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DlvMode", value);
                }
            }
            public string DlvTerm
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DlvTerm");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DlvTerm", value);
                }
            }
            /// <summary>
            /// Date fields are read as nullable Date so that a null result stays distinguishable
            /// from a real date. DueDate, FixedDueDate, InvoiceDate, IntrastatFulfillmentDate_HU
            /// and ReceiptDateConfirmed_ES follow the same pattern.
            /// </summary>
            public Date? DocumentDate
            {
                get
                {
                    // Unboxing to Date? yields null for a null reference and the date for a boxed
                    // Date. A boxed value of any other type, for example a DateTime, throws
                    // InvalidCastException, because unboxing needs the exact type and applies no
                    // user-defined conversion.
                    return (Date?)debuggedObject.GetDebuggerDisplay("DocumentDate");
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
                    return (string)debuggedObject.GetDebuggerDisplay("DocumentNum");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DocumentNum", value);
                }
            }
            /// <summary>
            /// DueDate and FixedDueDate are independent keys. Reading one never consults the other,
            /// and setting one leaves the other untouched as far as this class goes.
            /// </summary>
            public Date? DueDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("DueDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DueDate", value);
                }
            }
            public string EInvoiceAccountCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EInvoiceAccountCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EInvoiceAccountCode", value);
                }
            }
            /// <summary>
            /// Enum-typed fields are read in two steps rather than with a single cast. The pattern
            /// is repeated for every NoYes field and for GiroType, Listcode, RefNum, ReturnStatus
            /// and SalesType.
            /// </summary>
            public NoYes? EInvoiceLineSpecific
            {
                get
                {
                    // The raw result is kept in a local so it can be tested for null before any
                    // unboxing happens.
                    object dbValue = debuggedObject.GetDebuggerDisplay("EInvoiceLineSpecific");
                    // Unboxing a null reference to int throws NullReferenceException, so the null
                    // branch must come first. A boxed 1 takes the other branch, unboxes to int 1
                    // and becomes (NoYes)1. The enum cast does no range check, so a boxed 7 also
                    // returns (NoYes)7 without error. A value boxed as long or short throws
                    // InvalidCastException at the int step.
                    return dbValue == null ? (NoYes?)null : (NoYes)(int)dbValue;
                }
                set
                {
                    // The setter hands over the NoYes? value itself, not the int that the getter
                    // unboxes, so the write path does not mirror the two-step read path within
                    // this class.
                    debuggedObject.SetNullableFieldValue("EInvoiceLineSpecific", value);
                }
            }
            /// <summary>
            /// Decimal fields come back as decimal?. Each amount and its MST partner, such as
            /// EndDisc and EndDiscMST, are read and written independently, and nothing in this
            /// class keeps such a pair in step.
            /// </summary>
            public decimal? EndDisc
            {
                get
                {
                    // Unboxing to decimal? needs a boxed decimal or null. A boxed 12.5m gives
                    // 12.5m and null gives null, but a boxed double 12.5 or int 12 throws
                    // InvalidCastException, because unboxing performs no numeric conversion.
                    return (decimal?)debuggedObject.GetDebuggerDisplay("EndDisc");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EndDisc", value);
                }
            }
            public decimal? EndDiscMST
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("EndDiscMST");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EndDiscMST", value);
                }
            }
            public string EnterpriseNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EnterpriseNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EnterpriseNumber", value);
                }
            }
            public string EUSalesList
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EUSalesList");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EUSalesList", value);
                }
            }
            /// <summary>
            /// No scaling or rounding is applied, so a boxed 1.0823m comes back as 1.0823m, exactly
            /// as GetDebuggerDisplay returned it.
            /// </summary>
            public decimal? ExchRate
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("ExchRate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExchRate", value);
                }
            }
            public decimal? ExchRateSecondary
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("ExchRateSecondary");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExchRateSecondary", value);
                }
            }
            public Date? FixedDueDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("FixedDueDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FixedDueDate", value);
                }
            }
            /// <summary>
            /// GiroType uses the same null-then-int read as the NoYes fields but converts to
            /// PaymentStub, and the property name differs from its enum type.
            /// </summary>
            public PaymentStub? GiroType
            {
                get
                {
                    object dbValue = debuggedObject.GetDebuggerDisplay("GiroType");
                    // A boxed 0 becomes (PaymentStub)0 and null becomes a PaymentStub? without a
                    // value. Integers that PaymentStub does not name pass through unchecked, so
                    // callers comparing against named members may see neither match.
                    return dbValue == null ? (PaymentStub?)null : (PaymentStub)(int)dbValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GiroType", value);
                }
            }
            /// <summary>
            /// The read matches EInvoiceLineSpecific. Because null is returned rather than a
            /// default when no value comes back, a comparison with a NoYes member must allow for
            /// the null case.
            /// </summary>
            public NoYes? InclTax
            {
                get
                {
                    object dbValue = debuggedObject.GetDebuggerDisplay("InclTax");
                    return dbValue == null ? (NoYes?)null : (NoYes)(int)dbValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InclTax", value);
                }
            }
            public string InterCompanyCompanyId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("InterCompanyCompanyId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InterCompanyCompanyId", value);
                }
            }
            public NoYes? InterCompanyPosted
            {
                get
                {
                    object dbValue = debuggedObject.GetDebuggerDisplay("InterCompanyPosted");
                    return dbValue == null ? (NoYes?)null : (NoYes)(int)dbValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InterCompanyPosted", value);
                }
            }
            public string InterCompanyPurchId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("InterCompanyPurchId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InterCompanyPurchId", value);
                }
            }
            public string IntrastatDispatch
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("IntrastatDispatch");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IntrastatDispatch", value);
                }
            }
            /// <summary>
            /// The _HU suffix is part of the string key, not a separate qualifier, so it must
            /// appear in the literal as well as in the property name. The _ES and _UK fields work
            /// the same way.
            /// </summary>
            public Date? IntrastatFulfillmentDate_HU
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("IntrastatFulfillmentDate_HU");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IntrastatFulfillmentDate_HU", value);
                }
            }
            /// <summary>
            /// inventLocationId and numberSequenceGroup begin with a lowercase letter in both the
            /// property and the key. Changing the case of only one of them would break the
            /// name-equals-key match that every other member keeps.
            /// </summary>
            public string inventLocationId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("inventLocationId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("inventLocationId", value);
                }
            }
            public string InvoiceAccount
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("InvoiceAccount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InvoiceAccount", value);
                }
            }
            /// <summary>
            /// InvoiceAmount is a stored value read as-is. The proxy does not compute it from
            /// SumTax, SumMarkup, EndDisc or any other field here.
            /// </summary>
            public decimal? InvoiceAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("InvoiceAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InvoiceAmount", value);
                }
            }
            public decimal? InvoiceAmountMST
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("InvoiceAmountMST");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InvoiceAmountMST", value);
                }
            }
            public Date? InvoiceDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("InvoiceDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InvoiceDate", value);
                }
            }
            public string InvoiceId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("InvoiceId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InvoiceId", value);
                }
            }
            public object InvoicePostalAddress
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("InvoicePostalAddress");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("InvoicePostalAddress", value);
                }
            }
            public decimal? InvoiceRoundOff
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("InvoiceRoundOff");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InvoiceRoundOff", value);
                }
            }
            public decimal? InvoiceRoundOffMST
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("InvoiceRoundOffMST");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InvoiceRoundOffMST", value);
                }
            }
            public string InvoicingName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("InvoicingName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InvoicingName", value);
                }
            }
            /// <summary>
            /// IsCorrection is read like every other NoYes field. A caller must test HasValue
            /// first, since reading Value on a null result throws InvalidOperationException.
            /// </summary>
            public NoYes? IsCorrection
            {
                get
                {
                    object dbValue = debuggedObject.GetDebuggerDisplay("IsCorrection");
                    return dbValue == null ? (NoYes?)null : (NoYes)(int)dbValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsCorrection", value);
                }
            }
            public string LanguageId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("LanguageId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LanguageId", value);
                }
            }
            public string LedgerVoucher
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("LedgerVoucher");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LedgerVoucher", value);
                }
            }
            /// <summary>
            /// The property has the same name as its enum type, Listcode. The C# rule for a member
            /// that shares its name with its type lets the casts below still resolve to the enum
            /// type instead of to the property.
            /// </summary>
            public Listcode? Listcode
            {
                get
                {
                    object dbValue = debuggedObject.GetDebuggerDisplay("Listcode");
                    // (Listcode?)null and (Listcode)(int)dbValue name the enum type, not the
                    // property. Testing null first avoids the NullReferenceException that unboxing
                    // null to int would raise.
                    return dbValue == null ? (Listcode?)null : (Listcode)(int)dbValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Listcode", value);
                }
            }
            public string Log
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Log");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Log", value);
                }
            }
            /// <summary>
            /// MCRDueAmount and MCRPaymAmount are separate decimal? keys. The proxy does not relate
            /// either one to SalesBalance or InvoiceAmount.
            /// </summary>
            public decimal? MCRDueAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("MCRDueAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MCRDueAmount", value);
                }
            }
            public string MCREmail
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MCREmail");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MCREmail", value);
                }
            }
            public decimal? MCRPaymAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("MCRPaymAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MCRPaymAmount", value);
                }
            }
            public string numberSequenceGroup
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("numberSequenceGroup");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("numberSequenceGroup", value);
                }
            }
            public decimal? OLAPCostValue
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("OLAPCostValue");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OLAPCostValue", value);
                }
            }
            public decimal? OnAccountAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("OnAccountAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OnAccountAmount", value);
                }
            }
            /// <summary>
            /// OneTimeCustomer follows the NoYes read. A boxed 0 returns (NoYes)0, which is a value
            /// distinct from the null returned when nothing comes back.
            /// </summary>
            public NoYes? OneTimeCustomer
            {
                get
                {
                    object dbValue = debuggedObject.GetDebuggerDisplay("OneTimeCustomer");
                    return dbValue == null ? (NoYes?)null : (NoYes)(int)dbValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OneTimeCustomer", value);
                }
            }
            public string OrderAccount
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("OrderAccount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OrderAccount", value);
                }
            }
            /// <summary>
            /// This is the only array-typed field. Through array covariance the cast accepts an
            /// object[] or any array of reference elements such as string[], but it throws
            /// InvalidCastException for a value-type array such as int[]. The cast itself makes no
            /// copy of the array.
            /// </summary>
            public object[] PackedExtensions
            {
                get
                {
                    return (object[])debuggedObject.GetDebuggerDisplay("PackedExtensions");
                }
                set
                {
                    // The array reference is passed to SetNullableFieldValue as it is. Later
                    // changes a caller makes to the same array are not routed through this setter.
                    debuggedObject.SetNullableFieldValue("PackedExtensions", value);
                }
            }
            public string ParmId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ParmId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ParmId", value);
                }
            }
            public string PaymDayId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PaymDayId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PaymDayId", value);
                }
            }
            public string Payment
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Payment");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Payment", value);
                }
            }
            public string PaymentSched
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PaymentSched");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PaymentSched", value);
                }
            }
            public string PaymId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PaymId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PaymId", value);
                }
            }
            public string PostingProfile
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PostingProfile");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PostingProfile", value);
                }
            }
            public NoYes? Prepayment
            {
                get
                {
                    object dbValue = debuggedObject.GetDebuggerDisplay("Prepayment");
                    return dbValue == null ? (NoYes?)null : (NoYes)(int)dbValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Prepayment", value);
                }
            }
            /// <summary>
            /// This is the only int? field. Unboxing needs a boxed int exactly, so a stored count
            /// of 2 returns 2, while a boxed long 2 or decimal 2 throws InvalidCastException.
            /// </summary>
            public int? PrintedOriginals
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("PrintedOriginals");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PrintedOriginals", value);
                }
            }
            public string PrintMgmtSiteId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PrintMgmtSiteId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PrintMgmtSiteId", value);
                }
            }
            /// <summary>
            /// Proforma is read and written like the other NoYes fields, with no link to
            /// PrintedOriginals or any other print-related field in this class.
            /// </summary>
            public NoYes? Proforma
            {
                get
                {
                    object dbValue = debuggedObject.GetDebuggerDisplay("Proforma");
                    return dbValue == null ? (NoYes?)null : (NoYes)(int)dbValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Proforma", value);
                }
            }
            public string PurchaseOrder
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PurchaseOrder");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PurchaseOrder", value);
                }
            }
            /// <summary>
            /// Qty is a plain decimal? with no unit handling. A boxed 3m returns 3m, and a boxed
            /// int 3 throws at the unboxing step.
            /// </summary>
            public decimal? Qty
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("Qty");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Qty", value);
                }
            }
            public string RCSalesList_UK
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("RCSalesList_UK");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RCSalesList_UK", value);
                }
            }
            /// <summary>
            /// The value is returned untyped, like the other object-typed fields. Callers that need
            /// a number must convert it themselves, and they must handle the null that the getter
            /// returns when GetDebuggerDisplay yields nothing.
            /// </summary>
            public object ReasonTableRef
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ReasonTableRef");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ReasonTableRef", value);
                }
            }
            public Date? ReceiptDateConfirmed_ES
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("ReceiptDateConfirmed_ES");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReceiptDateConfirmed_ES", value);
                }
            }
            /// <summary>
            /// RefNum has the same shape as Listcode: the property and its enum share a name, and
            /// the casts resolve to the type.
            /// </summary>
            public RefNum? RefNum
            {
                get
                {
                    object dbValue = debuggedObject.GetDebuggerDisplay("RefNum");
                    // A boxed 3 reads back as (RefNum)3 whether or not RefNum names that value. A
                    // null result returns a RefNum? without a value before any unboxing is tried.
                    return dbValue == null ? (RefNum?)null : (RefNum)(int)dbValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RefNum", value);
                }
            }
            public string ReturnItemNum
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ReturnItemNum");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReturnItemNum", value);
                }
            }
            public string ReturnReasonCodeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ReturnReasonCodeId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReturnReasonCodeId", value);
                }
            }
            /// <summary>
            /// Like GiroType, the property name differs from its enum type, ReturnStatusHeader, so
            /// the casts have no name overlap to resolve. The null test and int unboxing match the
            /// other enum getters.
            /// </summary>
            public ReturnStatusHeader? ReturnStatus
            {
                get
                {
                    object dbValue = debuggedObject.GetDebuggerDisplay("ReturnStatus");
                    return dbValue == null ? (ReturnStatusHeader?)null : (ReturnStatusHeader)(int)dbValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReturnStatus", value);
                }
            }
            public decimal? ReverseChargeAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("ReverseChargeAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReverseChargeAmount", value);
                }
            }
            /// <summary>
            /// ReversedRecId is returned as object, so a null from GetDebuggerDisplay stays null
            /// and must be told apart from a boxed zero by the caller.
            /// </summary>
            public object ReversedRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ReversedRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ReversedRecId", value);
                }
            }
            /// <summary>
            /// SalesBalance and SalesBalanceMST are separate keys. Setting one through the proxy
            /// changes nothing else in any code of this class.
            /// </summary>
            public decimal? SalesBalance
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("SalesBalance");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SalesBalance", value);
                }
            }
            public decimal? SalesBalanceMST
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("SalesBalanceMST");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SalesBalanceMST", value);
                }
            }
            public string SalesId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("SalesId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SalesId", value);
                }
            }
            public string SalesOriginId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("SalesOriginId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SalesOriginId", value);
                }
            }
            /// <summary>
            /// SalesType shares its name with its enum type, as Listcode and RefNum do, so the same
            /// name-resolution rule lets the casts name the type.
            /// </summary>
            public SalesType? SalesType
            {
                get
                {
                    object dbValue = debuggedObject.GetDebuggerDisplay("SalesType");
                    // A boxed 1 unboxes to int 1 and returns (SalesType)1. A value boxed as a
                    // SalesType enum also unboxes here, because the runtime allows unboxing an
                    // int-based enum as int.
                    return dbValue == null ? (SalesType?)null : (SalesType)(int)dbValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SalesType", value);
                }
            }
            /// <summary>
            /// SourceDocumentHeader and SourceDocumentLine are read and written one at a time
            /// through separate keys. The proxy does nothing to keep them consistent with each
            /// other.
            /// </summary>
            public object SourceDocumentHeader
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SourceDocumentHeader");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SourceDocumentHeader", value);
                }
            }
            public object SourceDocumentLine
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SourceDocumentLine");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SourceDocumentLine", value);
                }
            }
            public decimal? SumLineDisc
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("SumLineDisc");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SumLineDisc", value);
                }
            }
            public decimal? SumLineDiscMST
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("SumLineDiscMST");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SumLineDiscMST", value);
                }
            }
            public decimal? SumMarkup
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("SumMarkup");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SumMarkup", value);
                }
            }
            public decimal? SumMarkupMST
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("SumMarkupMST");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SumMarkupMST", value);
                }
            }
            /// <summary>
            /// SumTax and SumTaxMST are plain decimal? reads with no arithmetic, as are
            /// SumLineDisc, SumMarkup and their MST partners. No getter here adds parts into a
            /// total.
            /// </summary>
            public decimal? SumTax
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("SumTax");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SumTax", value);
                }
            }
            public decimal? SumTaxMST
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("SumTaxMST");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SumTaxMST", value);
                }
            }
            public string TaxGroup
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TaxGroup");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TaxGroup", value);
                }
            }
            /// <summary>
            /// TaxInvoiceSalesId and SalesId are separate string keys. This class never copies or
            /// compares one with the other.
            /// </summary>
            public string TaxInvoiceSalesId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TaxInvoiceSalesId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TaxInvoiceSalesId", value);
                }
            }
            public string TaxItemGroup
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TaxItemGroup");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TaxItemGroup", value);
                }
            }
            /// <summary>
            /// TaxPrintOnInvoice closes the class with the same NoYes read and write as the others.
            /// A new enum field should copy this null-then-int shape.
            /// </summary>
            public NoYes? TaxPrintOnInvoice
            {
                get
                {
                    object dbValue = debuggedObject.GetDebuggerDisplay("TaxPrintOnInvoice");
                    // A boxed 0 unboxes to 0 and returns (NoYes)0, while a null result returns
                    // null rather than (NoYes)0. Code that reads Value without checking HasValue
                    // throws InvalidOperationException in the null case.
                    return dbValue == null ? (NoYes?)null : (NoYes)(int)dbValue;
                }
                set
                {
                    // Assigning null hands a NoYes? without a value to SetNullableFieldValue. No
                    // setter in this class substitutes a default before the call.
                    debuggedObject.SetNullableFieldValue("TaxPrintOnInvoice", value);
                }
            }
        }
    }
}

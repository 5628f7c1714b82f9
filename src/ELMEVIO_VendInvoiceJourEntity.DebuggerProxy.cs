/*
 * Gives typed, nullable get/set access to fields of an ELMEVIO_VendInvoiceJourEntity record
 * through a nested partial class whose every property forwards to the shared debuggedObject, keyed
 * by a field-name string literal. Each getter reads a boxed value with GetDebuggerDisplay and
 * converts it according to the property's declared type: a direct cast for strings, decimals,
 * dates and arrays, a null check followed by an int unboxing for enums, and no conversion at all
 * for object-typed fields. Setters hand the incoming value back under the same name, through
 * SetNullableFieldValue or, for object-typed fields, SetInt64FieldValue. The properties keep no
 * state of their own, so reads and writes can come in any order, and each read reflects whatever
 * debuggedObject holds at that moment. Two read-only properties at the end wrap the whole record
 * in fresh helper objects instead of reading a single field.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using AxShared=Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    /// <summary>
    /// The ELMEVIO_VendInvoiceJourEntity table is a Table
    /// </summary>
    public partial class ELMEVIO_VendInvoiceJourEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class ELMEVIO_VendInvoiceJourEntityDebuggerProxy
        {
            /// <summary>
            /// Enum-typed fields are exposed as nullable so that a missing value can be shown as
            /// null. A plain cast from object straight to the enum would throw on null, so the
            /// getter below tests for null before converting.
            /// </summary>
            public System.Nullable<InventProfileType_RU> InventProfileType_RU
            {
                get
                {
                    // The raw boxed value is kept in a local so it is read only once and can be
                    // null-checked before any unboxing happens.
                    object enumValue = this.debuggedObject.GetDebuggerDisplay("InventProfileType_RU");
                    // The (int) cast is an unboxing conversion, so the boxed object must be an int
                    // or an int-backed enum, and any other boxed type throws InvalidCastException.
                    // For example, a boxed 2 unboxes to 2, is converted to the enum member whose
                    // underlying value is 2, and is then wrapped as a Nullable with HasValue true.
                    // A value with no named member is still accepted, because C# enum conversions
                    // do not range-check.
                    return enumValue == null ? null : (System.Nullable<InventProfileType_RU>)(InventProfileType_RU)(int)enumValue;
                }
                set
                {
                    // The nullable value is passed unchanged, null included, under the same
                    // literal the getter reads. If the literal changes in one accessor, it has to
                    // change in the other, or reads and writes will target different fields.
                    this.debuggedObject.SetNullableFieldValue("InventProfileType_RU", value);
                }
            }
            /// <summary>
            /// A (string) cast lets null through as null, but any non-string object under this name
            /// throws InvalidCastException. Every string property in this class follows this same
            /// pattern.
            /// </summary>
            public string InvoiceAccount
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InvoiceAccount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceAccount", value);
                }
            }
            /// <summary>
            /// A cast from object to decimal? unboxes, so null becomes a Nullable without a value,
            /// while the stored object must be a boxed decimal. A boxed int or double under this
            /// name throws even when the number would fit.
            /// </summary>
            public System.Nullable<decimal> InvoiceAmount
            {
                get
                {
                    // Trace: a boxed 125.50m returns 125.50 with HasValue true, and null returns
                    // an empty Nullable, with no rounding or scaling applied here.
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("InvoiceAmount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceAmount", value);
                }
            }
            /// <summary>
            /// This property is read and written separately from InvoiceAmount under its own
            /// literal. Nothing in this proxy ties the two values together or recomputes one from
            /// the other.
            /// </summary>
            public System.Nullable<decimal> InvoiceAmountMST
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("InvoiceAmountMST");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceAmountMST", value);
                }
            }
            /// <summary>
            /// Dates are exposed as Nullable of AxShared.Date, so an absent value shows as null
            /// rather than as a default date.
            /// </summary>
            public System.Nullable<AxShared.Date> InvoiceDate
            {
                get
                {
                    // The unboxing cast needs the stored object to be an AxShared.Date or null.
                    // Any other boxed type, such as a System.DateTime, throws
                    // InvalidCastException.
                    return (System.Nullable<AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("InvoiceDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceDate", value);
                }
            }
            public string InvoiceId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InvoiceId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceId", value);
                }
            }
            public System.Nullable<decimal> InvoiceRoundOff
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("InvoiceRoundOff");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceRoundOff", value);
                }
            }
            public string InvoiceSeries_MX
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InvoiceSeries_MX");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceSeries_MX", value);
                }
            }
            /// <summary>
            /// The property's name differs from its enum type, PurchInvoiceType, so the field-name
            /// literal follows the property name and not the type name.
            /// </summary>
            public System.Nullable<PurchInvoiceType> InvoiceType
            {
                get
                {
                    object enumValue = this.debuggedObject.GetDebuggerDisplay("InvoiceType");
                    // This uses the same null-check-then-unbox sequence as the other enum getters.
                    // Removing the null test would make an unset field throw
                    // NullReferenceException during the (int) unboxing.
                    return enumValue == null ? null : (System.Nullable<PurchInvoiceType>)(PurchInvoiceType)(int)enumValue;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceType", value);
                }
            }
            public string ItemBuyerGroupId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ItemBuyerGroupId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemBuyerGroupId", value);
                }
            }
            public string LanguageId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("LanguageId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LanguageId", value);
                }
            }
            public string LedgerVoucher
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("LedgerVoucher");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LedgerVoucher", value);
                }
            }
            /// <summary>
            /// The property and its enum type share the name Listcode. C#'s same-name rule lets the
            /// cast (Listcode) inside the getter resolve to the enum type rather than to this
            /// property.
            /// </summary>
            public System.Nullable<Listcode> Listcode
            {
                get
                {
                    object enumValue = this.debuggedObject.GetDebuggerDisplay("Listcode");
                    // When the boxed value is null, the conditional returns null, and the cast on
                    // the other branch is what gives the expression its nullable type.
                    return enumValue == null ? null : (System.Nullable<Listcode>)(Listcode)(int)enumValue;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Listcode", value);
                }
            }
            /// <summary>
            /// Object-typed properties return the stored value without any cast, so whatever type
            /// is held under this name is shown as-is and never throws here.
            /// </summary>
            public object LogisticsElectronicAddress
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("LogisticsElectronicAddress");
                }
                set
                {
                    // Unlike the typed properties, the setter goes through SetInt64FieldValue
                    // rather than SetNullableFieldValue. Each object-typed property that has a
                    // setter uses this same helper.
                    this.debuggedObject.SetInt64FieldValue("LogisticsElectronicAddress", value);
                }
            }
            /// <summary>
            /// NoYes fields follow the common enum pattern, so a stored 0 or 1 maps to the matching
            /// NoYes member and null stays null.
            /// </summary>
            public System.Nullable<NoYes> NonRealRevenue_RU
            {
                get
                {
                    object enumValue = this.debuggedObject.GetDebuggerDisplay("NonRealRevenue_RU");
                    // The unboxed int is turned into NoYes without validation, so a stored 5 would
                    // surface as an unnamed NoYes value instead of failing.
                    return enumValue == null ? null : (System.Nullable<NoYes>)(NoYes)(int)enumValue;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NonRealRevenue_RU", value);
                }
            }
            public string NumberSequenceCode_LT
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("NumberSequenceCode_LT");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumberSequenceCode_LT", value);
                }
            }
            /// <summary>
            /// The literal begins with a lowercase letter, exactly like the property name. The
            /// lookup receives this string unchanged, so its casing is part of what identifies the
            /// field.
            /// </summary>
            public string numberSequenceGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("numberSequenceGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("numberSequenceGroup", value);
                }
            }
            public string OffsessionId_RU
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("OffsessionId_RU");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OffsessionId_RU", value);
                }
            }
            /// <summary>
            /// The property name OperationType_MX differs from its enum type
            /// VendorOperationType_MX, and only the property name appears in the literal.
            /// </summary>
            public System.Nullable<VendorOperationType_MX> OperationType_MX
            {
                get
                {
                    object enumValue = this.debuggedObject.GetDebuggerDisplay("OperationType_MX");
                    // A boxed int is converted to VendorOperationType_MX and wrapped as nullable,
                    // and null returns null.
                    return enumValue == null ? null : (System.Nullable<VendorOperationType_MX>)(VendorOperationType_MX)(int)enumValue;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OperationType_MX", value);
                }
            }
            public string OrderAccount
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("OrderAccount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OrderAccount", value);
                }
            }
            /// <summary>
            /// PackedExtensions is exposed as an object array rather than as a typed value.
            /// </summary>
            public object[] PackedExtensions
            {
                get
                {
                    // The (object[]) cast is a reference conversion: null passes through, an array
                    // whose elements are a reference type also converts through array covariance,
                    // and a non-array object throws InvalidCastException.
                    return (object[])this.debuggedObject.GetDebuggerDisplay("PackedExtensions");
                }
                set
                {
                    // The array reference is forwarded as given. Whether it is stored or copied
                    // depends on SetNullableFieldValue, not on this setter.
                    this.debuggedObject.SetNullableFieldValue("PackedExtensions", value);
                }
            }
            public string ParmId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ParmId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ParmId", value);
                }
            }
            public string PaymDayId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PaymDayId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PaymDayId", value);
                }
            }
            public string Payment
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Payment");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Payment", value);
                }
            }
            public string PaymentSched
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PaymentSched");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PaymentSched", value);
                }
            }
            public string PaymId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PaymId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PaymId", value);
                }
            }
            public string PostingProfile
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PostingProfile");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PostingProfile", value);
                }
            }
            /// <summary>
            /// Prepayment uses the NoYes enum pattern, so a stored value converts to a NoYes member
            /// and null returns null.
            /// </summary>
            public System.Nullable<NoYes> Prepayment
            {
                get
                {
                    object enumValue = this.debuggedObject.GetDebuggerDisplay("Prepayment");
                    return enumValue == null ? null : (System.Nullable<NoYes>)(NoYes)(int)enumValue;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Prepayment", value);
                }
            }
            /// <summary>
            /// Proforma uses the same NoYes null-check-then-unbox pattern as Prepayment, under its
            /// own literal.
            /// </summary>
            public System.Nullable<NoYes> Proforma
            {
                get
                {
                    object enumValue = this.debuggedObject.GetDebuggerDisplay("Proforma");
                    return enumValue == null ? null : (System.Nullable<NoYes>)(NoYes)(int)enumValue;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Proforma", value);
                }
            }
            /// <summary>
            /// The value is returned uncast, so the debugger shows whatever object is stored under
            /// this name, and assignment goes through SetInt64FieldValue.
            /// </summary>
            public object PurchAgreementHeader_PSN
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PurchAgreementHeader_PSN");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PurchAgreementHeader_PSN", value);
                }
            }
            /// <summary>
            /// As with Listcode, the property and its enum type share the name PurchaseType, and C#
            /// resolves the cast in the getter to the type.
            /// </summary>
            public System.Nullable<PurchaseType> PurchaseType
            {
                get
                {
                    object enumValue = this.debuggedObject.GetDebuggerDisplay("PurchaseType");
                    // Null short-circuits to null. Otherwise the boxed int becomes a PurchaseType
                    // value inside a Nullable.
                    return enumValue == null ? null : (System.Nullable<PurchaseType>)(PurchaseType)(int)enumValue;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchaseType", value);
                }
            }
            public string PurchId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PurchId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchId", value);
                }
            }
            /// <summary>
            /// This is read the same way as InvoiceDate: an unboxing cast to Nullable of
            /// AxShared.Date, so null or a boxed Date is required.
            /// </summary>
            public System.Nullable<AxShared.Date> PurchReceiptDate_W
            {
                get
                {
                    return (System.Nullable<AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("PurchReceiptDate_W");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchReceiptDate_W", value);
                }
            }
            /// <summary>
            /// Qty is read with the decimal? unboxing cast, so a quantity stored as any non-decimal
            /// numeric box throws instead of converting.
            /// </summary>
            public System.Nullable<decimal> Qty
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("Qty");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Qty", value);
                }
            }
            /// <summary>
            /// This is an object-typed field: it is read without conversion and written through
            /// SetInt64FieldValue, so the getter and setter do not go through the same typed path.
            /// </summary>
            public object ReasonTableRef_BR
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ReasonTableRef_BR");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ReasonTableRef_BR", value);
                }
            }
            /// <summary>
            /// RemittanceAddress follows the same uncast-read, SetInt64FieldValue-write pattern as
            /// the other object-typed fields.
            /// </summary>
            public object RemittanceAddress
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RemittanceAddress");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RemittanceAddress", value);
                }
            }
            public string ReturnItemNum
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ReturnItemNum");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReturnItemNum", value);
                }
            }
            /// <summary>
            /// This is a decimal? unboxing read; a null value shows as no value rather than as
            /// zero.
            /// </summary>
            public System.Nullable<decimal> ReverseChargeAmount
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("ReverseChargeAmount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReverseChargeAmount", value);
                }
            }
            /// <summary>
            /// SalesBalance is read and written like the other decimal fields. Nothing in this
            /// proxy derives it from the other amounts.
            /// </summary>
            public System.Nullable<decimal> SalesBalance
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("SalesBalance");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SalesBalance", value);
                }
            }
            /// <summary>
            /// Although its name resembles the enum fields, this property is declared object, so it
            /// gets no enum conversion and is written through SetInt64FieldValue.
            /// </summary>
            public object SalesPurchOperationType_BR
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SalesPurchOperationType_BR");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SalesPurchOperationType_BR", value);
                }
            }
            /// <summary>
            /// This is a NoYes field under the usual nullable enum conversion.
            /// </summary>
            public System.Nullable<NoYes> ServiceCodeOnDlvAddress_BR
            {
                get
                {
                    object enumValue = this.debuggedObject.GetDebuggerDisplay("ServiceCodeOnDlvAddress_BR");
                    return enumValue == null ? null : (System.Nullable<NoYes>)(NoYes)(int)enumValue;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ServiceCodeOnDlvAddress_BR", value);
                }
            }
            /// <summary>
            /// SourceDocumentHeader and SourceDocumentLine below are separate object-typed fields,
            /// each read uncast and written through SetInt64FieldValue under its own literal.
            /// </summary>
            public object SourceDocumentHeader
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SourceDocumentHeader");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SourceDocumentHeader", value);
                }
            }
            /// <summary>
            /// This property holds no link to SourceDocumentHeader; the two values are fetched
            /// independently on every read.
            /// </summary>
            public object SourceDocumentLine
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SourceDocumentLine");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SourceDocumentLine", value);
                }
            }
            /// <summary>
            /// StateInvoicePrinted_LV is a NoYes field using the same null-check-then-unbox getter.
            /// </summary>
            public System.Nullable<NoYes> StateInvoicePrinted_LV
            {
                get
                {
                    object enumValue = this.debuggedObject.GetDebuggerDisplay("StateInvoicePrinted_LV");
                    return enumValue == null ? null : (System.Nullable<NoYes>)(NoYes)(int)enumValue;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("StateInvoicePrinted_LV", value);
                }
            }
            /// <summary>
            /// SumLineDisc, SumMarkup, SumMarkupMST and SumTax are each read with a decimal?
            /// unboxing cast, and this proxy computes no totals among them.
            /// </summary>
            public System.Nullable<decimal> SumLineDisc
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("SumLineDisc");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SumLineDisc", value);
                }
            }
            public System.Nullable<decimal> SumMarkup
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("SumMarkup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SumMarkup", value);
                }
            }
            public System.Nullable<decimal> SumMarkupMST
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("SumMarkupMST");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SumMarkupMST", value);
                }
            }
            /// <summary>
            /// SumTax returns null rather than zero when no value is stored, because the nullable
            /// cast preserves null.
            /// </summary>
            public System.Nullable<decimal> SumTax
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("SumTax");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SumTax", value);
                }
            }
            public string TaxGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TaxGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxGroup", value);
                }
            }
            public string TaxInvoicePurchId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TaxInvoicePurchId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxInvoicePurchId", value);
                }
            }
            /// <summary>
            /// TaxPrintOnInvoice is a NoYes field; an unset value shows as null instead of No.
            /// </summary>
            public System.Nullable<NoYes> TaxPrintOnInvoice
            {
                get
                {
                    object enumValue = this.debuggedObject.GetDebuggerDisplay("TaxPrintOnInvoice");
                    return enumValue == null ? null : (System.Nullable<NoYes>)(NoYes)(int)enumValue;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxPrintOnInvoice", value);
                }
            }
            /// <summary>
            /// TaxRoundOff has the same decimal? read pattern as InvoiceRoundOff, kept under a
            /// separate literal.
            /// </summary>
            public System.Nullable<decimal> TaxRoundOff
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("TaxRoundOff");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxRoundOff", value);
                }
            }
            public string TaxSetoffVoucher_IN
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TaxSetoffVoucher_IN");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxSetoffVoucher_IN", value);
                }
            }
            /// <summary>
            /// TaxSpecifyByLine converts a boxed int to NoYes; a boxed non-int value throws during
            /// unboxing.
            /// </summary>
            public System.Nullable<NoYes> TaxSpecifyByLine
            {
                get
                {
                    object enumValue = this.debuggedObject.GetDebuggerDisplay("TaxSpecifyByLine");
                    return enumValue == null ? null : (System.Nullable<NoYes>)(NoYes)(int)enumValue;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxSpecifyByLine", value);
                }
            }
            /// <summary>
            /// TaxWithholdAmount_IN is a decimal? field, so a boxed decimal or null is required.
            /// </summary>
            public System.Nullable<decimal> TaxWithholdAmount_IN
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("TaxWithholdAmount_IN");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxWithholdAmount_IN", value);
                }
            }
            /// <summary>
            /// TransportationDocument is an object-typed field, returned uncast and assigned
            /// through SetInt64FieldValue.
            /// </summary>
            public object TransportationDocument
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("TransportationDocument");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("TransportationDocument", value);
                }
            }
            /// <summary>
            /// Triangulation uses the NoYes nullable pattern.
            /// </summary>
            public System.Nullable<NoYes> Triangulation
            {
                get
                {
                    object enumValue = this.debuggedObject.GetDebuggerDisplay("Triangulation");
                    return enumValue == null ? null : (System.Nullable<NoYes>)(NoYes)(int)enumValue;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Triangulation", value);
                }
            }
            /// <summary>
            /// UnitedVATInvoice_LT uses the NoYes nullable pattern under its own field literal.
            /// </summary>
            public System.Nullable<NoYes> UnitedVATInvoice_LT
            {
                get
                {
                    object enumValue = this.debuggedObject.GetDebuggerDisplay("UnitedVATInvoice_LT");
                    return enumValue == null ? null : (System.Nullable<NoYes>)(NoYes)(int)enumValue;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UnitedVATInvoice_LT", value);
                }
            }
            /// <summary>
            /// VATAmount_IN uses the decimal? unboxing read, which rejects boxed integers.
            /// </summary>
            public System.Nullable<decimal> VATAmount_IN
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("VATAmount_IN");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VATAmount_IN", value);
                }
            }
            public string VATNum
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("VATNum");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VATNum", value);
                }
            }
            /// <summary>
            /// VATOnPayment_RU is a NoYes field read through the null-check-then-unbox sequence.
            /// </summary>
            public System.Nullable<NoYes> VATOnPayment_RU
            {
                get
                {
                    object enumValue = this.debuggedObject.GetDebuggerDisplay("VATOnPayment_RU");
                    return enumValue == null ? null : (System.Nullable<NoYes>)(NoYes)(int)enumValue;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VATOnPayment_RU", value);
                }
            }
            /// <summary>
            /// VendConsInvoice_JP is object-typed, so its getter does no casting and its setter
            /// uses SetInt64FieldValue.
            /// </summary>
            public object VendConsInvoice_JP
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("VendConsInvoice_JP");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("VendConsInvoice_JP", value);
                }
            }
            /// <summary>
            /// VendFinalUser_BR is a NoYes field with the shared nullable enum conversion.
            /// </summary>
            public System.Nullable<NoYes> VendFinalUser_BR
            {
                get
                {
                    object enumValue = this.debuggedObject.GetDebuggerDisplay("VendFinalUser_BR");
                    return enumValue == null ? null : (System.Nullable<NoYes>)(NoYes)(int)enumValue;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VendFinalUser_BR", value);
                }
            }
            public string VendGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("VendGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VendGroup", value);
                }
            }
            /// <summary>
            /// VendInvoiceDeclaration_IS is object-typed, read uncast and written through
            /// SetInt64FieldValue.
            /// </summary>
            public object VendInvoiceDeclaration_IS
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("VendInvoiceDeclaration_IS");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("VendInvoiceDeclaration_IS", value);
                }
            }
            public string VendInvoiceGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("VendInvoiceGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VendInvoiceGroup", value);
                }
            }
            public string VendorRequestedWorkerEmail
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("VendorRequestedWorkerEmail");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VendorRequestedWorkerEmail", value);
                }
            }
            public string VendPaymentGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("VendPaymentGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VendPaymentGroup", value);
                }
            }
            /// <summary>
            /// Volume and Weight below are independent decimal? fields; no unit conversion or
            /// relation between them is applied here.
            /// </summary>
            public System.Nullable<decimal> Volume
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("Volume");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Volume", value);
                }
            }
            public System.Nullable<decimal> Weight
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("Weight");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Weight", value);
                }
            }
            /// <summary>
            /// The property name WhoIsAuthor_LT differs from its enum type LtDocOriginator; the
            /// literal uses the property name.
            /// </summary>
            public System.Nullable<LtDocOriginator> WhoIsAuthor_LT
            {
                get
                {
                    object enumValue = this.debuggedObject.GetDebuggerDisplay("WhoIsAuthor_LT");
                    // A boxed int becomes an LtDocOriginator inside a Nullable, and null stays
                    // null.
                    return enumValue == null ? null : (System.Nullable<LtDocOriginator>)(LtDocOriginator)(int)enumValue;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WhoIsAuthor_LT", value);
                }
            }
            /// <summary>
            /// This string property is read with the same null-tolerant (string) cast and written
            /// through SetNullableFieldValue.
            /// </summary>
            public string DefaultDimensionDisplayValue
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DefaultDimensionDisplayValue");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefaultDimensionDisplayValue", value);
                }
            }
            /// <summary>
            /// VendorName and VendorAccountNum below are plain string fields, fetched by literal
            /// independently of InvoiceAccount and OrderAccount.
            /// </summary>
            public string VendorName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("VendorName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VendorName", value);
                }
            }
            public string VendorAccountNum
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("VendorAccountNum");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VendorAccountNum", value);
                }
            }
            /// <summary>
            /// The modified and created timestamps are exposed as Nullable of AxShared.utcdatetime,
            /// so a null read means no value is stored rather than a default timestamp.
            /// </summary>
            public System.Nullable<AxShared.utcdatetime> VendInvoiceJourModifiedDateTime
            {
                get
                {
                    // Unboxing requires a boxed AxShared.utcdatetime or null; a boxed
                    // System.DateTime under this name throws InvalidCastException.
                    return (System.Nullable<AxShared.utcdatetime>)this.debuggedObject.GetDebuggerDisplay("VendInvoiceJourModifiedDateTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VendInvoiceJourModifiedDateTime", value);
                }
            }
            public System.Nullable<AxShared.utcdatetime> VendInvoiceJourCreatedDateTime
            {
                get
                {
                    return (System.Nullable<AxShared.utcdatetime>)this.debuggedObject.GetDebuggerDisplay("VendInvoiceJourCreatedDateTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VendInvoiceJourCreatedDateTime", value);
                }
            }
            /// <summary>
            /// VendInvoiceJourRecId is object-typed: it is read without conversion and written
            /// through SetInt64FieldValue, like the other object fields.
            /// </summary>
            public object VendInvoiceJourRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("VendInvoiceJourRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("VendInvoiceJourRecId", value);
                }
            }
            /// <summary>
            /// This property is read-only, unlike the field properties above, so nothing can be
            /// assigned to it through this proxy.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    // Each read builds a new TableSystemFields over the same debuggedObject, so
                    // two reads return different wrapper instances and no wrapper is cached
                    // between reads.
                    TableSystemFields systemFields = new TableSystemFields(this.debuggedObject);
                    return systemFields;
                }
            }
            /// <summary>
            /// Extension_Fields is read-only, like Base_Fields.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    // Each read builds a new TableExtensionFields around debuggedObject, so the
                    // returned object reflects the record at the time of the read, and comparing
                    // two results by reference will not find them equal.
                    TableExtensionFields extensionFields = new TableExtensionFields(this.debuggedObject);
                    return extensionFields;
                }
            }
        }
    }
}

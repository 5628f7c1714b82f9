/*
 * Exposes each named field of the ELMEVIO_CustInvoiceTransEntity record held in debuggedObject as
 * a typed, read-write property. Every getter passes a field-name key to GetDebuggerDisplay and
 * converts the returned object to the property's type. Every setter hands the value back under the
 * same key. Object-typed fields go through SetInt64FieldValue, and all other fields go through
 * SetNullableFieldValue. The properties share no state beyond the debuggedObject reference, which
 * they read but never assign, so they can be read or set in any order. Base_Fields and
 * Extension_Fields differ: they only wrap the record in helper objects.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Represents the ELMEVIO_CustInvoiceTransEntity table.
    /// </summary>
    public partial class ELMEVIO_CustInvoiceTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class ELMEVIO_CustInvoiceTransEntityDebuggerProxy
        {
            /// <summary>
            /// String fields share one shape: the getter casts the display value to string and the
            /// setter forwards it through SetNullableFieldValue. The quoted key, not the property
            /// name, selects the field, so renaming a property without its key keeps it bound to
            /// the old field.
            /// </summary>
            public string ItemId
            {
                get
                {
                    // A reference cast from object to string returns null for a null value and
                    // throws InvalidCastException for any non-string value. This getter therefore
                    // only works when the record yields a string or null for this key.
                    return (string)this.debuggedObject.GetDebuggerDisplay("ItemId");
                }
                set
                {
                    // The value is forwarded unchanged, null included. The property adds no length
                    // or format check of its own.
                    this.debuggedObject.SetNullableFieldValue("ItemId", value);
                }
            }

            /// <summary>
            /// Typed as object rather than a numeric type, so the getter returns whatever
            /// GetDebuggerDisplay produces without a cast that could fail.
            /// </summary>
            public object LedgerDimension
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("LedgerDimension");
                }
                set
                {
                    // Object-typed properties with a setter pair with SetInt64FieldValue rather
                    // than SetNullableFieldValue. The value still arrives as object, so any
                    // conversion to a 64-bit number happens inside that method, not here.
                    this.debuggedObject.SetInt64FieldValue("LedgerDimension", value);
                }
            }

            /// <summary>
            /// Decimal fields share one shape: unbox the display value to decimal? on read, and
            /// pass the nullable value through SetNullableFieldValue on write.
            /// </summary>
            public decimal? LineAmount
            {
                get
                {
                    // Unboxing object to decimal? yields null for a null value and the number for
                    // a boxed decimal. Any other boxed type throws InvalidCastException, because
                    // unboxing needs the exact type. For example, a boxed 12.5m reads as 12.5,
                    // while a boxed int 12 throws.
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("LineAmount");
                }
                set
                {
                    // A null decimal? is boxed as a null reference, so assigning null passes null
                    // rather than zero.
                    this.debuggedObject.SetNullableFieldValue("LineAmount", value);
                }
            }

            /// <summary>
            /// Each amount property reads and writes only its own key. Setting LineAmount here does
            /// not touch LineAmountMST, and the reverse also holds.
            /// </summary>
            public decimal? LineAmountMST
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("LineAmountMST");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineAmountMST", value);
                }
            }

            /// <summary>
            /// Same decimal? handling as LineAmount, keyed on LineAmountTax. Nothing here derives
            /// it from the other line amounts.
            /// </summary>
            public decimal? LineAmountTax
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("LineAmountTax");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineAmountTax", value);
                }
            }

            public decimal? LineAmountTaxMST
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("LineAmountTaxMST");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineAmountTaxMST", value);
                }
            }

            /// <summary>
            /// The getter applies the same exact-type unboxing, so a display value boxed as
            /// anything but decimal throws on read.
            /// </summary>
            public decimal? LineDisc
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("LineDisc");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineDisc", value);
                }
            }

            /// <summary>
            /// The string cast behaves as in ItemId: a null reads as null and a non-string throws.
            /// </summary>
            public string LineHeader
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("LineHeader");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineHeader", value);
                }
            }

            /// <summary>
            /// LineNum is exposed as decimal?, so the record must box it as decimal for the getter
            /// to succeed.
            /// </summary>
            public decimal? LineNum
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("LineNum");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineNum", value);
                }
            }

            /// <summary>
            /// Reads and writes under the LinePercent key with the decimal? unboxing rule described
            /// for LineAmount.
            /// </summary>
            public decimal? LinePercent
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("LinePercent");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LinePercent", value);
                }
            }

            public string MCRDeliveryName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MCRDeliveryName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MCRDeliveryName", value);
                }
            }

            public string MCRDlvMode
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MCRDlvMode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MCRDlvMode", value);
                }
            }

            /// <summary>
            /// MultiLnDisc and MultiLnPercent use separate keys, and neither property reads the
            /// other.
            /// </summary>
            public decimal? MultiLnDisc
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("MultiLnDisc");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MultiLnDisc", value);
                }
            }

            public decimal? MultiLnPercent
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("MultiLnPercent");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MultiLnPercent", value);
                }
            }

            /// <summary>
            /// Same pass-through object getter and SetInt64FieldValue setter as LedgerDimension.
            /// </summary>
            public object NGPCodesTable_FR
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("NGPCodesTable_FR");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("NGPCodesTable_FR", value);
                }
            }

            /// <summary>
            /// The key keeps the property's lower-case first letter exactly as written. The key
            /// string and the property name must be edited together.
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

            /// <summary>
            /// Decimal field, read with the exact-type unboxing rule and written through
            /// SetNullableFieldValue.
            /// </summary>
            public decimal? OLAPCostValue
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("OLAPCostValue");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OLAPCostValue", value);
                }
            }

            public string OrigCountryRegionId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("OrigCountryRegionId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OrigCountryRegionId", value);
                }
            }

            public string OrigSalesId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("OrigSalesId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OrigSalesId", value);
                }
            }

            public string OrigState
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("OrigState");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OrigState", value);
                }
            }

            /// <summary>
            /// Casting object to object[] succeeds for null and for any array of a reference type,
            /// through array covariance. For example, a string[] casts, but an int[] or a non-array
            /// value throws InvalidCastException.
            /// </summary>
            public object[] PackedExtensions
            {
                get
                {
                    return (object[])this.debuggedObject.GetDebuggerDisplay("PackedExtensions");
                }
                set
                {
                    // The array reference itself is passed on. Whether the record copies it is
                    // decided inside SetNullableFieldValue.
                    this.debuggedObject.SetNullableFieldValue("PackedExtensions", value);
                }
            }

            /// <summary>
            /// Pass-through object field. The getter applies no cast, so a null or any boxed value
            /// is returned as is.
            /// </summary>
            public object ParentRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ParentRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ParentRecId", value);
                }
            }

            /// <summary>
            /// Five properties use this NoYes? shape: PartDelivery, ReverseCharge_W,
            /// ReverseChargeSalesList, StockedProduct and TaxAutogenerated. They first unbox to int
            /// and then convert to the enum.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? PartDelivery
            {
                get
                {
                    // The display value is fetched once into a local so it can be tested for null
                    // before unboxing. Unboxing a null reference to int would throw
                    // NullReferenceException.
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("PartDelivery");
                    // A null value gives default(NoYes?), which is null. Otherwise the value is
                    // unboxed to int and converted, so a boxed int 1 becomes (NoYes)1 wrapped in a
                    // nullable. A boxed long or string throws InvalidCastException at the int
                    // unboxing.
                    return (Microsoft.Dynamics.Ax.Xpp.NoYes?)(displayValue != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue) : default(Microsoft.Dynamics.Ax.Xpp.NoYes?));
                }
                set
                {
                    // The enum is forwarded as NoYes? without turning it back into an int. The
                    // getter's int step has no counterpart in the setter.
                    this.debuggedObject.SetNullableFieldValue("PartDelivery", value);
                }
            }

            /// <summary>
            /// PdsCWQty, PdsCWQtyPhysical and PdsCWRemain each use their own key with the decimal?
            /// unboxing rule.
            /// </summary>
            public decimal? PdsCWQty
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("PdsCWQty");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PdsCWQty", value);
                }
            }

            public decimal? PdsCWQtyPhysical
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("PdsCWQtyPhysical");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PdsCWQtyPhysical", value);
                }
            }

            public decimal? PdsCWRemain
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("PdsCWRemain");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PdsCWRemain", value);
                }
            }

            /// <summary>
            /// String field with the same null-or-string cast requirement as ItemId.
            /// </summary>
            public string Port
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Port");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Port", value);
                }
            }

            /// <summary>
            /// Decimal field, read and written under the PriceUnit key as for LineAmount.
            /// </summary>
            public decimal? PriceUnit
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("PriceUnit");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PriceUnit", value);
                }
            }

            /// <summary>
            /// Qty and QtyPhysical are independent keys. Writing one here does not adjust the
            /// other.
            /// </summary>
            public decimal? Qty
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Qty");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Qty", value);
                }
            }

            public decimal? QtyPhysical
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("QtyPhysical");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("QtyPhysical", value);
                }
            }

            /// <summary>
            /// Pass-through object field with an SetInt64FieldValue setter, as for LedgerDimension.
            /// </summary>
            public object ReasonRefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ReasonRefRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ReasonRefRecId", value);
                }
            }

            /// <summary>
            /// Remain and RemainBefore are separate keys. Nothing here copies one into the other
            /// when either is set.
            /// </summary>
            public decimal? Remain
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Remain");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Remain", value);
                }
            }

            public decimal? RemainBefore
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("RemainBefore");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RemainBefore", value);
                }
            }

            /// <summary>
            /// Object-typed like the other SetInt64FieldValue fields, so a read never fails on a
            /// cast.
            /// </summary>
            public object RetailCategory
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RetailCategory");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RetailCategory", value);
                }
            }

            /// <summary>
            /// Date fields unbox to a nullable Date: null reads as null and a boxed Date reads as
            /// that date. A boxed DateTime or any other type throws InvalidCastException.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ReturnArrivalDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("ReturnArrivalDate");
                }
                set
                {
                    // The nullable Date is forwarded as is, so assigning null passes a null
                    // reference rather than an empty date.
                    this.debuggedObject.SetNullableFieldValue("ReturnArrivalDate", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ReturnClosedDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("ReturnClosedDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReturnClosedDate", value);
                }
            }

            /// <summary>
            /// String field: a null or string display value reads fine, and any other type throws.
            /// </summary>
            public string ReturnDispositionCodeId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ReturnDispositionCodeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReturnDispositionCodeId", value);
                }
            }

            /// <summary>
            /// Uses the same null-check and int-unboxing path as PartDelivery, keyed on
            /// ReverseCharge_W.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? ReverseCharge_W
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("ReverseCharge_W");
                    // For example, a boxed int 0 reads as (NoYes)0 and a null reads as null. The
                    // int unboxing requires the boxed value to be an int.
                    return (Microsoft.Dynamics.Ax.Xpp.NoYes?)(displayValue != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue) : default(Microsoft.Dynamics.Ax.Xpp.NoYes?));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReverseCharge_W", value);
                }
            }

            /// <summary>
            /// NoYes? field sharing the PartDelivery handling, keyed on ReverseChargeSalesList.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? ReverseChargeSalesList
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("ReverseChargeSalesList");
                    // A null display value short-circuits before the int unboxing, so it returns a
                    // null NoYes? instead of throwing.
                    return (Microsoft.Dynamics.Ax.Xpp.NoYes?)(displayValue != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue) : default(Microsoft.Dynamics.Ax.Xpp.NoYes?));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReverseChargeSalesList", value);
                }
            }

            /// <summary>
            /// Pass-through object field written through SetInt64FieldValue.
            /// </summary>
            public object ReversedRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ReversedRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ReversedRecId", value);
                }
            }

            /// <summary>
            /// Object-typed category field. The getter returns whatever the record yields without
            /// conversion.
            /// </summary>
            public object SalesCategory
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SalesCategory");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SalesCategory", value);
                }
            }

            public string SalesGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("SalesGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SalesGroup", value);
                }
            }

            /// <summary>
            /// String key read with the plain reference cast, so a non-string display value throws.
            /// </summary>
            public string SalesId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("SalesId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SalesId", value);
                }
            }

            public decimal? SalesMarkup
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("SalesMarkup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SalesMarkup", value);
                }
            }

            /// <summary>
            /// Decimal field: SalesPrice and SalesMarkup each read only their own key.
            /// </summary>
            public decimal? SalesPrice
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("SalesPrice");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SalesPrice", value);
                }
            }

            public string SalesUnit
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("SalesUnit");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SalesUnit", value);
                }
            }

            /// <summary>
            /// Pass-through object field. The setter sends the value to SetInt64FieldValue
            /// unchanged.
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
            /// Decimal field under StatLineAmountMST, separate from LineAmountMST.
            /// </summary>
            public decimal? StatLineAmountMST
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("StatLineAmountMST");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("StatLineAmountMST", value);
                }
            }

            public string StatProcId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("StatProcId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("StatProcId", value);
                }
            }

            /// <summary>
            /// NoYes? field using the same two-step null check and int unboxing as PartDelivery.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? StockedProduct
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("StockedProduct");
                    // A non-null display value must unbox as int before the enum conversion.
                    // Otherwise the read throws InvalidCastException.
                    return (Microsoft.Dynamics.Ax.Xpp.NoYes?)(displayValue != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue) : default(Microsoft.Dynamics.Ax.Xpp.NoYes?));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("StockedProduct", value);
                }
            }

            /// <summary>
            /// SumLineDisc and SumLineDiscMST are independent keys with the decimal? unboxing rule.
            /// </summary>
            public decimal? SumLineDisc
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("SumLineDisc");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SumLineDisc", value);
                }
            }

            public decimal? SumLineDiscMST
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("SumLineDiscMST");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SumLineDiscMST", value);
                }
            }

            /// <summary>
            /// TaxAmount and TaxAmountMST are read and written separately. Setting one does not
            /// recompute the other here.
            /// </summary>
            public decimal? TaxAmount
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("TaxAmount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxAmount", value);
                }
            }

            public decimal? TaxAmountMST
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("TaxAmountMST");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxAmountMST", value);
                }
            }

            /// <summary>
            /// Last of the five NoYes? properties. A null reads as null and a boxed int n reads as
            /// (NoYes)n.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? TaxAutogenerated
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("TaxAutogenerated");
                    // The null test on the local guards the int unboxing, which would otherwise
                    // throw for a missing value.
                    return (Microsoft.Dynamics.Ax.Xpp.NoYes?)(displayValue != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue) : default(Microsoft.Dynamics.Ax.Xpp.NoYes?));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxAutogenerated", value);
                }
            }

            /// <summary>
            /// String field. A null assignment is forwarded as null through SetNullableFieldValue.
            /// </summary>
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

            public string TaxItemGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TaxItemGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxItemGroup", value);
                }
            }

            /// <summary>
            /// String field whose key carries the _TH suffix exactly as the property does.
            /// </summary>
            public string TaxWithholdGroup_TH
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TaxWithholdGroup_TH");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxWithholdGroup_TH", value);
                }
            }

            /// <summary>
            /// The only object-typed field among the tax group properties, so it writes through
            /// SetInt64FieldValue.
            /// </summary>
            public object TaxWithholdItemGroupHeading_TH
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("TaxWithholdItemGroupHeading_TH");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("TaxWithholdItemGroupHeading_TH", value);
                }
            }

            public string TaxWriteCode
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TaxWriteCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxWriteCode", value);
                }
            }

            /// <summary>
            /// String field with the same null-or-string cast requirement as ItemId.
            /// </summary>
            public string TransactionCode
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TransactionCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransactionCode", value);
                }
            }

            public string Transport
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Transport");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Transport", value);
                }
            }

            /// <summary>
            /// Decimal field. A boxed value of another numeric type throws on read.
            /// </summary>
            public decimal? Weight
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Weight");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Weight", value);
                }
            }
    
            /// <summary>
            /// InvoiceAccount and OrderAccount are separate keys. Neither property reads the other.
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
    
            public string CustGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CustGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CustGroup", value);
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
            /// String field. The getter applies no trimming or default, so an empty string reads
            /// back as an empty string.
            /// </summary>
            public string CustomerName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CustomerName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CustomerName", value);
                }
            }

            /// <summary>
            /// The key keeps the lower-case first letter as written, as with inventBatchId,
            /// inventSerialId and wMSLocationId.
            /// </summary>
            public string configId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("configId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("configId", value);
                }
            }

            public string inventBatchId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("inventBatchId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("inventBatchId", value);
                }
            }

            /// <summary>
            /// The inventory dimension strings from configId through wMSLocationId share the ItemId
            /// pattern, each under its own key.
            /// </summary>
            public string InventColorId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventColorId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventColorId", value);
                }
            }

            public string InventLocationId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventLocationId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventLocationId", value);
                }
            }

            public string inventSerialId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("inventSerialId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("inventSerialId", value);
                }
            }

            public string InventSiteId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventSiteId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventSiteId", value);
                }
            }

            public string InventSizeId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventSizeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventSizeId", value);
                }
            }

            public string InventStyleId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventStyleId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventStyleId", value);
                }
            }

            /// <summary>
            /// String field read by reference cast and written through SetNullableFieldValue.
            /// </summary>
            public string wMSLocationId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("wMSLocationId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("wMSLocationId", value);
                }
            }

            /// <summary>
            /// PersonnelNumber and SalesRepName use separate keys, and nothing here keeps them in
            /// step.
            /// </summary>
            public string PersonnelNumber
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PersonnelNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PersonnelNumber", value);
                }
            }

            public string SalesRepName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("SalesRepName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SalesRepName", value);
                }
            }

            /// <summary>
            /// Exposed as a string, unlike the object-typed SalesCategory, so its display value
            /// must be a string or null.
            /// </summary>
            public string ItemSalesCategory
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ItemSalesCategory");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemSalesCategory", value);
                }
            }

            public string ItemName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ItemName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemName", value);
                }
            }

            /// <summary>
            /// This getter and setter reach debuggedObject without the this qualifier. It is the
            /// same member, so the behavior matches the other string properties.
            /// </summary>
            public string DefaultDimensionDisplayValue {
                get {
                    return (string)debuggedObject.GetDebuggerDisplay("DefaultDimensionDisplayValue");
                }
                set {
                    // The setter forwards null unchanged, as the other string setters do.
                    debuggedObject.SetNullableFieldValue("DefaultDimensionDisplayValue", value);
                }
            }
            
            /// <summary>
            /// Separate key from the object-typed LedgerDimension property. Writing this string
            /// does not write LedgerDimension here.
            /// </summary>
            public string LedgerDimensionDisplayValue {
                get {
                    return (string)debuggedObject.GetDebuggerDisplay("LedgerDimensionDisplayValue");
                }
                set {
                    debuggedObject.SetNullableFieldValue("LedgerDimensionDisplayValue", value);
                }
            }

            /// <summary>
            /// Date-time fields unbox to a nullable utcdatetime. A null reads as null, and any
            /// boxed type other than utcdatetime throws InvalidCastException.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? CustInvoiceTransCreatedDateTime
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)this.debuggedObject.GetDebuggerDisplay("CustInvoiceTransCreatedDateTime");
                }
                set
                {
                    // The nullable utcdatetime is forwarded as is, so null is passed as a null
                    // reference.
                    this.debuggedObject.SetNullableFieldValue("CustInvoiceTransCreatedDateTime", value);
                }
            }

            /// <summary>
            /// Same utcdatetime? handling as CustInvoiceTransCreatedDateTime, under its own key.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? CustInvoiceTransModifiedDateTime
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)this.debuggedObject.GetDebuggerDisplay("CustInvoiceTransModifiedDateTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CustInvoiceTransModifiedDateTime", value);
                }
            }

            /// <summary>
            /// Object-typed field with an SetInt64FieldValue setter. Property and key use the same
            /// spelling, and both must be changed together.
            /// </summary>
            public object CustInvoiecTransRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("CustInvoiecTransRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("CustInvoiecTransRecId", value);
                }
            }

            /// <summary>
            /// Read-only. Each read builds a new TableSystemFields around the same record, so two
            /// reads return distinct wrapper objects and nothing is cached.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                }
            }

            /// <summary>
            /// Read-only like Base_Fields. Each read wraps the same record in a new
            /// TableExtensionFields, and there is no setter.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                }
            }
        }
    }
}

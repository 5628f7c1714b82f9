/*
 * Exposes each field of an ELMEVIO_VendPackingSlipTransV2Entity record as a typed property for a
 * debugger view, passing every read and write on to the debuggedObject the proxy wraps. Each
 * getter asks debuggedObject.GetDebuggerDisplay for the value under a field-name string and casts
 * the returned object to the property's type. Each setter passes the new value back under the same
 * name: through SetInt64FieldValue for the properties typed object, and through
 * SetNullableFieldValue for the rest. The proxy keeps no values of its own, so each read goes back
 * to the wrapped object and no call order is required. Two read-only properties at the end group
 * the system fields and the extension fields into separate wrapper objects.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;

    /// <summary>
    /// The Data Entity class for <c>ELMEVIO_VendPackingSlipTransV2Entity</c> table.
    /// </summary>
    public partial class ELMEVIO_VendPackingSlipTransV2Entity : Common
    {
        public partial class ELMEVIO_VendPackingSlipTransV2EntityDebuggerProxy
        {
            /// <summary>
            /// String-typed properties follow one pattern. The getter's (string) cast is a
            /// reference conversion, so a null display value comes back as null, while a display
            /// value that is not a string makes the cast throw InvalidCastException.
            /// </summary>
            public string NumberSequenceGroup
            {
                get { return (string)(this.debuggedObject.GetDebuggerDisplay("NumberSequenceGroup")); }
                // The setter and the getter both use the literal that equals the property name.
                // That literal, not the property name, decides which field is touched, so renaming
                // the property alone still leaves both calls pointing at the same field.
                set { this.debuggedObject.SetNullableFieldValue("NumberSequenceGroup", value); }
            }

            /// <summary>
            /// Nullable decimal properties read through an unboxing cast. A null display value
            /// yields a decimal? with no value, and a boxed decimal yields that number. A boxed
            /// value of any other numeric type, such as a boxed int 5, throws InvalidCastException
            /// instead of converting to 5m.
            /// </summary>
            public decimal? Ordered
            {
                get { return (decimal? )(this.debuggedObject.GetDebuggerDisplay("Ordered")); }
                // A null written here is passed straight to SetNullableFieldValue; the proxy
                // itself does no range or null check on the quantity.
                set { this.debuggedObject.SetNullableFieldValue("Ordered", value); }
            }

            public string OrigCountryRegionId
            {
                get { return (string)(this.debuggedObject.GetDebuggerDisplay("OrigCountryRegionId")); }
                set { this.debuggedObject.SetNullableFieldValue("OrigCountryRegionId", value); }
            }

            public string OrigPurchid
            {
                get { return (string)(this.debuggedObject.GetDebuggerDisplay("OrigPurchid")); }
                set { this.debuggedObject.SetNullableFieldValue("OrigPurchid", value); }
            }

            public string OrigStateId
            {
                get { return (string)(this.debuggedObject.GetDebuggerDisplay("OrigStateId")); }
                set { this.debuggedObject.SetNullableFieldValue("OrigStateId", value); }
            }

            /// <summary>
            /// PackedExtensions is surfaced as a raw object array. The getter casts the display
            /// value by reference, so the array GetDebuggerDisplay returns is handed to the
            /// debugger as is, and the setter passes an array back under the same name.
            /// </summary>
            public object[] PackedExtensions
            {
                get { return (object[])(this.debuggedObject.GetDebuggerDisplay("PackedExtensions")); }
                set { this.debuggedObject.SetNullableFieldValue("PackedExtensions", value); }
            }

            public string PackingSlipId
            {
                get { return (string)(this.debuggedObject.GetDebuggerDisplay("PackingSlipId")); }
                set { this.debuggedObject.SetNullableFieldValue("PackingSlipId", value); }
            }

            public decimal? PdsCWOrdered
            {
                get { return (decimal? )(this.debuggedObject.GetDebuggerDisplay("PdsCWOrdered")); }
                set { this.debuggedObject.SetNullableFieldValue("PdsCWOrdered", value); }
            }

            public decimal? PdsCWQty
            {
                get { return (decimal? )(this.debuggedObject.GetDebuggerDisplay("PdsCWQty")); }
                set { this.debuggedObject.SetNullableFieldValue("PdsCWQty", value); }
            }

            public decimal? PdsCWRemain
            {
                get { return (decimal? )(this.debuggedObject.GetDebuggerDisplay("PdsCWRemain")); }
                set { this.debuggedObject.SetNullableFieldValue("PdsCWRemain", value); }
            }

            public string Port
            {
                get { return (string)(this.debuggedObject.GetDebuggerDisplay("Port")); }
                set { this.debuggedObject.SetNullableFieldValue("Port", value); }
            }

            public decimal? PriceUnit
            {
                get { return (decimal? )(this.debuggedObject.GetDebuggerDisplay("PriceUnit")); }
                set { this.debuggedObject.SetNullableFieldValue("PriceUnit", value); }
            }

            /// <summary>
            /// Properties typed object, like ProcurementCategory, are the ones written through
            /// SetInt64FieldValue rather than SetNullableFieldValue. Their getters cast only to
            /// object, so the debugger shows whatever the display call produced, and a null display
            /// value is shown as null.
            /// </summary>
            public object ProcurementCategory
            {
                get { return (object)(this.debuggedObject.GetDebuggerDisplay("ProcurementCategory")); }
                // The value arrives as object and is passed on unchanged; any conversion to a
                // 64-bit value happens inside SetInt64FieldValue, not in the proxy.
                set { this.debuggedObject.SetInt64FieldValue("ProcurementCategory", value); }
            }

            /// <summary>
            /// Date? follows the same unboxing rule as the decimal? properties. Null gives an empty
            /// Date?, a boxed Date gives that date, and a boxed value of any other type throws
            /// InvalidCastException.
            /// </summary>
            public Date? PurchaseLineExpectedDeliveryDate
            {
                get { return (Date? )(this.debuggedObject.GetDebuggerDisplay("PurchaseLineExpectedDeliveryDate")); }
                set { this.debuggedObject.SetNullableFieldValue("PurchaseLineExpectedDeliveryDate", value); }
            }

            /// <summary>
            /// PurchaseLineLineNumber is typed object like the reference properties, so a debugger
            /// edit of the line number goes through the SetInt64FieldValue path rather than the
            /// nullable one.
            /// </summary>
            public object PurchaseLineLineNumber
            {
                get { return (object)(this.debuggedObject.GetDebuggerDisplay("PurchaseLineLineNumber")); }
                set { this.debuggedObject.SetInt64FieldValue("PurchaseLineLineNumber", value); }
            }

            public string PurchUnit
            {
                get { return (string)(this.debuggedObject.GetDebuggerDisplay("PurchUnit")); }
                set { this.debuggedObject.SetNullableFieldValue("PurchUnit", value); }
            }

            /// <summary>
            /// Each quantity property makes its own GetDebuggerDisplay call. The proxy computes
            /// nothing from them, so values such as Ordered, Qty and Remain are shown exactly as
            /// the display calls return them, with no check that they agree.
            /// </summary>
            public decimal? Qty
            {
                get { return (decimal? )(this.debuggedObject.GetDebuggerDisplay("Qty")); }
                set { this.debuggedObject.SetNullableFieldValue("Qty", value); }
            }

            public object ReasonTableRef
            {
                get { return (object)(this.debuggedObject.GetDebuggerDisplay("ReasonTableRef")); }
                set { this.debuggedObject.SetInt64FieldValue("ReasonTableRef", value); }
            }

            public decimal? ReceivedQty_IN
            {
                get { return (decimal? )(this.debuggedObject.GetDebuggerDisplay("ReceivedQty_IN")); }
                set { this.debuggedObject.SetNullableFieldValue("ReceivedQty_IN", value); }
            }

            public decimal? RejectedQty_IN
            {
                get { return (decimal? )(this.debuggedObject.GetDebuggerDisplay("RejectedQty_IN")); }
                set { this.debuggedObject.SetNullableFieldValue("RejectedQty_IN", value); }
            }

            public decimal? Remain
            {
                get { return (decimal? )(this.debuggedObject.GetDebuggerDisplay("Remain")); }
                set { this.debuggedObject.SetNullableFieldValue("Remain", value); }
            }

            public decimal? RemainInvent
            {
                get { return (decimal? )(this.debuggedObject.GetDebuggerDisplay("RemainInvent")); }
                set { this.debuggedObject.SetNullableFieldValue("RemainInvent", value); }
            }

            public string ReturnActionId
            {
                get { return (string)(this.debuggedObject.GetDebuggerDisplay("ReturnActionId")); }
                set { this.debuggedObject.SetNullableFieldValue("ReturnActionId", value); }
            }

            public object SourceDocumentLine
            {
                get { return (object)(this.debuggedObject.GetDebuggerDisplay("SourceDocumentLine")); }
                set { this.debuggedObject.SetInt64FieldValue("SourceDocumentLine", value); }
            }

            public decimal? StatisticValue_LT
            {
                get { return (decimal? )(this.debuggedObject.GetDebuggerDisplay("StatisticValue_LT")); }
                set { this.debuggedObject.SetNullableFieldValue("StatisticValue_LT", value); }
            }

            public string StatProcId
            {
                get { return (string)(this.debuggedObject.GetDebuggerDisplay("StatProcId")); }
                set { this.debuggedObject.SetNullableFieldValue("StatProcId", value); }
            }

            /// <summary>
            /// StockedProduct is the only enum-typed property. It is also the only getter that
            /// stores the display value in a local before converting it, because null has to be
            /// caught before the int unboxing, which would otherwise throw.
            /// </summary>
            public NoYes? StockedProduct
            {
                // The conversion unboxes to int and then casts to NoYes. A boxed 1 becomes
                // (NoYes)1 wrapped in a NoYes?, and null becomes default(NoYes?), which has no
                // value. A boxed long or a string throws InvalidCastException at the (int) step.
                get { var display = this.debuggedObject.GetDebuggerDisplay("StockedProduct"); return
                 display == null ? default(NoYes? ) : (NoYes? )((NoYes)(int)display); }
                // The setter receives a NoYes? and hands it to SetNullableFieldValue unchanged; it
                // does not repeat the int conversion the getter applies.
                set { this.debuggedObject.SetNullableFieldValue("StockedProduct", value); }
            }

            public decimal? TaxAmount_RU
            {
                get { return (decimal? )(this.debuggedObject.GetDebuggerDisplay("TaxAmount_RU")); }
                set { this.debuggedObject.SetNullableFieldValue("TaxAmount_RU", value); }
            }

            public string TaxGroup_RU
            {
                get { return (string)(this.debuggedObject.GetDebuggerDisplay("TaxGroup_RU")); }
                set { this.debuggedObject.SetNullableFieldValue("TaxGroup_RU", value); }
            }

            public string TaxItemGroup_RU
            {
                get { return (string)(this.debuggedObject.GetDebuggerDisplay("TaxItemGroup_RU")); }
                set { this.debuggedObject.SetNullableFieldValue("TaxItemGroup_RU", value); }
            }

            public string TransactionCode
            {
                get { return (string)(this.debuggedObject.GetDebuggerDisplay("TransactionCode")); }
                set { this.debuggedObject.SetNullableFieldValue("TransactionCode", value); }
            }

            public string Transport
            {
                get { return (string)(this.debuggedObject.GetDebuggerDisplay("Transport")); }
                set { this.debuggedObject.SetNullableFieldValue("Transport", value); }
            }

            /// <summary>
            /// ValueMST and the tax and VAT amount properties around it are plain unboxing reads;
            /// the proxy neither rounds nor rescales the decimal before returning it.
            /// </summary>
            public decimal? ValueMST
            {
                get { return (decimal? )(this.debuggedObject.GetDebuggerDisplay("ValueMST")); }
                set { this.debuggedObject.SetNullableFieldValue("ValueMST", value); }
            }

            public decimal? VATAmount_RU
            {
                get { return (decimal? )(this.debuggedObject.GetDebuggerDisplay("VATAmount_RU")); }
                set { this.debuggedObject.SetNullableFieldValue("VATAmount_RU", value); }
            }

            public decimal? VatValue_RU
            {
                get { return (decimal? )(this.debuggedObject.GetDebuggerDisplay("VatValue_RU")); }
                set { this.debuggedObject.SetNullableFieldValue("VatValue_RU", value); }
            }

            /// <summary>
            /// VendPackingSlipJour is one of the object-typed properties. A debugger write goes
            /// through SetInt64FieldValue, and the getter returns the display object without
            /// unboxing.
            /// </summary>
            public object VendPackingSlipJour
            {
                get { return (object)(this.debuggedObject.GetDebuggerDisplay("VendPackingSlipJour")); }
                set { this.debuggedObject.SetInt64FieldValue("VendPackingSlipJour", value); }
            }

            public decimal? Weight
            {
                get { return (decimal? )(this.debuggedObject.GetDebuggerDisplay("Weight")); }
                set { this.debuggedObject.SetNullableFieldValue("Weight", value); }
            }

            public object WorkerPurchaser
            {
                get { return (object)(this.debuggedObject.GetDebuggerDisplay("WorkerPurchaser")); }
                set { this.debuggedObject.SetInt64FieldValue("WorkerPurchaser", value); }
            }

            /// <summary>
            /// configId, inventBatchId, inventSerialId, wMSLocationId and wMSPalletId keep a
            /// lower-case first letter in both the property name and the literal passed to the
            /// display and set calls. The literal is what names the field, so its casing must stay
            /// as written.
            /// </summary>
            public string configId
            {
                get { return (string)(this.debuggedObject.GetDebuggerDisplay("configId")); }
                set { this.debuggedObject.SetNullableFieldValue("configId", value); }
            }

            public string inventBatchId
            {
                get { return (string)(this.debuggedObject.GetDebuggerDisplay("inventBatchId")); }
                set { this.debuggedObject.SetNullableFieldValue("inventBatchId", value); }
            }

            public string InventColorId
            {
                get { return (string)(this.debuggedObject.GetDebuggerDisplay("InventColorId")); }
                set { this.debuggedObject.SetNullableFieldValue("InventColorId", value); }
            }

            public string InventGtdId_RU
            {
                get { return (string)(this.debuggedObject.GetDebuggerDisplay("InventGtdId_RU")); }
                set { this.debuggedObject.SetNullableFieldValue("InventGtdId_RU", value); }
            }

            public string InventLocationId
            {
                get { return (string)(this.debuggedObject.GetDebuggerDisplay("InventLocationId")); }
                set { this.debuggedObject.SetNullableFieldValue("InventLocationId", value); }
            }

            public string InventOwnerId_RU
            {
                get { return (string)(this.debuggedObject.GetDebuggerDisplay("InventOwnerId_RU")); }
                set { this.debuggedObject.SetNullableFieldValue("InventOwnerId_RU", value); }
            }

            public string InventProfileId_RU
            {
                get { return (string)(this.debuggedObject.GetDebuggerDisplay("InventProfileId_RU")); }
                set { this.debuggedObject.SetNullableFieldValue("InventProfileId_RU", value); }
            }

            public string inventSerialId
            {
                get { return (string)(this.debuggedObject.GetDebuggerDisplay("inventSerialId")); }
                set { this.debuggedObject.SetNullableFieldValue("inventSerialId", value); }
            }

            public string InventSiteId
            {
                get { return (string)(this.debuggedObject.GetDebuggerDisplay("InventSiteId")); }
                set { this.debuggedObject.SetNullableFieldValue("InventSiteId", value); }
            }

            public string InventSizeId
            {
                get { return (string)(this.debuggedObject.GetDebuggerDisplay("InventSizeId")); }
                set { this.debuggedObject.SetNullableFieldValue("InventSizeId", value); }
            }

            public string InventStatusId
            {
                get { return (string)(this.debuggedObject.GetDebuggerDisplay("InventStatusId")); }
                set { this.debuggedObject.SetNullableFieldValue("InventStatusId", value); }
            }

            public string InventStyleId
            {
                get { return (string)(this.debuggedObject.GetDebuggerDisplay("InventStyleId")); }
                set { this.debuggedObject.SetNullableFieldValue("InventStyleId", value); }
            }

            public string LicensePlateId
            {
                get { return (string)(this.debuggedObject.GetDebuggerDisplay("LicensePlateId")); }
                set { this.debuggedObject.SetNullableFieldValue("LicensePlateId", value); }
            }

            public string wMSLocationId
            {
                get { return (string)(this.debuggedObject.GetDebuggerDisplay("wMSLocationId")); }
                set { this.debuggedObject.SetNullableFieldValue("wMSLocationId", value); }
            }

            public string wMSPalletId
            {
                get { return (string)(this.debuggedObject.GetDebuggerDisplay("wMSPalletId")); }
                set { this.debuggedObject.SetNullableFieldValue("wMSPalletId", value); }
            }

            public string DefaultDimensionDisplayValue
            {
                get { return (string)(this.debuggedObject.GetDebuggerDisplay("DefaultDimensionDisplayValue")); }
                set { this.debuggedObject.SetNullableFieldValue("DefaultDimensionDisplayValue", value); }
            }

            /// <summary>
            /// VendPackingSlipTransRecId is typed object and uses SetInt64FieldValue, so it is
            /// handled through the same 64-bit setter path as the other reference properties.
            /// </summary>
            public object VendPackingSlipTransRecId
            {
                get { return (object)(this.debuggedObject.GetDebuggerDisplay("VendPackingSlipTransRecId")); }
                set { this.debuggedObject.SetInt64FieldValue("VendPackingSlipTransRecId", value); }
            }

            /// <summary>
            /// Both timestamp properties unbox to utcdatetime?. A null display value reads as an
            /// empty utcdatetime?, and a boxed value of another type throws InvalidCastException.
            /// </summary>
            public utcdatetime? VendPackingSlipTransCreatedDateTime
            {
                get { return (utcdatetime? )(this.debuggedObject.GetDebuggerDisplay("VendPackingSlipTransCreatedDateTime")); }
                set { this.debuggedObject.SetNullableFieldValue("VendPackingSlipTransCreatedDateTime", value); }
            }

            public utcdatetime? VendPackingSlipTransModifiedDateTime
            {
                get { return (utcdatetime? )(this.debuggedObject.GetDebuggerDisplay("VendPackingSlipTransModifiedDateTime")); }
                set { this.debuggedObject.SetNullableFieldValue("VendPackingSlipTransModifiedDateTime", value); }
            }

            /// <summary>
            /// Base_Fields has only a getter, so the debugger cannot assign it. It groups the
            /// system fields behind their own wrapper instead of listing them among the entity
            /// fields above.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    // A new TableSystemFields is built around the same debuggedObject on every
                    // read; no instance is kept, so each expansion in the debugger starts from the
                    // wrapped record.
                    return new TableSystemFields(debuggedObject);
                }
            }

            /// <summary>
            /// Extension_Fields is read-only for the same reason as Base_Fields, and it keeps
            /// extension fields apart from both the entity fields and the system fields.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    // Like Base_Fields, this creates a fresh TableExtensionFields over the same
                    // debuggedObject on each access rather than reusing an earlier wrapper.
                    return new TableExtensionFields(debuggedObject);
                }
            }
        }
    }
}

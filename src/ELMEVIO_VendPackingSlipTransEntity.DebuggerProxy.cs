/*
 * Exposes each field of an ELMEVIO_VendPackingSlipTransEntity record to a debugger as a typed,
 * editable property, so a watch window can show and change field values by name. Each field
 * property pairs a getter that asks the wrapped debuggedObject for the field's display value
 * through GetDebuggerDisplay and casts it with a setter that writes back through
 * SetNullableFieldValue or, for the settable object-typed properties, SetInt64FieldValue. The
 * field name travels as a string literal that matches the property name, and no value is held
 * here, so each read goes back to the record. Two extra get-only properties wrap the same record
 * in system-field and extension-field views.
 */
using Dynamics.AX.Application;
using System;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_VendPackingSlipTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {

        #region Debugger class

        /// <summary>
        /// Provides a custom debugger view for instances of the <c>ELMEVIO_VendPackingSlipTransEntity</c> class.
        /// </summary>
        public partial class ELMEVIO_VendPackingSlipTransEntityDebuggerProxy
        {
            #region Properties

            /// <summary>
            /// Typed as a nullable Date so that an absent value can show as null rather than as a
            /// default date; the getter unboxes whatever GetDebuggerDisplay hands back.
            /// </summary>
            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> PurchaseLineExpectedDeliveryDate
            {
                get
                {
                    // The cast is an unbox: a null result becomes an empty Nullable, a boxed Date
                    // becomes that date, and any other boxed type throws InvalidCastException when
                    // the debugger evaluates the property.
                    return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("PurchaseLineExpectedDeliveryDate");
                }
                set
                {
                    // The value, including null, goes to SetNullableFieldValue under the same
                    // literal the getter uses, so both directions address one field.
                    debuggedObject.SetNullableFieldValue("PurchaseLineExpectedDeliveryDate", value);
                }
            }
            /// <summary>
            /// Exposed as object rather than a numeric type, so the getter performs no conversion
            /// and the watch window shows exactly what GetDebuggerDisplay returns for this field.
            /// </summary>
            public object PurchaseLineLineNumber
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("PurchaseLineLineNumber");
                }
                set
                {
                    // Unlike the nullable properties, writes go through SetInt64FieldValue, which
                    // receives the untyped object as entered; every object-typed property in this
                    // proxy that has a setter follows this same pairing.
                    debuggedObject.SetInt64FieldValue("PurchaseLineLineNumber", value);
                }
            }
            /// <summary>
            /// String fields use a reference cast: null passes through as null, while a value of
            /// any non-string type throws InvalidCastException.
            /// </summary>
            public string PurchUnit
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PurchUnit");
                }
                set
                {
                    // String writes share SetNullableFieldValue with the decimal, date and enum
                    // properties; the setter does no trimming or length check of its own.
                    debuggedObject.SetNullableFieldValue("PurchUnit", value);
                }
            }
            /// <summary>
            /// Quantities arrive as boxed decimals; the Nullable&lt;decimal&gt; cast turns a null
            /// display value into an empty quantity instead of zero, so null and 0 stay
            /// distinguishable while inspecting.
            /// </summary>
            public Nullable<decimal> Qty
            {
                get
                {
                    // Unboxing demands the exact decimal type, so a boxed int or double here would
                    // not convert to decimal but throw.
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Qty");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Qty", value);
                }
            }
            /// <summary>
            /// Same object-typed read and Int64 write pairing as PurchaseLineLineNumber; the getter
            /// returns the display value uncast.
            /// </summary>
            public object ReasonTableRef
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("ReasonTableRef");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ReasonTableRef", value);
                }
            }
            public Nullable<decimal> ReceivedQty_IN
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("ReceivedQty_IN");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReceivedQty_IN", value);
                }
            }
            /// <summary>
            /// RejectedQty_IN, like ReceivedQty_IN above, is read and written on its own; the proxy
            /// computes nothing from the pair.
            /// </summary>
            public Nullable<decimal> RejectedQty_IN
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("RejectedQty_IN");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RejectedQty_IN", value);
                }
            }
            /// <summary>
            /// Remain and RemainInvent each use their own literal, so reading or writing one
            /// through this proxy addresses only that field.
            /// </summary>
            public Nullable<decimal> Remain
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Remain");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Remain", value);
                }
            }
            public Nullable<decimal> RemainInvent
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("RemainInvent");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RemainInvent", value);
                }
            }
            public string ReturnActionId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ReturnActionId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReturnActionId", value);
                }
            }
            public object SourceDocumentLine
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("SourceDocumentLine");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SourceDocumentLine", value);
                }
            }
            /// <summary>
            /// StatisticValue_LT follows the same nullable-decimal unbox, so a boxed non-decimal
            /// number here throws rather than converting.
            /// </summary>
            public Nullable<decimal> StatisticValue_LT
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("StatisticValue_LT");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("StatisticValue_LT", value);
                }
            }
            public string StatProcId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("StatProcId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("StatProcId", value);
                }
            }
            /// <summary>
            /// The only field getter that converts in two steps rather than casting once.
            /// </summary>
            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> StockedProduct
            {
                get
                {
                    // The raw display value is held in a local so it can be tested for null before
                    // any unboxing happens.
                    object val = debuggedObject.GetDebuggerDisplay("StockedProduct");
                    // Trace: a boxed int 1 unboxes to 1, becomes (NoYes)1 and is wrapped in a
                    // Nullable; a null val takes the default branch and yields an empty Nullable.
                    // The int cast does no range check, so an integer with no named NoYes member
                    // still comes back as a NoYes holding that number, and a value boxed as long
                    // or decimal throws on the (int) unbox.
                    return (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((val != null) ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)val : default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>));
                }
                set
                {
                    // Writes pass the Nullable<NoYes> straight through, so the setter does not
                    // mirror the getter's int conversion.
                    debuggedObject.SetNullableFieldValue("StockedProduct", value);
                }
            }
            /// <summary>
            /// The _RU decimal fields follow the plain nullable-decimal pattern; nothing here links
            /// TaxAmount_RU, VATAmount_RU and VatValue_RU to one another.
            /// </summary>
            public Nullable<decimal> TaxAmount_RU
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("TaxAmount_RU");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TaxAmount_RU", value);
                }
            }
            public string TaxGroup_RU
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TaxGroup_RU");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TaxGroup_RU", value);
                }
            }
            public string TaxItemGroup_RU
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TaxItemGroup_RU");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TaxItemGroup_RU", value);
                }
            }
            public string TransactionCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TransactionCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransactionCode", value);
                }
            }
            public string Transport
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Transport");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Transport", value);
                }
            }
            /// <summary>
            /// ValueMST is read as a plain nullable decimal; the getter applies no conversion or
            /// rounding of its own.
            /// </summary>
            public Nullable<decimal> ValueMST
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("ValueMST");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ValueMST", value);
                }
            }
            public Nullable<decimal> VATAmount_RU
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("VATAmount_RU");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("VATAmount_RU", value);
                }
            }
            public Nullable<decimal> VatValue_RU
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("VatValue_RU");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("VatValue_RU", value);
                }
            }
            /// <summary>
            /// Object-typed like the other Int64-written properties, so the watch window shows the
            /// raw display value for this reference.
            /// </summary>
            public object VendPackingSlipJour
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("VendPackingSlipJour");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("VendPackingSlipJour", value);
                }
            }
            /// <summary>
            /// Weight uses the nullable-decimal pattern, so a null stays null rather than reading
            /// as zero weight.
            /// </summary>
            public Nullable<decimal> Weight
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Weight");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Weight", value);
                }
            }
            /// <summary>
            /// WorkerPurchaser is another object-typed field written through SetInt64FieldValue.
            /// </summary>
            public object WorkerPurchaser
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("WorkerPurchaser");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("WorkerPurchaser", value);
                }
            }
            public string ProcurementCategoryName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ProcurementCategoryName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ProcurementCategoryName", value);
                }
            }
            /// <summary>
            /// The literal "configId" keeps its lowercase first letter, as do inventBatchId,
            /// inventSerialId, wMSLocationId and wMSPalletId; the string, not the property name,
            /// reaches GetDebuggerDisplay and the setter, so a rename must change both together.
            /// </summary>
            public string configId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("configId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("configId", value);
                }
            }
            public string inventBatchId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("inventBatchId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("inventBatchId", value);
                }
            }
            /// <summary>
            /// The inventory dimension strings from here to wMSPalletId all use the string pattern,
            /// so an unset dimension displays as whatever GetDebuggerDisplay returns for it, null
            /// included.
            /// </summary>
            public string InventColorId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("InventColorId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InventColorId", value);
                }
            }
            public string InventGtdId_RU
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("InventGtdId_RU");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InventGtdId_RU", value);
                }
            }
            public string InventLocationId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("InventLocationId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InventLocationId", value);
                }
            }
            public string InventOwnerId_RU
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("InventOwnerId_RU");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InventOwnerId_RU", value);
                }
            }
            public string InventProfileId_RU
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("InventProfileId_RU");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InventProfileId_RU", value);
                }
            }
            public string inventSerialId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("inventSerialId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("inventSerialId", value);
                }
            }
            public string InventSiteId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("InventSiteId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InventSiteId", value);
                }
            }
            public string InventSizeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("InventSizeId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InventSizeId", value);
                }
            }
            public string InventStatusId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("InventStatusId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InventStatusId", value);
                }
            }
            public string InventStyleId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("InventStyleId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InventStyleId", value);
                }
            }
            public string LicensePlateId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("LicensePlateId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LicensePlateId", value);
                }
            }
            public string wMSLocationId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("wMSLocationId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("wMSLocationId", value);
                }
            }
            /// <summary>
            /// Last of the inventory dimension strings, with the same null-passing reference cast
            /// and nullable setter.
            /// </summary>
            public string wMSPalletId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("wMSPalletId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("wMSPalletId", value);
                }
            }
            /// <summary>
            /// Display-value and name strings get setters just like the stored fields; this proxy
            /// treats them no differently.
            /// </summary>
            public string DefaultDimensionDisplayValue
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DefaultDimensionDisplayValue");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DefaultDimensionDisplayValue", value);
                }
            }
            public string OrdererName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("OrdererName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OrdererName", value);
                }
            }
            /// <summary>
            /// The record identifier is exposed as object and written through SetInt64FieldValue,
            /// the same as the reference fields above.
            /// </summary>
            public object VendPackingSlipTransRecId
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("VendPackingSlipTransRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("VendPackingSlipTransRecId", value);
                }
            }
            /// <summary>
            /// The created and modified timestamps unbox to nullable utcdatetime; a null display
            /// value shows as an empty Nullable and any other boxed type throws.
            /// </summary>
            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> VendPackingSlipTransCreatedDateTime
            {
                get
                {
                    return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)debuggedObject.GetDebuggerDisplay("VendPackingSlipTransCreatedDateTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("VendPackingSlipTransCreatedDateTime", value);
                }
            }
            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> VendPackingSlipTransModifiedDateTime
            {
                get
                {
                    return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)debuggedObject.GetDebuggerDisplay("VendPackingSlipTransModifiedDateTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("VendPackingSlipTransModifiedDateTime", value);
                }
            }
            /// <summary>
            /// Get-only, so the debugger shows it but offers no edit; it wraps the record in a
            /// TableSystemFields object instead of naming one field.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    // A new wrapper is built around the same debuggedObject on every read, so
                    // nothing is kept between expansions in the watch window.
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tableFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return tableFields;
                }
            }
            /// <summary>
            /// Same get-only shape as Base_Fields, but returning a TableExtensionFields wrapper.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    // As with Base_Fields, each read builds a fresh wrapper over the live
                    // debuggedObject.
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tableFieldsWithExtensions = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return tableFieldsWithExtensions;
                }
            }
            #endregion
        }

        #endregion
    }
}

/*
 * Exposes named fields of this.debuggedObject as typed, nullable C# properties, each keyed by a
 * string literal matching its field name. Each getter asks debuggedObject for the field through
 * GetDebuggerDisplay and casts a non-null result to the property type, while a null result comes
 * back as null or an empty Nullable. Setters hand the value back under the same field name through
 * SetNullableFieldValue, or through SetInt64FieldValue for the System.Object-typed fields. The
 * properties share no state beyond debuggedObject, so they can be read or written in any order.
 * Base_Fields and Extension_Fields are read-only and wrap debuggedObject in helper objects.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    #region Entity Class
    public partial class ELMEVIO_InventTransEntity : Common
    {
        public partial class ELMEVIO_InventTransEntityDebuggerProxy
        {
            /// <summary>
            /// Read-only and declared as object, so callers see the TableSystemFields wrapper only
            /// through its runtime type; there is no setter to replace it.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    // A new TableSystemFields is built over debuggedObject on every read, so two
                    // reads give two distinct wrapper instances over the same record.
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tableSystemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return tableSystemFields;
                }
            }

            /// <summary>
            /// Same NoYes pattern as InvoiceReturned, PackingSlipReturned, Storno_RU and
            /// StornoPhysical_RU. The getter spells out with if/else what the other nullable
            /// getters do with a conditional expression.
            /// </summary>
            public global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> InterCompanyInventDimTransferred
            {
                get
                {
                    // The lookup key is a plain string, so renaming the property does not rename
                    // the field; the literal must keep matching the field name on debuggedObject.
                    object nos = this.debuggedObject.GetDebuggerDisplay("InterCompanyInventDimTransferred");
                    global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if (nos != null)
                    {
                        // Unboxes the returned object to NoYes; if GetDebuggerDisplay hands back a
                        // boxed type the CLR cannot unbox to NoYes, this cast throws
                        // InvalidCastException.
                        result = new Nullable<NoYes>((NoYes)nos);
                    }
                    else
                    {
                        // default(Nullable<NoYes>) has HasValue false, so a null display value
                        // reaches the caller as an empty Nullable rather than as NoYes.No.
                        Nullable<NoYes> noValue = default(Nullable<NoYes>);
                        result = noValue;
                    }
                    return result;
                }
                set
                {
                    // The Nullable is passed through unchanged, so assigning null hands a null to
                    // SetNullableFieldValue instead of a default NoYes.
                    this.debuggedObject.SetNullableFieldValue("InterCompanyInventDimTransferred", value);
                }
            }

            /// <summary>
            /// Integer fields read as Nullable&lt;int&gt;; TimeExpected follows the same shape.
            /// </summary>
            public global::System.Nullable<int> inventDimFixed
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("inventDimFixed");
                    // Unboxing needs the boxed value to be exactly an int: a boxed 7 yields 7,
                    // while a boxed long 7 or short 7 throws InvalidCastException.
                    return (obj == null) ? null : new global::System.Nullable<int>((int)obj);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("inventDimFixed", value);
                }
            }

            /// <summary>
            /// String fields all follow this shape: a null display value stays null, and any other
            /// object is cast to string.
            /// </summary>
            public string inventDimId
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("inventDimId");
                    // A non-string object in obj makes the (string) cast throw
                    // InvalidCastException; it is not converted through ToString.
                    return (obj == null) ? null : ((string)obj);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("inventDimId", value);
                }
            }

            /// <summary>
            /// Same string pattern as inventDimId, under the InventDimIdSales_RU key.
            /// </summary>
            public string InventDimIdSales_RU
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("InventDimIdSales_RU");
                    return (obj == null) ? null : ((string)obj);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventDimIdSales_RU", value);
                }
            }

            /// <summary>
            /// Typed as System.Object with no cast in either direction: the getter returns whatever
            /// GetDebuggerDisplay yields, boxed or null. The setter passes the object to
            /// SetInt64FieldValue, so any conversion to a 64-bit value happens there.
            /// </summary>
            public global::System.Object InventTransOrigin
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("InventTransOrigin");
                }
                set
                {
                    // The C# compiler cannot check the type of value here, so assigning a string
                    // or decimal compiles and only SetInt64FieldValue decides what to do with it.
                    this.debuggedObject.SetInt64FieldValue("InventTransOrigin", value);
                }
            }

            /// <summary>
            /// Same untyped Int64 pattern as InventTransOrigin, keyed by
            /// InventTransOriginDelivery_RU.
            /// </summary>
            public global::System.Object InventTransOriginDelivery_RU
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("InventTransOriginDelivery_RU");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("InventTransOriginDelivery_RU", value);
                }
            }

            /// <summary>
            /// Untyped Int64 field keyed by InventTransOriginSales_RU; read and write go through
            /// the same key.
            /// </summary>
            public global::System.Object InventTransOriginSales_RU
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("InventTransOriginSales_RU");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("InventTransOriginSales_RU", value);
                }
            }

            /// <summary>
            /// Untyped Int64 field keyed by InventTransOriginTransit_RU, handled like
            /// InventTransOrigin.
            /// </summary>
            public global::System.Object InventTransOriginTransit_RU
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("InventTransOriginTransit_RU");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("InventTransOriginTransit_RU", value);
                }
            }

            /// <summary>
            /// String field; the setter forwards null as well as text to SetNullableFieldValue.
            /// </summary>
            public string InvoiceId
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("InvoiceId");
                    return (obj == null) ? null : ((string)obj);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceId", value);
                }
            }

            /// <summary>
            /// NoYes field handled exactly like InterCompanyInventDimTransferred, under the
            /// InvoiceReturned key.
            /// </summary>
            public global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> InvoiceReturned
            {
                get
                {
                    object nos = this.debuggedObject.GetDebuggerDisplay("InvoiceReturned");
                    global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if (nos != null)
                    {
                        result = new Nullable<NoYes>((NoYes)nos);
                    }
                    else
                    {
                        Nullable<NoYes> noValue = default(Nullable<NoYes>);
                        result = noValue;
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceReturned", value);
                }
            }

            /// <summary>
            /// String field keyed by ItemId; a non-string display value throws on the cast.
            /// </summary>
            public string ItemId
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("ItemId");
                    return (obj == null) ? null : ((string)obj);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemId", value);
                }
            }

            /// <summary>
            /// Untyped Int64 field: read raw through GetDebuggerDisplay, written through
            /// SetInt64FieldValue.
            /// </summary>
            public global::System.Object MarkingRefInventTransOrigin
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("MarkingRefInventTransOrigin");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("MarkingRefInventTransOrigin", value);
                }
            }

            /// <summary>
            /// Untyped Int64 field under NonFinancialTransferInventClosing; no cast is applied on
            /// read.
            /// </summary>
            public global::System.Object NonFinancialTransferInventClosing
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("NonFinancialTransferInventClosing");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("NonFinancialTransferInventClosing", value);
                }
            }

            /// <summary>
            /// String field keyed by PackingSlipId.
            /// </summary>
            public string PackingSlipId
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("PackingSlipId");
                    return (obj == null) ? null : ((string)obj);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PackingSlipId", value);
                }
            }

            /// <summary>
            /// NoYes field using the if/else form; a null display value returns an empty
            /// Nullable&lt;NoYes&gt;.
            /// </summary>
            public global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> PackingSlipReturned
            {
                get
                {
                    object nos = this.debuggedObject.GetDebuggerDisplay("PackingSlipReturned");
                    global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if (nos != null)
                    {
                        result = new Nullable<NoYes>((NoYes)nos);
                    }
                    else
                    {
                        Nullable<NoYes> noValue = default(Nullable<NoYes>);
                        result = noValue;
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PackingSlipReturned", value);
                }
            }

            /// <summary>
            /// Decimal fields unbox strictly: a boxed 2.5m gives 2.5, but a boxed double 2.5 or int
            /// 2 throws InvalidCastException. Qty, QtySettled, QtySettledSecCur_RU, PdsCWSettled,
            /// RevenueAmountPhysical and TaxAmountPhysical use the same shape.
            /// </summary>
            public global::System.Nullable<decimal> PdsCWQty
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("PdsCWQty");
                    return (obj == null) ? null : new global::System.Nullable<decimal>((decimal)obj);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PdsCWQty", value);
                }
            }

            /// <summary>
            /// Decimal field keyed by PdsCWSettled, with the same strict unboxing as PdsCWQty.
            /// </summary>
            public global::System.Nullable<decimal> PdsCWSettled
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("PdsCWSettled");
                    return (obj == null) ? null : new global::System.Nullable<decimal>((decimal)obj);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PdsCWSettled", value);
                }
            }

            public string PickingRouteID
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("PickingRouteID");
                    return (obj == null) ? null : ((string)obj);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PickingRouteID", value);
                }
            }

            /// <summary>
            /// String field keyed by ProjAdjustRefId.
            /// </summary>
            public string ProjAdjustRefId
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("ProjAdjustRefId");
                    return (obj == null) ? null : ((string)obj);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjAdjustRefId", value);
                }
            }

            /// <summary>
            /// String field keyed by ProjCategoryId.
            /// </summary>
            public string ProjCategoryId
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("ProjCategoryId");
                    return (obj == null) ? null : ((string)obj);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjCategoryId", value);
                }
            }

            /// <summary>
            /// String field keyed by ProjId.
            /// </summary>
            public string ProjId
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("ProjId");
                    return (obj == null) ? null : ((string)obj);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjId", value);
                }
            }

            /// <summary>
            /// Decimal field keyed by Qty; a null display value gives an empty
            /// Nullable&lt;decimal&gt;, not zero.
            /// </summary>
            public global::System.Nullable<decimal> Qty
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("Qty");
                    return (obj == null) ? null : new global::System.Nullable<decimal>((decimal)obj);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Qty", value);
                }
            }

            /// <summary>
            /// Decimal field keyed by QtySettled.
            /// </summary>
            public global::System.Nullable<decimal> QtySettled
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("QtySettled");
                    return (obj == null) ? null : new global::System.Nullable<decimal>((decimal)obj);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("QtySettled", value);
                }
            }

            /// <summary>
            /// Decimal field keyed by QtySettledSecCur_RU.
            /// </summary>
            public global::System.Nullable<decimal> QtySettledSecCur_RU
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("QtySettledSecCur_RU");
                    return (obj == null) ? null : new global::System.Nullable<decimal>((decimal)obj);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("QtySettledSecCur_RU", value);
                }
            }

            /// <summary>
            /// Untyped Int64 field keyed by ReturnInventTransOrigin.
            /// </summary>
            public global::System.Object ReturnInventTransOrigin
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ReturnInventTransOrigin");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ReturnInventTransOrigin", value);
                }
            }

            /// <summary>
            /// Decimal field keyed by RevenueAmountPhysical.
            /// </summary>
            public global::System.Nullable<decimal> RevenueAmountPhysical
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("RevenueAmountPhysical");
                    return (obj == null) ? null : new global::System.Nullable<decimal>((decimal)obj);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RevenueAmountPhysical", value);
                }
            }

            /// <summary>
            /// Date fields unbox to the AxShared.Date struct; a boxed value of any other type
            /// throws InvalidCastException in the getter.
            /// </summary>
            public global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ShippingDateConfirmed
            {
                get
                {
                    object date = this.debuggedObject.GetDebuggerDisplay("ShippingDateConfirmed");
                    // A null display value gives an empty Nullable<Date>; any non-null value is
                    // wrapped as is, with no conversion.
                    return (date == null) ? null : new global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)date);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ShippingDateConfirmed", value);
                }
            }

            /// <summary>
            /// Same Date pattern as ShippingDateConfirmed, keyed by ShippingDateRequested.
            /// </summary>
            public global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ShippingDateRequested
            {
                get
                {
                    object date = this.debuggedObject.GetDebuggerDisplay("ShippingDateRequested");
                    return (date == null) ? null : new global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)date);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ShippingDateRequested", value);
                }
            }

            /// <summary>
            /// Enum fields are unboxed to the enum type. The cast does not check that the number is
            /// a defined member, so an undefined value appears as a bare number of type
            /// StatusIssue.
            /// </summary>
            public global::System.Nullable<StatusIssue> StatusIssue
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("StatusIssue");
                    return (obj == null) ? null : new global::System.Nullable<StatusIssue>((StatusIssue)obj);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("StatusIssue", value);
                }
            }

            /// <summary>
            /// Enum field of type StatusReceipt, read and written like StatusIssue.
            /// </summary>
            public global::System.Nullable<StatusReceipt> StatusReceipt
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("StatusReceipt");
                    return (obj == null) ? null : new global::System.Nullable<StatusReceipt>((StatusReceipt)obj);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("StatusReceipt", value);
                }
            }

            /// <summary>
            /// NoYes field in the if/else form, keyed by Storno_RU.
            /// </summary>
            public global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Storno_RU
            {
                get
                {
                    object nos = this.debuggedObject.GetDebuggerDisplay("Storno_RU");
                    global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if (nos != null)
                    {
                        result = new Nullable<NoYes>((NoYes)nos);
                    }
                    else
                    {
                        Nullable<NoYes> noValue = default(Nullable<NoYes>);
                        result = noValue;
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Storno_RU", value);
                }
            }

            /// <summary>
            /// NoYes field in the if/else form, keyed by StornoPhysical_RU.
            /// </summary>
            public global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> StornoPhysical_RU
            {
                get
                {
                    object nos = this.debuggedObject.GetDebuggerDisplay("StornoPhysical_RU");
                    global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if (nos != null)
                    {
                        result = new Nullable<NoYes>((NoYes)nos);
                    }
                    else
                    {
                        Nullable<NoYes> noValue = default(Nullable<NoYes>);
                        result = noValue;
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("StornoPhysical_RU", value);
                }
            }

            /// <summary>
            /// Decimal field keyed by TaxAmountPhysical.
            /// </summary>
            public global::System.Nullable<decimal> TaxAmountPhysical
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("TaxAmountPhysical");
                    return (obj == null) ? null : new global::System.Nullable<decimal>((decimal)obj);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxAmountPhysical", value);
                }
            }

            /// <summary>
            /// Integer field; a boxed value that is not exactly int throws on unboxing.
            /// </summary>
            public global::System.Nullable<int> TimeExpected
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("TimeExpected");
                    return (obj == null) ? null : new global::System.Nullable<int>((int)obj);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TimeExpected", value);
                }
            }

            /// <summary>
            /// String field keyed by TransChildRefId.
            /// </summary>
            public string TransChildRefId
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("TransChildRefId");
                    return (obj == null) ? null : ((string)obj);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransChildRefId", value);
                }
            }

            /// <summary>
            /// Enum field of type InventTransChildType, with the same unboxing rules as
            /// StatusIssue.
            /// </summary>
            public global::System.Nullable<InventTransChildType> TransChildType
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("TransChildType");
                    return (obj == null) ? null : new global::System.Nullable<InventTransChildType>((InventTransChildType)obj);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransChildType", value);
                }
            }

            /// <summary>
            /// Enum field of type InventTransOpen.
            /// </summary>
            public global::System.Nullable<InventTransOpen> ValueOpen
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("ValueOpen");
                    return (obj == null) ? null : new global::System.Nullable<InventTransOpen>((InventTransOpen)obj);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ValueOpen", value);
                }
            }

            /// <summary>
            /// Uses the same InventTransOpen enum as ValueOpen, under its own key, so the two
            /// values are read and written independently.
            /// </summary>
            public global::System.Nullable<InventTransOpen> ValueOpenSecCur_RU
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("ValueOpenSecCur_RU");
                    return (obj == null) ? null : new global::System.Nullable<InventTransOpen>((InventTransOpen)obj);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ValueOpenSecCur_RU", value);
                }
            }

            /// <summary>
            /// String field keyed by FinancialVoucher.
            /// </summary>
            public string FinancialVoucher
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("FinancialVoucher");
                    return (obj == null) ? null : ((string)obj);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FinancialVoucher", value);
                }
            }

            /// <summary>
            /// String field keyed by VoucherPhysical.
            /// </summary>
            public string VoucherPhysical
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("VoucherPhysical");
                    return (obj == null) ? null : ((string)obj);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VoucherPhysical", value);
                }
            }

            /// <summary>
            /// Read-only counterpart of Base_Fields: each read builds a new TableExtensionFields
            /// over debuggedObject and returns it typed as object.
            /// </summary>
            public global::System.Object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tableExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return tableExtensionFields;
                }
            }

            /// <summary>
            /// String field keyed by ItemName; writes go through SetNullableFieldValue like the
            /// other string fields.
            /// </summary>
            public string ItemName
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("ItemName");
                    return (obj == null) ? null : ((string)obj);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemName", value);
                }
            }

            /// <summary>
            /// String field keyed by InventSiteId.
            /// </summary>
            public string InventSiteId
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("InventSiteId");
                    return (obj == null) ? null : ((string)obj);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventSiteId", value);
                }
            }

            /// <summary>
            /// String field keyed by InventLocationId.
            /// </summary>
            public string InventLocationId
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("InventLocationId");
                    return (obj == null) ? null : ((string)obj);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventLocationId", value);
                }
            }

            /// <summary>
            /// String field keyed by OriginReferenceId.
            /// </summary>
            public string OriginReferenceId
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("OriginReferenceId");
                    return (obj == null) ? null : ((string)obj);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OriginReferenceId", value);
                }
            }

            /// <summary>
            /// Enum field typed as InventTransType, unboxed like StatusIssue.
            /// </summary>
            public global::System.Nullable<InventTransType> OriginReferenceCategory
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("OriginReferenceCategory");
                    return (obj == null) ? null : new global::System.Nullable<InventTransType>((InventTransType)obj);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OriginReferenceCategory", value);
                }
            }

            /// <summary>
            /// String field keyed by InventTransOriginInventTransId.
            /// </summary>
            public string InventTransOriginInventTransId
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("InventTransOriginInventTransId");
                    return (obj == null) ? null : ((string)obj);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventTransOriginInventTransId", value);
                }
            }

            /// <summary>
            /// Untyped Int64 field keyed by InventTransOriginParty.
            /// </summary>
            public global::System.Object InventTransOriginParty
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("InventTransOriginParty");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("InventTransOriginParty", value);
                }
            }

            /// <summary>
            /// String field; the key literal is spelled InventTransOriginIItemInventDimId, the same
            /// as the property, and it must stay identical to the field name.
            /// </summary>
            public string InventTransOriginIItemInventDimId
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("InventTransOriginIItemInventDimId");
                    return (obj == null) ? null : ((string)obj);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventTransOriginIItemInventDimId", value);
                }
            }

            /// <summary>
            /// Unboxes to the AxShared.utcdatetime struct; a null display value gives an empty
            /// Nullable.
            /// </summary>
            public global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> InventTransModifiedDateTime
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("InventTransModifiedDateTime");
                    return (obj == null) ? null : new global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)obj);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventTransModifiedDateTime", value);
                }
            }

            /// <summary>
            /// Untyped Int64 field keyed by InventTransRecId, read raw and written through
            /// SetInt64FieldValue.
            /// </summary>
            public global::System.Object InventTransRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("InventTransRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("InventTransRecId", value);
                }
            }
        }
    }
    #endregion
}

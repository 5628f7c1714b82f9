/*
 * Exposes each field of a purchase requisition line entity record to a debugger as a typed
 * property, so the record can be read and edited from a watch window. Every property goes through
 * the same debugged record in debuggedObject. Reads call GetDebuggerDisplay with the field name,
 * and writes call SetNullableFieldValue, or SetInt64FieldValue for the object-typed fields.
 * Getters convert the returned object in one of three ways: a null-guarded unbox for enums, a
 * direct cast for strings and for numeric, date and Guid values, or no conversion for object-typed
 * fields. The nested proxy holds no copies of field values, so every access goes back to the
 * record.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIO_PurchReqLineEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class ELMEVIO_PurchReqLineEntityDebuggerProxy
        {
            /// <summary>
            /// Yes/no flag exposed as a nullable NoYes, so the watch window can show an empty value
            /// as well as No or Yes.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsPrepayment
            {
                get
                {
                    // The display value arrives as a plain object, null when there is nothing to
                    // show.
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("IsPrepayment");
                    // Casting an object to the non-nullable NoYes unboxes it, and unboxing null
                    // throws NullReferenceException, hence the null check first. A boxed NoYes is
                    // cast and then lifted to NoYes?, while null becomes default(NoYes?), which is
                    // null.
                    return displayValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes )displayValue: default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set
                {
                    // The nullable value, null included, is handed straight to
                    // SetNullableFieldValue with the same field name the getter uses, so a read
                    // after a write asks for the same field.
                    this.debuggedObject.SetNullableFieldValue("IsPrepayment", value);
                }
            }
            
            /// <summary>
            /// Same null-guarded enum read as IsPrepayment. A null display value shows as empty,
            /// never as No.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsPurchaseOrderGenerationManual
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("IsPurchaseOrderGenerationManual");
                    return displayValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes )displayValue: default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsPurchaseOrderGenerationManual", value);
                }
            }
            
            /// <summary>
            /// Another NoYes flag. The guard on the next lines keeps a missing value from throwing
            /// during the unbox.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsSaved
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("IsSaved");
                    return displayValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes )displayValue: default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsSaved", value);
                }
            }
            
            /// <summary>
            /// String field. The getter casts directly because string is a reference type and a
            /// null object casts to a null string without error.
            /// </summary>
            public string ItemId
            {
                get
                {
                    // A non-string display value would raise InvalidCastException here, because
                    // the cast does not convert.
                    return (string)this.debuggedObject.GetDebuggerDisplay("ItemId");
                }
                set
                {
                    // Null is a valid string value, so clearing the field in the watch window
                    // forwards null unchanged.
                    this.debuggedObject.SetNullableFieldValue("ItemId", value);
                }
            }
            
            /// <summary>
            /// The DataArea companion of ItemId is read and written as its own field; setting one
            /// of the pair in this proxy does not touch the other.
            /// </summary>
            public string ItemIdDataArea
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ItemIdDataArea");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemIdDataArea", value);
                }
            }
            
            /// <summary>
            /// Separate string field from ItemId, read and written under its own name, with the
            /// same direct-cast rules.
            /// </summary>
            public string ItemIdNonCatalog
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ItemIdNonCatalog");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemIdNonCatalog", value);
                }
            }
            
            /// <summary>
            /// Amount as a nullable decimal, read without a null guard unlike the enums.
            /// </summary>
            public System.Nullable<decimal> LineAmount
            {
                get
                {
                    // Unboxing an object straight to decimal? gives null when the object is null,
                    // so no guard is needed. The boxed value must be a decimal exactly: a boxed
                    // int 5, for instance, would throw InvalidCastException rather than become 5m.
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("LineAmount");
                }
                set
                {
                    // A null decimal? is passed on as null, and a value such as 12.50m is passed
                    // as is.
                    this.debuggedObject.SetNullableFieldValue("LineAmount", value);
                }
            }
            
            /// <summary>
            /// NoYes flag with the same pattern: check for null, unbox to the enum, then widen to
            /// nullable.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> LineComplete
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("LineComplete");
                    return displayValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes )displayValue: default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineComplete", value);
                }
            }
            
            /// <summary>
            /// Decimal read by a direct unbox to decimal?, so it shares LineAmount's rule that only
            /// a boxed decimal or null is accepted.
            /// </summary>
            public System.Nullable<decimal> LineDisc
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("LineDisc");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineDisc", value);
                }
            }
            
            /// <summary>
            /// The line number is typed as decimal, not int, so the display value must be a boxed
            /// decimal. A boxed int line number would fail the unbox.
            /// </summary>
            public System.Nullable<decimal> LineNum
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("LineNum");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineNum", value);
                }
            }
            
            /// <summary>
            /// Percentage as a nullable decimal; no range is checked here, so any decimal typed in
            /// is forwarded.
            /// </summary>
            public System.Nullable<decimal> LinePercent
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("LinePercent");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LinePercent", value);
                }
            }
            
            /// <summary>
            /// Guid reference, unboxed directly to Guid?. Null maps to null, and any non-Guid
            /// object throws InvalidCastException.
            /// </summary>
            public System.Nullable<System.Guid> LineRefId
            {
                get
                {
                    // Guid is a struct, so this unbox follows the same rule as the decimal fields:
                    // the exact type or null.
                    return (System.Nullable<System.Guid>)this.debuggedObject.GetDebuggerDisplay("LineRefId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineRefId", value);
                }
            }
            
            /// <summary>
            /// Enum of type PurchReqLineType, guarded like the NoYes fields because unboxing null
            /// to a non-nullable enum would throw.
            /// </summary>
            public System.Nullable<PurchReqLineType> LineType
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("LineType");
                    // Unboxing to an enum also accepts a boxed value of its underlying integer
                    // type, so an integer display value of the right width would not be rejected
                    // here.
                    return displayValue != null ? (PurchReqLineType )displayValue: default(System.Nullable<PurchReqLineType>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineType", value);
                }
            }
            
            /// <summary>
            /// Plain string field, same direct-cast read as ItemId.
            /// </summary>
            public string Name
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Name");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Name", value);
                }
            }
            
            /// <summary>
            /// String field read and written by name, like the other string fields.
            /// </summary>
            public string PrePaymentDetails
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PrePaymentDetails");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PrePaymentDetails", value);
                }
            }
            
            /// <summary>
            /// Enum field of type PurchReqPriceDiscountTransfer, read with the null-guarded unbox
            /// so an unset value shows as empty.
            /// </summary>
            public System.Nullable<PurchReqPriceDiscountTransfer> PriceDiscountTransfer
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("PriceDiscountTransfer");
                    return displayValue != null ? (PurchReqPriceDiscountTransfer )displayValue: default(System.Nullable<PurchReqPriceDiscountTransfer>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PriceDiscountTransfer", value);
                }
            }
            
            /// <summary>
            /// Price unit as a nullable decimal. No check for zero happens here; any decimal, 0
            /// included, is written through.
            /// </summary>
            public System.Nullable<decimal> PriceUnit
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("PriceUnit");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PriceUnit", value);
                }
            }
            
            /// <summary>
            /// Typed as object, so the getter returns GetDebuggerDisplay's result unchanged and the
            /// watch window shows that object as it comes.
            /// </summary>
            public object ProcurementCategory
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ProcurementCategory");
                }
                set
                {
                    // Writes go through SetInt64FieldValue with the raw object instead of
                    // SetNullableFieldValue, which sets the object-typed fields apart from the
                    // typed ones.
                    this.debuggedObject.SetInt64FieldValue("ProcurementCategory", value);
                }
            }
            
            /// <summary>
            /// String identifier read and written by name; its DataArea companion follows as a
            /// separate property.
            /// </summary>
            public string ProjCategoryId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ProjCategoryId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjCategoryId", value);
                }
            }
            
            /// <summary>
            /// Companion DataArea string for ProjCategoryId, kept in a separate field.
            /// </summary>
            public string ProjCategoryIdDataArea
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ProjCategoryIdDataArea");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjCategoryIdDataArea", value);
                }
            }
            
            /// <summary>
            /// String field with the same direct-cast read and null-forwarding write as the other
            /// strings.
            /// </summary>
            public string ProjId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ProjId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjId", value);
                }
            }
            
            /// <summary>
            /// DataArea companion of ProjId; reads and writes address only this field name.
            /// </summary>
            public string ProjIdDataArea
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ProjIdDataArea");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjIdDataArea", value);
                }
            }
            
            /// <summary>
            /// String field; a non-string display value would throw on the cast rather than be
            /// converted.
            /// </summary>
            public string ProjLinePropertyId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ProjLinePropertyId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjLinePropertyId", value);
                }
            }
            
            /// <summary>
            /// DataArea companion of ProjLinePropertyId, handled independently.
            /// </summary>
            public string ProjLinePropertyIdDataArea
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ProjLinePropertyIdDataArea");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjLinePropertyIdDataArea", value);
                }
            }
            
            /// <summary>
            /// Currency code held as a string and forwarded unchanged, null included.
            /// </summary>
            public string ProjSalesCurrencyId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ProjSalesCurrencyId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjSalesCurrencyId", value);
                }
            }
            
            /// <summary>
            /// Decimal price read by exact-type unboxing to decimal?.
            /// </summary>
            public System.Nullable<decimal> ProjSalesPrice
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("ProjSalesPrice");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjSalesPrice", value);
                }
            }
            
            /// <summary>
            /// Object-typed field, returned uncast and written through SetInt64FieldValue like
            /// ProcurementCategory.
            /// </summary>
            public object ProjSalesUnitOfMeasure
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ProjSalesUnitOfMeasure");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ProjSalesUnitOfMeasure", value);
                }
            }
            
            /// <summary>
            /// String field, direct cast on read and null allowed on write.
            /// </summary>
            public string ProjTaxGroupId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ProjTaxGroupId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjTaxGroupId", value);
                }
            }
            
            /// <summary>
            /// DataArea companion of ProjTaxGroupId.
            /// </summary>
            public string ProjTaxGroupIdDataArea
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ProjTaxGroupIdDataArea");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjTaxGroupIdDataArea", value);
                }
            }
            
            /// <summary>
            /// String field with the same handling as ProjTaxGroupId.
            /// </summary>
            public string ProjTaxItemGroupId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ProjTaxItemGroupId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjTaxItemGroupId", value);
                }
            }
            
            /// <summary>
            /// DataArea companion of ProjTaxItemGroupId, read and written under its own name.
            /// </summary>
            public string ProjTaxItemGroupIdDataArea
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ProjTaxItemGroupIdDataArea");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjTaxItemGroupIdDataArea", value);
                }
            }
            
            /// <summary>
            /// String identifier; the cast does not convert, so only strings or null are accepted
            /// from the display value.
            /// </summary>
            public string ProjTransId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ProjTransId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjTransId", value);
                }
            }
            
            /// <summary>
            /// DataArea companion of ProjTransId.
            /// </summary>
            public string ProjTransIdDataArea
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ProjTransIdDataArea");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjTransIdDataArea", value);
                }
            }
            
            /// <summary>
            /// Object-typed field: no cast on read, and SetInt64FieldValue on write.
            /// </summary>
            public object PurchAgreement
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PurchAgreement");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PurchAgreement", value);
                }
            }
            
            /// <summary>
            /// String identifier with a DataArea companion after it; each is its own field.
            /// </summary>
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
            /// DataArea companion of PurchId.
            /// </summary>
            public string PurchIdDataArea
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PurchIdDataArea");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchIdDataArea", value);
                }
            }
            
            /// <summary>
            /// NoYes flag, read with the null guard so an absent value does not throw during the
            /// unbox.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> PurchLineCreated
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("PurchLineCreated");
                    return displayValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes )displayValue: default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchLineCreated", value);
                }
            }
            
            /// <summary>
            /// Decimal markup, exact-type unbox to decimal?.
            /// </summary>
            public System.Nullable<decimal> PurchMarkup
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("PurchMarkup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchMarkup", value);
                }
            }
            
            /// <summary>
            /// Decimal price; null reads as null and any boxed non-decimal throws.
            /// </summary>
            public System.Nullable<decimal> PurchPrice
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("PurchPrice");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchPrice", value);
                }
            }
            
            /// <summary>
            /// Quantity as a nullable decimal. Sign is not checked here, so a negative entry is
            /// forwarded as typed.
            /// </summary>
            public System.Nullable<decimal> PurchQty
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("PurchQty");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchQty", value);
                }
            }
            
            /// <summary>
            /// The property shares its name with its enum type; within the getter the cast refers
            /// to the type, so the type name resolves first.
            /// </summary>
            public System.Nullable<PurchReqConsolidationStatus> PurchReqConsolidationStatus
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("PurchReqConsolidationStatus");
                    // The null guard applies here too: an unset status yields null instead of a
                    // NullReferenceException from unboxing.
                    return displayValue != null ? (PurchReqConsolidationStatus )displayValue: default(System.Nullable<PurchReqConsolidationStatus>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchReqConsolidationStatus", value);
                }
            }
            
            /// <summary>
            /// Object-typed field; the watch window sees the raw display object and writes go
            /// through SetInt64FieldValue.
            /// </summary>
            public object PurchReqTable
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PurchReqTable");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PurchReqTable", value);
                }
            }
            
            /// <summary>
            /// String identifier read by direct cast.
            /// </summary>
            public string PurchRFQCaseId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PurchRFQCaseId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchRFQCaseId", value);
                }
            }
            
            /// <summary>
            /// DataArea companion of PurchRFQCaseId.
            /// </summary>
            public string PurchRFQCaseIdDataArea
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PurchRFQCaseIdDataArea");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchRFQCaseIdDataArea", value);
                }
            }
            
            /// <summary>
            /// Object-typed field with the same read-raw, write-Int64 pairing as
            /// ProcurementCategory.
            /// </summary>
            public object PurchUnitOfMeasure
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PurchUnitOfMeasure");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PurchUnitOfMeasure", value);
                }
            }
            
            /// <summary>
            /// Object-typed field; no conversion is applied in either direction by this proxy.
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
            /// Object-typed field, written through SetInt64FieldValue.
            /// </summary>
            public object ReceivingOperatingUnit
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ReceivingOperatingUnit");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ReceivingOperatingUnit", value);
                }
            }
            
            /// <summary>
            /// Date struct unboxed directly to a nullable Date, so the display value must be a
            /// boxed Date or null.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> RequiredDate
            {
                get
                {
                    // A boxed DateTime or string here would throw InvalidCastException; the unbox
                    // does no conversion between date types.
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("RequiredDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RequiredDate", value);
                }
            }
            
            /// <summary>
            /// Object-typed field: raw read, SetInt64FieldValue write.
            /// </summary>
            public object Requisitioner
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Requisitioner");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Requisitioner", value);
                }
            }
            
            /// <summary>
            /// Enum whose name matches its type, like PurchReqConsolidationStatus. It uses the
            /// guarded unbox so null becomes an empty nullable.
            /// </summary>
            public System.Nullable<RequisitionPurpose> RequisitionPurpose
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("RequisitionPurpose");
                    return displayValue != null ? (RequisitionPurpose )displayValue: default(System.Nullable<RequisitionPurpose>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RequisitionPurpose", value);
                }
            }
            
            /// <summary>
            /// PurchReqRequisitionStatus enum; the guard keeps a missing status from throwing on
            /// read.
            /// </summary>
            public System.Nullable<PurchReqRequisitionStatus> RequisitionStatus
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("RequisitionStatus");
                    return displayValue != null ? (PurchReqRequisitionStatus )displayValue: default(System.Nullable<PurchReqRequisitionStatus>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RequisitionStatus", value);
                }
            }
            
            /// <summary>
            /// PurchReqRFQRequirement enum with the same guarded read.
            /// </summary>
            public System.Nullable<PurchReqRFQRequirement> RFQRequirement
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("RFQRequirement");
                    return displayValue != null ? (PurchReqRFQRequirement )displayValue: default(System.Nullable<PurchReqRFQRequirement>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RFQRequirement", value);
                }
            }
            
            /// <summary>
            /// Object-typed field, returned raw and written through SetInt64FieldValue.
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
            /// Nullable int, so the unbox needs a boxed int exactly; a boxed long such as 3L would
            /// throw even though it fits in an int.
            /// </summary>
            public System.Nullable<int> SequenceNumber
            {
                get
                {
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("SequenceNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SequenceNumber", value);
                }
            }
            
            /// <summary>
            /// Object-typed field with the read-raw, write-Int64 pairing.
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
            /// String field read by direct cast, null forwarded on write.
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
            
            /// <summary>
            /// DataArea companion of TaxGroup.
            /// </summary>
            public string TaxGroupDataArea
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TaxGroupDataArea");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxGroupDataArea", value);
                }
            }
            
            /// <summary>
            /// String field handled like TaxGroup.
            /// </summary>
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
            /// DataArea companion of TaxItemGroup.
            /// </summary>
            public string TaxItemGroupDataArea
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TaxItemGroupDataArea");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxItemGroupDataArea", value);
                }
            }
            
            /// <summary>
            /// String field; the suffix is part of the field name passed to the record and must
            /// match it character for character.
            /// </summary>
            public string TaxServiceCode_BR
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TaxServiceCode_BR");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxServiceCode_BR", value);
                }
            }
            
            /// <summary>
            /// Date field with the same exact-type unbox to a nullable Date as RequiredDate.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("TransDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }
            
            /// <summary>
            /// String field; its content is not checked or parsed by this proxy.
            /// </summary>
            public string URL
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("URL");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("URL", value);
                }
            }
            
            /// <summary>
            /// String account field read by direct cast.
            /// </summary>
            public string VendAccount
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("VendAccount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VendAccount", value);
                }
            }
            
            /// <summary>
            /// DataArea companion of VendAccount, read and written separately.
            /// </summary>
            public string VendAccountDataArea
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("VendAccountDataArea");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VendAccountDataArea", value);
                }
            }
            
            /// <summary>
            /// String field with standard direct-cast handling.
            /// </summary>
            public string VendQuoteNumber
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("VendQuoteNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VendQuoteNumber", value);
                }
            }
            
            /// <summary>
            /// The underscore is part of the field name string; it is passed verbatim to both
            /// GetDebuggerDisplay and SetNullableFieldValue.
            /// </summary>
            public string Category_Name
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Category_Name");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Category_Name", value);
                }
            }
            
            /// <summary>
            /// Object-typed field: the getter returns the display object unchanged and the setter
            /// uses SetInt64FieldValue.
            /// </summary>
            public object CompanyInfoDefault
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("CompanyInfoDefault");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("CompanyInfoDefault", value);
                }
            }
            
            /// <summary>
            /// String field; null clears it through SetNullableFieldValue.
            /// </summary>
            public string HoldExplanation
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("HoldExplanation");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HoldExplanation", value);
                }
            }
            
            /// <summary>
            /// NoYes flag read with the null-guarded unbox.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsWorkflowToBeResubmitted
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("IsWorkflowToBeResubmitted");
                    return displayValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes )displayValue: default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsWorkflowToBeResubmitted", value);
                }
            }
            
            /// <summary>
            /// NoYes flag; an unset value reads as null rather than No.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> OnHold
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("OnHold");
                    return displayValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes )displayValue: default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OnHold", value);
                }
            }
            
            /// <summary>
            /// Object-typed field, written through SetInt64FieldValue.
            /// </summary>
            public object Originator
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Originator");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Originator", value);
                }
            }
            
            /// <summary>
            /// String field whose name string includes the underscore prefix exactly as the record
            /// expects.
            /// </summary>
            public string PurchReqTable_PurchReqId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PurchReqTable_PurchReqId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchReqTable_PurchReqId", value);
                }
            }
            
            /// <summary>
            /// String field with the usual direct-cast read.
            /// </summary>
            public string PurchReqName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PurchReqName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchReqName", value);
                }
            }
            
            /// <summary>
            /// PurchReqType enum sharing its name with the property; read with the null guard
            /// before the unbox.
            /// </summary>
            public System.Nullable<PurchReqType> PurchReqType
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("PurchReqType");
                    return displayValue != null ? (PurchReqType )displayValue: default(System.Nullable<PurchReqType>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchReqType", value);
                }
            }
            
            /// <summary>
            /// String field, forwarded unchanged on write.
            /// </summary>
            public string SubmittedBy
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("SubmittedBy");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SubmittedBy", value);
                }
            }
            
            /// <summary>
            /// utcdatetime struct unboxed straight to its nullable form, so null reads as null and
            /// only a boxed utcdatetime is accepted.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> SubmittedDateTime
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)this.debuggedObject.GetDebuggerDisplay("SubmittedDateTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SubmittedDateTime", value);
                }
            }
            
            /// <summary>
            /// String field read and written by name with no processing in the proxy.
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
            /// utcdatetime read with the same exact-type unbox as SubmittedDateTime.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> PurchReqLineCreatedDateTime
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)this.debuggedObject.GetDebuggerDisplay("PurchReqLineCreatedDateTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchReqLineCreatedDateTime", value);
                }
            }
            
            /// <summary>
            /// Object-typed field returned raw and written through SetInt64FieldValue, the same
            /// path as the other object-typed fields.
            /// </summary>
            public object PurchReqLineRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PurchReqLineRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PurchReqLineRecId", value);
                }
            }
            
            /// <summary>
            /// utcdatetime, nullable, unboxed directly like the other date-time fields.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> PurchReqLineModifiedDateTime
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)this.debuggedObject.GetDebuggerDisplay("PurchReqLineModifiedDateTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchReqLineModifiedDateTime", value);
                }
            }
            
            /// <summary>
            /// Read-only: with no setter, the watch window cannot assign it.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    // A new TableSystemFields wrapper around the same debugged record is built on
                    // every read, so no wrapper is cached between evaluations.
                    return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                }
            }
            
            /// <summary>
            /// Read-only counterpart to Base_Fields for extension fields.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    // Builds a fresh TableExtensionFields around debuggedObject on each read,
                    // following the same pattern as Base_Fields.
                    return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                }
            }
        }
    }
}

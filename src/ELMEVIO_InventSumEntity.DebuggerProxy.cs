/*
 * Exposes each field of an inventory summary entity record as a typed property for debugger
 * display, reading and writing through the record held in debuggedObject. Every named field
 * property follows one pattern: the getter asks the record for the field's display value by name
 * and casts it to a string or a nullable type, and the setter passes the value, boxed as object,
 * back under the same name. The nullable types let a null display value come through as null
 * instead of failing the cast. Two extra properties open the record's system fields and extension
 * fields as separate groups. The proxy keeps no state beyond the record it wraps, so every read
 * and write goes straight to that record.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_InventSumEntity : Common
    {
        public partial class ELMEVIO_InventSumEntityDebuggerProxy
        {
            /// <summary>
            /// Builds a new TableSystemFields wrapper around the record on each read, so no wrapper
            /// object is kept between reads.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    var fields = new TableSystemFields(debuggedObject);
                    return fields;
                }
            }

            
            /// <summary>
            /// Same pattern as Base_Fields, but with TableExtensionFields, giving the extension
            /// field view its own node beside the named fields below.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    var fields = new TableExtensionFields(debuggedObject);
                    return fields;
                }
            }
            /// <summary>
            /// Template for every string field here: the getter passes the field name to
            /// GetDebuggerDisplay and casts the result to string, and the setter passes the value
            /// to SetNullableFieldValue under the same name. The string literal, not the property
            /// name, decides which field is touched, so renaming the property changes nothing,
            /// while editing the literal does.
            /// </summary>
            public string ItemId
            {
                get
                {
                    // A reference cast to string: a null display value stays null, while a
                    // non-string object here would throw InvalidCastException at run time.
                    return ((string)debuggedObject.GetDebuggerDisplay("ItemId"));
                }
                set
                {
                    // The setter's name literal must match the getter's, or a value edited in the
                    // debugger would land in a different field from the one shown.
                    debuggedObject.SetNullableFieldValue("ItemId", ((object)value));
                }
            }
            /// <summary>
            /// Date fields follow the string pattern, but the cast target is a nullable value type,
            /// which changes how a null or mismatched value behaves.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? LastUpdDateExpected
            {
                get
                {
                    // Unboxing to Date? gives null when the display value is null and the date
                    // when it is a boxed Date; a boxed value of any other type throws
                    // InvalidCastException, since unboxing needs the exact underlying type.
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("LastUpdDateExpected"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LastUpdDateExpected", ((object)value));
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? LastUpdDatePhysical
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("LastUpdDatePhysical"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LastUpdDatePhysical", ((object)value));
                }
            }
            /// <summary>
            /// Every quantity and value field from here through ReservPhysical is decimal? and uses
            /// the same getter and setter pattern.
            /// </summary>
            public decimal? OnOrder
            {
                get
                {
                    // Example: a display value of boxed 12.5m unboxes to 12.5, and a null display
                    // value gives null, not 0, so null and zero stay distinguishable; a boxed int
                    // or double would throw rather than convert, because unboxing does no numeric
                    // conversion.
                    return ((decimal?)debuggedObject.GetDebuggerDisplay("OnOrder"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OnOrder", ((object)value));
                }
            }
            public decimal? Ordered
            {
                get
                {
                    return ((decimal?)debuggedObject.GetDebuggerDisplay("Ordered"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Ordered", ((object)value));
                }
            }
            public decimal? PhysicalInvent
            {
                get
                {
                    return ((decimal?)debuggedObject.GetDebuggerDisplay("PhysicalInvent"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PhysicalInvent", ((object)value));
                }
            }
            public decimal? PhysicalValue
            {
                get
                {
                    return ((decimal?)debuggedObject.GetDebuggerDisplay("PhysicalValue"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PhysicalValue", ((object)value));
                }
            }
            /// <summary>
            /// The _RU suffix belongs to the field name literal and must stay written exactly the
            /// same in getter and setter.
            /// </summary>
            public decimal? PhysicalValueSecCur_RU
            {
                get
                {
                    return ((decimal?)debuggedObject.GetDebuggerDisplay("PhysicalValueSecCur_RU"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PhysicalValueSecCur_RU", ((object)value));
                }
            }
            public decimal? Picked
            {
                get
                {
                    return ((decimal?)debuggedObject.GetDebuggerDisplay("Picked"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Picked", ((object)value));
                }
            }
            public decimal? PostedQty
            {
                get
                {
                    return ((decimal?)debuggedObject.GetDebuggerDisplay("PostedQty"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PostedQty", ((object)value));
                }
            }
            public decimal? PostedValue
            {
                get
                {
                    return ((decimal?)debuggedObject.GetDebuggerDisplay("PostedValue"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PostedValue", ((object)value));
                }
            }
            public decimal? PostedValueSecCur_RU
            {
                get
                {
                    return ((decimal?)debuggedObject.GetDebuggerDisplay("PostedValueSecCur_RU"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PostedValueSecCur_RU", ((object)value));
                }
            }
            public decimal? QuotationIssue
            {
                get
                {
                    return ((decimal?)debuggedObject.GetDebuggerDisplay("QuotationIssue"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("QuotationIssue", ((object)value));
                }
            }
            public decimal? QuotationReceipt
            {
                get
                {
                    return ((decimal?)debuggedObject.GetDebuggerDisplay("QuotationReceipt"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("QuotationReceipt", ((object)value));
                }
            }
            public decimal? Received
            {
                get
                {
                    return ((decimal?)debuggedObject.GetDebuggerDisplay("Received"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Received", ((object)value));
                }
            }
            public decimal? Registered
            {
                get
                {
                    return ((decimal?)debuggedObject.GetDebuggerDisplay("Registered"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Registered", ((object)value));
                }
            }
            public decimal? ReservOrdered
            {
                get
                {
                    return ((decimal?)debuggedObject.GetDebuggerDisplay("ReservOrdered"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReservOrdered", ((object)value));
                }
            }
            public decimal? ReservPhysical
            {
                get
                {
                    return ((decimal?)debuggedObject.GetDebuggerDisplay("ReservPhysical"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReservPhysical", ((object)value));
                }
            }
            /// <summary>
            /// The site, warehouse and other dimension fields from here through InventSizeId are
            /// plain strings handled like ItemId.
            /// </summary>
            public string InventSiteId
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("InventSiteId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InventSiteId", ((object)value));
                }
            }
            public string InventLocationId
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("InventLocationId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InventLocationId", ((object)value));
                }
            }
            public string NameAlias
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("NameAlias"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NameAlias", ((object)value));
                }
            }
            /// <summary>
            /// The lower-case first letter in configId is kept the same in property name and
            /// literal, as with inventBatchId, wMSPalletId and wMSLocationId below; keep both
            /// spellings identical when editing any of them.
            /// </summary>
            public string configId
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("configId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("configId", ((object)value));
                }
            }
            public string inventBatchId
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("inventBatchId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("inventBatchId", ((object)value));
                }
            }
            public string InventColorId
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("InventColorId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InventColorId", ((object)value));
                }
            }
            public string wMSPalletId
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("wMSPalletId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("wMSPalletId", ((object)value));
                }
            }
            public string wMSLocationId
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("wMSLocationId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("wMSLocationId", ((object)value));
                }
            }
            public string LicensePlateId
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("LicensePlateId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LicensePlateId", ((object)value));
                }
            }
            public string InventStyleId
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("InventStyleId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InventStyleId", ((object)value));
                }
            }
            public string InventStatusId
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("InventStatusId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InventStatusId", ((object)value));
                }
            }
            public string InventSizeId
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("InventSizeId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InventSizeId", ((object)value));
                }
            }
            /// <summary>
            /// The only field typed as object rather than a string or nullable: the getter returns
            /// the display value without a cast, so no InvalidCastException can arise here whatever
            /// type comes back.
            /// </summary>
            public object DefaultDimension
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("DefaultDimension");
                }
                set
                {
                    // Unlike every other setter here, this one calls SetInt64FieldValue instead of
                    // SetNullableFieldValue, and passes value on uncast from object.
                    debuggedObject.SetInt64FieldValue("DefaultDimension", value);
                }
            }
            /// <summary>
            /// An ordinary string field next to DefaultDimension, read and written under its own
            /// name with the usual nullable setter.
            /// </summary>
            public string DefaultDimensionDisplayValue
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("DefaultDimensionDisplayValue"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DefaultDimensionDisplayValue", ((object)value));
                }
            }
            /// <summary>
            /// utcdatetime? is unboxed like the Date fields: null stays null, a boxed utcdatetime
            /// becomes the value, and any other boxed type throws InvalidCastException.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? InventSumModifiedDateTime
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("InventSumModifiedDateTime"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InventSumModifiedDateTime", ((object)value));
                }
            }
        }
    }
}

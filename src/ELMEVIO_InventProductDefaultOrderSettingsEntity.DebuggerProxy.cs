/*
 * Exposes selected fields of the entity record to a debugger as typed, editable properties. Each
 * getter reads a field by name through debuggedObject.GetDebuggerDisplay and casts the boxed
 * result to the property's type, and each setter writes back through SetNullableFieldValue under
 * the same name. The nameof operator makes each property's own name the field key, so renaming a
 * property changes which field it reads and writes. Warning 1591 is disabled for the generated
 * members and restored after the class.
 */
#pragma warning disable 1591
namespace Dynamics.AX.Application
{
    using System;
    public partial class ELMEVIO_InventProductDefaultOrderSettingsEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        #region Debugger proxy class
        public partial class ELMEVIO_InventProductDefaultOrderSettingsEntityDebuggerProxy
        {
            public Nullable<int> SalesLeadTimeDays
            {
                get
                {
                    // Unboxing to int? succeeds only for null or a boxed int; any other boxed type
                    // throws InvalidCastException here.
                    return (Nullable<int>)debuggedObject.GetDebuggerDisplay(nameof(SalesLeadTimeDays));
                }
                set
                {
                    // The setter passes the nullable value as it is, so a null clears the field
                    // through the same name-keyed call the getter reads from.
                    debuggedObject.SetNullableFieldValue(nameof(SalesLeadTimeDays), value);
                }
            }
            public Nullable<Dynamics.AX.Application.SalesDeliveryDateControlType> SalesOrderPromisingMethod
            {
                get
                {
                    // The value is unboxed as int? first and then converted to the enum type, so a
                    // null field gives a null enum and a stored int such as 2 becomes the enum
                    // member with that value.
                    return (Nullable<Dynamics.AX.Application.SalesDeliveryDateControlType>)((int?)debuggedObject.GetDebuggerDisplay(nameof(SalesOrderPromisingMethod)));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(SalesOrderPromisingMethod), value);
                }
            }
            public Nullable<decimal> SalesQuantityMultiples
            {
                get
                {
                    // The decimal quantity getters from here on follow the same rule as the int
                    // getter: the boxed value must be a decimal or null, or the cast throws.
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(nameof(SalesQuantityMultiples));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(SalesQuantityMultiples), value);
                }
            }
            public string SalesSiteId
            {
                get
                {
                    // A reference cast, so a null result stays null; only a non-string object
                    // makes it throw.
                    return (string)debuggedObject.GetDebuggerDisplay(nameof(SalesSiteId));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(SalesSiteId), value);
                }
            }
            public Nullable<decimal> StandardInventoryOrderQuantity
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(nameof(StandardInventoryOrderQuantity));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(StandardInventoryOrderQuantity), value);
                }
            }
            public Nullable<decimal> StandardProcurementOrderQuantity
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(nameof(StandardProcurementOrderQuantity));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(StandardProcurementOrderQuantity), value);
                }
            }
            public Nullable<decimal> StandardSalesOrderQuantity
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(nameof(StandardSalesOrderQuantity));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(StandardSalesOrderQuantity), value);
                }
            }
            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> InventItemInventSetupCreatedDateTime
            {
                get
                {
                    // The timestamp getters unbox straight to the nullable utcdatetime type, so
                    // the stored value must already be that type or null.
                    return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)debuggedObject.GetDebuggerDisplay(nameof(InventItemInventSetupCreatedDateTime));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(InventItemInventSetupCreatedDateTime), value);
                }
            }
            /// <summary>
            /// The property name, odd casing included, is the exact field key passed to both calls,
            /// so it must match the record's field name letter for letter.
            /// </summary>
            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> InventItemInventSetupMOdifiedDateTime
            {
                get
                {
                    return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)debuggedObject.GetDebuggerDisplay(nameof(InventItemInventSetupMOdifiedDateTime));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(InventItemInventSetupMOdifiedDateTime), value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    // A new TableSystemFields bag is built over the same record on each read, so
                    // it shows current values rather than a saved copy.
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields propertyBag = new  Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return propertyBag;
                }
            }
            /// <summary>
            /// Read-only, like Base_Fields: there is no setter, and the extension-field bag wraps
            /// debuggedObject afresh on each access.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields propertyBag = new  Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return propertyBag;
                }
            }
        }
        #endregion
    }
}
#pragma warning restore 1591

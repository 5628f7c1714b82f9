/*
 * Gives a debugger-facing view of a warehouse entity record, one property per field. Each getter
 * reads a field by name through debuggedObject.GetDebuggerDisplay and casts the returned object to
 * the property's nullable type. Each setter hands the value back through
 * debuggedObject.SetNullableFieldValue under the same name. Enum-typed fields are first unboxed as
 * int and then converted, so a null field value comes back as a null property. The last two
 * properties are read-only and wrap the same debuggedObject in helper objects for system fields
 * and extension fields.
 */
namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_InventWarehouseEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class ELMEVIO_InventWarehouseEntityDebuggerProxy
        {
            /// <summary>
            /// A nullable decimal, read and written through the same field name.
            /// </summary>
            public decimal? PrimaryAddressLatitude
            {
                // Casting object to decimal? unboxes it. Null gives null and a boxed decimal gives
                // its value. A boxed value of another numeric type, such as a double or an int,
                // throws InvalidCastException rather than being converted.
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("PrimaryAddressLatitude"); }
                // The setter forwards the value unchanged, null included, under the literal the
                // getter uses. If the two literals ever differ, reads and writes address different
                // fields.
                set { debuggedObject.SetNullableFieldValue("PrimaryAddressLatitude", value); }
            }

            public string PrimaryAddressLocationRoles
            {
                // A reference cast on a string: null passes through as null without throwing. Any
                // non-string object would throw InvalidCastException.
                get { return (string)debuggedObject.GetDebuggerDisplay("PrimaryAddressLocationRoles"); }
                set { debuggedObject.SetNullableFieldValue("PrimaryAddressLocationRoles", value); }
            }

            public string PrimaryAddressLocationSalesTaxGroupCode
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("PrimaryAddressLocationSalesTaxGroupCode"); }
                set { debuggedObject.SetNullableFieldValue("PrimaryAddressLocationSalesTaxGroupCode", value); }
            }

            public decimal? PrimaryAddressLongitude
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("PrimaryAddressLongitude"); }
                set { debuggedObject.SetNullableFieldValue("PrimaryAddressLongitude", value); }
            }

            public string PrimaryAddressStateId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("PrimaryAddressStateId"); }
                set { debuggedObject.SetNullableFieldValue("PrimaryAddressStateId", value); }
            }

            public string PrimaryAddressStreet
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("PrimaryAddressStreet"); }
                set { debuggedObject.SetNullableFieldValue("PrimaryAddressStreet", value); }
            }

            public string PrimaryAddressStreetInKana
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("PrimaryAddressStreetInKana"); }
                set { debuggedObject.SetNullableFieldValue("PrimaryAddressStreetInKana", value); }
            }

            /// <summary>
            /// Enum-typed field, so the getter needs an explicit null check and cannot be a single
            /// cast.
            /// </summary>
            public Timezone? PrimaryAddressTimeZone
            {
                get
                {
                    // The raw object is held in a local so it is fetched once and can be tested
                    // for null before any unboxing, which would throw on null.
                    object value = debuggedObject.GetDebuggerDisplay("PrimaryAddressTimeZone");
                    // The object is unboxed as int and then converted to Timezone. For example, a
                    // boxed 3 becomes 3 and then the Timezone value 3. C# enum conversion does not
                    // check range, so a number with no named member still gives a Timezone value
                    // instead of failing. A null field takes the other branch and returns null.
                    return value != null ? (Timezone?)(Timezone)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("PrimaryAddressTimeZone", value); }
            }

            /// <summary>
            /// UTC date-time fields use a plain nullable unbox with no null check, since casting
            /// null to a nullable value type yields null.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? PrimaryAddressValidFrom
            {
                // A boxed utcdatetime unboxes to its value. Any other boxed type throws
                // InvalidCastException.
                get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("PrimaryAddressValidFrom"); }
                set { debuggedObject.SetNullableFieldValue("PrimaryAddressValidFrom", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? PrimaryAddressValidTo
            {
                get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("PrimaryAddressValidTo"); }
                set { debuggedObject.SetNullableFieldValue("PrimaryAddressValidTo", value); }
            }

            public string PrimaryAddressZipCode
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("PrimaryAddressZipCode"); }
                set { debuggedObject.SetNullableFieldValue("PrimaryAddressZipCode", value); }
            }

            public string QuarantineWarehouseId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("QuarantineWarehouseId"); }
                set { debuggedObject.SetNullableFieldValue("QuarantineWarehouseId", value); }
            }

            /// <summary>
            /// Another enum-typed field, converted the same way as PrimaryAddressTimeZone.
            /// </summary>
            public WHSRawMaterialPolicy? RawMaterialPickingInventoryIssueStatus
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("RawMaterialPickingInventoryIssueStatus");
                    // A boxed int such as 2 becomes the WHSRawMaterialPolicy value 2. Null yields
                    // null, and an int that matches no named member is still accepted.
                    return value != null ? (WHSRawMaterialPolicy?)(WHSRawMaterialPolicy)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("RawMaterialPickingInventoryIssueStatus", value); }
            }

            /// <summary>
            /// The literal is the lookup key and matches the property name character for character.
            /// Changing the spelling in the literal alone would make this property read and write a
            /// differently named field.
            /// </summary>
            public decimal? RetailStoreQuantityAllocationReplenismentRuleWeight
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("RetailStoreQuantityAllocationReplenismentRuleWeight"); }
                set { debuggedObject.SetNullableFieldValue("RetailStoreQuantityAllocationReplenismentRuleWeight", value); }
            }

            /// <summary>
            /// The NoYes flags from here on all follow the same null check, int unbox and enum
            /// conversion.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? ShouldWarehouseLocationIdIncludeAisleId
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("ShouldWarehouseLocationIdIncludeAisleId");
                    // A boxed 0 or 1 becomes the NoYes value with that number. A null field
                    // returns null rather than a default value.
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("ShouldWarehouseLocationIdIncludeAisleId", value); }
            }

            public string TransitWarehouseId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("TransitWarehouseId"); }
                set { debuggedObject.SetNullableFieldValue("TransitWarehouseId", value); }
            }

            /// <summary>
            /// A string read and written by name like the other string fields. A null field shows
            /// as a null string, not an empty one.
            /// </summary>
            public string WarehouseId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("WarehouseId"); }
                set { debuggedObject.SetNullableFieldValue("WarehouseId", value); }
            }

            public string WarehouseLocationIdBinIdFormat
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("WarehouseLocationIdBinIdFormat"); }
                set { debuggedObject.SetNullableFieldValue("WarehouseLocationIdBinIdFormat", value); }
            }

            public string WarehouseLocationIdRackIdFormat
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("WarehouseLocationIdRackIdFormat"); }
                set { debuggedObject.SetNullableFieldValue("WarehouseLocationIdRackIdFormat", value); }
            }

            public string WarehouseLocationIdShelfIdFormat
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("WarehouseLocationIdShelfIdFormat"); }
                set { debuggedObject.SetNullableFieldValue("WarehouseLocationIdShelfIdFormat", value); }
            }

            public string WarehouseName
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("WarehouseName"); }
                set { debuggedObject.SetNullableFieldValue("WarehouseName", value); }
            }

            public string WarehouseSpecificDefaultInventoryStatusId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("WarehouseSpecificDefaultInventoryStatusId"); }
                set { debuggedObject.SetNullableFieldValue("WarehouseSpecificDefaultInventoryStatusId", value); }
            }

            /// <summary>
            /// The warehouse type is an InventLocationType enum read through the same two-step
            /// cast.
            /// </summary>
            public InventLocationType? WarehouseType
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("WarehouseType");
                    // If the field comes back as a boxed value other than int, the (int) unbox
                    // throws InvalidCastException before the enum conversion is reached.
                    return value != null ? (InventLocationType?)(InventLocationType)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("WarehouseType", value); }
            }

            /// <summary>
            /// The flags from here to WillWarehouseLocationIdIncludeShelfIdByDefault repeat the
            /// NoYes pattern. Only the field-name literal differs between them.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? WillAutomaticLoadReleaseReserveInventory
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("WillAutomaticLoadReleaseReserveInventory");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("WillAutomaticLoadReleaseReserveInventory", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? WillInventoryStatusChangeRemoveBlocking
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("WillInventoryStatusChangeRemoveBlocking");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("WillInventoryStatusChangeRemoveBlocking", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? WillManualLoadReleaseReserveInventory
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("WillManualLoadReleaseReserveInventory");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("WillManualLoadReleaseReserveInventory", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? WillOrderReleasingConsolidateShipments
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("WillOrderReleasingConsolidateShipments");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("WillOrderReleasingConsolidateShipments", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? WillProductionBOMsReserveWarehouseLevelOnly
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("WillProductionBOMsReserveWarehouseLevelOnly");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("WillProductionBOMsReserveWarehouseLevelOnly", value); }
            }

            /// <summary>
            /// The literal keeps the same spelling as the property name, so lookup and display stay
            /// paired. Change both or neither.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? WillShippingCancellationDecrementLoadQuanity
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("WillShippingCancellationDecrementLoadQuanity");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("WillShippingCancellationDecrementLoadQuanity", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? WillWarehouseLocationIdIncludeBinIdByDefault
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("WillWarehouseLocationIdIncludeBinIdByDefault");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("WillWarehouseLocationIdIncludeBinIdByDefault", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? WillWarehouseLocationIdIncludeRackIdByDefault
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("WillWarehouseLocationIdIncludeRackIdByDefault");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("WillWarehouseLocationIdIncludeRackIdByDefault", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? WillWarehouseLocationIdIncludeShelfIdByDefault
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("WillWarehouseLocationIdIncludeShelfIdByDefault");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("WillWarehouseLocationIdIncludeShelfIdByDefault", value); }
            }

            /// <summary>
            /// The created and modified timestamps are read and written like the other utcdatetime
            /// fields, through a nullable unbox and an unchanged setter.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? InventLocationCreatedDateTime
            {
                get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("InventLocationCreatedDateTime"); }
                set { debuggedObject.SetNullableFieldValue("InventLocationCreatedDateTime", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? InventLocationModifiedDateTime
            {
                get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("InventLocationModifiedDateTime"); }
                set { debuggedObject.SetNullableFieldValue("InventLocationModifiedDateTime", value); }
            }

            /// <summary>
            /// Read-only, with no setter. Each read constructs a new TableSystemFields around
            /// debuggedObject, so two reads return two distinct wrapper instances over the same
            /// record.
            /// </summary>
            public object Base_Fields
            {
                // The property is typed as object, so callers get no compile-time access to
                // TableSystemFields members through it.
                get { return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject); }
            }

            /// <summary>
            /// Same pattern as Base_Fields, but with TableExtensionFields: read-only, with a fresh
            /// wrapper over debuggedObject on every access.
            /// </summary>
            public object Extension_Fields
            {
                get { return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject); }
            }
        }
    }
}

/*
 * Gives a debugger a typed, editable view of a set of named fields on the wrapped
 * `debuggedObject`, one property per field. Every getter asks `GetDebuggerDisplay` for a field by
 * its string name. It then casts the raw result to the property's type, or returns it uncast where
 * the type is `object`. Most setters hand the value back through `SetNullableFieldValue` under the
 * same name. The four `object`-typed fields go through `SetInt64FieldValue` instead. No value is
 * cached, so each read or write goes straight to the wrapped object, and the string literal, not
 * the property name, decides which field is touched.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    /// <summary>
    /// Class ELMEVIO_InventTransOriginEntity
    /// </summary>
    public partial class ELMEVIO_InventTransOriginEntity : Common
    {
        public partial class ELMEVIO_InventTransOriginEntityDebuggerProxy
        {
            /// <summary>
            /// Enum-typed field exposed as a nullable enum, so a debugger can show "no value"
            /// separately from any enum member; the same get/set shape repeats for every enum
            /// property in this class.
            /// </summary>
            public PdsVendorCheckItem? PdsVendorCheckItem
            {
                get
                {
                    // The raw display value comes back as `object`, so it is kept in a local to be
                    // null-checked once before any cast.
                    object displayValue = debuggedObject.GetDebuggerDisplay("PdsVendorCheckItem");
        
                    // The null check comes first because unboxing null to `int` would throw.
                    // Otherwise the boxed value is unboxed to `int` and converted to the enum, so
                    // a boxed 2 becomes the member whose underlying value is 2. Unboxing needs the
                    // box to hold an `int` or an `int`-based enum; any other boxed type raises
                    // `InvalidCastException`.
                    return displayValue != null ? (PdsVendorCheckItem?)(int)displayValue : null;
                }

                set
                {
                    // The nullable enum is passed as is, null included, keyed by the literal field
                    // name; this getter and setter pair only agree while both use the same string.
                    debuggedObject.SetNullableFieldValue("PdsVendorCheckItem", value);
                }
            }

            /// <summary>
            /// Same nullable-enum shape as above, here over the `NoYes` type; a missing display
            /// value reads as null, not as either member.
            /// </summary>
            public NoYes? Phantom
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("Phantom");
        
                    // Example: a boxed 1 unboxes to `int` 1 and converts to the `NoYes` member
                    // with underlying value 1; a null display value short-circuits to null without
                    // any cast.
                    return displayValue != null ? (NoYes?)(int)displayValue : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Phantom", value);
                }
            }

            /// <summary>
            /// String-typed field; unlike the enum properties no null check is needed, because
            /// casting a null reference to `string` simply yields null.
            /// </summary>
            public string PKWiUCode_PL
            {
                get
                {
                    // A display value that is not a string, for example a boxed number, makes this
                    // cast throw `InvalidCastException` rather than convert.
                    return (string)debuggedObject.GetDebuggerDisplay("PKWiUCode_PL");
                }

                set
                {
                    // Strings go through the same nullable setter as the value-type fields, so an
                    // empty string and null are both passed along as given.
                    debuggedObject.SetNullableFieldValue("PKWiUCode_PL", value);
                }
            }

            public string PmfPlanningItemId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PmfPlanningItemId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("PmfPlanningItemId", value);
                }
            }

            public PmfProductType? PmfProductType
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("PmfProductType");
        
                    return displayValue != null ? (PmfProductType?)(int)displayValue : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("PmfProductType", value);
                }
            }

            /// <summary>
            /// Nullable decimal field; the cast both unboxes and handles null in one step, so no
            /// local or explicit check is used.
            /// </summary>
            public decimal? PmfYieldPct
            {
                get
                {
                    // Unboxing to `decimal?` succeeds only for null or a boxed `decimal`. A boxed
                    // `int` 5 or `double` 5.0 throws `InvalidCastException` instead of widening.
                    return (decimal?)debuggedObject.GetDebuggerDisplay("PmfYieldPct");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("PmfYieldPct", value);
                }
            }

            public string PrimaryVendorId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PrimaryVendorId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("PrimaryVendorId", value);
                }
            }

            /// <summary>
            /// The property name differs from its enum type `ProdFlushingPrincipItem`; the lookup
            /// uses the string "ProdFlushingPrincip", which must match the field name, not the type
            /// name.
            /// </summary>
            public ProdFlushingPrincipItem? ProdFlushingPrincip
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("ProdFlushingPrincip");
        
                    // Same null-then-unbox-through-`int` conversion as the other enum properties,
                    // targeting `ProdFlushingPrincipItem`.
                    return displayValue != null ? (ProdFlushingPrincipItem?)(int)displayValue : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ProdFlushingPrincip", value);
                }
            }

            public string ProdGroupId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ProdGroupId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ProdGroupId", value);
                }
            }

            public string ProdPoolId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ProdPoolId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ProdPoolId", value);
                }
            }

            /// <summary>
            /// Exposed as `object` rather than a typed value, so the getter returns whatever the
            /// display call yields with no cast and cannot throw on an unexpected type.
            /// </summary>
            public object Product
            {
                get
                {
                    // No null handling is needed here because nothing is cast; a null display
                    // value is returned as null.
                    return debuggedObject.GetDebuggerDisplay("Product");
                }

                set
                {
                    // The write goes through `SetInt64FieldValue` rather than the nullable setter;
                    // the `object` is handed over untouched, so any conversion to a 64-bit value
                    // happens inside that call.
                    debuggedObject.SetInt64FieldValue("Product", value);
                }
            }

            /// <summary>
            /// The lowercase first letter is kept in both the property and the literal; the lookup
            /// string must keep this exact spelling for the field to be found.
            /// </summary>
            public string projCategoryId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("projCategoryId");
                }

                set
                {
                    // Written back under the same lowercase literal as the getter; changing the
                    // case in only one of the two would split read and write across different
                    // names.
                    debuggedObject.SetNullableFieldValue("projCategoryId", value);
                }
            }

            public string PropertyId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PropertyId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("PropertyId", value);
                }
            }

            public NoYes? PurchModel
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("PurchModel");
        
                    return displayValue != null ? (NoYes?)(int)displayValue : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("PurchModel", value);
                }
            }

            /// <summary>
            /// Another field whose name starts lowercase; the decimal unboxing rule applies, so
            /// only null or a boxed `decimal` reads without error.
            /// </summary>
            public decimal? qtyPerLayer
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("qtyPerLayer");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("qtyPerLayer", value);
                }
            }

            public string ReqGroupId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ReqGroupId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ReqGroupId", value);
                }
            }

            public string SADRateCode_PL
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("SADRateCode_PL");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("SADRateCode_PL", value);
                }
            }

            public decimal? SalesContributionRatio
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("SalesContributionRatio");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("SalesContributionRatio", value);
                }
            }

            /// <summary>
            /// The property name `SalesModel` and the enum type `SalesPriceModel` differ; the
            /// string "SalesModel" is what selects the field.
            /// </summary>
            public SalesPriceModel? SalesModel
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("SalesModel");
        
                    return displayValue != null ? (SalesPriceModel?)(int)displayValue : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("SalesModel", value);
                }
            }

            public decimal? SalesPercentMarkup
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("SalesPercentMarkup");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("SalesPercentMarkup", value);
                }
            }

            /// <summary>
            /// Here the property and its enum type share the name `SalesPriceModelBasic`, so inside
            /// this class the type name could be read as the property; the cast resolves to the
            /// type because it sits in cast position.
            /// </summary>
            public SalesPriceModelBasic? SalesPriceModelBasic
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("SalesPriceModelBasic");
        
                    return displayValue != null ? (SalesPriceModelBasic?)(int)displayValue : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("SalesPriceModelBasic", value);
                }
            }

            public decimal? ScrapConst
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("ScrapConst");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ScrapConst", value);
                }
            }

            public decimal? ScrapVar
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("ScrapVar");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ScrapVar", value);
                }
            }

            public string SerialNumGroupId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("SerialNumGroupId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("SerialNumGroupId", value);
                }
            }

            /// <summary>
            /// Same untyped, `Int64`-set pattern as `Product`: reads return the raw display object,
            /// writes route through `SetInt64FieldValue`.
            /// </summary>
            public object ServiceCodeTable_IN
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ServiceCodeTable_IN");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("ServiceCodeTable_IN", value);
                }
            }

            public NoYes? SkipIntraCompanySync_RU
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("SkipIntraCompanySync_RU");
        
                    return displayValue != null ? (NoYes?)(int)displayValue : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("SkipIntraCompanySync_RU", value);
                }
            }

            /// <summary>
            /// Nullable `int` field read by a direct unboxing cast, like the decimal ones.
            /// </summary>
            public int? sortCode
            {
                get
                {
                    // Example: a boxed 7 reads as 7 and null reads as null, but a boxed `long` 7
                    // throws, because unboxing to `int?` does not narrow.
                    return (int?)debuggedObject.GetDebuggerDisplay("sortCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("sortCode", value);
                }
            }

            public string StandardConfigId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("StandardConfigId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("StandardConfigId", value);
                }
            }

            public string StandardInventColorId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("StandardInventColorId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("StandardInventColorId", value);
                }
            }

            public string StandardInventSizeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("StandardInventSizeId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("StandardInventSizeId", value);
                }
            }

            public string StandardInventStyleId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("StandardInventStyleId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("StandardInventStyleId", value);
                }
            }

            public decimal? standardPalletQuantity
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("standardPalletQuantity");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("standardPalletQuantity", value);
                }
            }

            public decimal? StatisticsFactor
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("StatisticsFactor");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("StatisticsFactor", value);
                }
            }

            public decimal? TaraWeight
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("TaraWeight");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("TaraWeight", value);
                }
            }

            /// <summary>
            /// Nullable enum whose type name `FITaxationOrigin_BR` differs from the property and
            /// field name `TaxationOrigin_BR`.
            /// </summary>
            public FITaxationOrigin_BR? TaxationOrigin_BR
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("TaxationOrigin_BR");
        
                    return displayValue != null ? (FITaxationOrigin_BR?)(int)displayValue : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("TaxationOrigin_BR", value);
                }
            }

            public string TaxFiscalClassification_BR
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TaxFiscalClassification_BR");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("TaxFiscalClassification_BR", value);
                }
            }

            public decimal? TaxPackagingQty
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("TaxPackagingQty");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("TaxPackagingQty", value);
                }
            }

            public string TaxServiceCode_BR
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TaxServiceCode_BR");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("TaxServiceCode_BR", value);
                }
            }

            public decimal? UnitVolume
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("UnitVolume");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("UnitVolume", value);
                }
            }

            /// <summary>
            /// Property and field name `UseAltItemId` map to the enum `ItemNumAlternative`;
            /// conversion goes through `int` exactly as for the other enums.
            /// </summary>
            public ItemNumAlternative? UseAltItemId
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("UseAltItemId");
        
                    return displayValue != null ? (ItemNumAlternative?)(int)displayValue : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("UseAltItemId", value);
                }
            }

            public decimal? Width
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("Width");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Width", value);
                }
            }

            /// <summary>
            /// Nullable `int` field; same unboxing rule as `sortCode`, so only null or a boxed
            /// `int` is accepted.
            /// </summary>
            public int? WMSArrivalHandlingTime
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("WMSArrivalHandlingTime");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("WMSArrivalHandlingTime", value);
                }
            }

            public string WMSPalletTypeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("WMSPalletTypeId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("WMSPalletTypeId", value);
                }
            }

            public int? WMSPickingQtyTime
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("WMSPickingQtyTime");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("WMSPickingQtyTime", value);
                }
            }

            /// <summary>
            /// Untyped field set through `SetInt64FieldValue`, matching `Product` and
            /// `ServiceCodeTable_IN` rather than the nullable setter used by the typed properties.
            /// </summary>
            public object DefaultDimension
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("DefaultDimension");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("DefaultDimension", value);
                }
            }

            /// <summary>
            /// Same untyped `Int64` pattern; the getter returns the display value uncast, so its
            /// runtime type is whatever `GetDebuggerDisplay` produced.
            /// </summary>
            public object InventTransOriginRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("InventTransOriginRecId");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("InventTransOriginRecId", value);
                }
            }

            /// <summary>
            /// Nullable `utcdatetime` field; the cast yields null for a null display value and
            /// otherwise needs a boxed `utcdatetime`.
            /// </summary>
            public utcdatetime? InventTransOriginCreatedDateTime
            {
                get
                {
                    return (utcdatetime?)debuggedObject.GetDebuggerDisplay("InventTransOriginCreatedDateTime");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("InventTransOriginCreatedDateTime", value);
                }
            }

            /// <summary>
            /// Same `utcdatetime?` handling as the created timestamp, and likewise written back
            /// through the nullable setter.
            /// </summary>
            public utcdatetime? InventTransOriginModifiedDateTime
            {
                get
                {
                    return (utcdatetime?)debuggedObject.GetDebuggerDisplay("InventTransOriginModifiedDateTime");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("InventTransOriginModifiedDateTime", value);
                }
            }

            /// <summary>
            /// Read-only grouping node with no setter. Each read builds a fresh `TableSystemFields`
            /// over the same `debuggedObject`, so nothing is held between reads and the wrapper
            /// always reflects the current object.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    // The wrapper receives the wrapped object itself, not a copy of any values, so
                    // field reads through it go to the same object this proxy reads.
                    TableSystemFields result = new TableSystemFields(debuggedObject);
                    return result;
                }
            }

            /// <summary>
            /// Read-only like `Base_Fields`, but builds a `TableExtensionFields` wrapper over the
            /// same object on every read.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields result = new TableExtensionFields(debuggedObject);
                    return result;
                }
            }
        }
    }
}

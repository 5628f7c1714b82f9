/*
 * Exposes the fields of an ELMEVIO_InventTransOriginEntity record to a debugger as typed
 * properties, each one reading through debuggedObject.GetDebuggerDisplay and writing through a
 * setter keyed by the same field-name literal. Text fields cast the returned object to string,
 * numeric fields unbox it straight to decimal? or int?, and enumeration fields unbox a non-null
 * value as int before converting it to the enum type. The object-typed fields pass the returned
 * object through without a cast and write through SetInt64FieldValue, while every other setter
 * uses SetNullableFieldValue. The properties keep no values of their own and all go through
 * debuggedObject, so they can be read and written in any order.
 */
namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class ELMEVIO_InventTransOriginEntity : Common
    {
        public partial class ELMEVIO_InventTransOriginEntityDebuggerProxy
        {
            /// <summary>
            /// Text-field pattern repeated throughout: the getter casts whatever GetDebuggerDisplay
            /// returns to string, so a null result comes back as null and a result of any other
            /// runtime type throws InvalidCastException; the setter hands value, null included, to
            /// SetNullableFieldValue.
            /// </summary>
            public string InventStatusId
            {
                get
                {
                    // The field-name literal here must stay identical to the one in the setter
                    // below; if the two drift apart, the debugger would show one field and edit
                    // another.
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("InventStatusId")));
                }
                set
                {
                    // No conversion happens on the way in: the string, or null, is passed as it
                    // arrived, so any length or format rule for the field is left to
                    // SetNullableFieldValue.
                    this.debuggedObject.SetNullableFieldValue("InventStatusId", value);
                }
            }
            /// <summary>
            /// Same text-field pattern as InventStatusId, keyed by the literal "InventStyleId" in
            /// both accessors.
            /// </summary>
            public string InventStyleId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("InventStyleId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventStyleId", value);
                }
            }
            /// <summary>
            /// Follows the text-field pattern; a null read means GetDebuggerDisplay returned null,
            /// not that the cast failed.
            /// </summary>
            public string LicensePlateId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("LicensePlateId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LicensePlateId", value);
                }
            }
            /// <summary>
            /// The lower-case first letter appears in both the property name and the field-name
            /// literal, and the two are kept exactly alike.
            /// </summary>
            public string wMSLocationId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("wMSLocationId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("wMSLocationId", value);
                }
            }
            /// <summary>
            /// Text-field pattern, keyed by "wMSPalletId" in both the getter and the setter.
            /// </summary>
            public string wMSPalletId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("wMSPalletId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("wMSPalletId", value);
                }
            }
            /// <summary>
            /// Enumeration pattern: a non-null display value is unboxed to int and then converted
            /// to ABC, and a null value maps to a null ABC?; for example a boxed 2 comes back as
            /// (ABC)2, while a value boxed as long or string throws InvalidCastException at the
            /// unbox.
            /// </summary>
            public Dynamics.AX.Application.ABC? ABCContributionMargin
            {
                get
                {
                    // The display value is fetched once into a local so that the null test and the
                    // conversion both work on the same result instead of calling
                    // GetDebuggerDisplay twice.
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("ABCContributionMargin");
                    Dynamics.AX.Application.ABC? tmpretval;
                    // This test is needed because unboxing a null reference to int throws
                    // NullReferenceException; the else branch turns an absent value into a null
                    // result instead.
                    if (displayValue != null)
                    {
                        // The conversion to ABC does no range check, so an integer that matches no
                        // ABC member still yields a non-null result; a boxed 9, for instance,
                        // becomes (ABC)9.
                        tmpretval = new Dynamics.AX.Application.ABC?(((Dynamics.AX.Application.ABC)((int)displayValue)));
                    }
                    else
                    {
                        // default of a nullable enum is null, so HasValue is false for the caller
                        // and a missing value can be told apart from the member whose number is 0.
                        tmpretval = default(Dynamics.AX.Application.ABC?);
                    }
                    return tmpretval;
                }
                set
                {
                    // The ABC? value is boxed on the way into SetNullableFieldValue; a null
                    // property value arrives there as a null reference rather than as 0.
                    this.debuggedObject.SetNullableFieldValue("ABCContributionMargin", value);
                }
            }
            /// <summary>
            /// Same enumeration pattern as ABCContributionMargin; only the field-name literal
            /// differs.
            /// </summary>
            public Dynamics.AX.Application.ABC? ABCRevenue
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("ABCRevenue");
                    Dynamics.AX.Application.ABC? tmpretval;
                    if (displayValue != null)
                    {
                        // Unboxing demands an int, so a boxed value of another numeric type throws
                        // here rather than being widened or narrowed.
                        tmpretval = new Dynamics.AX.Application.ABC?(((Dynamics.AX.Application.ABC)((int)displayValue)));
                    }
                    else
                    {
                        tmpretval = default(Dynamics.AX.Application.ABC?);
                    }
                    return tmpretval;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ABCRevenue", value);
                }
            }
            /// <summary>
            /// Enumeration pattern for ABC, keyed by "ABCTieUp"; null in, null out, any int in,
            /// matching ABC value out.
            /// </summary>
            public Dynamics.AX.Application.ABC? ABCTieUp
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("ABCTieUp");
                    Dynamics.AX.Application.ABC? tmpretval;
                    if (displayValue != null)
                    {
                        tmpretval = new Dynamics.AX.Application.ABC?(((Dynamics.AX.Application.ABC)((int)displayValue)));
                    }
                    else
                    {
                        tmpretval = default(Dynamics.AX.Application.ABC?);
                    }
                    return tmpretval;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ABCTieUp", value);
                }
            }
            /// <summary>
            /// Last of the four ABC-typed fields, built the same way as ABCContributionMargin.
            /// </summary>
            public Dynamics.AX.Application.ABC? ABCValue
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("ABCValue");
                    Dynamics.AX.Application.ABC? tmpretval;
                    if (displayValue != null)
                    {
                        tmpretval = new Dynamics.AX.Application.ABC?(((Dynamics.AX.Application.ABC)((int)displayValue)));
                    }
                    else
                    {
                        tmpretval = default(Dynamics.AX.Application.ABC?);
                    }
                    return tmpretval;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ABCValue", value);
                }
            }
            /// <summary>
            /// Text-field pattern; the literal carries the same suffix as the property name.
            /// </summary>
            public string AlcoholManufacturerId_RU
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("AlcoholManufacturerId_RU")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AlcoholManufacturerId_RU", value);
                }
            }
            /// <summary>
            /// Text-field pattern, keyed by "AlcoholProductionTypeId_RU" in both accessors.
            /// </summary>
            public string AlcoholProductionTypeId_RU
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("AlcoholProductionTypeId_RU")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AlcoholProductionTypeId_RU", value);
                }
            }
            /// <summary>
            /// Numeric pattern: a single cast to decimal? does the work, giving null for a null
            /// display value and the number for a boxed decimal; a value boxed as int or double
            /// throws InvalidCastException, since unboxing needs the exact type.
            /// </summary>
            public decimal? AlcoholStrength_RU
            {
                get
                {
                    // Unlike the enumeration getters, no explicit null test is needed here,
                    // because casting a null reference to decimal? yields a null decimal? instead
                    // of throwing.
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("AlcoholStrength_RU")));
                }
                set
                {
                    // value is boxed as decimal or passed as null, so the setter sees the same
                    // type the getter expects to read back.
                    this.debuggedObject.SetNullableFieldValue("AlcoholStrength_RU", value);
                }
            }
            /// <summary>
            /// Text-field pattern; the Alt-prefixed properties that follow are built the same way,
            /// each with its own literal.
            /// </summary>
            public string AltConfigId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("AltConfigId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AltConfigId", value);
                }
            }
            public string AltInventColorId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("AltInventColorId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AltInventColorId", value);
                }
            }
            public string AltInventSizeId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("AltInventSizeId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AltInventSizeId", value);
                }
            }
            public string AltInventStyleId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("AltInventStyleId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AltInventStyleId", value);
                }
            }
            /// <summary>
            /// Text-field pattern, keyed by "AltItemId"; reads and writes are independent of the
            /// other Alt-prefixed fields.
            /// </summary>
            public string AltItemId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("AltItemId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AltItemId", value);
                }
            }
            /// <summary>
            /// Numeric pattern as in AlcoholStrength_RU: decimal? cast on read, boxed decimal or
            /// null on write.
            /// </summary>
            public decimal? ApproxTaxValue_BR
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("ApproxTaxValue_BR")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ApproxTaxValue_BR", value);
                }
            }
            /// <summary>
            /// Text-field pattern for "AssetGroupId_RU"; null and the empty string come back as
            /// they were returned, with no normalisation here.
            /// </summary>
            public string AssetGroupId_RU
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("AssetGroupId_RU")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AssetGroupId_RU", value);
                }
            }
            /// <summary>
            /// Text-field pattern, keyed by "AssetId_RU".
            /// </summary>
            public string AssetId_RU
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("AssetId_RU")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AssetId_RU", value);
                }
            }
            /// <summary>
            /// Enumeration pattern applied to NoYes: only a null display value yields null, so a
            /// boxed 0 comes back as (NoYes)0 with HasValue true, and an unset field stays
            /// distinguishable from a stored 0.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? AutoReportFinished
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("AutoReportFinished");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? tmpretval;
                    if (displayValue != null)
                    {
                        // The value is first unboxed to int and then converted to NoYes; a boxed 1
                        // becomes (NoYes)1, and any other integer passes through the conversion
                        // unchecked.
                        tmpretval = new Microsoft.Dynamics.Ax.Xpp.NoYes?(((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)displayValue)));
                    }
                    else
                    {
                        tmpretval = default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    }
                    return tmpretval;
                }
                set
                {
                    // The nullable is handed on as it stands, so assigning null in the debugger
                    // asks SetNullableFieldValue to clear the field rather than write 0.
                    this.debuggedObject.SetNullableFieldValue("AutoReportFinished", value);
                }
            }
            /// <summary>
            /// Enumeration pattern for InventBatchMergeDateCalculationMethod: null maps to null,
            /// and any non-null value must be a boxed int.
            /// </summary>
            public Dynamics.AX.Application.InventBatchMergeDateCalculationMethod? BatchMergeDateCalculationMethod
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("BatchMergeDateCalculationMethod");
                    Dynamics.AX.Application.InventBatchMergeDateCalculationMethod? tmpretval;
                    if (displayValue != null)
                    {
                        // As with the ABC fields, there is no check that the integer names a
                        // defined member of the enum.
                        tmpretval = new Dynamics.AX.Application.InventBatchMergeDateCalculationMethod?(((Dynamics.AX.Application.InventBatchMergeDateCalculationMethod)((int)displayValue)));
                    }
                    else
                    {
                        tmpretval = default(Dynamics.AX.Application.InventBatchMergeDateCalculationMethod?);
                    }
                    return tmpretval;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BatchMergeDateCalculationMethod", value);
                }
            }
            /// <summary>
            /// Text-field pattern, keyed by "BatchNumGroupId".
            /// </summary>
            public string BatchNumGroupId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("BatchNumGroupId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BatchNumGroupId", value);
                }
            }
            /// <summary>
            /// Text-field pattern, keyed by "BOMCalcGroupId".
            /// </summary>
            public string BOMCalcGroupId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("BOMCalcGroupId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BOMCalcGroupId", value);
                }
            }
            /// <summary>
            /// Integer pattern: a cast to int? gives null for a null display value and the number
            /// for a boxed int; a value boxed as long or decimal throws InvalidCastException.
            /// </summary>
            public int? BOMLevel
            {
                get
                {
                    // A boxed 3 comes back as 3 with HasValue true, while a null result comes back
                    // with HasValue false and no exception.
                    return ((int?)(this.debuggedObject.GetDebuggerDisplay("BOMLevel")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BOMLevel", value);
                }
            }
            /// <summary>
            /// Enumeration pattern on NoYes, keyed by "BOMManualReceipt" in both accessors.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? BOMManualReceipt
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("BOMManualReceipt");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? tmpretval;
                    if (displayValue != null)
                    {
                        tmpretval = new Microsoft.Dynamics.Ax.Xpp.NoYes?(((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)displayValue)));
                    }
                    else
                    {
                        tmpretval = default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    }
                    return tmpretval;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BOMManualReceipt", value);
                }
            }
            /// <summary>
            /// Text-field pattern, keyed by "BOMUnitId".
            /// </summary>
            public string BOMUnitId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("BOMUnitId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BOMUnitId", value);
                }
            }
            /// <summary>
            /// Text-field pattern, keyed by "CommissionGroupId".
            /// </summary>
            public string CommissionGroupId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("CommissionGroupId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CommissionGroupId", value);
                }
            }
            /// <summary>
            /// Text-field pattern, keyed by "CostGroupId".
            /// </summary>
            public string CostGroupId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("CostGroupId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CostGroupId", value);
                }
            }
            /// <summary>
            /// Enumeration pattern on NoYes; null and each integer value are handled as in
            /// AutoReportFinished.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? CostModel
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("CostModel");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? tmpretval;
                    if (displayValue != null)
                    {
                        tmpretval = new Microsoft.Dynamics.Ax.Xpp.NoYes?(((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)displayValue)));
                    }
                    else
                    {
                        tmpretval = default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    }
                    return tmpretval;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CostModel", value);
                }
            }
            /// <summary>
            /// Object pattern: the getter returns the display object with no cast, so callers
            /// receive whatever runtime type GetDebuggerDisplay produced, and the setter goes
            /// through SetInt64FieldValue rather than SetNullableFieldValue.
            /// </summary>
            public object CustomsExportTariffCodeTable_IN
            {
                get
                {
                    // Because nothing is cast, this getter cannot throw InvalidCastException
                    // itself; type errors can only surface in code that later uses the returned
                    // object.
                    return this.debuggedObject.GetDebuggerDisplay("CustomsExportTariffCodeTable_IN");
                }
                set
                {
                    // The property type is object, so any value compiles here; whether a value
                    // other than a 64-bit integer is accepted is decided inside
                    // SetInt64FieldValue.
                    this.debuggedObject.SetInt64FieldValue("CustomsExportTariffCodeTable_IN", value);
                }
            }
            /// <summary>
            /// Object pattern, the same as CustomsExportTariffCodeTable_IN with its own literal.
            /// </summary>
            public object CustomsImportTariffCodeTable_IN
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("CustomsImportTariffCodeTable_IN");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("CustomsImportTariffCodeTable_IN", value);
                }
            }
            /// <summary>
            /// Numeric pattern: decimal? on read, boxed decimal or null on write.
            /// </summary>
            public decimal? Density
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Density")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Density", value);
                }
            }
            /// <summary>
            /// Numeric pattern, keyed by "Depth"; see also the gross dimensions further down, which
            /// are separate fields.
            /// </summary>
            public decimal? Depth
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Depth")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Depth", value);
                }
            }
            /// <summary>
            /// Enumeration pattern on NoYes, keyed by "DSA_IN".
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? DSA_IN
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("DSA_IN");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? tmpretval;
                    if (displayValue != null)
                    {
                        tmpretval = new Microsoft.Dynamics.Ax.Xpp.NoYes?(((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)displayValue)));
                    }
                    else
                    {
                        tmpretval = default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    }
                    return tmpretval;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DSA_IN", value);
                }
            }
            /// <summary>
            /// Text-field pattern, keyed by "ExceptionCode_BR".
            /// </summary>
            public string ExceptionCode_BR
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ExceptionCode_BR")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExceptionCode_BR", value);
                }
            }
            /// <summary>
            /// Enumeration pattern; here the enum type and the property share one name, which the
            /// code resolves by qualifying the type in full.
            /// </summary>
            public Dynamics.AX.Application.ExciseRecordType_IN? ExciseRecordType_IN
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("ExciseRecordType_IN");
                    Dynamics.AX.Application.ExciseRecordType_IN? tmpretval;
                    if (displayValue != null)
                    {
                        // The fully qualified type name is what keeps this expression referring to
                        // the enum type rather than to the property of the same name.
                        tmpretval = new Dynamics.AX.Application.ExciseRecordType_IN?(((Dynamics.AX.Application.ExciseRecordType_IN)((int)displayValue)));
                    }
                    else
                    {
                        tmpretval = default(Dynamics.AX.Application.ExciseRecordType_IN?);
                    }
                    return tmpretval;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExciseRecordType_IN", value);
                }
            }
            /// <summary>
            /// Object pattern: raw object out, SetInt64FieldValue in.
            /// </summary>
            public object ExciseTariffCodes_IN
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ExciseTariffCodes_IN");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ExciseTariffCodes_IN", value);
                }
            }
            /// <summary>
            /// Object pattern, keyed by "EximProductGroupTable_IN" in both accessors.
            /// </summary>
            public object EximProductGroupTable_IN
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("EximProductGroupTable_IN");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("EximProductGroupTable_IN", value);
                }
            }
            /// <summary>
            /// Enumeration pattern on NoYes, keyed by "FiscalLIFOAvoidCalc".
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? FiscalLIFOAvoidCalc
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("FiscalLIFOAvoidCalc");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? tmpretval;
                    if (displayValue != null)
                    {
                        tmpretval = new Microsoft.Dynamics.Ax.Xpp.NoYes?(((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)displayValue)));
                    }
                    else
                    {
                        tmpretval = default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    }
                    return tmpretval;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FiscalLIFOAvoidCalc", value);
                }
            }
            /// <summary>
            /// Numeric pattern, keyed by "FiscalLIFONormalValue"; it is read and written
            /// independently of FiscalLIFONormalValueCalc below.
            /// </summary>
            public decimal? FiscalLIFONormalValue
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("FiscalLIFONormalValue")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FiscalLIFONormalValue", value);
                }
            }
            /// <summary>
            /// Enumeration pattern for InventFiscalLIFONormalValueCalc; null yields null, a boxed
            /// int yields the converted value.
            /// </summary>
            public Dynamics.AX.Application.InventFiscalLIFONormalValueCalc? FiscalLIFONormalValueCalc
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("FiscalLIFONormalValueCalc");
                    Dynamics.AX.Application.InventFiscalLIFONormalValueCalc? tmpretval;
                    if (displayValue != null)
                    {
                        tmpretval = new Dynamics.AX.Application.InventFiscalLIFONormalValueCalc?(((Dynamics.AX.Application.InventFiscalLIFONormalValueCalc)((int)displayValue)));
                    }
                    else
                    {
                        tmpretval = default(Dynamics.AX.Application.InventFiscalLIFONormalValueCalc?);
                    }
                    return tmpretval;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FiscalLIFONormalValueCalc", value);
                }
            }
            /// <summary>
            /// Enumeration pattern on NoYes, keyed by "ForecastDMPInclude".
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? ForecastDMPInclude
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("ForecastDMPInclude");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? tmpretval;
                    if (displayValue != null)
                    {
                        tmpretval = new Microsoft.Dynamics.Ax.Xpp.NoYes?(((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)displayValue)));
                    }
                    else
                    {
                        tmpretval = default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    }
                    return tmpretval;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ForecastDMPInclude", value);
                }
            }
            /// <summary>
            /// Numeric pattern; grossDepth, grossHeight and grossWidth each use their own
            /// lower-case literal, matched exactly in getter and setter.
            /// </summary>
            public decimal? grossDepth
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("grossDepth")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("grossDepth", value);
                }
            }
            /// <summary>
            /// Numeric pattern, keyed by "grossHeight".
            /// </summary>
            public decimal? grossHeight
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("grossHeight")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("grossHeight", value);
                }
            }
            /// <summary>
            /// Numeric pattern, keyed by "grossWidth".
            /// </summary>
            public decimal? grossWidth
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("grossWidth")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("grossWidth", value);
                }
            }
            /// <summary>
            /// Numeric pattern, keyed by "Height", a different literal from "grossHeight".
            /// </summary>
            public decimal? Height
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Height")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Height", value);
                }
            }
            /// <summary>
            /// Enumeration pattern on NoYes, keyed by "ICMSOnService_BR".
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? ICMSOnService_BR
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("ICMSOnService_BR");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? tmpretval;
                    if (displayValue != null)
                    {
                        tmpretval = new Microsoft.Dynamics.Ax.Xpp.NoYes?(((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)displayValue)));
                    }
                    else
                    {
                        tmpretval = default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    }
                    return tmpretval;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ICMSOnService_BR", value);
                }
            }
            /// <summary>
            /// Text-field pattern, keyed by "Intracode".
            /// </summary>
            public string Intracode
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Intracode")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Intracode", value);
                }
            }
            /// <summary>
            /// Object pattern: the value is returned untyped and written back through
            /// SetInt64FieldValue.
            /// </summary>
            public object IntrastatCommodity
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("IntrastatCommodity");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("IntrastatCommodity", value);
                }
            }
            /// <summary>
            /// Enumeration pattern on NoYes, keyed by "IntrastatExclude".
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? IntrastatExclude
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("IntrastatExclude");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? tmpretval;
                    if (displayValue != null)
                    {
                        tmpretval = new Microsoft.Dynamics.Ax.Xpp.NoYes?(((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)displayValue)));
                    }
                    else
                    {
                        tmpretval = default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    }
                    return tmpretval;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IntrastatExclude", value);
                }
            }
            /// <summary>
            /// Text-field pattern, keyed by "IntrastatProcId_CZ".
            /// </summary>
            public string IntrastatProcId_CZ
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("IntrastatProcId_CZ")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IntrastatProcId_CZ", value);
                }
            }
            /// <summary>
            /// Object pattern, keyed by "InventFiscalLIFOGroup"; no cast on read,
            /// SetInt64FieldValue on write.
            /// </summary>
            public object InventFiscalLIFOGroup
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("InventFiscalLIFOGroup");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("InventFiscalLIFOGroup", value);
                }
            }
            /// <summary>
            /// Text-field pattern, keyed by "InventProductType_BR".
            /// </summary>
            public string InventProductType_BR
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("InventProductType_BR")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventProductType_BR", value);
                }
            }
            /// <summary>
            /// Text-field pattern, keyed by "ItemBuyerGroupId".
            /// </summary>
            public string ItemBuyerGroupId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ItemBuyerGroupId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemBuyerGroupId", value);
                }
            }
            /// <summary>
            /// Enumeration pattern on NoYes, keyed by "ItemDimCostPrice".
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? ItemDimCostPrice
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("ItemDimCostPrice");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? tmpretval;
                    if (displayValue != null)
                    {
                        tmpretval = new Microsoft.Dynamics.Ax.Xpp.NoYes?(((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)displayValue)));
                    }
                    else
                    {
                        tmpretval = default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    }
                    return tmpretval;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemDimCostPrice", value);
                }
            }
            /// <summary>
            /// Text-field pattern, keyed by "ItemId"; a non-string display value throws
            /// InvalidCastException like every other string getter here.
            /// </summary>
            public string ItemId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ItemId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemId", value);
                }
            }
            /// <summary>
            /// Text-field pattern, keyed by "ItemPriceToleranceGroupId".
            /// </summary>
            public string ItemPriceToleranceGroupId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ItemPriceToleranceGroupId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemPriceToleranceGroupId", value);
                }
            }
            /// <summary>
            /// Text-field pattern, keyed by "MarkupCode_RU".
            /// </summary>
            public string MarkupCode_RU
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("MarkupCode_RU")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MarkupCode_RU", value);
                }
            }
            /// <summary>
            /// Enumeration pattern for PurchMatchingPolicyWithNotSetOption; a null display value
            /// gives a null result, which is separate from whatever member the enum itself defines.
            /// </summary>
            public Dynamics.AX.Application.PurchMatchingPolicyWithNotSetOption? MatchingPolicy
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("MatchingPolicy");
                    Dynamics.AX.Application.PurchMatchingPolicyWithNotSetOption? tmpretval;
                    if (displayValue != null)
                    {
                        // Unbox to int, then convert; a boxed value of any other type throws
                        // before the enum conversion is reached.
                        tmpretval = new Dynamics.AX.Application.PurchMatchingPolicyWithNotSetOption?(((Dynamics.AX.Application.PurchMatchingPolicyWithNotSetOption)((int)displayValue)));
                    }
                    else
                    {
                        tmpretval = default(Dynamics.AX.Application.PurchMatchingPolicyWithNotSetOption?);
                    }
                    return tmpretval;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MatchingPolicy", value);
                }
            }
            /// <summary>
            /// Array pattern: the getter casts the display object to object[], so null gives null,
            /// a string[] is accepted through array covariance, and an int[] or a non-array value
            /// throws InvalidCastException.
            /// </summary>
            public object[] MCRPackedExtensions
            {
                get
                {
                    // The cast returns the same array reference, so changing its elements from the
                    // debugger does not pass through the setter.
                    return ((object[])(this.debuggedObject.GetDebuggerDisplay("MCRPackedExtensions")));
                }
                set
                {
                    // Only assigning a whole array, or null, reaches SetNullableFieldValue;
                    // element edits on a previously read array never call it.
                    this.debuggedObject.SetNullableFieldValue("MCRPackedExtensions", value);
                }
            }
            /// <summary>
            /// Numeric pattern, keyed by "MinimumPalletQuantity"; the PdsCWWMS pallet quantities
            /// below are separate fields.
            /// </summary>
            public decimal? MinimumPalletQuantity
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("MinimumPalletQuantity")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MinimumPalletQuantity", value);
                }
            }
            /// <summary>
            /// Text-field pattern, keyed by "ItemNameAlias".
            /// </summary>
            public string ItemNameAlias
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ItemNameAlias")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemNameAlias", value);
                }
            }
            /// <summary>
            /// Numeric pattern, keyed by "NetWeight".
            /// </summary>
            public decimal? NetWeight
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("NetWeight")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NetWeight", value);
                }
            }
            /// <summary>
            /// Object pattern: untyped read, SetInt64FieldValue on write.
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
            /// Text-field pattern, keyed by "NRTaxGroup_LV".
            /// </summary>
            public string NRTaxGroup_LV
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("NRTaxGroup_LV")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NRTaxGroup_LV", value);
                }
            }
            /// <summary>
            /// Text-field pattern; OrigCountryRegionId, OrigCountyId and OrigStateId are three
            /// independent fields, and setting one does not touch the others here.
            /// </summary>
            public string OrigCountryRegionId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("OrigCountryRegionId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OrigCountryRegionId", value);
                }
            }
            /// <summary>
            /// Text-field pattern, keyed by "OrigCountyId".
            /// </summary>
            public string OrigCountyId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("OrigCountyId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OrigCountyId", value);
                }
            }
            /// <summary>
            /// Text-field pattern, keyed by "OrigStateId".
            /// </summary>
            public string OrigStateId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("OrigStateId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OrigStateId", value);
                }
            }
            /// <summary>
            /// Text-field pattern, keyed by "PackagingGroupId".
            /// </summary>
            public string PackagingGroupId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("PackagingGroupId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PackagingGroupId", value);
                }
            }
            /// <summary>
            /// Text-field pattern, keyed by "Packing_RU".
            /// </summary>
            public string Packing_RU
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Packing_RU")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Packing_RU", value);
                }
            }
            /// <summary>
            /// Text-field pattern; the literal keeps the upper-case prefix, unlike the Pds-prefixed
            /// literals that follow.
            /// </summary>
            public string PDSBaseAttributeId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("PDSBaseAttributeId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PDSBaseAttributeId", value);
                }
            }
            /// <summary>
            /// Integer pattern: int? cast on read, so a null display value gives null and only a
            /// boxed int converts without throwing.
            /// </summary>
            public int? PdsBestBefore
            {
                get
                {
                    return ((int?)(this.debuggedObject.GetDebuggerDisplay("PdsBestBefore")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PdsBestBefore", value);
                }
            }
            /// <summary>
            /// Numeric pattern; this and the two PdsCWWMS fields after it each carry their own
            /// literal and are not derived from one another here.
            /// </summary>
            public decimal? PdsCWWMSMinimumPalletQty
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("PdsCWWMSMinimumPalletQty")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PdsCWWMSMinimumPalletQty", value);
                }
            }
            /// <summary>
            /// Numeric pattern, keyed by "PdsCWWMSQtyPerLayer".
            /// </summary>
            public decimal? PdsCWWMSQtyPerLayer
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("PdsCWWMSQtyPerLayer")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PdsCWWMSQtyPerLayer", value);
                }
            }
            /// <summary>
            /// Numeric pattern, keyed by "PdsCWWMSStandardPalletQty".
            /// </summary>
            public decimal? PdsCWWMSStandardPalletQty
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("PdsCWWMSStandardPalletQty")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PdsCWWMSStandardPalletQty", value);
                }
            }
            /// <summary>
            /// Text-field pattern, keyed by "PdsFreightAllocationGroupId".
            /// </summary>
            public string PdsFreightAllocationGroupId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("PdsFreightAllocationGroupId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PdsFreightAllocationGroupId", value);
                }
            }
            /// <summary>
            /// Text-field pattern, keyed by "PdsItemRebateGroupId".
            /// </summary>
            public string PdsItemRebateGroupId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("PdsItemRebateGroupId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PdsItemRebateGroupId", value);
                }
            }
            /// <summary>
            /// Enumeration pattern for PDSPotencyAttribRecordingEnum; null maps to null, and a
            /// non-null value must be a boxed int.
            /// </summary>
            public Dynamics.AX.Application.PDSPotencyAttribRecordingEnum? PDSPotencyAttribRecording
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("PDSPotencyAttribRecording");
                    Dynamics.AX.Application.PDSPotencyAttribRecordingEnum? tmpretval;
                    if (displayValue != null)
                    {
                        // The enum conversion does no range check, so an undefined integer
                        // survives as a non-null value.
                        tmpretval = new Dynamics.AX.Application.PDSPotencyAttribRecordingEnum?(((Dynamics.AX.Application.PDSPotencyAttribRecordingEnum)((int)displayValue)));
                    }
                    else
                    {
                        tmpretval = default(Dynamics.AX.Application.PDSPotencyAttribRecordingEnum?);
                    }
                    return tmpretval;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PDSPotencyAttribRecording", value);
                }
            }
            /// <summary>
            /// Integer pattern, keyed by "PdsShelfAdvice"; a boxed long or decimal would throw at
            /// the cast.
            /// </summary>
            public int? PdsShelfAdvice
            {
                get
                {
                    return ((int?)(this.debuggedObject.GetDebuggerDisplay("PdsShelfAdvice")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PdsShelfAdvice", value);
                }
            }
            /// <summary>
            /// Integer pattern, keyed by "PdsShelfLife", read and written independently of
            /// PdsShelfAdvice and PdsBestBefore.
            /// </summary>
            public int? PdsShelfLife
            {
                get
                {
                    return ((int?)(this.debuggedObject.GetDebuggerDisplay("PdsShelfLife")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PdsShelfLife", value);
                }
            }
            /// <summary>
            /// Numeric pattern: decimal? cast on read, so a boxed 1.5m comes back as 1.5 and a null
            /// display value as null; writes pass the boxed decimal or null to
            /// SetNullableFieldValue.
            /// </summary>
            public decimal? PDSTargetFactor
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("PDSTargetFactor")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PDSTargetFactor", value);
                }
            }
        }
    }
}

/*
 * Lets a debugger read and edit the fields of an ELMEVIO_CustTransEntity record through typed
 * properties, each a thin pass-through to debuggedObject. Every getter asks
 * debuggedObject.GetDebuggerDisplay for a field by its name string and converts the returned
 * object to the property's type. Every setter sends the new value back under the same name,
 * through SetInt64FieldValue for the three object-typed record-id fields and through
 * SetNullableFieldValue for all the others. Enum fields are rebuilt from a boxed int, and a null
 * comes back as an empty nullable. The last two properties are read-only and wrap the same
 * debugged object in system-field and extension-field views.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    
    
    public partial class ELMEVIO_CustTransEntity : Common
    {
        public partial class ELMEVIO_CustTransEntityDebuggerProxy
        {
            /// <summary>
            /// The field name appears twice, once in the getter and once in the setter. Renaming
            /// the field means changing both strings together so reads and writes keep addressing
            /// the same field.
            /// </summary>
            public string LastSettleVoucher
            {
                get
                {
                    // A direct reference cast, so a null display value comes back as a null
                    // string. A non-string value would throw InvalidCastException here rather than
                    // be converted.
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("LastSettleVoucher")));
                }
                set
                {
                    // The string goes back unchanged, null included, under the same field name
                    // used for reading.
                    this.debuggedObject.SetNullableFieldValue("LastSettleVoucher", value);
                }
            }

            public string MCRPaymOrderID
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("MCRPaymOrderID")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MCRPaymOrderID", value);
                }
            }

            /// <summary>
            /// Typed object instead of long so the raw display value reaches the debugger
            /// untouched, with no unboxing that could fail.
            /// </summary>
            public object OffsetRecid
            {
                get
                {
                    // No cast is applied, so whatever GetDebuggerDisplay returns for this field,
                    // including null, is shown as is.
                    return this.debuggedObject.GetDebuggerDisplay("OffsetRecid");
                }
                set
                {
                    // Writes go through the Int64 setter, not SetNullableFieldValue. The object
                    // typed in the debugger is handed over without conversion, and turning it into
                    // a 64-bit value is left to SetInt64FieldValue.
                    this.debuggedObject.SetInt64FieldValue("OffsetRecid", value);
                }
            }

            public string OrderAccount
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("OrderAccount")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OrderAccount", value);
                }
            }

            /// <summary>
            /// The packed extension data is shown as a plain object array. It is cast, not copied
            /// element by element.
            /// </summary>
            public object[] PackedExtensions
            {
                get
                {
                    // A null display value gives a null array. A value of any other array type
                    // fails this cast.
                    return ((object[])(this.debuggedObject.GetDebuggerDisplay("PackedExtensions")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PackedExtensions", value);
                }
            }

            public string PaymId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("PaymId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PaymId", value);
                }
            }

            /// <summary>
            /// The enum is nullable so that a field with no display value shows as empty instead of
            /// as the enum's zero member.
            /// </summary>
            public Dynamics.AX.Application.NetCurrent? PaymMethod
            {
                get
                {
                    // The raw value is kept as object so it can be null-checked before any
                    // unboxing. Unboxing null straight to int would throw.
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("PaymMethod");
                    Dynamics.AX.Application.NetCurrent? nullableValue;
                    // Null is the only case that leads to an empty result. Every non-null value is
                    // unboxed on the next branch.
                    if ((displayValue != null))
                    {
                        // Two steps: unbox to int, then cast to the enum. Unboxing needs a boxed
                        // int exactly, so a boxed short or long would throw. For example, a boxed
                        // 2 becomes the NetCurrent member whose underlying value is 2, even if no
                        // member is declared for it.
                        nullableValue = ((Dynamics.AX.Application.NetCurrent)(((int)(displayValue))));
                    }
                    else
                    {
                        // An empty nullable, the same value the getter returns for a null display
                        // value.
                        nullableValue = default(Dynamics.AX.Application.NetCurrent?);
                    }
                    return nullableValue;
                }
                set
                {
                    // The setter does not mirror the getter's int conversion. The nullable enum,
                    // empty or not, is passed to SetNullableFieldValue as it is.
                    this.debuggedObject.SetNullableFieldValue("PaymMethod", value);
                }
            }

            public string PaymMode
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("PaymMode")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PaymMode", value);
                }
            }

            public string PaymReference
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("PaymReference")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PaymReference", value);
                }
            }

            public string PaymSpec
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("PaymSpec")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PaymSpec", value);
                }
            }

            public string PostingProfile
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("PostingProfile")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PostingProfile", value);
                }
            }

            public string PostingProfileClose
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("PostingProfileClose")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PostingProfileClose", value);
                }
            }

            /// <summary>
            /// Same null-check-then-unbox pattern as PaymMethod, here producing a NoYes?.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? Prepayment
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("Prepayment");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? nullableValue;
                    if ((displayValue != null))
                    {
                        nullableValue = ((Microsoft.Dynamics.Ax.Xpp.NoYes)(((int)(displayValue))));
                    }
                    else
                    {
                        nullableValue = default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    }
                    return nullableValue;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Prepayment", value);
                }
            }

            /// <summary>
            /// Another record-id field: shown as raw object on read and written through
            /// SetInt64FieldValue, like OffsetRecid.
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
            /// Amount fields use decimal?. Unboxing null to a nullable decimal gives an empty
            /// value, so the plain cast below needs no separate null check.
            /// </summary>
            public System.Nullable<decimal> ReportingCurrencyAmount
            {
                get
                {
                    // Unboxing succeeds only for a boxed decimal or null. A boxed double or int
                    // here throws InvalidCastException.
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("ReportingCurrencyAmount")));
                }
                set
                {
                    // An empty nullable is passed through, so the debugger can clear the amount as
                    // well as change it.
                    this.debuggedObject.SetNullableFieldValue("ReportingCurrencyAmount", value);
                }
            }

            public System.Nullable<decimal> ReportingCurrencyCrossRate
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("ReportingCurrencyCrossRate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReportingCurrencyCrossRate", value);
                }
            }

            public System.Nullable<decimal> ReportingExchAdjustmentRealized
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("ReportingExchAdjustmentRealized")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReportingExchAdjustmentRealized", value);
                }
            }

            public System.Nullable<decimal> ReportingExchAdjustmentUnrealized
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("ReportingExchAdjustmentUnrealized")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReportingExchAdjustmentUnrealized", value);
                }
            }

            /// <summary>
            /// NoYes flag read with the same two-step unbox as Prepayment. A null display value
            /// gives an empty NoYes?.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? RetailCustTrans
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("RetailCustTrans");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? nullableValue;
                    if ((displayValue != null))
                    {
                        nullableValue = ((Microsoft.Dynamics.Ax.Xpp.NoYes)(((int)(displayValue))));
                    }
                    else
                    {
                        nullableValue = default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    }
                    return nullableValue;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RetailCustTrans", value);
                }
            }

            public string RetailStoreId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("RetailStoreId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RetailStoreId", value);
                }
            }

            public string RetailTerminalId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("RetailTerminalId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RetailTerminalId", value);
                }
            }

            public string RetailTransactionId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("RetailTransactionId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RetailTransactionId", value);
                }
            }

            /// <summary>
            /// SettleAmountCur, SettleAmountMST and SettleAmountReporting each address their own
            /// field name. An edit to one reaches only the field named in its setter.
            /// </summary>
            public System.Nullable<decimal> SettleAmountCur
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("SettleAmountCur")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SettleAmountCur", value);
                }
            }

            public System.Nullable<decimal> SettleAmountMST
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("SettleAmountMST")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SettleAmountMST", value);
                }
            }

            public System.Nullable<decimal> SettleAmountReporting
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("SettleAmountReporting")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SettleAmountReporting", value);
                }
            }

            /// <summary>
            /// Settlement uses the same guarded unbox as the other NoYes flags. A non-int boxed
            /// value throws in the getter.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? Settlement
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("Settlement");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? nullableValue;
                    if ((displayValue != null))
                    {
                        nullableValue = ((Microsoft.Dynamics.Ax.Xpp.NoYes)(((int)(displayValue))));
                    }
                    else
                    {
                        nullableValue = default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    }
                    return nullableValue;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Settlement", value);
                }
            }

            public string TaxInvoiceSalesId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("TaxInvoiceSalesId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxInvoiceSalesId", value);
                }
            }

            public string ThirdPartyBankAccountId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ThirdPartyBankAccountId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ThirdPartyBankAccountId", value);
                }
            }

            /// <summary>
            /// The date comes back by unboxing to a nullable Date. A null display value gives an
            /// empty date, and a boxed value of another type throws.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransDate
            {
                get
                {
                    // Unlike the enum getters, there is no int step here. The boxed value must
                    // already be a Date or null.
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("TransDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }

            /// <summary>
            /// TransType follows the enum pattern. Only the null check guards the unbox; the int
            /// value is not checked against the declared LedgerTransType members.
            /// </summary>
            public Dynamics.AX.Application.LedgerTransType? TransType
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("TransType");
                    Dynamics.AX.Application.LedgerTransType? nullableValue;
                    if ((displayValue != null))
                    {
                        // For example, a boxed 0 becomes the LedgerTransType member whose
                        // underlying value is 0. A boxed 0 and a null display value therefore give
                        // different results: a zero-valued member versus an empty nullable.
                        nullableValue = ((Dynamics.AX.Application.LedgerTransType)(((int)(displayValue))));
                    }
                    else
                    {
                        nullableValue = default(Dynamics.AX.Application.LedgerTransType?);
                    }
                    return nullableValue;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransType", value);
                }
            }

            public string Txt
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Txt")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Txt", value);
                }
            }

            public string Voucher
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Voucher")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Voucher", value);
                }
            }

            /// <summary>
            /// Plain string pass-through, handled like the other text fields: null reads as null,
            /// and any value is written back unchanged.
            /// </summary>
            public string DefaultDimensionDisplayValue
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DefaultDimensionDisplayValue")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefaultDimensionDisplayValue", value);
                }
            }

            public string CustomerName
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("CustomerName")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CustomerName", value);
                }
            }

            /// <summary>
            /// Created and modified timestamps unbox to a nullable utcdatetime. A null display
            /// value reads as an empty nullable, not as a default timestamp.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> CustTransCreatedDateTime
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)(this.debuggedObject.GetDebuggerDisplay("CustTransCreatedDateTime")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CustTransCreatedDateTime", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> CustTransModifiedDateTime
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)(this.debuggedObject.GetDebuggerDisplay("CustTransModifiedDateTime")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CustTransModifiedDateTime", value);
                }
            }

            /// <summary>
            /// The record id is shown raw as object and written through SetInt64FieldValue, like
            /// OffsetRecid and ReasonRefRecId.
            /// </summary>
            public object CustTransRecid
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("CustTransRecid");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("CustTransRecid", value);
                }
            }

            public string CustTransCreatedBy
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("CustTransCreatedBy")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CustTransCreatedBy", value);
                }
            }

            public string CustTransModifiedBy
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("CustTransModifiedBy")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CustTransModifiedBy", value);
                }
            }

            /// <summary>
            /// No setter, so the debugger can inspect these fields but cannot assign a replacement
            /// object for them.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    // A new TableSystemFields wrapper is built on every read around the same
                    // debuggedObject. Two reads return two different wrapper objects over one
                    // underlying record.
                    return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                }
            }

            /// <summary>
            /// Read-only counterpart of Base_Fields for extension fields, also declared as object.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    // As with Base_Fields, each read builds a new wrapper, here a
                    // TableExtensionFields around debuggedObject.
                    return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                }
            }
        }
    }
}

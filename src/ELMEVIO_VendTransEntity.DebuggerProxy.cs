/*
 * Presents the fields of an ELMEVIO_VendTransEntity record as typed properties on a nested proxy,
 * where each property reads and writes one named field of debuggedObject. Reads call
 * GetDebuggerDisplay with the field name as key and shape the returned object to the property
 * type. Enums are rebuilt from a boxed int; decimals, dates and date-times are unboxed into
 * nullables; strings are cast; and some fields are handed back as a raw object. Writes go to
 * SetNullableFieldValue for typed properties and to SetInt64FieldValue for the object-typed ones.
 * The properties keep no state besides debuggedObject, so they can be read or written in any
 * order.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Contains the vendor transaction entity fields.
    /// </summary>
    public partial class ELMEVIO_VendTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class ELMEVIO_VendTransEntityDebuggerProxy
        {
            /// <summary>
            /// Each property uses the same field-name string in its getter and its setter. The two
            /// strings must match exactly, because a mismatch would make the property read one
            /// field and write another.
            /// </summary>
            public System.Nullable<CustVendNegInstStatus> PromissoryNoteStatus
            {
                get
                {
                    // The display value is stored in a local so it can be null-checked before the
                    // cast. Unboxing a null reference straight to int would throw
                    // NullReferenceException instead of yielding a null property.
                    object display = debuggedObject.GetDebuggerDisplay("PromissoryNoteStatus");
                    // A display holding boxed 2 becomes (CustVendNegInstStatus)2, which is then
                    // wrapped in a nullable, while a null display returns null. A boxed value that
                    // cannot be unboxed as int makes the getter throw InvalidCastException.
                    return display != null ? (System.Nullable<CustVendNegInstStatus>)((CustVendNegInstStatus)((int)display)) : null;
                }

                set
                {
                    // The nullable is forwarded as is, so assigning null passes null to
                    // SetNullableFieldValue rather than the enum's zero value.
                    debuggedObject.SetNullableFieldValue("PromissoryNoteStatus", value);
                }
            }

            /// <summary>
            /// This uses the same null-guarded rebuild as PromissoryNoteStatus, here ending in a
            /// nullable NoYes.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> RBOVendTrans
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("RBOVendTrans");
                    return display != null ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)display)) : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("RBOVendTrans", value);
                }
            }

            /// <summary>
            /// This property is declared as object, so its getter returns whatever
            /// GetDebuggerDisplay yields without a cast and cannot fail on a type mismatch.
            /// </summary>
            public object ReasonRefRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ReasonRefRecId");
                }

                set
                {
                    // The untyped value goes through SetInt64FieldValue, as it does for every
                    // settable object-typed property in this class. The getter and setter
                    // therefore do not share a declared type.
                    debuggedObject.SetInt64FieldValue("ReasonRefRecId", value);
                }
            }

            /// <summary>
            /// Strings need no null guard, because casting a null object to string yields null.
            /// </summary>
            public System.String ReleaseDateComment
            {
                get
                {
                    // This is a reference cast, so a display that is not a string throws
                    // InvalidCastException.
                    return ((System.String)(debuggedObject.GetDebuggerDisplay("ReleaseDateComment")));
                }

                set
                {
                    // Null is accepted and forwarded unchanged to SetNullableFieldValue.
                    debuggedObject.SetNullableFieldValue("ReleaseDateComment", value);
                }
            }

            /// <summary>
            /// This is another raw-object field, read without conversion and written through
            /// SetInt64FieldValue in the same way as ReasonRefRecId.
            /// </summary>
            public object RemittanceAddress
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RemittanceAddress");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("RemittanceAddress", value);
                }
            }

            /// <summary>
            /// Same raw-object read and SetInt64FieldValue write as RemittanceAddress.
            /// </summary>
            public object RemittanceLocation
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RemittanceLocation");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("RemittanceLocation", value);
                }
            }

            /// <summary>
            /// Decimal properties skip the local-variable guard used by the enums, because casting
            /// a null object to Nullable&lt;decimal&gt; already yields null.
            /// </summary>
            public System.Nullable<System.Decimal> ReportingCurrencyAmount
            {
                get
                {
                    // A boxed decimal such as 12.50 unboxes to a nullable holding 12.50. A boxed
                    // double or int would throw InvalidCastException, because unboxing requires
                    // the exact value type.
                    return ((System.Nullable<System.Decimal>)(debuggedObject.GetDebuggerDisplay("ReportingCurrencyAmount")));
                }

                set
                {
                    // The whole nullable is forwarded, so null and 0 stay distinct values at the
                    // setter.
                    debuggedObject.SetNullableFieldValue("ReportingCurrencyAmount", value);
                }
            }

            /// <summary>
            /// This uses the same direct unboxing as ReportingCurrencyAmount, so the display must
            /// be a boxed decimal or null.
            /// </summary>
            public System.Nullable<System.Decimal> ReportingCurrencyCrossRate
            {
                get
                {
                    return ((System.Nullable<System.Decimal>)(debuggedObject.GetDebuggerDisplay("ReportingCurrencyCrossRate")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ReportingCurrencyCrossRate", value);
                }
            }

            /// <summary>
            /// This follows the same nullable-decimal read and SetNullableFieldValue write pattern.
            /// </summary>
            public System.Nullable<System.Decimal> ReportingExchAdjustmentRealized
            {
                get
                {
                    return ((System.Nullable<System.Decimal>)(debuggedObject.GetDebuggerDisplay("ReportingExchAdjustmentRealized")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ReportingExchAdjustmentRealized", value);
                }
            }

            public System.Nullable<System.Decimal> ReportingExchAdjustmentUnrealized
            {
                get
                {
                    return ((System.Nullable<System.Decimal>)(debuggedObject.GetDebuggerDisplay("ReportingExchAdjustmentUnrealized")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ReportingExchAdjustmentUnrealized", value);
                }
            }

            /// <summary>
            /// The three settlement amounts from here through SettleAmountReporting share the
            /// direct-unboxing getter of ReportingCurrencyAmount.
            /// </summary>
            public System.Nullable<System.Decimal> SettleAmountCur
            {
                get
                {
                    return ((System.Nullable<System.Decimal>)(debuggedObject.GetDebuggerDisplay("SettleAmountCur")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("SettleAmountCur", value);
                }
            }

            public System.Nullable<System.Decimal> SettleAmountMST
            {
                get
                {
                    return ((System.Nullable<System.Decimal>)(debuggedObject.GetDebuggerDisplay("SettleAmountMST")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("SettleAmountMST", value);
                }
            }

            public System.Nullable<System.Decimal> SettleAmountReporting
            {
                get
                {
                    return ((System.Nullable<System.Decimal>)(debuggedObject.GetDebuggerDisplay("SettleAmountReporting")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("SettleAmountReporting", value);
                }
            }

            /// <summary>
            /// Settlement returns to the enum pattern, which unboxes through int rather than
            /// directly to the nullable type.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Settlement
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("Settlement");
                    // A boxed 0 gives (NoYes)0 wrapped in a nullable, and a null display gives
                    // null.
                    return display != null ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)display)) : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Settlement", value);
                }
            }

            /// <summary>
            /// These decimal getters fail with InvalidCastException on any boxed type other than
            /// decimal.
            /// </summary>
            public System.Nullable<System.Decimal> SettleTax1099Amount
            {
                get
                {
                    return ((System.Nullable<System.Decimal>)(debuggedObject.GetDebuggerDisplay("SettleTax1099Amount")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("SettleTax1099Amount", value);
                }
            }

            public System.Nullable<System.Decimal> SettleTax1099StateAmount
            {
                get
                {
                    return ((System.Nullable<System.Decimal>)(debuggedObject.GetDebuggerDisplay("SettleTax1099StateAmount")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("SettleTax1099StateAmount", value);
                }
            }

            public System.Nullable<System.Decimal> Tax1099Amount
            {
                get
                {
                    return ((System.Nullable<System.Decimal>)(debuggedObject.GetDebuggerDisplay("Tax1099Amount")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Tax1099Amount", value);
                }
            }

            /// <summary>
            /// Dates unbox directly in the same way as the decimals. The display object must
            /// therefore already be a boxed AxShared.Date or null.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> Tax1099Date
            {
                get
                {
                    // A null display gives a null date with no exception.
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(debuggedObject.GetDebuggerDisplay("Tax1099Date")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Tax1099Date", value);
                }
            }

            /// <summary>
            /// This is a raw-object field, returned uncast and written through SetInt64FieldValue.
            /// </summary>
            public object Tax1099Fields
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Tax1099Fields");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("Tax1099Fields", value);
                }
            }

            /// <summary>
            /// The string cast passes null through, and a display of any other type throws
            /// InvalidCastException.
            /// </summary>
            public System.String Tax1099Num
            {
                get
                {
                    return ((System.String)(debuggedObject.GetDebuggerDisplay("Tax1099Num")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Tax1099Num", value);
                }
            }

            /// <summary>
            /// Same raw-object handling as Tax1099Fields.
            /// </summary>
            public object Tax1099RecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Tax1099RecId");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("Tax1099RecId", value);
                }
            }

            /// <summary>
            /// This follows the same string read and nullable write as Tax1099Num.
            /// </summary>
            public System.String Tax1099State
            {
                get
                {
                    return ((System.String)(debuggedObject.GetDebuggerDisplay("Tax1099State")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Tax1099State", value);
                }
            }

            public System.Nullable<System.Decimal> Tax1099StateAmount
            {
                get
                {
                    return ((System.Nullable<System.Decimal>)(debuggedObject.GetDebuggerDisplay("Tax1099StateAmount")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Tax1099StateAmount", value);
                }
            }

            /// <summary>
            /// This follows the same string pattern, where null is a valid value in both
            /// directions.
            /// </summary>
            public System.String TaxInvoicePurchId
            {
                get
                {
                    return ((System.String)(debuggedObject.GetDebuggerDisplay("TaxInvoicePurchId")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("TaxInvoicePurchId", value);
                }
            }

            public System.String ThirdPartyBankAccountId
            {
                get
                {
                    return ((System.String)(debuggedObject.GetDebuggerDisplay("ThirdPartyBankAccountId")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ThirdPartyBankAccountId", value);
                }
            }

            /// <summary>
            /// TransDate unboxes directly to a nullable Date, as Tax1099Date does.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(debuggedObject.GetDebuggerDisplay("TransDate")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }

            /// <summary>
            /// TransType is rebuilt from a boxed int in the same way as the other enum properties.
            /// </summary>
            public System.Nullable<LedgerTransType> TransType
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("TransType");
                    // Converting the int to LedgerTransType does not check that the number names a
                    // defined member. An int with no matching member still yields an enum value
                    // rather than an error.
                    return display != null ? (System.Nullable<LedgerTransType>)((LedgerTransType)((int)display)) : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("TransType", value);
                }
            }

            /// <summary>
            /// This follows the same string pattern as the other text fields.
            /// </summary>
            public System.String Txt
            {
                get
                {
                    return ((System.String)(debuggedObject.GetDebuggerDisplay("Txt")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Txt", value);
                }
            }

            /// <summary>
            /// The realized and unrealized amounts here use the nullable-decimal read and write
            /// shared by the other amounts.
            /// </summary>
            public System.Nullable<System.Decimal> VendExchAdjustmentRealized
            {
                get
                {
                    return ((System.Nullable<System.Decimal>)(debuggedObject.GetDebuggerDisplay("VendExchAdjustmentRealized")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("VendExchAdjustmentRealized", value);
                }
            }

            public System.Nullable<System.Decimal> VendExchAdjustmentUnrealized
            {
                get
                {
                    return ((System.Nullable<System.Decimal>)(debuggedObject.GetDebuggerDisplay("VendExchAdjustmentUnrealized")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("VendExchAdjustmentUnrealized", value);
                }
            }

            /// <summary>
            /// The string cast leaves a null display as null.
            /// </summary>
            public System.String VendPaymentGroup
            {
                get
                {
                    return ((System.String)(debuggedObject.GetDebuggerDisplay("VendPaymentGroup")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("VendPaymentGroup", value);
                }
            }

            public System.String Voucher
            {
                get
                {
                    return ((System.String)(debuggedObject.GetDebuggerDisplay("Voucher")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Voucher", value);
                }
            }

            /// <summary>
            /// This raw-object field is returned uncast, like the other object-typed properties.
            /// </summary>
            public object VendTransRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("VendTransRecId");
                }

                set
                {
                    // Writes go through SetInt64FieldValue, the setter used by every settable
                    // object-typed property in this class.
                    debuggedObject.SetInt64FieldValue("VendTransRecId", value);
                }
            }

            /// <summary>
            /// This follows the same string read and nullable write pattern.
            /// </summary>
            public System.String DefaultDimensionDisplayValue
            {
                get
                {
                    return ((System.String)(debuggedObject.GetDebuggerDisplay("DefaultDimensionDisplayValue")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("DefaultDimensionDisplayValue", value);
                }
            }

            /// <summary>
            /// Same direct unboxing to Nullable&lt;decimal&gt; as the reporting-currency amounts
            /// above.
            /// </summary>
            public System.Nullable<System.Decimal> ExchAdjustmentReporting
            {
                get
                {
                    return ((System.Nullable<System.Decimal>)(debuggedObject.GetDebuggerDisplay("ExchAdjustmentReporting")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ExchAdjustmentReporting", value);
                }
            }

            /// <summary>
            /// A null display gives a null string.
            /// </summary>
            public System.String VendorName
            {
                get
                {
                    return ((System.String)(debuggedObject.GetDebuggerDisplay("VendorName")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("VendorName", value);
                }
            }

            /// <summary>
            /// Date-times unbox directly to Nullable&lt;utcdatetime&gt;, so the display must be a
            /// boxed utcdatetime or null.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> VendTransModifiedDateTime
            {
                get
                {
                    // There is no null check because the nullable cast already maps a null display
                    // to null.
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)(debuggedObject.GetDebuggerDisplay("VendTransModifiedDateTime")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("VendTransModifiedDateTime", value);
                }
            }

            /// <summary>
            /// This uses the same nullable utcdatetime read and write as VendTransModifiedDateTime.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> VendTransCreatedDateTime
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)(debuggedObject.GetDebuggerDisplay("VendTransCreatedDateTime")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("VendTransCreatedDateTime", value);
                }
            }

            /// <summary>
            /// These string fields share the cast-and-forward pattern.
            /// </summary>
            public System.String VendTransCreatedBy
            {
                get
                {
                    return ((System.String)(debuggedObject.GetDebuggerDisplay("VendTransCreatedBy")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("VendTransCreatedBy", value);
                }
            }

            public System.String VendTransModifiedBy
            {
                get
                {
                    return ((System.String)(debuggedObject.GetDebuggerDisplay("VendTransModifiedBy")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("VendTransModifiedBy", value);
                }
            }

            /// <summary>
            /// This property is read-only. Each get builds a new TableSystemFields around
            /// debuggedObject, so two reads return two distinct wrapper objects over the same
            /// debuggedObject.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return fields;
                }
            }

            /// <summary>
            /// This property is also read-only and rebuilt on every read, here as a
            /// TableExtensionFields wrapper. With no setter, nothing can be assigned through this
            /// property.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return fields;
                }
            }
        }
    }
}

/*
 * Gives the debugger a flat, field-by-field view of one ELMEVIOVendTransStaging record that can
 * also be edited from a watch window. The main class names this nested class in its
 * DebuggerTypeProxy attribute. The debugger therefore builds a proxy for each inspected record and
 * shows these properties in place of the record's own members. Each getter asks the record's
 * GetDebuggerDisplay for a field by name, then casts the raw object or, for enum fields, converts
 * it. Each setter sends the edited value back by name, using SetInt64FieldValue for the ten
 * columns typed as object and SetNullableFieldValue for the rest.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class ELMEVIOVendTransStaging
    {
        /// <summary>
        /// Holds no state besides the wrapped record. Every property read goes back to that record,
        /// so the debugger sees values as they are when it evaluates them, not values captured when
        /// the proxy was built.
        /// </summary>
        public class ELMEVIOVendTransStagingDebuggerProxy
        {
            /// <summary>
            /// The inspected record, assigned only in the constructor and used by every property.
            /// The constructor does not check it for null, so with a null record the Display-based
            /// getters and all setters throw NullReferenceException.
            /// </summary>
            private ELMEVIOVendTransStaging debuggedObject;

            /// <summary>
            /// The debugger calls this with the record being inspected, because a DebuggerTypeProxy
            /// type must have a constructor that takes the target type.
            /// </summary>
            public ELMEVIOVendTransStagingDebuggerProxy(ELMEVIOVendTransStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Reads an enum-typed field for display. It returns null when the record reports no
            /// value, so the watch window shows an empty entry instead of the enum's default
            /// member. If TEnum is a struct but not an enum, Enum.ToObject throws
            /// ArgumentException.
            /// </summary>
            private System.Nullable<TEnum> EnumField<TEnum>(string fieldName) where TEnum : struct
            {
                // The raw value as the record reports it for this field name. Nothing is cached
                // between calls.
                object value = debuggedObject.GetDebuggerDisplay(fieldName);
                // The null check must come before the int cast, because unboxing null to int would
                // throw NullReferenceException.
                if (value == null)
                {
                    return null;
                }
                // The value is unboxed as int, then turned into the TEnum member with that numeric
                // value. For example, a boxed 2 for TransType becomes (LedgerTransType)2 whether
                // or not 2 is a named member. A value that cannot be unboxed as int throws
                // InvalidCastException.
                return (TEnum)System.Enum.ToObject(typeof(TEnum), (int)value);
            }

            /// <summary>
            /// An untyped pass-through to GetDebuggerDisplay. Callers cast the result to their
            /// declared type, so if the reported object and the property type disagree, an
            /// InvalidCastException appears when the debugger evaluates that property.
            /// </summary>
            private object Display(string fieldName)
            {
                return debuggedObject.GetDebuggerDisplay(fieldName);
            }

            /// <summary>
            /// Writes an edited value back by field name. Nullable properties are boxed on the way
            /// in, so clearing one in the debugger passes a null reference rather than a boxed
            /// empty Nullable.
            /// </summary>
            private void SetNullable(string fieldName, object value)
            {
                debuggedObject.SetNullableFieldValue(fieldName, value);
            }

            /// <summary>
            /// String fields cast the display value directly. The (string) cast accepts null, so
            /// these getters need no separate null check, unlike EnumField.
            /// </summary>
            public string DefinitionGroup
            {
                get { return (string)Display("DefinitionGroup"); }
                set { SetNullable("DefinitionGroup", value); }
            }

            /// <summary>
            /// ExecutionId follows the same string pattern. It and the three properties around it
            /// come first because they come first in the static constructor's id assignments.
            /// </summary>
            public string ExecutionId
            {
                get { return (string)Display("ExecutionId"); }
                set { SetNullable("ExecutionId", value); }
            }

            /// <summary>
            /// NoYes fields go through EnumField, so the raw int from the record is shown as an
            /// enum member. The setter boxes the nullable enum, so the value sent back is the enum
            /// itself, not an int.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsSelected
            {
                get { return EnumField<Microsoft.Dynamics.Ax.Xpp.NoYes>("IsSelected"); }
                set { SetNullable("IsSelected", value); }
            }

            /// <summary>
            /// Uses the same enum path with DMFTransferStatus. EnumField converts any int without
            /// range checks, so an undefined status shows as a numeric enum value instead of
            /// failing.
            /// </summary>
            public System.Nullable<DMFTransferStatus> TransferStatus
            {
                get { return EnumField<DMFTransferStatus>("TransferStatus"); }
                set { SetNullable("TransferStatus", value); }
            }

            /// <summary>
            /// Long-backed columns are exposed as object. The getter returns the raw display value
            /// uncast, and the setter uses SetInt64FieldValue instead of SetNullable. Approver,
            /// BankLCImportLine, OffsetRecid, ReasonRefRecId, RemittanceAddress,
            /// RemittanceLocation, Tax1099Fields, Tax1099RecId and VendTransRecId use the same
            /// pairing.
            /// </summary>
            public object AccountingEvent
            {
                get { return Display("AccountingEvent"); }
                set { debuggedObject.SetInt64FieldValue("AccountingEvent", value); }
            }

            /// <summary>
            /// From here on, the properties follow the order of the main class's static
            /// constructor, not pure alphabetical order. Keeping the two lists aligned makes a
            /// missing or extra column easy to spot.
            /// </summary>
            public string AccountNum
            {
                get { return (string)Display("AccountNum"); }
                set { SetNullable("AccountNum", value); }
            }

            /// <summary>
            /// Decimal fields use a nullable unboxing cast. A null display value becomes an empty
            /// decimal?, a boxed decimal is unwrapped, and any other boxed type, including int or
            /// long, throws InvalidCastException.
            /// </summary>
            public System.Nullable<decimal> AmountCur
            {
                get { return (System.Nullable<decimal>)Display("AmountCur"); }
                set { SetNullable("AmountCur", value); }
            }

            public System.Nullable<decimal> AmountMST
            {
                get { return (System.Nullable<decimal>)Display("AmountMST"); }
                set { SetNullable("AmountMST", value); }
            }

            /// <summary>
            /// Approved uses the NoYes enum path, so the watch window shows the member whose
            /// underlying value matches the stored int.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Approved
            {
                get { return EnumField<Microsoft.Dynamics.Ax.Xpp.NoYes>("Approved"); }
                set { SetNullable("Approved", value); }
            }

            /// <summary>
            /// Date fields are cast to Nullable&lt;AxShared.Date&gt;, which is only legal because
            /// Date is a value type. A null display value becomes an empty nullable, not a default
            /// date.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ApprovedDate
            {
                get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)Display("ApprovedDate"); }
                set { SetNullable("ApprovedDate", value); }
            }

            /// <summary>
            /// A long-backed column: shown untyped and written through SetInt64FieldValue, with no
            /// conversion in this property.
            /// </summary>
            public object Approver
            {
                get { return Display("Approver"); }
                set { debuggedObject.SetInt64FieldValue("Approver", value); }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Arrival
            {
                get { return EnumField<Microsoft.Dynamics.Ax.Xpp.NoYes>("Arrival"); }
                set { SetNullable("Arrival", value); }
            }

            public string BankCentralBankPurposeCode
            {
                get { return (string)Display("BankCentralBankPurposeCode"); }
                set { SetNullable("BankCentralBankPurposeCode", value); }
            }

            public string BankCentralBankPurposeText
            {
                get { return (string)Display("BankCentralBankPurposeText"); }
                set { SetNullable("BankCentralBankPurposeText", value); }
            }

            public object BankLCImportLine
            {
                get { return Display("BankLCImportLine"); }
                set { debuggedObject.SetInt64FieldValue("BankLCImportLine", value); }
            }

            public string BankRemittanceFileId
            {
                get { return (string)Display("BankRemittanceFileId"); }
                set { SetNullable("BankRemittanceFileId", value); }
            }

            /// <summary>
            /// Cancel uses the same NoYes conversion as the other flags. The setter sends the
            /// nullable enum boxed, so null clears the value.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Cancel
            {
                get { return EnumField<Microsoft.Dynamics.Ax.Xpp.NoYes>("Cancel"); }
                set { SetNullable("Cancel", value); }
            }

            public string CashDiscCode
            {
                get { return (string)Display("CashDiscCode"); }
                set { SetNullable("CashDiscCode", value); }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> Closed
            {
                get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)Display("Closed"); }
                set { SetNullable("Closed", value); }
            }

            public string CompanyBankAccountId
            {
                get { return (string)Display("CompanyBankAccountId"); }
                set { SetNullable("CompanyBankAccountId", value); }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Correct
            {
                get { return EnumField<Microsoft.Dynamics.Ax.Xpp.NoYes>("Correct"); }
                set { SetNullable("Correct", value); }
            }

            /// <summary>
            /// CurrencyCode is an ordinary string column here. The proxy checks nothing against the
            /// other currency fields.
            /// </summary>
            public string CurrencyCode
            {
                get { return (string)Display("CurrencyCode"); }
                set { SetNullable("CurrencyCode", value); }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DocumentDate
            {
                get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)Display("DocumentDate"); }
                set { SetNullable("DocumentDate", value); }
            }

            public string DocumentNum
            {
                get { return (string)Display("DocumentNum"); }
                set { SetNullable("DocumentNum", value); }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DueDate
            {
                get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)Display("DueDate"); }
                set { SetNullable("DueDate", value); }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> EUROTriangulation
            {
                get { return EnumField<Microsoft.Dynamics.Ax.Xpp.NoYes>("EUROTriangulation"); }
                set { SetNullable("EUROTriangulation", value); }
            }

            public System.Nullable<decimal> ExchAdjustment
            {
                get { return (System.Nullable<decimal>)Display("ExchAdjustment"); }
                set { SetNullable("ExchAdjustment", value); }
            }

            /// <summary>
            /// Exchange rates travel as decimals in both directions. The proxy does no rounding or
            /// scaling of its own, so the value handed to SetNullable is the decimal as edited.
            /// </summary>
            public System.Nullable<decimal> ExchRate
            {
                get { return (System.Nullable<decimal>)Display("ExchRate"); }
                set { SetNullable("ExchRate", value); }
            }

            public System.Nullable<decimal> ExchRateSecond
            {
                get { return (System.Nullable<decimal>)Display("ExchRateSecond"); }
                set { SetNullable("ExchRateSecond", value); }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> FixedExchRate
            {
                get { return EnumField<Microsoft.Dynamics.Ax.Xpp.NoYes>("FixedExchRate"); }
                set { SetNullable("FixedExchRate", value); }
            }

            public string Invoice
            {
                get { return (string)Display("Invoice"); }
                set { SetNullable("Invoice", value); }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> InvoiceProject
            {
                get { return EnumField<Microsoft.Dynamics.Ax.Xpp.NoYes>("InvoiceProject"); }
                set { SetNullable("InvoiceProject", value); }
            }

            /// <summary>
            /// Date-time fields use Nullable&lt;AxShared.utcdatetime&gt;, separate from date-only
            /// fields such as DueDate. Each property's declared type must match what the record
            /// reports for that name, or the cast throws.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> InvoiceReleaseDate
            {
                get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)Display("InvoiceReleaseDate"); }
                set { SetNullable("InvoiceReleaseDate", value); }
            }

            public string JournalNum
            {
                get { return (string)Display("JournalNum"); }
                set { SetNullable("JournalNum", value); }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> LastExchAdj
            {
                get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)Display("LastExchAdj"); }
                set { SetNullable("LastExchAdj", value); }
            }

            public System.Nullable<decimal> LastExchAdjRate
            {
                get { return (System.Nullable<decimal>)Display("LastExchAdjRate"); }
                set { SetNullable("LastExchAdjRate", value); }
            }

            public System.Nullable<decimal> LastExchAdjRateReporting
            {
                get { return (System.Nullable<decimal>)Display("LastExchAdjRateReporting"); }
                set { SetNullable("LastExchAdjRateReporting", value); }
            }

            public string LastExchAdjVoucher
            {
                get { return (string)Display("LastExchAdjVoucher"); }
                set { SetNullable("LastExchAdjVoucher", value); }
            }

            public string LastSettleAccountNum
            {
                get { return (string)Display("LastSettleAccountNum"); }
                set { SetNullable("LastSettleAccountNum", value); }
            }

            public string LastSettleCompany
            {
                get { return (string)Display("LastSettleCompany"); }
                set { SetNullable("LastSettleCompany", value); }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> LastSettleDate
            {
                get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)Display("LastSettleDate"); }
                set { SetNullable("LastSettleDate", value); }
            }

            public string LastSettleVoucher
            {
                get { return (string)Display("LastSettleVoucher"); }
                set { SetNullable("LastSettleVoucher", value); }
            }

            /// <summary>
            /// The edited value is handed to SetInt64FieldValue exactly as typed in. This property
            /// does no conversion to a 64-bit number itself.
            /// </summary>
            public object OffsetRecid
            {
                get { return Display("OffsetRecid"); }
                set { debuggedObject.SetInt64FieldValue("OffsetRecid", value); }
            }

            /// <summary>
            /// Shown as an object array cast from the display value. The cast accepts null, so a
            /// record with no packed data shows null rather than throwing.
            /// </summary>
            public object[] PackedExtensions
            {
                get { return (object[])Display("PackedExtensions"); }
                set { SetNullable("PackedExtensions", value); }
            }

            public string PaymId
            {
                get { return (string)Display("PaymId"); }
                set { SetNullable("PaymId", value); }
            }

            public string PaymMode
            {
                get { return (string)Display("PaymMode"); }
                set { SetNullable("PaymMode", value); }
            }

            public string PaymReference
            {
                get { return (string)Display("PaymReference"); }
                set { SetNullable("PaymReference", value); }
            }

            public string PaymSpec
            {
                get { return (string)Display("PaymSpec"); }
                set { SetNullable("PaymSpec", value); }
            }

            public string PostingChangeVoucher
            {
                get { return (string)Display("PostingChangeVoucher"); }
                set { SetNullable("PostingChangeVoucher", value); }
            }

            public string PostingProfile
            {
                get { return (string)Display("PostingProfile"); }
                set { SetNullable("PostingProfile", value); }
            }

            public string PostingProfileApprove
            {
                get { return (string)Display("PostingProfileApprove"); }
                set { SetNullable("PostingProfileApprove", value); }
            }

            public string PostingProfileCancel
            {
                get { return (string)Display("PostingProfileCancel"); }
                set { SetNullable("PostingProfileCancel", value); }
            }

            public string PostingProfileClose
            {
                get { return (string)Display("PostingProfileClose"); }
                set { SetNullable("PostingProfileClose", value); }
            }

            public string PostingProfileReOpen
            {
                get { return (string)Display("PostingProfileReOpen"); }
                set { SetNullable("PostingProfileReOpen", value); }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Prepayment
            {
                get { return EnumField<Microsoft.Dynamics.Ax.Xpp.NoYes>("Prepayment"); }
                set { SetNullable("Prepayment", value); }
            }

            public string PromissoryNoteID
            {
                get { return (string)Display("PromissoryNoteID"); }
                set { SetNullable("PromissoryNoteID", value); }
            }

            /// <summary>
            /// PromissoryNoteSeqNum is the only int-typed column. A boxed long or decimal would
            /// fail the Nullable&lt;int&gt; cast, so the reported object must be an int or null.
            /// </summary>
            public System.Nullable<int> PromissoryNoteSeqNum
            {
                get { return (System.Nullable<int>)Display("PromissoryNoteSeqNum"); }
                set { SetNullable("PromissoryNoteSeqNum", value); }
            }

            /// <summary>
            /// Uses CustVendNegInstStatus rather than NoYes. EnumField's int-to-enum conversion
            /// serves every enum type here in the same way.
            /// </summary>
            public System.Nullable<CustVendNegInstStatus> PromissoryNoteStatus
            {
                get { return EnumField<CustVendNegInstStatus>("PromissoryNoteStatus"); }
                set { SetNullable("PromissoryNoteStatus", value); }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> RBOVendTrans
            {
                get { return EnumField<Microsoft.Dynamics.Ax.Xpp.NoYes>("RBOVendTrans"); }
                set { SetNullable("RBOVendTrans", value); }
            }

            public object ReasonRefRecId
            {
                get { return Display("ReasonRefRecId"); }
                set { debuggedObject.SetInt64FieldValue("ReasonRefRecId", value); }
            }

            public string ReleaseDateComment
            {
                get { return (string)Display("ReleaseDateComment"); }
                set { SetNullable("ReleaseDateComment", value); }
            }

            public object RemittanceAddress
            {
                get { return Display("RemittanceAddress"); }
                set { debuggedObject.SetInt64FieldValue("RemittanceAddress", value); }
            }

            public object RemittanceLocation
            {
                get { return Display("RemittanceLocation"); }
                set { debuggedObject.SetInt64FieldValue("RemittanceLocation", value); }
            }

            public System.Nullable<decimal> ReportingCurrencyAmount
            {
                get { return (System.Nullable<decimal>)Display("ReportingCurrencyAmount"); }
                set { SetNullable("ReportingCurrencyAmount", value); }
            }

            public System.Nullable<decimal> ReportingCurrencyCrossRate
            {
                get { return (System.Nullable<decimal>)Display("ReportingCurrencyCrossRate"); }
                set { SetNullable("ReportingCurrencyCrossRate", value); }
            }

            public System.Nullable<decimal> ReportingExchAdjustmentRealized
            {
                get { return (System.Nullable<decimal>)Display("ReportingExchAdjustmentRealized"); }
                set { SetNullable("ReportingExchAdjustmentRealized", value); }
            }

            public System.Nullable<decimal> ReportingExchAdjustmentUnrealized
            {
                get { return (System.Nullable<decimal>)Display("ReportingExchAdjustmentUnrealized"); }
                set { SetNullable("ReportingExchAdjustmentUnrealized", value); }
            }

            public System.Nullable<decimal> SettleAmountCur
            {
                get { return (System.Nullable<decimal>)Display("SettleAmountCur"); }
                set { SetNullable("SettleAmountCur", value); }
            }

            public System.Nullable<decimal> SettleAmountMST
            {
                get { return (System.Nullable<decimal>)Display("SettleAmountMST"); }
                set { SetNullable("SettleAmountMST", value); }
            }

            public System.Nullable<decimal> SettleAmountReporting
            {
                get { return (System.Nullable<decimal>)Display("SettleAmountReporting"); }
                set { SetNullable("SettleAmountReporting", value); }
            }

            /// <summary>
            /// Settlement is a NoYes flag shown through EnumField, unlike the Settle* amounts
            /// around it, which are plain nullable decimals.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Settlement
            {
                get { return EnumField<Microsoft.Dynamics.Ax.Xpp.NoYes>("Settlement"); }
                set { SetNullable("Settlement", value); }
            }

            public System.Nullable<decimal> SettleTax1099Amount
            {
                get { return (System.Nullable<decimal>)Display("SettleTax1099Amount"); }
                set { SetNullable("SettleTax1099Amount", value); }
            }

            public System.Nullable<decimal> SettleTax1099StateAmount
            {
                get { return (System.Nullable<decimal>)Display("SettleTax1099StateAmount"); }
                set { SetNullable("SettleTax1099StateAmount", value); }
            }

            public System.Nullable<decimal> Tax1099Amount
            {
                get { return (System.Nullable<decimal>)Display("Tax1099Amount"); }
                set { SetNullable("Tax1099Amount", value); }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> Tax1099Date
            {
                get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)Display("Tax1099Date"); }
                set { SetNullable("Tax1099Date", value); }
            }

            /// <summary>
            /// Despite its plural name, this is one of the long-backed columns: shown as an untyped
            /// object and written with SetInt64FieldValue.
            /// </summary>
            public object Tax1099Fields
            {
                get { return Display("Tax1099Fields"); }
                set { debuggedObject.SetInt64FieldValue("Tax1099Fields", value); }
            }

            public string Tax1099Num
            {
                get { return (string)Display("Tax1099Num"); }
                set { SetNullable("Tax1099Num", value); }
            }

            public object Tax1099RecId
            {
                get { return Display("Tax1099RecId"); }
                set { debuggedObject.SetInt64FieldValue("Tax1099RecId", value); }
            }

            public string Tax1099State
            {
                get { return (string)Display("Tax1099State"); }
                set { SetNullable("Tax1099State", value); }
            }

            public System.Nullable<decimal> Tax1099StateAmount
            {
                get { return (System.Nullable<decimal>)Display("Tax1099StateAmount"); }
                set { SetNullable("Tax1099StateAmount", value); }
            }

            public string TaxInvoicePurchId
            {
                get { return (string)Display("TaxInvoicePurchId"); }
                set { SetNullable("TaxInvoicePurchId", value); }
            }

            public string ThirdPartyBankAccountId
            {
                get { return (string)Display("ThirdPartyBankAccountId"); }
                set { SetNullable("ThirdPartyBankAccountId", value); }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransDate
            {
                get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)Display("TransDate"); }
                set { SetNullable("TransDate", value); }
            }

            /// <summary>
            /// Shows a LedgerTransType value converted by EnumField. The setter sends the nullable
            /// enum boxed, which matches the type the getter produces.
            /// </summary>
            public System.Nullable<LedgerTransType> TransType
            {
                get { return EnumField<LedgerTransType>("TransType"); }
                set { SetNullable("TransType", value); }
            }

            public string Txt
            {
                get { return (string)Display("Txt"); }
                set { SetNullable("Txt", value); }
            }

            public System.Nullable<decimal> VendExchAdjustmentRealized
            {
                get { return (System.Nullable<decimal>)Display("VendExchAdjustmentRealized"); }
                set { SetNullable("VendExchAdjustmentRealized", value); }
            }

            public System.Nullable<decimal> VendExchAdjustmentUnrealized
            {
                get { return (System.Nullable<decimal>)Display("VendExchAdjustmentUnrealized"); }
                set { SetNullable("VendExchAdjustmentUnrealized", value); }
            }

            public string VendPaymentGroup
            {
                get { return (string)Display("VendPaymentGroup"); }
                set { SetNullable("VendPaymentGroup", value); }
            }

            public string Voucher
            {
                get { return (string)Display("Voucher"); }
                set { SetNullable("Voucher", value); }
            }

            /// <summary>
            /// The last of the long-backed columns. It sits after Voucher because that is its
            /// position in the static constructor, not in alphabetical order.
            /// </summary>
            public object VendTransRecId
            {
                get { return Display("VendTransRecId"); }
                set { debuggedObject.SetInt64FieldValue("VendTransRecId", value); }
            }

            /// <summary>
            /// DefaultDimensionDisplayValue and the properties after it follow the same late
            /// position as in the main class's id list.
            /// </summary>
            public string DefaultDimensionDisplayValue
            {
                get { return (string)Display("DefaultDimensionDisplayValue"); }
                set { SetNullable("DefaultDimensionDisplayValue", value); }
            }

            public System.Nullable<decimal> ExchAdjustmentReporting
            {
                get { return (System.Nullable<decimal>)Display("ExchAdjustmentReporting"); }
                set { SetNullable("ExchAdjustmentReporting", value); }
            }

            public string VendorName
            {
                get { return (string)Display("VendorName"); }
                set { SetNullable("VendorName", value); }
            }

            /// <summary>
            /// The audit-style date-time fields come in modified, created order, matching the
            /// static constructor. Both use the nullable utcdatetime cast.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> VendTransModifiedDateTime
            {
                get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)Display("VendTransModifiedDateTime"); }
                set { SetNullable("VendTransModifiedDateTime", value); }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> VendTransCreatedDateTime
            {
                get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)Display("VendTransCreatedDateTime"); }
                set { SetNullable("VendTransCreatedDateTime", value); }
            }

            public string VendTransCreatedBy
            {
                get { return (string)Display("VendTransCreatedBy"); }
                set { SetNullable("VendTransCreatedBy", value); }
            }

            public string VendTransModifiedBy
            {
                get { return (string)Display("VendTransModifiedBy"); }
                set { SetNullable("VendTransModifiedBy", value); }
            }

            /// <summary>
            /// Read-only. It builds a new TableSystemFields over the record on every evaluation, so
            /// nothing is cached and this entry offers no setter to edit through.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(debuggedObject);
                }
            }

            /// <summary>
            /// Follows the same pattern with TableExtensionFields: a new instance is built from the
            /// same record on each read, and there is no setter.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(debuggedObject);
                }
            }
        }
    }
}

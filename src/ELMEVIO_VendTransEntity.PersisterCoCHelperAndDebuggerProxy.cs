/*
 * Lets a debugger view and edit an ELMEVIO_VendTransEntity record field by field, and gives the
 * entity's persister lookups that find existing VendTrans, VendTable and DirPartyTable rows from a
 * record's key values. The proxy holds one entity and reaches every field by its name as a string:
 * reads go through GetDebuggerDisplay, and writes go through SetNullableFieldValue or
 * SetInt64FieldValue. Each persister lookup starts a fresh buffer and sets up a single-row select
 * for update on it. It adds a condition built from the passed record, runs the select, and returns
 * that buffer whether or not a row was found. Each lookup writes an enter trace at its start and a
 * matching exit trace from a finally block. ELMEVIO_VendTransEntityCoCHelper holds only an empty
 * static constructor.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public partial class ELMEVIO_VendTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        
        #region DataEntity customizations
        
        public partial class ELMEVIO_VendTransEntityDebuggerProxy
        {
            /// <summary>
            /// The one entity that every property below reads and writes. It is set only by the
            /// constructor, so a proxy stays bound to the record it was created for.
            /// </summary>
            private ELMEVIO_VendTransEntity debuggedObject;
            
            /// <summary>
            /// Stores the entity without checking it. A null argument is accepted here and only
            /// fails later, when a getter or setter calls through the field.
            /// </summary>
            public ELMEVIO_VendTransEntityDebuggerProxy(ELMEVIO_VendTransEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Typed as System.Object because the getter returns whatever GetDebuggerDisplay
            /// reports, with no cast. Every System.Object property in this proxy writes through
            /// SetInt64FieldValue. The compiler therefore accepts any value for the setter, and a
            /// value that call cannot take as a 64-bit integer only fails when the call runs.
            /// </summary>
            public System.Object AccountingEvent
            {
                get
                {
                    // With no cast, a null or a boxed number comes back unchanged for display, so
                    // this getter cannot throw on the type of the value.
                    return this.debuggedObject.GetDebuggerDisplay(@"AccountingEvent");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue(@"AccountingEvent", value);
                }
            }

            /// <summary>
            /// Field names are plain string literals, so a misspelt name still compiles and only
            /// fails when the entity is asked for it. String getters use an explicit cast: a null
            /// display value stays null, but any non-string object throws InvalidCastException.
            /// </summary>
            public System.String AccountNum
            {
                get
                {
                    return (System.String)(this.debuggedObject.GetDebuggerDisplay(@"AccountNum"));
                }
                set
                {
                    // Casting a string to string changes nothing. Setting the property to null in
                    // the debugger passes null straight to SetNullableFieldValue.
                    this.debuggedObject.SetNullableFieldValue(@"AccountNum", (System.String)value);
                }
            }
            
            /// <summary>
            /// Amount getters unbox to decimal?. A null display value gives null, and a boxed
            /// decimal such as 12.50m gives 12.50. A boxed double or int throws, because unboxing
            /// needs the exact type.
            /// </summary>
            public System.Nullable<decimal> AmountCur
            {
                get
                {
                    // Of the two casts, the inner one does the unboxing; the outer one is to the
                    // same type.
                    return (System.Nullable<decimal>)((System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay(@"AmountCur"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"AmountCur", (System.Nullable<decimal>)value);
                }
            }
            
            /// <summary>
            /// Read under its own field name, independent of AmountCur. Setting one in the debugger
            /// writes only that field.
            /// </summary>
            public System.Nullable<decimal> AmountMST
            {
                get
                {
                    return (System.Nullable<decimal>)((System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay(@"AmountMST"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"AmountMST", (System.Nullable<decimal>)value);
                }
            }
            
            /// <summary>
            /// A NoYes flag is not unboxed straight to the nullable enum. The getter takes the raw
            /// object first and builds the nullable itself.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Approved
            {
                get
                {
                    // Read once into a local, so the null test and the conversion see the same
                    // value and the entity is asked only once.
                    object displayValue = this.debuggedObject.GetDebuggerDisplay(@"Approved");
                    // Null maps to a null NoYes?. Otherwise the value is unboxed as int and cast
                    // to NoYes: a boxed 1 becomes (NoYes)1 and a boxed 0 becomes (NoYes)0. A boxed
                    // long or short would throw, since unboxing to int needs an int or an
                    // int-based enum.
                    return displayValue == null ? null : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue);
                }
                set
                {
                    // The nullable is passed on as given. Null reaches SetNullableFieldValue as
                    // null rather than being turned into a default flag value.
                    this.debuggedObject.SetNullableFieldValue(@"Approved", (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)value);
                }
            }
            
            /// <summary>
            /// Date getters accept only a null display value or one boxed as AxShared.Date; a value
            /// of any other type throws. A boxed nullable is stored as its underlying value, so a
            /// Date? boxed by the entity unboxes here.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ApprovedDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay(@"ApprovedDate"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"ApprovedDate", (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)value);
                }
            }

            /// <summary>
            /// Same pass-through read and SetInt64FieldValue write as AccountingEvent. The debugger
            /// sees whatever object the entity reports, with no conversion.
            /// </summary>
            public System.Object Approver
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay(@"Approver");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue(@"Approver", value);
                }
            }
            
            /// <summary>
            /// Same null-then-int conversion as Approved, under its own field name.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Arrival
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay(@"Arrival");
                    return displayValue == null ? null : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"Arrival", (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)value);
                }
            }
            
            /// <summary>
            /// The purpose code and purpose text are separate fields read by separate names.
            /// Editing one in the debugger leaves the other as it was.
            /// </summary>
            public System.String BankCentralBankPurposeCode
            {
                get
                {
                    return (System.String)(this.debuggedObject.GetDebuggerDisplay(@"BankCentralBankPurposeCode"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"BankCentralBankPurposeCode", (System.String)value);
                }
            }
            
            public System.String BankCentralBankPurposeText
            {
                get
                {
                    return (System.String)(this.debuggedObject.GetDebuggerDisplay(@"BankCentralBankPurposeText"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"BankCentralBankPurposeText", (System.String)value);
                }
            }
            
            /// <summary>
            /// Another System.Object field that is read raw and written as a 64-bit value through
            /// SetInt64FieldValue.
            /// </summary>
            public System.Object BankLCImportLine
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay(@"BankLCImportLine");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue(@"BankLCImportLine", value);
                }
            }
            
            public System.String BankRemittanceFileId
            {
                get
                {
                    return (System.String)(this.debuggedObject.GetDebuggerDisplay(@"BankRemittanceFileId"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"BankRemittanceFileId", (System.String)value);
                }
            }
            
            /// <summary>
            /// Like every NoYes property here, the getter has its own null test, so an empty field
            /// shows as null rather than as a default flag.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Cancel
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay(@"Cancel");
                    return displayValue == null ? null : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"Cancel", (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)value);
                }
            }
            
            public System.String CashDiscCode
            {
                get
                {
                    return (System.String)(this.debuggedObject.GetDebuggerDisplay(@"CashDiscCode"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"CashDiscCode", (System.String)value);
                }
            }
            
            /// <summary>
            /// Closed is a Date field, not a flag. It follows the Date unboxing rule, and a boxed
            /// utcdatetime would throw here.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> Closed
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay(@"Closed"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"Closed", (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)value);
                }
            }
            
            public System.String CompanyBankAccountId
            {
                get
                {
                    return (System.String)(this.debuggedObject.GetDebuggerDisplay(@"CompanyBankAccountId"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"CompanyBankAccountId", (System.String)value);
                }
            }
            
            /// <summary>
            /// Converted the same way as Approved, so the same boxed-int rule applies to the
            /// display value.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Correct
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay(@"Correct");
                    return displayValue == null ? null : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"Correct", (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)value);
                }
            }
            
            public System.String CurrencyCode
            {
                get
                {
                    return (System.String)(this.debuggedObject.GetDebuggerDisplay(@"CurrencyCode"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"CurrencyCode", (System.String)value);
                }
            }
            
            /// <summary>
            /// Written through SetInt64FieldValue like the other System.Object properties. A string
            /// typed into the debugger is accepted by the setter's signature and only fails inside
            /// that call.
            /// </summary>
            public System.Object DefaultDimension
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay(@"DefaultDimension");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue(@"DefaultDimension", value);
                }
            }

            /// <summary>
            /// DocumentDate and DueDate below are separate Date fields with the same unboxing rule.
            /// Null in either one comes back as null, not as a default date.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DocumentDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay(@"DocumentDate"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"DocumentDate", (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)value);
                }
            }
            
            public System.String DocumentNum
            {
                get
                {
                    return (System.String)(this.debuggedObject.GetDebuggerDisplay(@"DocumentNum"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"DocumentNum", (System.String)value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DueDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay(@"DueDate"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"DueDate", (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)value);
                }
            }
            
            /// <summary>
            /// Same int-then-NoYes conversion as the other flags. Its field name has an unusual
            /// capital pattern, and it must match the entity's field exactly.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> EUROTriangulation
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay(@"EUROTriangulation");
                    return displayValue == null ? null : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"EUROTriangulation", (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)value);
                }
            }
            
            /// <summary>
            /// Decimal getter like AmountCur. A null display value gives null rather than zero, so
            /// a field with no value is shown apart from a zero adjustment.
            /// </summary>
            public System.Nullable<decimal> ExchAdjustment
            {
                get
                {
                    return (System.Nullable<decimal>)((System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay(@"ExchAdjustment"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"ExchAdjustment", (System.Nullable<decimal>)value);
                }
            }
            
            /// <summary>
            /// ExchRate and ExchRateSecond are read under separate names, and both unbox to
            /// decimal?. A rate boxed as 1.25m comes back as 1.25, and a rate boxed as a double
            /// would throw.
            /// </summary>
            public System.Nullable<decimal> ExchRate
            {
                get
                {
                    return (System.Nullable<decimal>)((System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay(@"ExchRate"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"ExchRate", (System.Nullable<decimal>)value);
                }
            }
            
            public System.Nullable<decimal> ExchRateSecond
            {
                get
                {
                    return (System.Nullable<decimal>)((System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay(@"ExchRateSecond"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"ExchRateSecond", (System.Nullable<decimal>)value);
                }
            }
            
            /// <summary>
            /// Same flag conversion as Approved, so the display value must be null or a boxed int.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> FixedExchRate
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay(@"FixedExchRate");
                    return displayValue == null ? null : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"FixedExchRate", (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)value);
                }
            }
            
            /// <summary>
            /// The setter casts and passes on whatever string it is given, including null or an
            /// empty string.
            /// </summary>
            public System.String Invoice
            {
                get
                {
                    return (System.String)(this.debuggedObject.GetDebuggerDisplay(@"Invoice"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"Invoice", (System.String)value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> InvoiceProject
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay(@"InvoiceProject");
                    return displayValue == null ? null : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"InvoiceProject", (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)value);
                }
            }
            
            /// <summary>
            /// The only property typed as utcdatetime. Its display value must be null or boxed as
            /// that type, and a boxed Date would not unbox to it.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> InvoiceReleaseDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)this.debuggedObject.GetDebuggerDisplay(@"InvoiceReleaseDate"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"InvoiceReleaseDate", (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)value);
                }
            }
            
            public System.String JournalNum
            {
                get
                {
                    return (System.String)(this.debuggedObject.GetDebuggerDisplay(@"JournalNum"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"JournalNum", (System.String)value);
                }
            }
            
            /// <summary>
            /// LastExchAdj is a Date, while the two LastExchAdjRate properties below are decimals.
            /// Each follows the unboxing rule of its own type.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> LastExchAdj
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay(@"LastExchAdj"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"LastExchAdj", (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)value);
                }
            }
            
            public System.Nullable<decimal> LastExchAdjRate
            {
                get
                {
                    return (System.Nullable<decimal>)((System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay(@"LastExchAdjRate"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"LastExchAdjRate", (System.Nullable<decimal>)value);
                }
            }
            
            /// <summary>
            /// The reporting rate is a separate field from LastExchAdjRate, so the two can differ
            /// and are edited independently.
            /// </summary>
            public System.Nullable<decimal> LastExchAdjRateReporting
            {
                get
                {
                    return (System.Nullable<decimal>)((System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay(@"LastExchAdjRateReporting"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"LastExchAdjRateReporting", (System.Nullable<decimal>)value);
                }
            }
            
            public System.String LastExchAdjVoucher
            {
                get
                {
                    return (System.String)(this.debuggedObject.GetDebuggerDisplay(@"LastExchAdjVoucher"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"LastExchAdjVoucher", (System.String)value);
                }
            }
            
            /// <summary>
            /// The LastSettle properties are separate name-keyed reads and writes. Changing the
            /// account number here does not touch the company, date or voucher fields.
            /// </summary>
            public System.String LastSettleAccountNum
            {
                get
                {
                    return (System.String)(this.debuggedObject.GetDebuggerDisplay(@"LastSettleAccountNum"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"LastSettleAccountNum", (System.String)value);
                }
            }
            
            public System.String LastSettleCompany
            {
                get
                {
                    return (System.String)(this.debuggedObject.GetDebuggerDisplay(@"LastSettleCompany"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"LastSettleCompany", (System.String)value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> LastSettleDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay(@"LastSettleDate"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"LastSettleDate", (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)value);
                }
            }
            
            public System.String LastSettleVoucher
            {
                get
                {
                    return (System.String)(this.debuggedObject.GetDebuggerDisplay(@"LastSettleVoucher"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"LastSettleVoucher", (System.String)value);
                }
            }
            
            /// <summary>
            /// Read raw and written through SetInt64FieldValue, like the other System.Object
            /// properties.
            /// </summary>
            public System.Object OffsetRecid
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay(@"OffsetRecid");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue(@"OffsetRecid", value);
                }
            }
            
            /// <summary>
            /// The cast to object[] makes no copy of its own. The getter returns whatever array
            /// object the entity reports, null stays null, and any non-array value throws
            /// InvalidCastException.
            /// </summary>
            public System.Object[] PackedExtensions
            {
                get
                {
                    return (System.Object[])((System.Object[])this.debuggedObject.GetDebuggerDisplay(@"PackedExtensions"));
                }
                set
                {
                    // The array is passed on as given, so the entity receives the same array
                    // reference that the debugger supplied.
                    this.debuggedObject.SetNullableFieldValue(@"PackedExtensions", (System.Object[])value);
                }
            }
            
            public System.String PaymId
            {
                get
                {
                    return (System.String)(this.debuggedObject.GetDebuggerDisplay(@"PaymId"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"PaymId", (System.String)value);
                }
            }
            
            public System.String PaymMode
            {
                get
                {
                    return (System.String)(this.debuggedObject.GetDebuggerDisplay(@"PaymMode"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"PaymMode", (System.String)value);
                }
            }
            
            public System.String PaymReference
            {
                get
                {
                    return (System.String)(this.debuggedObject.GetDebuggerDisplay(@"PaymReference"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"PaymReference", (System.String)value);
                }
            }
            
            public System.String PaymSpec
            {
                get
                {
                    return (System.String)(this.debuggedObject.GetDebuggerDisplay(@"PaymSpec"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"PaymSpec", (System.String)value);
                }
            }
            
            /// <summary>
            /// PostingChangeVoucher and the PostingProfile properties below are all plain string
            /// fields. Each one reads and writes only its own name.
            /// </summary>
            public System.String PostingChangeVoucher
            {
                get
                {
                    return (System.String)(this.debuggedObject.GetDebuggerDisplay(@"PostingChangeVoucher"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"PostingChangeVoucher", (System.String)value);
                }
            }
            
            public System.String PostingProfile
            {
                get
                {
                    return (System.String)(this.debuggedObject.GetDebuggerDisplay(@"PostingProfile"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"PostingProfile", (System.String)value);
                }
            }
            
            public System.String PostingProfileApprove
            {
                get
                {
                    return (System.String)(this.debuggedObject.GetDebuggerDisplay(@"PostingProfileApprove"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"PostingProfileApprove", (System.String)value);
                }
            }
            
            public System.String PostingProfileCancel
            {
                get
                {
                    return (System.String)(this.debuggedObject.GetDebuggerDisplay(@"PostingProfileCancel"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"PostingProfileCancel", (System.String)value);
                }
            }
            
            public System.String PostingProfileClose
            {
                get
                {
                    return (System.String)(this.debuggedObject.GetDebuggerDisplay(@"PostingProfileClose"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"PostingProfileClose", (System.String)value);
                }
            }
            
            public System.String PostingProfileReOpen
            {
                get
                {
                    return (System.String)(this.debuggedObject.GetDebuggerDisplay(@"PostingProfileReOpen"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"PostingProfileReOpen", (System.String)value);
                }
            }
            
            /// <summary>
            /// Same null-then-int conversion as the other NoYes flags.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Prepayment
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay(@"Prepayment");
                    return displayValue == null ? null : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"Prepayment", (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)value);
                }
            }

            public System.String PromissoryNoteID
            {
                get
                {
                    return (System.String)(this.debuggedObject.GetDebuggerDisplay(@"PromissoryNoteID"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"PromissoryNoteID", (System.String)value);
                }
            }
            
            /// <summary>
            /// The only int-typed property. Its display value must be null or a boxed int, and a
            /// boxed long would throw when unboxed.
            /// </summary>
            public System.Nullable<int> PromissoryNoteSeqNum
            {
                get
                {
                    return (System.Nullable<int>)((System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay(@"PromissoryNoteSeqNum"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"PromissoryNoteSeqNum", (System.Nullable<int>)value);
                }
            }
        }
        
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// RootHidden makes the debugger hide the __Extensions node itself and show its child
            /// elements in its place.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    // Passes this persister's own type and instance, so the extensions returned
                    // are those attached to this object.
                    return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(__Persister__), this);
                }
            }
            
            /// <summary>
            /// Finds the VendTrans row with the same RecId as _vendTrans and returns the buffer
            /// used for the select. The caller has to test the buffer to learn whether a row was
            /// found.
            /// </summary>
            private VendTrans LookForUniqueKeyMatch_DS1([System.Runtime.InteropServices.In] ELMEVIO_VendTransEntity _elmeVio_VendTransEntity, [System.Runtime.InteropServices.In] VendTrans _vendTrans)
            {
                try
                {
                    // The enter trace comes first in the try, and its matching exit trace is in
                    // the finally. Every way out, a return or an exception, therefore writes both
                    // trace events.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::LookForUniqueKeyMatch_DS1", 1378U);
                    // A new buffer on each call, so no row or select state from an earlier lookup
                    // carries over.
                    VendTrans __ds_dataBuffer = new VendTrans();
                    ((VendTrans)__ds_dataBuffer).SetNullCursor();
                    // The same object under a second name. Find, ForUpdate and FirstOnly then set
                    // up a select for update on it that fetches at most one row, and EndFind runs
                    // that select after Where has added its condition.
                    VendTrans __ds_record = __ds_dataBuffer;
                    ((VendTrans)__ds_record).Find(__ds_record.__tablehandle());
                    ((VendTrans)__ds_record).ForUpdate();
                    ((VendTrans)__ds_record).FirstOnly();
                    // The buffer is named again as the source of the field expression in the
                    // condition.
                    VendTrans @_lhs0 = __ds_record;
                    // Pairs the buffer's RecId field with _vendTrans.RecId. The RecId field id is
                    // found by name through Fieldname2id on every call.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(@_lhs0, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(@_lhs0.__tablehandle(), @"RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(((VendTrans)_vendTrans).RecId), 18), __ds_record);
                    ((VendTrans)__ds_record).EndFind();
                    // TrueFalse on the buffer tells whether the select found a row.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((VendTrans)__ds_record))
                    {
                        return __ds_record;
                    }
                    // A miss also returns the buffer, which is never null. Callers therefore tell
                    // a match from no match by testing the buffer, not by checking for null.
                    return __ds_record;
                }
                finally
                {
                    // Uses the same source path, method name and number as the enter trace, so the
                    // two events pair up.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::LookForUniqueKeyMatch_DS1", 1378U);
                }
            }
            
            /// <summary>
            /// Tries two keys in turn. It first looks for a VendTable row by AccountNum, and only
            /// if there is none it looks by Party together with DataAreaId. For a _vendTable whose
            /// AccountNum has no row, the first TrueFalse is false and the second select runs with
            /// that record's Party and dataAreaId values.
            /// </summary>
            private VendTable LookForUniqueKeyMatch_DS3([System.Runtime.InteropServices.In] ELMEVIO_VendTransEntity _elmeVio_VendTransEntity, [System.Runtime.InteropServices.In] VendTable _vendTable)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::LookForUniqueKeyMatch_DS3", 1410U);
                    // A fresh buffer for each call, as in LookForUniqueKeyMatch_DS1. Both passes
                    // below run on this one buffer.
                    VendTable __ds_dataBuffer = new VendTable();
                    ((VendTable)__ds_dataBuffer).SetNullCursor();
                    VendTable __ds_record = __ds_dataBuffer;
                    ((VendTable)__ds_record).Find(__ds_record.__tablehandle());
                    ((VendTable)__ds_record).ForUpdate();
                    ((VendTable)__ds_record).FirstOnly();
                    VendTable @_lhs0 = __ds_record;
                    // First pass: the AccountNum field is named through the __k_AccountNum_ID
                    // field id, with no lookup by name.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(@_lhs0, VendTable.__k_AccountNum_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_vendTable.AccountNum), 18), __ds_record);
                    ((VendTable)__ds_record).EndFind();
                    // A hit on the account number returns at once, and the second select is never
                    // run.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((VendTable)__ds_record))
                    {
                        return __ds_record;
                    }
                    ((VendTable)__ds_record).Find(__ds_record.__tablehandle());
                    ((VendTable)__ds_record).ForUpdate();
                    ((VendTable)__ds_record).FirstOnly();
                    // Find, ForUpdate and FirstOnly are called again on the same buffer to set up
                    // the fallback select.
                    VendTable @_lhs2 = __ds_record;
                    // Builds the Party condition first and holds it, so it can become one side of
                    // the nested node that goes to Where.
                    Microsoft.Dynamics.Ax.Xpp.binNode @_rhs2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(@_lhs2, VendTable.__k_Party_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_vendTable.Party), 18);
                    VendTable @_lhs3 = __ds_record;
                    // Nests the Party node and a DataAreaId node, whose field id is found by name,
                    // into one node. _vendTable.dataAreaId supplies the compared value, so both
                    // conditions reach Where together.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(@_rhs2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(@_lhs3, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(@_lhs3.__tablehandle(), @"DataAreaId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(((VendTable)_vendTable).dataAreaId), 18), 13), __ds_record);
                    ((VendTable)__ds_record).EndFind();
                    // TrueFalse now reports the result of the fallback select alone, since the
                    // first pass already returned on a hit.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((VendTable)__ds_record))
                    {
                        return __ds_record;
                    }
                    // Returned whether or not the fallback found a row. When both passes miss, the
                    // caller gets the buffer with no record found and must test it.
                    return __ds_record;
                }
                finally
                {
                    // Exit trace matching the enter trace, written whichever pass returned.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::LookForUniqueKeyMatch_DS3", 1410U);
                }
            }
            
            /// <summary>
            /// Looks for a DirPartyTable row by PartyNumber in a single pass with no fallback,
            /// using the same buffer and return pattern as the other lookups.
            /// </summary>
            private DirPartyTable LookForUniqueKeyMatch_DS4([System.Runtime.InteropServices.In] ELMEVIO_VendTransEntity _elmeVio_VendTransEntity, [System.Runtime.InteropServices.In] DirPartyTable _dirPartyTable)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::LookForUniqueKeyMatch_DS4", 1429U);
                    // Fresh buffer per call. The select below is set up the same way as the
                    // VendTrans lookup.
                    DirPartyTable __ds_dataBuffer = new DirPartyTable();
                    ((DirPartyTable)__ds_dataBuffer).SetNullCursor();
                    DirPartyTable __ds_record = __ds_dataBuffer;
                    ((DirPartyTable)__ds_record).Find(__ds_record.__tablehandle());
                    ((DirPartyTable)__ds_record).ForUpdate();
                    ((DirPartyTable)__ds_record).FirstOnly();
                    DirPartyTable @_lhs0 = __ds_record;
                    // Pairs the PartyNumber field, named through __k_PartyNumber_ID, with the
                    // PartyNumber of _dirPartyTable.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(@_lhs0, DirPartyTable.__k_PartyNumber_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_dirPartyTable.PartyNumber), 18), __ds_record);
                    ((DirPartyTable)__ds_record).EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((DirPartyTable)__ds_record))
                    {
                        return __ds_record;
                    }
                    // Returned on a miss as well, so callers test the buffer for a found row.
                    return __ds_record;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::LookForUniqueKeyMatch_DS4", 1429U);
                }
            }
        }
        
        /// <summary>
        /// Holds nothing but an empty static constructor. Declaring one keeps the type from being
        /// marked beforefieldinit, so its static initialization runs only when the type is first
        /// used, and here that initialization does nothing.
        /// </summary>
        public class ELMEVIO_VendTransEntityCoCHelper
        {
            static ELMEVIO_VendTransEntityCoCHelper()
            {
            }
        }
        #endregion
    }
}

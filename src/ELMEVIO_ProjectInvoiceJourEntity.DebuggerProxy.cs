/*
 * Gives the debugger proxy of ELMEVIO_ProjectInvoiceJourEntity one typed property per field. Each
 * property reads its value from debuggedObject.GetDebuggerDisplay, using the property's own name
 * as the key. Writable properties send values back through SetNullableFieldValue, or through
 * SetInt64FieldValue for the fields typed object. Enum fields are unboxed as int before
 * conversion, and the two grouping properties at the end wrap the same record in field-set
 * objects. The only state involved is debuggedObject, and the properties have no required call
 * order.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;

    public partial class ELMEVIO_ProjectInvoiceJourEntity : Common
    {
        public partial class ELMEVIO_ProjectInvoiceJourEntityDebuggerProxy
        {
            /// <summary>
            /// The key comes from nameof, so the lookup string always matches the property name.
            /// Renaming the property would make it read and write a different field. The string
            /// cast lets null through and throws InvalidCastException if the display value is any
            /// other type.
            /// </summary>
            public string InvoiceNumberingCode_LT
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(nameof(InvoiceNumberingCode_LT));
                }
                set
                {
                    // The assigned value, null included, goes to SetNullableFieldValue under the
                    // same nameof key the getter reads. A value written here is therefore read
                    // back by the getter above.
                    debuggedObject.SetNullableFieldValue(nameof(InvoiceNumberingCode_LT), value);
                }
            }

            /// <summary>
            /// Unboxing to decimal? gives null for a null display value and the number for a boxed
            /// decimal. A boxed double or int is not converted and makes the cast throw
            /// InvalidCastException.
            /// </summary>
            public decimal? InvoiceRoundOff
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(nameof(InvoiceRoundOff));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(InvoiceRoundOff), value);
                }
            }

            public InvoiceType_MY? InvoiceType_MY
            {
                get
                {
                    // The raw value stays typed as object at first, because unboxing null straight
                    // to int would throw NullReferenceException.
                    var value = debuggedObject.GetDebuggerDisplay(nameof(InvoiceType_MY));

                    // A non-null value must be a boxed int, and it is then converted to the enum
                    // without any range check. For example, a stored 7 that names no member still
                    // comes back as the enum value 7, not as null.
                    return (value != null) ? (InvoiceType_MY?)(InvoiceType_MY)(int)value : null; 
                }
                set
                {
                    // A null assignment reaches SetNullableFieldValue as null, not as the zero
                    // code of the enum.
                    debuggedObject.SetNullableFieldValue(nameof(InvoiceType_MY), value);
                }
            }

            public string LanguageId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(nameof(LanguageId));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(LanguageId), value);
                }
            }

            public string LedgerVoucher
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(nameof(LedgerVoucher));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(LedgerVoucher), value);
                }
            }

            /// <summary>
            /// The enum type is Listcode but the key is nameof(ListCodeId). The field name
            /// therefore follows the property, not the type.
            /// </summary>
            public Listcode? ListCodeId
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay(nameof(ListCodeId));

                    // Same null guard and int unboxing as the other enum fields. Here a non-int
                    // boxed value, such as a long, throws InvalidCastException.
                    return (value != null) ? (Listcode?)(Listcode)(int)value : null; 
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(ListCodeId), value);
                }
            }

            public string Narration_BR
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(nameof(Narration_BR));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(Narration_BR), value);
                }
            }

            public NoteType_MY? NoteType_MY
            {
                get
                {
                    // Read into an object local first so that the null check runs before any
                    // unboxing.
                    var value = debuggedObject.GetDebuggerDisplay(nameof(NoteType_MY));

                    return (value != null) ? (NoteType_MY?)(NoteType_MY)(int)value : null; 
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(NoteType_MY), value);
                }
            }

            public string NumberSequenceGroupId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(nameof(NumberSequenceGroupId));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(NumberSequenceGroupId), value);
                }
            }

            /// <summary>
            /// Like the other decimal? fields, this reads null when the display value is null and
            /// throws if the value is boxed as any type other than decimal.
            /// </summary>
            public decimal? OnAccountAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(nameof(OnAccountAmount));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(OnAccountAmount), value);
                }
            }

            public string OrderAccount
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(nameof(OrderAccount));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(OrderAccount), value);
                }
            }

            public string ParmId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(nameof(ParmId));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(ParmId), value);
                }
            }

            /// <summary>
            /// Typed object so that whatever GetDebuggerDisplay returns is passed straight to the
            /// debugger. Unlike the typed fields, this getter has no cast that could throw.
            /// </summary>
            public object Partition1
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(nameof(Partition1));
                }
                set
                {
                    // Writes go through SetInt64FieldValue rather than the nullable setter. How a
                    // null or non-Int64 object is handled is decided inside that call.
                    debuggedObject.SetInt64FieldValue(nameof(Partition1), value);
                }
            }

            public string PaymDayId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(nameof(PaymDayId));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(PaymDayId), value);
                }
            }

            public string Payment
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(nameof(Payment));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(Payment), value);
                }
            }

            public string PaymentSched
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(nameof(PaymentSched));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(PaymentSched), value);
                }
            }

            public string PaymId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(nameof(PaymId));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(PaymId), value);
                }
            }

            public string Port
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(nameof(Port));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(Port), value);
                }
            }

            public string PostingJournalId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(nameof(PostingJournalId));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(PostingJournalId), value);
                }
            }

            public string PostingProfile
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(nameof(PostingProfile));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(PostingProfile), value);
                }
            }

            /// <summary>
            /// Unboxing to int? accepts only a boxed int or null. A boxed long or short stored for
            /// this field would throw InvalidCastException.
            /// </summary>
            public int? PrintedOriginals
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay(nameof(PrintedOriginals));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(PrintedOriginals), value);
                }
            }

            public string ProjGroupId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(nameof(ProjGroupId));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(ProjGroupId), value);
                }
            }

            public string ProjInvoiceId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(nameof(ProjInvoiceId));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(ProjInvoiceId), value);
                }
            }

            public string ProjInvoiceProjId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(nameof(ProjInvoiceProjId));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(ProjInvoiceProjId), value);
                }
            }

            /// <summary>
            /// Same pattern as the other enum fields: null stays null, and a boxed int becomes a
            /// ProjInvoiceType even when it names no member.
            /// </summary>
            public ProjInvoiceType? ProjInvoiceType
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay(nameof(ProjInvoiceType));

                    return (value != null) ? (ProjInvoiceType?)(ProjInvoiceType)(int)value : null; 
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(ProjInvoiceType), value);
                }
            }

            public string ProposalId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(nameof(ProposalId));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(ProposalId), value);
                }
            }

            public string PSAEndDateMaxInvoiceId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(nameof(PSAEndDateMaxInvoiceId));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(PSAEndDateMaxInvoiceId), value);
                }
            }

            /// <summary>
            /// The enum conversion does not check the number, so an unknown format code shows as
            /// its raw numeric value.
            /// </summary>
            public PSAInvoiceFormats? PSAInvoiceFormats
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay(nameof(PSAInvoiceFormats));

                    return (value != null) ? (PSAInvoiceFormats?)(PSAInvoiceFormats)(int)value : null; 
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(PSAInvoiceFormats), value);
                }
            }

            /// <summary>
            /// The lowercase name is part of the key through nameof(qty). Recasing the property
            /// would change the field it reads and writes.
            /// </summary>
            public decimal? qty
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(nameof(qty));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(qty), value);
                }
            }

            /// <summary>
            /// Passed through uncast like the other object fields, and written with
            /// SetInt64FieldValue.
            /// </summary>
            public object ReasonTableRef
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(nameof(ReasonTableRef));
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(nameof(ReasonTableRef), value);
                }
            }

            /// <summary>
            /// The 1 suffix is part of the key string, so this reads the field named RecId1 and not
            /// one named RecId.
            /// </summary>
            public object RecId1
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(nameof(RecId1));
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(nameof(RecId1), value);
                }
            }

            /// <summary>
            /// Needs a boxed int or null from the display call; any other boxed integer type throws
            /// here.
            /// </summary>
            public int? RecVersion1
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay(nameof(RecVersion1));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(RecVersion1), value);
                }
            }

            /// <summary>
            /// Date is the AxShared Date from the using alias at the top. The cast unboxes to that
            /// struct, so a boxed System.DateTime would throw InvalidCastException.
            /// </summary>
            public Date? SalesDate_CZ
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay(nameof(SalesDate_CZ));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(SalesDate_CZ), value);
                }
            }

            /// <summary>
            /// Mixed casing in the name is kept, because nameof turns it into the exact key string.
            /// </summary>
            public decimal? SalesOrderbalance
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(nameof(SalesOrderbalance));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(SalesOrderbalance), value);
                }
            }

            /// <summary>
            /// NoYes fields follow the enum pattern. Null stays null, and a boxed int is converted
            /// without checking that it is one of the named values.
            /// </summary>
            public NoYes? SMASpecIndexCalc
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay(nameof(SMASpecIndexCalc));

                    return (value != null) ? (NoYes?)(NoYes)(int)value : null; 
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(SMASpecIndexCalc), value);
                }
            }

            /// <summary>
            /// Returned uncast as object, so the debugger shows exactly what GetDebuggerDisplay
            /// produced for this field.
            /// </summary>
            public object SourceDocumentHeader
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(nameof(SourceDocumentHeader));
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(nameof(SourceDocumentHeader), value);
                }
            }

            /// <summary>
            /// The summed amounts here and in the next two properties all use the decimal? unboxing
            /// cast, so each field must come back as a decimal or null.
            /// </summary>
            public decimal? SumLineDisc
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(nameof(SumLineDisc));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(SumLineDisc), value);
                }
            }

            public decimal? SumMarkup
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(nameof(SumMarkup));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(SumMarkup), value);
                }
            }

            public decimal? SumTax
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(nameof(SumTax));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(SumTax), value);
                }
            }

            public string TaxGroupId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(nameof(TaxGroupId));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(TaxGroupId), value);
                }
            }

            /// <summary>
            /// Written through SetInt64FieldValue like the other object-typed fields, unlike the
            /// string and decimal fields, which use SetNullableFieldValue.
            /// </summary>
            public object TaxInformation_IN
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(nameof(TaxInformation_IN));
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(nameof(TaxInformation_IN), value);
                }
            }

            public NoYes? TaxPrintOnInvoice
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay(nameof(TaxPrintOnInvoice));

                    // A null display value yields null. Otherwise the int is converted to NoYes
                    // without checking that it is a named value.
                    return (value != null) ? (NoYes?)(NoYes)(int)value : null; 
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(TaxPrintOnInvoice), value);
                }
            }

            public NoYes? TaxSpecifyByLine
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay(nameof(TaxSpecifyByLine));

                    // Same guarded unboxing as TaxPrintOnInvoice, with its own nameof key.
                    return (value != null) ? (NoYes?)(NoYes)(int)value : null; 
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(TaxSpecifyByLine), value);
                }
            }

            public NoYes? TaxSpecifyTotal
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay(nameof(TaxSpecifyTotal));

                    // Same guarded unboxing, so a missing value reads as null rather than as the
                    // zero code.
                    return (value != null) ? (NoYes?)(NoYes)(int)value : null; 
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(TaxSpecifyTotal), value);
                }
            }

            /// <summary>
            /// Object-typed read with no cast, and a write through the Int64 setter.
            /// </summary>
            public object TransportationDocument
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(nameof(TransportationDocument));
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(nameof(TransportationDocument), value);
                }
            }

            public NoYes? Triangulation
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay(nameof(Triangulation));

                    // The null check runs before the int unboxing. Without it, a null value would
                    // throw NullReferenceException instead of showing as empty.
                    return (value != null) ? (NoYes?)(NoYes)(int)value : null; 
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(Triangulation), value);
                }
            }

            public string VATNum
            {
                get
                {
                    // A plain string read, so a null field shows as null rather than as an empty
                    // string.
                    return (string)debuggedObject.GetDebuggerDisplay(nameof(VATNum));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(VATNum), value);
                }
            }

            public decimal? Volume
            {
                get
                {
                    // The decimal? cast needs a boxed decimal. A whole number boxed as int would
                    // not be widened and would throw.
                    return (decimal?)debuggedObject.GetDebuggerDisplay(nameof(Volume));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(Volume), value);
                }
            }

            public object VoucherNumberSequenceTable
            {
                get
                {
                    // Uncast object read. The setter hands the object to SetInt64FieldValue
                    // unchanged.
                    return debuggedObject.GetDebuggerDisplay(nameof(VoucherNumberSequenceTable));
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(nameof(VoucherNumberSequenceTable), value);
                }
            }

            public decimal? Weight
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(nameof(Weight));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(Weight), value);
                }
            }

            public LtDocOriginator? WhoIsAuthor_LT
            {
                get
                {
                    // The property name and its enum type differ. The key is WhoIsAuthor_LT while
                    // the conversion targets LtDocOriginator.
                    var value = debuggedObject.GetDebuggerDisplay(nameof(WhoIsAuthor_LT));

                    return (value != null) ? (LtDocOriginator?)(LtDocOriginator)(int)value : null; 
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(WhoIsAuthor_LT), value);
                }
            }

            public string DefaultDimensionDisplayValue
            {
                get
                {
                    // Reads and writes the display value under its own name, as the string fields
                    // above do.
                    return (string)debuggedObject.GetDebuggerDisplay(nameof(DefaultDimensionDisplayValue));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(DefaultDimensionDisplayValue), value);
                }
            }

            public utcdatetime? ProjInvoiceJourCreatedDateTime
            {
                get
                {
                    // utcdatetime is made nullable here, so it is a value type. The unboxing cast
                    // needs the display value to be exactly that type or null.
                    return (utcdatetime?)debuggedObject.GetDebuggerDisplay(nameof(ProjInvoiceJourCreatedDateTime));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(ProjInvoiceJourCreatedDateTime), value);
                }
            }

            public utcdatetime? ProjInvoiceJourModifiedDateTime
            {
                get
                {
                    // Same unboxing rule as the created timestamp above: null or an exact
                    // utcdatetime, otherwise InvalidCastException.
                    return (utcdatetime?)debuggedObject.GetDebuggerDisplay(nameof(ProjInvoiceJourModifiedDateTime));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(ProjInvoiceJourModifiedDateTime), value);
                }
            }

            public object Base_Fields
            {
                get 
                { 
                    // Get-only with no field behind it. Each read builds a new TableSystemFields
                    // around debuggedObject, so nothing is cached and two reads give two separate
                    // objects.
                    TableSystemFields BaseFields = new TableSystemFields(debuggedObject);
                    return BaseFields; 
                }
            }

            public object Extension_Fields
            {
                get 
                { 
                    // Built fresh on every read in the same way as Base_Fields. The wrapper
                    // receives the same debuggedObject that the field properties above use.
                    TableExtensionFields ExtensionFields = new TableExtensionFields(debuggedObject);
                    return ExtensionFields; 
                }
            }
        }
    }
}

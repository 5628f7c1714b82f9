/*
 * Exposes the fields of an ELMEVIO_CustInvoiceJourEntity record as typed properties on a nested
 * proxy, all working against the single record held in debuggedObject. Each getter passes the
 * field name to GetDebuggerDisplay and converts the boxed result to the property type. Each setter
 * passes the same name to SetNullableFieldValue, or to SetInt64FieldValue for the object-typed
 * fields. Two further read-only properties wrap debuggedObject in helper objects for system and
 * extension fields.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class ELMEVIO_CustInvoiceJourEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class ELMEVIO_CustInvoiceJourEntityDebuggerProxy
        {
            #pragma warning disable

            /// <summary>
            /// Reads are null-aware: a null result becomes a null NoYes?, and any other result is
            /// unboxed as int before the enum cast, so a boxed 1 comes back as (NoYes)1.
            /// </summary>
            public NoYes? TaxSpecifyByLine
            {
                get
                {
                    object result = debuggedObject.GetDebuggerDisplay("TaxSpecifyByLine");
                    // Unboxing through int is needed because a plain cast from object to NoYes?
                    // will not convert an int value.
                    return result == null ? (NoYes?)default : (NoYes?)(NoYes)(int)result;
                }
                set
                {
                    // A null value is passed through unchanged, so assigning null is a valid way
                    // to clear the field through this setter.
                    debuggedObject.SetNullableFieldValue("TaxSpecifyByLine", value);
                }
            }

            /// <summary>
            /// The getter hands back the raw object without conversion, while the setter goes
            /// through SetInt64FieldValue, so values written here are handled as a 64-bit integer
            /// field and not as a nullable one.
            /// </summary>
            public object TransportationDocument
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("TransportationDocument");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("TransportationDocument", value);
                }
            }

            public NoYes? Triangulation
            {
                get
                {
                    object result = debuggedObject.GetDebuggerDisplay("Triangulation");
                    return result == null ? (NoYes?)default : (NoYes?)(NoYes)(int)result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Triangulation", value);
                }
            }

            public NoYes? Updated
            {
                get
                {
                    object result = debuggedObject.GetDebuggerDisplay("Updated");
                    return result == null ? (NoYes?)default : (NoYes?)(NoYes)(int)result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Updated", value);
                }
            }

            /// <summary>
            /// The direct string cast keeps a null result as null, but any non-string result would
            /// throw InvalidCastException.
            /// </summary>
            public string VATNum
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("VATNum");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("VATNum", value);
                }
            }

            /// <summary>
            /// The (decimal?) cast succeeds only for null or a boxed decimal, so a boxed double or
            /// int here would throw InvalidCastException instead of converting.
            /// </summary>
            public decimal? Volume
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("Volume");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Volume", value);
                }
            }

            public decimal? Weight
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("Weight");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Weight", value);
                }
            }

            /// <summary>
            /// This follows the same raw-read and Int64-write pattern as TransportationDocument.
            /// </summary>
            public object WorkerSalesTaker
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("WorkerSalesTaker");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("WorkerSalesTaker", value);
                }
            }

            public string CustomerName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CustomerName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CustomerName", value);
                }
            }

            public string SalesRepName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("SalesRepName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SalesRepName", value);
                }
            }

            public string DefaultDimensionDisplayValue
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DefaultDimensionDisplayValue");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DefaultDimensionDisplayValue", value);
                }
            }

            /// <summary>
            /// The field-name string must match the stored field exactly, spelling included,
            /// because the property name is not used for the lookup.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? CustInvoiecJourCreatedDateTime
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("CustInvoiecJourCreatedDateTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CustInvoiecJourCreatedDateTime", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? CustInvoiceJourModifiedDateTime
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("CustInvoiceJourModifiedDateTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CustInvoiceJourModifiedDateTime", value);
                }
            }

            /// <summary>
            /// The record-id field is exposed as an untyped object for reading and written through
            /// SetInt64FieldValue, like the other object-typed fields.
            /// </summary>
            public object CustInvoiceJourRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("CustInvoiceJourRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("CustInvoiceJourRecId", value);
                }
            }

            /// <summary>
            /// Each read builds a new TableSystemFields object around the same debuggedObject, so
            /// two reads give distinct wrappers over one record; there is no setter.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                }
            }

            /// <summary>
            /// This mirrors Base_Fields but creates a TableExtensionFields wrapper, again as a new
            /// object on every read over the shared debuggedObject.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                }
            }

            #pragma warning restore
        }
    }
}

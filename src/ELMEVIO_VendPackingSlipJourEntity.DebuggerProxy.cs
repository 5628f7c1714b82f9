/*
 * Exposes the fields of one ELMEVIO_VendPackingSlipJourEntity record as typed properties so that a
 * debugger can show and edit them. Each getter asks the wrapped record for a field's value by its
 * name through GetDebuggerDisplay and converts the returned object to the property's type. Each
 * setter writes back by the same name, through SetInt64FieldValue for the properties typed object
 * and through SetNullableFieldValue for all others. The only state is the record reference passed
 * to the constructor, and every property reads and writes that same instance.
 */
namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_VendPackingSlipJourEntity : global::Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class ELMEVIO_VendPackingSlipJourEntityDebuggerProxy
        {
            /// <summary>
            /// The record behind every property. It is set only by the constructor, and every
            /// accessor dereferences it, so a null here makes each property throw
            /// NullReferenceException when it is read or written.
            /// </summary>
            private ELMEVIO_VendPackingSlipJourEntity debuggedObject;

            /// <summary>
            /// Stores the caller's reference without a null check, so edits made through the
            /// setters change the caller's record rather than a copy.
            /// </summary>
            public ELMEVIO_VendPackingSlipJourEntityDebuggerProxy(ELMEVIO_VendPackingSlipJourEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string LanguageId
            {
                get
                {
                    // The field name passed here must match the name the record knows, or the
                    // lookup gets a different value. The cast turns a null result into a null
                    // string but throws InvalidCastException if the record returns a boxed
                    // non-string value.
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("LanguageId")));
                }
                set
                {
                    // Writes the value back under the same field name that the getter reads, so a
                    // renamed field must be changed in both places.
                    this.debuggedObject.SetNullableFieldValue("LanguageId", value);
                }
            }
            
            public string NumberSequenceGroup
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("NumberSequenceGroup")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumberSequenceGroup", value);
                }
            }
            
            public string OffSessionId_RU
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("OffSessionId_RU")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OffSessionId_RU", value);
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
            /// Unboxing to Nullable&lt;decimal&gt; returns null for a null result, and a boxed
            /// decimal such as 12.50 comes back as 12.50. A boxed value of another numeric type,
            /// such as a double, throws InvalidCastException instead of being converted.
            /// </summary>
            public global::System.Nullable<decimal> OrderBalance_RU
            {
                get
                {
                    return ((global::System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("OrderBalance_RU")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OrderBalance_RU", value);
                }
            }
            
            /// <summary>
            /// The getter casts to object[], so a display value of any other type throws. The
            /// setter passes the array on with no check.
            /// </summary>
            public object[] PackedExtensions
            {
                get
                {
                    return ((object[])(this.debuggedObject.GetDebuggerDisplay("PackedExtensions")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PackedExtensions", value);
                }
            }
            
            public string PackingSlipId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("PackingSlipId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PackingSlipId", value);
                }
            }
            
            public string PackingSlipNumberingCode_LT
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("PackingSlipNumberingCode_LT")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PackingSlipNumberingCode_LT", value);
                }
            }
            
            /// <summary>
            /// Typed object so the debugger shows whatever GetDebuggerDisplay returns, uncast.
            /// Writes go through SetInt64FieldValue, which receives the value as an object with no
            /// conversion here.
            /// </summary>
            public object Partition1
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Partition1");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Partition1", value);
                }
            }
            
            public global::System.Nullable<global::Dynamics.AX.Application.PurchaseType> PurchaseType
            {
                get
                {
                    object Value;
                    global::System.Nullable<global::Dynamics.AX.Application.PurchaseType> _0_return;
                    global::System.Nullable<global::Dynamics.AX.Application.PurchaseType> _1_id;
                    // Enum fields come back as a boxed integer, not as the enum type, so the value
                    // is fetched untyped and converted in two steps below.
                    Value = this.debuggedObject.GetDebuggerDisplay("PurchaseType");
                    if ((Value != null))
                    {
                        // Unboxes to int first and then casts to the enum. A boxed 2 becomes the
                        // PurchaseType member whose underlying value is 2, even if no member has
                        // that value. A boxed value that is not an int throws
                        // InvalidCastException.
                        _1_id = ((global::Dynamics.AX.Application.PurchaseType)((int)(Value)));
                    }
                    else
                    {
                        global::System.Nullable<global::Dynamics.AX.Application.PurchaseType> _2_dummy;
                        // A null display value becomes an empty Nullable rather than the enum's
                        // zero member, so a missing value stays distinguishable from the first
                        // enum value.
                        _2_dummy = default(global::System.Nullable<global::Dynamics.AX.Application.PurchaseType>);
                        _1_id = _2_dummy;
                    }
                    _0_return = _1_id;
                    return _0_return;
                }
                set
                {
                    // The nullable enum is passed as it is, so clearing the property sends null
                    // rather than a number.
                    this.debuggedObject.SetNullableFieldValue("PurchaseType", value);
                }
            }
            
            public string PurchId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("PurchId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchId", value);
                }
            }
            
            public global::System.Nullable<global::Dynamics.AX.Application.ReceiptListDeviationType_RU> ReceiptListDeviationType_RU
            {
                get
                {
                    // Same two-step conversion as PurchaseType: the untyped value is unboxed to
                    // int and cast to the enum, and null becomes an empty Nullable.
                    object Value;
                    global::System.Nullable<global::Dynamics.AX.Application.ReceiptListDeviationType_RU> _0_return;
                    global::System.Nullable<global::Dynamics.AX.Application.ReceiptListDeviationType_RU> _1_id;
                    Value = this.debuggedObject.GetDebuggerDisplay("ReceiptListDeviationType_RU");
                    if ((Value != null))
                    {
                        // The underlying value must be a boxed int. For example, a boxed 1 becomes
                        // the ReceiptListDeviationType_RU value 1, and any other boxed type
                        // throws.
                        _1_id = ((global::Dynamics.AX.Application.ReceiptListDeviationType_RU)((int)(Value)));
                    }
                    else
                    {
                        global::System.Nullable<global::Dynamics.AX.Application.ReceiptListDeviationType_RU> _2_dummy;
                        _2_dummy = default(global::System.Nullable<global::Dynamics.AX.Application.ReceiptListDeviationType_RU>);
                        _1_id = _2_dummy;
                    }
                    _0_return = _1_id;
                    return _0_return;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReceiptListDeviationType_RU", value);
                }
            }
            
            /// <summary>
            /// Like Partition1, this is shown untyped and written through SetInt64FieldValue.
            /// </summary>
            public object RecId1
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RecId1");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RecId1", value);
                }
            }
            
            public global::System.Nullable<int> RecVersion1
            {
                get
                {
                    // Unboxing to Nullable<int> handles a null result, but a boxed long or short
                    // throws InvalidCastException instead of being widened or narrowed.
                    return ((global::System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("RecVersion1")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RecVersion1", value);
                }
            }
            
            public string ReqAttention
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ReqAttention")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReqAttention", value);
                }
            }
            
            /// <summary>
            /// Like the other object-typed properties, its raw display value is shown and writes go
            /// through SetInt64FieldValue.
            /// </summary>
            public object Requester
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Requester");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Requester", value);
                }
            }
            
            public string ReturnItemNum
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ReturnItemNum")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReturnItemNum", value);
                }
            }
            
            /// <summary>
            /// Uses the same untyped read and SetInt64FieldValue write as Requester and RecId1.
            /// </summary>
            public object SourceDocumentHeader
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SourceDocumentHeader");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SourceDocumentHeader", value);
                }
            }
            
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
            
            public global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> VendPackingSlipJourCreatedDateTime
            {
                get
                {
                    // The cast needs either null or a boxed utcdatetime. A null result becomes an
                    // empty Nullable and any other type throws.
                    return ((global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)(this.debuggedObject.GetDebuggerDisplay("VendPackingSlipJourCreatedDateTime")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VendPackingSlipJourCreatedDateTime", value);
                }
            }
            
            public global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> VendPackingSlipJourModifiedDateTime
            {
                get
                {
                    // Same conversion as the created timestamp, so it also needs null or a boxed
                    // utcdatetime.
                    return ((global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)(this.debuggedObject.GetDebuggerDisplay("VendPackingSlipJourModifiedDateTime")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VendPackingSlipJourModifiedDateTime", value);
                }
            }
            
            /// <summary>
            /// Read-only, and builds a new TableSystemFields around the same record on each read,
            /// so nothing is cached between debugger refreshes.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    return new global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                }
            }
            
            /// <summary>
            /// Also read-only, and creates a fresh TableExtensionFields wrapper around the record
            /// on every access, like Base_Fields.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    return new global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                }
            }
        }
    }
}

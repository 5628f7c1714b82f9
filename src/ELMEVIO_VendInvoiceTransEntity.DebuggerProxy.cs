/*
 * Gives a debugger a typed, property-by-property view of one ELMEVIO_VendInvoiceTransEntity record
 * held in a single field. Each property getter passes its field name as a string to
 * GetDebuggerDisplay and casts the boxed result to the property's type. Each setter boxes the
 * value and writes it back through SetNullableFieldValue, or through SetInt64FieldValue for the
 * object-typed properties. Nothing is cached, so every read goes back to the record. The record
 * must be supplied through the constructor before any property is used. The last two properties
 * wrap the whole record in field-group objects instead of reading a named field.
 */
namespace Dynamics.AX.Application
{
public partial class ELMEVIO_VendInvoiceTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
{
    public partial class ELMEVIO_VendInvoiceTransEntityDebuggerProxy
    {
        /// <summary>
        /// The only state the proxy has. Every property reads from and writes to this record by
        /// field name. It is set once in the constructor and never reassigned, so a get after a set
        /// reflects whatever the record now holds.
        /// </summary>
        private ELMEVIO_VendInvoiceTransEntity debuggedObject;

        /// <summary>
        /// No null check happens here. A null record is accepted, and the NullReferenceException
        /// appears only on the first property get or set that calls through the field.
        /// </summary>
        public ELMEVIO_VendInvoiceTransEntityDebuggerProxy(ELMEVIO_VendInvoiceTransEntity debuggedObject)
        {
            this.debuggedObject = debuggedObject;
        }

        public object ServiceCodeTable_IN
        {
            get
            {
                // No cast is applied, so this getter cannot throw InvalidCastException. The
                // debugger sees whatever boxed object GetDebuggerDisplay returns, including null.
                return debuggedObject.GetDebuggerDisplay("ServiceCodeTable_IN");
            }
            set
            {
                // Object-typed properties write through SetInt64FieldValue, while the typed
                // properties use SetNullableFieldValue. The (object) cast adds nothing here
                // because value is already object.
                debuggedObject.SetInt64FieldValue("ServiceCodeTable_IN", (object)value);
            }
        }

        public System.Nullable<decimal> SettleTax1099Amount
        {
            get
            {
                // A direct cast from object to decimal? succeeds only for a boxed decimal or null.
                // Null becomes a decimal? with no value. A boxed int or double throws
                // InvalidCastException, because unboxing needs the exact type.
                return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("SettleTax1099Amount");
            }
            set
            {
                // Boxing a decimal? never yields a boxed Nullable. When HasValue is false the
                // result is a null reference. When it holds 12.5m the result is a boxed decimal
                // 12.5m. SetNullableFieldValue therefore receives either null or the plain
                // decimal.
                this.debuggedObject.SetNullableFieldValue("SettleTax1099Amount", (object)value);
            }
        }

        public System.Nullable<decimal> SettleTax1099StateAmount
        {
            get
            {
                // Same read path as SettleTax1099Amount: a boxed decimal or null passes, and any
                // other boxed type throws on the cast.
                return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("SettleTax1099StateAmount");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("SettleTax1099StateAmount", (object)value);
            }
        }

        public object SourceDocumentLine
        {
            get
            {
                // Like ServiceCodeTable_IN, this returns the raw object uncast, and its setter
                // pairs with SetInt64FieldValue.
                return debuggedObject.GetDebuggerDisplay("SourceDocumentLine");
            }
            set
            {
                debuggedObject.SetInt64FieldValue("SourceDocumentLine", (object)value);
            }
        }

        public System.Nullable<decimal> StatisticValue_LT
        {
            get
            {
                // A stored value such as 0.25m comes back as a decimal? holding 0.25m. A null from
                // GetDebuggerDisplay comes back as an empty decimal?.
                return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("StatisticValue_LT");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("StatisticValue_LT", (object)value);
            }
        }

        public string StatProcId
        {
            get
            {
                // Casting object to string is a reference conversion. Null stays null, and a
                // string passes through unchanged. Any non-string object throws
                // InvalidCastException.
                return (string)this.debuggedObject.GetDebuggerDisplay("StatProcId");
            }
            set
            {
                // A string is already a reference type, so the (object) cast changes nothing. A
                // null string reaches SetNullableFieldValue as null.
                this.debuggedObject.SetNullableFieldValue("StatProcId", (object)value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> StockedProduct
        {
            get
            {
                // The field is fetched as a plain object first so it can be tested for null before
                // unboxing. Unboxing null straight to int would throw NullReferenceException.
                object enumValue = this.debuggedObject.GetDebuggerDisplay("StockedProduct");
                System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                if (enumValue != null)
                {
                    // (int)enumValue unboxes, so the boxed value must be an int or a boxed enum
                    // whose underlying type is int. Anything else throws. The int is then
                    // converted to NoYes with no check against defined members. For example, a
                    // boxed 1 becomes (NoYes)1 wrapped in a nullable, and a boxed 7 becomes
                    // (NoYes)7.
                    result = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)enumValue));
                }
                else
                {
                    // The default of a nullable enum is the no-value state, so a null field reads
                    // as an empty NoYes? rather than as the enum's zero member.
                    result = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }

                return result;
            }
            set
            {
                // Boxing NoYes? gives either null or a boxed NoYes value. No conversion to int
                // happens on the write path.
                this.debuggedObject.SetNullableFieldValue("StockedProduct", (object)value);
            }
        }

        public System.Nullable<decimal> Tax1099Amount
        {
            get
            {
                // A boxed decimal or null is required here, the same as for the other decimal?
                // properties.
                return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("Tax1099Amount");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("Tax1099Amount", (object)value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> Tax1099Date
        {
            get
            {
                // The boxed object must be exactly an AxShared.Date or null. Any other boxed type,
                // such as a System.DateTime, throws InvalidCastException on this unboxing cast.
                return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("Tax1099Date");
            }
            set
            {
                // A Date? with no value is written as null, and a set one as a boxed Date.
                this.debuggedObject.SetNullableFieldValue("Tax1099Date", (object)value);
            }
        }

        public object Tax1099Fields
        {
            get
            {
                // Returned uncast, so the debugger shows the runtime type that GetDebuggerDisplay
                // produced.
                return debuggedObject.GetDebuggerDisplay("Tax1099Fields");
            }
            set
            {
                // Writes go through SetInt64FieldValue, so the value assigned here is handed over
                // as the same object it arrived as.
                debuggedObject.SetInt64FieldValue("Tax1099Fields", (object)value);
            }
        }

        public string Tax1099Num
        {
            get
            {
                // Uses the same string cast as StatProcId: null or a string passes, and anything
                // else throws.
                return (string)this.debuggedObject.GetDebuggerDisplay("Tax1099Num");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("Tax1099Num", (object)value);
            }
        }

        public object Tax1099RecId
        {
            get
            {
                // Raw object read, paired with an SetInt64FieldValue write below.
                return debuggedObject.GetDebuggerDisplay("Tax1099RecId");
            }
            set
            {
                debuggedObject.SetInt64FieldValue("Tax1099RecId", (object)value);
            }
        }

        public string Tax1099State
        {
            get
            {
                // A null field reads as a null string, not as an empty string.
                return (string)this.debuggedObject.GetDebuggerDisplay("Tax1099State");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("Tax1099State", (object)value);
            }
        }

        public System.Nullable<decimal> Tax1099StateAmount
        {
            get
            {
                // A boxed decimal such as 100m reads as a decimal? holding 100m.
                return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("Tax1099StateAmount");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("Tax1099StateAmount", (object)value);
            }
        }

        public System.Nullable<decimal> TaxAmount
        {
            get
            {
                // Unboxed as decimal?, so an integer-typed boxed value would not convert here.
                return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("TaxAmount");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("TaxAmount", (object)value);
            }
        }

        public System.Nullable<decimal> TaxAmountMST_W
        {
            get
            {
                // Same decimal? cast. A null field gives a decimal? whose HasValue is false.
                return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("TaxAmountMST_W");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("TaxAmountMST_W", (object)value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> TaxAutogenerated
        {
            get
            {
                // The same null-guarded unboxing as StockedProduct. The null test must come before
                // the int unboxing.
                object enumValue = this.debuggedObject.GetDebuggerDisplay("TaxAutogenerated");
                System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                if (enumValue != null)
                {
                    // A boxed 0 becomes (NoYes)0, and out-of-range ints pass through unchecked.
                    result = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)enumValue));
                }
                else
                {
                    // A null field yields an empty NoYes?.
                    result = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }

                return result;
            }
            set
            {
                // Writes either null or a boxed NoYes.
                this.debuggedObject.SetNullableFieldValue("TaxAutogenerated", (object)value);
            }
        }

        public string TaxGroup
        {
            get
            {
                // A string cast, so null passes and any non-string value throws.
                return (string)this.debuggedObject.GetDebuggerDisplay("TaxGroup");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("TaxGroup", (object)value);
            }
        }

        public string TaxItemGroup
        {
            get
            {
                return (string)this.debuggedObject.GetDebuggerDisplay("TaxItemGroup");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("TaxItemGroup", (object)value);
            }
        }

        public System.Nullable<decimal> TaxWithholdBaseCur_TH
        {
            get
            {
                // Read as decimal?, the same as the other amount-typed properties.
                return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("TaxWithholdBaseCur_TH");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("TaxWithholdBaseCur_TH", (object)value);
            }
        }

        public string TaxWithholdGroup_TH
        {
            get
            {
                // Null passes through as a null string.
                return (string)this.debuggedObject.GetDebuggerDisplay("TaxWithholdGroup_TH");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("TaxWithholdGroup_TH", (object)value);
            }
        }

        public object TaxWithholdItemGroupHeading_TH
        {
            get
            {
                // Returned uncast, and the setter writes through SetInt64FieldValue.
                return debuggedObject.GetDebuggerDisplay("TaxWithholdItemGroupHeading_TH");
            }
            set
            {
                debuggedObject.SetInt64FieldValue("TaxWithholdItemGroupHeading_TH", (object)value);
            }
        }

        public System.Nullable<decimal> TaxWithholdLineNum_IN
        {
            get
            {
                // Typed decimal?, so fractional values such as 1.5m survive the cast unchanged.
                return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("TaxWithholdLineNum_IN");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("TaxWithholdLineNum_IN", (object)value);
            }
        }

        public string TaxWithholdVoucher_IN
        {
            get
            {
                // A string cast with null passing through.
                return (string)this.debuggedObject.GetDebuggerDisplay("TaxWithholdVoucher_IN");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("TaxWithholdVoucher_IN", (object)value);
            }
        }

        public string TaxWriteCode
        {
            get
            {
                // Same string read and write pattern as TaxGroup.
                return (string)this.debuggedObject.GetDebuggerDisplay("TaxWriteCode");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("TaxWriteCode", (object)value);
            }
        }

        public string TCSGroup_IN
        {
            get
            {
                // A null string on read stays null on write as well.
                return (string)this.debuggedObject.GetDebuggerDisplay("TCSGroup_IN");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("TCSGroup_IN", (object)value);
            }
        }

        public string TDSGroup_IN
        {
            get
            {
                // Same string pattern as TCSGroup_IN.
                return (string)this.debuggedObject.GetDebuggerDisplay("TDSGroup_IN");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("TDSGroup_IN", (object)value);
            }
        }

        public string TransactionCode
        {
            get
            {
                // A string cast, so a boxed non-string throws InvalidCastException.
                return (string)this.debuggedObject.GetDebuggerDisplay("TransactionCode");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("TransactionCode", (object)value);
            }
        }

        public string Transport
        {
            get
            {
                // Same string read path as the other string properties.
                return (string)this.debuggedObject.GetDebuggerDisplay("Transport");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("Transport", (object)value);
            }
        }

        public System.Nullable<decimal> VATAmount_IN
        {
            get
            {
                // A boxed decimal or null is required.
                return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("VATAmount_IN");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("VATAmount_IN", (object)value);
            }
        }

        public System.Nullable<decimal> VATAmount_RU
        {
            get
            {
                // A boxed 18m reads back as a decimal? holding 18m.
                return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("VATAmount_RU");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("VATAmount_RU", (object)value);
            }
        }

        public System.Nullable<decimal> VATAmountMST_RU
        {
            get
            {
                // Uses the same decimal? unboxing rule as VATAmount_RU.
                return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("VATAmountMST_RU");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("VATAmountMST_RU", (object)value);
            }
        }

        public System.Nullable<decimal> VATDeferred_IN
        {
            get
            {
                // Null yields an empty decimal?.
                return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("VATDeferred_IN");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("VATDeferred_IN", (object)value);
            }
        }

        public System.Nullable<Dynamics.AX.Application.PurchBookVATDocumentType_Invoice_RU> VATDocumentType_RU
        {
            get
            {
                // Same null-first pattern as the NoYes properties, targeting an application enum.
                // The value is fetched as object so null can be detected before unboxing.
                object enumValue = this.debuggedObject.GetDebuggerDisplay("VATDocumentType_RU");
                System.Nullable<Dynamics.AX.Application.PurchBookVATDocumentType_Invoice_RU> result;
                if (enumValue != null)
                {
                    // Unboxes to int, then converts with no range check. A boxed 2 becomes
                    // (PurchBookVATDocumentType_Invoice_RU)2.
                    result = new System.Nullable<Dynamics.AX.Application.PurchBookVATDocumentType_Invoice_RU>((Dynamics.AX.Application.PurchBookVATDocumentType_Invoice_RU)((int)enumValue));
                }
                else
                {
                    // A null field gives the nullable's no-value state, not member zero.
                    result = default(System.Nullable<Dynamics.AX.Application.PurchBookVATDocumentType_Invoice_RU>);
                }

                return result;
            }
            set
            {
                // Writes null or a boxed enum value, never the int that the getter unboxed.
                this.debuggedObject.SetNullableFieldValue("VATDocumentType_RU", (object)value);
            }
        }

        public System.Nullable<decimal> VATExpense_IN
        {
            get
            {
                // The decimal? cast requires a boxed decimal or null.
                return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("VATExpense_IN");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("VATExpense_IN", (object)value);
            }
        }

        public System.Nullable<Dynamics.AX.Application.VATGoodsType_IN> VATGoodsType_IN
        {
            get
            {
                // Null-checked before unboxing, as with VATDocumentType_RU.
                object enumValue = this.debuggedObject.GetDebuggerDisplay("VATGoodsType_IN");
                System.Nullable<Dynamics.AX.Application.VATGoodsType_IN> result;
                if (enumValue != null)
                {
                    // For example, a boxed 3 becomes (VATGoodsType_IN)3 whether or not 3 is a
                    // defined member.
                    result = new System.Nullable<Dynamics.AX.Application.VATGoodsType_IN>((Dynamics.AX.Application.VATGoodsType_IN)((int)enumValue));
                }
                else
                {
                    // A null field reads as an empty VATGoodsType_IN?.
                    result = default(System.Nullable<Dynamics.AX.Application.VATGoodsType_IN>);
                }

                return result;
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("VATGoodsType_IN", (object)value);
            }
        }

        public System.Nullable<decimal> VATValue_RU
        {
            get
            {
                // Read as decimal? under the same exact-type unboxing rule.
                return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("VATValue_RU");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("VATValue_RU", (object)value);
            }
        }

        public object VendDirective_PSN
        {
            get
            {
                // The raw object is returned, so no cast can fail here.
                return debuggedObject.GetDebuggerDisplay("VendDirective_PSN");
            }
            set
            {
                debuggedObject.SetInt64FieldValue("VendDirective_PSN", (object)value);
            }
        }

        public object VendorLocation_IN
        {
            get
            {
                // Raw read with an SetInt64FieldValue write, the same as VendDirective_PSN.
                return debuggedObject.GetDebuggerDisplay("VendorLocation_IN");
            }
            set
            {
                debuggedObject.SetInt64FieldValue("VendorLocation_IN", (object)value);
            }
        }

        public System.Nullable<decimal> Weight
        {
            get
            {
                // Typed decimal?, so a boxed 2.75m reads as 2.75m.
                return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("Weight");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("Weight", (object)value);
            }
        }

        public string InternalInvoiceId
        {
            get
            {
                // A string cast with null preserved.
                return (string)this.debuggedObject.GetDebuggerDisplay("InternalInvoiceId");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("InternalInvoiceId", (object)value);
            }
        }

        public string InvoiceId
        {
            get
            {
                // A string cast. A non-string boxed value throws.
                return (string)this.debuggedObject.GetDebuggerDisplay("InvoiceId");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("InvoiceId", (object)value);
            }
        }

        public string ProcurementCategory_Name
        {
            get
            {
                // Same string read and write pair as the other string properties.
                return (string)this.debuggedObject.GetDebuggerDisplay("ProcurementCategory_Name");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("ProcurementCategory_Name", (object)value);
            }
        }

        public string ItemId
        {
            get
            {
                // A null field reads as null.
                return (string)this.debuggedObject.GetDebuggerDisplay("ItemId");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("ItemId", (object)value);
            }
        }

        public string DefaultDimensionDisplayValue
        {
            get
            {
                // Returned as the string GetDebuggerDisplay gives back, or null.
                return (string)this.debuggedObject.GetDebuggerDisplay("DefaultDimensionDisplayValue");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("DefaultDimensionDisplayValue", (object)value);
            }
        }

        public object IntrastatCommodity
        {
            get
            {
                // Uncast object read, paired with SetInt64FieldValue on write.
                return debuggedObject.GetDebuggerDisplay("IntrastatCommodity");
            }
            set
            {
                debuggedObject.SetInt64FieldValue("IntrastatCommodity", (object)value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> InventDate
        {
            get
            {
                // Must unbox exactly to AxShared.Date or be null, the same as Tax1099Date.
                return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("InventDate");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("InventDate", (object)value);
            }
        }

        public string InventDimId
        {
            get
            {
                // Same string pattern as the other string properties.
                return (string)this.debuggedObject.GetDebuggerDisplay("InventDimId");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("InventDimId", (object)value);
            }
        }

        public System.Nullable<decimal> InventQty
        {
            get
            {
                // A boxed decimal or null is required. A boxed 4m reads as 4m.
                return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("InventQty");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("InventQty", (object)value);
            }
        }

        public string InventRefId
        {
            get
            {
                // A null field reads as null.
                return (string)this.debuggedObject.GetDebuggerDisplay("InventRefId");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("InventRefId", (object)value);
            }
        }

        public System.Nullable<Dynamics.AX.Application.InventRefType> InventRefType
        {
            get
            {
                // Null-checked before unboxing to int, the same as the other enum properties.
                object enumValue = this.debuggedObject.GetDebuggerDisplay("InventRefType");
                System.Nullable<Dynamics.AX.Application.InventRefType> result;
                if (enumValue != null)
                {
                    // A boxed 1 becomes (InventRefType)1, with no check that the member exists.
                    result = new System.Nullable<Dynamics.AX.Application.InventRefType>((Dynamics.AX.Application.InventRefType)((int)enumValue));
                }
                else
                {
                    // A null field gives an empty InventRefType?.
                    result = default(System.Nullable<Dynamics.AX.Application.InventRefType>);
                }

                return result;
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("InventRefType", (object)value);
            }
        }

        public string InventTransId
        {
            get
            {
                // A string cast with null passing through.
                return (string)this.debuggedObject.GetDebuggerDisplay("InventTransId");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("InventTransId", (object)value);
            }
        }

        public string InventLocationId
        {
            get
            {
                // Same string read as InventTransId.
                return (string)this.debuggedObject.GetDebuggerDisplay("InventLocationId");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("InventLocationId", (object)value);
            }
        }

        public string InventSiteId
        {
            get
            {
                // Null stays null.
                return (string)this.debuggedObject.GetDebuggerDisplay("InventSiteId");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("InventSiteId", (object)value);
            }
        }

        public string OrigStateId
        {
            get
            {
                // A string cast, so a boxed non-string throws InvalidCastException.
                return (string)this.debuggedObject.GetDebuggerDisplay("OrigStateId");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("OrigStateId", (object)value);
            }
        }

        public string Port
        {
            get
            {
                // Same string pattern as the other string properties.
                return (string)this.debuggedObject.GetDebuggerDisplay("Port");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("Port", (object)value);
            }
        }

        public System.Nullable<decimal> LineNum
        {
            get
            {
                // Typed decimal?, not an integer type, so a boxed int here would throw rather than
                // convert, and a boxed 3m reads as 3m.
                return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("LineNum");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("LineNum", (object)value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> VendInvoiceTransModifiedDateTime
        {
            get
            {
                // Must unbox exactly to AxShared.utcdatetime or be null. A boxed DateTime would
                // throw.
                return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)this.debuggedObject.GetDebuggerDisplay("VendInvoiceTransModifiedDateTime");
            }
            set
            {
                // A utcdatetime? with no value is written as null.
                this.debuggedObject.SetNullableFieldValue("VendInvoiceTransModifiedDateTime", (object)value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> VendInvoiceTransCreatedDateTime
        {
            get
            {
                // Same utcdatetime? unboxing rule as VendInvoiceTransModifiedDateTime.
                return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)this.debuggedObject.GetDebuggerDisplay("VendInvoiceTransCreatedDateTime");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("VendInvoiceTransCreatedDateTime", (object)value);
            }
        }

        public object VendInvoiceTransRecId
        {
            get
            {
                // The raw object is returned, and the setter writes through SetInt64FieldValue.
                return debuggedObject.GetDebuggerDisplay("VendInvoiceTransRecId");
            }
            set
            {
                debuggedObject.SetInt64FieldValue("VendInvoiceTransRecId", (object)value);
            }
        }

        /// <summary>
        /// Get-only. Unlike the field properties, it never passes a field name to
        /// GetDebuggerDisplay.
        /// </summary>
        public object Base_Fields
        {
            get
            {
                // Each read builds a new TableSystemFields around the same record, so two reads
                // give two distinct objects. The cast to Common is an upcast, because the entity
                // derives from Common, so it cannot fail.
                return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields((Microsoft.Dynamics.Ax.Xpp.Common)debuggedObject);
            }
        }

        public object Extension_Fields
        {
            get
            {
                // Like Base_Fields, each read creates a fresh TableExtensionFields over the
                // record, and there is no setter.
                return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields((Microsoft.Dynamics.Ax.Xpp.Common)debuggedObject);
            }
        }
    }
}
}

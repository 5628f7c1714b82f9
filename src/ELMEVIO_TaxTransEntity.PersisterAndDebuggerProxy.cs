/*
 * Lets a debugger show and edit the fields of an ELMEVIO_TaxTransEntity record, and sets up how
 * the entity's persister reaches its single TaxTrans data source. The debugger proxy holds one
 * entity and turns each field into a typed property. Reads go through GetDebuggerDisplay by field
 * name and are cast to nullable types. Writes go back through SetNullableFieldValue or, for the
 * object-typed reference fields, SetInt64FieldValue. The persister registers TaxTrans before
 * extensions, can fetch a TaxTrans row for update by the RecId of a given buffer, and brackets its
 * work with trace enter and exit events that are written even when the body throws.
 */
namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_TaxTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Has no members besides an empty static constructor, so loading the type runs no
        /// initialization of its own.
        /// </summary>
        public class ELMEVIO_TaxTransEntityCoCHelper
        {
            static ELMEVIO_TaxTransEntityCoCHelper()
            {
            }
        }
        
        /// <summary>
        /// Keeps no copy of field values: each getter re-reads the wrapped entity each time it is
        /// evaluated, and each setter writes straight into that entity, so an edit made in a watch
        /// window changes the entity itself.
        /// </summary>
        public class ELMEVIO_TaxTransEntityDebuggerProxy
        {
            /// <summary>
            /// The one entity that all field properties read from and write to; set once by the
            /// constructor and never reassigned. It is not checked for null, so with a null entity
            /// the field-backed properties throw NullReferenceException.
            /// </summary>
            private ELMEVIO_TaxTransEntity debuggedObject;
            
            // Constructors
            public ELMEVIO_TaxTransEntityDebuggerProxy(ELMEVIO_TaxTransEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            // Properties
            public string CurrencyCode
            {
                get
                {
                    // Casts the display value of the named field to string; a null display value
                    // comes back as null, while a non-string value would throw
                    // InvalidCastException.
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("CurrencyCode")));
                }
                set
                {
                    // Hands the value on with the literal field name, which must match the one the
                    // getter reads so both address the same field.
                    this.debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? EmptyTaxBaseForOutgoingTax_W
            {
                get
                {
                    // Read into an object first, because the null check on the next line has to
                    // happen before any unboxing.
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("EmptyTaxBaseForOutgoingTax_W");
                    // Unboxes to int, then converts to NoYes. For example, a boxed 1 yields NoYes
                    // value 1, and a null display value yields a null NoYes? instead of the
                    // NullReferenceException that unboxing null to int would raise.
                    return ((displayValue != null) ? new Microsoft.Dynamics.Ax.Xpp.NoYes?(((Microsoft.Dynamics.Ax.Xpp.NoYes)(((int)(displayValue))))) : ((Microsoft.Dynamics.Ax.Xpp.NoYes?)(null)));
                }
                set
                {
                    // Boxing a null NoYes? gives a null reference, so a cleared value reaches
                    // SetNullableFieldValue as null.
                    this.debuggedObject.SetNullableFieldValue("EmptyTaxBaseForOutgoingTax_W", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? EUROTriangulation
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("EUROTriangulation");
                    // Uses the same null-guarded unboxing as the other NoYes properties; the null
                    // check is what lets an unset field show as null rather than as an exception
                    // in the watch window.
                    return ((displayValue != null) ? new Microsoft.Dynamics.Ax.Xpp.NoYes?(((Microsoft.Dynamics.Ax.Xpp.NoYes)(((int)(displayValue))))) : ((Microsoft.Dynamics.Ax.Xpp.NoYes?)(null)));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EUROTriangulation", value);
                }
            }
            
            public string ExemptCode
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ExemptCode")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExemptCode", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? ExemptTax
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("ExemptTax");
                    return ((displayValue != null) ? new Microsoft.Dynamics.Ax.Xpp.NoYes?(((Microsoft.Dynamics.Ax.Xpp.NoYes)(((int)(displayValue))))) : ((Microsoft.Dynamics.Ax.Xpp.NoYes?)(null)));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExemptTax", value);
                }
            }
            
            public GSTHSTTaxType_CA? GSTHSTTaxType_CA
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("GSTHSTTaxType_CA");
                    // The int-to-enum conversion does no range check, so a stored number with no
                    // named GSTHSTTaxType_CA member still produces an enum value, shown as a bare
                    // number.
                    return ((displayValue != null) ? new GSTHSTTaxType_CA?(((GSTHSTTaxType_CA)(((int)(displayValue))))) : ((GSTHSTTaxType_CA?)(null)));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GSTHSTTaxType_CA", value);
                }
            }
            
            public int? HeadingTableId
            {
                get
                {
                    // A direct cast from object to int? works for a boxed int or for null, so
                    // unlike the enum properties no explicit null test is needed here.
                    return ((int?)(this.debuggedObject.GetDebuggerDisplay("HeadingTableId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HeadingTableId", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? IntracomVAT
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("IntracomVAT");
                    return ((displayValue != null) ? new Microsoft.Dynamics.Ax.Xpp.NoYes?(((Microsoft.Dynamics.Ax.Xpp.NoYes)(((int)(displayValue))))) : ((Microsoft.Dynamics.Ax.Xpp.NoYes?)(null)));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IntracomVAT", value);
                }
            }
            
            public string InventTransId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("InventTransId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventTransId", value);
                }
            }
            
            public string InvoiceId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("InvoiceId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceId", value);
                }
            }
            
            public string JournalNum
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("JournalNum")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("JournalNum", value);
                }
            }
            
            public object[] PackedExtensions
            {
                get
                {
                    // Cast to object[]; a display value of any other type throws
                    // InvalidCastException, and null comes back as null.
                    return ((object[])(this.debuggedObject.GetDebuggerDisplay("PackedExtensions")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PackedExtensions", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? PostponeVAT
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("PostponeVAT");
                    return ((displayValue != null) ? new Microsoft.Dynamics.Ax.Xpp.NoYes?(((Microsoft.Dynamics.Ax.Xpp.NoYes)(((int)(displayValue))))) : ((Microsoft.Dynamics.Ax.Xpp.NoYes?)(null)));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PostponeVAT", value);
                }
            }
            
            public string PrintCode
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("PrintCode")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PrintCode", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? RealizedDate
            {
                get
                {
                    // The display value has to be a boxed Date or null already; no conversion from
                    // other date types is attempted.
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(this.debuggedObject.GetDebuggerDisplay("RealizedDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RealizedDate", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? ReverseCharge_W
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("ReverseCharge_W");
                    return ((displayValue != null) ? new Microsoft.Dynamics.Ax.Xpp.NoYes?(((Microsoft.Dynamics.Ax.Xpp.NoYes)(((int)(displayValue))))) : ((Microsoft.Dynamics.Ax.Xpp.NoYes?)(null)));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReverseCharge_W", value);
                }
            }
            
            public TaxModuleType? Source
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("Source");
                    return ((displayValue != null) ? new TaxModuleType?(((TaxModuleType)(((int)(displayValue))))) : ((TaxModuleType?)(null)));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Source", value);
                }
            }
            
            public decimal? SourceBaseAmountCur
            {
                get
                {
                    // Unboxing to decimal needs a boxed decimal exactly, so a boxed double or int
                    // here would throw InvalidCastException rather than convert.
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("SourceBaseAmountCur")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SourceBaseAmountCur", value);
                }
            }
            
            public decimal? SourceBaseAmountCurRegulated
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("SourceBaseAmountCurRegulated")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SourceBaseAmountCurRegulated", value);
                }
            }
            
            public string SourceCurrencyCode
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("SourceCurrencyCode")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SourceCurrencyCode", value);
                }
            }
            
            public object SourceDocumentLine
            {
                get
                {
                    // Returned uncast, so the debugger shows whatever type GetDebuggerDisplay
                    // produced and no null check is needed.
                    return this.debuggedObject.GetDebuggerDisplay("SourceDocumentLine");
                }
                set
                {
                    // These object-typed fields are written through SetInt64FieldValue instead of
                    // SetNullableFieldValue, passing the untyped value; turning it into a 64-bit
                    // field value is left to that method.
                    this.debuggedObject.SetInt64FieldValue("SourceDocumentLine", value);
                }
            }
            
            public object SourceRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SourceRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SourceRecId", value);
                }
            }
            
            public decimal? SourceRegulateAmountCur
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("SourceRegulateAmountCur")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SourceRegulateAmountCur", value);
                }
            }
            
            public int? SourceTableId
            {
                get
                {
                    return ((int?)(this.debuggedObject.GetDebuggerDisplay("SourceTableId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SourceTableId", value);
                }
            }
            
            public decimal? SourceTaxAmountCur
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("SourceTaxAmountCur")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SourceTaxAmountCur", value);
                }
            }
            
            public string statementId
            {
                get
                {
                    // The literal keeps the lowercase first letter of the property name; getter
                    // and setter must pass the same string to reach the same field.
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("statementId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("statementId", value);
                }
            }
            
            public decimal? TaxAmount
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("TaxAmount")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxAmount", value);
                }
            }
            
            public decimal? TaxAmountCur
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("TaxAmountCur")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxAmountCur", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? TaxAutogenerated
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("TaxAutogenerated");
                    return ((displayValue != null) ? new Microsoft.Dynamics.Ax.Xpp.NoYes?(((Microsoft.Dynamics.Ax.Xpp.NoYes)(((int)(displayValue))))) : ((Microsoft.Dynamics.Ax.Xpp.NoYes?)(null)));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxAutogenerated", value);
                }
            }
            
            public decimal? TaxBaseAmount
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("TaxBaseAmount")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxBaseAmount", value);
                }
            }
            
            public decimal? TaxBaseAmountCur
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("TaxBaseAmountCur")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxBaseAmountCur", value);
                }
            }
            
            public decimal? TaxBaseQty
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("TaxBaseQty")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxBaseQty", value);
                }
            }
            
            public object TaxBook
            {
                get
                {
                    // Like the other object-typed reference fields, the value is passed through
                    // unchanged, so nothing can fail on a cast when the field is null.
                    return this.debuggedObject.GetDebuggerDisplay("TaxBook");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("TaxBook", value);
                }
            }
            
            public object TaxBookSection
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("TaxBookSection");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("TaxBookSection", value);
                }
            }
            
            public string TaxCode
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("TaxCode")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxCode", value);
                }
            }
            
            public TaxDirection? TaxDirection
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("TaxDirection");
                    // The property shares its name with its enum type; C# still resolves
                    // TaxDirection inside the accessor to the type, so these casts compile against
                    // the enum.
                    return ((displayValue != null) ? new TaxDirection?(((TaxDirection)(((int)(displayValue))))) : ((TaxDirection?)(null)));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxDirection", value);
                }
            }
            
            public string TaxGroup
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("TaxGroup")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxGroup", value);
                }
            }
            
            public decimal? TaxInCostPrice
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("TaxInCostPrice")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxInCostPrice", value);
                }
            }
            
            public decimal? TaxInCostPriceCur
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("TaxInCostPriceCur")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxInCostPriceCur", value);
                }
            }
            
            public decimal? TaxInCostPriceMST
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("TaxInCostPriceMST")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxInCostPriceMST", value);
                }
            }
            
            public decimal? TaxInCostPriceRegulated
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("TaxInCostPriceRegulated")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxInCostPriceRegulated", value);
                }
            }
            
            public string TaxItemGroup
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("TaxItemGroup")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxItemGroup", value);
                }
            }
            
            public string TaxJurisdictionCode
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("TaxJurisdictionCode")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxJurisdictionCode", value);
                }
            }
            
            public TaxObligationCompany? TaxObligationCompany
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("TaxObligationCompany");
                    // Follows the same two-step read as the NoYes properties: unbox to int, then
                    // convert to the enum, with null mapped to null first.
                    return ((displayValue != null) ? new TaxObligationCompany?(((TaxObligationCompany)(((int)(displayValue))))) : ((TaxObligationCompany?)(null)));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxObligationCompany", value);
                }
            }
            
            public TaxOrigin? TaxOrigin
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("TaxOrigin");
                    return ((displayValue != null) ? new TaxOrigin?(((TaxOrigin)(((int)(displayValue))))) : ((TaxOrigin?)(null)));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxOrigin", value);
                }
            }
            
            public string TaxPeriod
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("TaxPeriod")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxPeriod", value);
                }
            }
            
            public TaxPrintDetail? TaxPrintDetail
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("TaxPrintDetail");
                    return ((displayValue != null) ? new TaxPrintDetail?(((TaxPrintDetail)(((int)(displayValue))))) : ((TaxPrintDetail?)(null)));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxPrintDetail", value);
                }
            }
            
            public int? TaxRepCounter
            {
                get
                {
                    return ((int?)(this.debuggedObject.GetDebuggerDisplay("TaxRepCounter")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxRepCounter", value);
                }
            }
            
            public object TaxTransRefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("TaxTransRefRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("TaxTransRefRecId", value);
                }
            }
            
            public TaxType_MX? TaxType_MX
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("TaxType_MX");
                    return ((displayValue != null) ? new TaxType_MX?(((TaxType_MX)(((int)(displayValue))))) : ((TaxType_MX?)(null)));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxType_MX", value);
                }
            }
            
            public decimal? TaxValue
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("TaxValue")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxValue", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? TransDate
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(this.debuggedObject.GetDebuggerDisplay("TransDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? UnrealizedTax
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("UnrealizedTax");
                    // UnrealizedTax and UnrealizedTaxExt read separate fields. Each accessor names
                    // its own field string, so copying an accessor without changing the literal
                    // would quietly bind it to the wrong field.
                    return ((displayValue != null) ? new Microsoft.Dynamics.Ax.Xpp.NoYes?(((Microsoft.Dynamics.Ax.Xpp.NoYes)(((int)(displayValue))))) : ((Microsoft.Dynamics.Ax.Xpp.NoYes?)(null)));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UnrealizedTax", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? UnrealizedTaxExt
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("UnrealizedTaxExt");
                    return ((displayValue != null) ? new Microsoft.Dynamics.Ax.Xpp.NoYes?(((Microsoft.Dynamics.Ax.Xpp.NoYes)(((int)(displayValue))))) : ((Microsoft.Dynamics.Ax.Xpp.NoYes?)(null)));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UnrealizedTaxExt", value);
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
            
            public object RecordId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RecordId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RecordId", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? TaxTransCreatedDateTime
            {
                get
                {
                    // Must be a boxed utcdatetime or null, or the cast throws
                    // InvalidCastException.
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)(this.debuggedObject.GetDebuggerDisplay("TaxTransCreatedDateTime")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxTransCreatedDateTime", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? TaxTransModifiedDateTime
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)(this.debuggedObject.GetDebuggerDisplay("TaxTransModifiedDateTime")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxTransModifiedDateTime", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    // A new TableSystemFields wrapper is built around the entity on every read, so
                    // nothing is cached between evaluations. With no setter, the property cannot
                    // be assigned from the debugger.
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields systemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return systemFields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    // Built fresh on each read in the same way as Base_Fields, and also read-only.
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return extensionFields;
                }
            }
        }
        
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Registers the TaxTrans data source with _entityCtx, then calls
            /// initializeDataSourcesExtensions. Because of this order, extension initialization
            /// always runs after the TaxTrans call has returned.
            /// </summary>
            protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
            {
                // Records whether the publisher scope was actually entered. If EnterPublisherScope
                // throws or returns false, the finally block makes no unmatched
                // LeavePublisherScope call.
                bool publisherScopeEntered = false;
                try
                {
                    // The exit event in the finally block repeats these three arguments exactly;
                    // changing one without the other makes the enter and exit records differ.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TaxTransEntity+__Persister__::initializeDataSources", 0x285);
                    // The returned flag, not the mere fact that this line ran, decides whether the
                    // scope is left later.
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 0x5A, "Northwind Labs");
                    // The data source id and runtime id are both looked up by the name "TaxTrans",
                    // the same name given as the data source name, and m_TaxTrans is the buffer
                    // bound to it; the five trailing false flags are passed unchanged.
                    this.initializeDataSource(_entityCtx, "TaxTrans", this.m_TaxTrans, this.getDataSourceId("TaxTrans"), this.getDataSourceRuntimeId("TaxTrans"), false, false, false, false, false);
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    // Runs whether the body returns or throws, so every enter event written above
                    // gets its exit event.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TaxTransEntity+__Persister__::initializeDataSources", 0x285);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 0x5A, "Northwind Labs");
                    }
                }
            }
            
            /// <summary>
            /// Selects at most one TaxTrans row, flagged for update, by comparing its RecId with
            /// _taxTrans.RecId; _elmeVio_TaxTransEntity is not read. Both branches return the same
            /// new buffer, so the result is never null, and a caller must test the buffer itself to
            /// learn whether a row was loaded.
            /// </summary>
            private TaxTrans LookForUniqueKeyMatch_DS1(ELMEVIO_TaxTransEntity _elmeVio_TaxTransEntity, TaxTrans _taxTrans)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TaxTransEntity+__Persister__::LookForUniqueKeyMatch_DS1", 0x298);
                    // A fresh buffer is used so the query starts from an empty record rather than
                    // reusing _taxTrans.
                    TaxTrans taxTransMatch = new TaxTrans();
                    taxTransMatch.SetNullCursor();
                    taxTransMatch.Find(taxTransMatch.__tablehandle());
                    // The select is assembled between Find and EndFind: ForUpdate and FirstOnly
                    // set its options, Where adds the RecId condition, and EndFind completes it on
                    // this buffer.
                    taxTransMatch.ForUpdate();
                    taxTransMatch.FirstOnly();
                    // The condition node pairs the RecId field of the match buffer, whose field id
                    // is resolved by name from the table handle, with a value node holding
                    // _taxTrans.RecId, joined by the operator code passed as the last argument.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(taxTransMatch, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(taxTransMatch.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_taxTrans.RecId), 18), taxTransMatch);
                    taxTransMatch.EndFind();
                    // TrueFalse on the buffer reports whether a row was found, but the outcome
                    // does not change what is returned.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(taxTransMatch))
                    {
                        return taxTransMatch;
                    }
                    return taxTransMatch;
                }
                finally
                {
                    // Written even when the select throws, matching the enter event at the start
                    // of the method.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TaxTransEntity+__Persister__::LookForUniqueKeyMatch_DS1", 0x298);
                }
            }
            
            /// <summary>
            /// RootHidden makes the debugger hide this property's own node and list the members of
            /// the returned object directly under the persister.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    // Looks up the extensions attached to this persister instance, keyed by the
                    // nested persister type, and does so again on every evaluation.
                    return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_TaxTransEntity.__Persister__), this);
                }
            }
        }
    }
}

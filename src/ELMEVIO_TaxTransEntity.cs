namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.DataEntityView)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(Dynamics.AX.Application.ELMEVIO_TaxTransEntity.ELMEVIO_TaxTransEntityDebuggerProxy))]
    [System.SerializableAttribute()]
    public partial class ELMEVIO_TaxTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIO_TaxTransEntityId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EmptyTaxBaseForOutgoingTax_W_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EUROTriangulation_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExemptCode_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExemptTax_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GSTHSTTaxType_CA_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HeadingTableId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IntracomVAT_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventTransId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InvoiceId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_JournalNum_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PackedExtensions_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PostponeVAT_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrintCode_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RealizedDate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReverseCharge_W_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Source_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceBaseAmountCur_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceBaseAmountCurRegulated_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceCurrencyCode_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceDocumentLine_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceRecId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceRegulateAmountCur_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceTableId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceTaxAmountCur_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_statementId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxAmount_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxAmountCur_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxAutogenerated_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxBaseAmount_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxBaseAmountCur_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxBaseQty_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxBook_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxBookSection_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxCode_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxDirection_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxGroup_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxInCostPrice_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxInCostPriceCur_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxInCostPriceMST_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxInCostPriceRegulated_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxItemGroup_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxJurisdictionCode_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxObligationCompany_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxOrigin_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxPeriod_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxPrintDetail_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxRepCounter_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxTransRefRecId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxType_MX_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxValue_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UnrealizedTax_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UnrealizedTaxExt_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Voucher_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RecordId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxTransCreatedDateTime_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxTransModifiedDateTime_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate em;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate en;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eo;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ep;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eq;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate er;

        public ELMEVIO_TaxTransEntity() : 
                base(__k_ELMEVIO_TaxTransEntityId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static ELMEVIO_TaxTransEntity()
        {
            try
            {
                __k_ELMEVIO_TaxTransEntityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("ELMEVIO_TaxTransEntity");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("ELMEVIO_TaxTransEntity");
                __k_CurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "CurrencyCode");
                __k_EmptyTaxBaseForOutgoingTax_W_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "EmptyTaxBaseForOutgoingTax_W");
                __k_EUROTriangulation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "EUROTriangulation");
                __k_ExemptCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "ExemptCode");
                __k_ExemptTax_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "ExemptTax");
                __k_GSTHSTTaxType_CA_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "GSTHSTTaxType_CA");
                __k_HeadingTableId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "HeadingTableId");
                __k_IntracomVAT_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "IntracomVAT");
                __k_InventTransId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "InventTransId");
                __k_InvoiceId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "InvoiceId");
                __k_JournalNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "JournalNum");
                __k_PackedExtensions_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "PackedExtensions");
                __k_PostponeVAT_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "PostponeVAT");
                __k_PrintCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "PrintCode");
                __k_RealizedDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "RealizedDate");
                __k_ReverseCharge_W_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "ReverseCharge_W");
                __k_Source_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "Source");
                __k_SourceBaseAmountCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "SourceBaseAmountCur");
                __k_SourceBaseAmountCurRegulated_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "SourceBaseAmountCurRegulated");
                __k_SourceCurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "SourceCurrencyCode");
                __k_SourceDocumentLine_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "SourceDocumentLine");
                __k_SourceRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "SourceRecId");
                __k_SourceRegulateAmountCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "SourceRegulateAmountCur");
                __k_SourceTableId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "SourceTableId");
                __k_SourceTaxAmountCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "SourceTaxAmountCur");
                __k_statementId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "statementId");
                __k_TaxAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "TaxAmount");
                __k_TaxAmountCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "TaxAmountCur");
                __k_TaxAutogenerated_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "TaxAutogenerated");
                __k_TaxBaseAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "TaxBaseAmount");
                __k_TaxBaseAmountCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "TaxBaseAmountCur");
                __k_TaxBaseQty_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "TaxBaseQty");
                __k_TaxBook_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "TaxBook");
                __k_TaxBookSection_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "TaxBookSection");
                __k_TaxCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "TaxCode");
                __k_TaxDirection_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "TaxDirection");
                __k_TaxGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "TaxGroup");
                __k_TaxInCostPrice_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "TaxInCostPrice");
                __k_TaxInCostPriceCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "TaxInCostPriceCur");
                __k_TaxInCostPriceMST_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "TaxInCostPriceMST");
                __k_TaxInCostPriceRegulated_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "TaxInCostPriceRegulated");
                __k_TaxItemGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "TaxItemGroup");
                __k_TaxJurisdictionCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "TaxJurisdictionCode");
                __k_TaxObligationCompany_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "TaxObligationCompany");
                __k_TaxOrigin_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "TaxOrigin");
                __k_TaxPeriod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "TaxPeriod");
                __k_TaxPrintDetail_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "TaxPrintDetail");
                __k_TaxRepCounter_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "TaxRepCounter");
                __k_TaxTransRefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "TaxTransRefRecId");
                __k_TaxType_MX_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "TaxType_MX");
                __k_TaxValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "TaxValue");
                __k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "TransDate");
                __k_UnrealizedTax_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "UnrealizedTax");
                __k_UnrealizedTaxExt_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "UnrealizedTaxExt");
                __k_Voucher_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "Voucher");
                __k_RecordId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "RecordId");
                __k_TaxTransCreatedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "TaxTransCreatedDateTime");
                __k_TaxTransModifiedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxTransEntityId, "TaxTransModifiedDateTime");
                __k_EntityKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_ELMEVIO_TaxTransEntityId, "EntityKey");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public ELMEVIO_TaxTransEntity(int _tableId) : 
                base(_tableId)
        {
        }

        public ELMEVIO_TaxTransEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.ELMEVIO_TaxTransEntity();
        }

        public string CurrencyCode
        {
            get
            {
                return ((string)(base.Field(__k_CurrencyCode_ID)));
            }
            set
            {
                base.FieldSet(value, __k_CurrencyCode_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes EmptyTaxBaseForOutgoingTax_W
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_EmptyTaxBaseForOutgoingTax_W_ID)));
            }
            set
            {
                base.FieldSet(value, __k_EmptyTaxBaseForOutgoingTax_W_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes EUROTriangulation
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_EUROTriangulation_ID)));
            }
            set
            {
                base.FieldSet(value, __k_EUROTriangulation_ID);
            }
        }

        public string ExemptCode
        {
            get
            {
                return ((string)(base.Field(__k_ExemptCode_ID)));
            }
            set
            {
                base.FieldSet(value, __k_ExemptCode_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes ExemptTax
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_ExemptTax_ID)));
            }
            set
            {
                base.FieldSet(value, __k_ExemptTax_ID);
            }
        }

        public GSTHSTTaxType_CA GSTHSTTaxType_CA
        {
            get
            {
                return ((GSTHSTTaxType_CA)(base.Field(__k_GSTHSTTaxType_CA_ID)));
            }
            set
            {
                base.FieldSet(value, __k_GSTHSTTaxType_CA_ID);
            }
        }

        public int HeadingTableId
        {
            get
            {
                return ((int)(base.Field(__k_HeadingTableId_ID)));
            }
            set
            {
                base.FieldSet(value, __k_HeadingTableId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IntracomVAT
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_IntracomVAT_ID)));
            }
            set
            {
                base.FieldSet(value, __k_IntracomVAT_ID);
            }
        }

        public string InventTransId
        {
            get
            {
                return ((string)(base.Field(__k_InventTransId_ID)));
            }
            set
            {
                base.FieldSet(value, __k_InventTransId_ID);
            }
        }

        public string InvoiceId
        {
            get
            {
                return ((string)(base.Field(__k_InvoiceId_ID)));
            }
            set
            {
                base.FieldSet(value, __k_InvoiceId_ID);
            }
        }

        public string JournalNum
        {
            get
            {
                return ((string)(base.Field(__k_JournalNum_ID)));
            }
            set
            {
                base.FieldSet(value, __k_JournalNum_ID);
            }
        }

        public object[] PackedExtensions
        {
            get
            {
                return ((object[])(base.Field(__k_PackedExtensions_ID)));
            }
            set
            {
                base.FieldSet(value, __k_PackedExtensions_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes PostponeVAT
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_PostponeVAT_ID)));
            }
            set
            {
                base.FieldSet(value, __k_PostponeVAT_ID);
            }
        }

        public string PrintCode
        {
            get
            {
                return ((string)(base.Field(__k_PrintCode_ID)));
            }
            set
            {
                base.FieldSet(value, __k_PrintCode_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date RealizedDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(base.Field(__k_RealizedDate_ID)));
            }
            set
            {
                base.FieldSet(value, __k_RealizedDate_ID);
            }
        }
    }
}

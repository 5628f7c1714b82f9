namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [System.Diagnostics.DebuggerTypeProxy(typeof(ELMEVIO_AssetTransEntity.ELMEVIO_AssetTransEntityDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Serializable()]
    public partial class ELMEVIO_AssetTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        #region X++ metadata
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIO_AssetTransEntityId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountMST_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Approver_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AssetGroup_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AssetId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AcquisitionDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BookId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CashDiscBaseAmountMST_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CashDiscBaseTransId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ConsumptionQty_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimension_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentDate_W_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentNum_W_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsPriorYear_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LowValuePoolType_AU_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LVPTransferId_AU_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PostingProfile_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonRefRecId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Reclassification_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReserveTransferDone_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReserveTransId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RevaluationAmount_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RevaluationDone_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RevaluationTrans_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RevaluedTransID_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransType_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Txt_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Voucher_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimensionDisplayValue_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AssetIdForName_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AssetName_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AssetTransCreatedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AssetTransModifiedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AssetTransRecId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        public static XppPrePostDelegate n;
        public static XppPrePostDelegate o;
        public static XppPrePostDelegate p;
        public static XppPrePostDelegate q;
        public static XppPrePostDelegate r;
        public static XppPrePostDelegate s;
        
        
        // Constructors
        public ELMEVIO_AssetTransEntity() : 
                base(__k_ELMEVIO_AssetTransEntityId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static ELMEVIO_AssetTransEntity()
        {
            try
            {
                
                #pragma warning disable 162
                __k_ELMEVIO_AssetTransEntityId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("ELMEVIO_AssetTransEntity");
                #pragma warning restore 162
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("ELMEVIO_AssetTransEntity");
                #pragma warning disable 162
                __k_AmountCur_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AssetTransEntityId, "AmountCur");
                #pragma warning restore 162
                #pragma warning disable 162
                __k_AmountMST_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AssetTransEntityId, "AmountMST");
                #pragma warning restore 162
                #pragma warning disable 162
                __k_Approver_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AssetTransEntityId, "Approver");
                #pragma warning restore 162
                #pragma warning disable 162
                __k_AssetGroup_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AssetTransEntityId, "AssetGroup");
                #pragma warning restore 162
                #pragma warning disable 162
                __k_AssetId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AssetTransEntityId, "AssetId");
                #pragma warning restore 162
                #pragma warning disable 162
                __k_AcquisitionDate_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AssetTransEntityId, "AcquisitionDate");
                #pragma warning restore 162
                #pragma warning disable 162
                __k_BookId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AssetTransEntityId, "BookId");
                #pragma warning restore 162
                #pragma warning disable 162
                __k_CashDiscBaseAmountMST_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AssetTransEntityId, "CashDiscBaseAmountMST");
                #pragma warning restore 162
                #pragma warning disable 162
                __k_CashDiscBaseTransId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AssetTransEntityId, "CashDiscBaseTransId");
                #pragma warning restore 162
                #pragma warning disable 162
                __k_ConsumptionQty_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AssetTransEntityId, "ConsumptionQty");
                #pragma warning restore 162
                #pragma warning disable 162
                __k_CurrencyCode_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AssetTransEntityId, "CurrencyCode");
                #pragma warning restore 162
                #pragma warning disable 162
                __k_DefaultDimension_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AssetTransEntityId, "DefaultDimension");
                #pragma warning restore 162
                #pragma warning disable 162
                __k_DocumentDate_W_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AssetTransEntityId, "DocumentDate_W");
                #pragma warning restore 162
                #pragma warning disable 162
                __k_DocumentNum_W_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AssetTransEntityId, "DocumentNum_W");
                #pragma warning restore 162
                #pragma warning disable 162
                __k_IsPriorYear_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AssetTransEntityId, "IsPriorYear");
                #pragma warning restore 162
                #pragma warning disable 162
                __k_LowValuePoolType_AU_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AssetTransEntityId, "LowValuePoolType_AU");
                #pragma warning restore 162
                #pragma warning disable 162
                __k_LVPTransferId_AU_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AssetTransEntityId, "LVPTransferId_AU");
                #pragma warning restore 162
                #pragma warning disable 162
                __k_PostingProfile_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AssetTransEntityId, "PostingProfile");
                #pragma warning restore 162
                #pragma warning disable 162
                __k_ReasonRefRecId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AssetTransEntityId, "ReasonRefRecId");
                #pragma warning restore 162
                #pragma warning disable 162
                __k_Reclassification_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AssetTransEntityId, "Reclassification");
                #pragma warning restore 162
                #pragma warning disable 162
                __k_ReserveTransferDone_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AssetTransEntityId, "ReserveTransferDone");
                #pragma warning restore 162
                #pragma warning disable 162
                __k_ReserveTransId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AssetTransEntityId, "ReserveTransId");
                #pragma warning restore 162
                #pragma warning disable 162
                __k_RevaluationAmount_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AssetTransEntityId, "RevaluationAmount");
                #pragma warning restore 162
                #pragma warning disable 162
                __k_RevaluationDone_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AssetTransEntityId, "RevaluationDone");
                #pragma warning restore 162
                #pragma warning disable 162
                __k_RevaluationTrans_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AssetTransEntityId, "RevaluationTrans");
                #pragma warning restore 162
                #pragma warning disable 162
                __k_RevaluedTransID_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AssetTransEntityId, "RevaluedTransID");
                #pragma warning restore 162
                #pragma warning disable 162
                __k_TransDate_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AssetTransEntityId, "TransDate");
                #pragma warning restore 162
                #pragma warning disable 162
                __k_TransType_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AssetTransEntityId, "TransType");
                #pragma warning restore 162
                #pragma warning disable 162
                __k_Txt_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AssetTransEntityId, "Txt");
                #pragma warning restore 162
                #pragma warning disable 162
                __k_Voucher_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AssetTransEntityId, "Voucher");
                #pragma warning restore 162
                #pragma warning disable 162
                __k_DefaultDimensionDisplayValue_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AssetTransEntityId, "DefaultDimensionDisplayValue");
                #pragma warning restore 162
                #pragma warning disable 162
                __k_AssetIdForName_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AssetTransEntityId, "AssetIdForName");
                #pragma warning restore 162
                #pragma warning disable 162
                __k_AssetName_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AssetTransEntityId, "AssetName");
                #pragma warning restore 162
                #pragma warning disable 162
                __k_AssetTransCreatedDateTime_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AssetTransEntityId, "AssetTransCreatedDateTime");
                #pragma warning restore 162
                #pragma warning disable 162
                __k_AssetTransModifiedDateTime_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AssetTransEntityId, "AssetTransModifiedDateTime");
                #pragma warning restore 162
                #pragma warning disable 162
                __k_AssetTransRecId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AssetTransEntityId, "AssetTransRecId");
                #pragma warning restore 162
                #pragma warning disable 162
                __k_EntityKey_Idx_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_ELMEVIO_AssetTransEntityId, "EntityKey");
                #pragma warning restore 162
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public ELMEVIO_AssetTransEntity(int _tableId)
            : base(_tableId)
        {
        }
        
        
        public ELMEVIO_AssetTransEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new ELMEVIO_AssetTransEntity();
        }

        public decimal AmountCur
        {
            get
            {
                return (decimal)this.Field(__k_AmountCur_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmountCur_ID);
            }
        }
        
        public decimal AmountMST
        {
            get
            {
                return (decimal)this.Field(__k_AmountMST_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmountMST_ID);
            }
        }
        
        public long Approver
        {
            get
            {
                return (long)this.Field(__k_Approver_ID);
            }
            set
            {
                this.FieldSet(value, __k_Approver_ID);
            }
        }
        
        public string AssetGroup
        {
            get
            {
                return (string)this.Field(__k_AssetGroup_ID);
            }
            set
            {
                this.FieldSet(value, __k_AssetGroup_ID);
            }
        }
        
        public string AssetId
        {
            get
            {
                return (string)this.Field(__k_AssetId_ID);
            }
            set
            {
                this.FieldSet(value, __k_AssetId_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date AcquisitionDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_AcquisitionDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_AcquisitionDate_ID);
            }
        }
        
        public string BookId
        {
            get
            {
                return (string)this.Field(__k_BookId_ID);
            }
            set
            {
                this.FieldSet(value, __k_BookId_ID);
            }
        }
        
        public decimal CashDiscBaseAmountMST
        {
            get
            {
                return (decimal)this.Field(__k_CashDiscBaseAmountMST_ID);
            }
            set
            {
                this.FieldSet(value, __k_CashDiscBaseAmountMST_ID);
            }
        }
        
        public long CashDiscBaseTransId
        {
            get
            {
                return (long)this.Field(__k_CashDiscBaseTransId_ID);
            }
            set
            {
                this.FieldSet(value, __k_CashDiscBaseTransId_ID);
            }
        }
        
        public decimal ConsumptionQty
        {
            get
            {
                return (decimal)this.Field(__k_ConsumptionQty_ID);
            }
            set
            {
                this.FieldSet(value, __k_ConsumptionQty_ID);
            }
        }
        
        public string CurrencyCode
        {
            get
            {
                return (string)this.Field(__k_CurrencyCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_CurrencyCode_ID);
            }
        }
        
        public long DefaultDimension
        {
            get
            {
                return (long)this.Field(__k_DefaultDimension_ID);
            }
            set
            {
                this.FieldSet(value, __k_DefaultDimension_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DocumentDate_W
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_DocumentDate_W_ID);
            }
            set
            {
                this.FieldSet(value, __k_DocumentDate_W_ID);
            }
        }
        
        public string DocumentNum_W
        {
            get
            {
                return (string)this.Field(__k_DocumentNum_W_ID);
            }
            set
            {
                this.FieldSet(value, __k_DocumentNum_W_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsPriorYear
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsPriorYear_ID);
            }
            set
            {
                this.FieldSet(value, __k_IsPriorYear_ID);
            }
        }
        
        public AssetLowValuePoolType_AU LowValuePoolType_AU
        {
            get
            {
                return (AssetLowValuePoolType_AU)this.Field(__k_LowValuePoolType_AU_ID);
            }
            set
            {
                this.FieldSet(value, __k_LowValuePoolType_AU_ID);
            }
        }
        
        public string LVPTransferId_AU
        {
            get
            {
                return (string)this.Field(__k_LVPTransferId_AU_ID);
            }
            set
            {
                this.FieldSet(value, __k_LVPTransferId_AU_ID);
            }
        }
        
        public string PostingProfile
        {
            get
            {
                return (string)this.Field(__k_PostingProfile_ID);
            }
            set
            {
                this.FieldSet(value, __k_PostingProfile_ID);
            }
        }
        
        public long ReasonRefRecId
        {
            get
            {
                return (long)this.Field(__k_ReasonRefRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReasonRefRecId_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes Reclassification
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_Reclassification_ID);
            }
            set
            {
                this.FieldSet(value, __k_Reclassification_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes ReserveTransferDone
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_ReserveTransferDone_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReserveTransferDone_ID);
            }
        }
        
        public long ReserveTransId
        {
            get
            {
                return (long)this.Field(__k_ReserveTransId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReserveTransId_ID);
            }
        }
        
        public decimal RevaluationAmount
        {
            get
            {
                return (decimal)this.Field(__k_RevaluationAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_RevaluationAmount_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes RevaluationDone
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_RevaluationDone_ID);
            }
            set
            {
                this.FieldSet(value, __k_RevaluationDone_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes RevaluationTrans
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_RevaluationTrans_ID);
            }
            set
            {
                this.FieldSet(value, __k_RevaluationTrans_ID);
            }
        }
        
        public long RevaluedTransID
        {
            get
            {
                return (long)this.Field(__k_RevaluedTransID_ID);
            }
            set
            {
                this.FieldSet(value, __k_RevaluedTransID_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_TransDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransDate_ID);
            }
        }
        
        public AssetTransType TransType
        {
            get
            {
                return (AssetTransType)this.Field(__k_TransType_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransType_ID);
            }
        }
        
        public string Txt
        {
            get
            {
                return (string)this.Field(__k_Txt_ID);
            }
            set
            {
                this.FieldSet(value, __k_Txt_ID);
            }
        }
        
        public string Voucher
        {
            get
            {
                return (string)this.Field(__k_Voucher_ID);
            }
            set
            {
                this.FieldSet(value, __k_Voucher_ID);
            }
        }
        
        public string DefaultDimensionDisplayValue
        {
            get
            {
                return (string)this.Field(__k_DefaultDimensionDisplayValue_ID);
            }
            set
            {
                this.FieldSet(value, __k_DefaultDimensionDisplayValue_ID);
            }
        }
        
        public string AssetIdForName
        {
            get
            {
                return (string)this.Field(__k_AssetIdForName_ID);
            }
            set
            {
                this.FieldSet(value, __k_AssetIdForName_ID);
            }
        }
        
        public string AssetName
        {
            get
            {
                return (string)this.Field(__k_AssetName_ID);
            }
            set
            {
                this.FieldSet(value, __k_AssetName_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime AssetTransCreatedDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(__k_AssetTransCreatedDateTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_AssetTransCreatedDateTime_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime AssetTransModifiedDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(__k_AssetTransModifiedDateTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_AssetTransModifiedDateTime_ID);
            }
        }
        
        public long AssetTransRecId
        {
            get
            {
                return (long)this.Field(__k_AssetTransRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_AssetTransRecId_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return ELMEVIO_AssetTransEntity.__k_ELMEVIO_AssetTransEntityId;
        }

        public new ELMEVIO_AssetTransEntity orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common origRecord = base.orig();
            ELMEVIO_AssetTransEntity result;
            if (origRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (ELMEVIO_AssetTransEntity)origRecord.GetMapTable();
            }
            else
            {
                result = new ELMEVIO_AssetTransEntity();
                result.SetNullCursor();
            }
            return result;
        }
        
        public new ELMEVIO_AssetTransEntity data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common dataRecord = base.data();
            ELMEVIO_AssetTransEntity result;
            if (dataRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (ELMEVIO_AssetTransEntity)dataRecord.GetMapTable();
            }
            else
            {
                result = new ELMEVIO_AssetTransEntity();
                result.SetNullCursor();
            }
            return result;
        }
        
        public new ELMEVIO_AssetTransEntity data(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            Microsoft.Dynamics.Ax.Xpp.Common dataRecord = base.data(_record);
            ELMEVIO_AssetTransEntity result;
            if (dataRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (ELMEVIO_AssetTransEntity)dataRecord.GetMapTable();
            }
            else
            {
                result = new ELMEVIO_AssetTransEntity();
                result.SetNullCursor();
            }
            return result;
        }

        public override void __doInsert()
        {
            bool publisherScopeEntered = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_AssetTransEntity.xpp", "Dynamics.AX.Application.ELMEVIO_AssetTransEntity::__doInsert", 13);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:ELMEVIO_AssetTransEntity.__doInsert", 90, "Fabrikam Labs");
                if ((ELMEVIO_AssetTransEntity.n != null) || (ELMEVIO_AssetTransEntity.o != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (ELMEVIO_AssetTransEntity.n != null)
                    {
                        ELMEVIO_AssetTransEntity.n(prePostArgs);
                    }
                }
                this.trackFieldExternallySet(false);
                Dynamics.AX.Application.DataEntityRuntimeContext entityContext = ((Dynamics.AX.Application.DataEntityRuntimeContext)new Dynamics.AX.Application.DataEntityRuntimeContext(Dynamics.AX.Application.DataEntityDatabaseOperation.Insert, this, (Dynamics.AX.Application.DataEntityPersister)new ELMEVIO_AssetTransEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass());
                ((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)entityContext).setCustomProperty("__HasDimensionDataSources__", true);
                ((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)entityContext).setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(entityContext);
                if (ELMEVIO_AssetTransEntity.o != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ELMEVIO_AssetTransEntity.o(prePostArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_AssetTransEntity.xpp", "Dynamics.AX.Application.ELMEVIO_AssetTransEntity::__doInsert", 13);
                if (publisherScopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_AssetTransEntity.__doInsert", 90, "Fabrikam Labs");
                }
            }
        }
        #endregion
    }
}

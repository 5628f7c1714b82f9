#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    
    
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(ELMEVIOAssetTransStaging.ELMEVIOAssetTransStagingDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
    [Serializable()]
    public class ELMEVIOAssetTransStaging : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIOAssetTransStagingId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountMST_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Approver_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AssetGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AssetId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AcquisitionDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BookId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CashDiscBaseAmountMST_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CashDiscBaseTransId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConsumptionQty_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentDate_W_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentNum_W_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsPriorYear_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LowValuePoolType_AU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LVPTransferId_AU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PostingProfile_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonRefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Reclassification_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReserveTransferDone_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReserveTransId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RevaluationAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RevaluationDone_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RevaluationTrans_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RevaluedTransID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Txt_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Voucher_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimensionDisplayValue_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AssetName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AssetTransCreatedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AssetTransModifiedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AssetTransRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIOAssetTransStaging), this);
            }
        }
        
        /// <summary>
        /// Construct ELMEVIOAssetTransStaging.
        /// </summary>
        public ELMEVIOAssetTransStaging() : 
                base(__k_ELMEVIOAssetTransStagingId)
        {
        }
        
        /// <summary>
        /// Construct ELMEVIOAssetTransStaging.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static ELMEVIOAssetTransStaging()
        {
            try
            {
                __k_ELMEVIOAssetTransStagingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("ELMEVIOAssetTransStaging");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("ELMEVIOAssetTransStaging");
                __k_DefinitionGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "ExecutionId");
                __k_IsSelected_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "IsSelected");
                __k_TransferStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "TransferStatus");
                __k_AmountCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "AmountCur");
                __k_AmountMST_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "AmountMST");
                __k_Approver_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "Approver");
                __k_AssetGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "AssetGroup");
                __k_AssetId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "AssetId");
                __k_AcquisitionDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "AcquisitionDate");
                __k_BookId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "BookId");
                __k_CashDiscBaseAmountMST_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "CashDiscBaseAmountMST");
                __k_CashDiscBaseTransId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "CashDiscBaseTransId");
                __k_ConsumptionQty_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "ConsumptionQty");
                __k_CurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "CurrencyCode");
                __k_DocumentDate_W_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "DocumentDate_W");
                __k_DocumentNum_W_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "DocumentNum_W");
                __k_IsPriorYear_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "IsPriorYear");
                __k_LowValuePoolType_AU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "LowValuePoolType_AU");
                __k_LVPTransferId_AU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "LVPTransferId_AU");
                __k_PostingProfile_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "PostingProfile");
                __k_ReasonRefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "ReasonRefRecId");
                __k_Reclassification_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "Reclassification");
                __k_ReserveTransferDone_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "ReserveTransferDone");
                __k_ReserveTransId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "ReserveTransId");
                __k_RevaluationAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "RevaluationAmount");
                __k_RevaluationDone_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "RevaluationDone");
                __k_RevaluationTrans_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "RevaluationTrans");
                __k_RevaluedTransID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "RevaluedTransID");
                __k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "TransDate");
                __k_TransType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "TransType");
                __k_Txt_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "Txt");
                __k_Voucher_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "Voucher");
                __k_DefaultDimensionDisplayValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "DefaultDimensionDisplayValue");
                __k_AssetName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "AssetName");
                __k_AssetTransCreatedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "AssetTransCreatedDateTime");
                __k_AssetTransModifiedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "AssetTransModifiedDateTime");
                __k_AssetTransRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOAssetTransStagingId, "AssetTransRecId");
                __k_StagingIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_ELMEVIOAssetTransStagingId, "StagingIdx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public class ELMEVIOAssetTransStagingCoCHelper
        {
            static ELMEVIOAssetTransStagingCoCHelper()
            {
            }
        }

        /// <summary>
        /// Construct ELMEVIOAssetTransStaging.
        /// </summary>
        public ELMEVIOAssetTransStaging(int _cursorid)
            : base(_cursorid)
        {
        }
        
        /// <summary>
        /// Construct ELMEVIOAssetTransStaging.
        /// </summary>
        public ELMEVIOAssetTransStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _record)
            : base(_record)
        {
        }
        
        /// <summary>
        /// Construct ELMEVIOAssetTransStaging.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new ELMEVIOAssetTransStaging();
        }

        public string DefinitionGroup
        {
            
            get
            {
                return (string)this.Field(__k_DefinitionGroup_ID);
            }

            
            set
            {
                this.FieldSet(value, __k_DefinitionGroup_ID);
            }

        }

        public string ExecutionId
        {
            
            get
            {
                return (string)this.Field(__k_ExecutionId_ID);
            }

            
            set
            {
                this.FieldSet(value, __k_ExecutionId_ID);
            }

        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
        {
            
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsSelected_ID);
            }

            
            set
            {
                this.FieldSet(value, __k_IsSelected_ID);
            }

        }

        public DMFTransferStatus TransferStatus
        {
            
            get
            {
                return (DMFTransferStatus)this.Field(__k_TransferStatus_ID);
            }

            
            set
            {
                this.FieldSet(value, __k_TransferStatus_ID);
            }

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
            return __k_ELMEVIOAssetTransStagingId;
        }
        
        public ELMEVIOAssetTransStaging orig()
        {
            Common record = base.orig(); if (record.GetType() != typeof(Common)) return (ELMEVIOAssetTransStaging)record.GetMapTable(); ELMEVIOAssetTransStaging emptyRecord = new ELMEVIOAssetTransStaging(); emptyRecord.SetNullCursor(); return emptyRecord;
        }
        
        public ELMEVIOAssetTransStaging data()
        {
            Common record = base.data(); if (record.GetType() != typeof(Common)) return (ELMEVIOAssetTransStaging)record.GetMapTable(); ELMEVIOAssetTransStaging emptyRecord = new ELMEVIOAssetTransStaging(); emptyRecord.SetNullCursor(); return emptyRecord;
        }
        
        public ELMEVIOAssetTransStaging data(Common _record)
        {
            Common record = base.data(_record); if (record.GetType() != typeof(Common)) return (ELMEVIOAssetTransStaging)record.GetMapTable(); ELMEVIOAssetTransStaging emptyRecord = new ELMEVIOAssetTransStaging(); emptyRecord.SetNullCursor(); return emptyRecord;
        }
        
        public class ELMEVIOAssetTransStagingDebuggerProxy
        {
            
            private ELMEVIOAssetTransStaging debuggedObject;
            
            public ELMEVIOAssetTransStagingDebuggerProxy(ELMEVIOAssetTransStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string DefinitionGroup
            {
                get
                {
                    return ((global::System.String)(this.debuggedObject.GetDebuggerDisplay("DefinitionGroup")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefinitionGroup", (object)value);
                }

            }
            
            public string ExecutionId
            {
                get
                {
                    return ((global::System.String)(this.debuggedObject.GetDebuggerDisplay("ExecutionId")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExecutionId", (object)value);
                }

            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsSelected
            {
                get
                {
                    object value = (this.debuggedObject.GetDebuggerDisplay("IsSelected"));
                    return (value == null ? null : new global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value)));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsSelected", (object)value);
                }

            }
            
            public System.Nullable<DMFTransferStatus> TransferStatus
            {
                get
                {
                    object value = (this.debuggedObject.GetDebuggerDisplay("TransferStatus"));
                    return (value == null ? null : new global::System.Nullable<DMFTransferStatus>(((DMFTransferStatus)(int)value)));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferStatus", (object)value);
                }

            }
            
            public System.Nullable<decimal> AmountCur
            {
                get
                {
                    return ((global::System.Nullable<global::System.Decimal>)(this.debuggedObject.GetDebuggerDisplay("AmountCur")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmountCur", (object)value);
                }

            }
            
            public System.Nullable<decimal> AmountMST
            {
                get
                {
                    return ((global::System.Nullable<global::System.Decimal>)(this.debuggedObject.GetDebuggerDisplay("AmountMST")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmountMST", (object)value);
                }

            }
            
            public object Approver
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Approver");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("Approver", value);
                }

            }
            
            public string AssetGroup
            {
                get
                {
                    return ((global::System.String)(this.debuggedObject.GetDebuggerDisplay("AssetGroup")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("AssetGroup", (object)value);
                }

            }
            
            public string AssetId
            {
                get
                {
                    return ((global::System.String)(this.debuggedObject.GetDebuggerDisplay("AssetId")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("AssetId", (object)value);
                }

            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> AcquisitionDate
            {
                get
                {
                    return ((global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("AcquisitionDate")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("AcquisitionDate", (object)value);
                }

            }
            
            public string BookId
            {
                get
                {
                    return ((global::System.String)(this.debuggedObject.GetDebuggerDisplay("BookId")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("BookId", (object)value);
                }

            }
            
            public System.Nullable<decimal> CashDiscBaseAmountMST
            {
                get
                {
                    return ((global::System.Nullable<global::System.Decimal>)(this.debuggedObject.GetDebuggerDisplay("CashDiscBaseAmountMST")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("CashDiscBaseAmountMST", (object)value);
                }

            }
            
            public object CashDiscBaseTransId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("CashDiscBaseTransId");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("CashDiscBaseTransId", value);
                }

            }
            
            public System.Nullable<decimal> ConsumptionQty
            {
                get
                {
                    return ((global::System.Nullable<global::System.Decimal>)(this.debuggedObject.GetDebuggerDisplay("ConsumptionQty")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ConsumptionQty", (object)value);
                }

            }
            
            public string CurrencyCode
            {
                get
                {
                    return ((global::System.String)(this.debuggedObject.GetDebuggerDisplay("CurrencyCode")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrencyCode", (object)value);
                }

            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DocumentDate_W
            {
                get
                {
                    return ((global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("DocumentDate_W")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DocumentDate_W", (object)value);
                }

            }
            
            public string DocumentNum_W
            {
                get
                {
                    return ((global::System.String)(this.debuggedObject.GetDebuggerDisplay("DocumentNum_W")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DocumentNum_W", (object)value);
                }

            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsPriorYear
            {
                get
                {
                    object value = (this.debuggedObject.GetDebuggerDisplay("IsPriorYear"));
                    return (value == null ? null : new global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value)));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsPriorYear", (object)value);
                }

            }
            
            public System.Nullable<AssetLowValuePoolType_AU> LowValuePoolType_AU
            {
                get
                {
                    object value = (this.debuggedObject.GetDebuggerDisplay("LowValuePoolType_AU"));
                    return (value == null ? null : new global::System.Nullable<AssetLowValuePoolType_AU>(((AssetLowValuePoolType_AU)(int)value)));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("LowValuePoolType_AU", (object)value);
                }

            }
            
            public string LVPTransferId_AU
            {
                get
                {
                    return ((global::System.String)(this.debuggedObject.GetDebuggerDisplay("LVPTransferId_AU")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("LVPTransferId_AU", (object)value);
                }

            }
            
            public string PostingProfile
            {
                get
                {
                    return ((global::System.String)(this.debuggedObject.GetDebuggerDisplay("PostingProfile")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("PostingProfile", (object)value);
                }

            }
            
            public object ReasonRefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ReasonRefRecId");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("ReasonRefRecId", value);
                }

            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Reclassification
            {
                get
                {
                    object value = (this.debuggedObject.GetDebuggerDisplay("Reclassification"));
                    return (value == null ? null : new global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value)));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Reclassification", (object)value);
                }

            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ReserveTransferDone
            {
                get
                {
                    object value = (this.debuggedObject.GetDebuggerDisplay("ReserveTransferDone"));
                    return (value == null ? null : new global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value)));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReserveTransferDone", (object)value);
                }

            }
            
            public object ReserveTransId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ReserveTransId");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("ReserveTransId", value);
                }

            }
            
            public System.Nullable<decimal> RevaluationAmount
            {
                get
                {
                    return ((global::System.Nullable<global::System.Decimal>)(this.debuggedObject.GetDebuggerDisplay("RevaluationAmount")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("RevaluationAmount", (object)value);
                }

            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> RevaluationDone
            {
                get
                {
                    object value = (this.debuggedObject.GetDebuggerDisplay("RevaluationDone"));
                    return (value == null ? null : new global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value)));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("RevaluationDone", (object)value);
                }

            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> RevaluationTrans
            {
                get
                {
                    object value = (this.debuggedObject.GetDebuggerDisplay("RevaluationTrans"));
                    return (value == null ? null : new global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value)));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("RevaluationTrans", (object)value);
                }

            }
            
            public object RevaluedTransID
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RevaluedTransID");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("RevaluedTransID", value);
                }

            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransDate
            {
                get
                {
                    return ((global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("TransDate")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransDate", (object)value);
                }

            }
            
            public System.Nullable<AssetTransType> TransType
            {
                get
                {
                    object value = (this.debuggedObject.GetDebuggerDisplay("TransType"));
                    return (value == null ? null : new global::System.Nullable<AssetTransType>(((AssetTransType)(int)value)));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransType", (object)value);
                }

            }
            
            public string Txt
            {
                get
                {
                    return ((global::System.String)(this.debuggedObject.GetDebuggerDisplay("Txt")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Txt", (object)value);
                }

            }
            
            public string Voucher
            {
                get
                {
                    return ((global::System.String)(this.debuggedObject.GetDebuggerDisplay("Voucher")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Voucher", (object)value);
                }

            }
            
            public string DefaultDimensionDisplayValue
            {
                get
                {
                    return ((global::System.String)(this.debuggedObject.GetDebuggerDisplay("DefaultDimensionDisplayValue")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefaultDimensionDisplayValue", (object)value);
                }

            }
            
            public string AssetName
            {
                get
                {
                    return ((global::System.String)(this.debuggedObject.GetDebuggerDisplay("AssetName")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("AssetName", (object)value);
                }

            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> AssetTransCreatedDateTime
            {
                get
                {
                    return ((global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)(this.debuggedObject.GetDebuggerDisplay("AssetTransCreatedDateTime")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("AssetTransCreatedDateTime", (object)value);
                }

            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> AssetTransModifiedDateTime
            {
                get
                {
                    return ((global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)(this.debuggedObject.GetDebuggerDisplay("AssetTransModifiedDateTime")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("AssetTransModifiedDateTime", (object)value);
                }

            }
            
            public object AssetTransRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("AssetTransRecId");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("AssetTransRecId", value);
                }

            }
            
            public object Base_Fields
            {
                get
                {
                    return new global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                }
            }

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
#pragma warning restore 1591

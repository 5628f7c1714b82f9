using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [System.Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(ELMEVIOPurchReqTableStaging.ELMEVIOPurchReqTableStagingDebuggerProxy))]
    public class ELMEVIOPurchReqTableStaging : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIOPurchReqTableStagingId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HoldExplanation_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsModified_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsWorkflowToBeResubmitted_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OnHold_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjIdDataArea_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchReqId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchReqName_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchReqType_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequiredDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequisitionPurpose_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequisitionStatus_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SubmittedBy_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SubmittedDateTime_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyInfoDefault_PartyNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyInfoDefault_DataArea_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Originator_PersonnelNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchReqBusinessJustificationCodes_Reason_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchReqTableCreatedDateTime_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchReqTableModifiedDateTime_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchReqTableRecId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;
    

        public ELMEVIOPurchReqTableStaging() : 
                base(__k_ELMEVIOPurchReqTableStagingId)
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static ELMEVIOPurchReqTableStaging()
        {
            try
            {
                __k_ELMEVIOPurchReqTableStagingId = PredefinedFunctions.Tablename2id("ELMEVIOPurchReqTableStaging");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("ELMEVIOPurchReqTableStaging");
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqTableStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqTableStagingId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqTableStagingId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqTableStagingId, "TransferStatus");
                __k_HoldExplanation_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqTableStagingId, "HoldExplanation");
                __k_IsModified_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqTableStagingId, "IsModified");
                __k_IsWorkflowToBeResubmitted_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqTableStagingId, "IsWorkflowToBeResubmitted");
                __k_OnHold_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqTableStagingId, "OnHold");
                __k_ProjId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqTableStagingId, "ProjId");
                __k_ProjIdDataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqTableStagingId, "ProjIdDataArea");
                __k_PurchReqId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqTableStagingId, "PurchReqId");
                __k_PurchReqName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqTableStagingId, "PurchReqName");
                __k_PurchReqType_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqTableStagingId, "PurchReqType");
                __k_RequiredDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqTableStagingId, "RequiredDate");
                __k_RequisitionPurpose_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqTableStagingId, "RequisitionPurpose");
                __k_RequisitionStatus_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqTableStagingId, "RequisitionStatus");
                __k_SubmittedBy_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqTableStagingId, "SubmittedBy");
                __k_SubmittedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqTableStagingId, "SubmittedDateTime");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqTableStagingId, "TransDate");
                __k_CompanyInfoDefault_PartyNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqTableStagingId, "CompanyInfoDefault_PartyNumber");
                __k_CompanyInfoDefault_DataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqTableStagingId, "CompanyInfoDefault_DataArea");
                __k_Originator_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqTableStagingId, "Originator_PersonnelNumber");
                __k_PurchReqBusinessJustificationCodes_Reason_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqTableStagingId, "PurchReqBusinessJustificationCodes_Reason");
                __k_PurchReqTableCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqTableStagingId, "PurchReqTableCreatedDateTime");
                __k_PurchReqTableModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqTableStagingId, "PurchReqTableModifiedDateTime");
                __k_PurchReqTableRecId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqTableStagingId, "PurchReqTableRecId");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIOPurchReqTableStagingId, "StagingIdx");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
	
        public ELMEVIOPurchReqTableStaging(int _tableId) : 
                base(_tableId)
        {
        }
        
        public ELMEVIOPurchReqTableStaging(ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new ELMEVIOPurchReqTableStaging();
        }

        public string DefinitionGroup
        {
            get
            {
                return (string)(this.Field(__k_DefinitionGroup_ID));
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
                return (string)(this.Field(__k_ExecutionId_ID));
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
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IsSelected_ID));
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
                return (DMFTransferStatus)(this.Field(__k_TransferStatus_ID));
            }
            set
            {
                this.FieldSet(value, __k_TransferStatus_ID);
            }
        }
		
        public string HoldExplanation
        {
            get
            {
                return (string)(this.Field(__k_HoldExplanation_ID));
            }
            set
            {
                this.FieldSet(value, __k_HoldExplanation_ID);
            }
        }
		
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsModified
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IsModified_ID));
            }
            set
            {
                this.FieldSet(value, __k_IsModified_ID);
            }
        }
		
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsWorkflowToBeResubmitted
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IsWorkflowToBeResubmitted_ID));
            }
            set
            {
                this.FieldSet(value, __k_IsWorkflowToBeResubmitted_ID);
            }
        }
		
        public Microsoft.Dynamics.Ax.Xpp.NoYes OnHold
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_OnHold_ID));
            }
            set
            {
                this.FieldSet(value, __k_OnHold_ID);
            }
        }
		
        public string ProjId
        {
            get
            {
                return (string)(this.Field(__k_ProjId_ID));
            }
            set
            {
                this.FieldSet(value, __k_ProjId_ID);
            }
        }
		
        public string ProjIdDataArea
        {
            get
            {
                return (string)(this.Field(__k_ProjIdDataArea_ID));
            }
            set
            {
                this.FieldSet(value, __k_ProjIdDataArea_ID);
            }
        }
		
        public string PurchReqId
        {
            get
            {
                return (string)(this.Field(__k_PurchReqId_ID));
            }
            set
            {
                this.FieldSet(value, __k_PurchReqId_ID);
            }
        }
		
        public string PurchReqName
        {
            get
            {
                return (string)(this.Field(__k_PurchReqName_ID));
            }
            set
            {
                this.FieldSet(value, __k_PurchReqName_ID);
            }
        }
		
        public PurchReqType PurchReqType
        {
            get
            {
                return (PurchReqType)(this.Field(__k_PurchReqType_ID));
            }
            set
            {
                this.FieldSet(value, __k_PurchReqType_ID);
            }
        }
		
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date RequiredDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_RequiredDate_ID));
            }
            set
            {
                this.FieldSet(value, __k_RequiredDate_ID);
            }
        }
		
        public RequisitionPurpose RequisitionPurpose
        {
            get
            {
                return (RequisitionPurpose)(this.Field(__k_RequisitionPurpose_ID));
            }
            set
            {
                this.FieldSet(value, __k_RequisitionPurpose_ID);
            }
        }
		
        public PurchReqRequisitionStatus RequisitionStatus
        {
            get
            {
                return (PurchReqRequisitionStatus)(this.Field(__k_RequisitionStatus_ID));
            }
            set
            {
                this.FieldSet(value, __k_RequisitionStatus_ID);
            }
        }
		
        public string SubmittedBy
        {
            get
            {
                return (string)(this.Field(__k_SubmittedBy_ID));
            }
            set
            {
                this.FieldSet(value, __k_SubmittedBy_ID);
            }
        }
		
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime SubmittedDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(__k_SubmittedDateTime_ID));
            }
            set
            {
                this.FieldSet(value, __k_SubmittedDateTime_ID);
            }
        }
		
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_TransDate_ID));
            }
            set
            {
                this.FieldSet(value, __k_TransDate_ID);
            }
        }
		
        public string CompanyInfoDefault_PartyNumber
        {
            get
            {
                return (string)(this.Field(__k_CompanyInfoDefault_PartyNumber_ID));
            }
            set
            {
                this.FieldSet(value, __k_CompanyInfoDefault_PartyNumber_ID);
            }
        }
		
        public string CompanyInfoDefault_DataArea
        {
            get
            {
                return (string)(this.Field(__k_CompanyInfoDefault_DataArea_ID));
            }
            set
            {
                this.FieldSet(value, __k_CompanyInfoDefault_DataArea_ID);
            }
        }
		
        public string Originator_PersonnelNumber
        {
            get
            {
                return (string)(this.Field(__k_Originator_PersonnelNumber_ID));
            }
            set
            {
                this.FieldSet(value, __k_Originator_PersonnelNumber_ID);
            }
        }
		
        public string PurchReqBusinessJustificationCodes_Reason
        {
            get
            {
                return (string)(this.Field(__k_PurchReqBusinessJustificationCodes_Reason_ID));
            }
            set
            {
                this.FieldSet(value, __k_PurchReqBusinessJustificationCodes_Reason_ID);
            }
        }
		
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime PurchReqTableCreatedDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(__k_PurchReqTableCreatedDateTime_ID));
            }
            set
            {
                this.FieldSet(value, __k_PurchReqTableCreatedDateTime_ID);
            }
        }
		
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime PurchReqTableModifiedDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(__k_PurchReqTableModifiedDateTime_ID));
            }
            set
            {
                this.FieldSet(value, __k_PurchReqTableModifiedDateTime_ID);
            }
        }
		
        public long PurchReqTableRecId
        {
            get
            {
                return (long)(this.Field(__k_PurchReqTableRecId_ID));
            }
            set
            {
                this.FieldSet(value, __k_PurchReqTableRecId_ID);
            }
        }
		
        public override int __tablehandle()
        {
            return __k_ELMEVIOPurchReqTableStagingId;
        }
        
        public ELMEVIOPurchReqTableStaging orig()
        {
            Common temp = base.orig();

            ELMEVIOPurchReqTableStaging ret;
            if (temp.GetType() != typeof(Common))
            {
                ret = (ELMEVIOPurchReqTableStaging)temp.GetMapTable();
            }
            else
            {
                ret = new ELMEVIOPurchReqTableStaging();
                ret.SetNullCursor();
            }

            return ret;
        }
        
        public ELMEVIOPurchReqTableStaging data()
        {
            Common temp = base.data();

            ELMEVIOPurchReqTableStaging ret;
            if (temp.GetType() != typeof(Common))
            {
                ret = (ELMEVIOPurchReqTableStaging)temp.GetMapTable();
            }
            else
            {
                ret = new ELMEVIOPurchReqTableStaging();
                ret.SetNullCursor();
            }

            return ret;
        }
        
        public ELMEVIOPurchReqTableStaging data(Common _buf)
        {
            Common temp = base.data(_buf);

            ELMEVIOPurchReqTableStaging ret;
            if (temp.GetType() != typeof(Common))
            {
                ret = (ELMEVIOPurchReqTableStaging)temp.GetMapTable();
            }
            else
            {
                ret = new ELMEVIOPurchReqTableStaging();
                ret.SetNullCursor();
            }

            return ret;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIOPurchReqTableStaging), this);
            }
        }

        public class ELMEVIOPurchReqTableStagingCoCHelper
        {
            static ELMEVIOPurchReqTableStagingCoCHelper()
            {
            }
        }

        public class ELMEVIOPurchReqTableStagingDebuggerProxy
        {
            ELMEVIOPurchReqTableStaging debuggedObject;
            
            public ELMEVIOPurchReqTableStagingDebuggerProxy(ELMEVIOPurchReqTableStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string DefinitionGroup
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("DefinitionGroup"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
                }
            }
			
			public string ExecutionId
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("ExecutionId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }
			
			public Microsoft.Dynamics.Ax.Xpp.NoYes? IsSelected
            {
                get
                {
                    object ret = this.debuggedObject.GetDebuggerDisplay("IsSelected");
                    return ret==null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null : (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)ret;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }
			
			public DMFTransferStatus? TransferStatus
            {
                get
                {
                    object ret = this.debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return ret==null ? (DMFTransferStatus?)null : (DMFTransferStatus?)(DMFTransferStatus)(int)ret;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }
			
			public string HoldExplanation
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("HoldExplanation"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HoldExplanation", value);
                }
            }
			
			public Microsoft.Dynamics.Ax.Xpp.NoYes? IsModified
            {
                get
                {
                    object ret = this.debuggedObject.GetDebuggerDisplay("IsModified");
                    return ret==null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null : (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)ret;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsModified", value);
                }
            }
			
			public Microsoft.Dynamics.Ax.Xpp.NoYes? IsWorkflowToBeResubmitted
            {
                get
                {
                    object ret = this.debuggedObject.GetDebuggerDisplay("IsWorkflowToBeResubmitted");
                    return ret==null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null : (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)ret;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsWorkflowToBeResubmitted", value);
                }
            }
			
			public Microsoft.Dynamics.Ax.Xpp.NoYes? OnHold
            {
                get
                {
                    object ret = this.debuggedObject.GetDebuggerDisplay("OnHold");
                    return ret==null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null : (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)ret;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OnHold", value);
                }
            }
			
			public string ProjId
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("ProjId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ProjId", value);
                }
            }
			
			public string ProjIdDataArea
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("ProjIdDataArea"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ProjIdDataArea", value);
                }
            }
			
			public string PurchReqId
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("PurchReqId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PurchReqId", value);
                }
            }
			
			public string PurchReqName
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("PurchReqName"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PurchReqName", value);
                }
            }
			
			public PurchReqType? PurchReqType
            {
                get
                {
                    object ret = this.debuggedObject.GetDebuggerDisplay("PurchReqType");
                    return ret==null ? (PurchReqType?)null : (PurchReqType?)(PurchReqType)(int)ret;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PurchReqType", value);
                }
            }
			
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? RequiredDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(this.debuggedObject.GetDebuggerDisplay("RequiredDate"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RequiredDate", value);
                }
            }
			
			public RequisitionPurpose? RequisitionPurpose
            {
                get
                {
                    object ret = this.debuggedObject.GetDebuggerDisplay("RequisitionPurpose");
                    return ret==null ? (RequisitionPurpose?)null : (RequisitionPurpose?)(RequisitionPurpose)(int)ret;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RequisitionPurpose", value);
                }
            }
			
			public PurchReqRequisitionStatus? RequisitionStatus
            {
                get
                {
                    object ret = this.debuggedObject.GetDebuggerDisplay("RequisitionStatus");
                    return ret==null ? (PurchReqRequisitionStatus?)null : (PurchReqRequisitionStatus?)(PurchReqRequisitionStatus)(int)ret;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RequisitionStatus", value);
                }
            }
			
			public string SubmittedBy
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("SubmittedBy"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SubmittedBy", value);
                }
            }
			
			public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? SubmittedDateTime
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)(this.debuggedObject.GetDebuggerDisplay("SubmittedDateTime"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SubmittedDateTime", value);
                }
            }
			
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? TransDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(this.debuggedObject.GetDebuggerDisplay("TransDate"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }
			
			public string CompanyInfoDefault_PartyNumber
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("CompanyInfoDefault_PartyNumber"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CompanyInfoDefault_PartyNumber", value);
                }
            }
			
			public string CompanyInfoDefault_DataArea
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("CompanyInfoDefault_DataArea"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CompanyInfoDefault_DataArea", value);
                }
            }
			
			public string Originator_PersonnelNumber
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("Originator_PersonnelNumber"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Originator_PersonnelNumber", value);
                }
            }
			
			public string PurchReqBusinessJustificationCodes_Reason
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("PurchReqBusinessJustificationCodes_Reason"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PurchReqBusinessJustificationCodes_Reason", value);
                }
            }
			
			public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? PurchReqTableCreatedDateTime
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)(this.debuggedObject.GetDebuggerDisplay("PurchReqTableCreatedDateTime"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PurchReqTableCreatedDateTime", value);
                }
            }
			
			public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? PurchReqTableModifiedDateTime
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)(this.debuggedObject.GetDebuggerDisplay("PurchReqTableModifiedDateTime"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PurchReqTableModifiedDateTime", value);
                }
            }
			
			public object PurchReqTableRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PurchReqTableRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("PurchReqTableRecId", value);
                }
            }
			
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields ret = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return ret;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields ret = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return ret;
                }
            }
        }
    }
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Diagnostics;
    
    
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(ELMEVIOInventPostingStaging.ELMEVIOInventPostingStagingDebuggerProxy))]
    public class ELMEVIOInventPostingStaging : Common
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIOInventPostingStagingId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CategoryRelation_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CostCode_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CostRelation_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustVendCode_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustVendRelation_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventAccountType_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemCode_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemRelation_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SiteCode_CN_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SiteRelation_CN_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxGroupId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DisplayValue_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MainAccount_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CategoryName_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ParentCatetoryName_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LedgerDimension_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventTransPostingCreatedDateTime_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventTransPostingModifiedDateTime_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;
        
        public ELMEVIOInventPostingStaging() : 
                base(ELMEVIOInventPostingStaging.__k_ELMEVIOInventPostingStagingId)
        {
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static ELMEVIOInventPostingStaging()
        {
            try
            {
                #region Initialize IDs
                __k_ELMEVIOInventPostingStagingId = PredefinedFunctions.Tablename2id("ELMEVIOInventPostingStaging");
                ReflectionCallHelper.InitializeXppType("ELMEVIOInventPostingStaging");
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventPostingStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventPostingStagingId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventPostingStagingId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventPostingStagingId, "TransferStatus");
                __k_CategoryRelation_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventPostingStagingId, "CategoryRelation");
                __k_CostCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventPostingStagingId, "CostCode");
                __k_CostRelation_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventPostingStagingId, "CostRelation");
                __k_CustVendCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventPostingStagingId, "CustVendCode");
                __k_CustVendRelation_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventPostingStagingId, "CustVendRelation");
                __k_InventAccountType_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventPostingStagingId, "InventAccountType");
                __k_ItemCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventPostingStagingId, "ItemCode");
                __k_ItemRelation_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventPostingStagingId, "ItemRelation");
                __k_SiteCode_CN_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventPostingStagingId, "SiteCode_CN");
                __k_SiteRelation_CN_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventPostingStagingId, "SiteRelation_CN");
                __k_TaxGroupId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventPostingStagingId, "TaxGroupId");
                __k_DisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventPostingStagingId, "DisplayValue");
                __k_MainAccount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventPostingStagingId, "MainAccount");
                __k_CategoryName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventPostingStagingId, "CategoryName");
                __k_ParentCatetoryName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventPostingStagingId, "ParentCatetoryName");
                __k_LedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventPostingStagingId, "LedgerDimension");
                __k_InventTransPostingCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventPostingStagingId, "InventTransPostingCreatedDateTime");
                __k_InventTransPostingModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventPostingStagingId, "InventTransPostingModifiedDateTime");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIOInventPostingStagingId, "StagingIdx");
                #endregion
    
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
    
        public ELMEVIOInventPostingStaging(int _tablecacheid) : 
                base(_tablecacheid)
        {
        }
    
        public ELMEVIOInventPostingStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
    
        public override Common makeRecord()
        {
            return new ELMEVIOInventPostingStaging();
        }
    
        public string DefinitionGroup
        {
            get
            {
                return ((string)(this.Field(ELMEVIOInventPostingStaging.__k_DefinitionGroup_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOInventPostingStaging.__k_DefinitionGroup_ID);
            }
        }
    
        public string ExecutionId
        {
            get
            {
                return ((string)(this.Field(ELMEVIOInventPostingStaging.__k_ExecutionId_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOInventPostingStaging.__k_ExecutionId_ID);
            }
        }
    
        public NoYes IsSelected
        {
            get
            {
                return ((NoYes)(this.Field(ELMEVIOInventPostingStaging.__k_IsSelected_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOInventPostingStaging.__k_IsSelected_ID);
            }
        }
    
        public DMFTransferStatus TransferStatus
        {
            get
            {
                return ((DMFTransferStatus)(this.Field(ELMEVIOInventPostingStaging.__k_TransferStatus_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOInventPostingStaging.__k_TransferStatus_ID);
            }
        }
    
        public long CategoryRelation
        {
            get
            {
                return ((long)(this.Field(ELMEVIOInventPostingStaging.__k_CategoryRelation_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOInventPostingStaging.__k_CategoryRelation_ID);
            }
        }
    
        public TableGroupAll CostCode
        {
            get
            {
                return ((TableGroupAll)(this.Field(ELMEVIOInventPostingStaging.__k_CostCode_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOInventPostingStaging.__k_CostCode_ID);
            }
        }
    
        public string CostRelation
        {
            get
            {
                return ((string)(this.Field(ELMEVIOInventPostingStaging.__k_CostRelation_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOInventPostingStaging.__k_CostRelation_ID);
            }
        }
    
        public TableGroupAll CustVendCode
        {
            get
            {
                return ((TableGroupAll)(this.Field(ELMEVIOInventPostingStaging.__k_CustVendCode_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOInventPostingStaging.__k_CustVendCode_ID);
            }
        }
    
        public string CustVendRelation
        {
            get
            {
                return ((string)(this.Field(ELMEVIOInventPostingStaging.__k_CustVendRelation_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOInventPostingStaging.__k_CustVendRelation_ID);
            }
        }
    
        public InventAccountType InventAccountType
        {
            get
            {
                return ((InventAccountType)(this.Field(ELMEVIOInventPostingStaging.__k_InventAccountType_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOInventPostingStaging.__k_InventAccountType_ID);
            }
        }
    
        public InventPostingItemCode ItemCode
        {
            get
            {
                return ((InventPostingItemCode)(this.Field(ELMEVIOInventPostingStaging.__k_ItemCode_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOInventPostingStaging.__k_ItemCode_ID);
            }
        }
    
        public string ItemRelation
        {
            get
            {
                return ((string)(this.Field(ELMEVIOInventPostingStaging.__k_ItemRelation_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOInventPostingStaging.__k_ItemRelation_ID);
            }
        }
    
        public InventSiteCode_CN SiteCode_CN
        {
            get
            {
                return ((InventSiteCode_CN)(this.Field(ELMEVIOInventPostingStaging.__k_SiteCode_CN_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOInventPostingStaging.__k_SiteCode_CN_ID);
            }
        }
    
        public string SiteRelation_CN
        {
            get
            {
                return ((string)(this.Field(ELMEVIOInventPostingStaging.__k_SiteRelation_CN_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOInventPostingStaging.__k_SiteRelation_CN_ID);
            }
        }
    
        public string TaxGroupId
        {
            get
            {
                return ((string)(this.Field(ELMEVIOInventPostingStaging.__k_TaxGroupId_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOInventPostingStaging.__k_TaxGroupId_ID);
            }
        }
    
        public string DisplayValue
        {
            get
            {
                return ((string)(this.Field(ELMEVIOInventPostingStaging.__k_DisplayValue_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOInventPostingStaging.__k_DisplayValue_ID);
            }
        }
    
        public string MainAccount
        {
            get
            {
                return ((string)(this.Field(ELMEVIOInventPostingStaging.__k_MainAccount_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOInventPostingStaging.__k_MainAccount_ID);
            }
        }
    
        public string CategoryName
        {
            get
            {
                return ((string)(this.Field(ELMEVIOInventPostingStaging.__k_CategoryName_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOInventPostingStaging.__k_CategoryName_ID);
            }
        }
    
        public string ParentCatetoryName
        {
            get
            {
                return ((string)(this.Field(ELMEVIOInventPostingStaging.__k_ParentCatetoryName_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOInventPostingStaging.__k_ParentCatetoryName_ID);
            }
        }
    
        public long LedgerDimension
        {
            get
            {
                return ((long)(this.Field(ELMEVIOInventPostingStaging.__k_LedgerDimension_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOInventPostingStaging.__k_LedgerDimension_ID);
            }
        }
    
        public utcdatetime InventTransPostingCreatedDateTime
        {
            get
            {
                return ((utcdatetime)(this.Field(ELMEVIOInventPostingStaging.__k_InventTransPostingCreatedDateTime_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOInventPostingStaging.__k_InventTransPostingCreatedDateTime_ID);
            }
        }
    
        public utcdatetime InventTransPostingModifiedDateTime
        {
            get
            {
                return ((utcdatetime)(this.Field(ELMEVIOInventPostingStaging.__k_InventTransPostingModifiedDateTime_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOInventPostingStaging.__k_InventTransPostingModifiedDateTime_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return ELMEVIOInventPostingStaging.__k_ELMEVIOInventPostingStagingId;
        }
    
        public ELMEVIOInventPostingStaging orig()
        {
            Common _tmpReturn = base.orig();
            ELMEVIOInventPostingStaging _tmpOut;
            if (_tmpReturn.GetType() != typeof(Common))
            {
                _tmpOut = ((ELMEVIOInventPostingStaging)(_tmpReturn.GetMapTable()));
            }
            else
            {
                _tmpOut = new ELMEVIOInventPostingStaging();
                _tmpOut.SetNullCursor();
            }
            return _tmpOut;
        }
    
        public ELMEVIOInventPostingStaging data()
        {
            Common _tmpReturn = base.data();
            ELMEVIOInventPostingStaging _tmpOut;
            if (_tmpReturn.GetType() != typeof(Common))
            {
                _tmpOut = ((ELMEVIOInventPostingStaging)(_tmpReturn.GetMapTable()));
            }
            else
            {
                _tmpOut = new ELMEVIOInventPostingStaging();
                _tmpOut.SetNullCursor();
            }
            return _tmpOut;
        }
    
        public ELMEVIOInventPostingStaging data(Common _copyfrom)
        {
            Common _tmpReturn = base.data(_copyfrom);
            ELMEVIOInventPostingStaging _tmpOut;
            if (_tmpReturn.GetType() != typeof(Common))
            {
                _tmpOut = ((ELMEVIOInventPostingStaging)(_tmpReturn.GetMapTable()));
            }
            else
            {
                _tmpOut = new ELMEVIOInventPostingStaging();
                _tmpOut.SetNullCursor();
            }
            return _tmpOut;
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIOInventPostingStaging), this);
            }
        }
        
        public class ELMEVIOInventPostingStagingCoCHelper
        {
            static ELMEVIOInventPostingStagingCoCHelper()
            {
            }
        }
        
        public class ELMEVIOInventPostingStagingDebuggerProxy
        {
            private ELMEVIOInventPostingStaging debuggedObject;
            public ELMEVIOInventPostingStagingDebuggerProxy(ELMEVIOInventPostingStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
    
            public string DefinitionGroup
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("DefinitionGroup")));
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
                    return ((string)(debuggedObject.GetDebuggerDisplay("ExecutionId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }
            
            public NoYes? IsSelected
            {
                get
                {
                    object val = debuggedObject.GetDebuggerDisplay("IsSelected");
                    return ((val == null) ? null : new NoYes?((NoYes)((int)(val))));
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
                    object val = debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return ((val == null) ? null : new DMFTransferStatus?((DMFTransferStatus)((int)(val))));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }
            
            public object CategoryRelation
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("CategoryRelation");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("CategoryRelation", value);
                }
            }
            
            public TableGroupAll? CostCode
            {
                get
                {
                    object val = debuggedObject.GetDebuggerDisplay("CostCode");
                    return ((val == null) ? null : new TableGroupAll?((TableGroupAll)((int)(val))));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CostCode", value);
                }
            }
            
            public string CostRelation
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("CostRelation")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CostRelation", value);
                }
            }
            
            public TableGroupAll? CustVendCode
            {
                get
                {
                    object val = debuggedObject.GetDebuggerDisplay("CustVendCode");
                    return ((val == null) ? null : new TableGroupAll?((TableGroupAll)((int)(val))));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CustVendCode", value);
                }
            }
            
            public string CustVendRelation
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("CustVendRelation")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CustVendRelation", value);
                }
            }
            
            public InventAccountType? InventAccountType
            {
                get
                {
                    object val = debuggedObject.GetDebuggerDisplay("InventAccountType");
                    return ((val == null) ? null : new InventAccountType?((InventAccountType)((int)(val))));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InventAccountType", value);
                }
            }
            
            public InventPostingItemCode? ItemCode
            {
                get
                {
                    object val = debuggedObject.GetDebuggerDisplay("ItemCode");
                    return ((val == null) ? null : new InventPostingItemCode?((InventPostingItemCode)((int)(val))));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ItemCode", value);
                }
            }
            
            public string ItemRelation
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("ItemRelation")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ItemRelation", value);
                }
            }
            
            public InventSiteCode_CN? SiteCode_CN
            {
                get
                {
                    object val = debuggedObject.GetDebuggerDisplay("SiteCode_CN");
                    return ((val == null) ? null : new InventSiteCode_CN?((InventSiteCode_CN)((int)(val))));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SiteCode_CN", value);
                }
            }
            
            public string SiteRelation_CN
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("SiteRelation_CN")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SiteRelation_CN", value);
                }
            }
            
            public string TaxGroupId
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("TaxGroupId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TaxGroupId", value);
                }
            }
            
            public string DisplayValue
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("DisplayValue")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DisplayValue", value);
                }
            }
            
            public string MainAccount
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("MainAccount")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MainAccount", value);
                }
            }
            
            public string CategoryName
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("CategoryName")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CategoryName", value);
                }
            }
            
            public string ParentCatetoryName
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("ParentCatetoryName")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ParentCatetoryName", value);
                }
            }
            
            public object LedgerDimension
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("LedgerDimension");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("LedgerDimension", value);
                }
            }
            
            public utcdatetime? InventTransPostingCreatedDateTime
            {
                get
                {
                    return ((utcdatetime?)(debuggedObject.GetDebuggerDisplay("InventTransPostingCreatedDateTime")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InventTransPostingCreatedDateTime", value);
                }
            }
            
            public utcdatetime? InventTransPostingModifiedDateTime
            {
                get
                {
                    return ((utcdatetime?)(debuggedObject.GetDebuggerDisplay("InventTransPostingModifiedDateTime")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InventTransPostingModifiedDateTime", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    TableSystemFields _tmpReturn = new TableSystemFields(debuggedObject);
                    return _tmpReturn;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields _tmpReturn = new TableExtensionFields(debuggedObject);
                    return _tmpReturn;
                }
            }
        }
    }
}

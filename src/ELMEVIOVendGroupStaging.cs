namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Serializable()]
    [System.Diagnostics.DebuggerTypeProxy(typeof(ELMEVIOVendGroupStaging.ELMEVIOVendGroupStagingDebuggerProxy))]
    public class ELMEVIOVendGroupStaging : Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIOVendGroupStagingId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ClearingPeriodPaymentTermName_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultPaymentTermName_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultTaxGroupCode_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsExcludedFromSearchResults_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VendorGroupId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VendGroupCreatedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VendGroupModifiedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;
        public ELMEVIOVendGroupStaging() : 
                base(__k_ELMEVIOVendGroupStagingId)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static ELMEVIOVendGroupStaging()
        {
            try
            {
                __k_ELMEVIOVendGroupStagingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("ELMEVIOVendGroupStaging");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("ELMEVIOVendGroupStaging");
                __k_DefinitionGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendGroupStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendGroupStagingId, "ExecutionId");
                __k_IsSelected_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendGroupStagingId, "IsSelected");
                __k_TransferStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendGroupStagingId, "TransferStatus");
                __k_ClearingPeriodPaymentTermName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendGroupStagingId, "ClearingPeriodPaymentTermName");
                __k_DefaultPaymentTermName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendGroupStagingId, "DefaultPaymentTermName");
                __k_DefaultTaxGroupCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendGroupStagingId, "DefaultTaxGroupCode");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendGroupStagingId, "Description");
                __k_IsExcludedFromSearchResults_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendGroupStagingId, "IsExcludedFromSearchResults");
                __k_VendorGroupId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendGroupStagingId, "VendorGroupId");
                __k_VendGroupCreatedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendGroupStagingId, "VendGroupCreatedDateTime");
                __k_VendGroupModifiedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendGroupStagingId, "VendGroupModifiedDateTime");
                __k_StagingIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_ELMEVIOVendGroupStagingId, "StagingIdx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        public ELMEVIOVendGroupStaging(int internalCallerId) : 
                base(internalCallerId)
        {
        }
        public ELMEVIOVendGroupStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor otherCursor) : 
                base(otherCursor)
        {
        }
        public override Common makeRecord()
        {
            return new ELMEVIOVendGroupStaging();
        }
        public string DefinitionGroup
        {
            get
            {
                return ((string)(this.Field(__k_DefinitionGroup_ID)));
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
                return ((string)(this.Field(__k_ExecutionId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ExecutionId_ID);
            }
        }
        public NoYes IsSelected
        {
            get
            {
                return ((NoYes)(this.Field(__k_IsSelected_ID)));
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
                return ((DMFTransferStatus)(this.Field(__k_TransferStatus_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TransferStatus_ID);
            }
        }
        public string ClearingPeriodPaymentTermName
        {
            get
            {
                return ((string)(this.Field(__k_ClearingPeriodPaymentTermName_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ClearingPeriodPaymentTermName_ID);
            }
        }
        public string DefaultPaymentTermName
        {
            get
            {
                return ((string)(this.Field(__k_DefaultPaymentTermName_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DefaultPaymentTermName_ID);
            }
        }
        public string DefaultTaxGroupCode
        {
            get
            {
                return ((string)(this.Field(__k_DefaultTaxGroupCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DefaultTaxGroupCode_ID);
            }
        }
        public string Description
        {
            get
            {
                return ((string)(this.Field(__k_Description_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }
        public NoYes IsExcludedFromSearchResults
        {
            get
            {
                return ((NoYes)(this.Field(__k_IsExcludedFromSearchResults_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IsExcludedFromSearchResults_ID);
            }
        }
        public string VendorGroupId
        {
            get
            {
                return ((string)(this.Field(__k_VendorGroupId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_VendorGroupId_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime VendGroupCreatedDateTime
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(__k_VendGroupCreatedDateTime_ID)));
            }
            set
            {
                this.FieldSet(value, __k_VendGroupCreatedDateTime_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime VendGroupModifiedDateTime
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(__k_VendGroupModifiedDateTime_ID)));
            }
            set
            {
                this.FieldSet(value, __k_VendGroupModifiedDateTime_ID);
            }
        }
        public override int __tablehandle()
        {
            return __k_ELMEVIOVendGroupStagingId;
        }
        public ELMEVIOVendGroupStaging orig()
        {
            Common buffer = base.orig();
            ELMEVIOVendGroupStaging record;
            if (buffer.GetType() !=  typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                record = ((ELMEVIOVendGroupStaging)(buffer.GetMapTable()));
            }
            else
            {
                record = new ELMEVIOVendGroupStaging();
                record.SetNullCursor();
            }
            return record;
        }
        public ELMEVIOVendGroupStaging data()
        {
            Common buffer = base.data();
            ELMEVIOVendGroupStaging record;
            if (buffer.GetType() !=  typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                record = ((ELMEVIOVendGroupStaging)(buffer.GetMapTable()));
            }
            else
            {
                record = new ELMEVIOVendGroupStaging();
                record.SetNullCursor();
            }
            return record;
        }
        public ELMEVIOVendGroupStaging data(Common cMapFrom)
        {
            Common buffer = base.data(cMapFrom);
            ELMEVIOVendGroupStaging record;
            if (buffer.GetType() !=  typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                record = ((ELMEVIOVendGroupStaging)(buffer.GetMapTable()));
            }
            else
            {
                record = new ELMEVIOVendGroupStaging();
                record.SetNullCursor();
            }
            return record;
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIOVendGroupStaging), this);
            }
        }
        public class ELMEVIOVendGroupStagingCoCHelper
        {
            static ELMEVIOVendGroupStagingCoCHelper()
            {
            }
        }
        public class ELMEVIOVendGroupStagingDebuggerProxy
        {
            private ELMEVIOVendGroupStaging debuggedObject;
            public ELMEVIOVendGroupStagingDebuggerProxy(ELMEVIOVendGroupStaging debuggedObject)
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
                    this.debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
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
                    this.debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }
            public System.Nullable<NoYes> IsSelected
            {
                get
                {
                    object result = this.debuggedObject.GetDebuggerDisplay("IsSelected");
                    return result != null ? new System.Nullable<NoYes>((NoYes)(int)result) : default(System.Nullable<NoYes>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }
            public System.Nullable<DMFTransferStatus> TransferStatus
            {
                get
                {
                    object result = this.debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return result != null ? new System.Nullable<DMFTransferStatus>((DMFTransferStatus)(int)result) : default(System.Nullable<DMFTransferStatus>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }
            public string ClearingPeriodPaymentTermName
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("ClearingPeriodPaymentTermName"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ClearingPeriodPaymentTermName", value);
                }
            }
            public string DefaultPaymentTermName
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("DefaultPaymentTermName"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefaultPaymentTermName", value);
                }
            }
            public string DefaultTaxGroupCode
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("DefaultTaxGroupCode"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefaultTaxGroupCode", value);
                }
            }
            public string Description
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("Description"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            public System.Nullable<NoYes> IsExcludedFromSearchResults
            {
                get
                {
                    object result = this.debuggedObject.GetDebuggerDisplay("IsExcludedFromSearchResults");
                    return result != null ? new System.Nullable<NoYes>((NoYes)(int)result) : default(System.Nullable<NoYes>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsExcludedFromSearchResults", value);
                }
            }
            public string VendorGroupId
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("VendorGroupId"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VendorGroupId", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? VendGroupCreatedDateTime
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)(this.debuggedObject.GetDebuggerDisplay("VendGroupCreatedDateTime"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VendGroupCreatedDateTime", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? VendGroupModifiedDateTime
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)(this.debuggedObject.GetDebuggerDisplay("VendGroupModifiedDateTime"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VendGroupModifiedDateTime", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(this.debuggedObject);
                }
            }
            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(this.debuggedObject);
                }
            }
        }
    }
}

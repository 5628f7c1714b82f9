namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    
    [Serializable]
    [CompilerTypeAttribute((CompilerElementType)2)]
    [DebuggerTypeProxy(typeof(ELMEVIOInventTransPostingStaging.ELMEVIOInventTransPostingStagingDebuggerProxy))]
    public class ELMEVIOInventTransPostingStaging : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIOInventTransPostingStagingId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventTransPostingType_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsPosted_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PostingType_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PostingTypeOffset_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransBeginTime_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Voucher_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventTransOrigin_InventTransId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimensionDisplayValue_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LedgerDimensionDisplayValue_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OffsetLedgerDimensionDisplayValue_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemName_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventTransPostingCreatedDateTime_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventTransPostingModifiedDateTime_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;
        
        public ELMEVIOInventTransPostingStaging()
            : 
                base(__k_ELMEVIOInventTransPostingStagingId)
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static ELMEVIOInventTransPostingStaging()
        {
            try {
                __k_ELMEVIOInventTransPostingStagingId = PredefinedFunctions.Tablename2id("ELMEVIOInventTransPostingStaging");
                ReflectionCallHelper.InitializeXppType("ELMEVIOInventTransPostingStaging");
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransPostingStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransPostingStagingId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransPostingStagingId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransPostingStagingId, "TransferStatus");
                __k_InventTransPostingType_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransPostingStagingId, "InventTransPostingType");
                __k_IsPosted_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransPostingStagingId, "IsPosted");
                __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransPostingStagingId, "ItemId");
                __k_PostingType_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransPostingStagingId, "PostingType");
                __k_PostingTypeOffset_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransPostingStagingId, "PostingTypeOffset");
                __k_ProjId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransPostingStagingId, "ProjId");
                __k_TransBeginTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransPostingStagingId, "TransBeginTime");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransPostingStagingId, "TransDate");
                __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransPostingStagingId, "Voucher");
                __k_InventTransOrigin_InventTransId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransPostingStagingId, "InventTransOrigin_InventTransId");
                __k_DefaultDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransPostingStagingId, "DefaultDimensionDisplayValue");
                __k_LedgerDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransPostingStagingId, "LedgerDimensionDisplayValue");
                __k_OffsetLedgerDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransPostingStagingId, "OffsetLedgerDimensionDisplayValue");
                __k_ItemName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransPostingStagingId, "ItemName");
                __k_InventTransPostingCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransPostingStagingId, "InventTransPostingCreatedDateTime");
                __k_InventTransPostingModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventTransPostingStagingId, "InventTransPostingModifiedDateTime");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIOInventTransPostingStagingId, "StagingIdx");
            }
            catch(Exception e) {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public ELMEVIOInventTransPostingStaging(int _tableHandle)
            : 
                base(_tableHandle)
        {
        }
        
        public ELMEVIOInventTransPostingStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : 
                base(_cursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            ELMEVIOInventTransPostingStaging _tableBuffer = new ELMEVIOInventTransPostingStaging();
            return _tableBuffer;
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
        
        public InventTransPostingType InventTransPostingType
        {
            get
            {
                return ((InventTransPostingType)(this.Field(__k_InventTransPostingType_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InventTransPostingType_ID);
            }
        }
        
        public NoYes IsPosted
        {
            get
            {
                return ((NoYes)(this.Field(__k_IsPosted_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IsPosted_ID);
            }
        }
        
        public string ItemId
        {
            get
            {
                return ((string)(this.Field(__k_ItemId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ItemId_ID);
            }
        }
        
        public LedgerPostingType PostingType
        {
            get
            {
                return ((LedgerPostingType)(this.Field(__k_PostingType_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PostingType_ID);
            }
        }
        
        public LedgerPostingType PostingTypeOffset
        {
            get
            {
                return ((LedgerPostingType)(this.Field(__k_PostingTypeOffset_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PostingTypeOffset_ID);
            }
        }
        
        public string ProjId
        {
            get
            {
                return ((string)(this.Field(__k_ProjId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProjId_ID);
            }
        }
        
        public utcdatetime TransBeginTime
        {
            get
            {
                return ((utcdatetime)(this.Field(__k_TransBeginTime_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TransBeginTime_ID);
            }
        }
        
        public Date TransDate
        {
            get
            {
                return ((Date)(this.Field(__k_TransDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TransDate_ID);
            }
        }
        
        public string Voucher
        {
            get
            {
                return ((string)(this.Field(__k_Voucher_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Voucher_ID);
            }
        }
        
        public string InventTransOrigin_InventTransId
        {
            get
            {
                return ((string)(this.Field(__k_InventTransOrigin_InventTransId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InventTransOrigin_InventTransId_ID);
            }
        }
        
        public string DefaultDimensionDisplayValue
        {
            get
            {
                return ((string)(this.Field(__k_DefaultDimensionDisplayValue_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DefaultDimensionDisplayValue_ID);
            }
        }
        
        public string LedgerDimensionDisplayValue
        {
            get
            {
                return ((string)(this.Field(__k_LedgerDimensionDisplayValue_ID)));
            }
            set
            {
                this.FieldSet(value, __k_LedgerDimensionDisplayValue_ID);
            }
        }
        
        public string OffsetLedgerDimensionDisplayValue
        {
            get
            {
                return ((string)(this.Field(__k_OffsetLedgerDimensionDisplayValue_ID)));
            }
            set
            {
                this.FieldSet(value, __k_OffsetLedgerDimensionDisplayValue_ID);
            }
        }
        
        public string ItemName
        {
            get
            {
                return ((string)(this.Field(__k_ItemName_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ItemName_ID);
            }
        }
        
        public utcdatetime InventTransPostingCreatedDateTime
        {
            get
            {
                return ((utcdatetime)(this.Field(__k_InventTransPostingCreatedDateTime_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InventTransPostingCreatedDateTime_ID);
            }
        }
        
        public utcdatetime InventTransPostingModifiedDateTime
        {
            get
            {
                return ((utcdatetime)(this.Field(__k_InventTransPostingModifiedDateTime_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InventTransPostingModifiedDateTime_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return ELMEVIOInventTransPostingStaging.__k_ELMEVIOInventTransPostingStagingId;
        }
        
        public new ELMEVIOInventTransPostingStaging orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _origBuffer = base.orig();
            return ELMEVIOInventTransPostingStaging.fromCommon(_origBuffer);
        }
        
        public new ELMEVIOInventTransPostingStaging data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _dataBuffer = base.data();
            return ELMEVIOInventTransPostingStaging.fromCommon(_dataBuffer);
        }
        
        public ELMEVIOInventTransPostingStaging data(Microsoft.Dynamics.Ax.Xpp.Common _tableBuffer)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _dataBuffer = base.data(_tableBuffer);
            return ELMEVIOInventTransPostingStaging.fromCommon(_dataBuffer);
        }
        
        private static ELMEVIOInventTransPostingStaging fromCommon(Microsoft.Dynamics.Ax.Xpp.Common _buffer)
        {
            ELMEVIOInventTransPostingStaging _result;
            if (_buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                _result = ((ELMEVIOInventTransPostingStaging)(_buffer.GetMapTable()));
            }
            else {
                _result = new ELMEVIOInventTransPostingStaging();
                _result.SetNullCursor();
            }
            return _result;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        new internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIOInventTransPostingStaging), this);
            }
        }
        
        public class ELMEVIOInventTransPostingStagingCoCHelper
        {
            static ELMEVIOInventTransPostingStagingCoCHelper()
            {
            }
        }
        
        public class ELMEVIOInventTransPostingStagingDebuggerProxy
        {
            private ELMEVIOInventTransPostingStaging debuggedObject;
            
            public ELMEVIOInventTransPostingStagingDebuggerProxy(ELMEVIOInventTransPostingStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string DefinitionGroup
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DefinitionGroup")));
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
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ExecutionId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsSelected
            {
                get
                {
                    object _isselectedRaw = this.debuggedObject.GetDebuggerDisplay("IsSelected");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? _isselected;
                    if ((_isselectedRaw != null)) {
                        _isselected = new Microsoft.Dynamics.Ax.Xpp.NoYes?(((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)(_isselectedRaw))));
                    }
                    else {
                        Microsoft.Dynamics.Ax.Xpp.NoYes? _isselectedRaw1;
                        _isselectedRaw1 = default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                        _isselected = _isselectedRaw1;
                    }
                    return _isselected;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }
            
            public DMFTransferStatus? TransferStatus
            {
                get
                {
                    object _transferstatusRaw = this.debuggedObject.GetDebuggerDisplay("TransferStatus");
                    DMFTransferStatus? _transferstatus;
                    if ((_transferstatusRaw != null)) {
                        _transferstatus = new DMFTransferStatus?(((DMFTransferStatus)((int)(_transferstatusRaw))));
                    }
                    else {
                        DMFTransferStatus? _transferstatusRaw1;
                        _transferstatusRaw1 = default(DMFTransferStatus?);
                        _transferstatus = _transferstatusRaw1;
                    }
                    return _transferstatus;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }
            
            public InventTransPostingType? InventTransPostingType
            {
                get
                {
                    object _inventtranspostingtypeRaw = this.debuggedObject.GetDebuggerDisplay("InventTransPostingType");
                    InventTransPostingType? _inventtranspostingtype;
                    if ((_inventtranspostingtypeRaw != null)) {
                        _inventtranspostingtype = new InventTransPostingType?(((InventTransPostingType)((int)(_inventtranspostingtypeRaw))));
                    }
                    else {
                        InventTransPostingType? _inventtranspostingtypeRaw1;
                        _inventtranspostingtypeRaw1 = default(InventTransPostingType?);
                        _inventtranspostingtype = _inventtranspostingtypeRaw1;
                    }
                    return _inventtranspostingtype;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventTransPostingType", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsPosted
            {
                get
                {
                    object _isPostedRaw = this.debuggedObject.GetDebuggerDisplay("IsPosted");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? _isPosted;
                    if ((_isPostedRaw != null)) {
                        _isPosted = new Microsoft.Dynamics.Ax.Xpp.NoYes?(((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)(_isPostedRaw))));
                    }
                    else {
                        Microsoft.Dynamics.Ax.Xpp.NoYes? _isPostedRaw1;
                        _isPostedRaw1 = default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                        _isPosted = _isPostedRaw1;
                    }
                    return _isPosted;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsPosted", value);
                }
            }
            
            public string ItemId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ItemId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemId", value);
                }
            }
            
            public LedgerPostingType? PostingType
            {
                get
                {
                    object _postingTypeRaw = this.debuggedObject.GetDebuggerDisplay("PostingType");
                    LedgerPostingType? _postingType;
                    if ((_postingTypeRaw != null)) {
                        _postingType = new LedgerPostingType?(((LedgerPostingType)((int)(_postingTypeRaw))));
                    }
                    else {
                        LedgerPostingType? _postingTypeRaw1;
                        _postingTypeRaw1 = default(LedgerPostingType?);
                        _postingType = _postingTypeRaw1;
                    }
                    return _postingType;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PostingType", value);
                }
            }
            
            public LedgerPostingType? PostingTypeOffset
            {
                get
                {
                    object _postingtypeoffsetRaw = this.debuggedObject.GetDebuggerDisplay("PostingTypeOffset");
                    LedgerPostingType? _postingtypeoffset;
                    if ((_postingtypeoffsetRaw != null)) {
                        _postingtypeoffset = new LedgerPostingType?(((LedgerPostingType)((int)(_postingtypeoffsetRaw))));
                    }
                    else {
                        LedgerPostingType? _postingtypeoffsetRaw1;
                        _postingtypeoffsetRaw1 = default(LedgerPostingType?);
                        _postingtypeoffset = _postingtypeoffsetRaw1;
                    }
                    return _postingtypeoffset;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PostingTypeOffset", value);
                }
            }
            
            public string ProjId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ProjId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjId", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? TransBeginTime
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)(this.debuggedObject.GetDebuggerDisplay("TransBeginTime")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransBeginTime", value);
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
            
            public string InventTransOrigin_InventTransId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("InventTransOrigin_InventTransId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventTransOrigin_InventTransId", value);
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
            
            public string LedgerDimensionDisplayValue
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("LedgerDimensionDisplayValue")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LedgerDimensionDisplayValue", value);
                }
            }
            
            public string OffsetLedgerDimensionDisplayValue
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("OffsetLedgerDimensionDisplayValue")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OffsetLedgerDimensionDisplayValue", value);
                }
            }
            
            public string ItemName
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ItemName")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemName", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? InventTransPostingCreatedDateTime
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)(this.debuggedObject.GetDebuggerDisplay("InventTransPostingCreatedDateTime")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventTransPostingCreatedDateTime", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? InventTransPostingModifiedDateTime
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)(this.debuggedObject.GetDebuggerDisplay("InventTransPostingModifiedDateTime")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventTransPostingModifiedDateTime", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    TableSystemFields _fields = new TableSystemFields(((Microsoft.Dynamics.Ax.Xpp.Common)(this.debuggedObject)));
                    return _fields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields _fields = new TableExtensionFields(((Microsoft.Dynamics.Ax.Xpp.Common)(this.debuggedObject)));
                    return _fields;
                }
            }
        }
    }
}

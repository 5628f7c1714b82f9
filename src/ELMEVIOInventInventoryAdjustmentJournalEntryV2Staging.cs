namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// TABLE: ELMEVIOInventInventoryAdjustmentJournalEntryV2Staging
    /// 
    /// Contains the data of the inventory adjustment journal lines.
    /// </summary>
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(ELMEVIOInventInventoryAdjustmentJournalEntryV2Staging.ELMEVIOInventInventoryAdjustmentJournalEntryV2StagingDebuggerProxy))]
    public class ELMEVIOInventInventoryAdjustmentJournalEntryV2Staging : Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIOInventInventoryAdjustmentJournalEntryV2StagingId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CatchWeightQuantity_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CostAmount_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultLedgerDimension_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultLedgerDimensionDisplayValue_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FixedCostCharges_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventJournalTransCreatedDatetime_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventJournalTransModifiedDatetime_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventoryQuantity_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventorySiteId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventoryStatusId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventoryWarehouseId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemBatchNumber_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemNumber_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemSerialNumber_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_JournalHeaderJournalType_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_JournalHeaderVoucherDraw_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_JournalHeaderWorker_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_JournalNameId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_JournalNumber_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LicensePlateNumber_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LineNumber_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProductColorId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProductConfigurationId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProductSizeId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProductStyleId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProductVersionId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionDate_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UnitCost_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UnitCostQuantity_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WarehouseLocationId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;
        
        public ELMEVIOInventInventoryAdjustmentJournalEntryV2Staging() : 
                base(__k_ELMEVIOInventInventoryAdjustmentJournalEntryV2StagingId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static ELMEVIOInventInventoryAdjustmentJournalEntryV2Staging()
        {
            try
            {
                __k_ELMEVIOInventInventoryAdjustmentJournalEntryV2StagingId = PredefinedFunctions.Tablename2id("ELMEVIOInventInventoryAdjustmentJournalEntryV2Staging");
                ReflectionCallHelper.InitializeXppType("ELMEVIOInventInventoryAdjustmentJournalEntryV2Staging");
                int tableId = __k_ELMEVIOInventInventoryAdjustmentJournalEntryV2StagingId;
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(tableId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(tableId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(tableId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(tableId, "TransferStatus");
                __k_CatchWeightQuantity_ID = PredefinedFunctions.Fieldname2id(tableId, "CatchWeightQuantity");
                __k_CostAmount_ID = PredefinedFunctions.Fieldname2id(tableId, "CostAmount");
                __k_DefaultLedgerDimension_ID = PredefinedFunctions.Fieldname2id(tableId, "DefaultLedgerDimension");
                __k_DefaultLedgerDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(tableId, "DefaultLedgerDimensionDisplayValue");
                __k_FixedCostCharges_ID = PredefinedFunctions.Fieldname2id(tableId, "FixedCostCharges");
                __k_InventJournalTransCreatedDatetime_ID = PredefinedFunctions.Fieldname2id(tableId, "InventJournalTransCreatedDatetime");
                __k_InventJournalTransModifiedDatetime_ID = PredefinedFunctions.Fieldname2id(tableId, "InventJournalTransModifiedDatetime");
                __k_InventoryQuantity_ID = PredefinedFunctions.Fieldname2id(tableId, "InventoryQuantity");
                __k_InventorySiteId_ID = PredefinedFunctions.Fieldname2id(tableId, "InventorySiteId");
                __k_InventoryStatusId_ID = PredefinedFunctions.Fieldname2id(tableId, "InventoryStatusId");
                __k_InventoryWarehouseId_ID = PredefinedFunctions.Fieldname2id(tableId, "InventoryWarehouseId");
                __k_ItemBatchNumber_ID = PredefinedFunctions.Fieldname2id(tableId, "ItemBatchNumber");
                __k_ItemNumber_ID = PredefinedFunctions.Fieldname2id(tableId, "ItemNumber");
                __k_ItemSerialNumber_ID = PredefinedFunctions.Fieldname2id(tableId, "ItemSerialNumber");
                __k_JournalHeaderJournalType_ID = PredefinedFunctions.Fieldname2id(tableId, "JournalHeaderJournalType");
                __k_JournalHeaderVoucherDraw_ID = PredefinedFunctions.Fieldname2id(tableId, "JournalHeaderVoucherDraw");
                __k_JournalHeaderWorker_ID = PredefinedFunctions.Fieldname2id(tableId, "JournalHeaderWorker");
                __k_JournalNameId_ID = PredefinedFunctions.Fieldname2id(tableId, "JournalNameId");
                __k_JournalNumber_ID = PredefinedFunctions.Fieldname2id(tableId, "JournalNumber");
                __k_LicensePlateNumber_ID = PredefinedFunctions.Fieldname2id(tableId, "LicensePlateNumber");
                __k_LineNumber_ID = PredefinedFunctions.Fieldname2id(tableId, "LineNumber");
                __k_ProductColorId_ID = PredefinedFunctions.Fieldname2id(tableId, "ProductColorId");
                __k_ProductConfigurationId_ID = PredefinedFunctions.Fieldname2id(tableId, "ProductConfigurationId");
                __k_ProductSizeId_ID = PredefinedFunctions.Fieldname2id(tableId, "ProductSizeId");
                __k_ProductStyleId_ID = PredefinedFunctions.Fieldname2id(tableId, "ProductStyleId");
                __k_ProductVersionId_ID = PredefinedFunctions.Fieldname2id(tableId, "ProductVersionId");
                __k_TransactionDate_ID = PredefinedFunctions.Fieldname2id(tableId, "TransactionDate");
                __k_UnitCost_ID = PredefinedFunctions.Fieldname2id(tableId, "UnitCost");
                __k_UnitCostQuantity_ID = PredefinedFunctions.Fieldname2id(tableId, "UnitCostQuantity");
                __k_WarehouseLocationId_ID = PredefinedFunctions.Fieldname2id(tableId, "WarehouseLocationId");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(tableId, "StagingIdx");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public ELMEVIOInventInventoryAdjustmentJournalEntryV2Staging(int _tableId) : 
                base(_tableId)
        {
        }
        
        public ELMEVIOInventInventoryAdjustmentJournalEntryV2Staging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _curs) : 
                base(_curs)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new ELMEVIOInventInventoryAdjustmentJournalEntryV2Staging();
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
        
        public decimal CatchWeightQuantity
        {
            get
            {
                return ((decimal)(this.Field(__k_CatchWeightQuantity_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CatchWeightQuantity_ID);
            }
        }
        
        public decimal CostAmount
        {
            get
            {
                return ((decimal)(this.Field(__k_CostAmount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CostAmount_ID);
            }
        }
        
        public Int64 DefaultLedgerDimension
        {
            get
            {
                return ((Int64)(this.Field(__k_DefaultLedgerDimension_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DefaultLedgerDimension_ID);
            }
        }
        
        public string DefaultLedgerDimensionDisplayValue
        {
            get
            {
                return ((string)(this.Field(__k_DefaultLedgerDimensionDisplayValue_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DefaultLedgerDimensionDisplayValue_ID);
            }
        }
        
        public decimal FixedCostCharges
        {
            get
            {
                return ((decimal)(this.Field(__k_FixedCostCharges_ID)));
            }
            set
            {
                this.FieldSet(value, __k_FixedCostCharges_ID);
            }
        }
        
        public utcdatetime InventJournalTransCreatedDatetime
        {
            get
            {
                return ((utcdatetime)(this.Field(__k_InventJournalTransCreatedDatetime_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InventJournalTransCreatedDatetime_ID);
            }
        }
        
        public utcdatetime InventJournalTransModifiedDatetime
        {
            get
            {
                return ((utcdatetime)(this.Field(__k_InventJournalTransModifiedDatetime_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InventJournalTransModifiedDatetime_ID);
            }
        }
        
        public decimal InventoryQuantity
        {
            get
            {
                return ((decimal)(this.Field(__k_InventoryQuantity_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InventoryQuantity_ID);
            }
        }
        
        public string InventorySiteId
        {
            get
            {
                return ((string)(this.Field(__k_InventorySiteId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InventorySiteId_ID);
            }
        }
        
        public string InventoryStatusId
        {
            get
            {
                return ((string)(this.Field(__k_InventoryStatusId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InventoryStatusId_ID);
            }
        }
        
        public string InventoryWarehouseId
        {
            get
            {
                return ((string)(this.Field(__k_InventoryWarehouseId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InventoryWarehouseId_ID);
            }
        }
        
        public string ItemBatchNumber
        {
            get
            {
                return ((string)(this.Field(__k_ItemBatchNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ItemBatchNumber_ID);
            }
        }
        
        public string ItemNumber
        {
            get
            {
                return ((string)(this.Field(__k_ItemNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ItemNumber_ID);
            }
        }
        
        public string ItemSerialNumber
        {
            get
            {
                return ((string)(this.Field(__k_ItemSerialNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ItemSerialNumber_ID);
            }
        }
        
        public InventJournalType JournalHeaderJournalType
        {
            get
            {
                return ((InventJournalType)(this.Field(__k_JournalHeaderJournalType_ID)));
            }
            set
            {
                this.FieldSet(value, __k_JournalHeaderJournalType_ID);
            }
        }
        
        public JournalVoucherDraw JournalHeaderVoucherDraw
        {
            get
            {
                return ((JournalVoucherDraw)(this.Field(__k_JournalHeaderVoucherDraw_ID)));
            }
            set
            {
                this.FieldSet(value, __k_JournalHeaderVoucherDraw_ID);
            }
        }
        
        public Int64 JournalHeaderWorker
        {
            get
            {
                return ((Int64)(this.Field(__k_JournalHeaderWorker_ID)));
            }
            set
            {
                this.FieldSet(value, __k_JournalHeaderWorker_ID);
            }
        }
        
        public string JournalNameId
        {
            get
            {
                return ((string)(this.Field(__k_JournalNameId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_JournalNameId_ID);
            }
        }
        
        public string JournalNumber
        {
            get
            {
                return ((string)(this.Field(__k_JournalNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_JournalNumber_ID);
            }
        }
        
        public string LicensePlateNumber
        {
            get
            {
                return ((string)(this.Field(__k_LicensePlateNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_LicensePlateNumber_ID);
            }
        }
        
        public decimal LineNumber
        {
            get
            {
                return ((decimal)(this.Field(__k_LineNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_LineNumber_ID);
            }
        }
        
        public string ProductColorId
        {
            get
            {
                return ((string)(this.Field(__k_ProductColorId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProductColorId_ID);
            }
        }
        
        public string ProductConfigurationId
        {
            get
            {
                return ((string)(this.Field(__k_ProductConfigurationId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProductConfigurationId_ID);
            }
        }
        
        public string ProductSizeId
        {
            get
            {
                return ((string)(this.Field(__k_ProductSizeId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProductSizeId_ID);
            }
        }
        
        public string ProductStyleId
        {
            get
            {
                return ((string)(this.Field(__k_ProductStyleId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProductStyleId_ID);
            }
        }
        
        public string ProductVersionId
        {
            get
            {
                return ((string)(this.Field(__k_ProductVersionId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProductVersionId_ID);
            }
        }
        
        public Date TransactionDate
        {
            get
            {
                return ((Date)(this.Field(__k_TransactionDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TransactionDate_ID);
            }
        }
        
        public decimal UnitCost
        {
            get
            {
                return ((decimal)(this.Field(__k_UnitCost_ID)));
            }
            set
            {
                this.FieldSet(value, __k_UnitCost_ID);
            }
        }
        
        public decimal UnitCostQuantity
        {
            get
            {
                return ((decimal)(this.Field(__k_UnitCostQuantity_ID)));
            }
            set
            {
                this.FieldSet(value, __k_UnitCostQuantity_ID);
            }
        }
        
        public string WarehouseLocationId
        {
            get
            {
                return ((string)(this.Field(__k_WarehouseLocationId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_WarehouseLocationId_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_ELMEVIOInventInventoryAdjustmentJournalEntryV2StagingId;
        }
        
        public ELMEVIOInventInventoryAdjustmentJournalEntryV2Staging orig()
        {
            Common _orig = base.orig();
            if ((_orig.GetType() == typeof(Common)))
            {
                ELMEVIOInventInventoryAdjustmentJournalEntryV2Staging _noHistRec = new ELMEVIOInventInventoryAdjustmentJournalEntryV2Staging();
                _noHistRec.SetNullCursor();
                return _noHistRec;
            }
            else
            {
                return ((ELMEVIOInventInventoryAdjustmentJournalEntryV2Staging)(_orig.GetMapTable()));
            }
        }
        
        public ELMEVIOInventInventoryAdjustmentJournalEntryV2Staging data()
        {
            Common _data = base.data();
            if ((_data.GetType() == typeof(Common)))
            {
                ELMEVIOInventInventoryAdjustmentJournalEntryV2Staging _noRec = new ELMEVIOInventInventoryAdjustmentJournalEntryV2Staging();
                _noRec.SetNullCursor();
                return _noRec;
            }
            else
            {
                return ((ELMEVIOInventInventoryAdjustmentJournalEntryV2Staging)(_data.GetMapTable()));
            }
        }
        
        public ELMEVIOInventInventoryAdjustmentJournalEntryV2Staging data(Common _rec)
        {
            Common _data = base.data(_rec);
            if ((_data.GetType() == typeof(Common)))
            {
                ELMEVIOInventInventoryAdjustmentJournalEntryV2Staging _noRec = new ELMEVIOInventInventoryAdjustmentJournalEntryV2Staging();
                _noRec.SetNullCursor();
                return _noRec;
            }
            else
            {
                return ((ELMEVIOInventInventoryAdjustmentJournalEntryV2Staging)(_data.GetMapTable()));
            }
        }
        
        /// <summary>
        /// Extensions on object
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIOInventInventoryAdjustmentJournalEntryV2Staging), this);
            }
        }
        
        public class ELMEVIOInventInventoryAdjustmentJournalEntryV2StagingCoCHelper
        {
            
            static ELMEVIOInventInventoryAdjustmentJournalEntryV2StagingCoCHelper()
            {
            }
        }
        
        public class ELMEVIOInventInventoryAdjustmentJournalEntryV2StagingDebuggerProxy
        {
            private Dynamics.AX.Application.ELMEVIOInventInventoryAdjustmentJournalEntryV2Staging debuggedObject;
            
            public ELMEVIOInventInventoryAdjustmentJournalEntryV2StagingDebuggerProxy(Dynamics.AX.Application.ELMEVIOInventInventoryAdjustmentJournalEntryV2Staging debuggedObject)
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
            
            public Nullable<NoYes> IsSelected
            {
                get
                {
                    object enumValue = this.debuggedObject.GetDebuggerDisplay("IsSelected");
                    Nullable<NoYes> result;
                    if (((enumValue != null)))
                    {
                        result = new Nullable<NoYes>(((NoYes)(((int)(enumValue)))));
                    }
                    else
                    {
                        Nullable<NoYes> defaultValue = ((Nullable<NoYes>)(default(Nullable<NoYes>)));
                        result = defaultValue;
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }
            
            public Nullable<DMFTransferStatus> TransferStatus
            {
                get
                {
                    object enumValue = this.debuggedObject.GetDebuggerDisplay("TransferStatus");
                    Nullable<DMFTransferStatus> result;
                    if (((enumValue != null)))
                    {
                        result = new Nullable<DMFTransferStatus>(((DMFTransferStatus)(((int)(enumValue)))));
                    }
                    else
                    {
                        Nullable<DMFTransferStatus> defaultValue = ((Nullable<DMFTransferStatus>)(default(Nullable<DMFTransferStatus>)));
                        result = defaultValue;
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }
            
            public Nullable<decimal> CatchWeightQuantity
            {
                get
                {
                    return ((Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("CatchWeightQuantity")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CatchWeightQuantity", value);
                }
            }
            
            public Nullable<decimal> CostAmount
            {
                get
                {
                    return ((Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("CostAmount")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CostAmount", value);
                }
            }
            
            public object DefaultLedgerDimension
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DefaultLedgerDimension");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("DefaultLedgerDimension", value);
                }
            }
            
            public string DefaultLedgerDimensionDisplayValue
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DefaultLedgerDimensionDisplayValue")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefaultLedgerDimensionDisplayValue", value);
                }
            }
            
            public Nullable<decimal> FixedCostCharges
            {
                get
                {
                    return ((Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("FixedCostCharges")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FixedCostCharges", value);
                }
            }
            
            public Nullable<utcdatetime> InventJournalTransCreatedDatetime
            {
                get
                {
                    return ((Nullable<utcdatetime>)(this.debuggedObject.GetDebuggerDisplay("InventJournalTransCreatedDatetime")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventJournalTransCreatedDatetime", value);
                }
            }
            
            public Nullable<utcdatetime> InventJournalTransModifiedDatetime
            {
                get
                {
                    return ((Nullable<utcdatetime>)(this.debuggedObject.GetDebuggerDisplay("InventJournalTransModifiedDatetime")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventJournalTransModifiedDatetime", value);
                }
            }
            
            public Nullable<decimal> InventoryQuantity
            {
                get
                {
                    return ((Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("InventoryQuantity")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventoryQuantity", value);
                }
            }
            
            public string InventorySiteId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("InventorySiteId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventorySiteId", value);
                }
            }
            
            public string InventoryStatusId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("InventoryStatusId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventoryStatusId", value);
                }
            }
            
            public string InventoryWarehouseId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("InventoryWarehouseId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventoryWarehouseId", value);
                }
            }
            
            public string ItemBatchNumber
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ItemBatchNumber")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemBatchNumber", value);
                }
            }
            
            public string ItemNumber
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ItemNumber")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemNumber", value);
                }
            }
            
            public string ItemSerialNumber
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ItemSerialNumber")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemSerialNumber", value);
                }
            }
            
            public Nullable<InventJournalType> JournalHeaderJournalType
            {
                get
                {
                    object enumValue = this.debuggedObject.GetDebuggerDisplay("JournalHeaderJournalType");
                    Nullable<InventJournalType> result;
                    if (((enumValue != null)))
                    {
                        result = new Nullable<InventJournalType>(((InventJournalType)(((int)(enumValue)))));
                    }
                    else
                    {
                        Nullable<InventJournalType> defaultValue = ((Nullable<InventJournalType>)(default(Nullable<InventJournalType>)));
                        result = defaultValue;
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("JournalHeaderJournalType", value);
                }
            }
            
            public Nullable<JournalVoucherDraw> JournalHeaderVoucherDraw
            {
                get
                {
                    object enumValue = this.debuggedObject.GetDebuggerDisplay("JournalHeaderVoucherDraw");
                    Nullable<JournalVoucherDraw> result;
                    if (((enumValue != null)))
                    {
                        result = new Nullable<JournalVoucherDraw>(((JournalVoucherDraw)(((int)(enumValue)))));
                    }
                    else
                    {
                        Nullable<JournalVoucherDraw> defaultValue = ((Nullable<JournalVoucherDraw>)(default(Nullable<JournalVoucherDraw>)));
                        result = defaultValue;
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("JournalHeaderVoucherDraw", value);
                }
            }
            
            public object JournalHeaderWorker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("JournalHeaderWorker");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("JournalHeaderWorker", value);
                }
            }
            
            public string JournalNameId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("JournalNameId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("JournalNameId", value);
                }
            }
            
            public string JournalNumber
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("JournalNumber")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("JournalNumber", value);
                }
            }
            
            public string LicensePlateNumber
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("LicensePlateNumber")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LicensePlateNumber", value);
                }
            }
            
            public Nullable<decimal> LineNumber
            {
                get
                {
                    return ((Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("LineNumber")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineNumber", value);
                }
            }
            
            public string ProductColorId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ProductColorId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProductColorId", value);
                }
            }
            
            public string ProductConfigurationId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ProductConfigurationId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProductConfigurationId", value);
                }
            }
            
            public string ProductSizeId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ProductSizeId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProductSizeId", value);
                }
            }
            
            public string ProductStyleId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ProductStyleId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProductStyleId", value);
                }
            }
            
            public string ProductVersionId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ProductVersionId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProductVersionId", value);
                }
            }
            
            public Nullable<Date> TransactionDate
            {
                get
                {
                    return ((Nullable<Date>)(this.debuggedObject.GetDebuggerDisplay("TransactionDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransactionDate", value);
                }
            }
            
            public Nullable<decimal> UnitCost
            {
                get
                {
                    return ((Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("UnitCost")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UnitCost", value);
                }
            }
            
            public Nullable<decimal> UnitCostQuantity
            {
                get
                {
                    return ((Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("UnitCostQuantity")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UnitCostQuantity", value);
                }
            }
            
            public string WarehouseLocationId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("WarehouseLocationId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WarehouseLocationId", value);
                }
            }
            
            public System.Object Base_Fields
            {
                get
                {
                    TableSystemFields sysFields = new TableSystemFields(debuggedObject);
                    return sysFields;
                }
            }
            
            public System.Object Extension_Fields
            {
                get
                {
                    TableExtensionFields extFields = new TableExtensionFields(debuggedObject);
                    return extFields;
                }
            }
        }
    }
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    [Serializable, CompilerType(CompilerElementType.DataEntityView), DebuggerTypeProxy(typeof(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityDebuggerProxy))]
    public class ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CatchWeightQuantity_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CostAmount_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultLedgerDimension_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultLedgerDimensionDisplayValue_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FixedCostCharges_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventJournalTransCreatedDatetime_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventJournalTransModifiedDatetime_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventoryQuantity_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventorySiteId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventoryStatusId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventoryWarehouseId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemBatchNumber_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemNumber_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemSerialNumber_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JournalHeaderJournalType_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JournalHeaderVoucherDraw_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JournalHeaderWorker_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JournalNameId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JournalNumber_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LicensePlateNumber_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineNumber_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProductColorId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProductConfigurationId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProductSizeId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProductStyleId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProductVersionId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionDate_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UnitCost_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UnitCostQuantity_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WarehouseLocationId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;
        
        public static XppPrePostDelegate cs;
        
        public static XppPrePostDelegate ct;
        
        public static XppPrePostDelegate cu;
        
        public static XppPrePostDelegate cv;
        
        public static XppPrePostDelegate cw;
        
        public static XppPrePostDelegate cx;
        
        public ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity() : 
                base(__k_ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityId)
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity()
        {
            try
            {
                                ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityId = PredefinedFunctions.Tablename2id("ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity");
                ReflectionCallHelper.InitializeXppType("ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity");
                                ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_CatchWeightQuantity_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityId, "CatchWeightQuantity");
                ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_CostAmount_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityId, "CostAmount");
                ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_DefaultLedgerDimension_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityId, "DefaultLedgerDimension");
                ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_DefaultLedgerDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityId, "DefaultLedgerDimensionDisplayValue");
                ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_FixedCostCharges_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityId, "FixedCostCharges");
                ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventJournalTransCreatedDatetime_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityId, "InventJournalTransCreatedDatetime");
                ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventJournalTransModifiedDatetime_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityId, "InventJournalTransModifiedDatetime");
                ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryQuantity_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityId, "InventoryQuantity");
                ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventorySiteId_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityId, "InventorySiteId");
                ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryStatusId_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityId, "InventoryStatusId");
                ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryWarehouseId_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityId, "InventoryWarehouseId");
                ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemBatchNumber_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityId, "ItemBatchNumber");
                ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemNumber_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityId, "ItemNumber");
                ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemSerialNumber_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityId, "ItemSerialNumber");
                ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalHeaderJournalType_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityId, "JournalHeaderJournalType");
                ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalHeaderVoucherDraw_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityId, "JournalHeaderVoucherDraw");
                ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalHeaderWorker_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityId, "JournalHeaderWorker");
                ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalNameId_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityId, "JournalNameId");
                ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalNumber_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityId, "JournalNumber");
                ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_LicensePlateNumber_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityId, "LicensePlateNumber");
                ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_LineNumber_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityId, "LineNumber");
                ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductColorId_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityId, "ProductColorId");
                ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductConfigurationId_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityId, "ProductConfigurationId");
                ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductSizeId_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityId, "ProductSizeId");
                ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductStyleId_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityId, "ProductStyleId");
                ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductVersionId_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityId, "ProductVersionId");
                ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_TransactionDate_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityId, "TransactionDate");
                ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_UnitCost_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityId, "UnitCost");
                ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_UnitCostQuantity_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityId, "UnitCostQuantity");
                ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_WarehouseLocationId_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityId, "WarehouseLocationId");
                ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityId, "EntityKey");
            }
            catch (Exception exception1)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }
        
        public ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity(int _tableId) : 
                base(_tableId)
        {
        }
        
        public ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity(ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity();
        }
        
        public decimal CatchWeightQuantity
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_CatchWeightQuantity_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_CatchWeightQuantity_ID);
            }
        }
        
        public decimal CostAmount
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_CostAmount_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_CostAmount_ID);
            }
        }
        
        public long DefaultLedgerDimension
        {
            get
            {
                return ((long)(this.Field(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_DefaultLedgerDimension_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_DefaultLedgerDimension_ID);
            }
        }
        
        public string DefaultLedgerDimensionDisplayValue
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_DefaultLedgerDimensionDisplayValue_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_DefaultLedgerDimensionDisplayValue_ID);
            }
        }

        public decimal FixedCostCharges
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_FixedCostCharges_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_FixedCostCharges_ID);
            }
        }
        
        public utcdatetime InventJournalTransCreatedDatetime
        {
            get
            {
                return ((utcdatetime)(this.Field(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventJournalTransCreatedDatetime_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventJournalTransCreatedDatetime_ID);
            }
        }
        
        public utcdatetime InventJournalTransModifiedDatetime
        {
            get
            {
                return ((utcdatetime)(this.Field(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventJournalTransModifiedDatetime_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventJournalTransModifiedDatetime_ID);
            }
        }
        
        public decimal InventoryQuantity
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryQuantity_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryQuantity_ID);
            }
        }
        
        public string InventorySiteId
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventorySiteId_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventorySiteId_ID);
            }
        }
        
        public string InventoryStatusId
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryStatusId_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryStatusId_ID);
            }
        }
        
        public string InventoryWarehouseId
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryWarehouseId_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryWarehouseId_ID);
            }
        }
        
        public string ItemBatchNumber
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemBatchNumber_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemBatchNumber_ID);
            }
        }
        
        public string ItemNumber
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemNumber_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemNumber_ID);
            }
        }
        
        public string ItemSerialNumber
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemSerialNumber_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemSerialNumber_ID);
            }
        }
        
        public InventJournalType JournalHeaderJournalType
        {
            get
            {
                return ((InventJournalType)(this.Field(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalHeaderJournalType_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalHeaderJournalType_ID);
            }
        }
        
        public JournalVoucherDraw JournalHeaderVoucherDraw
        {
            get
            {
                return ((JournalVoucherDraw)(this.Field(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalHeaderVoucherDraw_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalHeaderVoucherDraw_ID);
            }
        }
        
        public long JournalHeaderWorker
        {
            get
            {
                return ((long)(this.Field(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalHeaderWorker_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalHeaderWorker_ID);
            }
        }
        
        public string JournalNameId
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalNameId_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalNameId_ID);
            }
        }
        
        public string JournalNumber
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalNumber_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalNumber_ID);
            }
        }
        
        public string LicensePlateNumber
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_LicensePlateNumber_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_LicensePlateNumber_ID);
            }
        }
        
        public decimal LineNumber
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_LineNumber_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_LineNumber_ID);
            }
        }
        
        public string ProductColorId
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductColorId_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductColorId_ID);
            }
        }
        
        public string ProductConfigurationId
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductConfigurationId_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductConfigurationId_ID);
            }
        }
        
        public string ProductSizeId
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductSizeId_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductSizeId_ID);
            }
        }
        
        public string ProductStyleId
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductStyleId_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductStyleId_ID);
            }
        }
        
        public string ProductVersionId
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductVersionId_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductVersionId_ID);
            }
        }
        
        public Date TransactionDate
        {
            get
            {
                return ((Date)(this.Field(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_TransactionDate_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_TransactionDate_ID);
            }
        }
        
        public decimal UnitCost
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_UnitCost_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_UnitCost_ID);
            }
        }
        
        public decimal UnitCostQuantity
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_UnitCostQuantity_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_UnitCostQuantity_ID);
            }
        }
        
        public string WarehouseLocationId
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_WarehouseLocationId_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_WarehouseLocationId_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityId;
        }
        
        public new ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity orig()
        {
            Common orig = base.orig();
            if (orig.GetType() != typeof(Common))
            {
                return ((ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity)(orig.GetMapTable()));
            }
            else
            {
                ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity val = new ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity();
                ((Common)(val)).SetNullCursor();
                return val;
            }
        }
        
        public new ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity data()
        {
            Common data = base.data();
            if (data.GetType() != typeof(Common))
            {
                return ((ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity)(data.GetMapTable()));
            }
            else
            {
                ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity val = new ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity();
                ((Common)(val)).SetNullCursor();
                return val;
            }
        }
        
        public new ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity data(Common _record)
        {
            Common data = base.data(_record);
            if (data.GetType() != typeof(Common))
            {
                return ((ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity)(data.GetMapTable()));
            }
            else
            {
                ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity val = new ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity();
                ((Common)(val)).SetNullCursor();
                return val;
            }
        }

        public override void __doInsert()
        {
            bool exitPublicScope = default(bool);
            XppPrePostArgs intcpArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity::__doInsert", 13U);
                exitPublicScope = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__doInsert", 90, "Contoso Labs");
                if (((object)(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.cs) 
                            != null) 
                            || ((object)(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.ct) 
                            != null))
                {
                    intcpArgs = new XppPrePostArgs(this);
                    if (((object)(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.cs) 
                                != null))
                    {
                        ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.cs(intcpArgs);
                    }
                }
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext runtimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)new ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                runtimeContext.setCustomProperty("__HasDimensionDataSources__", false);
                runtimeContext.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(runtimeContext);
                if (((object)(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.ct) 
                            != null))
                {
                    intcpArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.ct(intcpArgs);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity::__doInsert", 13U);
                if (exitPublicScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__doInsert", 90, "Contoso Labs");
                }
            }
        }
        
        public override void __doUpdate()
        {
            bool exitPublicScope = default(bool);
            XppPrePostArgs intcpArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity::__doUpdate", 26U);
                exitPublicScope = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__doUpdate", 90, "Contoso Labs");
                if (((object)(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.cu) 
                            != null) 
                            || ((object)(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.cv) 
                            != null))
                {
                    intcpArgs = new XppPrePostArgs(this);
                    if (((object)(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.cu) 
                                != null))
                    {
                        ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.cu(intcpArgs);
                    }
                }
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext runtimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)new ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                runtimeContext.setCustomProperty("__HasDimensionDataSources__", false);
                runtimeContext.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(runtimeContext);
                if (((object)(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.cv) 
                            != null))
                {
                    intcpArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.cv(intcpArgs);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity::__doUpdate", 26U);
                if (exitPublicScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__doUpdate", 90, "Contoso Labs");
                }
            }
        }
        
        public override void __doDelete()
        {
            bool exitPublicScope = default(bool);
            XppPrePostArgs intcpArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity::__doDelete", 36U);
                exitPublicScope = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__doDelete", 90, "Contoso Labs");
                if (((object)(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.cw) 
                            != null) 
                            || ((object)(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.cx) 
                            != null))
                {
                    intcpArgs = new XppPrePostArgs(this);
                    if (((object)(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.cw) 
                                != null))
                    {
                        ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.cw(intcpArgs);
                    }
                }
                DataEntityRuntimeContext runtimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)new ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                runtimeContext.setCustomProperty("__HasDimensionDataSources__", false);
                runtimeContext.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(runtimeContext);
                if (((object)(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.cx) 
                            != null))
                {
                    intcpArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.cx(intcpArgs);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity::__doDelete", 36U);
                if (exitPublicScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__doDelete", 90, "Contoso Labs");
                }
            }
        }
        
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool exitPublicScope = default(bool);
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity::getDataEntityWritableDataSourceIds", 41U);
                exitPublicScope = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.getDataEntityWritableDataSourceIds", 90, "Contoso Labs");
                return "1";
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity::getDataEntityWritableDataSourceIds", 41U);
                if (exitPublicScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.getDataEntityWritableDataSourceIds", 90, "Contoso Labs");
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity), this);
            }
        }
        
        private class __Persister__ : SysDataEntityPersister
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            
            public InventInventoryAdjustmentJournalEntryV2Entity m_InventInventoryAdjustmentJournalEntryV2Entity;
            
            public __Persister__()
                : 
                    base()
            {
                this.__InitFields();
            }
            
            private void __InitFields()
            {
                this.m_InventInventoryAdjustmentJournalEntryV2Entity = new InventInventoryAdjustmentJournalEntryV2Entity();
            }
            
            private static ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity toEntityRecord(Common _record)
            {
                if (_record != null && _record.GetType() != typeof(Common))
                {
                    return ((ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity)(_record.GetMapTable()));
                }
                ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity val = new ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity();
                ((Common)(val)).SetNullCursor();
                return val;
            }
            
            private static InventInventoryAdjustmentJournalEntryV2Entity toDataSourceRecord(Common _record)
            {
                if (_record != null && _record.GetType() != typeof(Common))
                {
                    return ((InventInventoryAdjustmentJournalEntryV2Entity)(_record.GetMapTable()));
                }
                InventInventoryAdjustmentJournalEntryV2Entity val = new InventInventoryAdjustmentJournalEntryV2Entity();
                ((Common)(val)).SetNullCursor();
                return val;
            }
            
            protected override void mapEntityToDataSources([In()] DataEntityRuntimeContext _entityCtx)
            {
                bool exitPublicScope = default(bool);
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__::mapEntityToDataSources", 19U);
                    exitPublicScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Contoso Labs");
                    this.validateFieldFailed = false;
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("InventInventoryAdjustmentJournalEntryV2Entity"));
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    if (this.validateFieldFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__::mapEntityToDataSources", 19U);
                    if (exitPublicScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Contoso Labs");
                    }
                }
            }
            
            protected override bool saveDataSources([In()] DataEntityRuntimeContext _entityCtx)
            {
                bool exitPublicScope = default(bool);
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__::saveDataSources", 45U);
                    exitPublicScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 90, "Contoso Labs");
                    bool __Success = true;
                    DataEntityDataSourceRuntimeContext dsCtx = null;
                    if (!this.preSaveDataSource(_entityCtx, "InventInventoryAdjustmentJournalEntryV2Entity"))
                    {
                        return false;
                    }
                    dsCtx = _entityCtx.getRuntimeContextByName("InventInventoryAdjustmentJournalEntryV2Entity");
                    this.foreignKeyPropagationExtensions(_entityCtx, dsCtx);
                    if (!this.saveDataSource(_entityCtx, dsCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, "");
                    return __Success;
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__::saveDataSources", 45U);
                    if (exitPublicScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 90, "Contoso Labs");
                    }
                }
            }
            
            protected override bool deleteDataSources([In()] DataEntityRuntimeContext _entityCtx)
            {
                bool exitPublicScope = default(bool);
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__::deleteDataSources", 69U);
                    exitPublicScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 90, "Contoso Labs");
                    bool __Success = true;
                    DataEntityDataSourceRuntimeContext dsCtx = null;
                    if (!this.preSaveDataSource(_entityCtx, "InventInventoryAdjustmentJournalEntryV2Entity"))
                    {
                        return false;
                    }
                    dsCtx = _entityCtx.getRuntimeContextByName("InventInventoryAdjustmentJournalEntryV2Entity");
                    if (!this.saveDataSource(_entityCtx, dsCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, "");
                    return __Success;
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__::deleteDataSources", 69U);
                    if (exitPublicScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 90, "Contoso Labs");
                    }
                }
            }
            
            void mapToDataSource_DS1([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] InventInventoryAdjustmentJournalEntryV2Entity _inventInventoryAdjustmentJournalEntryV2Entity, [In()] ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity)
            {
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__::mapToDataSource_DS1", 105U);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_CatchWeightQuantity_ID, _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_CatchWeightQuantity_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_CostAmount_ID, _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_CostAmount_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_DefaultLedgerDimension_ID, _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_DefaultLedgerDimension_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_DefaultLedgerDimensionDisplayValue_ID, _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_DefaultLedgerDimensionDisplayValue_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_FixedCostCharges_ID, _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_FixedCostCharges_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventJournalTransCreatedDatetime_ID, _inventInventoryAdjustmentJournalEntryV2Entity, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("InventInventoryAdjustmentJournalEntryV2Entity"), "InventJournalTransCreatedDatetime"), 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventJournalTransModifiedDatetime_ID, _inventInventoryAdjustmentJournalEntryV2Entity, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("InventInventoryAdjustmentJournalEntryV2Entity"), "InventJournalTransModifiedDatetime"), 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryQuantity_ID, _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryQuantity_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventorySiteId_ID, _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_InventorySiteId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryStatusId_ID, _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryStatusId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryWarehouseId_ID, _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryWarehouseId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemBatchNumber_ID, _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemBatchNumber_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemNumber_ID, _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemNumber_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemSerialNumber_ID, _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemSerialNumber_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalHeaderJournalType_ID, _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalHeaderJournalType_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalHeaderVoucherDraw_ID, _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalHeaderVoucherDraw_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalHeaderWorker_ID, _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalHeaderWorker_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalNameId_ID, _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalNameId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalNumber_ID, _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalNumber_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_LicensePlateNumber_ID, _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_LicensePlateNumber_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_LineNumber_ID, _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_LineNumber_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductColorId_ID, _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductColorId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductConfigurationId_ID, _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductConfigurationId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductSizeId_ID, _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductSizeId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductStyleId_ID, _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductStyleId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductVersionId_ID, _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductVersionId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_TransactionDate_ID, _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_TransactionDate_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_UnitCost_ID, _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_UnitCost_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_UnitCostQuantity_ID, _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_UnitCostQuantity_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_WarehouseLocationId_ID, _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_WarehouseLocationId_ID, 1);
                    this.mapToDataSourceExtensions(_dataSourceCtx, _inventInventoryAdjustmentJournalEntryV2Entity, _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity);
                    ((Common)(_inventInventoryAdjustmentJournalEntryV2Entity)).trackFieldExternallySet(false);
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__::mapToDataSource_DS1", 105U);
                }
            }
            
            protected override void doMapEntityToDataSource([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool exitPublicScope = default(bool);
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__::doMapEntityToDataSource", 117U);
                    exitPublicScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Contoso Labs");
                    int id = _dataSourceCtx.id();
                    if (!EqualHelper.Equal(id, 1))
                    {
                        this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                        return;
                    }
                    this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toDataSourceRecord(_dataSourceCtx.getBuffer()), toEntityRecord(_entityCtx.getEntityRecord()));
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__::doMapEntityToDataSource", 117U);
                    if (exitPublicScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Contoso Labs");
                    }
                }
            }
            
            void mapFromDataSource_DS1([In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] InventInventoryAdjustmentJournalEntryV2Entity _inventInventoryAdjustmentJournalEntryV2Entity, [In()] ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity)
            {
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__::mapFromDataSource_DS1", 153U);
                    base.mapDataSourceFieldToEntityField(_inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_CatchWeightQuantity_ID, _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_CatchWeightQuantity_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_CostAmount_ID, _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_CostAmount_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_DefaultLedgerDimension_ID, _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_DefaultLedgerDimension_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_DefaultLedgerDimensionDisplayValue_ID, _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_DefaultLedgerDimensionDisplayValue_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_FixedCostCharges_ID, _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_FixedCostCharges_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventInventoryAdjustmentJournalEntryV2Entity, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("InventInventoryAdjustmentJournalEntryV2Entity"), "InventJournalTransCreatedDatetime"), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventJournalTransCreatedDatetime_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventInventoryAdjustmentJournalEntryV2Entity, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("InventInventoryAdjustmentJournalEntryV2Entity"), "InventJournalTransModifiedDatetime"), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventJournalTransModifiedDatetime_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryQuantity_ID, _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryQuantity_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_InventorySiteId_ID, _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventorySiteId_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryStatusId_ID, _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryStatusId_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryWarehouseId_ID, _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryWarehouseId_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemBatchNumber_ID, _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemBatchNumber_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemNumber_ID, _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemNumber_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemSerialNumber_ID, _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemSerialNumber_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalHeaderJournalType_ID, _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalHeaderJournalType_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalHeaderVoucherDraw_ID, _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalHeaderVoucherDraw_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalHeaderWorker_ID, _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalHeaderWorker_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalNameId_ID, _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalNameId_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalNumber_ID, _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalNumber_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_LicensePlateNumber_ID, _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_LicensePlateNumber_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_LineNumber_ID, _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_LineNumber_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductColorId_ID, _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductColorId_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductConfigurationId_ID, _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductConfigurationId_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductSizeId_ID, _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductSizeId_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductStyleId_ID, _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductStyleId_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductVersionId_ID, _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductVersionId_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_TransactionDate_ID, _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_TransactionDate_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_UnitCost_ID, _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_UnitCost_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_UnitCostQuantity_ID, _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_UnitCostQuantity_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_WarehouseLocationId_ID, _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_WarehouseLocationId_ID, false);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _inventInventoryAdjustmentJournalEntryV2Entity, _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity);
                    _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity.fromViewDataSource(_dataSourceCtx.id(), _inventInventoryAdjustmentJournalEntryV2Entity);
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__::mapFromDataSource_DS1", 153U);
                }
            }
            
            protected override void doMapDataSourceToEntity([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool exitPublicScope = default(bool);
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__::doMapDataSourceToEntity", 165U);
                    exitPublicScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Contoso Labs");
                    int id = _dataSourceCtx.id();
                    if (!EqualHelper.Equal(id, 1))
                    {
                        this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                        return;
                    }
                    this.mapFromDataSource_DS1(_dataSourceCtx, toDataSourceRecord(_dataSourceCtx.getBuffer()), toEntityRecord(_entityCtx.getEntityRecord()));
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__::doMapDataSourceToEntity", 165U);
                    if (exitPublicScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Contoso Labs");
                    }
                }
            }
            
            protected override Common doFindDataSource([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool exitPublicScope = default(bool);
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__::doFindDataSource", 179U);
                    exitPublicScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 90, "Contoso Labs");
                    Common __FoundRecord = new Common();
                    __FoundRecord.SetNullCursor();
                    int id = _dataSourceCtx.id();
                    if (!EqualHelper.Equal(id, 1))
                    {
                        __FoundRecord = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                        return __FoundRecord;
                    }
                    __FoundRecord = this.LookForUniqueKeyMatch_DS1(toEntityRecord(_entityCtx.getEntityRecord()), toDataSourceRecord(_dataSourceCtx.getBuffer()));
                    return __FoundRecord;
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__::doFindDataSource", 179U);
                    if (exitPublicScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 90, "Contoso Labs");
                    }
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In()] ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, [In()] string disabledConfigKey = null, [In()] bool __useDefault = true)
            {
                bool exitPublicScope = default(bool);
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 305U);
                    exitPublicScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Contoso Labs");
                    if (__useDefault)
                    {
                        disabledConfigKey = null;
                    }
                    if (_elmeVio_InventInventoryAdjustmentJournalEntryV2Entity.isFieldSet(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_CatchWeightQuantity_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventInventoryAdjustmentJournalEntryV2Entity.isFieldSet(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_CostAmount_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventInventoryAdjustmentJournalEntryV2Entity.isFieldSet(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_DefaultLedgerDimension_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventInventoryAdjustmentJournalEntryV2Entity.isFieldSet(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_DefaultLedgerDimensionDisplayValue_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventInventoryAdjustmentJournalEntryV2Entity.isFieldSet(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_FixedCostCharges_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventInventoryAdjustmentJournalEntryV2Entity.isFieldSet(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventJournalTransCreatedDatetime_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventInventoryAdjustmentJournalEntryV2Entity.isFieldSet(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventJournalTransModifiedDatetime_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventInventoryAdjustmentJournalEntryV2Entity.isFieldSet(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryQuantity_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventInventoryAdjustmentJournalEntryV2Entity.isFieldSet(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventorySiteId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventInventoryAdjustmentJournalEntryV2Entity.isFieldSet(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryStatusId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventInventoryAdjustmentJournalEntryV2Entity.isFieldSet(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryWarehouseId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventInventoryAdjustmentJournalEntryV2Entity.isFieldSet(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemBatchNumber_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventInventoryAdjustmentJournalEntryV2Entity.isFieldSet(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemNumber_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventInventoryAdjustmentJournalEntryV2Entity.isFieldSet(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemSerialNumber_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventInventoryAdjustmentJournalEntryV2Entity.isFieldSet(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalHeaderJournalType_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventInventoryAdjustmentJournalEntryV2Entity.isFieldSet(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalHeaderVoucherDraw_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventInventoryAdjustmentJournalEntryV2Entity.isFieldSet(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalHeaderWorker_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventInventoryAdjustmentJournalEntryV2Entity.isFieldSet(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalNameId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventInventoryAdjustmentJournalEntryV2Entity.isFieldSet(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalNumber_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventInventoryAdjustmentJournalEntryV2Entity.isFieldSet(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_LicensePlateNumber_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventInventoryAdjustmentJournalEntryV2Entity.isFieldSet(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_LineNumber_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventInventoryAdjustmentJournalEntryV2Entity.isFieldSet(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductColorId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventInventoryAdjustmentJournalEntryV2Entity.isFieldSet(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductConfigurationId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventInventoryAdjustmentJournalEntryV2Entity.isFieldSet(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductSizeId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventInventoryAdjustmentJournalEntryV2Entity.isFieldSet(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductStyleId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventInventoryAdjustmentJournalEntryV2Entity.isFieldSet(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductVersionId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventInventoryAdjustmentJournalEntryV2Entity.isFieldSet(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_TransactionDate_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventInventoryAdjustmentJournalEntryV2Entity.isFieldSet(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_UnitCost_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventInventoryAdjustmentJournalEntryV2Entity.isFieldSet(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_UnitCostQuantity_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventInventoryAdjustmentJournalEntryV2Entity.isFieldSet(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_WarehouseLocationId_ID))
                    {
                        return true;
                    }
                    bool extensionFieldSet = this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, "InventInventoryAdjustmentJournalEntryV2Entity", disabledConfigKey);
                    return extensionFieldSet;
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 305U);
                    if (exitPublicScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Contoso Labs");
                    }
                }
            }
            
            protected override bool isAnyMappedDataSourceFieldSet([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool exitPublicScope = default(bool);
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__::isAnyMappedDataSourceFieldSet", 319U);
                    exitPublicScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Contoso Labs");
                    bool __retVal = false;
                    int id = _dataSourceCtx.id();
                    if (!EqualHelper.Equal(id, 1))
                    {
                        __retVal = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                        return __retVal;
                    }
                    __retVal = this.isAnyMappedDataSourceFieldSet_DS1(toEntityRecord(_entityCtx.getEntityRecord()), null, true);
                    return __retVal;
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__::isAnyMappedDataSourceFieldSet", 319U);
                    if (exitPublicScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Contoso Labs");
                    }
                }
            }
            
            bool validateDataSource_DS1([In()] DataEntityRuntimeContext _entityCtx, [In()] ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] InventInventoryAdjustmentJournalEntryV2Entity _inventInventoryAdjustmentJournalEntryV2Entity)
            {
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__::validateDataSource_DS1", 355U);
                    bool __Success = true;
                    __Success = (base.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])(ContainerHelper.connull)), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_CatchWeightQuantity_ID, "ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.CatchWeightQuantity", _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_CatchWeightQuantity_ID, false, false, true, 1) 
                                & __Success);
                    __Success = (base.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])(ContainerHelper.connull)), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_CostAmount_ID, "ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.CostAmount", _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_CostAmount_ID, false, false, true, 1) 
                                & __Success);
                    __Success = (base.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])(ContainerHelper.connull)), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_DefaultLedgerDimension_ID, "ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.DefaultLedgerDimension", _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_DefaultLedgerDimension_ID, false, false, true, 1) 
                                & __Success);
                    __Success = (base.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])(ContainerHelper.connull)), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_DefaultLedgerDimensionDisplayValue_ID, "ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.DefaultLedgerDimensionDisplayValue", _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_DefaultLedgerDimensionDisplayValue_ID, false, false, true, 1) 
                                & __Success);
                    __Success = (base.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])(ContainerHelper.connull)), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_FixedCostCharges_ID, "ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.FixedCostCharges", _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_FixedCostCharges_ID, false, false, true, 1) 
                                & __Success);
                    __Success = (base.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])(ContainerHelper.connull)), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventJournalTransCreatedDatetime_ID, "ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.InventJournalTransCreatedDatetime", _inventInventoryAdjustmentJournalEntryV2Entity, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("InventInventoryAdjustmentJournalEntryV2Entity"), "InventJournalTransCreatedDatetime"), false, false, true, 1) 
                                & __Success);
                    __Success = (base.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])(ContainerHelper.connull)), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventJournalTransModifiedDatetime_ID, "ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.InventJournalTransModifiedDatetime", _inventInventoryAdjustmentJournalEntryV2Entity, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("InventInventoryAdjustmentJournalEntryV2Entity"), "InventJournalTransModifiedDatetime"), false, false, true, 1) 
                                & __Success);
                    __Success = (base.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])(ContainerHelper.connull)), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryQuantity_ID, "ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.InventoryQuantity", _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryQuantity_ID, false, false, true, 1) 
                                & __Success);
                    __Success = (base.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])(ContainerHelper.connull)), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventorySiteId_ID, "ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.InventorySiteId", _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_InventorySiteId_ID, false, false, true, 1) 
                                & __Success);
                    __Success = (base.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])(ContainerHelper.connull)), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryStatusId_ID, "ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.InventoryStatusId", _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryStatusId_ID, false, false, true, 1) 
                                & __Success);
                    __Success = (base.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])(ContainerHelper.connull)), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryWarehouseId_ID, "ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.InventoryWarehouseId", _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryWarehouseId_ID, false, false, true, 1) 
                                & __Success);
                    __Success = (base.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])(ContainerHelper.connull)), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemBatchNumber_ID, "ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.ItemBatchNumber", _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemBatchNumber_ID, false, false, true, 1) 
                                & __Success);
                    __Success = (base.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])(ContainerHelper.connull)), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemNumber_ID, "ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.ItemNumber", _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemNumber_ID, false, false, true, 1) 
                                & __Success);
                    __Success = (base.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])(ContainerHelper.connull)), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemSerialNumber_ID, "ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.ItemSerialNumber", _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemSerialNumber_ID, false, false, true, 1) 
                                & __Success);
                    __Success = (base.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])(ContainerHelper.connull)), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalHeaderJournalType_ID, "ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.JournalHeaderJournalType", _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalHeaderJournalType_ID, false, false, true, 1) 
                                & __Success);
                    __Success = (base.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])(ContainerHelper.connull)), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalHeaderVoucherDraw_ID, "ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.JournalHeaderVoucherDraw", _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalHeaderVoucherDraw_ID, false, false, true, 1) 
                                & __Success);
                    __Success = (base.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])(ContainerHelper.connull)), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalHeaderWorker_ID, "ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.JournalHeaderWorker", _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalHeaderWorker_ID, false, false, true, 1) 
                                & __Success);
                    __Success = (base.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])(ContainerHelper.connull)), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalNameId_ID, "ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.JournalNameId", _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalNameId_ID, false, false, true, 1) 
                                & __Success);
                    __Success = (base.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])(ContainerHelper.connull)), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalNumber_ID, "ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.JournalNumber", _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalNumber_ID, false, false, true, 1) 
                                & __Success);
                    __Success = (base.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])(ContainerHelper.connull)), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_LicensePlateNumber_ID, "ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.LicensePlateNumber", _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_LicensePlateNumber_ID, false, false, true, 1) 
                                & __Success);
                    __Success = (base.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])(ContainerHelper.connull)), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_LineNumber_ID, "ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.LineNumber", _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_LineNumber_ID, false, false, true, 1) 
                                & __Success);
                    __Success = (base.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])(ContainerHelper.connull)), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductColorId_ID, "ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.ProductColorId", _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductColorId_ID, false, false, true, 1) 
                                & __Success);
                    __Success = (base.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])(ContainerHelper.connull)), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductConfigurationId_ID, "ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.ProductConfigurationId", _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductConfigurationId_ID, false, false, true, 1) 
                                & __Success);
                    __Success = (base.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])(ContainerHelper.connull)), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductSizeId_ID, "ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.ProductSizeId", _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductSizeId_ID, false, false, true, 1) 
                                & __Success);
                    __Success = (base.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])(ContainerHelper.connull)), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductStyleId_ID, "ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.ProductStyleId", _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductStyleId_ID, false, false, true, 1) 
                                & __Success);
                    __Success = (base.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])(ContainerHelper.connull)), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductVersionId_ID, "ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.ProductVersionId", _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductVersionId_ID, false, false, true, 1) 
                                & __Success);
                    __Success = (base.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])(ContainerHelper.connull)), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_TransactionDate_ID, "ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.TransactionDate", _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_TransactionDate_ID, false, false, true, 1) 
                                & __Success);
                    __Success = (base.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])(ContainerHelper.connull)), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_UnitCost_ID, "ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.UnitCost", _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_UnitCost_ID, false, false, true, 1) 
                                & __Success);
                    __Success = (base.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])(ContainerHelper.connull)), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_UnitCostQuantity_ID, "ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.UnitCostQuantity", _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_UnitCostQuantity_ID, false, false, true, 1) 
                                & __Success);
                    __Success = (base.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((object[])(ContainerHelper.connull)), _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__k_WarehouseLocationId_ID, "ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.WarehouseLocationId", _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_WarehouseLocationId_ID, false, false, true, 1) 
                                & __Success);
                    __Success = (this.validateDataSourceExtensions(_entityCtx, _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, _dataSourceCtx, _inventInventoryAdjustmentJournalEntryV2Entity) 
                                & __Success);
                    return __Success;
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__::validateDataSource_DS1", 355U);
                }
            }
            
            protected override bool validateDataSource([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool exitPublicScope = default(bool);
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__::validateDataSource", 369U);
                    exitPublicScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 90, "Contoso Labs");
                    bool __retVal = true;
                    int id = _dataSourceCtx.id();
                    if (!EqualHelper.Equal(id, 1))
                    {
                        __retVal = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                        return __retVal;
                    }
                    __retVal = this.validateDataSource_DS1(_entityCtx, toEntityRecord(_entityCtx.getEntityRecord()), _dataSourceCtx, toDataSourceRecord(_dataSourceCtx.getBuffer()));
                    return __retVal;
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__::validateDataSource", 369U);
                    if (exitPublicScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 90, "Contoso Labs");
                    }
                }
            }
            
            void mapToMatchingRecord_DS1([In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] InventInventoryAdjustmentJournalEntryV2Entity _inventInventoryAdjustmentJournalEntryV2Entity, [In()] InventInventoryAdjustmentJournalEntryV2Entity _matchingRecord)
            {
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__::mapToMatchingRecord_DS1", 404U);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_CatchWeightQuantity_ID, _matchingRecord, InventInventoryAdjustmentJournalEntryV2Entity.__k_CatchWeightQuantity_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_CostAmount_ID, _matchingRecord, InventInventoryAdjustmentJournalEntryV2Entity.__k_CostAmount_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_DefaultLedgerDimension_ID, _matchingRecord, InventInventoryAdjustmentJournalEntryV2Entity.__k_DefaultLedgerDimension_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_DefaultLedgerDimensionDisplayValue_ID, _matchingRecord, InventInventoryAdjustmentJournalEntryV2Entity.__k_DefaultLedgerDimensionDisplayValue_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_FixedCostCharges_ID, _matchingRecord, InventInventoryAdjustmentJournalEntryV2Entity.__k_FixedCostCharges_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventInventoryAdjustmentJournalEntryV2Entity, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("InventInventoryAdjustmentJournalEntryV2Entity"), "InventJournalTransCreatedDatetime"), _matchingRecord, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("InventInventoryAdjustmentJournalEntryV2Entity"), "InventJournalTransCreatedDatetime"), 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventInventoryAdjustmentJournalEntryV2Entity, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("InventInventoryAdjustmentJournalEntryV2Entity"), "InventJournalTransModifiedDatetime"), _matchingRecord, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("InventInventoryAdjustmentJournalEntryV2Entity"), "InventJournalTransModifiedDatetime"), 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryQuantity_ID, _matchingRecord, InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryQuantity_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_InventorySiteId_ID, _matchingRecord, InventInventoryAdjustmentJournalEntryV2Entity.__k_InventorySiteId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryStatusId_ID, _matchingRecord, InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryStatusId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryWarehouseId_ID, _matchingRecord, InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryWarehouseId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemBatchNumber_ID, _matchingRecord, InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemBatchNumber_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemNumber_ID, _matchingRecord, InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemNumber_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemSerialNumber_ID, _matchingRecord, InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemSerialNumber_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalHeaderJournalType_ID, _matchingRecord, InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalHeaderJournalType_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalHeaderVoucherDraw_ID, _matchingRecord, InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalHeaderVoucherDraw_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalHeaderWorker_ID, _matchingRecord, InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalHeaderWorker_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalNameId_ID, _matchingRecord, InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalNameId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalNumber_ID, _matchingRecord, InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalNumber_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_LicensePlateNumber_ID, _matchingRecord, InventInventoryAdjustmentJournalEntryV2Entity.__k_LicensePlateNumber_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_LineNumber_ID, _matchingRecord, InventInventoryAdjustmentJournalEntryV2Entity.__k_LineNumber_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductColorId_ID, _matchingRecord, InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductColorId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductConfigurationId_ID, _matchingRecord, InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductConfigurationId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductSizeId_ID, _matchingRecord, InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductSizeId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductStyleId_ID, _matchingRecord, InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductStyleId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductVersionId_ID, _matchingRecord, InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductVersionId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_TransactionDate_ID, _matchingRecord, InventInventoryAdjustmentJournalEntryV2Entity.__k_TransactionDate_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_UnitCost_ID, _matchingRecord, InventInventoryAdjustmentJournalEntryV2Entity.__k_UnitCost_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_UnitCostQuantity_ID, _matchingRecord, InventInventoryAdjustmentJournalEntryV2Entity.__k_UnitCostQuantity_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventInventoryAdjustmentJournalEntryV2Entity, InventInventoryAdjustmentJournalEntryV2Entity.__k_WarehouseLocationId_ID, _matchingRecord, InventInventoryAdjustmentJournalEntryV2Entity.__k_WarehouseLocationId_ID, 1);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity", _inventInventoryAdjustmentJournalEntryV2Entity, _matchingRecord);
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__::mapToMatchingRecord_DS1", 404U);
                }
            }
            
            protected override void mapDataSourceToMatchingRecord([In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] Common _matchingRecord)
            {
                bool exitPublicScope = default(bool);
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__::mapDataSourceToMatchingRecord", 416U);
                    exitPublicScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Contoso Labs");
                    int id = _dataSourceCtx.id();
                    if (!EqualHelper.Equal(id, 1))
                    {
                        this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                        return;
                    }
                    this.mapToMatchingRecord_DS1(_dataSourceCtx, toDataSourceRecord(_dataSourceCtx.getBuffer()), toDataSourceRecord(_matchingRecord));
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__::mapDataSourceToMatchingRecord", 416U);
                    if (exitPublicScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Contoso Labs");
                    }
                }
            }
            
            protected override void validateConfigurationKeys([In()] DataEntityRuntimeContext _entityCtx)
            {
                bool exitPublicScope = default(bool);
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__::validateConfigurationKeys", 425U);
                    exitPublicScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 90, "Contoso Labs");
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LogisticsBasic")))
                    {
                        return;
                    }
                    object[] messageArgs = new object[1];
                    string messageLabel = LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled");
                    messageArgs[0] = "LogisticsBasic";
                    throw XppExceptions.Throw(((int)(Global.error(PredefinedFunctions.strfmt(messageLabel, messageArgs)))));
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__::validateConfigurationKeys", 425U);
                    if (exitPublicScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 90, "Contoso Labs");
                    }
                }
            }
            
            protected override void initializeDataSources([In()] DataEntityRuntimeContext _entityCtx)
            {
                bool exitPublicScope = default(bool);
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__::initializeDataSources", 430U);
                    exitPublicScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 90, "Contoso Labs");
                    this.initializeDataSource(_entityCtx, "InventInventoryAdjustmentJournalEntryV2Entity", this.m_InventInventoryAdjustmentJournalEntryV2Entity, this.getDataSourceId("InventInventoryAdjustmentJournalEntryV2Entity"), this.getDataSourceRuntimeId("InventInventoryAdjustmentJournalEntryV2Entity"), false, false, false, false, false);
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__::initializeDataSources", 430U);
                    if (exitPublicScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 90, "Contoso Labs");
                    }
                }
            }
            
            InventInventoryAdjustmentJournalEntryV2Entity LookForUniqueKeyMatch_DS1([In()] ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity _elmeVio_InventInventoryAdjustmentJournalEntryV2Entity, [In()] InventInventoryAdjustmentJournalEntryV2Entity _inventInventoryAdjustmentJournalEntryV2Entity)
            {
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__::LookForUniqueKeyMatch_DS1", 449U);
                    InventInventoryAdjustmentJournalEntryV2Entity record = new InventInventoryAdjustmentJournalEntryV2Entity();
                    ((Common)(record)).SetNullCursor();
                    ((Common)(record)).Find(record.__tablehandle());
                    ((Common)(record)).ForUpdate();
                    ((Common)(record)).FirstOnly();
                    binNode condition = PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(record, InventInventoryAdjustmentJournalEntryV2Entity.__k_JournalNumber_ID))), ((exprNode)(new valueNode(_inventInventoryAdjustmentJournalEntryV2Entity.JournalNumber))), 18);
                    condition = PredefinedFunctions.newBinNode(((exprNode)(condition)), ((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(record, InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemNumber_ID))), ((exprNode)(new valueNode(_inventInventoryAdjustmentJournalEntryV2Entity.ItemNumber))), 18))), 13);
                    condition = PredefinedFunctions.newBinNode(((exprNode)(condition)), ((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(record, InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductConfigurationId_ID))), ((exprNode)(new valueNode(_inventInventoryAdjustmentJournalEntryV2Entity.ProductConfigurationId))), 18))), 13);
                    condition = PredefinedFunctions.newBinNode(((exprNode)(condition)), ((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(record, InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductColorId_ID))), ((exprNode)(new valueNode(_inventInventoryAdjustmentJournalEntryV2Entity.ProductColorId))), 18))), 13);
                    condition = PredefinedFunctions.newBinNode(((exprNode)(condition)), ((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(record, InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductSizeId_ID))), ((exprNode)(new valueNode(_inventInventoryAdjustmentJournalEntryV2Entity.ProductSizeId))), 18))), 13);
                    condition = PredefinedFunctions.newBinNode(((exprNode)(condition)), ((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(record, InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductStyleId_ID))), ((exprNode)(new valueNode(_inventInventoryAdjustmentJournalEntryV2Entity.ProductStyleId))), 18))), 13);
                    condition = PredefinedFunctions.newBinNode(((exprNode)(condition)), ((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(record, InventInventoryAdjustmentJournalEntryV2Entity.__k_ProductVersionId_ID))), ((exprNode)(new valueNode(_inventInventoryAdjustmentJournalEntryV2Entity.ProductVersionId))), 18))), 13);
                    condition = PredefinedFunctions.newBinNode(((exprNode)(condition)), ((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(record, InventInventoryAdjustmentJournalEntryV2Entity.__k_InventorySiteId_ID))), ((exprNode)(new valueNode(_inventInventoryAdjustmentJournalEntryV2Entity.InventorySiteId))), 18))), 13);
                    condition = PredefinedFunctions.newBinNode(((exprNode)(condition)), ((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(record, InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryWarehouseId_ID))), ((exprNode)(new valueNode(_inventInventoryAdjustmentJournalEntryV2Entity.InventoryWarehouseId))), 18))), 13);
                    condition = PredefinedFunctions.newBinNode(((exprNode)(condition)), ((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(record, InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemBatchNumber_ID))), ((exprNode)(new valueNode(_inventInventoryAdjustmentJournalEntryV2Entity.ItemBatchNumber))), 18))), 13);
                    condition = PredefinedFunctions.newBinNode(((exprNode)(condition)), ((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(record, InventInventoryAdjustmentJournalEntryV2Entity.__k_ItemSerialNumber_ID))), ((exprNode)(new valueNode(_inventInventoryAdjustmentJournalEntryV2Entity.ItemSerialNumber))), 18))), 13);
                    condition = PredefinedFunctions.newBinNode(((exprNode)(condition)), ((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(record, InventInventoryAdjustmentJournalEntryV2Entity.__k_WarehouseLocationId_ID))), ((exprNode)(new valueNode(_inventInventoryAdjustmentJournalEntryV2Entity.WarehouseLocationId))), 18))), 13);
                    condition = PredefinedFunctions.newBinNode(((exprNode)(condition)), ((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(record, InventInventoryAdjustmentJournalEntryV2Entity.__k_LicensePlateNumber_ID))), ((exprNode)(new valueNode(_inventInventoryAdjustmentJournalEntryV2Entity.LicensePlateNumber))), 18))), 13);
                    condition = PredefinedFunctions.newBinNode(((exprNode)(condition)), ((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(record, InventInventoryAdjustmentJournalEntryV2Entity.__k_InventoryStatusId_ID))), ((exprNode)(new valueNode(_inventInventoryAdjustmentJournalEntryV2Entity.InventoryStatusId))), 18))), 13);
                    condition = PredefinedFunctions.newBinNode(((exprNode)(condition)), ((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(record, InventInventoryAdjustmentJournalEntryV2Entity.__k_LineNumber_ID))), ((exprNode)(new valueNode(_inventInventoryAdjustmentJournalEntryV2Entity.LineNumber))), 18))), 13);
                    PredefinedFunctions.Where(((exprNode)(condition)), record);
                    ((Common)(record)).EndFind();
                    return record;
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity+__Persister__::LookForUniqueKeyMatch_DS1", 449U);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity.__Persister__), this);
                }
            }
        }

        
        public class ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityCoCHelper
        {
            static ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityCoCHelper()
            {
            }
            
        }

        public class ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityDebuggerProxy
        {
            private ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity debuggedObject;
            
            public ELMEVIO_InventInventoryAdjustmentJournalEntryV2EntityDebuggerProxy(ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public decimal? CatchWeightQuantity
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("CatchWeightQuantity")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CatchWeightQuantity", value);
                }
            }
            
            public decimal? CostAmount
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("CostAmount")));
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
            
            public decimal? FixedCostCharges
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("FixedCostCharges")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FixedCostCharges", value);
                }
            }
            
            public utcdatetime? InventJournalTransCreatedDatetime
            {
                get
                {
                    return ((utcdatetime?)(this.debuggedObject.GetDebuggerDisplay("InventJournalTransCreatedDatetime")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventJournalTransCreatedDatetime", value);
                }
            }
            
            public utcdatetime? InventJournalTransModifiedDatetime
            {
                get
                {
                    return ((utcdatetime?)(this.debuggedObject.GetDebuggerDisplay("InventJournalTransModifiedDatetime")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventJournalTransModifiedDatetime", value);
                }
            }
            
            public decimal? InventoryQuantity
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("InventoryQuantity")));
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
            
            public InventJournalType? JournalHeaderJournalType
            {
                get
                {
                    object tmp = this.debuggedObject.GetDebuggerDisplay("JournalHeaderJournalType");
                    return ((tmp != null) ? new InventJournalType?(((InventJournalType)(((int)(tmp))))) : default(InventJournalType?));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("JournalHeaderJournalType", value);
                }
            }
            
            public JournalVoucherDraw? JournalHeaderVoucherDraw
            {
                get
                {
                    object tmp = this.debuggedObject.GetDebuggerDisplay("JournalHeaderVoucherDraw");
                    return ((tmp != null) ? new JournalVoucherDraw?(((JournalVoucherDraw)(((int)(tmp))))) : default(JournalVoucherDraw?));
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
            
            public decimal? LineNumber
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("LineNumber")));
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
            
            public Date? TransactionDate
            {
                get
                {
                    return ((Date?)(this.debuggedObject.GetDebuggerDisplay("TransactionDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransactionDate", value);
                }
            }
            
            public decimal? UnitCost
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("UnitCost")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UnitCost", value);
                }
            }
            
            public decimal? UnitCostQuantity
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("UnitCostQuantity")));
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

            public object Base_Fields
            {
                get
                {
                    TableSystemFields systemFields = new TableSystemFields(this.debuggedObject);
                    return systemFields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensionFields = new TableExtensionFields(this.debuggedObject);
                    return extensionFields;
                }
            }
        }
    }
}

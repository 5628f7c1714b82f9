using System;
using System.Diagnostics;
using static System.Diagnostics.Debugger;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;

namespace Dynamics.AX.Application
{
    [Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.ELMEVIO_InventInventoryAdjustmentJournalEntryEntityDebuggerProxy))]
    public partial class ELMEVIO_InventInventoryAdjustmentJournalEntryEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private const string XppSourcePath = "xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.xpp";
        private const string TraceClassName = "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryEntity::";
        private const string PublisherName = "Fabrikam Labs";

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIO_InventInventoryAdjustmentJournalEntryEntityId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CatchWeightQuantity_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CostAmount_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultLedgerDimension_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultLedgerDimensionDisplayValue_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FixedCostCharges_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventoryQuantity_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventorySiteId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventoryStatusId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventoryWarehouseId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemBatchNumber_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemNumber_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemSerialNumber_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_JournalHeaderJournalType_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_JournalHeaderVoucherDraw_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_JournalHeaderWorker_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_JournalNameId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_JournalNumber_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LicensePlateNumber_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LineNumber_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProductColorId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProductConfigurationId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProductSizeId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProductStyleId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UnitCost_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UnitCostQuantity_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WarehouseLocationId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventJournalTransCreatedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventJournalTransModifiedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate insertPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate insertPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updatePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updatePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deletePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deletePostHandler;

        public ELMEVIO_InventInventoryAdjustmentJournalEntryEntity() : base(__k_ELMEVIO_InventInventoryAdjustmentJournalEntryEntityId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static ELMEVIO_InventInventoryAdjustmentJournalEntryEntity()
        {
            try
            {
                __k_ELMEVIO_InventInventoryAdjustmentJournalEntryEntityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("ELMEVIO_InventInventoryAdjustmentJournalEntryEntity");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("ELMEVIO_InventInventoryAdjustmentJournalEntryEntity");
                int tableId = __k_ELMEVIO_InventInventoryAdjustmentJournalEntryEntityId;
                __k_CatchWeightQuantity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tableId, "CatchWeightQuantity");
                __k_CostAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tableId, "CostAmount");
                __k_DefaultLedgerDimension_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tableId, "DefaultLedgerDimension");
                __k_DefaultLedgerDimensionDisplayValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tableId, "DefaultLedgerDimensionDisplayValue");
                __k_FixedCostCharges_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tableId, "FixedCostCharges");
                __k_InventoryQuantity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tableId, "InventoryQuantity");
                __k_InventorySiteId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tableId, "InventorySiteId");
                __k_InventoryStatusId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tableId, "InventoryStatusId");
                __k_InventoryWarehouseId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tableId, "InventoryWarehouseId");
                __k_ItemBatchNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tableId, "ItemBatchNumber");
                __k_ItemNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tableId, "ItemNumber");
                __k_ItemSerialNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tableId, "ItemSerialNumber");
                __k_JournalHeaderJournalType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tableId, "JournalHeaderJournalType");
                __k_JournalHeaderVoucherDraw_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tableId, "JournalHeaderVoucherDraw");
                __k_JournalHeaderWorker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tableId, "JournalHeaderWorker");
                __k_JournalNameId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tableId, "JournalNameId");
                __k_JournalNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tableId, "JournalNumber");
                __k_LicensePlateNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tableId, "LicensePlateNumber");
                __k_LineNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tableId, "LineNumber");
                __k_ProductColorId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tableId, "ProductColorId");
                __k_ProductConfigurationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tableId, "ProductConfigurationId");
                __k_ProductSizeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tableId, "ProductSizeId");
                __k_ProductStyleId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tableId, "ProductStyleId");
                __k_TransactionDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tableId, "TransactionDate");
                __k_UnitCost_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tableId, "UnitCost");
                __k_UnitCostQuantity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tableId, "UnitCostQuantity");
                __k_WarehouseLocationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tableId, "WarehouseLocationId");
                __k_InventJournalTransCreatedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tableId, "InventJournalTransCreatedDateTime");
                __k_InventJournalTransModifiedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tableId, "InventJournalTransModifiedDateTime");
                __k_EntityKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(tableId, "EntityKey");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public ELMEVIO_InventInventoryAdjustmentJournalEntryEntity(int _tableId) : base(_tableId)
        {
        }

        public ELMEVIO_InventInventoryAdjustmentJournalEntryEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new ELMEVIO_InventInventoryAdjustmentJournalEntryEntity();
        }

        public decimal CatchWeightQuantity
        {
            get { return (decimal)base.Field(__k_CatchWeightQuantity_ID); }
            set { base.FieldSet(value, __k_CatchWeightQuantity_ID); }
        }
        public decimal CostAmount
        {
            get { return (decimal)base.Field(__k_CostAmount_ID); }
            set { base.FieldSet(value, __k_CostAmount_ID); }
        }
        public long DefaultLedgerDimension
        {
            get { return (long)base.Field(__k_DefaultLedgerDimension_ID); }
            set { base.FieldSet(value, __k_DefaultLedgerDimension_ID); }
        }
        public string DefaultLedgerDimensionDisplayValue
        {
            get { return (string)base.Field(__k_DefaultLedgerDimensionDisplayValue_ID); }
            set { base.FieldSet(value, __k_DefaultLedgerDimensionDisplayValue_ID); }
        }
        public decimal FixedCostCharges
        {
            get { return (decimal)base.Field(__k_FixedCostCharges_ID); }
            set { base.FieldSet(value, __k_FixedCostCharges_ID); }
        }
        public decimal InventoryQuantity
        {
            get { return (decimal)base.Field(__k_InventoryQuantity_ID); }
            set { base.FieldSet(value, __k_InventoryQuantity_ID); }
        }
        public string InventorySiteId
        {
            get { return (string)base.Field(__k_InventorySiteId_ID); }
            set { base.FieldSet(value, __k_InventorySiteId_ID); }
        }
        public string InventoryStatusId
        {
            get { return (string)base.Field(__k_InventoryStatusId_ID); }
            set { base.FieldSet(value, __k_InventoryStatusId_ID); }
        }
        public string InventoryWarehouseId
        {
            get { return (string)base.Field(__k_InventoryWarehouseId_ID); }
            set { base.FieldSet(value, __k_InventoryWarehouseId_ID); }
        }
        public string ItemBatchNumber
        {
            get { return (string)base.Field(__k_ItemBatchNumber_ID); }
            set { base.FieldSet(value, __k_ItemBatchNumber_ID); }
        }
        public string ItemNumber
        {
            get { return (string)base.Field(__k_ItemNumber_ID); }
            set { base.FieldSet(value, __k_ItemNumber_ID); }
        }
        public string ItemSerialNumber
        {
            get { return (string)base.Field(__k_ItemSerialNumber_ID); }
            set { base.FieldSet(value, __k_ItemSerialNumber_ID); }
        }
        public InventJournalType JournalHeaderJournalType
        {
            get { return (InventJournalType)base.Field(__k_JournalHeaderJournalType_ID); }
            set { base.FieldSet(value, __k_JournalHeaderJournalType_ID); }
        }
        public JournalVoucherDraw JournalHeaderVoucherDraw
        {
            get { return (JournalVoucherDraw)base.Field(__k_JournalHeaderVoucherDraw_ID); }
            set { base.FieldSet(value, __k_JournalHeaderVoucherDraw_ID); }
        }
        public long JournalHeaderWorker
        {
            get { return (long)base.Field(__k_JournalHeaderWorker_ID); }
            set { base.FieldSet(value, __k_JournalHeaderWorker_ID); }
        }
        public string JournalNameId
        {
            get { return (string)base.Field(__k_JournalNameId_ID); }
            set { base.FieldSet(value, __k_JournalNameId_ID); }
        }
        public string JournalNumber
        {
            get { return (string)base.Field(__k_JournalNumber_ID); }
            set { base.FieldSet(value, __k_JournalNumber_ID); }
        }
        public string LicensePlateNumber
        {
            get { return (string)base.Field(__k_LicensePlateNumber_ID); }
            set { base.FieldSet(value, __k_LicensePlateNumber_ID); }
        }
        public decimal LineNumber
        {
            get { return (decimal)base.Field(__k_LineNumber_ID); }
            set { base.FieldSet(value, __k_LineNumber_ID); }
        }
        public string ProductColorId
        {
            get { return (string)base.Field(__k_ProductColorId_ID); }
            set { base.FieldSet(value, __k_ProductColorId_ID); }
        }
        public string ProductConfigurationId
        {
            get { return (string)base.Field(__k_ProductConfigurationId_ID); }
            set { base.FieldSet(value, __k_ProductConfigurationId_ID); }
        }
        public string ProductSizeId
        {
            get { return (string)base.Field(__k_ProductSizeId_ID); }
            set { base.FieldSet(value, __k_ProductSizeId_ID); }
        }
        public string ProductStyleId
        {
            get { return (string)base.Field(__k_ProductStyleId_ID); }
            set { base.FieldSet(value, __k_ProductStyleId_ID); }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransactionDate
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_TransactionDate_ID); }
            set { base.FieldSet(value, __k_TransactionDate_ID); }
        }
        public decimal UnitCost
        {
            get { return (decimal)base.Field(__k_UnitCost_ID); }
            set { base.FieldSet(value, __k_UnitCost_ID); }
        }
        public decimal UnitCostQuantity
        {
            get { return (decimal)base.Field(__k_UnitCostQuantity_ID); }
            set { base.FieldSet(value, __k_UnitCostQuantity_ID); }
        }
        public string WarehouseLocationId
        {
            get { return (string)base.Field(__k_WarehouseLocationId_ID); }
            set { base.FieldSet(value, __k_WarehouseLocationId_ID); }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime InventJournalTransCreatedDateTime
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)base.Field(__k_InventJournalTransCreatedDateTime_ID); }
            set { base.FieldSet(value, __k_InventJournalTransCreatedDateTime_ID); }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime InventJournalTransModifiedDateTime
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)base.Field(__k_InventJournalTransModifiedDateTime_ID); }
            set { base.FieldSet(value, __k_InventJournalTransModifiedDateTime_ID); }
        }

        public override int __tablehandle()
        {
            return __k_ELMEVIO_InventInventoryAdjustmentJournalEntryEntityId;
        }

        private static ELMEVIO_InventInventoryAdjustmentJournalEntryEntity asEntityBuffer(Microsoft.Dynamics.Ax.Xpp.Common _buffer)
        {
            if (_buffer == null || _buffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ELMEVIO_InventInventoryAdjustmentJournalEntryEntity emptyBuffer = new ELMEVIO_InventInventoryAdjustmentJournalEntryEntity();
                emptyBuffer.SetNullCursor();
                return emptyBuffer;
            }
            return (ELMEVIO_InventInventoryAdjustmentJournalEntryEntity)_buffer.GetMapTable();
        }

        public ELMEVIO_InventInventoryAdjustmentJournalEntryEntity orig()
        {
            return asEntityBuffer(base.orig());
        }

        public ELMEVIO_InventInventoryAdjustmentJournalEntryEntity data()
        {
            return asEntityBuffer(base.data());
        }

        public ELMEVIO_InventInventoryAdjustmentJournalEntryEntity data(Microsoft.Dynamics.Ax.Xpp.Common _buffer)
        {
            return asEntityBuffer(base.data(_buffer));
        }

        private DataEntityRuntimeContext newRuntimeContext(DataEntityDatabaseOperation _operation)
        {
            __Persister__ persister = (__Persister__)new __Persister__().VerifyKernelClass();
            DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(_operation, this, persister).VerifyKernelClass();
            entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
            entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
            return entityCtx;
        }

        public override void __doInsert()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TraceClassName + "__doInsert", 13u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.__doInsert", 90, PublisherName);
                if (insertPreHandler != null || insertPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (insertPreHandler != null)
                    {
                        insertPreHandler.Invoke(prePostArgs);
                    }
                }
                trackFieldExternallySet(false);
                persistEntity(newRuntimeContext(DataEntityDatabaseOperation.Insert));
                if (insertPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    insertPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TraceClassName + "__doInsert", 13u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.__doInsert", 90, PublisherName);
                }
            }
        }

        public override void __doUpdate()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TraceClassName + "__doUpdate", 26u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.__doUpdate", 90, PublisherName);
                if (updatePreHandler != null || updatePostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (updatePreHandler != null)
                    {
                        updatePreHandler.Invoke(prePostArgs);
                    }
                }
                trackFieldExternallySet(false);
                persistEntity(newRuntimeContext(DataEntityDatabaseOperation.Update));
                if (updatePostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    updatePostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TraceClassName + "__doUpdate", 26u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.__doUpdate", 90, PublisherName);
                }
            }
        }

        public override void __doDelete()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TraceClassName + "__doDelete", 36u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.__doDelete", 90, PublisherName);
                if (deletePreHandler != null || deletePostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (deletePreHandler != null)
                    {
                        deletePreHandler.Invoke(prePostArgs);
                    }
                }
                persistEntity(newRuntimeContext(DataEntityDatabaseOperation.Delete));
                if (deletePostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    deletePostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TraceClassName + "__doDelete", 36u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.__doDelete", 90, PublisherName);
                }
            }
        }

        protected override string getDataEntityWritableDataSourceIds()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TraceClassName + "getDataEntityWritableDataSourceIds", 41u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.getDataEntityWritableDataSourceIds", 90, PublisherName);
                return "1";
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TraceClassName + "getDataEntityWritableDataSourceIds", 41u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.getDataEntityWritableDataSourceIds", 90, PublisherName);
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_InventInventoryAdjustmentJournalEntryEntity), this);
            }
        }

        private partial class __Persister__ : SysDataEntityPersister
        {
            private const string PersisterSourcePath = "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventInventoryAdjustmentJournalEntryEntity+__Persister__.xpp";
            private const string PersisterTraceName = "Dynamics.AX.Application.ELMEVIO_InventInventoryAdjustmentJournalEntryEntity+__Persister__::";
            private const string DataSourceName = "InventInventoryAdjustmentJournalEntryEntity";

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            public InventInventoryAdjustmentJournalEntryEntity m_InventInventoryAdjustmentJournalEntryEntity;

            public __Persister__()
            {
                __InitFields();
            }

            private void __InitFields()
            {
                m_InventInventoryAdjustmentJournalEntryEntity = new InventInventoryAdjustmentJournalEntryEntity();
            }

            private static string[] mappedFieldNames()
            {
                return new string[]
                {
                    "CatchWeightQuantity", "CostAmount", "DefaultLedgerDimension", "DefaultLedgerDimensionDisplayValue",
                    "FixedCostCharges", "InventoryQuantity", "InventorySiteId", "InventoryStatusId", "InventoryWarehouseId",
                    "ItemBatchNumber", "ItemNumber", "ItemSerialNumber", "JournalHeaderJournalType", "JournalHeaderVoucherDraw",
                    "JournalHeaderWorker", "JournalNameId", "JournalNumber", "LicensePlateNumber", "LineNumber",
                    "ProductColorId", "ProductConfigurationId", "ProductSizeId", "ProductStyleId", "TransactionDate",
                    "UnitCost", "UnitCostQuantity", "WarehouseLocationId", "InventJournalTransCreatedDateTime",
                    "InventJournalTransModifiedDateTime"
                };
            }

            private static int[] entityFieldIds()
            {
                return new int[]
                {
                    ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.__k_CatchWeightQuantity_ID,
                    ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.__k_CostAmount_ID,
                    ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.__k_DefaultLedgerDimension_ID,
                    ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.__k_DefaultLedgerDimensionDisplayValue_ID,
                    ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.__k_FixedCostCharges_ID,
                    ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.__k_InventoryQuantity_ID,
                    ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.__k_InventorySiteId_ID,
                    ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.__k_InventoryStatusId_ID,
                    ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.__k_InventoryWarehouseId_ID,
                    ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.__k_ItemBatchNumber_ID,
                    ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.__k_ItemNumber_ID,
                    ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.__k_ItemSerialNumber_ID,
                    ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.__k_JournalHeaderJournalType_ID,
                    ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.__k_JournalHeaderVoucherDraw_ID,
                    ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.__k_JournalHeaderWorker_ID,
                    ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.__k_JournalNameId_ID,
                    ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.__k_JournalNumber_ID,
                    ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.__k_LicensePlateNumber_ID,
                    ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.__k_LineNumber_ID,
                    ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.__k_ProductColorId_ID,
                    ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.__k_ProductConfigurationId_ID,
                    ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.__k_ProductSizeId_ID,
                    ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.__k_ProductStyleId_ID,
                    ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.__k_TransactionDate_ID,
                    ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.__k_UnitCost_ID,
                    ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.__k_UnitCostQuantity_ID,
                    ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.__k_WarehouseLocationId_ID,
                    ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.__k_InventJournalTransCreatedDateTime_ID,
                    ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.__k_InventJournalTransModifiedDateTime_ID
                };
            }

            private static int[] dataSourceFieldIds()
            {
                int dataSourceTableId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(DataSourceName);
                return new int[]
                {
                    InventInventoryAdjustmentJournalEntryEntity.__k_CatchWeightQuantity_ID,
                    InventInventoryAdjustmentJournalEntryEntity.__k_CostAmount_ID,
                    InventInventoryAdjustmentJournalEntryEntity.__k_DefaultLedgerDimension_ID,
                    InventInventoryAdjustmentJournalEntryEntity.__k_DefaultLedgerDimensionDisplayValue_ID,
                    InventInventoryAdjustmentJournalEntryEntity.__k_FixedCostCharges_ID,
                    InventInventoryAdjustmentJournalEntryEntity.__k_InventoryQuantity_ID,
                    InventInventoryAdjustmentJournalEntryEntity.__k_InventorySiteId_ID,
                    InventInventoryAdjustmentJournalEntryEntity.__k_InventoryStatusId_ID,
                    InventInventoryAdjustmentJournalEntryEntity.__k_InventoryWarehouseId_ID,
                    InventInventoryAdjustmentJournalEntryEntity.__k_ItemBatchNumber_ID,
                    InventInventoryAdjustmentJournalEntryEntity.__k_ItemNumber_ID,
                    InventInventoryAdjustmentJournalEntryEntity.__k_ItemSerialNumber_ID,
                    InventInventoryAdjustmentJournalEntryEntity.__k_JournalHeaderJournalType_ID,
                    InventInventoryAdjustmentJournalEntryEntity.__k_JournalHeaderVoucherDraw_ID,
                    InventInventoryAdjustmentJournalEntryEntity.__k_JournalHeaderWorker_ID,
                    InventInventoryAdjustmentJournalEntryEntity.__k_JournalNameId_ID,
                    InventInventoryAdjustmentJournalEntryEntity.__k_JournalNumber_ID,
                    InventInventoryAdjustmentJournalEntryEntity.__k_LicensePlateNumber_ID,
                    InventInventoryAdjustmentJournalEntryEntity.__k_LineNumber_ID,
                    InventInventoryAdjustmentJournalEntryEntity.__k_ProductColorId_ID,
                    InventInventoryAdjustmentJournalEntryEntity.__k_ProductConfigurationId_ID,
                    InventInventoryAdjustmentJournalEntryEntity.__k_ProductSizeId_ID,
                    InventInventoryAdjustmentJournalEntryEntity.__k_ProductStyleId_ID,
                    InventInventoryAdjustmentJournalEntryEntity.__k_TransactionDate_ID,
                    InventInventoryAdjustmentJournalEntryEntity.__k_UnitCost_ID,
                    InventInventoryAdjustmentJournalEntryEntity.__k_UnitCostQuantity_ID,
                    InventInventoryAdjustmentJournalEntryEntity.__k_WarehouseLocationId_ID,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(dataSourceTableId, "InventJournalTransCreatedDateTime"),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(dataSourceTableId, "InventJournalTransModifiedDateTime")
                };
            }

            private static InventInventoryAdjustmentJournalEntryEntity asDataSourceBuffer(Microsoft.Dynamics.Ax.Xpp.Common _buffer)
            {
                if (_buffer == null || _buffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    InventInventoryAdjustmentJournalEntryEntity emptyBuffer = new InventInventoryAdjustmentJournalEntryEntity();
                    emptyBuffer.SetNullCursor();
                    return emptyBuffer;
                }
                return (InventInventoryAdjustmentJournalEntryEntity)_buffer.GetMapTable();
            }

            protected override void mapEntityToDataSources([System.Runtime.InteropServices.In()] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterTraceName + "mapEntityToDataSources", 19u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 90, PublisherName);
                    validateFieldFailed = false;
                    ((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(DataSourceName));
                    mapEntityToDataSourcesExtensions(_entityCtx);
                    if (validateFieldFailed)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(PersisterSourcePath, PersisterTraceName + "mapEntityToDataSources", 19u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 90, PublisherName);
                    }
                }
            }

            protected override bool saveDataSources([System.Runtime.InteropServices.In()] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterTraceName + "saveDataSources", 45u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 90, PublisherName);
                    if (!preSaveDataSource(_entityCtx, DataSourceName))
                    {
                        return false;
                    }
                    DataEntityDataSourceRuntimeContext dataSourceCtx = _entityCtx.getRuntimeContextByName(DataSourceName);
                    foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                    if (!((DataEntityPersister)this).saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    postSaveDataSource();
                    preSaveDataSource(_entityCtx, "");
                    return true;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(PersisterSourcePath, PersisterTraceName + "saveDataSources", 45u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 90, PublisherName);
                    }
                }
            }

            protected override bool deleteDataSources([System.Runtime.InteropServices.In()] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterTraceName + "deleteDataSources", 69u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 90, PublisherName);
                    if (!preSaveDataSource(_entityCtx, DataSourceName))
                    {
                        return false;
                    }
                    DataEntityDataSourceRuntimeContext dataSourceCtx = _entityCtx.getRuntimeContextByName(DataSourceName);
                    if (!((DataEntityPersister)this).saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    postSaveDataSource();
                    preSaveDataSource(_entityCtx, "");
                    return true;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(PersisterSourcePath, PersisterTraceName + "deleteDataSources", 69u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 90, PublisherName);
                    }
                }
            }

            private void mapToDataSource_DS1([System.Runtime.InteropServices.In()] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In()] InventInventoryAdjustmentJournalEntryEntity _inventInventoryAdjustmentJournalEntryEntity, [System.Runtime.InteropServices.In()] ELMEVIO_InventInventoryAdjustmentJournalEntryEntity _elmeVio_InventInventoryAdjustmentJournalEntryEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterTraceName + "mapToDataSource_DS1", 104u);
                    int[] entityIds = entityFieldIds();
                    int[] dataSourceIds = dataSourceFieldIds();
                    for (int i = 0; i < entityIds.Length; i++)
                    {
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventInventoryAdjustmentJournalEntryEntity, entityIds[i], _inventInventoryAdjustmentJournalEntryEntity, dataSourceIds[i], 1);
                    }
                    mapToDataSourceExtensions(_dataSourceCtx, _inventInventoryAdjustmentJournalEntryEntity, _elmeVio_InventInventoryAdjustmentJournalEntryEntity);
                    _inventInventoryAdjustmentJournalEntryEntity.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(PersisterSourcePath, PersisterTraceName + "mapToDataSource_DS1", 104u);
                }
            }

            protected override void doMapEntityToDataSource([System.Runtime.InteropServices.In()] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterTraceName + "doMapEntityToDataSource", 116u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 90, PublisherName);
                    if (_dataSourceCtx.id() == 1)
                    {
                        InventInventoryAdjustmentJournalEntryEntity dataSourceBuffer = asDataSourceBuffer(_dataSourceCtx.getBuffer());
                        ELMEVIO_InventInventoryAdjustmentJournalEntryEntity entity = asEntityBuffer(_entityCtx.getEntityRecord());
                        mapToDataSource_DS1(_entityCtx, _dataSourceCtx, dataSourceBuffer, entity);
                    }
                    else
                    {
                        doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(PersisterSourcePath, PersisterTraceName + "doMapEntityToDataSource", 116u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 90, PublisherName);
                    }
                }
            }

            private void mapFromDataSource_DS1([System.Runtime.InteropServices.In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In()] InventInventoryAdjustmentJournalEntryEntity _inventInventoryAdjustmentJournalEntryEntity, [System.Runtime.InteropServices.In()] ELMEVIO_InventInventoryAdjustmentJournalEntryEntity _elmeVio_InventInventoryAdjustmentJournalEntryEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterTraceName + "mapFromDataSource_DS1", 151u);
                    int[] entityIds = entityFieldIds();
                    int[] dataSourceIds = dataSourceFieldIds();
                    for (int i = 0; i < entityIds.Length; i++)
                    {
                        mapDataSourceFieldToEntityField(_inventInventoryAdjustmentJournalEntryEntity, dataSourceIds[i], _elmeVio_InventInventoryAdjustmentJournalEntryEntity, entityIds[i], false);
                    }
                    mapFromDataSourceExtensions(_dataSourceCtx, _inventInventoryAdjustmentJournalEntryEntity, _elmeVio_InventInventoryAdjustmentJournalEntryEntity);
                    _elmeVio_InventInventoryAdjustmentJournalEntryEntity.fromViewDataSource(_dataSourceCtx.id(), _inventInventoryAdjustmentJournalEntryEntity);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(PersisterSourcePath, PersisterTraceName + "mapFromDataSource_DS1", 151u);
                }
            }

            protected override void doMapDataSourceToEntity([System.Runtime.InteropServices.In()] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterTraceName + "doMapDataSourceToEntity", 163u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, PublisherName);
                    if (_dataSourceCtx.id() == 1)
                    {
                        InventInventoryAdjustmentJournalEntryEntity dataSourceBuffer = asDataSourceBuffer(_dataSourceCtx.getBuffer());
                        ELMEVIO_InventInventoryAdjustmentJournalEntryEntity entity = asEntityBuffer(_entityCtx.getEntityRecord());
                        mapFromDataSource_DS1(_dataSourceCtx, dataSourceBuffer, entity);
                    }
                    else
                    {
                        doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(PersisterSourcePath, PersisterTraceName + "doMapDataSourceToEntity", 163u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, PublisherName);
                    }
                }
            }

            protected override Microsoft.Dynamics.Ax.Xpp.Common doFindDataSource([System.Runtime.InteropServices.In()] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterTraceName + "doFindDataSource", 177u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 90, PublisherName);
                    if (_dataSourceCtx.id() == 1)
                    {
                        ELMEVIO_InventInventoryAdjustmentJournalEntryEntity entity = asEntityBuffer(_entityCtx.getEntityRecord());
                        InventInventoryAdjustmentJournalEntryEntity dataSourceBuffer = asDataSourceBuffer(_dataSourceCtx.getBuffer());
                        return LookForUniqueKeyMatch_DS1(entity, dataSourceBuffer);
                    }
                    return doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(PersisterSourcePath, PersisterTraceName + "doFindDataSource", 177u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 90, PublisherName);
                    }
                }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([System.Runtime.InteropServices.In()] ELMEVIO_InventInventoryAdjustmentJournalEntryEntity _elmeVio_InventInventoryAdjustmentJournalEntryEntity, [System.Runtime.InteropServices.In()] string disabledConfigKey = null, [System.Runtime.InteropServices.In()] bool _disabledConfigKeyDefault = true)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterTraceName + "isAnyMappedDataSourceFieldSet_DS1", 299u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, PublisherName);
                    if (_disabledConfigKeyDefault)
                    {
                        disabledConfigKey = null;
                    }
                    foreach (int fieldId in entityFieldIds())
                    {
                        if (_elmeVio_InventInventoryAdjustmentJournalEntryEntity.isFieldSet(fieldId))
                        {
                            return true;
                        }
                    }
                    return isAnyMappedDataSourceExtensionFieldSet(_elmeVio_InventInventoryAdjustmentJournalEntryEntity, DataSourceName, disabledConfigKey);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(PersisterSourcePath, PersisterTraceName + "isAnyMappedDataSourceFieldSet_DS1", 299u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, PublisherName);
                    }
                }
            }

            protected override bool isAnyMappedDataSourceFieldSet([System.Runtime.InteropServices.In()] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterTraceName + "isAnyMappedDataSourceFieldSet", 313u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, PublisherName);
                    if (_dataSourceCtx.id() == 1)
                    {
                        return isAnyMappedDataSourceFieldSet_DS1(asEntityBuffer(_entityCtx.getEntityRecord()));
                    }
                    return isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(PersisterSourcePath, PersisterTraceName + "isAnyMappedDataSourceFieldSet", 313u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, PublisherName);
                    }
                }
            }

            private bool validateDataSource_DS1([System.Runtime.InteropServices.In()] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In()] ELMEVIO_InventInventoryAdjustmentJournalEntryEntity _elmeVio_InventInventoryAdjustmentJournalEntryEntity, [System.Runtime.InteropServices.In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In()] InventInventoryAdjustmentJournalEntryEntity _inventInventoryAdjustmentJournalEntryEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterTraceName + "validateDataSource_DS1", 348u);
                    bool isValid = true;
                    string[] fieldNames = mappedFieldNames();
                    int[] entityIds = entityFieldIds();
                    int[] dataSourceIds = dataSourceFieldIds();
                    for (int i = 0; i < entityIds.Length; i++)
                    {
                        if (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _elmeVio_InventInventoryAdjustmentJournalEntryEntity, entityIds[i], "ELMEVIO_InventInventoryAdjustmentJournalEntryEntity." + fieldNames[i], _inventInventoryAdjustmentJournalEntryEntity, dataSourceIds[i], false, false, true, 1))
                        {
                            isValid = false;
                        }
                    }
                    if (!validateDataSourceExtensions(_entityCtx, _elmeVio_InventInventoryAdjustmentJournalEntryEntity, _dataSourceCtx, _inventInventoryAdjustmentJournalEntryEntity))
                    {
                        isValid = false;
                    }
                    return isValid;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(PersisterSourcePath, PersisterTraceName + "validateDataSource_DS1", 348u);
                }
            }

            protected override bool validateDataSource([System.Runtime.InteropServices.In()] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterTraceName + "validateDataSource", 362u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 90, PublisherName);
                    if (_dataSourceCtx.id() == 1)
                    {
                        ELMEVIO_InventInventoryAdjustmentJournalEntryEntity entity = asEntityBuffer(_entityCtx.getEntityRecord());
                        InventInventoryAdjustmentJournalEntryEntity dataSourceBuffer = asDataSourceBuffer(_dataSourceCtx.getBuffer());
                        return validateDataSource_DS1(_entityCtx, entity, _dataSourceCtx, dataSourceBuffer);
                    }
                    return validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(PersisterSourcePath, PersisterTraceName + "validateDataSource", 362u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 90, PublisherName);
                    }
                }
            }

            private void mapToMatchingRecord_DS1([System.Runtime.InteropServices.In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In()] InventInventoryAdjustmentJournalEntryEntity _inventInventoryAdjustmentJournalEntryEntity, [System.Runtime.InteropServices.In()] InventInventoryAdjustmentJournalEntryEntity _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterTraceName + "mapToMatchingRecord_DS1", 396u);
                    foreach (int fieldId in dataSourceFieldIds())
                    {
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventInventoryAdjustmentJournalEntryEntity, fieldId, _matchingRecord, fieldId, 1);
                    }
                    mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_InventInventoryAdjustmentJournalEntryEntity", _inventInventoryAdjustmentJournalEntryEntity, _matchingRecord);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(PersisterSourcePath, PersisterTraceName + "mapToMatchingRecord_DS1", 396u);
                }
            }

            protected override void mapDataSourceToMatchingRecord([System.Runtime.InteropServices.In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterTraceName + "mapDataSourceToMatchingRecord", 408u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, PublisherName);
                    if (_dataSourceCtx.id() == 1)
                    {
                        InventInventoryAdjustmentJournalEntryEntity dataSourceBuffer = asDataSourceBuffer(_dataSourceCtx.getBuffer());
                        InventInventoryAdjustmentJournalEntryEntity matchingRecord = asDataSourceBuffer(_matchingRecord);
                        mapToMatchingRecord_DS1(_dataSourceCtx, dataSourceBuffer, matchingRecord);
                    }
                    else
                    {
                        mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(PersisterSourcePath, PersisterTraceName + "mapDataSourceToMatchingRecord", 408u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, PublisherName);
                    }
                }
            }

            protected override void validateConfigurationKeys([System.Runtime.InteropServices.In()] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterTraceName + "validateConfigurationKeys", 417u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 90, PublisherName);
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LogisticsBasic")))
                    {
                        string message = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled");
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(message, new object[] { "LogisticsBasic" })));
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(PersisterSourcePath, PersisterTraceName + "validateConfigurationKeys", 417u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 90, PublisherName);
                    }
                }
            }

            protected override void initializeDataSources([System.Runtime.InteropServices.In()] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterTraceName + "initializeDataSources", 422u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 90, PublisherName);
                    ((DataEntityPersister)this).initializeDataSource(_entityCtx, DataSourceName, m_InventInventoryAdjustmentJournalEntryEntity, getDataSourceId(DataSourceName), getDataSourceRuntimeId(DataSourceName), false, false, false, false, false);
                    initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(PersisterSourcePath, PersisterTraceName + "initializeDataSources", 422u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 90, PublisherName);
                    }
                }
            }

            private InventInventoryAdjustmentJournalEntryEntity LookForUniqueKeyMatch_DS1([System.Runtime.InteropServices.In()] ELMEVIO_InventInventoryAdjustmentJournalEntryEntity _elmeVio_InventInventoryAdjustmentJournalEntryEntity, [System.Runtime.InteropServices.In()] InventInventoryAdjustmentJournalEntryEntity _inventInventoryAdjustmentJournalEntryEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(PersisterSourcePath, PersisterTraceName + "LookForUniqueKeyMatch_DS1", 441u);
                    InventInventoryAdjustmentJournalEntryEntity matchingRecord = new InventInventoryAdjustmentJournalEntryEntity();
                    matchingRecord.SetNullCursor();
                    matchingRecord.Find(matchingRecord.__tablehandle());
                    matchingRecord.ForUpdate();
                    matchingRecord.FirstOnly();

                    int[] keyFieldIds = new int[]
                    {
                        InventInventoryAdjustmentJournalEntryEntity.__k_JournalNumber_ID,
                        InventInventoryAdjustmentJournalEntryEntity.__k_LineNumber_ID,
                        InventInventoryAdjustmentJournalEntryEntity.__k_ItemNumber_ID,
                        InventInventoryAdjustmentJournalEntryEntity.__k_ProductConfigurationId_ID,
                        InventInventoryAdjustmentJournalEntryEntity.__k_ProductColorId_ID,
                        InventInventoryAdjustmentJournalEntryEntity.__k_ProductSizeId_ID,
                        InventInventoryAdjustmentJournalEntryEntity.__k_ProductStyleId_ID,
                        InventInventoryAdjustmentJournalEntryEntity.__k_InventorySiteId_ID,
                        InventInventoryAdjustmentJournalEntryEntity.__k_InventoryWarehouseId_ID,
                        InventInventoryAdjustmentJournalEntryEntity.__k_ItemBatchNumber_ID,
                        InventInventoryAdjustmentJournalEntryEntity.__k_ItemSerialNumber_ID,
                        InventInventoryAdjustmentJournalEntryEntity.__k_WarehouseLocationId_ID,
                        InventInventoryAdjustmentJournalEntryEntity.__k_LicensePlateNumber_ID,
                        InventInventoryAdjustmentJournalEntryEntity.__k_InventoryStatusId_ID
                    };
                    object[] keyValues = new object[]
                    {
                        _inventInventoryAdjustmentJournalEntryEntity.JournalNumber,
                        _inventInventoryAdjustmentJournalEntryEntity.LineNumber,
                        _inventInventoryAdjustmentJournalEntryEntity.ItemNumber,
                        _inventInventoryAdjustmentJournalEntryEntity.ProductConfigurationId,
                        _inventInventoryAdjustmentJournalEntryEntity.ProductColorId,
                        _inventInventoryAdjustmentJournalEntryEntity.ProductSizeId,
                        _inventInventoryAdjustmentJournalEntryEntity.ProductStyleId,
                        _inventInventoryAdjustmentJournalEntryEntity.InventorySiteId,
                        _inventInventoryAdjustmentJournalEntryEntity.InventoryWarehouseId,
                        _inventInventoryAdjustmentJournalEntryEntity.ItemBatchNumber,
                        _inventInventoryAdjustmentJournalEntryEntity.ItemSerialNumber,
                        _inventInventoryAdjustmentJournalEntryEntity.WarehouseLocationId,
                        _inventInventoryAdjustmentJournalEntryEntity.LicensePlateNumber,
                        _inventInventoryAdjustmentJournalEntryEntity.InventoryStatusId
                    };

                    Microsoft.Dynamics.Ax.Xpp.binNode whereClause = null;
                    for (int i = 0; i < keyFieldIds.Length; i++)
                    {
                        Microsoft.Dynamics.Ax.Xpp.binNode keyCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(matchingRecord, keyFieldIds[i]), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(keyValues[i]), 18);
                        whereClause = whereClause == null
                            ? keyCondition
                            : Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)whereClause, (Microsoft.Dynamics.Ax.Xpp.exprNode)keyCondition, 13);
                    }
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)whereClause, matchingRecord);
                    matchingRecord.EndFind();
                    return matchingRecord;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(PersisterSourcePath, PersisterTraceName + "LookForUniqueKeyMatch_DS1", 441u);
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_InventInventoryAdjustmentJournalEntryEntity.__Persister__), this);
                }
            }
        }

        public class ELMEVIO_InventInventoryAdjustmentJournalEntryEntityCoCHelper
        {
            static ELMEVIO_InventInventoryAdjustmentJournalEntryEntityCoCHelper()
            {
            }
        }

        public class ELMEVIO_InventInventoryAdjustmentJournalEntryEntityDebuggerProxy
        {
            private ELMEVIO_InventInventoryAdjustmentJournalEntryEntity debuggedObject;

            public ELMEVIO_InventInventoryAdjustmentJournalEntryEntityDebuggerProxy(ELMEVIO_InventInventoryAdjustmentJournalEntryEntity _debuggedObject)
            {
                debuggedObject = _debuggedObject;
            }

            public Nullable<decimal> CatchWeightQuantity
            {
                get { return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("CatchWeightQuantity"); }
                set { debuggedObject.SetNullableFieldValue("CatchWeightQuantity", value); }
            }
            public Nullable<decimal> CostAmount
            {
                get { return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("CostAmount"); }
                set { debuggedObject.SetNullableFieldValue("CostAmount", value); }
            }
            public object DefaultLedgerDimension
            {
                get { return debuggedObject.GetDebuggerDisplay("DefaultLedgerDimension"); }
                set { debuggedObject.SetInt64FieldValue("DefaultLedgerDimension", value); }
            }
            public string DefaultLedgerDimensionDisplayValue
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("DefaultLedgerDimensionDisplayValue"); }
                set { debuggedObject.SetNullableFieldValue("DefaultLedgerDimensionDisplayValue", value); }
            }
            public Nullable<decimal> FixedCostCharges
            {
                get { return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("FixedCostCharges"); }
                set { debuggedObject.SetNullableFieldValue("FixedCostCharges", value); }
            }
            public Nullable<decimal> InventoryQuantity
            {
                get { return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("InventoryQuantity"); }
                set { debuggedObject.SetNullableFieldValue("InventoryQuantity", value); }
            }
            public string InventorySiteId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("InventorySiteId"); }
                set { debuggedObject.SetNullableFieldValue("InventorySiteId", value); }
            }
            public string InventoryStatusId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("InventoryStatusId"); }
                set { debuggedObject.SetNullableFieldValue("InventoryStatusId", value); }
            }
            public string InventoryWarehouseId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("InventoryWarehouseId"); }
                set { debuggedObject.SetNullableFieldValue("InventoryWarehouseId", value); }
            }
            public string ItemBatchNumber
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ItemBatchNumber"); }
                set { debuggedObject.SetNullableFieldValue("ItemBatchNumber", value); }
            }
            public string ItemNumber
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ItemNumber"); }
                set { debuggedObject.SetNullableFieldValue("ItemNumber", value); }
            }
            public string ItemSerialNumber
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ItemSerialNumber"); }
                set { debuggedObject.SetNullableFieldValue("ItemSerialNumber", value); }
            }
            public Nullable<InventJournalType> JournalHeaderJournalType
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("JournalHeaderJournalType");
                    if (displayValue != null)
                    {
                        return (InventJournalType)(int)displayValue;
                    }
                    return null;
                }
                set { debuggedObject.SetNullableFieldValue("JournalHeaderJournalType", value); }
            }
            public Nullable<JournalVoucherDraw> JournalHeaderVoucherDraw
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("JournalHeaderVoucherDraw");
                    if (displayValue != null)
                    {
                        return (JournalVoucherDraw)(int)displayValue;
                    }
                    return null;
                }
                set { debuggedObject.SetNullableFieldValue("JournalHeaderVoucherDraw", value); }
            }
            public object JournalHeaderWorker
            {
                get { return debuggedObject.GetDebuggerDisplay("JournalHeaderWorker"); }
                set { debuggedObject.SetInt64FieldValue("JournalHeaderWorker", value); }
            }
            public string JournalNameId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("JournalNameId"); }
                set { debuggedObject.SetNullableFieldValue("JournalNameId", value); }
            }
            public string JournalNumber
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("JournalNumber"); }
                set { debuggedObject.SetNullableFieldValue("JournalNumber", value); }
            }
            public string LicensePlateNumber
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("LicensePlateNumber"); }
                set { debuggedObject.SetNullableFieldValue("LicensePlateNumber", value); }
            }
            public Nullable<decimal> LineNumber
            {
                get { return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("LineNumber"); }
                set { debuggedObject.SetNullableFieldValue("LineNumber", value); }
            }
            public string ProductColorId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ProductColorId"); }
                set { debuggedObject.SetNullableFieldValue("ProductColorId", value); }
            }
            public string ProductConfigurationId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ProductConfigurationId"); }
                set { debuggedObject.SetNullableFieldValue("ProductConfigurationId", value); }
            }
            public string ProductSizeId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ProductSizeId"); }
                set { debuggedObject.SetNullableFieldValue("ProductSizeId", value); }
            }
            public string ProductStyleId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ProductStyleId"); }
                set { debuggedObject.SetNullableFieldValue("ProductStyleId", value); }
            }
            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransactionDate
            {
                get { return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("TransactionDate"); }
                set { debuggedObject.SetNullableFieldValue("TransactionDate", value); }
            }
            public Nullable<decimal> UnitCost
            {
                get { return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("UnitCost"); }
                set { debuggedObject.SetNullableFieldValue("UnitCost", value); }
            }
            public Nullable<decimal> UnitCostQuantity
            {
                get { return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("UnitCostQuantity"); }
                set { debuggedObject.SetNullableFieldValue("UnitCostQuantity", value); }
            }
            public string WarehouseLocationId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("WarehouseLocationId"); }
                set { debuggedObject.SetNullableFieldValue("WarehouseLocationId", value); }
            }
            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> InventJournalTransCreatedDateTime
            {
                get { return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)debuggedObject.GetDebuggerDisplay("InventJournalTransCreatedDateTime"); }
                set { debuggedObject.SetNullableFieldValue("InventJournalTransCreatedDateTime", value); }
            }
            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> InventJournalTransModifiedDateTime
            {
                get { return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)debuggedObject.GetDebuggerDisplay("InventJournalTransModifiedDateTime"); }
                set { debuggedObject.SetNullableFieldValue("InventJournalTransModifiedDateTime", value); }
            }
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields debuggerDisplay = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields((Microsoft.Dynamics.Ax.Xpp.Common)debuggedObject);
                    return debuggerDisplay;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields debuggerDisplay = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields((Microsoft.Dynamics.Ax.Xpp.Common)debuggedObject);
                    return debuggerDisplay;
                }
            }
        }
    }
}

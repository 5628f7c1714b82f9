using System;



namespace Dynamics.AX.Application
{
    #region Classes
    [System.Diagnostics.DebuggerTypeProxy(typeof(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.ELMEVIO_InventProductSiteSpecificOrderSettingsEntityDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Serializable]
    public partial class ELMEVIO_InventProductSiteSpecificOrderSettingsEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        #region Constants


        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_AreInventoryDefaultOrderSettingsOverridden_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_AreProcurementDefaultOrderSettingsOverridden_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_AreSalesDefaultOrderSettingsOverridden_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_InventoryATPBackwardDemandTimeFenceDays_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_InventoryATPBackwardSupplyTimeFenceDays_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_InventoryATPDelayedDemandOffsetDays_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_InventoryATPDelayedSupplyOffsetDays_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_InventoryATPTimeFenceDays_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_InventoryLeadTimeDays_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_InventoryOrderPromisingMethod_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_InventoryQuantityMultiples_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_InventoryWarehouseId_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_IsInventoryATPIncludingPlannedOrders_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_IsInventoryProcessingStopped_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_IsInventoryUsingWorkingDays_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_IsInventoryWarehouseMandatory_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_IsProcurementProcessingstopped_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_IsProcurementUsingWorkingDays_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_IsProcurementWarehouseMandatory_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_IsSalesATPIncludingPlannedOrders_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_IsSalesProcessingStopped_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_IsSalesWarehouseMandatory_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_ItemNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_MaximumInventoryOrderQuantity_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_MaximumProcurementOrderQuantity_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_MaximumSalesOrderQuantity_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_MinimumInventoryOrderQuantity_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_MinimumProcurementOrderQuantity_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_MinimumSalesOrderQuantity_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_OperationalSiteId_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_ProcurementLeadTimeDays_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_ProcurementQuantityMultiples_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_ProcurementWarehouseId_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_SalesATPBackwardDemandTimeFenceDays_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_SalesATPBackwardSupplyTimeFenceDays_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_SalesATPDelayedDemandOffsetDays_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_SalesATPDelayedSupplyOffsetDays_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_SalesATPTimeFenceDays_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_SalesLeadTimeDays_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_SalesOrderPromisingMethod_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_SalesQuantityMultiples_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_SalesWarehouseId_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_StandardInventoryOrderQuantity_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_StandardProcurementOrderQuantity_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_StandardSalesOrderQuantity_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_InventItemInventSetupCreatedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_InventItemInventSetupModifiedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsable(
             System.Diagnostics.DebuggerBrowsableState.Never
        )]
        public static readonly int __k_EntityKey_Idx_ID;

        [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
        static ELMEVIO_InventProductSiteSpecificOrderSettingsEntity()
        {
            global::System.Exception _x = null;
            try
            {
                __k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"ELMEVIO_InventProductSiteSpecificOrderSettingsEntity");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"ELMEVIO_InventProductSiteSpecificOrderSettingsEntity");

                __k_AreInventoryDefaultOrderSettingsOverridden_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"AreInventoryDefaultOrderSettingsOverridden");
                __k_AreProcurementDefaultOrderSettingsOverridden_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"AreProcurementDefaultOrderSettingsOverridden");
                __k_AreSalesDefaultOrderSettingsOverridden_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"AreSalesDefaultOrderSettingsOverridden");
                __k_InventoryATPBackwardDemandTimeFenceDays_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"InventoryATPBackwardDemandTimeFenceDays");
                __k_InventoryATPBackwardSupplyTimeFenceDays_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"InventoryATPBackwardSupplyTimeFenceDays");
                __k_InventoryATPDelayedDemandOffsetDays_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"InventoryATPDelayedDemandOffsetDays");
                __k_InventoryATPDelayedSupplyOffsetDays_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"InventoryATPDelayedSupplyOffsetDays");
                __k_InventoryATPTimeFenceDays_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"InventoryATPTimeFenceDays");
                __k_InventoryLeadTimeDays_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"InventoryLeadTimeDays");
                __k_InventoryOrderPromisingMethod_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"InventoryOrderPromisingMethod");
                __k_InventoryQuantityMultiples_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"InventoryQuantityMultiples");
                __k_InventoryWarehouseId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"InventoryWarehouseId");
                __k_IsInventoryATPIncludingPlannedOrders_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"IsInventoryATPIncludingPlannedOrders");
                __k_IsInventoryProcessingStopped_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"IsInventoryProcessingStopped");
                __k_IsInventoryUsingWorkingDays_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"IsInventoryUsingWorkingDays");
                __k_IsInventoryWarehouseMandatory_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"IsInventoryWarehouseMandatory");
                __k_IsProcurementProcessingstopped_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"IsProcurementProcessingstopped");
                __k_IsProcurementUsingWorkingDays_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"IsProcurementUsingWorkingDays");
                __k_IsProcurementWarehouseMandatory_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"IsProcurementWarehouseMandatory");
                __k_IsSalesATPIncludingPlannedOrders_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"IsSalesATPIncludingPlannedOrders");
                __k_IsSalesProcessingStopped_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"IsSalesProcessingStopped");
                __k_IsSalesWarehouseMandatory_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"IsSalesWarehouseMandatory");
                __k_ItemNumber_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"ItemNumber");
                __k_MaximumInventoryOrderQuantity_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"MaximumInventoryOrderQuantity");
                __k_MaximumProcurementOrderQuantity_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"MaximumProcurementOrderQuantity");
                __k_MaximumSalesOrderQuantity_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"MaximumSalesOrderQuantity");
                __k_MinimumInventoryOrderQuantity_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"MinimumInventoryOrderQuantity");
                __k_MinimumProcurementOrderQuantity_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"MinimumProcurementOrderQuantity");
                __k_MinimumSalesOrderQuantity_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"MinimumSalesOrderQuantity");
                __k_OperationalSiteId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"OperationalSiteId");
                __k_ProcurementLeadTimeDays_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"ProcurementLeadTimeDays");
                __k_ProcurementQuantityMultiples_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"ProcurementQuantityMultiples");
                __k_ProcurementWarehouseId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"ProcurementWarehouseId");
                __k_SalesATPBackwardDemandTimeFenceDays_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"SalesATPBackwardDemandTimeFenceDays");
                __k_SalesATPBackwardSupplyTimeFenceDays_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"SalesATPBackwardSupplyTimeFenceDays");
                __k_SalesATPDelayedDemandOffsetDays_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"SalesATPDelayedDemandOffsetDays");
                __k_SalesATPDelayedSupplyOffsetDays_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"SalesATPDelayedSupplyOffsetDays");
                __k_SalesATPTimeFenceDays_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"SalesATPTimeFenceDays");
                __k_SalesLeadTimeDays_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"SalesLeadTimeDays");
                __k_SalesOrderPromisingMethod_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"SalesOrderPromisingMethod");
                __k_SalesQuantityMultiples_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"SalesQuantityMultiples");
                __k_SalesWarehouseId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"SalesWarehouseId");
                __k_StandardInventoryOrderQuantity_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"StandardInventoryOrderQuantity");
                __k_StandardProcurementOrderQuantity_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"StandardProcurementOrderQuantity");
                __k_StandardSalesOrderQuantity_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"StandardSalesOrderQuantity");
                __k_InventItemInventSetupCreatedDateTime_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"InventItemInventSetupCreatedDateTime");
                __k_InventItemInventSetupModifiedDateTime_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"InventItemInventSetupModifiedDateTime");

                __k_EntityKey_Idx_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId, @"EntityKey");
            }
            catch (global::System.Exception ex)
            {
                _x = ex;
            }
            if (_x != null) throw new global::System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", _x);
        }
        #endregion

        #region Constructors
        public ELMEVIO_InventProductSiteSpecificOrderSettingsEntity()
            : base(__k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId)
        {
        }

        public ELMEVIO_InventProductSiteSpecificOrderSettingsEntity(int _tableId)
            : base(_tableId)
        {
        }

        public ELMEVIO_InventProductSiteSpecificOrderSettingsEntity(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }
        #endregion

        #region Methods
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new ELMEVIO_InventProductSiteSpecificOrderSettingsEntity();
        }
        #endregion

        #region Properties
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes AreInventoryDefaultOrderSettingsOverridden
        {
            get { return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_AreInventoryDefaultOrderSettingsOverridden_ID); }
            set { FieldSet(value, __k_AreInventoryDefaultOrderSettingsOverridden_ID); }
        }

        public global::Microsoft.Dynamics.Ax.Xpp.NoYes AreProcurementDefaultOrderSettingsOverridden
        {
            get { return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_AreProcurementDefaultOrderSettingsOverridden_ID); }
            set { FieldSet(value, __k_AreProcurementDefaultOrderSettingsOverridden_ID); }
        }

        public global::Microsoft.Dynamics.Ax.Xpp.NoYes AreSalesDefaultOrderSettingsOverridden
        {
            get { return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_AreSalesDefaultOrderSettingsOverridden_ID); }
            set { FieldSet(value, __k_AreSalesDefaultOrderSettingsOverridden_ID); }
        }

        public int InventoryATPBackwardDemandTimeFenceDays
        {
            get { return (int)Field(__k_InventoryATPBackwardDemandTimeFenceDays_ID); }
            set { FieldSet(value, __k_InventoryATPBackwardDemandTimeFenceDays_ID); }
        }

        public int InventoryATPBackwardSupplyTimeFenceDays
        {
            get { return (int)Field(__k_InventoryATPBackwardSupplyTimeFenceDays_ID); }
            set { FieldSet(value, __k_InventoryATPBackwardSupplyTimeFenceDays_ID); }
        }

        public int InventoryATPDelayedDemandOffsetDays
        {
            get { return (int)Field(__k_InventoryATPDelayedDemandOffsetDays_ID); }
            set { FieldSet(value, __k_InventoryATPDelayedDemandOffsetDays_ID); }
        }

        public int InventoryATPDelayedSupplyOffsetDays
        {
            get { return (int)Field(__k_InventoryATPDelayedSupplyOffsetDays_ID); }
            set { FieldSet(value, __k_InventoryATPDelayedSupplyOffsetDays_ID); }
        }

        public int InventoryATPTimeFenceDays
        {
            get { return (int)Field(__k_InventoryATPTimeFenceDays_ID); }
            set { FieldSet(value, __k_InventoryATPTimeFenceDays_ID); }
        }

        public int InventoryLeadTimeDays
        {
            get { return (int)Field(__k_InventoryLeadTimeDays_ID); }
            set { FieldSet(value, __k_InventoryLeadTimeDays_ID); }
        }

        public Dynamics.AX.Application.SalesDeliveryDateControlType InventoryOrderPromisingMethod
        {
            get { return (Dynamics.AX.Application.SalesDeliveryDateControlType)Field(__k_InventoryOrderPromisingMethod_ID); }
            set { FieldSet(value, __k_InventoryOrderPromisingMethod_ID); }
        }

        public decimal InventoryQuantityMultiples
        {
            get { return (decimal)Field(__k_InventoryQuantityMultiples_ID); }
            set { FieldSet(value, __k_InventoryQuantityMultiples_ID); }
        }

        public string InventoryWarehouseId
        {
            get { return (string)Field(__k_InventoryWarehouseId_ID); }
            set { FieldSet(value, __k_InventoryWarehouseId_ID); }
        }

        public bool IsInventoryATPIncludingPlannedOrders
        {
            get { return 0 != (int)Field(__k_IsInventoryATPIncludingPlannedOrders_ID); }
            set { FieldSet(value, __k_IsInventoryATPIncludingPlannedOrders_ID); }
        }

        public global::Microsoft.Dynamics.Ax.Xpp.NoYes IsInventoryProcessingStopped
        {
            get { return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_IsInventoryProcessingStopped_ID); }
            set { FieldSet(value, __k_IsInventoryProcessingStopped_ID); }
        }
        #endregion

        #region Delegate Properties
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jj;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jk;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jl;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jm;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jn;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jo;
        #endregion
    }
    #endregion
}

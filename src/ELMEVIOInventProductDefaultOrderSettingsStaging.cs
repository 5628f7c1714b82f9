namespace Dynamics.AX.Application {
    #region Namespaces

    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    #endregion

    /// <summary />
    [System.SerializableAttribute(), Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(ELMEVIOInventProductDefaultOrderSettingsStaging.ELMEVIOInventProductDefaultOrderSettingsStagingDebuggerProxy))]
    public class ELMEVIOInventProductDefaultOrderSettingsStaging : Common
    {

        /// <summary>
        ///    The table ID.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIOInventProductDefaultOrderSettingsStagingId;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AreInventoryOrderPromisingDefaultsOverridden_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AreSalesOrderPromisingDefaultsOverridden_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventoryATPBackwardDemandTimeFenceDays_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventoryATPBackwardSupplyTimeFenceDays_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventoryATPDelayedDemandOffsetDays_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventoryATPDelayedSupplyOffsetDays_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventoryATPTimeFenceDays_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventoryLeadTimeDays_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventoryOrderPromisingMethod_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventoryQuantityMultiples_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventorySiteId_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsInventoryATPIncludingPlannedOrders_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsInventoryProcessingStopped_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsInventorySiteMandatory_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsInventoryUsingWorkingDays_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsProcurementProcessingstopped_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsProcurementSiteMandatory_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsProcurementUsingWorkingDays_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSalesATPIncludingPlannedOrders_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSalesLeadTimeOverridden_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSalesProcessingStopped_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSalesSiteMandatory_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemNumber_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaximumInventoryOrderQuantity_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaximumProcurementOrderQuantity_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaximumSalesOrderQuantity_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MinimumInventoryOrderQuantity_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MinimumProcurementOrderQuantity_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MinimumSalesOrderQuantity_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProcurementLeadTimeDays_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProcurementQuantityMultiples_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProcurementSiteId_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SalesATPBackwardDemandTimeFenceDays_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SalesATPBackwardSupplyTimeFenceDays_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SalesATPDelayedDemandOffsetDays_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SalesATPDelayedSupplyOffsetDays_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SalesATPTimeFenceDays_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SalesLeadTimeDays_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SalesOrderPromisingMethod_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SalesQuantityMultiples_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SalesSiteId_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StandardInventoryOrderQuantity_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StandardProcurementOrderQuantity_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StandardSalesOrderQuantity_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventItemInventSetupCreatedDateTime_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventItemInventSetupMOdifiedDateTime_ID;

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        /// <summary />
        public ELMEVIOInventProductDefaultOrderSettingsStaging() : 
                base(Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_ELMEVIOInventProductDefaultOrderSettingsStagingId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static ELMEVIOInventProductDefaultOrderSettingsStaging()
        {
            // column Ids
            try
            {
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_ELMEVIOInventProductDefaultOrderSettingsStagingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"ELMEVIOInventProductDefaultOrderSettingsStaging");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"ELMEVIOInventProductDefaultOrderSettingsStaging");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_DefinitionGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"DefinitionGroup");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_ExecutionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"ExecutionId");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_IsSelected_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"IsSelected");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_TransferStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"TransferStatus");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_AreInventoryOrderPromisingDefaultsOverridden_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"AreInventoryOrderPromisingDefaultsOverridden");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_AreSalesOrderPromisingDefaultsOverridden_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"AreSalesOrderPromisingDefaultsOverridden");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_InventoryATPBackwardDemandTimeFenceDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"InventoryATPBackwardDemandTimeFenceDays");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_InventoryATPBackwardSupplyTimeFenceDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"InventoryATPBackwardSupplyTimeFenceDays");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_InventoryATPDelayedDemandOffsetDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"InventoryATPDelayedDemandOffsetDays");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_InventoryATPDelayedSupplyOffsetDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"InventoryATPDelayedSupplyOffsetDays");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_InventoryATPTimeFenceDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"InventoryATPTimeFenceDays");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_InventoryLeadTimeDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"InventoryLeadTimeDays");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_InventoryOrderPromisingMethod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"InventoryOrderPromisingMethod");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_InventoryQuantityMultiples_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"InventoryQuantityMultiples");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_InventorySiteId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"InventorySiteId");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_IsInventoryATPIncludingPlannedOrders_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"IsInventoryATPIncludingPlannedOrders");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_IsInventoryProcessingStopped_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"IsInventoryProcessingStopped");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_IsInventorySiteMandatory_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"IsInventorySiteMandatory");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_IsInventoryUsingWorkingDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"IsInventoryUsingWorkingDays");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_IsProcurementProcessingstopped_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"IsProcurementProcessingstopped");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_IsProcurementSiteMandatory_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"IsProcurementSiteMandatory");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_IsProcurementUsingWorkingDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"IsProcurementUsingWorkingDays");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_IsSalesATPIncludingPlannedOrders_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"IsSalesATPIncludingPlannedOrders");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_IsSalesLeadTimeOverridden_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"IsSalesLeadTimeOverridden");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_IsSalesProcessingStopped_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"IsSalesProcessingStopped");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_IsSalesSiteMandatory_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"IsSalesSiteMandatory");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_ItemNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"ItemNumber");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_MaximumInventoryOrderQuantity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"MaximumInventoryOrderQuantity");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_MaximumProcurementOrderQuantity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"MaximumProcurementOrderQuantity");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_MaximumSalesOrderQuantity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"MaximumSalesOrderQuantity");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_MinimumInventoryOrderQuantity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"MinimumInventoryOrderQuantity");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_MinimumProcurementOrderQuantity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"MinimumProcurementOrderQuantity");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_MinimumSalesOrderQuantity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"MinimumSalesOrderQuantity");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_ProcurementLeadTimeDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"ProcurementLeadTimeDays");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_ProcurementQuantityMultiples_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"ProcurementQuantityMultiples");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_ProcurementSiteId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"ProcurementSiteId");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_SalesATPBackwardDemandTimeFenceDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"SalesATPBackwardDemandTimeFenceDays");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_SalesATPBackwardSupplyTimeFenceDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"SalesATPBackwardSupplyTimeFenceDays");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_SalesATPDelayedDemandOffsetDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"SalesATPDelayedDemandOffsetDays");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_SalesATPDelayedSupplyOffsetDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"SalesATPDelayedSupplyOffsetDays");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_SalesATPTimeFenceDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"SalesATPTimeFenceDays");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_SalesLeadTimeDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"SalesLeadTimeDays");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_SalesOrderPromisingMethod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"SalesOrderPromisingMethod");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_SalesQuantityMultiples_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"SalesQuantityMultiples");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_SalesSiteId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"SalesSiteId");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_StandardInventoryOrderQuantity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"StandardInventoryOrderQuantity");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_StandardProcurementOrderQuantity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"StandardProcurementOrderQuantity");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_StandardSalesOrderQuantity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"StandardSalesOrderQuantity");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_InventItemInventSetupCreatedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"InventItemInventSetupCreatedDateTime");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_InventItemInventSetupMOdifiedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"InventItemInventSetupMOdifiedDateTime");
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_StagingIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_ELMEVIOInventProductDefaultOrderSettingsStagingId, @"StagingIdx");
            }
            catch (System.Exception __ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex);
            }
        }

        /// <summary />
        public ELMEVIOInventProductDefaultOrderSettingsStaging(int _tableId) : 
                base(_tableId)
        {
        }

        /// <summary />
        public ELMEVIOInventProductDefaultOrderSettingsStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        /// <summary />
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging();
        }
        public string DefinitionGroup
        {
            get
            {
                return (string)(object)(this.Field(__k_DefinitionGroup_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_DefinitionGroup_ID);
            }
        }

        /// <summary />
        public string ExecutionId
        {
            get
            {
                return (string)(object)(this.Field(__k_ExecutionId_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_ExecutionId_ID);
            }
        }

        /// <summary />
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)(this.Field(__k_IsSelected_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_IsSelected_ID);
            }
        }

        /// <summary />
        public Dynamics.AX.Application.DMFTransferStatus TransferStatus
        {
            get
            {
                return (Dynamics.AX.Application.DMFTransferStatus)(object)(this.Field(__k_TransferStatus_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_TransferStatus_ID);
            }
        }

        /// <summary />
        public Microsoft.Dynamics.Ax.Xpp.NoYes AreInventoryOrderPromisingDefaultsOverridden
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)(this.Field(__k_AreInventoryOrderPromisingDefaultsOverridden_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_AreInventoryOrderPromisingDefaultsOverridden_ID);
            }
        }

        /// <summary />
        public Microsoft.Dynamics.Ax.Xpp.NoYes AreSalesOrderPromisingDefaultsOverridden
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)(this.Field(__k_AreSalesOrderPromisingDefaultsOverridden_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_AreSalesOrderPromisingDefaultsOverridden_ID);
            }
        }

        /// <summary />
        public int InventoryATPBackwardDemandTimeFenceDays
        {
            get
            {
                return (int)(object)(this.Field(__k_InventoryATPBackwardDemandTimeFenceDays_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_InventoryATPBackwardDemandTimeFenceDays_ID);
            }
        }

        /// <summary />
        public int InventoryATPBackwardSupplyTimeFenceDays
        {
            get
            {
                return (int)(object)(this.Field(__k_InventoryATPBackwardSupplyTimeFenceDays_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_InventoryATPBackwardSupplyTimeFenceDays_ID);
            }
        }

        /// <summary />
        public int InventoryATPDelayedDemandOffsetDays
        {
            get
            {
                return (int)(object)(this.Field(__k_InventoryATPDelayedDemandOffsetDays_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_InventoryATPDelayedDemandOffsetDays_ID);
            }
        }

        /// <summary />
        public int InventoryATPDelayedSupplyOffsetDays
        {
            get
            {
                return (int)(object)(this.Field(__k_InventoryATPDelayedSupplyOffsetDays_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_InventoryATPDelayedSupplyOffsetDays_ID);
            }
        }

        /// <summary />
        public int InventoryATPTimeFenceDays
        {
            get
            {
                return (int)(object)(this.Field(__k_InventoryATPTimeFenceDays_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_InventoryATPTimeFenceDays_ID);
            }
        }

        /// <summary />
        public int InventoryLeadTimeDays
        {
            get
            {
                return (int)(object)(this.Field(__k_InventoryLeadTimeDays_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_InventoryLeadTimeDays_ID);
            }
        }

        /// <summary />
        public Dynamics.AX.Application.SalesDeliveryDateControlType InventoryOrderPromisingMethod
        {
            get
            {
                return (Dynamics.AX.Application.SalesDeliveryDateControlType)(object)(this.Field(__k_InventoryOrderPromisingMethod_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_InventoryOrderPromisingMethod_ID);
            }
        }

        /// <summary />
        public decimal InventoryQuantityMultiples
        {
            get
            {
                return (decimal)(object)(this.Field(__k_InventoryQuantityMultiples_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_InventoryQuantityMultiples_ID);
            }
        }

        /// <summary />
        public string InventorySiteId
        {
            get
            {
                return (string)(object)(this.Field(__k_InventorySiteId_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_InventorySiteId_ID);
            }
        }

        /// <summary />
        public bool IsInventoryATPIncludingPlannedOrders
        {
            get
            {
                return (int)(object)(this.Field(__k_IsInventoryATPIncludingPlannedOrders_ID)) != 0;
            }

            set
            {
                this.FieldSet(((object)(value)), __k_IsInventoryATPIncludingPlannedOrders_ID);
            }
        }

        /// <summary />
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsInventoryProcessingStopped
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)(this.Field(__k_IsInventoryProcessingStopped_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_IsInventoryProcessingStopped_ID);
            }
        }

        /// <summary />
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsInventorySiteMandatory
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)(this.Field(__k_IsInventorySiteMandatory_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_IsInventorySiteMandatory_ID);
            }
        }

        /// <summary />
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsInventoryUsingWorkingDays
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)(this.Field(__k_IsInventoryUsingWorkingDays_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_IsInventoryUsingWorkingDays_ID);
            }
        }

        /// <summary />
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsProcurementProcessingstopped
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)(this.Field(__k_IsProcurementProcessingstopped_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_IsProcurementProcessingstopped_ID);
            }
        }

        /// <summary />
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsProcurementSiteMandatory
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)(this.Field(__k_IsProcurementSiteMandatory_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_IsProcurementSiteMandatory_ID);
            }
        }

        /// <summary />
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsProcurementUsingWorkingDays
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)(this.Field(__k_IsProcurementUsingWorkingDays_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_IsProcurementUsingWorkingDays_ID);
            }
        }

        /// <summary />
        public bool IsSalesATPIncludingPlannedOrders
        {
            get
            {
                return (int)(object)(this.Field(__k_IsSalesATPIncludingPlannedOrders_ID)) != 0;
            }

            set
            {
                this.FieldSet(((object)(value)), __k_IsSalesATPIncludingPlannedOrders_ID);
            }
        }

        /// <summary />
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSalesLeadTimeOverridden
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)(this.Field(__k_IsSalesLeadTimeOverridden_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_IsSalesLeadTimeOverridden_ID);
            }
        }

        /// <summary />
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSalesProcessingStopped
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)(this.Field(__k_IsSalesProcessingStopped_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_IsSalesProcessingStopped_ID);
            }
        }

        /// <summary />
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSalesSiteMandatory
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)(this.Field(__k_IsSalesSiteMandatory_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_IsSalesSiteMandatory_ID);
            }
        }

        /// <summary />
        public string ItemNumber
        {
            get
            {
                return (string)(object)(this.Field(__k_ItemNumber_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_ItemNumber_ID);
            }
        }

        /// <summary />
        public decimal MaximumInventoryOrderQuantity
        {
            get
            {
                return (decimal)(object)(this.Field(__k_MaximumInventoryOrderQuantity_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_MaximumInventoryOrderQuantity_ID);
            }
        }

        /// <summary />
        public decimal MaximumProcurementOrderQuantity
        {
            get
            {
                return (decimal)(object)(this.Field(__k_MaximumProcurementOrderQuantity_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_MaximumProcurementOrderQuantity_ID);
            }
        }

        /// <summary />
        public decimal MaximumSalesOrderQuantity
        {
            get
            {
                return (decimal)(object)(this.Field(__k_MaximumSalesOrderQuantity_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_MaximumSalesOrderQuantity_ID);
            }
        }

        /// <summary />
        public decimal MinimumInventoryOrderQuantity
        {
            get
            {
                return (decimal)(object)(this.Field(__k_MinimumInventoryOrderQuantity_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_MinimumInventoryOrderQuantity_ID);
            }
        }

        /// <summary />
        public decimal MinimumProcurementOrderQuantity
        {
            get
            {
                return (decimal)(object)(this.Field(__k_MinimumProcurementOrderQuantity_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_MinimumProcurementOrderQuantity_ID);
            }
        }

        /// <summary />
        public decimal MinimumSalesOrderQuantity
        {
            get
            {
                return (decimal)(object)(this.Field(__k_MinimumSalesOrderQuantity_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_MinimumSalesOrderQuantity_ID);
            }
        }

        /// <summary />
        public int ProcurementLeadTimeDays
        {
            get
            {
                return (int)(object)(this.Field(__k_ProcurementLeadTimeDays_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_ProcurementLeadTimeDays_ID);
            }
        }

        /// <summary />
        public decimal ProcurementQuantityMultiples
        {
            get
            {
                return (decimal)(object)(this.Field(__k_ProcurementQuantityMultiples_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_ProcurementQuantityMultiples_ID);
            }
        }

        /// <summary />
        public string ProcurementSiteId
        {
            get
            {
                return (string)(object)(this.Field(__k_ProcurementSiteId_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_ProcurementSiteId_ID);
            }
        }

        /// <summary />
        public int SalesATPBackwardDemandTimeFenceDays
        {
            get
            {
                return (int)(object)(this.Field(__k_SalesATPBackwardDemandTimeFenceDays_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_SalesATPBackwardDemandTimeFenceDays_ID);
            }
        }

        /// <summary />
        public int SalesATPBackwardSupplyTimeFenceDays
        {
            get
            {
                return (int)(object)(this.Field(__k_SalesATPBackwardSupplyTimeFenceDays_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_SalesATPBackwardSupplyTimeFenceDays_ID);
            }
        }

        /// <summary />
        public int SalesATPDelayedDemandOffsetDays
        {
            get
            {
                return (int)(object)(this.Field(__k_SalesATPDelayedDemandOffsetDays_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_SalesATPDelayedDemandOffsetDays_ID);
            }
        }

        /// <summary />
        public int SalesATPDelayedSupplyOffsetDays
        {
            get
            {
                return (int)(object)(this.Field(__k_SalesATPDelayedSupplyOffsetDays_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_SalesATPDelayedSupplyOffsetDays_ID);
            }
        }

        /// <summary />
        public int SalesATPTimeFenceDays
        {
            get
            {
                return (int)(object)(this.Field(__k_SalesATPTimeFenceDays_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_SalesATPTimeFenceDays_ID);
            }
        }

        /// <summary />
        public int SalesLeadTimeDays
        {
            get
            {
                return (int)(object)(this.Field(__k_SalesLeadTimeDays_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_SalesLeadTimeDays_ID);
            }
        }

        /// <summary />
        public Dynamics.AX.Application.SalesDeliveryDateControlType SalesOrderPromisingMethod
        {
            get
            {
                return (Dynamics.AX.Application.SalesDeliveryDateControlType)(object)(this.Field(__k_SalesOrderPromisingMethod_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_SalesOrderPromisingMethod_ID);
            }
        }

        /// <summary />
        public decimal SalesQuantityMultiples
        {
            get
            {
                return (decimal)(object)(this.Field(__k_SalesQuantityMultiples_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_SalesQuantityMultiples_ID);
            }
        }

        /// <summary />
        public string SalesSiteId
        {
            get
            {
                return (string)(object)(this.Field(__k_SalesSiteId_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_SalesSiteId_ID);
            }
        }

        /// <summary />
        public decimal StandardInventoryOrderQuantity
        {
            get
            {
                return (decimal)(object)(this.Field(__k_StandardInventoryOrderQuantity_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_StandardInventoryOrderQuantity_ID);
            }
        }

        /// <summary />
        public decimal StandardProcurementOrderQuantity
        {
            get
            {
                return (decimal)(object)(this.Field(__k_StandardProcurementOrderQuantity_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_StandardProcurementOrderQuantity_ID);
            }
        }

        /// <summary />
        public decimal StandardSalesOrderQuantity
        {
            get
            {
                return (decimal)(object)(this.Field(__k_StandardSalesOrderQuantity_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_StandardSalesOrderQuantity_ID);
            }
        }

        /// <summary />
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime InventItemInventSetupCreatedDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(object)(this.Field(__k_InventItemInventSetupCreatedDateTime_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_InventItemInventSetupCreatedDateTime_ID);
            }
        }

        /// <summary />
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime InventItemInventSetupMOdifiedDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(object)(this.Field(__k_InventItemInventSetupMOdifiedDateTime_ID));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_InventItemInventSetupMOdifiedDateTime_ID);
            }
        }

        /// <summary />
        public override int __tablehandle()
        {
            return Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging.__k_ELMEVIOInventProductDefaultOrderSettingsStagingId;
        }

        public Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __stack1 = base.orig();

            if ((object)__stack1.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging __stack2 = new Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging();

                __stack2.SetNullCursor();
                return __stack2;
            }
            else
            {
                return (Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging)__stack1.GetMapTable();
            }
        }

        public Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __stack1 = base.data();

            if ((object)__stack1.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging __stack2 = new Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging();

                __stack2.SetNullCursor();
                return __stack2;
            }
            else
            {
                return (Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging)__stack1.GetMapTable();
            }
        }

        public Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging data(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            Microsoft.Dynamics.Ax.Xpp.Common __stack1 = base.data(_record);

            if ((object)__stack1.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging __stack2 = new Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging();

                __stack2.SetNullCursor();
                return __stack2;
            }
            else
            {
                return (Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging)__stack1.GetMapTable();
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.ELMEVIOInventProductDefaultOrderSettingsStaging), this);
            }
        }

        /// <summary />
        public class ELMEVIOInventProductDefaultOrderSettingsStagingCoCHelper
        {
            static ELMEVIOInventProductDefaultOrderSettingsStagingCoCHelper()
            {
            }
        }

        /// <summary />
        public class ELMEVIOInventProductDefaultOrderSettingsStagingDebuggerProxy
        {
            private ELMEVIOInventProductDefaultOrderSettingsStaging debuggedObject; 

            /// <summary />
            public ELMEVIOInventProductDefaultOrderSettingsStagingDebuggerProxy(ELMEVIOInventProductDefaultOrderSettingsStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public string DefinitionGroup
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DefinitionGroup");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"DefinitionGroup", value);
                }
            }

            public string ExecutionId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ExecutionId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"ExecutionId", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsSelected
            {
                get
                {
                    object __value = (object)debuggedObject.GetDebuggerDisplay(@"IsSelected");
                    return (__value != null) ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)__value : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsSelected", value);
                }
            }

            public Dynamics.AX.Application.DMFTransferStatus? TransferStatus
            {
                get
                {
                    object __value = (object)debuggedObject.GetDebuggerDisplay(@"TransferStatus");
                    return (__value != null) ? (Dynamics.AX.Application.DMFTransferStatus?)(Dynamics.AX.Application.DMFTransferStatus)__value : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"TransferStatus", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? AreInventoryOrderPromisingDefaultsOverridden
            {
                get
                {
                    object __value = (object)debuggedObject.GetDebuggerDisplay(@"AreInventoryOrderPromisingDefaultsOverridden");
                    return (__value != null) ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)__value : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"AreInventoryOrderPromisingDefaultsOverridden", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? AreSalesOrderPromisingDefaultsOverridden
            {
                get
                {
                    object __value = (object)debuggedObject.GetDebuggerDisplay(@"AreSalesOrderPromisingDefaultsOverridden");
                    return (__value != null) ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)__value : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"AreSalesOrderPromisingDefaultsOverridden", value);
                }
            }

            public int? InventoryATPBackwardDemandTimeFenceDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay(@"InventoryATPBackwardDemandTimeFenceDays");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"InventoryATPBackwardDemandTimeFenceDays", value);
                }
            }

            public int? InventoryATPBackwardSupplyTimeFenceDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay(@"InventoryATPBackwardSupplyTimeFenceDays");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"InventoryATPBackwardSupplyTimeFenceDays", value);
                }
            }

            public int? InventoryATPDelayedDemandOffsetDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay(@"InventoryATPDelayedDemandOffsetDays");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"InventoryATPDelayedDemandOffsetDays", value);
                }
            }

            public int? InventoryATPDelayedSupplyOffsetDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay(@"InventoryATPDelayedSupplyOffsetDays");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"InventoryATPDelayedSupplyOffsetDays", value);
                }
            }

            public int? InventoryATPTimeFenceDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay(@"InventoryATPTimeFenceDays");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"InventoryATPTimeFenceDays", value);
                }
            }

            public int? InventoryLeadTimeDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay(@"InventoryLeadTimeDays");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"InventoryLeadTimeDays", value);
                }
            }

            public Dynamics.AX.Application.SalesDeliveryDateControlType? InventoryOrderPromisingMethod
            {
                get
                {
                    object __value = (object)debuggedObject.GetDebuggerDisplay(@"InventoryOrderPromisingMethod");
                    return (__value != null) ? (Dynamics.AX.Application.SalesDeliveryDateControlType?)(Dynamics.AX.Application.SalesDeliveryDateControlType)__value : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"InventoryOrderPromisingMethod", value);
                }
            }

            public decimal? InventoryQuantityMultiples
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(@"InventoryQuantityMultiples");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"InventoryQuantityMultiples", value);
                }
            }

            public string InventorySiteId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"InventorySiteId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"InventorySiteId", value);
                }
            }

            public bool? IsInventoryATPIncludingPlannedOrders
            {
                get
                {
                    return (bool?)debuggedObject.GetDebuggerDisplay(@"IsInventoryATPIncludingPlannedOrders");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsInventoryATPIncludingPlannedOrders", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsInventoryProcessingStopped
            {
                get
                {
                    object __value = (object)debuggedObject.GetDebuggerDisplay(@"IsInventoryProcessingStopped");
                    return (__value != null) ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)__value : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsInventoryProcessingStopped", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsInventorySiteMandatory
            {
                get
                {
                    object __value = (object)debuggedObject.GetDebuggerDisplay(@"IsInventorySiteMandatory");
                    return (__value != null) ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)__value : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsInventorySiteMandatory", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsInventoryUsingWorkingDays
            {
                get
                {
                    object __value = (object)debuggedObject.GetDebuggerDisplay(@"IsInventoryUsingWorkingDays");
                    return (__value != null) ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)__value : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsInventoryUsingWorkingDays", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsProcurementProcessingstopped
            {
                get
                {
                    object __value = (object)debuggedObject.GetDebuggerDisplay(@"IsProcurementProcessingstopped");
                    return (__value != null) ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)__value : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsProcurementProcessingstopped", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsProcurementSiteMandatory
            {
                get
                {
                    object __value = (object)debuggedObject.GetDebuggerDisplay(@"IsProcurementSiteMandatory");
                    return (__value != null) ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)__value : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsProcurementSiteMandatory", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsProcurementUsingWorkingDays
            {
                get
                {
                    object __value = (object)debuggedObject.GetDebuggerDisplay(@"IsProcurementUsingWorkingDays");
                    return (__value != null) ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)__value : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsProcurementUsingWorkingDays", value);
                }
            }

            public bool? IsSalesATPIncludingPlannedOrders
            {
                get
                {
                    return (bool?)debuggedObject.GetDebuggerDisplay(@"IsSalesATPIncludingPlannedOrders");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsSalesATPIncludingPlannedOrders", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsSalesLeadTimeOverridden
            {
                get
                {
                    object __value = (object)debuggedObject.GetDebuggerDisplay(@"IsSalesLeadTimeOverridden");
                    return (__value != null) ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)__value : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsSalesLeadTimeOverridden", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsSalesProcessingStopped
            {
                get
                {
                    object __value = (object)debuggedObject.GetDebuggerDisplay(@"IsSalesProcessingStopped");
                    return (__value != null) ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)__value : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsSalesProcessingStopped", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsSalesSiteMandatory
            {
                get
                {
                    object __value = (object)debuggedObject.GetDebuggerDisplay(@"IsSalesSiteMandatory");
                    return (__value != null) ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)__value : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsSalesSiteMandatory", value);
                }
            }

            public string ItemNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ItemNumber");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"ItemNumber", value);
                }
            }

            public decimal? MaximumInventoryOrderQuantity
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(@"MaximumInventoryOrderQuantity");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"MaximumInventoryOrderQuantity", value);
                }
            }

            public decimal? MaximumProcurementOrderQuantity
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(@"MaximumProcurementOrderQuantity");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"MaximumProcurementOrderQuantity", value);
                }
            }

            public decimal? MaximumSalesOrderQuantity
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(@"MaximumSalesOrderQuantity");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"MaximumSalesOrderQuantity", value);
                }
            }

            public decimal? MinimumInventoryOrderQuantity
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(@"MinimumInventoryOrderQuantity");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"MinimumInventoryOrderQuantity", value);
                }
            }

            public decimal? MinimumProcurementOrderQuantity
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(@"MinimumProcurementOrderQuantity");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"MinimumProcurementOrderQuantity", value);
                }
            }

            public decimal? MinimumSalesOrderQuantity
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(@"MinimumSalesOrderQuantity");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"MinimumSalesOrderQuantity", value);
                }
            }

            public int? ProcurementLeadTimeDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay(@"ProcurementLeadTimeDays");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"ProcurementLeadTimeDays", value);
                }
            }

            public decimal? ProcurementQuantityMultiples
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(@"ProcurementQuantityMultiples");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"ProcurementQuantityMultiples", value);
                }
            }

            public string ProcurementSiteId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ProcurementSiteId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"ProcurementSiteId", value);
                }
            }

            public int? SalesATPBackwardDemandTimeFenceDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay(@"SalesATPBackwardDemandTimeFenceDays");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"SalesATPBackwardDemandTimeFenceDays", value);
                }
            }

            public int? SalesATPBackwardSupplyTimeFenceDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay(@"SalesATPBackwardSupplyTimeFenceDays");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"SalesATPBackwardSupplyTimeFenceDays", value);
                }
            }

            public int? SalesATPDelayedDemandOffsetDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay(@"SalesATPDelayedDemandOffsetDays");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"SalesATPDelayedDemandOffsetDays", value);
                }
            }

            public int? SalesATPDelayedSupplyOffsetDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay(@"SalesATPDelayedSupplyOffsetDays");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"SalesATPDelayedSupplyOffsetDays", value);
                }
            }

            public int? SalesATPTimeFenceDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay(@"SalesATPTimeFenceDays");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"SalesATPTimeFenceDays", value);
                }
            }

            public int? SalesLeadTimeDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay(@"SalesLeadTimeDays");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"SalesLeadTimeDays", value);
                }
            }

            public Dynamics.AX.Application.SalesDeliveryDateControlType? SalesOrderPromisingMethod
            {
                get
                {
                    object __value = (object)debuggedObject.GetDebuggerDisplay(@"SalesOrderPromisingMethod");
                    return (__value != null) ? (Dynamics.AX.Application.SalesDeliveryDateControlType?)(Dynamics.AX.Application.SalesDeliveryDateControlType)__value : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"SalesOrderPromisingMethod", value);
                }
            }

            public decimal? SalesQuantityMultiples
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(@"SalesQuantityMultiples");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"SalesQuantityMultiples", value);
                }
            }

            public string SalesSiteId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"SalesSiteId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"SalesSiteId", value);
                }
            }

            public decimal? StandardInventoryOrderQuantity
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(@"StandardInventoryOrderQuantity");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"StandardInventoryOrderQuantity", value);
                }
            }

            public decimal? StandardProcurementOrderQuantity
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(@"StandardProcurementOrderQuantity");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"StandardProcurementOrderQuantity", value);
                }
            }

            public decimal? StandardSalesOrderQuantity
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(@"StandardSalesOrderQuantity");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"StandardSalesOrderQuantity", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? InventItemInventSetupCreatedDateTime
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay(@"InventItemInventSetupCreatedDateTime");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"InventItemInventSetupCreatedDateTime", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? InventItemInventSetupMOdifiedDateTime
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay(@"InventItemInventSetupMOdifiedDateTime");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"InventItemInventSetupMOdifiedDateTime", value);
                }
            }

            #region EDT Relation Properties
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields __stack1 = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return __stack1;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields __stack1 = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return __stack1;
                }
            }
            #endregion
        }
    }
}

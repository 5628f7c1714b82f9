namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Data;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(ELMEVIO_InventProductDefaultOrderSettingsEntity.ELMEVIO_InventProductDefaultOrderSettingsEntityDebuggerProxy))]
    public partial class ELMEVIO_InventProductDefaultOrderSettingsEntity : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_ELMEVIO_InventProductDefaultOrderSettingsEntityId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_AreInventoryOrderPromisingDefaultsOverridden_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_AreSalesOrderPromisingDefaultsOverridden_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_InventoryATPBackwardDemandTimeFenceDays_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_InventoryATPBackwardSupplyTimeFenceDays_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_InventoryATPDelayedDemandOffsetDays_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_InventoryATPDelayedSupplyOffsetDays_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_InventoryATPTimeFenceDays_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_InventoryLeadTimeDays_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_InventoryOrderPromisingMethod_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_InventoryQuantityMultiples_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_InventorySiteId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_IsInventoryATPIncludingPlannedOrders_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_IsInventoryProcessingStopped_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_IsInventorySiteMandatory_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_IsInventoryUsingWorkingDays_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_IsProcurementProcessingstopped_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_IsProcurementSiteMandatory_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_IsProcurementUsingWorkingDays_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_IsSalesATPIncludingPlannedOrders_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_IsSalesLeadTimeOverridden_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_IsSalesProcessingStopped_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_IsSalesSiteMandatory_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_ItemNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_MaximumInventoryOrderQuantity_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_MaximumProcurementOrderQuantity_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_MaximumSalesOrderQuantity_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_MinimumInventoryOrderQuantity_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_MinimumProcurementOrderQuantity_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_MinimumSalesOrderQuantity_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_ProcurementLeadTimeDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_ProcurementQuantityMultiples_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_ProcurementSiteId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_SalesATPBackwardDemandTimeFenceDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_SalesATPBackwardSupplyTimeFenceDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_SalesATPDelayedDemandOffsetDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_SalesATPDelayedSupplyOffsetDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_SalesATPTimeFenceDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_SalesLeadTimeDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_SalesOrderPromisingMethod_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_SalesQuantityMultiples_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_SalesSiteId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_StandardInventoryOrderQuantity_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_StandardProcurementOrderQuantity_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_StandardSalesOrderQuantity_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_InventItemInventSetupCreatedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_InventItemInventSetupMOdifiedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_EntityKey_Idx_ID;
        
        public static XppPrePostDelegate lh;
        
        public static XppPrePostDelegate li;
        
        public static XppPrePostDelegate lj;
        
        public static XppPrePostDelegate lk;
        
        public static XppPrePostDelegate ll;
        
        public static XppPrePostDelegate lm;
        
        public ELMEVIO_InventProductDefaultOrderSettingsEntity() : 
                base(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static ELMEVIO_InventProductDefaultOrderSettingsEntity()
        {
            try 
            {
                __k_ELMEVIO_InventProductDefaultOrderSettingsEntityId = PredefinedFunctions.Tablename2id("ELMEVIO_InventProductDefaultOrderSettingsEntity");
                
                ReflectionCallHelper.InitializeXppType("ELMEVIO_InventProductDefaultOrderSettingsEntity");
                __k_AreInventoryOrderPromisingDefaultsOverridden_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "AreInventoryOrderPromisingDefaultsOverridden");
                __k_AreSalesOrderPromisingDefaultsOverridden_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "AreSalesOrderPromisingDefaultsOverridden");
                __k_InventoryATPBackwardDemandTimeFenceDays_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "InventoryATPBackwardDemandTimeFenceDays");
                __k_InventoryATPBackwardSupplyTimeFenceDays_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "InventoryATPBackwardSupplyTimeFenceDays");
                __k_InventoryATPDelayedDemandOffsetDays_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "InventoryATPDelayedDemandOffsetDays");
                __k_InventoryATPDelayedSupplyOffsetDays_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "InventoryATPDelayedSupplyOffsetDays");
                __k_InventoryATPTimeFenceDays_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "InventoryATPTimeFenceDays");
                __k_InventoryLeadTimeDays_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "InventoryLeadTimeDays");
                __k_InventoryOrderPromisingMethod_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "InventoryOrderPromisingMethod");
                __k_InventoryQuantityMultiples_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "InventoryQuantityMultiples");
                __k_InventorySiteId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "InventorySiteId");
                __k_IsInventoryATPIncludingPlannedOrders_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "IsInventoryATPIncludingPlannedOrders");
                __k_IsInventoryProcessingStopped_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "IsInventoryProcessingStopped");
                __k_IsInventorySiteMandatory_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "IsInventorySiteMandatory");
                __k_IsInventoryUsingWorkingDays_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "IsInventoryUsingWorkingDays");
                __k_IsProcurementProcessingstopped_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "IsProcurementProcessingstopped");
                __k_IsProcurementSiteMandatory_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "IsProcurementSiteMandatory");
                __k_IsProcurementUsingWorkingDays_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "IsProcurementUsingWorkingDays");
                __k_IsSalesATPIncludingPlannedOrders_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "IsSalesATPIncludingPlannedOrders");
                __k_IsSalesLeadTimeOverridden_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "IsSalesLeadTimeOverridden");
                __k_IsSalesProcessingStopped_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "IsSalesProcessingStopped");
                __k_IsSalesSiteMandatory_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "IsSalesSiteMandatory");
                __k_ItemNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "ItemNumber");
                __k_MaximumInventoryOrderQuantity_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "MaximumInventoryOrderQuantity");
                __k_MaximumProcurementOrderQuantity_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "MaximumProcurementOrderQuantity");
                __k_MaximumSalesOrderQuantity_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "MaximumSalesOrderQuantity");
                __k_MinimumInventoryOrderQuantity_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "MinimumInventoryOrderQuantity");
                __k_MinimumProcurementOrderQuantity_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "MinimumProcurementOrderQuantity");
                __k_MinimumSalesOrderQuantity_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "MinimumSalesOrderQuantity");
                __k_ProcurementLeadTimeDays_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "ProcurementLeadTimeDays");
                __k_ProcurementQuantityMultiples_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "ProcurementQuantityMultiples");
                __k_ProcurementSiteId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "ProcurementSiteId");
                __k_SalesATPBackwardDemandTimeFenceDays_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "SalesATPBackwardDemandTimeFenceDays");
                __k_SalesATPBackwardSupplyTimeFenceDays_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "SalesATPBackwardSupplyTimeFenceDays");
                __k_SalesATPDelayedDemandOffsetDays_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "SalesATPDelayedDemandOffsetDays");
                __k_SalesATPDelayedSupplyOffsetDays_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "SalesATPDelayedSupplyOffsetDays");
                __k_SalesATPTimeFenceDays_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "SalesATPTimeFenceDays");
                __k_SalesLeadTimeDays_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "SalesLeadTimeDays");
                __k_SalesOrderPromisingMethod_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "SalesOrderPromisingMethod");
                __k_SalesQuantityMultiples_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "SalesQuantityMultiples");
                __k_SalesSiteId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "SalesSiteId");
                __k_StandardInventoryOrderQuantity_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "StandardInventoryOrderQuantity");
                __k_StandardProcurementOrderQuantity_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "StandardProcurementOrderQuantity");
                __k_StandardSalesOrderQuantity_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "StandardSalesOrderQuantity");
                __k_InventItemInventSetupCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "InventItemInventSetupCreatedDateTime");
                __k_InventItemInventSetupMOdifiedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "InventItemInventSetupMOdifiedDateTime");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIO_InventProductDefaultOrderSettingsEntityId, "EntityKey");
            }
            catch (Exception
            exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public ELMEVIO_InventProductDefaultOrderSettingsEntity(int _id) : 
                base(_id)
        {
        }
        
        public ELMEVIO_InventProductDefaultOrderSettingsEntity(ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new ELMEVIO_InventProductDefaultOrderSettingsEntity();
        }

        public NoYes AreInventoryOrderPromisingDefaultsOverridden
        {
            get
            {
                return (NoYes)(this.Field(__k_AreInventoryOrderPromisingDefaultsOverridden_ID));
            }
            set
            {
                this.FieldSet(value, __k_AreInventoryOrderPromisingDefaultsOverridden_ID);
            }
        }

        public NoYes AreSalesOrderPromisingDefaultsOverridden
        {
            get
            {
                return (NoYes)(this.Field(__k_AreSalesOrderPromisingDefaultsOverridden_ID));
            }
            set
            {
                this.FieldSet(value, __k_AreSalesOrderPromisingDefaultsOverridden_ID);
            }
        }

        public Int32 InventoryATPBackwardDemandTimeFenceDays
        {
            get
            {
                return (Int32)(this.Field(__k_InventoryATPBackwardDemandTimeFenceDays_ID));
            }
            set
            {
                this.FieldSet(value, __k_InventoryATPBackwardDemandTimeFenceDays_ID);
            }
        }
        
        public Int32 InventoryATPBackwardSupplyTimeFenceDays
        {
            get
            {
                return (Int32)(this.Field(__k_InventoryATPBackwardSupplyTimeFenceDays_ID));
            }
            set
            {
                this.FieldSet(value, __k_InventoryATPBackwardSupplyTimeFenceDays_ID);
            }
        }
        
        public Int32 InventoryATPDelayedDemandOffsetDays
        {
            get
            {
                return (Int32)(this.Field(__k_InventoryATPDelayedDemandOffsetDays_ID));
            }
            set
            {
                this.FieldSet(value, __k_InventoryATPDelayedDemandOffsetDays_ID);
            }
        }
        
        public Int32 InventoryATPDelayedSupplyOffsetDays
        {
            get
            {
                return (Int32)(this.Field(__k_InventoryATPDelayedSupplyOffsetDays_ID));
            }
            set
            {
                this.FieldSet(value, __k_InventoryATPDelayedSupplyOffsetDays_ID);
            }
        }

        public Int32 InventoryATPTimeFenceDays
        {
            get
            {
                return (Int32)(this.Field(__k_InventoryATPTimeFenceDays_ID));
            }
            set
            {
                this.FieldSet(value, __k_InventoryATPTimeFenceDays_ID);
            }
        }
        
        public Int32 InventoryLeadTimeDays
        {
            get
            {
                return (Int32)(this.Field(__k_InventoryLeadTimeDays_ID));
            }
            set
            {
                this.FieldSet(value, __k_InventoryLeadTimeDays_ID);
            }
        }
        
        public SalesDeliveryDateControlType InventoryOrderPromisingMethod
        {
            get
            {
                return (SalesDeliveryDateControlType)(this.Field(__k_InventoryOrderPromisingMethod_ID));
            }
            set
            {
                this.FieldSet(value, __k_InventoryOrderPromisingMethod_ID);
            }
        }
        
        public decimal InventoryQuantityMultiples
        {
            get
            {
                return (decimal)(this.Field(__k_InventoryQuantityMultiples_ID));
            }
            set
            {
                this.FieldSet(value, __k_InventoryQuantityMultiples_ID);
            }
        }
        
        public String InventorySiteId
        {
            get
            {
                return (String)(this.Field(__k_InventorySiteId_ID));
            }
            set
            {
                this.FieldSet(value, __k_InventorySiteId_ID);
            }
        }
        
        public bool IsInventoryATPIncludingPlannedOrders
        {
            get
            {
                return (Int32)(this.Field(__k_IsInventoryATPIncludingPlannedOrders_ID))!=0;
            }
            set
            {
                this.FieldSet(value, __k_IsInventoryATPIncludingPlannedOrders_ID);
            }
        }
        
        public NoYes IsInventoryProcessingStopped
        {
            get
            {
                return (NoYes)(this.Field(__k_IsInventoryProcessingStopped_ID));
            }
            set
            {
                this.FieldSet(value, __k_IsInventoryProcessingStopped_ID);
            }
        }
        
        public NoYes IsInventorySiteMandatory
        {
            get
            {
                return (NoYes)(this.Field(__k_IsInventorySiteMandatory_ID));
            }
            set
            {
                this.FieldSet(value, __k_IsInventorySiteMandatory_ID);
            }
        }
        
        public NoYes IsInventoryUsingWorkingDays
        {
            get
            {
                return (NoYes)(this.Field(__k_IsInventoryUsingWorkingDays_ID));
            }
            set
            {
                this.FieldSet(value, __k_IsInventoryUsingWorkingDays_ID);
            }
        }
        
        public NoYes IsProcurementProcessingstopped
        {
            get
            {
                return (NoYes)(this.Field(__k_IsProcurementProcessingstopped_ID));
            }
            set
            {
                this.FieldSet(value, __k_IsProcurementProcessingstopped_ID);
            }
        }
        
        public NoYes IsProcurementSiteMandatory
        {
            get
            {
                return (NoYes)(this.Field(__k_IsProcurementSiteMandatory_ID));
            }
            set
            {
                this.FieldSet(value, __k_IsProcurementSiteMandatory_ID);
            }
        }
    }
}

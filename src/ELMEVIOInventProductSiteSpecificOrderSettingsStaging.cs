using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table), System.Diagnostics.DebuggerTypeProxy(typeof(ELMEVIOInventProductSiteSpecificOrderSettingsStaging.ELMEVIOInventProductSiteSpecificOrderSettingsStagingDebuggerProxy)), System.SerializableAttribute]
	public class ELMEVIOInventProductSiteSpecificOrderSettingsStaging : Common
	{
		[GeneratedCode("xppc", "7.0.0.0")]
		static ELMEVIOInventProductSiteSpecificOrderSettingsStaging()
		{
			try
			{
				__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId = PredefinedFunctions.Tablename2id("ELMEVIOInventProductSiteSpecificOrderSettingsStaging");
				ReflectionCallHelper.InitializeXppType("ELMEVIOInventProductSiteSpecificOrderSettingsStaging");
				__k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "DefinitionGroup");
				__k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "ExecutionId");
				__k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "IsSelected");
				__k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "TransferStatus");
				__k_AreInventoryDefaultOrderSettingsOverridden_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "AreInventoryDefaultOrderSettingsOverridden");
				__k_AreProcurementDefaultOrderSettingsOverridden_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "AreProcurementDefaultOrderSettingsOverridden");
				__k_AreSalesDefaultOrderSettingsOverridden_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "AreSalesDefaultOrderSettingsOverridden");
				__k_InventoryATPBackwardDemandTimeFenceDays_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "InventoryATPBackwardDemandTimeFenceDays");
				__k_InventoryATPBackwardSupplyTimeFenceDays_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "InventoryATPBackwardSupplyTimeFenceDays");
				__k_InventoryATPDelayedDemandOffsetDays_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "InventoryATPDelayedDemandOffsetDays");
				__k_InventoryATPDelayedSupplyOffsetDays_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "InventoryATPDelayedSupplyOffsetDays");
				__k_InventoryATPTimeFenceDays_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "InventoryATPTimeFenceDays");
				__k_InventoryLeadTimeDays_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "InventoryLeadTimeDays");
				__k_InventoryOrderPromisingMethod_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "InventoryOrderPromisingMethod");
				__k_InventoryQuantityMultiples_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "InventoryQuantityMultiples");
				__k_InventoryWarehouseId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "InventoryWarehouseId");
				__k_IsInventoryATPIncludingPlannedOrders_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "IsInventoryATPIncludingPlannedOrders");
				__k_IsInventoryProcessingStopped_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "IsInventoryProcessingStopped");
				__k_IsInventoryUsingWorkingDays_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "IsInventoryUsingWorkingDays");
				__k_IsInventoryWarehouseMandatory_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "IsInventoryWarehouseMandatory");
				__k_IsProcurementProcessingstopped_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "IsProcurementProcessingstopped");
				__k_IsProcurementUsingWorkingDays_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "IsProcurementUsingWorkingDays");
				__k_IsProcurementWarehouseMandatory_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "IsProcurementWarehouseMandatory");
				__k_IsSalesATPIncludingPlannedOrders_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "IsSalesATPIncludingPlannedOrders");
				__k_IsSalesProcessingStopped_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "IsSalesProcessingStopped");
				__k_IsSalesWarehouseMandatory_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "IsSalesWarehouseMandatory");
				__k_ItemNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "ItemNumber");
				__k_MaximumInventoryOrderQuantity_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "MaximumInventoryOrderQuantity");
				__k_MaximumProcurementOrderQuantity_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "MaximumProcurementOrderQuantity");
				__k_MaximumSalesOrderQuantity_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "MaximumSalesOrderQuantity");
				__k_MinimumInventoryOrderQuantity_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "MinimumInventoryOrderQuantity");
				__k_MinimumProcurementOrderQuantity_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "MinimumProcurementOrderQuantity");
				__k_MinimumSalesOrderQuantity_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "MinimumSalesOrderQuantity");
				__k_OperationalSiteId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "OperationalSiteId");
				__k_ProcurementLeadTimeDays_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "ProcurementLeadTimeDays");
				__k_ProcurementQuantityMultiples_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "ProcurementQuantityMultiples");
				__k_ProcurementWarehouseId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "ProcurementWarehouseId");
				__k_SalesATPBackwardDemandTimeFenceDays_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "SalesATPBackwardDemandTimeFenceDays");
				__k_SalesATPBackwardSupplyTimeFenceDays_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "SalesATPBackwardSupplyTimeFenceDays");
				__k_SalesATPDelayedDemandOffsetDays_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "SalesATPDelayedDemandOffsetDays");
				__k_SalesATPDelayedSupplyOffsetDays_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "SalesATPDelayedSupplyOffsetDays");
				__k_SalesATPTimeFenceDays_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "SalesATPTimeFenceDays");
				__k_SalesLeadTimeDays_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "SalesLeadTimeDays");
				__k_SalesOrderPromisingMethod_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "SalesOrderPromisingMethod");
				__k_SalesQuantityMultiples_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "SalesQuantityMultiples");
				__k_SalesWarehouseId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "SalesWarehouseId");
				__k_StandardInventoryOrderQuantity_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "StandardInventoryOrderQuantity");
				__k_StandardProcurementOrderQuantity_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "StandardProcurementOrderQuantity");
				__k_StandardSalesOrderQuantity_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "StandardSalesOrderQuantity");
				__k_InventItemInventSetupCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "InventItemInventSetupCreatedDateTime");
				__k_InventItemInventSetupModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "InventItemInventSetupModifiedDateTime");
				__k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId, "StagingIdx");
			}
			catch (System.Exception exception)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: " + "No ID could be assigned by runtime", exception);
			}
		}
		public ELMEVIOInventProductSiteSpecificOrderSettingsStaging() : 
				base(__k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId)
		{

		}

		public ELMEVIOInventProductSiteSpecificOrderSettingsStaging(int _tableId) : 
				base(_tableId)
		{

		}

		public ELMEVIOInventProductSiteSpecificOrderSettingsStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : 
				base(cursor)
		{
		}

		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new ELMEVIOInventProductSiteSpecificOrderSettingsStaging();
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId;
		
		public class ELMEVIOInventProductSiteSpecificOrderSettingsStagingCoCHelper 
		{
			static ELMEVIOInventProductSiteSpecificOrderSettingsStagingCoCHelper()
			{
				
			}
			
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DefinitionGroup_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ExecutionId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IsSelected_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TransferStatus_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AreInventoryDefaultOrderSettingsOverridden_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AreProcurementDefaultOrderSettingsOverridden_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AreSalesDefaultOrderSettingsOverridden_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_InventoryATPBackwardDemandTimeFenceDays_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_InventoryATPBackwardSupplyTimeFenceDays_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_InventoryATPDelayedDemandOffsetDays_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_InventoryATPDelayedSupplyOffsetDays_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_InventoryATPTimeFenceDays_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_InventoryLeadTimeDays_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_InventoryOrderPromisingMethod_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_InventoryQuantityMultiples_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_InventoryWarehouseId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IsInventoryATPIncludingPlannedOrders_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IsInventoryProcessingStopped_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IsInventoryUsingWorkingDays_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IsInventoryWarehouseMandatory_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IsProcurementProcessingstopped_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IsProcurementUsingWorkingDays_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IsProcurementWarehouseMandatory_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IsSalesATPIncludingPlannedOrders_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IsSalesProcessingStopped_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IsSalesWarehouseMandatory_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ItemNumber_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MaximumInventoryOrderQuantity_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MaximumProcurementOrderQuantity_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MaximumSalesOrderQuantity_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MinimumInventoryOrderQuantity_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MinimumProcurementOrderQuantity_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MinimumSalesOrderQuantity_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_OperationalSiteId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ProcurementLeadTimeDays_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ProcurementQuantityMultiples_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ProcurementWarehouseId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SalesATPBackwardDemandTimeFenceDays_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SalesATPBackwardSupplyTimeFenceDays_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SalesATPDelayedDemandOffsetDays_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SalesATPDelayedSupplyOffsetDays_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SalesATPTimeFenceDays_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SalesLeadTimeDays_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SalesOrderPromisingMethod_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SalesQuantityMultiples_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SalesWarehouseId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_StandardInventoryOrderQuantity_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_StandardProcurementOrderQuantity_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_StandardSalesOrderQuantity_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_InventItemInventSetupCreatedDateTime_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_InventItemInventSetupModifiedDateTime_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_StagingIdx_Idx_ID;
		public string DefinitionGroup
		{
			get
			{
				return (string)this.Field(__k_DefinitionGroup_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_DefinitionGroup_ID);
			}
		}

		public string ExecutionId
		{
			get
			{
				return (string)this.Field(__k_ExecutionId_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_ExecutionId_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsSelected_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_IsSelected_ID);
			}
		}

		public DMFTransferStatus TransferStatus
		{
			get
			{
				return (DMFTransferStatus)this.Field(__k_TransferStatus_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_TransferStatus_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes AreInventoryDefaultOrderSettingsOverridden
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_AreInventoryDefaultOrderSettingsOverridden_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_AreInventoryDefaultOrderSettingsOverridden_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes AreProcurementDefaultOrderSettingsOverridden
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_AreProcurementDefaultOrderSettingsOverridden_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_AreProcurementDefaultOrderSettingsOverridden_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes AreSalesDefaultOrderSettingsOverridden
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_AreSalesDefaultOrderSettingsOverridden_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_AreSalesDefaultOrderSettingsOverridden_ID);
			}
		}

		public int InventoryATPBackwardDemandTimeFenceDays
		{
			get
			{
				return (int)this.Field(__k_InventoryATPBackwardDemandTimeFenceDays_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_InventoryATPBackwardDemandTimeFenceDays_ID);
			}
		}

		public int InventoryATPBackwardSupplyTimeFenceDays
		{
			get
			{
				return (int)this.Field(__k_InventoryATPBackwardSupplyTimeFenceDays_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_InventoryATPBackwardSupplyTimeFenceDays_ID);
			}
		}

		public int InventoryATPDelayedDemandOffsetDays
		{
			get
			{
				return (int)this.Field(__k_InventoryATPDelayedDemandOffsetDays_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_InventoryATPDelayedDemandOffsetDays_ID);
			}
		}

		public int InventoryATPDelayedSupplyOffsetDays
		{
			get
			{
				return (int)this.Field(__k_InventoryATPDelayedSupplyOffsetDays_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_InventoryATPDelayedSupplyOffsetDays_ID);
			}
		}

		public int InventoryATPTimeFenceDays
		{
			get
			{
				return (int)this.Field(__k_InventoryATPTimeFenceDays_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_InventoryATPTimeFenceDays_ID);
			}
		}

		public int InventoryLeadTimeDays
		{
			get
			{
				return (int)this.Field(__k_InventoryLeadTimeDays_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_InventoryLeadTimeDays_ID);
			}
		}

		public SalesDeliveryDateControlType InventoryOrderPromisingMethod
		{
			get
			{
				return (SalesDeliveryDateControlType)this.Field(__k_InventoryOrderPromisingMethod_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_InventoryOrderPromisingMethod_ID);
			}
		}

		public decimal InventoryQuantityMultiples
		{
			get
			{
				return (decimal)this.Field(__k_InventoryQuantityMultiples_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_InventoryQuantityMultiples_ID);
			}
		}

		public string InventoryWarehouseId
		{
			get
			{
				return (string)this.Field(__k_InventoryWarehouseId_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_InventoryWarehouseId_ID);
			}
		}

		public bool IsInventoryATPIncludingPlannedOrders
		{
			get
			{
				return (int)this.Field(__k_IsInventoryATPIncludingPlannedOrders_ID) != 0;
			}

			set
			{
				this.FieldSet((object)value, __k_IsInventoryATPIncludingPlannedOrders_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes IsInventoryProcessingStopped
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsInventoryProcessingStopped_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_IsInventoryProcessingStopped_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes IsInventoryUsingWorkingDays
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsInventoryUsingWorkingDays_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_IsInventoryUsingWorkingDays_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes IsInventoryWarehouseMandatory
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsInventoryWarehouseMandatory_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_IsInventoryWarehouseMandatory_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes IsProcurementProcessingstopped
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsProcurementProcessingstopped_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_IsProcurementProcessingstopped_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes IsProcurementUsingWorkingDays
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsProcurementUsingWorkingDays_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_IsProcurementUsingWorkingDays_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes IsProcurementWarehouseMandatory
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsProcurementWarehouseMandatory_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_IsProcurementWarehouseMandatory_ID);
			}
		}

		public bool IsSalesATPIncludingPlannedOrders
		{
			get
			{
				return (int)this.Field(__k_IsSalesATPIncludingPlannedOrders_ID) != 0;
			}

			set
			{
				this.FieldSet((object)value, __k_IsSalesATPIncludingPlannedOrders_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes IsSalesProcessingStopped
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsSalesProcessingStopped_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_IsSalesProcessingStopped_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes IsSalesWarehouseMandatory
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsSalesWarehouseMandatory_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_IsSalesWarehouseMandatory_ID);
			}
		}

		public string ItemNumber
		{
			get
			{
				return (string)this.Field(__k_ItemNumber_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_ItemNumber_ID);
			}
		}

		public decimal MaximumInventoryOrderQuantity
		{
			get
			{
				return (decimal)this.Field(__k_MaximumInventoryOrderQuantity_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_MaximumInventoryOrderQuantity_ID);
			}
		}

		public decimal MaximumProcurementOrderQuantity
		{
			get
			{
				return (decimal)this.Field(__k_MaximumProcurementOrderQuantity_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_MaximumProcurementOrderQuantity_ID);
			}
		}

		public decimal MaximumSalesOrderQuantity
		{
			get
			{
				return (decimal)this.Field(__k_MaximumSalesOrderQuantity_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_MaximumSalesOrderQuantity_ID);
			}
		}

		public decimal MinimumInventoryOrderQuantity
		{
			get
			{
				return (decimal)this.Field(__k_MinimumInventoryOrderQuantity_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_MinimumInventoryOrderQuantity_ID);
			}
		}

		public decimal MinimumProcurementOrderQuantity
		{
			get
			{
				return (decimal)this.Field(__k_MinimumProcurementOrderQuantity_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_MinimumProcurementOrderQuantity_ID);
			}
		}

		public decimal MinimumSalesOrderQuantity
		{
			get
			{
				return (decimal)this.Field(__k_MinimumSalesOrderQuantity_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_MinimumSalesOrderQuantity_ID);
			}
		}

		public string OperationalSiteId
		{
			get
			{
				return (string)this.Field(__k_OperationalSiteId_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_OperationalSiteId_ID);
			}
		}

		public int ProcurementLeadTimeDays
		{
			get
			{
				return (int)this.Field(__k_ProcurementLeadTimeDays_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_ProcurementLeadTimeDays_ID);
			}
		}

		public decimal ProcurementQuantityMultiples
		{
			get
			{
				return (decimal)this.Field(__k_ProcurementQuantityMultiples_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_ProcurementQuantityMultiples_ID);
			}
		}

		public string ProcurementWarehouseId
		{
			get
			{
				return (string)this.Field(__k_ProcurementWarehouseId_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_ProcurementWarehouseId_ID);
			}
		}

		public int SalesATPBackwardDemandTimeFenceDays
		{
			get
			{
				return (int)this.Field(__k_SalesATPBackwardDemandTimeFenceDays_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_SalesATPBackwardDemandTimeFenceDays_ID);
			}
		}

		public int SalesATPBackwardSupplyTimeFenceDays
		{
			get
			{
				return (int)this.Field(__k_SalesATPBackwardSupplyTimeFenceDays_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_SalesATPBackwardSupplyTimeFenceDays_ID);
			}
		}

		public int SalesATPDelayedDemandOffsetDays
		{
			get
			{
				return (int)this.Field(__k_SalesATPDelayedDemandOffsetDays_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_SalesATPDelayedDemandOffsetDays_ID);
			}
		}

		public int SalesATPDelayedSupplyOffsetDays
		{
			get
			{
				return (int)this.Field(__k_SalesATPDelayedSupplyOffsetDays_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_SalesATPDelayedSupplyOffsetDays_ID);
			}
		}

		public int SalesATPTimeFenceDays
		{
			get
			{
				return (int)this.Field(__k_SalesATPTimeFenceDays_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_SalesATPTimeFenceDays_ID);
			}
		}

		public int SalesLeadTimeDays
		{
			get
			{
				return (int)this.Field(__k_SalesLeadTimeDays_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_SalesLeadTimeDays_ID);
			}
		}

		public SalesDeliveryDateControlType SalesOrderPromisingMethod
		{
			get
			{
				return (SalesDeliveryDateControlType)this.Field(__k_SalesOrderPromisingMethod_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_SalesOrderPromisingMethod_ID);
			}
		}

		public decimal SalesQuantityMultiples
		{
			get
			{
				return (decimal)this.Field(__k_SalesQuantityMultiples_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_SalesQuantityMultiples_ID);
			}
		}

		public string SalesWarehouseId
		{
			get
			{
				return (string)this.Field(__k_SalesWarehouseId_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_SalesWarehouseId_ID);
			}
		}

		public decimal StandardInventoryOrderQuantity
		{
			get
			{
				return (decimal)this.Field(__k_StandardInventoryOrderQuantity_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_StandardInventoryOrderQuantity_ID);
			}
		}

		public decimal StandardProcurementOrderQuantity
		{
			get
			{
				return (decimal)this.Field(__k_StandardProcurementOrderQuantity_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_StandardProcurementOrderQuantity_ID);
			}
		}

		public decimal StandardSalesOrderQuantity
		{
			get
			{
				return (decimal)this.Field(__k_StandardSalesOrderQuantity_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_StandardSalesOrderQuantity_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime InventItemInventSetupCreatedDateTime
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(__k_InventItemInventSetupCreatedDateTime_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_InventItemInventSetupCreatedDateTime_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime InventItemInventSetupModifiedDateTime
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(__k_InventItemInventSetupModifiedDateTime_ID);
			}

			set
			{
				this.FieldSet((object)value, __k_InventItemInventSetupModifiedDateTime_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_ELMEVIOInventProductSiteSpecificOrderSettingsStagingId;
		}

		public ELMEVIOInventProductSiteSpecificOrderSettingsStaging orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common record;
			Microsoft.Dynamics.Ax.Xpp.Common return_value;
			if (((object)(record = base.orig())).GetType() != typeof(Common))
			{
				return_value = (ELMEVIOInventProductSiteSpecificOrderSettingsStaging)record.GetMapTable();
			}
			else
			{
				return_value = new ELMEVIOInventProductSiteSpecificOrderSettingsStaging();
				((ELMEVIOInventProductSiteSpecificOrderSettingsStaging)return_value).SetNullCursor();
			}
			return (ELMEVIOInventProductSiteSpecificOrderSettingsStaging)return_value;
		}

		public ELMEVIOInventProductSiteSpecificOrderSettingsStaging data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common record;
			Microsoft.Dynamics.Ax.Xpp.Common return_value;
			if (((object)(record = base.data())).GetType() != typeof(Common))
			{
				return_value = (ELMEVIOInventProductSiteSpecificOrderSettingsStaging)record.GetMapTable();
			}
			else
			{
				return_value = new ELMEVIOInventProductSiteSpecificOrderSettingsStaging();
				((ELMEVIOInventProductSiteSpecificOrderSettingsStaging)return_value).SetNullCursor();
			}
			return (ELMEVIOInventProductSiteSpecificOrderSettingsStaging)return_value;
		}

		public ELMEVIOInventProductSiteSpecificOrderSettingsStaging data(Microsoft.Dynamics.Ax.Xpp.Common _record)
		{
			Microsoft.Dynamics.Ax.Xpp.Common record;
			Microsoft.Dynamics.Ax.Xpp.Common return_value;
			if (((object)(record = base.data(_record))).GetType() != typeof(Common))
			{
				return_value = (ELMEVIOInventProductSiteSpecificOrderSettingsStaging)record.GetMapTable();
			}
			else
			{
				return_value = new ELMEVIOInventProductSiteSpecificOrderSettingsStaging();
				((ELMEVIOInventProductSiteSpecificOrderSettingsStaging)return_value).SetNullCursor();
			}
			return (ELMEVIOInventProductSiteSpecificOrderSettingsStaging)return_value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			 get
			 {
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIOInventProductSiteSpecificOrderSettingsStaging), (object)this);
			 }

		}
		public class ELMEVIOInventProductSiteSpecificOrderSettingsStagingDebuggerProxy
		{
			private ELMEVIOInventProductSiteSpecificOrderSettingsStaging debuggedObject;
			public ELMEVIOInventProductSiteSpecificOrderSettingsStagingDebuggerProxy(ELMEVIOInventProductSiteSpecificOrderSettingsStaging debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string DefinitionGroup
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("DefinitionGroup");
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
					return (string)debuggedObject.GetDebuggerDisplay("ExecutionId");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("ExecutionId", value);
				}
			}

			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsSelected
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.NoYes? result;
					object displayValue = debuggedObject.GetDebuggerDisplay("IsSelected");
					Microsoft.Dynamics.Ax.Xpp.NoYes? converted;
					if (displayValue != null)
					{
						converted = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)(displayValue)));
					}
					else
					{
						Microsoft.Dynamics.Ax.Xpp.NoYes? empty;
						empty = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
						converted = empty;
					}
					result = converted;
					return result;
				}

				set
				{
					debuggedObject.SetNullableFieldValue("IsSelected", value);
				}
			}

			public System.Nullable<DMFTransferStatus> TransferStatus
			{
				get
				{
					DMFTransferStatus? result;
					object displayValue = debuggedObject.GetDebuggerDisplay("TransferStatus");
					DMFTransferStatus? converted;
					if (displayValue != null)
					{
						converted = new System.Nullable<DMFTransferStatus>((DMFTransferStatus)((int)(displayValue)));
					}
					else
					{
						DMFTransferStatus? empty;
						empty = default(System.Nullable<DMFTransferStatus>);
						converted = empty;
					}
					result = converted;
					return result;
				}

				set
				{
					debuggedObject.SetNullableFieldValue("TransferStatus", value);
				}
			}

			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AreInventoryDefaultOrderSettingsOverridden
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.NoYes? result;
					object displayValue = debuggedObject.GetDebuggerDisplay("AreInventoryDefaultOrderSettingsOverridden");
					Microsoft.Dynamics.Ax.Xpp.NoYes? converted;
					if (displayValue != null)
					{
						converted = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)(displayValue)));
					}
					else
					{
						Microsoft.Dynamics.Ax.Xpp.NoYes? empty;
						empty = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
						converted = empty;
					}
					result = converted;
					return result;
				}

				set
				{
					debuggedObject.SetNullableFieldValue("AreInventoryDefaultOrderSettingsOverridden", value);
				}
			}

			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AreProcurementDefaultOrderSettingsOverridden
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.NoYes? result;
					object displayValue = debuggedObject.GetDebuggerDisplay("AreProcurementDefaultOrderSettingsOverridden");
					Microsoft.Dynamics.Ax.Xpp.NoYes? converted;
					if (displayValue != null)
					{
						converted = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)(displayValue)));
					}
					else
					{
						Microsoft.Dynamics.Ax.Xpp.NoYes? empty;
						empty = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
						converted = empty;
					}
					result = converted;
					return result;
				}

				set
				{
					debuggedObject.SetNullableFieldValue("AreProcurementDefaultOrderSettingsOverridden", value);
				}
			}

			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AreSalesDefaultOrderSettingsOverridden
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.NoYes? result;
					object displayValue = debuggedObject.GetDebuggerDisplay("AreSalesDefaultOrderSettingsOverridden");
					Microsoft.Dynamics.Ax.Xpp.NoYes? converted;
					if (displayValue != null)
					{
						converted = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)(displayValue)));
					}
					else
					{
						Microsoft.Dynamics.Ax.Xpp.NoYes? empty;
						empty = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
						converted = empty;
					}
					result = converted;
					return result;
				}

				set
				{
					debuggedObject.SetNullableFieldValue("AreSalesDefaultOrderSettingsOverridden", value);
				}
			}

			public System.Nullable<int> InventoryATPBackwardDemandTimeFenceDays
			{
				get
				{
					return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("InventoryATPBackwardDemandTimeFenceDays");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("InventoryATPBackwardDemandTimeFenceDays", value);
				}
			}

			public System.Nullable<int> InventoryATPBackwardSupplyTimeFenceDays
			{
				get
				{
					return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("InventoryATPBackwardSupplyTimeFenceDays");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("InventoryATPBackwardSupplyTimeFenceDays", value);
				}
			}

			public System.Nullable<int> InventoryATPDelayedDemandOffsetDays
			{
				get
				{
					return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("InventoryATPDelayedDemandOffsetDays");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("InventoryATPDelayedDemandOffsetDays", value);
				}
			}

			public System.Nullable<int> InventoryATPDelayedSupplyOffsetDays
			{
				get
				{
					return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("InventoryATPDelayedSupplyOffsetDays");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("InventoryATPDelayedSupplyOffsetDays", value);
				}
			}

			public System.Nullable<int> InventoryATPTimeFenceDays
			{
				get
				{
					return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("InventoryATPTimeFenceDays");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("InventoryATPTimeFenceDays", value);
				}
			}

			public System.Nullable<int> InventoryLeadTimeDays
			{
				get
				{
					return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("InventoryLeadTimeDays");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("InventoryLeadTimeDays", value);
				}
			}

			public System.Nullable<SalesDeliveryDateControlType> InventoryOrderPromisingMethod
			{
				get
				{
					SalesDeliveryDateControlType? result;
					object displayValue = debuggedObject.GetDebuggerDisplay("InventoryOrderPromisingMethod");
					SalesDeliveryDateControlType? converted;
					if (displayValue != null)
					{
						converted = new System.Nullable<SalesDeliveryDateControlType>((SalesDeliveryDateControlType)((int)(displayValue)));
					}
					else
					{
						SalesDeliveryDateControlType? empty;
						empty = default(System.Nullable<SalesDeliveryDateControlType>);
						converted = empty;
					}
					result = converted;
					return result;
				}

				set
				{
					debuggedObject.SetNullableFieldValue("InventoryOrderPromisingMethod", value);
				}
			}

			public System.Nullable<decimal> InventoryQuantityMultiples
			{
				get
				{
					return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("InventoryQuantityMultiples");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("InventoryQuantityMultiples", value);
				}
			}

			public string InventoryWarehouseId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("InventoryWarehouseId");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("InventoryWarehouseId", value);
				}
			}

			public System.Nullable<bool> IsInventoryATPIncludingPlannedOrders
			{
				get
				{
					return (System.Nullable<bool>)debuggedObject.GetDebuggerDisplay("IsInventoryATPIncludingPlannedOrders");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("IsInventoryATPIncludingPlannedOrders", value);
				}
			}

			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsInventoryProcessingStopped
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.NoYes? result;
					object displayValue = debuggedObject.GetDebuggerDisplay("IsInventoryProcessingStopped");
					Microsoft.Dynamics.Ax.Xpp.NoYes? converted;
					if (displayValue != null)
					{
						converted = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)(displayValue)));
					}
					else
					{
						Microsoft.Dynamics.Ax.Xpp.NoYes? empty;
						empty = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
						converted = empty;
					}
					result = converted;
					return result;
				}

				set
				{
					debuggedObject.SetNullableFieldValue("IsInventoryProcessingStopped", value);
				}
			}

			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsInventoryUsingWorkingDays
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.NoYes? result;
					object displayValue = debuggedObject.GetDebuggerDisplay("IsInventoryUsingWorkingDays");
					Microsoft.Dynamics.Ax.Xpp.NoYes? converted;
					if (displayValue != null)
					{
						converted = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)(displayValue)));
					}
					else
					{
						Microsoft.Dynamics.Ax.Xpp.NoYes? empty;
						empty = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
						converted = empty;
					}
					result = converted;
					return result;
				}

				set
				{
					debuggedObject.SetNullableFieldValue("IsInventoryUsingWorkingDays", value);
				}
			}

			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsInventoryWarehouseMandatory
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.NoYes? result;
					object displayValue = debuggedObject.GetDebuggerDisplay("IsInventoryWarehouseMandatory");
					Microsoft.Dynamics.Ax.Xpp.NoYes? converted;
					if (displayValue != null)
					{
						converted = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)(displayValue)));
					}
					else
					{
						Microsoft.Dynamics.Ax.Xpp.NoYes? empty;
						empty = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
						converted = empty;
					}
					result = converted;
					return result;
				}

				set
				{
					debuggedObject.SetNullableFieldValue("IsInventoryWarehouseMandatory", value);
				}
			}

			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsProcurementProcessingstopped
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.NoYes? result;
					object displayValue = debuggedObject.GetDebuggerDisplay("IsProcurementProcessingstopped");
					Microsoft.Dynamics.Ax.Xpp.NoYes? converted;
					if (displayValue != null)
					{
						converted = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)(displayValue)));
					}
					else
					{
						Microsoft.Dynamics.Ax.Xpp.NoYes? empty;
						empty = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
						converted = empty;
					}
					result = converted;
					return result;
				}

				set
				{
					debuggedObject.SetNullableFieldValue("IsProcurementProcessingstopped", value);
				}
			}

			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsProcurementUsingWorkingDays
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.NoYes? result;
					object displayValue = debuggedObject.GetDebuggerDisplay("IsProcurementUsingWorkingDays");
					Microsoft.Dynamics.Ax.Xpp.NoYes? converted;
					if (displayValue != null)
					{
						converted = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)(displayValue)));
					}
					else
					{
						Microsoft.Dynamics.Ax.Xpp.NoYes? empty;
						empty = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
						converted = empty;
					}
					result = converted;
					return result;
				}

				set
				{
					debuggedObject.SetNullableFieldValue("IsProcurementUsingWorkingDays", value);
				}
			}

			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsProcurementWarehouseMandatory
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.NoYes? result;
					object displayValue = debuggedObject.GetDebuggerDisplay("IsProcurementWarehouseMandatory");
					Microsoft.Dynamics.Ax.Xpp.NoYes? converted;
					if (displayValue != null)
					{
						converted = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)(displayValue)));
					}
					else
					{
						Microsoft.Dynamics.Ax.Xpp.NoYes? empty;
						empty = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
						converted = empty;
					}
					result = converted;
					return result;
				}

				set
				{
					debuggedObject.SetNullableFieldValue("IsProcurementWarehouseMandatory", value);
				}
			}

			public System.Nullable<bool> IsSalesATPIncludingPlannedOrders
			{
				get
				{
					return (System.Nullable<bool>)debuggedObject.GetDebuggerDisplay("IsSalesATPIncludingPlannedOrders");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("IsSalesATPIncludingPlannedOrders", value);
				}
			}

			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsSalesProcessingStopped
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.NoYes? result;
					object displayValue = debuggedObject.GetDebuggerDisplay("IsSalesProcessingStopped");
					Microsoft.Dynamics.Ax.Xpp.NoYes? converted;
					if (displayValue != null)
					{
						converted = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)(displayValue)));
					}
					else
					{
						Microsoft.Dynamics.Ax.Xpp.NoYes? empty;
						empty = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
						converted = empty;
					}
					result = converted;
					return result;
				}

				set
				{
					debuggedObject.SetNullableFieldValue("IsSalesProcessingStopped", value);
				}
			}

			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsSalesWarehouseMandatory
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.NoYes? result;
					object displayValue = debuggedObject.GetDebuggerDisplay("IsSalesWarehouseMandatory");
					Microsoft.Dynamics.Ax.Xpp.NoYes? converted;
					if (displayValue != null)
					{
						converted = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)(displayValue)));
					}
					else
					{
						Microsoft.Dynamics.Ax.Xpp.NoYes? empty;
						empty = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
						converted = empty;
					}
					result = converted;
					return result;
				}

				set
				{
					debuggedObject.SetNullableFieldValue("IsSalesWarehouseMandatory", value);
				}
			}

			public string ItemNumber
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("ItemNumber");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("ItemNumber", value);
				}
			}

			public System.Nullable<decimal> MaximumInventoryOrderQuantity
			{
				get
				{
					return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("MaximumInventoryOrderQuantity");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("MaximumInventoryOrderQuantity", value);
				}
			}

			public System.Nullable<decimal> MaximumProcurementOrderQuantity
			{
				get
				{
					return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("MaximumProcurementOrderQuantity");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("MaximumProcurementOrderQuantity", value);
				}
			}

			public System.Nullable<decimal> MaximumSalesOrderQuantity
			{
				get
				{
					return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("MaximumSalesOrderQuantity");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("MaximumSalesOrderQuantity", value);
				}
			}

			public System.Nullable<decimal> MinimumInventoryOrderQuantity
			{
				get
				{
					return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("MinimumInventoryOrderQuantity");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("MinimumInventoryOrderQuantity", value);
				}
			}

			public System.Nullable<decimal> MinimumProcurementOrderQuantity
			{
				get
				{
					return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("MinimumProcurementOrderQuantity");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("MinimumProcurementOrderQuantity", value);
				}
			}

			public System.Nullable<decimal> MinimumSalesOrderQuantity
			{
				get
				{
					return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("MinimumSalesOrderQuantity");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("MinimumSalesOrderQuantity", value);
				}
			}

			public string OperationalSiteId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("OperationalSiteId");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("OperationalSiteId", value);
				}
			}

			public System.Nullable<int> ProcurementLeadTimeDays
			{
				get
				{
					return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("ProcurementLeadTimeDays");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("ProcurementLeadTimeDays", value);
				}
			}

			public System.Nullable<decimal> ProcurementQuantityMultiples
			{
				get
				{
					return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("ProcurementQuantityMultiples");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("ProcurementQuantityMultiples", value);
				}
			}

			public string ProcurementWarehouseId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("ProcurementWarehouseId");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("ProcurementWarehouseId", value);
				}
			}

			public System.Nullable<int> SalesATPBackwardDemandTimeFenceDays
			{
				get
				{
					return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("SalesATPBackwardDemandTimeFenceDays");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("SalesATPBackwardDemandTimeFenceDays", value);
				}
			}

			public System.Nullable<int> SalesATPBackwardSupplyTimeFenceDays
			{
				get
				{
					return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("SalesATPBackwardSupplyTimeFenceDays");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("SalesATPBackwardSupplyTimeFenceDays", value);
				}
			}

			public System.Nullable<int> SalesATPDelayedDemandOffsetDays
			{
				get
				{
					return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("SalesATPDelayedDemandOffsetDays");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("SalesATPDelayedDemandOffsetDays", value);
				}
			}

			public System.Nullable<int> SalesATPDelayedSupplyOffsetDays
			{
				get
				{
					return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("SalesATPDelayedSupplyOffsetDays");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("SalesATPDelayedSupplyOffsetDays", value);
				}
			}

			public System.Nullable<int> SalesATPTimeFenceDays
			{
				get
				{
					return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("SalesATPTimeFenceDays");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("SalesATPTimeFenceDays", value);
				}
			}

			public System.Nullable<int> SalesLeadTimeDays
			{
				get
				{
					return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("SalesLeadTimeDays");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("SalesLeadTimeDays", value);
				}
			}

			public System.Nullable<SalesDeliveryDateControlType> SalesOrderPromisingMethod
			{
				get
				{
					SalesDeliveryDateControlType? result;
					object displayValue = debuggedObject.GetDebuggerDisplay("SalesOrderPromisingMethod");
					SalesDeliveryDateControlType? converted;
					if (displayValue != null)
					{
						converted = new System.Nullable<SalesDeliveryDateControlType>((SalesDeliveryDateControlType)((int)(displayValue)));
					}
					else
					{
						SalesDeliveryDateControlType? empty;
						empty = default(System.Nullable<SalesDeliveryDateControlType>);
						converted = empty;
					}
					result = converted;
					return result;
				}

				set
				{
					debuggedObject.SetNullableFieldValue("SalesOrderPromisingMethod", value);
				}
			}

			public System.Nullable<decimal> SalesQuantityMultiples
			{
				get
				{
					return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("SalesQuantityMultiples");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("SalesQuantityMultiples", value);
				}
			}

			public string SalesWarehouseId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("SalesWarehouseId");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("SalesWarehouseId", value);
				}
			}

			public System.Nullable<decimal> StandardInventoryOrderQuantity
			{
				get
				{
					return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("StandardInventoryOrderQuantity");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("StandardInventoryOrderQuantity", value);
				}
			}

			public System.Nullable<decimal> StandardProcurementOrderQuantity
			{
				get
				{
					return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("StandardProcurementOrderQuantity");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("StandardProcurementOrderQuantity", value);
				}
			}

			public System.Nullable<decimal> StandardSalesOrderQuantity
			{
				get
				{
					return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("StandardSalesOrderQuantity");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("StandardSalesOrderQuantity", value);
				}
			}

			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> InventItemInventSetupCreatedDateTime
			{
				get
				{
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)debuggedObject.GetDebuggerDisplay("InventItemInventSetupCreatedDateTime");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("InventItemInventSetupCreatedDateTime", value);
				}
			}

			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> InventItemInventSetupModifiedDateTime
			{
				get
				{
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)debuggedObject.GetDebuggerDisplay("InventItemInventSetupModifiedDateTime");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("InventItemInventSetupModifiedDateTime", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableSystemFields fields;
					fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
					return fields;
				}

			}

			public object Extension_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableExtensionFields fields;
					fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
					return fields;
				}

			}
		}
	}
}

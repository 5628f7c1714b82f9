using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Dynamics.AX.Application {
	[Serializable]
	[CompilerTypeAttribute((CompilerElementType)2)]
	[DebuggerTypeProxy(typeof(ELMEVIOInventSumStaging.ELMEVIOInventSumStagingDebuggerProxy))]
	public class ELMEVIOInventSumStaging : Common {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ELMEVIOInventSumStagingId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DefinitionGroup_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ExecutionId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IsSelected_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TransferStatus_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Arrived_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AvailOrdered_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AvailPhysical_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Closed_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ClosedQty_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Deducted_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_InventDimId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ItemId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LastUpdDateExpected_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LastUpdDatePhysical_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_OnOrder_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Ordered_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PhysicalInvent_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PhysicalValue_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PhysicalValueSecCur_RU_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Picked_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PostedQty_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PostedValue_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PostedValueSecCur_RU_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_QuotationIssue_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_QuotationReceipt_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Received_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Registered_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ReservOrdered_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ReservPhysical_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_InventSiteId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_InventLocationId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_NameAlias_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_configId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_inventBatchId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_InventColorId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_wMSPalletId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_wMSLocationId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LicensePlateId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_InventStyleId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_InventStatusId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_InventSizeId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DefaultDimensionDisplayValue_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_InventSumModifiedDateTime_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_StagingIdx_Idx_ID;

		public ELMEVIOInventSumStaging() : base(__k_ELMEVIOInventSumStagingId) {
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static ELMEVIOInventSumStaging() {
			try {
				__k_ELMEVIOInventSumStagingId = PredefinedFunctions.Tablename2id("ELMEVIOInventSumStaging");
				ReflectionCallHelper.InitializeXppType("ELMEVIOInventSumStaging");
				__k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "DefinitionGroup");
				__k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "ExecutionId");
				__k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "IsSelected");
				__k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "TransferStatus");
				__k_Arrived_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "Arrived");
				__k_AvailOrdered_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "AvailOrdered");
				__k_AvailPhysical_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "AvailPhysical");
				__k_Closed_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "Closed");
				__k_ClosedQty_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "ClosedQty");
				__k_Deducted_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "Deducted");
				__k_InventDimId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "InventDimId");
				__k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "ItemId");
				__k_LastUpdDateExpected_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "LastUpdDateExpected");
				__k_LastUpdDatePhysical_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "LastUpdDatePhysical");
				__k_OnOrder_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "OnOrder");
				__k_Ordered_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "Ordered");
				__k_PhysicalInvent_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "PhysicalInvent");
				__k_PhysicalValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "PhysicalValue");
				__k_PhysicalValueSecCur_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "PhysicalValueSecCur_RU");
				__k_Picked_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "Picked");
				__k_PostedQty_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "PostedQty");
				__k_PostedValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "PostedValue");
				__k_PostedValueSecCur_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "PostedValueSecCur_RU");
				__k_QuotationIssue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "QuotationIssue");
				__k_QuotationReceipt_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "QuotationReceipt");
				__k_Received_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "Received");
				__k_Registered_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "Registered");
				__k_ReservOrdered_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "ReservOrdered");
				__k_ReservPhysical_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "ReservPhysical");
				__k_InventSiteId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "InventSiteId");
				__k_InventLocationId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "InventLocationId");
				__k_NameAlias_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "NameAlias");
				__k_configId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "configId");
				__k_inventBatchId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "inventBatchId");
				__k_InventColorId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "InventColorId");
				__k_wMSPalletId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "wMSPalletId");
				__k_wMSLocationId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "wMSLocationId");
				__k_LicensePlateId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "LicensePlateId");
				__k_InventStyleId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "InventStyleId");
				__k_InventStatusId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "InventStatusId");
				__k_InventSizeId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "InventSizeId");
				__k_DefaultDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "DefaultDimensionDisplayValue");
				__k_InventSumModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventSumStagingId, "InventSumModifiedDateTime");
				__k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIOInventSumStagingId, "StagingIdx");
			} catch (Exception ex) {
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public ELMEVIOInventSumStaging(int _id) : base(_id) {
		}

		public ELMEVIOInventSumStaging(ICursor curs) : base(curs) {
		}

		public override Common makeRecord() {
			return new ELMEVIOInventSumStaging();
		}

		public string DefinitionGroup {
			get {
				return (string)Field(__k_DefinitionGroup_ID);
			}
			set {
				FieldSet(value, __k_DefinitionGroup_ID);
			}
		}

		public string ExecutionId {
			get {
				return (string)Field(__k_ExecutionId_ID);
			}
			set {
				FieldSet(value, __k_ExecutionId_ID);
			}
		}

		public NoYes IsSelected {
			get {
				return (NoYes)Field(__k_IsSelected_ID);
			}
			set {
				FieldSet(value, __k_IsSelected_ID);
			}
		}

		public DMFTransferStatus TransferStatus {
			get {
				return (DMFTransferStatus)Field(__k_TransferStatus_ID);
			}
			set {
				FieldSet(value, __k_TransferStatus_ID);
			}
		}

		public decimal Arrived {
			get {
				return (decimal)Field(__k_Arrived_ID);
			}
			set {
				FieldSet(value, __k_Arrived_ID);
			}
		}

		public decimal AvailOrdered {
			get {
				return (decimal)Field(__k_AvailOrdered_ID);
			}
			set {
				FieldSet(value, __k_AvailOrdered_ID);
			}
		}

		public decimal AvailPhysical {
			get {
				return (decimal)Field(__k_AvailPhysical_ID);
			}
			set {
				FieldSet(value, __k_AvailPhysical_ID);
			}
		}

		public NoYes Closed {
			get {
				return (NoYes)Field(__k_Closed_ID);
			}
			set {
				FieldSet(value, __k_Closed_ID);
			}
		}

		public NoYes ClosedQty {
			get {
				return (NoYes)Field(__k_ClosedQty_ID);
			}
			set {
				FieldSet(value, __k_ClosedQty_ID);
			}
		}

		public decimal Deducted {
			get {
				return (decimal)Field(__k_Deducted_ID);
			}
			set {
				FieldSet(value, __k_Deducted_ID);
			}
		}

		public string InventDimId {
			get {
				return (string)Field(__k_InventDimId_ID);
			}
			set {
				FieldSet(value, __k_InventDimId_ID);
			}
		}

		public string ItemId {
			get {
				return (string)Field(__k_ItemId_ID);
			}
			set {
				FieldSet(value, __k_ItemId_ID);
			}
		}

		public Date LastUpdDateExpected {
			get {
				return (Date)Field(__k_LastUpdDateExpected_ID);
			}
			set {
				FieldSet(value, __k_LastUpdDateExpected_ID);
			}
		}

		public Date LastUpdDatePhysical {
			get {
				return (Date)Field(__k_LastUpdDatePhysical_ID);
			}
			set {
				FieldSet(value, __k_LastUpdDatePhysical_ID);
			}
		}

		public decimal OnOrder {
			get {
				return (decimal)Field(__k_OnOrder_ID);
			}
			set {
				FieldSet(value, __k_OnOrder_ID);
			}
		}

		public decimal Ordered {
			get {
				return (decimal)Field(__k_Ordered_ID);
			}
			set {
				FieldSet(value, __k_Ordered_ID);
			}
		}

		public decimal PhysicalInvent {
			get {
				return (decimal)Field(__k_PhysicalInvent_ID);
			}
			set {
				FieldSet(value, __k_PhysicalInvent_ID);
			}
		}

		public decimal PhysicalValue {
			get {
				return (decimal)Field(__k_PhysicalValue_ID);
			}
			set {
				FieldSet(value, __k_PhysicalValue_ID);
			}
		}

		public decimal PhysicalValueSecCur_RU {
			get {
				return (decimal)Field(__k_PhysicalValueSecCur_RU_ID);
			}
			set {
				FieldSet(value, __k_PhysicalValueSecCur_RU_ID);
			}
		}

		public decimal Picked {
			get {
				return (decimal)Field(__k_Picked_ID);
			}
			set {
				FieldSet(value, __k_Picked_ID);
			}
		}

		public decimal PostedQty {
			get {
				return (decimal)Field(__k_PostedQty_ID);
			}
			set {
				FieldSet(value, __k_PostedQty_ID);
			}
		}

		public decimal PostedValue {
			get {
				return (decimal)Field(__k_PostedValue_ID);
			}
			set {
				FieldSet(value, __k_PostedValue_ID);
			}
		}

		public decimal PostedValueSecCur_RU {
			get {
				return (decimal)Field(__k_PostedValueSecCur_RU_ID);
			}
			set {
				FieldSet(value, __k_PostedValueSecCur_RU_ID);
			}
		}

		public decimal QuotationIssue {
			get {
				return (decimal)Field(__k_QuotationIssue_ID);
			}
			set {
				FieldSet(value, __k_QuotationIssue_ID);
			}
		}

		public decimal QuotationReceipt {
			get {
				return (decimal)Field(__k_QuotationReceipt_ID);
			}
			set {
				FieldSet(value, __k_QuotationReceipt_ID);
			}
		}

		public decimal Received {
			get {
				return (decimal)Field(__k_Received_ID);
			}
			set {
				FieldSet(value, __k_Received_ID);
			}
		}

		public decimal Registered {
			get {
				return (decimal)Field(__k_Registered_ID);
			}
			set {
				FieldSet(value, __k_Registered_ID);
			}
		}

		public decimal ReservOrdered {
			get {
				return (decimal)Field(__k_ReservOrdered_ID);
			}
			set {
				FieldSet(value, __k_ReservOrdered_ID);
			}
		}

		public decimal ReservPhysical {
			get {
				return (decimal)Field(__k_ReservPhysical_ID);
			}
			set {
				FieldSet(value, __k_ReservPhysical_ID);
			}
		}

		public string InventSiteId {
			get {
				return (string)Field(__k_InventSiteId_ID);
			}
			set {
				FieldSet(value, __k_InventSiteId_ID);
			}
		}

		public string InventLocationId {
			get {
				return (string)Field(__k_InventLocationId_ID);
			}
			set {
				FieldSet(value, __k_InventLocationId_ID);
			}
		}

		public string NameAlias {
			get {
				return (string)Field(__k_NameAlias_ID);
			}
			set {
				FieldSet(value, __k_NameAlias_ID);
			}
		}

		public string configId {
			get {
				return (string)Field(__k_configId_ID);
			}
			set {
				FieldSet(value, __k_configId_ID);
			}
		}

		public string inventBatchId {
			get {
				return (string)Field(__k_inventBatchId_ID);
			}
			set {
				FieldSet(value, __k_inventBatchId_ID);
			}
		}

		public string InventColorId {
			get {
				return (string)Field(__k_InventColorId_ID);
			}
			set {
				FieldSet(value, __k_InventColorId_ID);
			}
		}

		public string wMSPalletId {
			get {
				return (string)Field(__k_wMSPalletId_ID);
			}
			set {
				FieldSet(value, __k_wMSPalletId_ID);
			}
		}

		public string wMSLocationId {
			get {
				return (string)Field(__k_wMSLocationId_ID);
			}
			set {
				FieldSet(value, __k_wMSLocationId_ID);
			}
		}

		public string LicensePlateId {
			get {
				return (string)Field(__k_LicensePlateId_ID);
			}
			set {
				FieldSet(value, __k_LicensePlateId_ID);
			}
		}

		public string InventStyleId {
			get {
				return (string)Field(__k_InventStyleId_ID);
			}
			set {
				FieldSet(value, __k_InventStyleId_ID);
			}
		}

		public string InventStatusId {
			get {
				return (string)Field(__k_InventStatusId_ID);
			}
			set {
				FieldSet(value, __k_InventStatusId_ID);
			}
		}

		public string InventSizeId {
			get {
				return (string)Field(__k_InventSizeId_ID);
			}
			set {
				FieldSet(value, __k_InventSizeId_ID);
			}
		}

		public string DefaultDimensionDisplayValue {
			get {
				return (string)Field(__k_DefaultDimensionDisplayValue_ID);
			}
			set {
				FieldSet(value, __k_DefaultDimensionDisplayValue_ID);
			}
		}

		public utcdatetime InventSumModifiedDateTime {
			get {
				return (utcdatetime)Field(__k_InventSumModifiedDateTime_ID);
			}
			set {
				FieldSet(value, __k_InventSumModifiedDateTime_ID);
			}
		}

		public override int __tablehandle() {
			return __k_ELMEVIOInventSumStagingId;
		}

		public ELMEVIOInventSumStaging orig() {
			Common common = base.orig();
			ELMEVIOInventSumStaging result;
			if (!common.GetType().Equals(typeof(Common))) {
				result = (ELMEVIOInventSumStaging)common.GetMapTable();
			} else {
				result = new ELMEVIOInventSumStaging();
				result.SetNullCursor();
			}
			return result;
		}

		public ELMEVIOInventSumStaging data() {
			Common common = base.data();
			ELMEVIOInventSumStaging result;
			if (!common.GetType().Equals(typeof(Common))) {
				result = (ELMEVIOInventSumStaging)common.GetMapTable();
			} else {
				result = new ELMEVIOInventSumStaging();
				result.SetNullCursor();
			}
			return result;
		}

		public ELMEVIOInventSumStaging data(Common _r) {
			Common common = base.data(_r);
			ELMEVIOInventSumStaging result;
			if (!common.GetType().Equals(typeof(Common))) {
				result = (ELMEVIOInventSumStaging)common.GetMapTable();
			} else {
				result = new ELMEVIOInventSumStaging();
				result.SetNullCursor();
			}
			return result;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions {
			get {
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIOInventSumStaging), this);
			}
		}

		public class ELMEVIOInventSumStagingCoCHelper {
			static ELMEVIOInventSumStagingCoCHelper() {
			}
		}

		public class ELMEVIOInventSumStagingDebuggerProxy {
			private ELMEVIOInventSumStaging debuggedObject;

			public ELMEVIOInventSumStagingDebuggerProxy(ELMEVIOInventSumStaging debuggedObject) {
				this.debuggedObject = debuggedObject;
			}

			public string DefinitionGroup {
				get {
					return (string)debuggedObject.GetDebuggerDisplay("DefinitionGroup");
				}
				set {
					debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
				}
			}

			public string ExecutionId {
				get {
					return (string)debuggedObject.GetDebuggerDisplay("ExecutionId");
				}
				set {
					debuggedObject.SetNullableFieldValue("ExecutionId", value);
				}
			}

			public NoYes? IsSelected {
				get {
					object obj = debuggedObject.GetDebuggerDisplay("IsSelected");
					NoYes? noYes;
					if (obj != null) {
						noYes = new NoYes?((NoYes)(int)obj);
					} else {
						NoYes? noYes2;
						noYes2 = null;
						noYes = noYes2;
					}
					return noYes;
				}
				set {
					debuggedObject.SetNullableFieldValue("IsSelected", value);
				}
			}

			public DMFTransferStatus? TransferStatus {
				get {
					object obj = debuggedObject.GetDebuggerDisplay("TransferStatus");
					DMFTransferStatus? dMFTransferStatus;
					if (obj != null) {
						dMFTransferStatus = new DMFTransferStatus?((DMFTransferStatus)(int)obj);
					} else {
						DMFTransferStatus? dMFTransferStatus2;
						dMFTransferStatus2 = null;
						dMFTransferStatus = dMFTransferStatus2;
					}
					return dMFTransferStatus;
				}
				set {
					debuggedObject.SetNullableFieldValue("TransferStatus", value);
				}
			}

			public decimal? Arrived {
				get {
					return (decimal?)debuggedObject.GetDebuggerDisplay("Arrived");
				}
				set {
					debuggedObject.SetNullableFieldValue("Arrived", value);
				}
			}

			public decimal? AvailOrdered {
				get {
					return (decimal?)debuggedObject.GetDebuggerDisplay("AvailOrdered");
				}
				set {
					debuggedObject.SetNullableFieldValue("AvailOrdered", value);
				}
			}

			public decimal? AvailPhysical {
				get {
					return (decimal?)debuggedObject.GetDebuggerDisplay("AvailPhysical");
				}
				set {
					debuggedObject.SetNullableFieldValue("AvailPhysical", value);
				}
			}

			public NoYes? Closed {
				get {
					object obj = debuggedObject.GetDebuggerDisplay("Closed");
					NoYes? noYes;
					if (obj != null) {
						noYes = new NoYes?((NoYes)(int)obj);
					} else {
						NoYes? noYes2;
						noYes2 = null;
						noYes = noYes2;
					}
					return noYes;
				}
				set {
					debuggedObject.SetNullableFieldValue("Closed", value);
				}
			}

			public NoYes? ClosedQty {
				get {
					object obj = debuggedObject.GetDebuggerDisplay("ClosedQty");
					NoYes? noYes;
					if (obj != null) {
						noYes = new NoYes?((NoYes)(int)obj);
					} else {
						NoYes? noYes2;
						noYes2 = null;
						noYes = noYes2;
					}
					return noYes;
				}
				set {
					debuggedObject.SetNullableFieldValue("ClosedQty", value);
				}
			}

			public decimal? Deducted {
				get {
					return (decimal?)debuggedObject.GetDebuggerDisplay("Deducted");
				}
				set {
					debuggedObject.SetNullableFieldValue("Deducted", value);
				}
			}

			public string InventDimId {
				get {
					return (string)debuggedObject.GetDebuggerDisplay("InventDimId");
				}
				set {
					debuggedObject.SetNullableFieldValue("InventDimId", value);
				}
			}

			public string ItemId {
				get {
					return (string)debuggedObject.GetDebuggerDisplay("ItemId");
				}
				set {
					debuggedObject.SetNullableFieldValue("ItemId", value);
				}
			}

			public Date? LastUpdDateExpected {
				get {
					return (Date?)debuggedObject.GetDebuggerDisplay("LastUpdDateExpected");
				}
				set {
					debuggedObject.SetNullableFieldValue("LastUpdDateExpected", value);
				}
			}

			public Date? LastUpdDatePhysical {
				get {
					return (Date?)debuggedObject.GetDebuggerDisplay("LastUpdDatePhysical");
				}
				set {
					debuggedObject.SetNullableFieldValue("LastUpdDatePhysical", value);
				}
			}

			public decimal? OnOrder {
				get {
					return (decimal?)debuggedObject.GetDebuggerDisplay("OnOrder");
				}
				set {
					debuggedObject.SetNullableFieldValue("OnOrder", value);
				}
			}

			public decimal? Ordered {
				get {
					return (decimal?)debuggedObject.GetDebuggerDisplay("Ordered");
				}
				set {
					debuggedObject.SetNullableFieldValue("Ordered", value);
				}
			}

			public decimal? PhysicalInvent {
				get {
					return (decimal?)debuggedObject.GetDebuggerDisplay("PhysicalInvent");
				}
				set {
					debuggedObject.SetNullableFieldValue("PhysicalInvent", value);
				}
			}

			public decimal? PhysicalValue {
				get {
					return (decimal?)debuggedObject.GetDebuggerDisplay("PhysicalValue");
				}
				set {
					debuggedObject.SetNullableFieldValue("PhysicalValue", value);
				}
			}

			public decimal? PhysicalValueSecCur_RU {
				get {
					return (decimal?)debuggedObject.GetDebuggerDisplay("PhysicalValueSecCur_RU");
				}
				set {
					debuggedObject.SetNullableFieldValue("PhysicalValueSecCur_RU", value);
				}
			}

			public decimal? Picked {
				get {
					return (decimal?)debuggedObject.GetDebuggerDisplay("Picked");
				}
				set {
					debuggedObject.SetNullableFieldValue("Picked", value);
				}
			}

			public decimal? PostedQty {
				get {
					return (decimal?)debuggedObject.GetDebuggerDisplay("PostedQty");
				}
				set {
					debuggedObject.SetNullableFieldValue("PostedQty", value);
				}
			}

			public decimal? PostedValue {
				get {
					return (decimal?)debuggedObject.GetDebuggerDisplay("PostedValue");
				}
				set {
					debuggedObject.SetNullableFieldValue("PostedValue", value);
				}
			}

			public decimal? PostedValueSecCur_RU {
				get {
					return (decimal?)debuggedObject.GetDebuggerDisplay("PostedValueSecCur_RU");
				}
				set {
					debuggedObject.SetNullableFieldValue("PostedValueSecCur_RU", value);
				}
			}

			public decimal? QuotationIssue {
				get {
					return (decimal?)debuggedObject.GetDebuggerDisplay("QuotationIssue");
				}
				set {
					debuggedObject.SetNullableFieldValue("QuotationIssue", value);
				}
			}

			public decimal? QuotationReceipt {
				get {
					return (decimal?)debuggedObject.GetDebuggerDisplay("QuotationReceipt");
				}
				set {
					debuggedObject.SetNullableFieldValue("QuotationReceipt", value);
				}
			}

			public decimal? Received {
				get {
					return (decimal?)debuggedObject.GetDebuggerDisplay("Received");
				}
				set {
					debuggedObject.SetNullableFieldValue("Received", value);
				}
			}

			public decimal? Registered {
				get {
					return (decimal?)debuggedObject.GetDebuggerDisplay("Registered");
				}
				set {
					debuggedObject.SetNullableFieldValue("Registered", value);
				}
			}

			public decimal? ReservOrdered {
				get {
					return (decimal?)debuggedObject.GetDebuggerDisplay("ReservOrdered");
				}
				set {
					debuggedObject.SetNullableFieldValue("ReservOrdered", value);
				}
			}

			public decimal? ReservPhysical {
				get {
					return (decimal?)debuggedObject.GetDebuggerDisplay("ReservPhysical");
				}
				set {
					debuggedObject.SetNullableFieldValue("ReservPhysical", value);
				}
			}

			public string InventSiteId {
				get {
					return (string)debuggedObject.GetDebuggerDisplay("InventSiteId");
				}
				set {
					debuggedObject.SetNullableFieldValue("InventSiteId", value);
				}
			}

			public string InventLocationId {
				get {
					return (string)debuggedObject.GetDebuggerDisplay("InventLocationId");
				}
				set {
					debuggedObject.SetNullableFieldValue("InventLocationId", value);
				}
			}

			public string NameAlias {
				get {
					return (string)debuggedObject.GetDebuggerDisplay("NameAlias");
				}
				set {
					debuggedObject.SetNullableFieldValue("NameAlias", value);
				}
			}

			public string configId {
				get {
					return (string)debuggedObject.GetDebuggerDisplay("configId");
				}
				set {
					debuggedObject.SetNullableFieldValue("configId", value);
				}
			}

			public string inventBatchId {
				get {
					return (string)debuggedObject.GetDebuggerDisplay("inventBatchId");
				}
				set {
					debuggedObject.SetNullableFieldValue("inventBatchId", value);
				}
			}

			public string InventColorId {
				get {
					return (string)debuggedObject.GetDebuggerDisplay("InventColorId");
				}
				set {
					debuggedObject.SetNullableFieldValue("InventColorId", value);
				}
			}

			public string wMSPalletId {
				get {
					return (string)debuggedObject.GetDebuggerDisplay("wMSPalletId");
				}
				set {
					debuggedObject.SetNullableFieldValue("wMSPalletId", value);
				}
			}

			public string wMSLocationId {
				get {
					return (string)debuggedObject.GetDebuggerDisplay("wMSLocationId");
				}
				set {
					debuggedObject.SetNullableFieldValue("wMSLocationId", value);
				}
			}

			public string LicensePlateId {
				get {
					return (string)debuggedObject.GetDebuggerDisplay("LicensePlateId");
				}
				set {
					debuggedObject.SetNullableFieldValue("LicensePlateId", value);
				}
			}

			public string InventStyleId {
				get {
					return (string)debuggedObject.GetDebuggerDisplay("InventStyleId");
				}
				set {
					debuggedObject.SetNullableFieldValue("InventStyleId", value);
				}
			}

			public string InventStatusId {
				get {
					return (string)debuggedObject.GetDebuggerDisplay("InventStatusId");
				}
				set {
					debuggedObject.SetNullableFieldValue("InventStatusId", value);
				}
			}

			public string InventSizeId {
				get {
					return (string)debuggedObject.GetDebuggerDisplay("InventSizeId");
				}
				set {
					debuggedObject.SetNullableFieldValue("InventSizeId", value);
				}
			}

			public string DefaultDimensionDisplayValue {
				get {
					return (string)debuggedObject.GetDebuggerDisplay("DefaultDimensionDisplayValue");
				}
				set {
					debuggedObject.SetNullableFieldValue("DefaultDimensionDisplayValue", value);
				}
			}

			public utcdatetime? InventSumModifiedDateTime {
				get {
					return (utcdatetime?)debuggedObject.GetDebuggerDisplay("InventSumModifiedDateTime");
				}
				set {
					debuggedObject.SetNullableFieldValue("InventSumModifiedDateTime", value);
				}
			}

			public object Base_Fields {
				get {
					TableSystemFields tableSystemFields = new TableSystemFields(debuggedObject);
					return tableSystemFields;
				}
			}

			public object Extension_Fields {
				get {
					TableExtensionFields tableExtensionFields = new TableExtensionFields(debuggedObject);
					return tableExtensionFields;
				}
			}
		}
	}
}

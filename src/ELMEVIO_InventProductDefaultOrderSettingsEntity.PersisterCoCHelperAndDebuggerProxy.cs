/*
 * Supports persisting and debugging the ELMEVIO_InventProductDefaultOrderSettingsEntity data
 * entity, which sits on one InventProductDefaultOrderSettingsEntity data source. The nested
 * persister checks that the LogisticsBasic configuration key is enabled, registers that data
 * source, maps data source buffers onto typed matching records, and looks up a backing record by
 * ItemNumber with an update lock. Each persister method runs its body in try/finally, so an
 * execution-trace exit event always follows the enter event. Three of them also open a publisher
 * scope and leave it only if entering succeeded. The debugger proxy shows each entity field as a
 * nullable property that reads and writes the wrapped record by field name.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
	public partial class ELMEVIO_InventProductDefaultOrderSettingsEntity : Common
	{
		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Sends the context to the typed mapping when EqualHelper.Equal finds its id() equal
			/// to 1, and to the extension hook for any other id. For data source 1, both the
			/// context buffer and the caller's record are first turned into typed
			/// InventProductDefaultOrderSettingsEntity records, so mapToMatchingRecord_DS1 never
			/// gets a raw Common.
			/// </summary>
			protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
			{
				// Becomes true only after EnterPublisherScope returns. If anything throws before
				// that, the finally block skips LeavePublisherScope rather than leaving a scope
				// that was never entered.
				bool xppExecutionTracesUserPublisherEntered = false;
				try
				{
					// The enter event is written inside the try, so the finally block writes the
					// exit event on every path, including exceptions thrown by the mapping itself.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__::mapDataSourceToMatchingRecord", 544);
					// The value EnterPublisherScope returns decides whether the scope is later
					// left. LeavePublisherScope in the finally block is called with the same scope
					// name, number and publisher string.
					xppExecutionTracesUserPublisherEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Contoso Labs");
					if (EqualHelper.Equal(_dataSourceCtx.id(), 1))
					{
						Common buffer = _dataSourceCtx.getBuffer();
						// A missing buffer becomes an untyped Common with a null cursor. Its
						// runtime type is exactly Common, so the check below builds a fresh empty
						// entity record instead of casting. For example, a null buffer reaches the
						// mapping as an empty record, not as null.
						if (buffer == null)
						{
							buffer = new Common();
							buffer.SetNullCursor();
						}
						InventProductDefaultOrderSettingsEntity dataSourceRecord;
						// A buffer whose runtime type is more specific than Common is unwrapped
						// with GetMapTable and cast. If the mapped table is not an
						// InventProductDefaultOrderSettingsEntity, the cast throws
						// InvalidCastException.
						if (buffer.GetType() != typeof(Common))
						{
							dataSourceRecord = (InventProductDefaultOrderSettingsEntity)buffer.GetMapTable();
						}
						else
						{
							dataSourceRecord = new InventProductDefaultOrderSettingsEntity();
							dataSourceRecord.SetNullCursor();
						}
						InventProductDefaultOrderSettingsEntity matchingRecord;
						// The same unwrap-or-empty rule is applied to the caller's matching
						// record. _matchingRecord itself is not null-checked, so a null argument
						// throws NullReferenceException at GetType.
						if (_matchingRecord.GetType() != typeof(Common))
						{
							matchingRecord = (InventProductDefaultOrderSettingsEntity)_matchingRecord.GetMapTable();
						}
						else
						{
							matchingRecord = new InventProductDefaultOrderSettingsEntity();
							matchingRecord.SetNullCursor();
						}
						mapToMatchingRecord_DS1(_dataSourceCtx, dataSourceRecord, matchingRecord);
					}
					else
					{
						// Any other data source id gets the untouched context and record, so
						// extension code has to type the buffers itself.
						mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__::mapDataSourceToMatchingRecord", 544);
					if (xppExecutionTracesUserPublisherEntered) ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Contoso Labs");
				}
			}
			/// <summary>
			/// Throws an error when the LogisticsBasic configuration key is disabled. The key name
			/// is turned into an id with configurationKeyName2Id before the check. Success means
			/// returning without throwing, because the method returns nothing.
			/// </summary>
			protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
			{
				bool xppExecutionTracesUserPublisherEntered = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__::validateConfigurationKeys", 553);
					xppExecutionTracesUserPublisherEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 90, "Contoso Labs");
					if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LogisticsBasic")))
					{
						// The ApplicationPlatform label DataEntityConfigKeyDisabled is formatted
						// with strfmt, using the key name as its argument. The result is passed to
						// Global.error and thrown through XppExceptions.Throw.
						throw XppExceptions.Throw(Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled"), "LogisticsBasic")));
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__::validateConfigurationKeys", 553);
					if (xppExecutionTracesUserPublisherEntered) ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 90, "Contoso Labs");
				}
			}
			/// <summary>
			/// Registers the one data source built into this entity, then calls
			/// initializeDataSourcesExtensions, so any extension data sources are set up after it.
			/// </summary>
			protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
				bool xppExecutionTracesUserPublisherEntered = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__::initializeDataSources", 558);
					xppExecutionTracesUserPublisherEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 90, "Contoso Labs");
					// Passes the m_InventProductDefaultOrderSettingsEntity buffer with a
					// design-time id and a runtime id, each looked up by the same name string. All
					// three literals must change together if the data source is renamed. The five
					// trailing flags are passed as false.
					initializeDataSource(_entityCtx, "InventProductDefaultOrderSettingsEntity", m_InventProductDefaultOrderSettingsEntity, getDataSourceId("InventProductDefaultOrderSettingsEntity"), getDataSourceRuntimeId("InventProductDefaultOrderSettingsEntity"), false, false, false, false, false);
					initializeDataSourcesExtensions(_entityCtx);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__::initializeDataSources", 558);
					if (xppExecutionTracesUserPublisherEntered) ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 90, "Contoso Labs");
				}
			}
			/// <summary>
			/// Selects the first InventProductDefaultOrderSettingsEntity row whose ItemNumber is
			/// tested against the ItemNumber of the second argument, and locks it for update. It
			/// traces enter and exit like the other persister methods but opens no publisher scope.
			/// </summary>
			private InventProductDefaultOrderSettingsEntity LookForUniqueKeyMatch_DS1([In] ELMEVIO_InventProductDefaultOrderSettingsEntity _elmeVio_InventProductDefaultOrderSettingsEntity, [In] InventProductDefaultOrderSettingsEntity _inventProductDefaultOrderSettingsEntity)
			{
				InventProductDefaultOrderSettingsEntity result;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__::LookForUniqueKeyMatch_DS1", 577);
					// The new buffer gets a null cursor first. The calls from Find through EndFind
					// then set up one select on it: ForUpdate requests an update lock and
					// FirstOnly limits the result to a single row.
					InventProductDefaultOrderSettingsEntity uniqueKeyMatch = new InventProductDefaultOrderSettingsEntity();
					((Common)uniqueKeyMatch).SetNullCursor();
					((Common)uniqueKeyMatch).Find(uniqueKeyMatch.__tablehandle());
					((Common)uniqueKeyMatch).ForUpdate();
					((Common)uniqueKeyMatch).FirstOnly();
					// The where clause is a binary node built from three parts: a field expression
					// on the buffer's ItemNumber field (__k_ItemNumber_ID), a value node holding
					// the passed record's ItemNumber, and operator code 18. It is attached to the
					// buffer before EndFind.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(uniqueKeyMatch, InventProductDefaultOrderSettingsEntity.__k_ItemNumber_ID), new valueNode(_inventProductDefaultOrderSettingsEntity.ItemNumber), 18), (Common)uniqueKeyMatch);
					((Common)uniqueKeyMatch).EndFind();
					// The buffer is returned whether or not a row matched, so callers must inspect
					// it to tell the two cases apart.
					result = uniqueKeyMatch;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__::LookForUniqueKeyMatch_DS1", 577);
				}
				return result;
			}
			/// <summary>
			/// RootHidden makes the debugger list the extension objects' members directly under the
			/// persister instead of under an __Extensions node.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
			internal object __Extensions
			{
				get
				{
					// Extensions are collected for the __Persister__ type on this particular
					// instance through ExtensionClassDebugSupport.
					return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_InventProductDefaultOrderSettingsEntity.__Persister__), this);
				}
			}
		}
		/// <summary>
		/// Has no members. Its static constructor body is empty, so initializing the type runs no
		/// code.
		/// </summary>
		public class ELMEVIO_InventProductDefaultOrderSettingsEntityCoCHelper
		{
			static ELMEVIO_InventProductDefaultOrderSettingsEntityCoCHelper()
			{
			}
		}
		public partial class ELMEVIO_InventProductDefaultOrderSettingsEntityDebuggerProxy
		{
			/// <summary>
			/// The record that every proxy property reads and writes. The constructor stores it as
			/// given without a null check, so a null record fails only when a property is first
			/// used.
			/// </summary>
			private ELMEVIO_InventProductDefaultOrderSettingsEntity debuggedObject;
			public ELMEVIO_InventProductDefaultOrderSettingsEntityDebuggerProxy(ELMEVIO_InventProductDefaultOrderSettingsEntity debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			/// <summary>
			/// Like every NoYes property here, the getter unboxes the display value as int and then
			/// converts it, so the value must be boxed as an int. A boxed 1 becomes (NoYes)1, and
			/// null stays null. The setter passes the nullable value, null included, to
			/// SetNullableFieldValue.
			/// </summary>
			public NoYes? AreInventoryOrderPromisingDefaultsOverridden
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("AreInventoryOrderPromisingDefaultsOverridden");
					return __xppdebugvalue == null ? (NoYes?)null : (NoYes)(int)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AreInventoryOrderPromisingDefaultsOverridden", value);
				}
			}
			public NoYes? AreSalesOrderPromisingDefaultsOverridden
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("AreSalesOrderPromisingDefaultsOverridden");
					return __xppdebugvalue == null ? (NoYes?)null : (NoYes)(int)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AreSalesOrderPromisingDefaultsOverridden", value);
				}
			}
			/// <summary>
			/// Day-count fields unbox straight to int. A value boxed as another integer type, such
			/// as long, throws InvalidCastException, because unboxing needs the exact type.
			/// </summary>
			public int? InventoryATPBackwardDemandTimeFenceDays
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("InventoryATPBackwardDemandTimeFenceDays");
					return __xppdebugvalue == null ? (int?)null : (int)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("InventoryATPBackwardDemandTimeFenceDays", value);
				}
			}
			public int? InventoryATPBackwardSupplyTimeFenceDays
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("InventoryATPBackwardSupplyTimeFenceDays");
					return __xppdebugvalue == null ? (int?)null : (int)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("InventoryATPBackwardSupplyTimeFenceDays", value);
				}
			}
			public int? InventoryATPDelayedDemandOffsetDays
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("InventoryATPDelayedDemandOffsetDays");
					return __xppdebugvalue == null ? (int?)null : (int)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("InventoryATPDelayedDemandOffsetDays", value);
				}
			}
			public int? InventoryATPDelayedSupplyOffsetDays
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("InventoryATPDelayedSupplyOffsetDays");
					return __xppdebugvalue == null ? (int?)null : (int)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("InventoryATPDelayedSupplyOffsetDays", value);
				}
			}
			public int? InventoryATPTimeFenceDays
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("InventoryATPTimeFenceDays");
					return __xppdebugvalue == null ? (int?)null : (int)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("InventoryATPTimeFenceDays", value);
				}
			}
			public int? InventoryLeadTimeDays
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("InventoryLeadTimeDays");
					return __xppdebugvalue == null ? (int?)null : (int)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("InventoryLeadTimeDays", value);
				}
			}
			/// <summary>
			/// The order promising method takes the same int-then-enum path. Any int converts
			/// without error, even one that SalesDeliveryDateControlType has no named member for.
			/// </summary>
			public SalesDeliveryDateControlType? InventoryOrderPromisingMethod
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("InventoryOrderPromisingMethod");
					return __xppdebugvalue == null ? (SalesDeliveryDateControlType?)null : (SalesDeliveryDateControlType)(int)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("InventoryOrderPromisingMethod", value);
				}
			}
			/// <summary>
			/// Quantity fields unbox directly to decimal. A value boxed as double would not convert
			/// and would raise InvalidCastException.
			/// </summary>
			public decimal? InventoryQuantityMultiples
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("InventoryQuantityMultiples");
					return __xppdebugvalue == null ? (decimal?)null : (decimal)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("InventoryQuantityMultiples", value);
				}
			}
			/// <summary>
			/// String fields need no unboxing: null maps to null and anything else is cast to
			/// string. The cast throws if the display value has another type.
			/// </summary>
			public string InventorySiteId
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("InventorySiteId");
					return __xppdebugvalue == null ? null : (string)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("InventorySiteId", value);
				}
			}
			/// <summary>
			/// Unlike the NoYes flags, this flag is read as bool. The display value must therefore
			/// be a boxed bool; a boxed int 0 or 1 would throw.
			/// </summary>
			public bool? IsInventoryATPIncludingPlannedOrders
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("IsInventoryATPIncludingPlannedOrders");
					return __xppdebugvalue == null ? (bool?)null : (bool)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("IsInventoryATPIncludingPlannedOrders", value);
				}
			}
			public NoYes? IsInventoryProcessingStopped
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("IsInventoryProcessingStopped");
					return __xppdebugvalue == null ? (NoYes?)null : (NoYes)(int)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("IsInventoryProcessingStopped", value);
				}
			}
			public NoYes? IsInventorySiteMandatory
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("IsInventorySiteMandatory");
					return __xppdebugvalue == null ? (NoYes?)null : (NoYes)(int)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("IsInventorySiteMandatory", value);
				}
			}
			public NoYes? IsInventoryUsingWorkingDays
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("IsInventoryUsingWorkingDays");
					return __xppdebugvalue == null ? (NoYes?)null : (NoYes)(int)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("IsInventoryUsingWorkingDays", value);
				}
			}
			/// <summary>
			/// The getter and setter use the same literal field name, so both must be edited
			/// together if the field is renamed.
			/// </summary>
			public NoYes? IsProcurementProcessingstopped
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("IsProcurementProcessingstopped");
					return __xppdebugvalue == null ? (NoYes?)null : (NoYes)(int)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("IsProcurementProcessingstopped", value);
				}
			}
			public NoYes? IsProcurementSiteMandatory
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("IsProcurementSiteMandatory");
					return __xppdebugvalue == null ? (NoYes?)null : (NoYes)(int)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("IsProcurementSiteMandatory", value);
				}
			}
			public NoYes? IsProcurementUsingWorkingDays
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("IsProcurementUsingWorkingDays");
					return __xppdebugvalue == null ? (NoYes?)null : (NoYes)(int)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("IsProcurementUsingWorkingDays", value);
				}
			}
			/// <summary>
			/// Uses the same bool unboxing as IsInventoryATPIncludingPlannedOrders, here for the
			/// sales side.
			/// </summary>
			public bool? IsSalesATPIncludingPlannedOrders
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("IsSalesATPIncludingPlannedOrders");
					return __xppdebugvalue == null ? (bool?)null : (bool)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("IsSalesATPIncludingPlannedOrders", value);
				}
			}
			public NoYes? IsSalesLeadTimeOverridden
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("IsSalesLeadTimeOverridden");
					return __xppdebugvalue == null ? (NoYes?)null : (NoYes)(int)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("IsSalesLeadTimeOverridden", value);
				}
			}
			public NoYes? IsSalesProcessingStopped
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("IsSalesProcessingStopped");
					return __xppdebugvalue == null ? (NoYes?)null : (NoYes)(int)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("IsSalesProcessingStopped", value);
				}
			}
			public NoYes? IsSalesSiteMandatory
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("IsSalesSiteMandatory");
					return __xppdebugvalue == null ? (NoYes?)null : (NoYes)(int)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("IsSalesSiteMandatory", value);
				}
			}
			/// <summary>
			/// Editing ItemNumber in the debugger writes straight to the record through
			/// SetNullableFieldValue. No lookup or validation runs in the proxy.
			/// </summary>
			public string ItemNumber
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("ItemNumber");
					return __xppdebugvalue == null ? null : (string)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ItemNumber", value);
				}
			}
			/// <summary>
			/// The minimum and maximum quantity properties are independent of each other. The proxy
			/// never checks that a minimum stays at or below its maximum, so values set in the
			/// debugger pass through unchanged.
			/// </summary>
			public decimal? MaximumInventoryOrderQuantity
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("MaximumInventoryOrderQuantity");
					return __xppdebugvalue == null ? (decimal?)null : (decimal)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MaximumInventoryOrderQuantity", value);
				}
			}
			public decimal? MaximumProcurementOrderQuantity
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("MaximumProcurementOrderQuantity");
					return __xppdebugvalue == null ? (decimal?)null : (decimal)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MaximumProcurementOrderQuantity", value);
				}
			}
			public decimal? MaximumSalesOrderQuantity
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("MaximumSalesOrderQuantity");
					return __xppdebugvalue == null ? (decimal?)null : (decimal)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MaximumSalesOrderQuantity", value);
				}
			}
			public decimal? MinimumInventoryOrderQuantity
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("MinimumInventoryOrderQuantity");
					return __xppdebugvalue == null ? (decimal?)null : (decimal)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MinimumInventoryOrderQuantity", value);
				}
			}
			public decimal? MinimumProcurementOrderQuantity
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("MinimumProcurementOrderQuantity");
					return __xppdebugvalue == null ? (decimal?)null : (decimal)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MinimumProcurementOrderQuantity", value);
				}
			}
			public decimal? MinimumSalesOrderQuantity
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("MinimumSalesOrderQuantity");
					return __xppdebugvalue == null ? (decimal?)null : (decimal)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MinimumSalesOrderQuantity", value);
				}
			}
			/// <summary>
			/// Procurement lead time follows the int rule: a null display value reads as null
			/// rather than 0.
			/// </summary>
			public int? ProcurementLeadTimeDays
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("ProcurementLeadTimeDays");
					return __xppdebugvalue == null ? (int?)null : (int)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ProcurementLeadTimeDays", value);
				}
			}
			public decimal? ProcurementQuantityMultiples
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("ProcurementQuantityMultiples");
					return __xppdebugvalue == null ? (decimal?)null : (decimal)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ProcurementQuantityMultiples", value);
				}
			}
			/// <summary>
			/// Read and written like InventorySiteId: null passes through, and any other value must
			/// already be a string.
			/// </summary>
			public string ProcurementSiteId
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("ProcurementSiteId");
					return __xppdebugvalue == null ? null : (string)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ProcurementSiteId", value);
				}
			}
			public int? SalesATPBackwardDemandTimeFenceDays
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("SalesATPBackwardDemandTimeFenceDays");
					return __xppdebugvalue == null ? (int?)null : (int)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("SalesATPBackwardDemandTimeFenceDays", value);
				}
			}
			public int? SalesATPBackwardSupplyTimeFenceDays
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("SalesATPBackwardSupplyTimeFenceDays");
					return __xppdebugvalue == null ? (int?)null : (int)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("SalesATPBackwardSupplyTimeFenceDays", value);
				}
			}
			public int? SalesATPDelayedDemandOffsetDays
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("SalesATPDelayedDemandOffsetDays");
					return __xppdebugvalue == null ? (int?)null : (int)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("SalesATPDelayedDemandOffsetDays", value);
				}
			}
			public int? SalesATPDelayedSupplyOffsetDays
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("SalesATPDelayedSupplyOffsetDays");
					return __xppdebugvalue == null ? (int?)null : (int)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("SalesATPDelayedSupplyOffsetDays", value);
				}
			}
			/// <summary>
			/// Like their inventory counterparts, the sales time-fence and offset days are int?, so
			/// a field with no display value reads as null rather than as 0 days.
			/// </summary>
			public int? SalesATPTimeFenceDays
			{
				get
				{
					object __xppdebugvalue = debuggedObject.GetDebuggerDisplay("SalesATPTimeFenceDays");
					return __xppdebugvalue == null ? (int?)null : (int)__xppdebugvalue;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("SalesATPTimeFenceDays", value);
				}
			}
		}
	}
}
#pragma warning restore 108
#pragma warning restore 162

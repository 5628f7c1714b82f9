/*
 * Exposes one data entity record's fields as typed properties and sends its inserts, updates and
 * deletes through a nested persister. Each property reads and writes the record's field storage by
 * a per-field id constant. Insert, update and delete follow one sequence: open a trace and
 * publisher scope, call an optional delegate, build a DataEntityRuntimeContext that names the
 * operation and holds a fresh __Persister__, call persistEntity, call a second optional delegate,
 * and close the scope in finally. The persister maps entity values onto a single data source found
 * by name and saves it, returning false as soon as a pre-save or save step fails.
 */
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using System;
	using System.Diagnostics;
	using System.Runtime.InteropServices;

	public partial class ELMEVIO_InventProductDefaultOrderSettingsEntity : Common
	{
		/// <summary>
		/// Every property below follows the same pattern: the getter casts the value that Field
		/// returns for the field id, and the setter hands the value to FieldSet with that same id.
		/// The getter's cast fails at run time if the stored value has a different type.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.NoYes IsProcurementUsingWorkingDays
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsProcurementUsingWorkingDays_ID);
			}
			set
			{
				this.FieldSet(value, __k_IsProcurementUsingWorkingDays_ID);
			}
		}

		/// <summary>
		/// Unlike the NoYes properties, this one is exposed as bool. The getter unboxes the stored
		/// value as int and compares it with zero, so 0 reads as false and any other number, such
		/// as 1 or 2, reads as true.
		/// </summary>
		public bool IsSalesATPIncludingPlannedOrders
		{
			get
			{
				// The value is first cast to object and then unboxed to int. This succeeds only if
				// the stored value is a boxed int; any other stored type throws
				// InvalidCastException.
				return (int)(System.Object)this.Field(__k_IsSalesATPIncludingPlannedOrders_ID) != 0;
			}
			set
			{
				this.FieldSet(value, __k_IsSalesATPIncludingPlannedOrders_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes IsSalesLeadTimeOverridden
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsSalesLeadTimeOverridden_ID);
			}
			set
			{
				this.FieldSet(value, __k_IsSalesLeadTimeOverridden_ID);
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
				this.FieldSet(value, __k_IsSalesProcessingStopped_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes IsSalesSiteMandatory
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsSalesSiteMandatory_ID);
			}
			set
			{
				this.FieldSet(value, __k_IsSalesSiteMandatory_ID);
			}
		}

		/// <summary>
		/// The string properties return whatever Field holds, cast to string. An unset or empty
		/// value passes through unchanged and is not turned into null.
		/// </summary>
		public System.String ItemNumber
		{
			get
			{
				return (System.String)this.Field(__k_ItemNumber_ID);
			}
			set
			{
				this.FieldSet(value, __k_ItemNumber_ID);
			}
		}

		public System.Decimal MaximumInventoryOrderQuantity
		{
			get
			{
				return (System.Decimal)this.Field(__k_MaximumInventoryOrderQuantity_ID);
			}
			set
			{
				this.FieldSet(value, __k_MaximumInventoryOrderQuantity_ID);
			}
		}

		public System.Decimal MaximumProcurementOrderQuantity
		{
			get
			{
				return (System.Decimal)this.Field(__k_MaximumProcurementOrderQuantity_ID);
			}
			set
			{
				this.FieldSet(value, __k_MaximumProcurementOrderQuantity_ID);
			}
		}

		public System.Decimal MaximumSalesOrderQuantity
		{
			get
			{
				return (System.Decimal)this.Field(__k_MaximumSalesOrderQuantity_ID);
			}
			set
			{
				this.FieldSet(value, __k_MaximumSalesOrderQuantity_ID);
			}
		}

		public System.Decimal MinimumInventoryOrderQuantity
		{
			get
			{
				return (System.Decimal)this.Field(__k_MinimumInventoryOrderQuantity_ID);
			}
			set
			{
				this.FieldSet(value, __k_MinimumInventoryOrderQuantity_ID);
			}
		}

		public System.Decimal MinimumProcurementOrderQuantity
		{
			get
			{
				return (System.Decimal)this.Field(__k_MinimumProcurementOrderQuantity_ID);
			}
			set
			{
				this.FieldSet(value, __k_MinimumProcurementOrderQuantity_ID);
			}
		}

		public System.Decimal MinimumSalesOrderQuantity
		{
			get
			{
				return (System.Decimal)this.Field(__k_MinimumSalesOrderQuantity_ID);
			}
			set
			{
				this.FieldSet(value, __k_MinimumSalesOrderQuantity_ID);
			}
		}

		/// <summary>
		/// The Int32 and Decimal properties unbox the stored value to exactly that type. The
		/// storage must keep the matching numeric type, because unboxing does not widen or convert
		/// between numeric types.
		/// </summary>
		public System.Int32 ProcurementLeadTimeDays
		{
			get
			{
				return (System.Int32)this.Field(__k_ProcurementLeadTimeDays_ID);
			}
			set
			{
				this.FieldSet(value, __k_ProcurementLeadTimeDays_ID);
			}
		}

		public System.Decimal ProcurementQuantityMultiples
		{
			get
			{
				return (System.Decimal)this.Field(__k_ProcurementQuantityMultiples_ID);
			}
			set
			{
				this.FieldSet(value, __k_ProcurementQuantityMultiples_ID);
			}
		}

		public System.String ProcurementSiteId
		{
			get
			{
				return (System.String)this.Field(__k_ProcurementSiteId_ID);
			}
			set
			{
				this.FieldSet(value, __k_ProcurementSiteId_ID);
			}
		}

		public System.Int32 SalesATPBackwardDemandTimeFenceDays
		{
			get
			{
				return (System.Int32)this.Field(__k_SalesATPBackwardDemandTimeFenceDays_ID);
			}
			set
			{
				this.FieldSet(value, __k_SalesATPBackwardDemandTimeFenceDays_ID);
			}
		}

		public System.Int32 SalesATPBackwardSupplyTimeFenceDays
		{
			get
			{
				return (System.Int32)this.Field(__k_SalesATPBackwardSupplyTimeFenceDays_ID);
			}
			set
			{
				this.FieldSet(value, __k_SalesATPBackwardSupplyTimeFenceDays_ID);
			}
		}

		public System.Int32 SalesATPDelayedDemandOffsetDays
		{
			get
			{
				return (System.Int32)this.Field(__k_SalesATPDelayedDemandOffsetDays_ID);
			}
			set
			{
				this.FieldSet(value, __k_SalesATPDelayedDemandOffsetDays_ID);
			}
		}

		public System.Int32 SalesATPDelayedSupplyOffsetDays
		{
			get
			{
				return (System.Int32)this.Field(__k_SalesATPDelayedSupplyOffsetDays_ID);
			}
			set
			{
				this.FieldSet(value, __k_SalesATPDelayedSupplyOffsetDays_ID);
			}
		}

		public System.Int32 SalesATPTimeFenceDays
		{
			get
			{
				return (System.Int32)this.Field(__k_SalesATPTimeFenceDays_ID);
			}
			set
			{
				this.FieldSet(value, __k_SalesATPTimeFenceDays_ID);
			}
		}

		public System.Int32 SalesLeadTimeDays
		{
			get
			{
				return (System.Int32)this.Field(__k_SalesLeadTimeDays_ID);
			}
			set
			{
				this.FieldSet(value, __k_SalesLeadTimeDays_ID);
			}
		}

		/// <summary>
		/// The getter casts the stored value straight to the SalesDeliveryDateControlType enum. A
		/// stored number with no matching enum member still casts without error.
		/// </summary>
		public SalesDeliveryDateControlType SalesOrderPromisingMethod
		{
			get
			{
				return (SalesDeliveryDateControlType)this.Field(__k_SalesOrderPromisingMethod_ID);
			}
			set
			{
				this.FieldSet(value, __k_SalesOrderPromisingMethod_ID);
			}
		}

		public System.Decimal SalesQuantityMultiples
		{
			get
			{
				return (System.Decimal)this.Field(__k_SalesQuantityMultiples_ID);
			}
			set
			{
				this.FieldSet(value, __k_SalesQuantityMultiples_ID);
			}
		}

		public System.String SalesSiteId
		{
			get
			{
				return (System.String)this.Field(__k_SalesSiteId_ID);
			}
			set
			{
				this.FieldSet(value, __k_SalesSiteId_ID);
			}
		}

		public System.Decimal StandardInventoryOrderQuantity
		{
			get
			{
				return (System.Decimal)this.Field(__k_StandardInventoryOrderQuantity_ID);
			}
			set
			{
				this.FieldSet(value, __k_StandardInventoryOrderQuantity_ID);
			}
		}

		public System.Decimal StandardProcurementOrderQuantity
		{
			get
			{
				return (System.Decimal)this.Field(__k_StandardProcurementOrderQuantity_ID);
			}
			set
			{
				this.FieldSet(value, __k_StandardProcurementOrderQuantity_ID);
			}
		}

		public System.Decimal StandardSalesOrderQuantity
		{
			get
			{
				return (System.Decimal)this.Field(__k_StandardSalesOrderQuantity_ID);
			}
			set
			{
				this.FieldSet(value, __k_StandardSalesOrderQuantity_ID);
			}
		}

		/// <summary>
		/// The setter casts the value to the type it already has, so FieldSet receives the same
		/// utcdatetime value that the caller passed in.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime InventItemInventSetupCreatedDateTime
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(__k_InventItemInventSetupCreatedDateTime_ID);
			}
			set
			{
				this.FieldSet((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)value, __k_InventItemInventSetupCreatedDateTime_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime InventItemInventSetupMOdifiedDateTime
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(__k_InventItemInventSetupMOdifiedDateTime_ID);
			}
			set
			{
				this.FieldSet((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)value, __k_InventItemInventSetupMOdifiedDateTime_ID);
			}
		}

		/// <summary>
		/// Returns the table id constant, which tells the base Common which table this buffer
		/// belongs to.
		/// </summary>
		public override System.Int32 __tablehandle()
		{
			return __k_ELMEVIO_InventProductDefaultOrderSettingsEntityId;
		}

		/// <summary>
		/// Wraps base.orig(), which returns a Common, so callers get a typed buffer back. If the
		/// base returns a plain Common, no typed map table is available, so a new empty buffer with
		/// a null cursor is returned instead.
		/// </summary>
		public ELMEVIO_InventProductDefaultOrderSettingsEntity orig()
		{
			var record = base.orig();
			ELMEVIO_InventProductDefaultOrderSettingsEntity result;

			// The test compares the runtime type exactly, so only an instance whose runtime type
			// is precisely Common takes the else branch; any subclass goes through GetMapTable.
			if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				result = (ELMEVIO_InventProductDefaultOrderSettingsEntity)record.GetMapTable();
			}
			else
			{
				result = new ELMEVIO_InventProductDefaultOrderSettingsEntity();
				// SetNullCursor marks the fresh buffer as holding no record. Callers should check
				// for that state rather than expect field values.
				result.SetNullCursor();
			}

			return result;
		}

		/// <summary>
		/// Works like orig(), but wraps base.data(): a typed buffer when one comes back, otherwise
		/// a new buffer with a null cursor.
		/// </summary>
		public ELMEVIO_InventProductDefaultOrderSettingsEntity data()
		{
			var record = base.data();
			ELMEVIO_InventProductDefaultOrderSettingsEntity result;

			if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				result = (ELMEVIO_InventProductDefaultOrderSettingsEntity)record.GetMapTable();
			}
			else
			{
				result = new ELMEVIO_InventProductDefaultOrderSettingsEntity();
				result.SetNullCursor();
			}

			return result;
		}

		/// <summary>
		/// This overload passes _rec through to base.data(_rec) and then applies the same fallback
		/// to a null-cursor buffer.
		/// </summary>
		public ELMEVIO_InventProductDefaultOrderSettingsEntity data(Microsoft.Dynamics.Ax.Xpp.Common _rec)
		{
			var record = base.data(_rec);
			ELMEVIO_InventProductDefaultOrderSettingsEntity result;

			if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				result = (ELMEVIO_InventProductDefaultOrderSettingsEntity)record.GetMapTable();
			}
			else
			{
				result = new ELMEVIO_InventProductDefaultOrderSettingsEntity();
				result.SetNullCursor();
			}

			return result;
		}

		/// <summary>
		/// Insert entry point. Handler arguments are built only when at least one delegate is set,
		/// so the normal path allocates nothing for them.
		/// </summary>
		public override void __doInsert()
		{
			bool publisherScopeEntered = false;
			XppPrePostArgs args = default(XppPrePostArgs);

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventProductDefaultOrderSettingsEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity::__doInsert", 34);
				// The flag records whether the scope was entered, so finally leaves the scope only
				// if it was actually entered.
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_InventProductDefaultOrderSettingsEntity.__doInsert", 90, "Example Vendor");

				// The same args object is shared by the call before and the call after, so both
				// delegates receive one instance. Because args is created whenever li is set, it
				// is never null when li is called below.
				if (lh != null || li != null)
				{
					args = new XppPrePostArgs(this);

					if (lh != null)
					{
						lh(args);
					}
				}

				// This runs after the first delegate and before persistence, so any field values
				// that delegate sets are written with tracking switched off at that point.
				trackFieldExternallySet(false);

				{
					// Each call creates a new __Persister__, so no persister state carries over
					// between operations. The context links the Insert operation, this record and
					// that persister.
					DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();

					{
						// The two custom properties are set on the context before persistEntity,
						// so whatever reads them during persistence sees these values.
						entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
						entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
						// If persistEntity throws, the second delegate is skipped, but the trace
						// exit and the scope exit in finally still run.
						persistEntity(entityCtx);

						if (li != null)
						{
							// setCalledWhen switches the shared args to Post before the second
							// delegate reads it.
							args.setCalledWhen(XppEventHandlerCalledWhen.Post);
							li(args);
						}
					}
				}
			}
			finally
			{
				// The exit trace is written on every path, including exceptions, and it uses the
				// same names as the enter call so the two match up.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventProductDefaultOrderSettingsEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity::__doInsert", 34);

				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:ELMEVIO_InventProductDefaultOrderSettingsEntity.__doInsert", 90, "Example Vendor");
				}
			}
		}

		/// <summary>
		/// Same sequence as __doInsert, but with the Update operation and the lj and lk delegates.
		/// </summary>
		public override void __doUpdate()
		{
			bool publisherScopeEntered = false;
			XppPrePostArgs args = default(XppPrePostArgs);

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventProductDefaultOrderSettingsEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity::__doUpdate", 47);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_InventProductDefaultOrderSettingsEntity.__doUpdate", 90, "Example Vendor");

				// args is created if either lj or lk is set, so the lk call after persistence
				// never receives a null args.
				if (lj != null || lk != null)
				{
					args = new XppPrePostArgs(this);

					if (lj != null)
					{
						lj(args);
					}
				}

				// As in insert, tracking is switched off after the first delegate runs and before
				// the context is built.
				trackFieldExternallySet(false);

				{
					// A fresh persister and a context marked Update, with the same two custom
					// properties as insert.
					DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();

					{
						entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
						entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
						persistEntity(entityCtx);

						if (lk != null)
						{
							args.setCalledWhen(XppEventHandlerCalledWhen.Post);
							lk(args);
						}
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventProductDefaultOrderSettingsEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity::__doUpdate", 47);

				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:ELMEVIO_InventProductDefaultOrderSettingsEntity.__doUpdate", 90, "Example Vendor");
				}
			}
		}

		/// <summary>
		/// Same sequence as insert and update, with the Delete operation and the ll and lm
		/// delegates. Unlike those two, it has no trackFieldExternallySet(false) step before
		/// persistence.
		/// </summary>
		public override void __doDelete()
		{
			bool publisherScopeEntered = false;
			XppPrePostArgs args = default(XppPrePostArgs);

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventProductDefaultOrderSettingsEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity::__doDelete", 57);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_InventProductDefaultOrderSettingsEntity.__doDelete", 90, "Example Vendor");

				if (ll != null || lm != null)
				{
					args = new XppPrePostArgs(this);

					if (ll != null)
					{
						ll(args);
					}
				}

				{
					// The delete context still goes through persistEntity with a new persister,
					// which calls deleteDataSources on the persister below.
					DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();

					{
						entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
						entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
						persistEntity(entityCtx);

						if (lm != null)
						{
							args.setCalledWhen(XppEventHandlerCalledWhen.Post);
							lm(args);
						}
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventProductDefaultOrderSettingsEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity::__doDelete", 57);

				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:ELMEVIO_InventProductDefaultOrderSettingsEntity.__doDelete", 90, "Example Vendor");
				}
			}
		}

		/// <summary>
		/// RootHidden makes the debugger show the extension objects' members directly under this
		/// record instead of under a separate node.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity), this);
			}
		}

		/// <summary>
		/// Returns a fixed string of writable data source ids. The return value is computed before
		/// finally runs, so the exit trace and the scope exit happen after it.
		/// </summary>
		protected override string getDataEntityWritableDataSourceIds()
		{
			bool publisherScopeEntered = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventProductDefaultOrderSettingsEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity::getDataEntityWritableDataSourceIds", 62);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_InventProductDefaultOrderSettingsEntity.getDataEntityWritableDataSourceIds", 90, "Example Vendor");
				return "1";
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventProductDefaultOrderSettingsEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity::getDataEntityWritableDataSourceIds", 62);

				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:ELMEVIO_InventProductDefaultOrderSettingsEntity.getDataEntityWritableDataSourceIds", 90, "Example Vendor");
				}
			}
		}

		private partial class __Persister__ : SysDataEntityPersister
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static readonly int __k___Persister__Id;
			/// <summary>
			/// Created in the constructor through __InitFields, so every persister starts with a
			/// new instance of this data source buffer.
			/// </summary>
			public InventProductDefaultOrderSettingsEntity m_InventProductDefaultOrderSettingsEntity;

			public __Persister__()
			{
				__InitFields();
			}

			private void __InitFields()
			{
				m_InventProductDefaultOrderSettingsEntity = new InventProductDefaultOrderSettingsEntity();
			}

			/// <summary>
			/// Copies entity field values onto the single data source, then runs
			/// mapEntityToDataSourcesExtensions. It throws only after both steps if the validation
			/// flag ended up set.
			/// </summary>
			protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
				bool publisherScopeEntered = false;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__::mapEntityToDataSources", 19);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Example Vendor");
					// The flag is reset first so that a failure left over from an earlier call on
					// this persister cannot fail this mapping.
					validateFieldFailed = false;
					// The data source context is looked up by name. The string must match the name
					// used in saveDataSources and deleteDataSources.
					mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("InventProductDefaultOrderSettingsEntity"));
					mapEntityToDataSourcesExtensions(_entityCtx);

					// The check comes after the extension mapping, so both steps run and can
					// report every field failure before the single throw.
					if (validateFieldFailed)
					{
						throw XppExceptions.Throw(18);
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__::mapEntityToDataSources", 19);

					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Example Vendor");
					}
				}
			}

			/// <summary>
			/// Saves the one data source in a fixed order: pre-save, look up the context, propagate
			/// foreign keys, save, post-save, and then pre-save again with an empty name. _ret
			/// stays true, so success returns true.
			/// </summary>
			protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
				bool publisherScopeEntered = false;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__::saveDataSources", 45);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 90, "Example Vendor");
					bool _ret = true;
					DataEntityDataSourceRuntimeContext InventProductDefaultOrderSettingsEntity_DS = null;

					// A false pre-save returns false at once, so neither the foreign key step, the
					// save, postSaveDataSource nor the closing empty-name call runs.
					if (!preSaveDataSource(_entityCtx, "InventProductDefaultOrderSettingsEntity"))
					{
						return false;
					}

					InventProductDefaultOrderSettingsEntity_DS = _entityCtx.getRuntimeContextByName("InventProductDefaultOrderSettingsEntity");
					// Foreign key propagation must run before saveDataSource so that the values it
					// sets are included in the save.
					foreignKeyPropagationExtensions(_entityCtx, InventProductDefaultOrderSettingsEntity_DS);

					// A failed save also returns before postSaveDataSource, which means post-save
					// processing happens only after a successful save.
					if (!saveDataSource(_entityCtx, InventProductDefaultOrderSettingsEntity_DS))
					{
						return false;
					}

					postSaveDataSource();
					// This call comes only after a successful save, and its return value is
					// ignored.
					preSaveDataSource(_entityCtx, "");
					return _ret;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__::saveDataSources", 45);

					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 90, "Example Vendor");
					}
				}
			}

			/// <summary>
			/// Follows the same order as saveDataSources but has no foreign key propagation step.
			/// It calls saveDataSource with the context that persistEntity built for the delete.
			/// </summary>
			protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
				bool publisherScopeEntered = false;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__::deleteDataSources", 69);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 90, "Example Vendor");
					bool _ret = true;
					DataEntityDataSourceRuntimeContext InventProductDefaultOrderSettingsEntity_DS = null;

					// Returns false at once when pre-save fails, and neither postSaveDataSource
					// nor the closing empty-name call runs.
					if (!preSaveDataSource(_entityCtx, "InventProductDefaultOrderSettingsEntity"))
					{
						return false;
					}

					InventProductDefaultOrderSettingsEntity_DS = _entityCtx.getRuntimeContextByName("InventProductDefaultOrderSettingsEntity");

					// A false result here also skips the post-save step and the closing call.
					if (!saveDataSource(_entityCtx, InventProductDefaultOrderSettingsEntity_DS))
					{
						return false;
					}

					postSaveDataSource();
					// Same closing call as in saveDataSources, made only after the delete path has
					// succeeded. Its return value is ignored.
					preSaveDataSource(_entityCtx, "");
					return _ret;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__::deleteDataSources", 69);

					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 90, "Example Vendor");
					}
				}
			}
		}
	}
}

/*
 * Exposes the columns of a site-specific order-settings record as typed properties and routes
 * insert, update and delete through a nested persister. Each property reads or writes one field
 * slot by its id constant through Field and FieldSet on the Common base. __doInsert, __doUpdate
 * and __doDelete each build a DataEntityRuntimeContext that names the operation, this record and a
 * fresh __Persister__, set two custom properties and pass the context to persistEntity. The
 * persister maps the entity onto one named data source and saves it, returning false as soon as a
 * pre-save or save step fails. Every traced method pairs an enter event and publisher scope with
 * exit and leave calls in a finally block.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

#nullable disable

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_InventProductSiteSpecificOrderSettingsEntity : Common
    {
        #nullable enable
        /// <summary>
        /// Every property here follows one pattern. The getter reads the slot named by its id
        /// constant through Field and casts the returned object to the property type. The setter
        /// boxes the value and passes it to FieldSet with the same id.
        /// </summary>
        public NoYes IsInventoryUsingWorkingDays
        {
            get
            {
                // The unboxing cast succeeds only when the slot holds a boxed NoYes or a value of
                // its underlying type. A null slot throws NullReferenceException rather than
                // reading as No.
                return (NoYes)this.Field(__k_IsInventoryUsingWorkingDays_ID);
            }
            set
            {
                this.FieldSet((Object)value, __k_IsInventoryUsingWorkingDays_ID);
            }
        }

        public NoYes IsInventoryWarehouseMandatory
        {
            get
            {
                return (NoYes)this.Field(__k_IsInventoryWarehouseMandatory_ID);
            }
            set
            {
                this.FieldSet((Object)value, __k_IsInventoryWarehouseMandatory_ID);
            }
        }

        public NoYes IsProcurementProcessingstopped
        {
            get
            {
                return (NoYes)this.Field(__k_IsProcurementProcessingstopped_ID);
            }
            set
            {
                this.FieldSet((Object)value, __k_IsProcurementProcessingstopped_ID);
            }
        }

        public NoYes IsProcurementUsingWorkingDays
        {
            get
            {
                return (NoYes)this.Field(__k_IsProcurementUsingWorkingDays_ID);
            }
            set
            {
                this.FieldSet((Object)value, __k_IsProcurementUsingWorkingDays_ID);
            }
        }

        public NoYes IsProcurementWarehouseMandatory
        {
            get
            {
                return (NoYes)this.Field(__k_IsProcurementWarehouseMandatory_ID);
            }
            set
            {
                this.FieldSet((Object)value, __k_IsProcurementWarehouseMandatory_ID);
            }
        }

        /// <summary>
        /// Unlike the NoYes flags around it, this flag is exposed as bool.
        /// </summary>
        public bool IsSalesATPIncludingPlannedOrders
        {
            get
            {
                // The slot is unboxed as Int32 and compared with zero, so 0 reads as false and any
                // other value reads as true; for example, both 1 and 2 give true.
                return (Int32)this.Field(__k_IsSalesATPIncludingPlannedOrders_ID) != 0;
            }
            set
            {
                this.FieldSet((Object)value, __k_IsSalesATPIncludingPlannedOrders_ID);
            }
        }

        public NoYes IsSalesProcessingStopped
        {
            get
            {
                return (NoYes)this.Field(__k_IsSalesProcessingStopped_ID);
            }
            set
            {
                this.FieldSet((Object)value, __k_IsSalesProcessingStopped_ID);
            }
        }

        public NoYes IsSalesWarehouseMandatory
        {
            get
            {
                return (NoYes)this.Field(__k_IsSalesWarehouseMandatory_ID);
            }
            set
            {
                this.FieldSet((Object)value, __k_IsSalesWarehouseMandatory_ID);
            }
        }

        /// <summary>
        /// String properties use a reference cast, so a null slot reads back as null instead of
        /// throwing. A slot holding a non-string object throws InvalidCastException.
        /// </summary>
        public String ItemNumber
        {
            get
            {
                return (String)this.Field(__k_ItemNumber_ID);
            }
            set
            {
                this.FieldSet((Object)value, __k_ItemNumber_ID);
            }
        }

        public decimal MaximumInventoryOrderQuantity
        {
            get
            {
                // Unboxing to decimal requires the boxed object to be exactly a decimal. A boxed
                // int or double in the slot throws InvalidCastException instead of being
                // converted.
                return (decimal)this.Field(__k_MaximumInventoryOrderQuantity_ID);
            }
            set
            {
                this.FieldSet((Object)value, __k_MaximumInventoryOrderQuantity_ID);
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
                this.FieldSet((Object)value, __k_MaximumProcurementOrderQuantity_ID);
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
                this.FieldSet((Object)value, __k_MaximumSalesOrderQuantity_ID);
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
                this.FieldSet((Object)value, __k_MinimumInventoryOrderQuantity_ID);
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
                this.FieldSet((Object)value, __k_MinimumProcurementOrderQuantity_ID);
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
                this.FieldSet((Object)value, __k_MinimumSalesOrderQuantity_ID);
            }
        }

        public String OperationalSiteId
        {
            get
            {
                return (String)this.Field(__k_OperationalSiteId_ID);
            }
            set
            {
                this.FieldSet((Object)value, __k_OperationalSiteId_ID);
            }
        }

        public int ProcurementLeadTimeDays
        {
            get
            {
                // Day counts are unboxed as Int32, so the slot must hold a boxed int. A boxed
                // short or long throws here instead of widening or narrowing.
                return (Int32)this.Field(__k_ProcurementLeadTimeDays_ID);
            }
            set
            {
                this.FieldSet((Object)value, __k_ProcurementLeadTimeDays_ID);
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
                this.FieldSet((Object)value, __k_ProcurementQuantityMultiples_ID);
            }
        }

        public String ProcurementWarehouseId
        {
            get
            {
                return (String)this.Field(__k_ProcurementWarehouseId_ID);
            }
            set
            {
                this.FieldSet((Object)value, __k_ProcurementWarehouseId_ID);
            }
        }

        public int SalesATPBackwardDemandTimeFenceDays
        {
            get
            {
                return (Int32)this.Field(__k_SalesATPBackwardDemandTimeFenceDays_ID);
            }
            set
            {
                this.FieldSet((Object)value, __k_SalesATPBackwardDemandTimeFenceDays_ID);
            }
        }

        public int SalesATPBackwardSupplyTimeFenceDays
        {
            get
            {
                return (Int32)this.Field(__k_SalesATPBackwardSupplyTimeFenceDays_ID);
            }
            set
            {
                this.FieldSet((Object)value, __k_SalesATPBackwardSupplyTimeFenceDays_ID);
            }
        }

        public int SalesATPDelayedDemandOffsetDays
        {
            get
            {
                return (Int32)this.Field(__k_SalesATPDelayedDemandOffsetDays_ID );
            }
            set
            {
                this.FieldSet((Object)value, __k_SalesATPDelayedDemandOffsetDays_ID );
            }
        }

        public int SalesATPDelayedSupplyOffsetDays
        {
            get
            {
                return (Int32)this.Field(__k_SalesATPDelayedSupplyOffsetDays_ID );
            }
            set
            {
                this.FieldSet((Object)value, __k_SalesATPDelayedSupplyOffsetDays_ID );
            }
        }

        public int SalesATPTimeFenceDays
        {
            get
            {
                return (Int32)this.Field(__k_SalesATPTimeFenceDays_ID );
            }
            set
            {
                this.FieldSet((Object)value, __k_SalesATPTimeFenceDays_ID );
            }
        }

        public int SalesLeadTimeDays
        {
            get
            {
                return (Int32)this.Field(__k_SalesLeadTimeDays_ID );
            }
            set
            {
                this.FieldSet((Object)value, __k_SalesLeadTimeDays_ID );
            }
        }

        public SalesDeliveryDateControlType SalesOrderPromisingMethod
        {
            get
            {
                // An enum cast does not check for a declared member, so an out-of-range number in
                // the slot passes through as an unnamed enum value.
                return (SalesDeliveryDateControlType)this.Field(__k_SalesOrderPromisingMethod_ID);
            }
            set
            {
                this.FieldSet((Object)value, __k_SalesOrderPromisingMethod_ID);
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
                this.FieldSet((Object)value, __k_SalesQuantityMultiples_ID);
            }
        }

        public String SalesWarehouseId
        {
            get
            {
                return (String)this.Field(__k_SalesWarehouseId_ID);
            }
            set
            {
                this.FieldSet((Object)value, __k_SalesWarehouseId_ID);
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
                this.FieldSet((Object)value, __k_StandardInventoryOrderQuantity_ID);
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
                this.FieldSet((Object)value, __k_StandardProcurementOrderQuantity_ID);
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
                this.FieldSet((Object)value, __k_StandardSalesOrderQuantity_ID);
            }
        }

        public utcdatetime InventItemInventSetupCreatedDateTime
        {
            get
            {
                return (utcdatetime)this.Field(__k_InventItemInventSetupCreatedDateTime_ID);
            }
            set
            {
                this.FieldSet((Object)value, __k_InventItemInventSetupCreatedDateTime_ID);
            }
        }

        public utcdatetime InventItemInventSetupModifiedDateTime
        {
            get
            {
                return (utcdatetime)this.Field(__k_InventItemInventSetupModifiedDateTime_ID);
            }
            set
            {
                this.FieldSet((Object)value, __k_InventItemInventSetupModifiedDateTime_ID);
            }
        }

        /// <summary>
        /// Returns the fixed id constant for this entity, whatever the buffer holds.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_ELMEVIO_InventProductSiteSpecificOrderSettingsEntityId ;
        }

        /// <summary>
        /// Narrows the Common buffer returned by base.orig() to this entity type.
        /// </summary>
        public ELMEVIO_InventProductSiteSpecificOrderSettingsEntity orig()
        {
            Common buffer = base.orig();
            // The runtime type is compared exactly, so only a plain Common buffer takes this
            // branch. Any subclass of Common, including this entity, goes on to GetMapTable.
            if (((Object)(buffer)).GetType().Equals(typeof(Common)))
            {
                // Instead of null, this branch returns a new instance marked by SetNullCursor, so
                // callers get a non-null object of this type to test.
                ELMEVIO_InventProductSiteSpecificOrderSettingsEntity nullRecord = new ELMEVIO_InventProductSiteSpecificOrderSettingsEntity();
                nullRecord.SetNullCursor();
                return nullRecord;
            }
            // If GetMapTable returns something that is not this entity type, this cast throws
            // InvalidCastException.
            return (ELMEVIO_InventProductSiteSpecificOrderSettingsEntity)buffer.GetMapTable();
        }

        /// <summary>
        /// Uses the same shape as orig, applied to base.data(): a plain Common result becomes a new
        /// instance with a null cursor, and anything else is cast through GetMapTable.
        /// </summary>
        public ELMEVIO_InventProductSiteSpecificOrderSettingsEntity data()
        {
            Common buffer = base.data();
            if (((Object)buffer).GetType().Equals(typeof(Common)))
            {
                ELMEVIO_InventProductSiteSpecificOrderSettingsEntity nullRecord = new ELMEVIO_InventProductSiteSpecificOrderSettingsEntity();
                nullRecord.SetNullCursor();
                return nullRecord;
            }
            return (ELMEVIO_InventProductSiteSpecificOrderSettingsEntity)buffer.GetMapTable();
        }

        /// <summary>
        /// This overload passes _record to base.data(_record), then narrows the returned buffer
        /// with the same exact-type test and null-cursor fallback.
        /// </summary>
        public ELMEVIO_InventProductSiteSpecificOrderSettingsEntity data(Common _record)
        {
            Common buffer = base.data(_record);
            if (((Object)buffer).GetType().Equals(typeof(Common)))
            {
                ELMEVIO_InventProductSiteSpecificOrderSettingsEntity nullRecord = new ELMEVIO_InventProductSiteSpecificOrderSettingsEntity();
                nullRecord.SetNullCursor();
                return nullRecord;
            }
            return (ELMEVIO_InventProductSiteSpecificOrderSettingsEntity)buffer.GetMapTable();
        }

        /// <summary>
        /// Insert path. It enters the trace and publisher scope, optionally calls jj, builds the
        /// context and calls persistEntity, then optionally calls jk.
        /// </summary>
        public override void __doInsert()
        {
            // Stays false until EnterPublisherScope returns. If that call, or the trace call
            // before it, throws, the finally block skips LeavePublisherScope and no unmatched
            // leave is issued.
            bool publisherScopeEntered = false;
            // Starts as default and is built only when jj or jk is non-null. The later jk call
            // depends on this, because jk being non-null at that point means the args were created
            // here.
            XppPrePostArgs ___XppPrePostArgs = default;
            try
            {
                // The enter event is written inside try, so the matching exit event in finally is
                // written whether the method returns or throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductSiteSpecificOrderSettingsEntity::__doInsert", 13u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__doInsert", 90, "Contoso Labs");
                if (jj != null || jk != null)
                {
                    ___XppPrePostArgs = new((Object) (this));
                    // The null-conditional call means that when only jk is set, the args are still
                    // created but nothing is invoked at this point.
                    jj?.Invoke(___XppPrePostArgs);
                }

                // This call runs before the context is built on the insert and update paths. The
                // delete path leaves it out.
                this.trackFieldExternallySet(false);
                // The context pairs the Insert operation with this record and a new __Persister__,
                // so no persister state carries over between calls. VerifyKernelClass is applied
                // to both the persister and the context before they are used.
                DataEntityRuntimeContext entityContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert,this,(DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                // Insert, update and delete all set these two custom properties to the same fixed
                // values.
                entityContext.setCustomProperty("__HasDimensionDataSources__",false);
                entityContext.setCustomProperty("__NeedsCountryRegionCode__",true);
                // If persistEntity throws, the jk call below is skipped, but the finally block
                // still writes the exit trace and leaves the scope.
                this.persistEntity(entityContext);

                if (jk != null)
                {
                    // The args object that jj received is reused and switched to Post before jk
                    // gets it.
                    ___XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    jk(___XppPrePostArgs);
                }
            }
            finally
            {
                // The exit event repeats the enter arguments exactly; changing one without the
                // other would pair mismatched trace events.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductSiteSpecificOrderSettingsEntity::__doInsert", 13u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__doInsert", 90, "Contoso Labs");
                }
            }
        }

        /// <summary>
        /// Mirrors __doInsert step for step, using the Update operation and the jl and jm pair.
        /// Changes to the shared shape need to be kept in step across insert, update and delete.
        /// </summary>
        public override void __doUpdate()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs ___XppPrePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductSiteSpecificOrderSettingsEntity::__doUpdate", 26u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__doUpdate", 90, "Contoso Labs");
                if (jl != null || jm != null)
                {
                    ___XppPrePostArgs = new((Object) (this));
                    jl?.Invoke(___XppPrePostArgs);
                }

                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext entityContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update,this,(DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityContext.setCustomProperty("__HasDimensionDataSources__",false);
                entityContext.setCustomProperty("__NeedsCountryRegionCode__",true);
                this.persistEntity(entityContext);

                if (jm != null)
                {
                    ___XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    jm(___XppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductSiteSpecificOrderSettingsEntity::__doUpdate", 26u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__doUpdate", 90, "Contoso Labs");
                }
            }
        }

        /// <summary>
        /// Delete variant using the jn and jo pair. It builds its context without calling
        /// trackFieldExternallySet first.
        /// </summary>
        public override void __doDelete()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs ___XppPrePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductSiteSpecificOrderSettingsEntity::__doDelete", 36u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__doDelete", 90, "Contoso Labs");
                if (jn != null || jo != null)
                {
                    ___XppPrePostArgs = new((Object) (this));
                    jn?.Invoke(___XppPrePostArgs);
                }

                // Uses DataEntityDatabaseOperation.Delete; the rest of the context set-up matches
                // the insert and update paths.
                DataEntityRuntimeContext entityContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete,this,(DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityContext.setCustomProperty("__HasDimensionDataSources__",false);
                entityContext.setCustomProperty("__NeedsCountryRegionCode__",true);
                this.persistEntity(entityContext);

                if (jo != null)
                {
                    ___XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    jo(___XppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductSiteSpecificOrderSettingsEntity::__doDelete", 36u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__doDelete", 90, "Contoso Labs");
                }
            }
        }

        /// <summary>
        /// Returns a fixed string whatever the record holds, wrapped in the same trace and
        /// publisher-scope pattern as the other methods.
        /// </summary>
        protected override String getDataEntityWritableDataSourceIds()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductSiteSpecificOrderSettingsEntity::getDataEntityWritableDataSourceIds", 41u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.getDataEntityWritableDataSourceIds", 90, "Contoso Labs");
                // The return is inside try, so the exit trace and scope leave in finally run after
                // this value is produced and before the caller receives it.
                return "1";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductSiteSpecificOrderSettingsEntity::getDataEntityWritableDataSourceIds", 41u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.getDataEntityWritableDataSourceIds", 90, "Contoso Labs");
                }
            }
        }

        /// <summary>
        /// RootHidden makes the debugger show the members of the returned value in place of a node
        /// for this property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal Object? __Extensions
        {
            get
            {
                // Recomputed from the type and this instance on each read; nothing is cached.
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity), this);
            }
        }

        #nullable restore
        private partial class __Persister__ : SysDataEntityPersister
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly Int32 __k___Persister__Id;
            /// <summary>
            /// Buffer for the one data source this persister maps. It is created once per persister
            /// by __InitFields.
            /// </summary>
            public InventProductSiteSpecificOrderSettingsEntity m_InventProductSiteSpecificOrderSettingsEntity;
            /// <summary>
            /// The constructor only runs __InitFields, so each new persister starts with its own
            /// new buffer.
            /// </summary>
            public __Persister__()
            {
                this.__InitFields();
            }
            private void __InitFields()
            {
                m_InventProductSiteSpecificOrderSettingsEntity = new InventProductSiteSpecificOrderSettingsEntity();
            }
            /// <summary>
            /// Copies entity values onto the data-source context and aborts the operation if field
            /// validation failed during the mapping.
            /// </summary>
            protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Persister__::mapEntityToDataSources", 19u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Contoso Labs");
                    // Reset at the start of every call. Without the reset, a flag left set by an
                    // earlier failed mapping on this persister would make this call throw even
                    // when every field is valid.
                    this.validateFieldFailed = false;

                    // The data-source context is looked up by this name, which has to match the
                    // name used in saveDataSources and deleteDataSources.
                    this.mapEntityToDataSource(_entityCtx,_entityCtx.getRuntimeContextByName("InventProductSiteSpecificOrderSettingsEntity"));
                    // Extension mapping runs after the main mapping. A failure it records in
                    // validateFieldFailed is caught by the check below.
                    this.mapEntityToDataSourcesExtensions(_entityCtx);

                    // Both mapping calls finish before the flag is tested, so the exception is
                    // raised once after both calls, not inside either one.
                    if (this.validateFieldFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Persister__::mapEntityToDataSources", 19u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Contoso Labs");
                    }
                }
            }
            /// <summary>
            /// Saves the single data source in guarded stages and returns false as soon as a stage
            /// fails, leaving the later stages unrun.
            /// </summary>
            protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Persister__::saveDataSources", 45u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 90, "Contoso Labs");
                    // Never changed below, so the method returns true only by reaching its end and
                    // false only through an early return.
                    bool __retval=true;
                    DataEntityDataSourceRuntimeContext ___dsCtxInventProductSiteSpecificOrderSettingsEntity = null;
                    // A false pre-save result returns before the context is looked up or any save
                    // is attempted.
                    if (!this.preSaveDataSource(_entityCtx, "InventProductSiteSpecificOrderSettingsEntity"))
                    {
                        return false;
                    }
                    ___dsCtxInventProductSiteSpecificOrderSettingsEntity = _entityCtx.getRuntimeContextByName("InventProductSiteSpecificOrderSettingsEntity");
                    // The extension hook receives the data-source context before saveDataSource is
                    // called, in that fixed order.
                    this.foreignKeyPropagationExtensions(_entityCtx, ___dsCtxInventProductSiteSpecificOrderSettingsEntity);
                    // A failed save returns false without calling postSaveDataSource.
                    if (!this.saveDataSource(_entityCtx,___dsCtxInventProductSiteSpecificOrderSettingsEntity))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, "");
                    return __retval;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Persister__::saveDataSources", 45u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 90, "Contoso Labs");
                    }
                }
            }
            /// <summary>
            /// Delete counterpart of saveDataSources. It uses the same context name and the same
            /// pre-save, save and post-save sequence, but leaves out the foreign-key propagation
            /// call.
            /// </summary>
            protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Persister__::deleteDataSources", 69u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 90, "Contoso Labs");
                    bool __retval=true;
                    DataEntityDataSourceRuntimeContext ___dsCtxInventProductSiteSpecificOrderSettingsEntity = null;
                    // A pre-save refusal ends the delete with false before the context is looked
                    // up.
                    if (!this.preSaveDataSource(_entityCtx, "InventProductSiteSpecificOrderSettingsEntity"))
                    {
                        return false;
                    }
                    ___dsCtxInventProductSiteSpecificOrderSettingsEntity = _entityCtx.getRuntimeContextByName("InventProductSiteSpecificOrderSettingsEntity");
                    // As in saveDataSources, a false result here returns at once and skips
                    // postSaveDataSource.
                    if (!this.saveDataSource(_entityCtx,___dsCtxInventProductSiteSpecificOrderSettingsEntity))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, "");
                    return __retval;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Persister__::deleteDataSources", 69u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 90, "Contoso Labs");
                    }
                }
            }
        }
    }
}

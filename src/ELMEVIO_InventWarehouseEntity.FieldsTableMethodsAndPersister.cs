/*
 * Exposes a warehouse data entity's record fields as typed properties and sends its insert, update
 * and delete through a nested persister. Each property reads or writes the record buffer by a
 * field id and casts the stored object to the property type. Each of `__doInsert`, `__doUpdate`
 * and `__doDelete` opens a trace and a publisher scope, calls the delegates in its own pair of
 * fields before and after when they are set, builds a `DataEntityRuntimeContext` that carries the
 * operation kind and a new `__Persister__`, and hands it to `persistEntity`. The persister maps
 * entity values onto its one data source, named "InventWarehouseEntity", aborts if field
 * validation failed, and saves that data source between pre-save and post-save calls. `orig` and
 * `data` wrap the base results so callers get this entity type back rather than `Common`.
 */
namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_InventWarehouseEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Every property in this file follows one pattern: the getter passes its field id to
        /// `Field` and casts the returned object, and the setter passes the value and the id to
        /// `FieldSet`. No property checks, trims or converts a value before storing it.
        /// </summary>
        public string PrimaryAddressZipCode
        {
            // For string fields the cast is a reference cast, so a null stored value comes back as
            // null. An object of another type fails with `InvalidCastException` here on read, not
            // when it was set.
            get { return (string)this.Field(__k_PrimaryAddressZipCode_ID); }
            set { this.FieldSet(value, __k_PrimaryAddressZipCode_ID); }
        }
        public string QuarantineWarehouseId
        {
            get { return (string)this.Field(__k_QuarantineWarehouseId_ID); }
            set { this.FieldSet(value, __k_QuarantineWarehouseId_ID); }
        }
        /// <summary>
        /// Enum-typed field: the value is stored and returned as the enum type itself. Nothing here
        /// checks that a value set is a defined member of `WHSRawMaterialPolicy`.
        /// </summary>
        public Dynamics.AX.Application.WHSRawMaterialPolicy RawMaterialPickingInventoryIssueStatus
        {
            get { return (Dynamics.AX.Application.WHSRawMaterialPolicy)this.Field(__k_RawMaterialPickingInventoryIssueStatus_ID); }
            set { this.FieldSet(value, __k_RawMaterialPickingInventoryIssueStatus_ID); }
        }
        /// <summary>
        /// Casting `object` to `decimal` unboxes, so the stored object must be a boxed decimal. A
        /// boxed int or double in this field would throw `InvalidCastException` on read rather than
        /// convert, for example 5 stored as an int instead of 5m.
        /// </summary>
        public decimal RetailStoreQuantityAllocationReplenismentRuleWeight
        {
            get { return (decimal)this.Field(__k_RetailStoreQuantityAllocationReplenismentRuleWeight_ID); }
            set { this.FieldSet(value, __k_RetailStoreQuantityAllocationReplenismentRuleWeight_ID); }
        }
        /// <summary>
        /// `NoYes` flags, like the ones below, pass through as the `NoYes` type. They are not
        /// mapped to `bool`, so callers compare against `NoYes` members.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ShouldWarehouseLocationIdIncludeAisleId
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_ShouldWarehouseLocationIdIncludeAisleId_ID); }
            set { this.FieldSet(value, __k_ShouldWarehouseLocationIdIncludeAisleId_ID); }
        }
        public string TransitWarehouseId
        {
            get { return (string)this.Field(__k_TransitWarehouseId_ID); }
            set { this.FieldSet(value, __k_TransitWarehouseId_ID); }
        }
        public string WarehouseId
        {
            get { return (string)this.Field(__k_WarehouseId_ID); }
            set { this.FieldSet(value, __k_WarehouseId_ID); }
        }
        public string WarehouseLocationIdBinIdFormat
        {
            get { return (string)this.Field(__k_WarehouseLocationIdBinIdFormat_ID); }
            set { this.FieldSet(value, __k_WarehouseLocationIdBinIdFormat_ID); }
        }
        public string WarehouseLocationIdRackIdFormat
        {
            get { return (string)this.Field(__k_WarehouseLocationIdRackIdFormat_ID); }
            set { this.FieldSet(value, __k_WarehouseLocationIdRackIdFormat_ID); }
        }
        public string WarehouseLocationIdShelfIdFormat
        {
            get { return (string)this.Field(__k_WarehouseLocationIdShelfIdFormat_ID); }
            set { this.FieldSet(value, __k_WarehouseLocationIdShelfIdFormat_ID); }
        }
        public string WarehouseName
        {
            get { return (string)this.Field(__k_WarehouseName_ID); }
            set { this.FieldSet(value, __k_WarehouseName_ID); }
        }
        public string WarehouseSpecificDefaultInventoryStatusId
        {
            get { return (string)this.Field(__k_WarehouseSpecificDefaultInventoryStatusId_ID); }
            set { this.FieldSet(value, __k_WarehouseSpecificDefaultInventoryStatusId_ID); }
        }
        public Dynamics.AX.Application.InventLocationType WarehouseType
        {
            get { return (Dynamics.AX.Application.InventLocationType)this.Field(__k_WarehouseType_ID); }
            set { this.FieldSet(value, __k_WarehouseType_ID); }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes WillAutomaticLoadReleaseReserveInventory
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_WillAutomaticLoadReleaseReserveInventory_ID); }
            set { this.FieldSet(value, __k_WillAutomaticLoadReleaseReserveInventory_ID); }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes WillInventoryStatusChangeRemoveBlocking
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_WillInventoryStatusChangeRemoveBlocking_ID); }
            set { this.FieldSet(value, __k_WillInventoryStatusChangeRemoveBlocking_ID); }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes WillManualLoadReleaseReserveInventory
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_WillManualLoadReleaseReserveInventory_ID); }
            set { this.FieldSet(value, __k_WillManualLoadReleaseReserveInventory_ID); }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes WillOrderReleasingConsolidateShipments
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_WillOrderReleasingConsolidateShipments_ID); }
            set { this.FieldSet(value, __k_WillOrderReleasingConsolidateShipments_ID); }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes WillProductionBOMsReserveWarehouseLevelOnly
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_WillProductionBOMsReserveWarehouseLevelOnly_ID); }
            set { this.FieldSet(value, __k_WillProductionBOMsReserveWarehouseLevelOnly_ID); }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes WillShippingCancellationDecrementLoadQuanity
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_WillShippingCancellationDecrementLoadQuanity_ID); }
            set { this.FieldSet(value, __k_WillShippingCancellationDecrementLoadQuanity_ID); }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes WillWarehouseLocationIdIncludeBinIdByDefault
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_WillWarehouseLocationIdIncludeBinIdByDefault_ID); }
            set { this.FieldSet(value, __k_WillWarehouseLocationIdIncludeBinIdByDefault_ID); }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes WillWarehouseLocationIdIncludeRackIdByDefault
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_WillWarehouseLocationIdIncludeRackIdByDefault_ID); }
            set { this.FieldSet(value, __k_WillWarehouseLocationIdIncludeRackIdByDefault_ID); }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes WillWarehouseLocationIdIncludeShelfIdByDefault
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_WillWarehouseLocationIdIncludeShelfIdByDefault_ID); }
            set { this.FieldSet(value, __k_WillWarehouseLocationIdIncludeShelfIdByDefault_ID); }
        }
        /// <summary>
        /// The created and modified timestamps are ordinary settable fields on this buffer, with
        /// the same get/set pattern as the other properties.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime InventLocationCreatedDateTime
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(__k_InventLocationCreatedDateTime_ID); }
            set { this.FieldSet(value, __k_InventLocationCreatedDateTime_ID); }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime InventLocationModifiedDateTime
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(__k_InventLocationModifiedDateTime_ID); }
            set { this.FieldSet(value, __k_InventLocationModifiedDateTime_ID); }
        }

        /// <summary>
        /// Returns the value held in the static `__k_ELMEVIO_InventWarehouseEntityId`, so every
        /// instance reports the same table handle whatever its field contents.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_ELMEVIO_InventWarehouseEntityId;
        }
        /// <summary>
        /// Narrows the base `orig()` result to this entity type. The method never returns null: it
        /// returns either the mapped table or a fresh buffer with a null cursor.
        /// </summary>
        public Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity orig()
        {
            // `base.orig()` is typed as `Common`, so the result has to be tested before it can be
            // treated as this entity.
            Microsoft.Dynamics.Ax.Xpp.Common __ret = base.orig();
            Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity __impl = null;
            // The test compares the exact runtime type. Any subclass of `Common` takes the cast
            // branch, and only a plain `Common` instance falls through to the empty buffer.
            if (__ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                // `GetMapTable()` supplies the object that is cast to this entity type. If it
                // returns some other table type, this cast throws `InvalidCastException`.
                __impl = (Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity)__ret.GetMapTable();
            }
            else
            {
                // Fallback for a plain `Common` result: a new, empty instance of this entity.
                __impl = new Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity();
                // `SetNullCursor` is called on the new buffer so it is not returned as an ordinary
                // fresh record.
                __impl.SetNullCursor();
            }
 
            return __impl;
        }
        /// <summary>
        /// Same narrowing as `orig()`, applied to `base.data()`. A plain `Common` result again
        /// yields a new buffer with a null cursor instead of null.
        /// </summary>
        public Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __ret = base.data();
            Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity __impl = null;
            if (__ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                __impl = (Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity)__ret.GetMapTable();
            }
            else
            {
                __impl = new Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity();
                __impl.SetNullCursor();
            }
 
            return __impl;
        }
        /// <summary>
        /// Overload that passes `_buf` to `base.data(_buf)` and narrows the returned `Common` with
        /// the same exact-type test. The caller receives this entity type, or an empty buffer with
        /// a null cursor when the base hands back a plain `Common`.
        /// </summary>
        public Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
        {
            Microsoft.Dynamics.Ax.Xpp.Common __ret = base.data(_buf);
            Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity __impl = null;
            if (__ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                __impl = (Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity)__ret.GetMapTable();
            }
            else
            {
                __impl = new Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity();
                __impl.SetNullCursor();
            }
 
            return __impl;
        }
 
        /// <summary>
        /// Runs an insert of this entity: it traces entry, opens a publisher scope, calls `fe` if
        /// set, persists through a new persister with operation `Insert`, then calls `ff` if set.
        /// Tracing exit and leaving the scope happen in `finally`, so they also run when persisting
        /// throws.
        /// </summary>
        public override void __doInsert()
        {
            // Records whether `EnterPublisherScope` succeeded so that `finally` calls
            // `LeavePublisherScope` only for a scope that was actually entered. If entering
            // throws, the flag stays false and no leave is attempted.
            bool _publisherScopeStarted = false;
            // Stays null unless `fe` or `ff` is set. One args object is shared by the calls before
            // and after persisting.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventWarehouseEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity::__doInsert", 14u);
                _publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:ELMEVIO_InventWarehouseEntity.__doInsert", 90, "Harborview Extensions");

                // The args are built when either field is non-null. `ff` being non-null therefore
                // guarantees a non-null `_xppPrePostArgs` when it is used after persisting, even
                // if `fe` is null.
                if (fe != null || ff != null)
                {
                    _xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
        
                    if (fe != null)
                    {
                        fe(_xppPrePostArgs);
                    }
                }
 
                // Called with false before the runtime context is built, so it takes effect before
                // any persisting work in this call.
                trackFieldExternallySet(false);
 
                // Each call creates its own `__Persister__` and context, so no persister state,
                // such as its validation flag or its buffer, carries over between operations.
                // `VerifyKernelClass` is applied to both new objects before they are used.
                DataEntityRuntimeContext dataEntityRuntimeCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)new ELMEVIO_InventWarehouseEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                // Two fixed custom properties are written onto the context before `persistEntity`,
                // so they are present for the whole persisting run. The same two values are set
                // for insert, update and delete.
                dataEntityRuntimeCtx.setCustomProperty("__HasDimensionDataSources__", false);
                dataEntityRuntimeCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                // If `persistEntity` throws, for example when the persister's field validation
                // fails, `ff` is skipped and only the `finally` block runs.
                persistEntity(dataEntityRuntimeCtx);
 
                if (ff != null)
                {
                    // The same args object is reused and switched to `Post` before `ff` runs, so
                    // `ff` receives whatever state `fe` left on it.
                    _xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ff(_xppPrePostArgs);
                }
            }
            finally
            {
                // Exit tracing runs on every path, including exceptions, and uses the same source
                // path, method name and number as the entry call so the two events pair up.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventWarehouseEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity::__doInsert", 14u);
                if (_publisherScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_InventWarehouseEntity.__doInsert", 90, "Harborview Extensions");
                }
            }
        }
 
        /// <summary>
        /// Same flow as `__doInsert`, with operation `Update` and with the `fg`/`fh` pair called
        /// before and after. The args object exists only when one of them is set.
        /// </summary>
        public override void __doUpdate()
        {
            bool _publisherScopeStarted = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventWarehouseEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity::__doUpdate", 27u);
                // The scope name differs from the insert's only in the method suffix. The leave
                // call in `finally` must use the identical string, name, number and label.
                _publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:ELMEVIO_InventWarehouseEntity.__doUpdate", 90, "Harborview Extensions");

                if (fg != null || fh != null)
                {
                    _xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
        
                    if (fg != null)
                    {
                        fg(_xppPrePostArgs);
                    }
                }
 
                // As in insert, this runs before the context and persister are created.
                trackFieldExternallySet(false);
 
                // A fresh persister again for this update. It is the `Update` operation value that
                // routes `persistEntity` to the update path.
                DataEntityRuntimeContext dataEntityRuntimeCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)new ELMEVIO_InventWarehouseEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                dataEntityRuntimeCtx.setCustomProperty("__HasDimensionDataSources__", false);
                dataEntityRuntimeCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(dataEntityRuntimeCtx);
 
                if (fh != null)
                {
                    _xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // Reached only when `fh` is non-null, which also means the args were created
                    // above.
                    fh(_xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventWarehouseEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity::__doUpdate", 27u);
                if (_publisherScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_InventWarehouseEntity.__doUpdate", 90, "Harborview Extensions");
                }
            }
        }
 
        /// <summary>
        /// Same flow for delete, with `fi` before and `fj` after. Unlike insert and update, this
        /// method does not call `trackFieldExternallySet` before building the context.
        /// </summary>
        public override void __doDelete()
        {
            bool _publisherScopeStarted = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventWarehouseEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity::__doDelete", 37u);
                _publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:ELMEVIO_InventWarehouseEntity.__doDelete", 90, "Harborview Extensions");

                // When neither `fi` nor `fj` is set, no args object is allocated and the delete
                // runs with tracing and scope only.
                if (fi != null || fj != null)
                {
                    _xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
        
                    if (fi != null)
                    {
                        fi(_xppPrePostArgs);
                    }
                }
 
                // The `Delete` operation makes `persistEntity` use the persister's delete path,
                // `deleteDataSources`, with this entity as the record.
                DataEntityRuntimeContext dataEntityRuntimeCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)new ELMEVIO_InventWarehouseEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                dataEntityRuntimeCtx.setCustomProperty("__HasDimensionDataSources__", false);
                dataEntityRuntimeCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                // An exception here skips `fj`; the `finally` block still writes the exit trace
                // and leaves the scope.
                persistEntity(dataEntityRuntimeCtx);
 
                if (fj != null)
                {
                    _xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    fj(_xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventWarehouseEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity::__doDelete", 37u);
                if (_publisherScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_InventWarehouseEntity.__doDelete", 90, "Harborview Extensions");
                }
            }
        }
 
        /// <summary>
        /// Returns a fixed string no matter what the entity holds, wrapped in the same trace and
        /// publisher-scope bracketing as the persisting methods.
        /// </summary>
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool _publisherScopeStarted = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventWarehouseEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity::getDataEntityWritableDataSourceIds", 42u);
                _publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:ELMEVIO_InventWarehouseEntity.getDataEntityWritableDataSourceIds", 90, "Harborview Extensions");

                // The return value is fixed here, but the `finally` block still runs before
                // control reaches the caller, so exit tracing and leaving the scope happen after
                // it.
                return "1";
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventWarehouseEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity::getDataEntityWritableDataSourceIds", 42u);
                if (_publisherScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_InventWarehouseEntity.getDataEntityWritableDataSourceIds", 90, "Harborview Extensions");
                }
            }
        }
        

        /// <summary>
        /// Debugger-only view: `RootHidden` shows the collection's elements in place of the
        /// property node. Only the debugger display is affected; nothing here changes the record.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            // The extensions are looked up for this exact entity type and this instance on each
            // read, not cached.
            get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_InventWarehouseEntity), this); }
        }
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Hidden from debugger windows by the `Never` state.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;

            
            public Dynamics.AX.Application.InventWarehouseEntity m_InventWarehouseEntity;
            
            /// <summary>
            /// Each persister builds its own `InventWarehouseEntity` buffer in `__InitFields`.
            /// Because every `__doInsert`, `__doUpdate` and `__doDelete` creates a new persister,
            /// each operation works with a new buffer.
            /// </summary>
            public __Persister__()
            {
                this.__InitFields();
            }
            void __InitFields()
            {
                this.m_InventWarehouseEntity = new Dynamics.AX.Application.InventWarehouseEntity();
            }
 
            /// <summary>
            /// Copies entity values onto the one data source, named "InventWarehouseEntity", lets
            /// extension mapping run, then throws if any field failed validation along the way.
            /// `persistEntity` therefore sees a mapping failure as an exception, not a return
            /// value.
            /// </summary>
            protected override void mapEntityToDataSources([System.Runtime.InteropServices.InAttribute()] DataEntityRuntimeContext _entityCtx)
            {
                bool _publisherScopeStarted = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventWarehouseEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity+__Persister__::mapEntityToDataSources", 19u);
                    _publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Harborview Extensions");

                    // The flag is reset first, so a failure left from an earlier call on this
                    // persister cannot abort the current one.
                    this.validateFieldFailed = false;
                    // The data source is looked up by name on the entity context. The name has to
                    // match the one used in `saveDataSources` and `deleteDataSources`, which fetch
                    // the same context.
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("InventWarehouseEntity"));
 
                    // Extension mapping runs after the standard mapping and before the flag check,
                    // so a validation failure it records also aborts the operation.
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
 
                    if (this.validateFieldFailed)
                    {
                        // Raised when any mapping step set `validateFieldFailed`. Since all
                        // mapping runs first, every failing field has had its turn before the
                        // throw.
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventWarehouseEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity+__Persister__::mapEntityToDataSources", 19u);
                    if (_publisherScopeStarted)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Harborview Extensions");
                    }
                }
            }
 
            /// <summary>
            /// Saves the single data source in a fixed order: pre-save for "InventWarehouseEntity",
            /// foreign key propagation, save, post-save, then pre-save again with an empty name. It
            /// returns false as soon as the first pre-save or the save reports failure.
            /// </summary>
            protected override bool saveDataSources([System.Runtime.InteropServices.InAttribute()] DataEntityRuntimeContext _entityCtx)
            {
                bool _publisherScopeStarted = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventWarehouseEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity+__Persister__::saveDataSources", 45u);
                    _publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 90, "Harborview Extensions");

                    // Nothing in the method sets this to false, so reaching the end returns true.
                    // Failures leave earlier through the `return false` branches.
                    bool allSucceeded = true;

                    // If pre-save refuses, nothing is saved, and neither `postSaveDataSource` nor
                    // the closing pre-save call runs.
                    if (!preSaveDataSource(_entityCtx, "InventWarehouseEntity"))
                    {
                        return false;
                    }
    
                    {
                        var _ctx = _entityCtx.getRuntimeContextByName("InventWarehouseEntity");
                        // Foreign key propagation runs on this data source's context before it is
                        // saved, so values it sets are included in the save.
                        foreignKeyPropagationExtensions(_entityCtx, _ctx);
                        // A failed save returns false straight away, which also skips
                        // `postSaveDataSource` and the closing pre-save call below.
                        if (!this.saveDataSource(_entityCtx, _ctx))
                        {
                            return false;
                        }
                    }
                    // Reached only after both pre-save and save succeeded.
                    this.postSaveDataSource();
                    
                    // This second call comes after post-save, and its return value is ignored.
                    preSaveDataSource(_entityCtx, "");
 
                    return allSucceeded;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventWarehouseEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity+__Persister__::saveDataSources", 45u);
                    if (_publisherScopeStarted)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 90, "Harborview Extensions");
                    }
                }
            }
 
            /// <summary>
            /// Mirrors `saveDataSources` for the delete path: pre-save for "InventWarehouseEntity",
            /// then `saveDataSource` on its context, then post-save and a closing pre-save with an
            /// empty name. Unlike the save path, it has no foreign key propagation step.
            /// </summary>
            protected override bool deleteDataSources([System.Runtime.InteropServices.InAttribute()] DataEntityRuntimeContext _entityCtx)
            {
                bool _publisherScopeStarted = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventWarehouseEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity+__Persister__::deleteDataSources", 69u);
                    _publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 90, "Harborview Extensions");

                    bool allSucceeded = true;

                    // A false result stops the delete before the data source context is touched.
                    // The method returns false without any post-save work.
                    if (!preSaveDataSource(_entityCtx, "InventWarehouseEntity"))
                    {
                        return false;
                    }
    
                    {
                        var _ctx = _entityCtx.getRuntimeContextByName("InventWarehouseEntity");
                        // A failure here returns false and skips `postSaveDataSource` and the
                        // closing pre-save call, as in `saveDataSources`.
                        if (!this.saveDataSource(_entityCtx, _ctx))
                        {
                            return false;
                        }
                    }
                    // Runs only when pre-save and the data source step both succeeded.
                    this.postSaveDataSource();
                    
                    // Same closing call as the save path; its result is discarded and the method
                    // returns `allSucceeded`, which is still true.
                    preSaveDataSource(_entityCtx, "");
 
                    return allSucceeded;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventWarehouseEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity+__Persister__::deleteDataSources", 69u);
                    if (_publisherScopeStarted)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 90, "Harborview Extensions");
                    }
                }
            }

        }
    }
}

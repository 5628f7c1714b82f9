/*
 * Persists inserts, updates and deletes for an entity that combines InventSum, InventTable and
 * InventDim records, using a nested persister that writes one buffer per table. Each public
 * operation writes an enter trace, opens a publisher scope and runs its pre handler. It then
 * builds a runtime context with the matching operation, a new persister and two custom properties,
 * hands that context to persistEntity and runs its post handler. The finally block writes the exit
 * trace and closes the scope. On save, the persister writes InventTable and InventDim before
 * InventSum, because InventSum's ItemId and InventDimId are copied from those two buffers and then
 * validated.
 */
namespace Dynamics.AX.Application
{
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    /// <summary>
    /// The <c>ELMEVIO_InventSumEntity</c> class is a data entity view.
    /// </summary>
    public partial class ELMEVIO_InventSumEntity : Common
    {
        /// <summary>
        /// Performs the insert operation for the entity.
        /// </summary>
        public override void __doInsert()
        {
            // Records whether EnterPublisherScope opened a scope, so the finally block leaves it
            // only when it was entered. It starts false, so an exception thrown before the enter
            // call leaves nothing to close.
            bool axSessionScopeRequestsDbTracing = false;
            // Stays null unless a pre or post handler is registered, so no argument object is
            // built when no handler is registered.
            XppPrePostArgs args = null;

            try
            {
                // The matching exit trace sits in the finally block, so it is written even when
                // persisting throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_InventSumEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_InventSumEntity::__doInsert", 13U);

                axSessionScopeRequestsDbTracing = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_InventSumEntity.__doInsert", 90U, "Contoso Labs");

                // Arguments are created when either handler exists, so the post handler gets the
                // same object the pre handler saw. Example: with only prePostDelegate2 set, args
                // is built here, the null-conditional skips the pre invoke below, and the post
                // block later passes args marked Post.
                if (ELMEVIO_InventSumEntity.prePostDelegate1 != null || ELMEVIO_InventSumEntity.prePostDelegate2 != null)
                {
                    args = new XppPrePostArgs(this);

                    ELMEVIO_InventSumEntity.prePostDelegate1?.Invoke(args);
                }

                {
                    // Called with false before the context is built; the delete path builds its
                    // context without this call.
                    this.trackFieldExternallySet(false);
                    // A new persister is created for every operation, so its three table buffers
                    // carry no state from an earlier call. VerifyKernelClass is applied to both
                    // the persister and the context before they are used.
                    DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(
                           DataEntityDatabaseOperation.Insert,
                           this,
                           (DataEntityPersister)new ELMEVIO_InventSumEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                    // The same two properties are set to true on the insert, update and delete
                    // contexts, so a change here should be matched in the other two methods.
                    entityCtx.setCustomProperty("__HasDimensionDataSources__", true);
                    entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                    // Runs the persister with the prepared context. If it throws, the post handler
                    // is skipped, but the finally block still writes the exit trace and leaves the
                    // scope.
                    this.persistEntity(entityCtx);
                }

                // The post handler runs only after persistEntity returns normally.
                if (ELMEVIO_InventSumEntity.prePostDelegate2 != null)
                {
                    // Reuses the pre-handler arguments and switches their phase to Post; args was
                    // built at the start whenever this delegate was already set.
                    args?.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    ELMEVIO_InventSumEntity.prePostDelegate2?.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_InventSumEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_InventSumEntity::__doInsert", 13U);

                // Leaves the scope only when entry reported that it opened one, which keeps enter
                // and leave paired.
                if (axSessionScopeRequestsDbTracing)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_InventSumEntity.__doInsert", 90U, "Contoso Labs");
                }
            }
        }


        /// <summary>
        /// Performs the update operation for the entity.
        /// </summary>
        public override void __doUpdate()
        {
            bool axSessionScopeRequestsDbTracing = false;
            XppPrePostArgs args = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_InventSumEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_InventSumEntity::__doUpdate", 26U);

                axSessionScopeRequestsDbTracing = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_InventSumEntity.__doUpdate", 90U, "Contoso Labs");

                // Same sequence as insert, with Update as the operation and prePostDelegate3 and
                // prePostDelegate4 as the pre and post handlers.
                if (ELMEVIO_InventSumEntity.prePostDelegate3 != null || ELMEVIO_InventSumEntity.prePostDelegate4 != null)
                {
                    args = new XppPrePostArgs(this);

                    ELMEVIO_InventSumEntity.prePostDelegate3?.Invoke(args);
                }

                {
                    this.trackFieldExternallySet(false);
                    // Update also clears field tracking first and sets the same two custom
                    // properties as insert.
                    DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(
                           DataEntityDatabaseOperation.Update,
                           this,
                           (DataEntityPersister)new ELMEVIO_InventSumEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                    entityCtx.setCustomProperty("__HasDimensionDataSources__", true);
                    entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                    this.persistEntity(entityCtx);
                }

                if (ELMEVIO_InventSumEntity.prePostDelegate4 != null)
                {
                    args?.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    ELMEVIO_InventSumEntity.prePostDelegate4?.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_InventSumEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_InventSumEntity::__doUpdate", 26U);

                if (axSessionScopeRequestsDbTracing)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_InventSumEntity.__doUpdate", 90U, "Contoso Labs");
                }
            }
        }


        /// <summary>
        /// Performs the delete operation for the entity.
        /// </summary>
        public override void __doDelete()
        {
            bool axSessionScopeRequestsDbTracing = false;
            XppPrePostArgs args = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_InventSumEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_InventSumEntity::__doDelete", 36U);

                axSessionScopeRequestsDbTracing = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_InventSumEntity.__doDelete", 90U, "Contoso Labs");

                // Delete uses prePostDelegate5 and prePostDelegate6 as its pre and post handlers.
                if (ELMEVIO_InventSumEntity.prePostDelegate5 != null || ELMEVIO_InventSumEntity.prePostDelegate6 != null)
                {
                    args = new XppPrePostArgs(this);

                    ELMEVIO_InventSumEntity.prePostDelegate5?.Invoke(args);
                }

                {
                    // Unlike insert and update, the context is built here without a preceding
                    // trackFieldExternallySet call.
                    DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(
                           DataEntityDatabaseOperation.Delete,
                           this,
                           (DataEntityPersister)new ELMEVIO_InventSumEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                    entityCtx.setCustomProperty("__HasDimensionDataSources__", true);
                    entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                    this.persistEntity(entityCtx);
                }

                if (ELMEVIO_InventSumEntity.prePostDelegate6 != null)
                {
                    args?.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    ELMEVIO_InventSumEntity.prePostDelegate6?.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_InventSumEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_InventSumEntity::__doDelete", 36U);

                if (axSessionScopeRequestsDbTracing)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_InventSumEntity.__doDelete", 90U, "Contoso Labs");
                }
            }
        }


        /// <summary>
        /// Gets the writable DataSourceIds of the entity.
        /// </summary>
        /// <returns>Writable DataSourceIds of the entity.
        /// </returns>
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool axSessionScopeRequestsDbTracing = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_InventSumEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_InventSumEntity::getDataEntityWritableDataSourceIds", 41U);

                axSessionScopeRequestsDbTracing = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_InventSumEntity.getDataEntityWritableDataSourceIds", 90U, "Contoso Labs");

                // Returns a fixed comma-separated list of data source IDs. The trace and scope
                // still wrap this constant return.
                return @"1,2,4";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_InventSumEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_InventSumEntity::getDataEntityWritableDataSourceIds", 41U);

                if (axSessionScopeRequestsDbTracing)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_InventSumEntity.getDataEntityWritableDataSourceIds", 90U, "Contoso Labs");
                }
            }
        }

        /// <summary>
        /// Lets the debugger list the extension classes attached to this record. RootHidden shows
        /// the returned items in place of the property node itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_InventSumEntity), this);
            }
        }

        /// <summary>
        /// Contains the persister implementation of the ELMEVIO_InventSumEntity data entity.
        /// </summary>
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// One buffer per backing table, each allocated by the constructor through
            /// __InitFields.
            /// </summary>
            public InventSum m_InventSum;
            public InventTable m_InventTable;
            public InventDim m_InventDim;

            /// <summary>
            /// Initializes a new instance of the <see cref="__Persister__" /> type.
            /// </summary>
            public __Persister__()
            {
                // Buffers are created at construction, so they exist before any map, save or
                // delete call on this persister.
                this.__InitFields();
            }

            private void __InitFields()
            {
                m_InventSum = new InventSum();
                m_InventTable = new InventTable();
                m_InventDim = new InventDim();
            }

            /// <summary>
            /// Map the ELMEVIO_InventSumEntity entity properties to the backing data source properties.
            /// </summary>
            /// <param name="_entityCtx">The entity context.</param>
            protected override void mapEntityToDataSources([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                bool axSessionScopeRequestsDbTracing = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::mapEntityToDataSources", 26U);

                    axSessionScopeRequestsDbTracing = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 90U, "Contoso Labs");

                    // Cleared first, so only a failure raised during this call's mappings can
                    // trigger the throw below.
                    this.validateFieldFailed = false;
                    // Maps into the InventSum, InventTable and InventDim contexts in that order,
                    // then runs the extension mappings. The flag is checked only after all four
                    // calls, so every mapping runs before the single check.
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"InventSum"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"InventTable"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"InventDim"));
                    this.mapEntityToDataSourcesExtensions(_entityCtx);

                    if (this.validateFieldFailed)
                    {
                        // Raises one X++ exception for the whole mapping pass.
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::mapEntityToDataSources", 26U);

                    if (axSessionScopeRequestsDbTracing)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 90U, "Contoso Labs");
                    }
                }
            }

            /// <summary>
            /// Copies InventSum's ItemId and InventDimId from the InventTable and InventDim buffers
            /// held in the context, then validates both fields. saveDataSources calls this after
            /// those two tables are saved, so the copied values are the ones just written.
            /// </summary>
            private void foreignKeyPropagation_DS1([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] InventSum _inventSum)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::foreignKeyPropagation_DS1", 62U);

                    {
                        // Reads the InventTable buffer from its data source context; the cast
                        // yields null when the buffer is missing or of another type.
                        InventTable inventTable = _entityCtx.getRuntimeContextByName(@"InventTable").getBuffer() as InventTable;
                        // When there is no InventTable buffer, a new buffer marked with
                        // SetNullCursor stands in, so the comparison below always has a record to
                        // read.
                        if (!(!(null == (object)inventTable)))
                        {
                            inventTable = new InventTable();
                            inventTable.SetNullCursor();
                        }
                        
                        
                        InventTable entityBuffer = inventTable;
                        // Assigns only when the values differ, so an unchanged field is left
                        // alone. Example: if InventSum.ItemId holds one item and the InventTable
                        // buffer another, the buffer's value is copied, truncated to the length of
                        // the ItemId type.
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_inventSum.ItemId, entityBuffer.ItemId) == false)
                        {
                            _inventSum.ItemId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(entityBuffer.ItemId, "ItemId");
                        }
                    }
                    
                    {
                        // Same lookup for InventDim, with a null-cursor buffer used when the
                        // context has none.
                        InventDim inventDim = _entityCtx.getRuntimeContextByName(@"InventDim").getBuffer() as InventDim;
                        if (!(!(null == (object)inventDim)))
                        {
                            inventDim = new InventDim();
                            inventDim.SetNullCursor();
                        }
                        
                        
                        InventDim entityBuffer = inventDim;
                        // Same copy for the dimension key, truncated to the InventDimId type's
                        // length when the two values differ.
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_inventSum.InventDimId, entityBuffer.inventDimId) == false)
                        {
                            _inventSum.InventDimId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(entityBuffer.inventDimId, "InventDimId");
                        }
                    }
                    
                    {
                        // valid is set to true after a failed field check and acts as the failure
                        // flag. Both fields are checked before anything is thrown.
                        bool valid = false;
                        // The operation comes from the InventSum context, so validation follows
                        // whatever operation that table is performing.
                        DataEntityDatabaseOperation operation = _entityCtx.getRuntimeContextByName(@"InventSum").getDatabaseOperation();
                        
                        
                        ELMEVIO_InventSumEntity entityBuffer = _entityCtx.getEntityRecord() as ELMEVIO_InventSumEntity;
                        if (!(!(null == (object)entityBuffer)))
                        {
                            entityBuffer = new ELMEVIO_InventSumEntity();
                            entityBuffer.SetNullCursor();
                        }
                        
                        
                        // Validates the copied ItemId on the InventSum buffer by field ID, with
                        // the three false flags and 1 as passed here. A false result marks a
                        // failure.
                        if (!this.validateDataSourceField(operation, "InventSum.ItemId", _inventSum, InventSum.__k_ItemId_ID, false, false, false, 1))
                        {
                            valid = true;
                        }
                        // Validates InventDimId the same way, even when ItemId has already failed.
                        if (!this.validateDataSourceField(operation, "InventSum.InventDimId", _inventSum, InventSum.__k_InventDimId_ID, false, false, false, 1))
                        {
                            valid = true;
                        }
                        if (valid == true)
                        {
                            // Throws once after both checks, instead of returning false to
                            // saveDataSources.
                            throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::foreignKeyPropagation_DS1", 62U);
                }
            }

            /// <summary>
            /// Saves the data sources of the entity.
            /// </summary>
            /// <param name="_entityCtx">The entity context.</param>
            /// <returns>True if all the data sources were saved; otherwise,false.</returns>
            protected override bool saveDataSources([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                bool axSessionScopeRequestsDbTracing = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::saveDataSources", 129U);

                    axSessionScopeRequestsDbTracing = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 90U, "Contoso Labs");

                    // Returned unchanged at the end; each failure path returns false early
                    // instead.
                    bool isValid = true;
                    DataEntityDataSourceRuntimeContext dataSourceCtx;
                    
                    // Each table goes through the same steps: preSaveDataSource, fetch its
                    // context, extension foreign-key propagation, a conflict check, saveDataSource
                    // and postSaveDataSource. A false from pre-save or save returns false at once
                    // and skips every table after it.
                    if (!this.preSaveDataSource(_entityCtx, @"InventTable"))
                    {
                        return false;
                    }
                    
                    // InventTable is saved first and InventDim second, so both are written before
                    // InventSum needs their keys.
                    dataSourceCtx = _entityCtx.getRuntimeContextByName(@"InventTable");
                    this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);

                    this.detectConflictForDataSource(_entityCtx, dataSourceCtx);

                    if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    
                    this.postSaveDataSource();

                    if (!this.preSaveDataSource(_entityCtx, @"InventDim"))
                    {
                        return false;
                    }
                    
                    dataSourceCtx = _entityCtx.getRuntimeContextByName(@"InventDim");
                    this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);

                    this.detectConflictForDataSource(_entityCtx, dataSourceCtx);

                    if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    
                    this.postSaveDataSource();

                    // InventSum goes last because its key fields are taken from the two buffers
                    // saved above.
                    if (!this.preSaveDataSource(_entityCtx, @"InventSum"))
                    {
                        return false;
                    }
                    
                    dataSourceCtx = _entityCtx.getRuntimeContextByName(@"InventSum");
                    // Extension propagation runs before the built-in key copy, so the built-in
                    // copy sets the final ItemId and InventDimId.
                    this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                    // If the context holds no InventSum buffer, propagation runs against a new
                    // null-cursor buffer rather than one held by dataSourceCtx.
                    InventSum inventSum = dataSourceCtx.getBuffer() as InventSum;
                    if (inventSum == null)
                    {
                        inventSum = new InventSum();
                        inventSum.SetNullCursor();
                    }
                    // Copies and validates ItemId and InventDimId; a failed check throws instead
                    // of returning false.
                    this.foreignKeyPropagation_DS1(_entityCtx, inventSum);

                    // Unlike the two tables above, no detectConflictForDataSource call comes
                    // before this save.
                    if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    
                    this.postSaveDataSource();

                    // The final pre-save call passes no data source name, and its result is not
                    // checked.
                    this.preSaveDataSource(_entityCtx, @"");

                    return isValid;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::saveDataSources", 129U);

                    if (axSessionScopeRequestsDbTracing)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 90U, "Contoso Labs");
                    }
                }
            }


            /// <summary>
            /// Deletes the data sources of the entity.
            /// </summary>
            /// <param name="_entityCtx">The entity context.</param>
            /// <returns>True if all the data sources were deleted; otherwise,false.</returns>
            protected override bool deleteDataSources([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                bool axSessionScopeRequestsDbTracing = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::deleteDataSources", 192U);

                    axSessionScopeRequestsDbTracing = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 90U, "Contoso Labs");

                    bool isValid = true;
                    DataEntityDataSourceRuntimeContext dataSourceCtx;

                    // Delete handles InventSum first and only then visits InventTable and
                    // InventDim, the reverse of the save order for the parent tables.
                    if (!this.preSaveDataSource(_entityCtx, @"InventSum"))
                    {
                        return false;
                    }
                    
                    dataSourceCtx = _entityCtx.getRuntimeContextByName(@"InventSum");

                    // InventSum keeps the operation already set on its context, so its row is
                    // processed with that operation.
                    if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    
                    this.postSaveDataSource();


                    if (!this.preSaveDataSource(_entityCtx, @"InventTable"))
                    {
                        return false;
                    }
                    
                    dataSourceCtx = _entityCtx.getRuntimeContextByName(@"InventTable");
                    // InventTable is marked as already saved, with operation None, before
                    // saveDataSource, so its context carries no database operation into the save
                    // call.
                    dataSourceCtx.setDataSaved(true);
                    dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);

                    if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    
                    this.postSaveDataSource();


                    if (!this.preSaveDataSource(_entityCtx, @"InventDim"))
                    {
                        return false;
                    }
                    
                    // InventDim gets the same treatment as InventTable: marked saved, with
                    // operation None, before its save call.
                    dataSourceCtx = _entityCtx.getRuntimeContextByName(@"InventDim");
                    dataSourceCtx.setDataSaved(true);
                    dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);

                    if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    
                    this.postSaveDataSource();

                    // As in saveDataSources, the closing pre-save call names no data source, and
                    // its result is ignored.
                    this.preSaveDataSource(_entityCtx, @"");

                    return isValid;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::deleteDataSources", 192U);

                    if (axSessionScopeRequestsDbTracing)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 90U, "Contoso Labs");
                    }
                }
            }

            /// <summary>
            /// Hidden from the debugger's variable windows through DebuggerBrowsableState.Never.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
        }
    }
}

/*
 * Updates and deletes a data entity whose record spans three tables, VendInvoiceTrans,
 * EcoResCategory and InventDim, by passing a DataEntityRuntimeContext that holds a fresh nested
 * __Persister__ to persistEntity. On save, the persister writes EcoResCategory first and InventDim
 * second. It then copies the category's RecId and the dimension's inventDimId into
 * VendInvoiceTrans, validates them and writes VendInvoiceTrans last. On delete the order is
 * reversed: VendInvoiceTrans goes through saveDataSource with its own operation, and the other two
 * are marked saved with no database operation. The overridden methods pair a trace enter event
 * with a matching exit event in finally, and leave a publisher scope only if entering it returned
 * true; the private helpers only write the trace events.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class ELMEVIO_VendInvoiceTransEntity : Common
    {
        /// <summary>
        /// Runs bj before persisting and bk after it. Unlike __doDelete, it first calls
        /// trackFieldExternallySet(false), so any change to that call affects updates only.
        /// </summary>
        public override void __doUpdate()
        {
            // The flag stays false if EnterPublisherScope throws or returns false, so the finally
            // block never leaves a scope that was not entered.
            bool publisherScopeEntered = false;
            // Stays null unless bj or bk is set, so nothing is allocated when neither is present.
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendInvoiceTransEntity.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity::__doUpdate", 0x1a);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_VendInvoiceTransEntity.__doUpdate", 0x5a, "Fabrikam Labs");
                // The args object is built when either is non-null, which guarantees that the
                // later bk call never sees a null args. For example, with bj null and bk set, args
                // is created here, bj is skipped, and bk later receives the same object marked
                // Post.
                if ((bj != null) || (bk != null))
                {
                    args = new XppPrePostArgs(this);
                    if (bj != null)
                    {
                        bj(args);
                    }
                }
                this.trackFieldExternallySet(false);
                // Each update gets its own context and a new persister, whose constructor gives it
                // three empty table buffers. Nothing persister-side carries over between calls.
                DataEntityRuntimeContext context = (DataEntityRuntimeContext) new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, (Common) this, (DataEntityPersister) new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                // Both custom properties are set to true in exactly the same way in __doDelete.
                // Keep the two paths in step when changing either one.
                context.setCustomProperty("__HasDimensionDataSources__", true);
                context.setCustomProperty("__NeedsCountryRegionCode__", true);
                // If persistEntity throws, bk is never invoked, but the finally block still writes
                // the exit trace and leaves the scope.
                this.persistEntity(context);
                if (bk != null)
                {
                    // The same args that bj received is switched to Post before bk sees it, so a
                    // handler can tell which phase called it.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bk(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendInvoiceTransEntity.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity::__doUpdate", 0x1a);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_VendInvoiceTransEntity.__doUpdate", 0x5a, "Fabrikam Labs");
                }
            }
        }

        /// <summary>
        /// Mirrors __doUpdate with bl and bm around a Delete context. It does not call
        /// trackFieldExternallySet.
        /// </summary>
        public override void __doDelete()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendInvoiceTransEntity.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity::__doDelete", 0x24);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_VendInvoiceTransEntity.__doDelete", 0x5a, "Fabrikam Labs");
                // As in the update path, args exists whenever bm is set, so the Post call below
                // cannot hit a null args.
                if ((bl != null) || (bm != null))
                {
                    args = new XppPrePostArgs(this);
                    if (bl != null)
                    {
                        bl(args);
                    }
                }
                // Only the operation differs from the update context. The persister and both
                // custom properties are the same.
                DataEntityRuntimeContext context = (DataEntityRuntimeContext) new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, (Common) this, (DataEntityPersister) new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                context.setCustomProperty("__HasDimensionDataSources__", true);
                context.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(context);
                if (bm != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bm(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendInvoiceTransEntity.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity::__doDelete", 0x24);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_VendInvoiceTransEntity.__doDelete", 0x5a, "Fabrikam Labs");
                }
            }
        }

        /// <summary>
        /// Returns a fixed list. Its numbers match the suffixes on the persister helpers: DS1 works
        /// on VendInvoiceTrans, DS2 on EcoResCategory and DS4 on InventDim.
        /// </summary>
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool publisherScopeEntered = false;
            // Assigned only inside try, so it is returned only when no exception escaped.
            string dataSourceIds;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendInvoiceTransEntity.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity::getDataEntityWritableDataSourceIds", 0x29);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_VendInvoiceTransEntity.getDataEntityWritableDataSourceIds", 0x5a, "Fabrikam Labs");
                dataSourceIds = "1,2,4";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendInvoiceTransEntity.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity::getDataEntityWritableDataSourceIds", 0x29);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_VendInvoiceTransEntity.getDataEntityWritableDataSourceIds", 0x5a, "Fabrikam Labs");
                }
            }
            return dataSourceIds;
        }

        /// <summary>
        /// RootHidden makes a debugger show the returned extensions directly under the entity
        /// instead of under an __Extensions node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_VendInvoiceTransEntity), this);
            }
        }

        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Hidden from the debugger. It is static, so it is shared by every persister instance.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id = 0;
            /// <summary>
            /// These three buffers are set by __InitFields from the constructor, so they are never
            /// null after construction.
            /// </summary>
            public VendInvoiceTrans m_VendInvoiceTrans;
            public EcoResCategory m_EcoResCategory;
            public InventDim m_InventDim;

            public __Persister__()
            {
                this.__InitFields();
            }

            private void __InitFields()
            {
                this.m_VendInvoiceTrans = new VendInvoiceTrans();
                this.m_EcoResCategory = new EcoResCategory();
                this.m_InventDim = new InventDim();
            }

            /// <summary>
            /// Maps the entity fields into each data source in the fixed order VendInvoiceTrans,
            /// EcoResCategory, InventDim, then runs the extension mapping. The flag is cleared
            /// first so that a failure from an earlier call cannot abort this one. Its value is
            /// checked only after all four steps, so every source is mapped before the single
            /// throw.
            /// </summary>
            protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::mapEntityToDataSources", 0x1a);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 0x5a, "Fabrikam Labs");
                    this.validateFieldFailed = false;
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("VendInvoiceTrans"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("EcoResCategory"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("InventDim"));
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    // validateFieldFailed is an inherited field. Any of the mapping calls above
                    // can set it, and one failure is enough to throw.
                    if (this.validateFieldFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::mapEntityToDataSources", 0x1a);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 0x5a, "Fabrikam Labs");
                    }
                }
            }

            /// <summary>
            /// Reports whether the EcoResCategory part of the record carries data. Name is the only
            /// field tested directly; if it is not set, the answer comes from
            /// isAnyFieldSet_Extensions. saveDataSources uses a false result to skip the category
            /// write.
            /// </summary>
            private bool isAnyFieldSet_DS2([In] EcoResCategory _ecoResCategory, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
            {
                bool isSet;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::isAnyFieldSet_DS2", 40);
                    // The check runs on the concrete table, matching the GetConcreteTable cast
                    // that saveDataSources uses when it builds the category argument.
                    if (_ecoResCategory.GetConcreteTable().isFieldSet(EcoResCategory.__k_Name_ID))
                    {
                        isSet = true;
                    }
                    else
                    {
                        isSet = this.isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _ecoResCategory);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::isAnyFieldSet_DS2", 40);
                }
                return isSet;
            }

            /// <summary>
            /// Reports whether the InventDim part of the record carries data by testing
            /// inventDimId, InventLocationId and InventSiteId in that order, and stops at the first
            /// one that is set. For example, with only InventSiteId set, the first two tests fail,
            /// the third returns true, and the extension check is never reached.
            /// </summary>
            private bool isAnyFieldSet_DS4([In] InventDim _inventDim, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
            {
                bool isSet;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::isAnyFieldSet_DS4", 0x3a);
                    if (_inventDim.isFieldSet(InventDim.__k_inventDimId_ID))
                    {
                        isSet = true;
                    }
                    else if (_inventDim.isFieldSet(InventDim.__k_InventLocationId_ID))
                    {
                        isSet = true;
                    }
                    else if (_inventDim.isFieldSet(InventDim.__k_InventSiteId_ID))
                    {
                        isSet = true;
                    }
                    else
                    {
                        // Extension fields are consulted only when none of the three built-in
                        // fields is set.
                        isSet = this.isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _inventDim);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::isAnyFieldSet_DS4", 0x3a);
                }
                return isSet;
            }

            /// <summary>
            /// Fills the foreign keys of VendInvoiceTrans from the two sources saved before it:
            /// ProcurementCategory from the category's RecId and InventDimId from the dimension's
            /// inventDimId. It then validates both fields and throws if either fails.
            /// saveDataSources calls it only after both parent sources have gone through
            /// saveDataSource, so it reads whatever values those saves left in their buffers.
            /// </summary>
            private void foreignKeyPropagation_DS1([In] DataEntityRuntimeContext _entityCtx, [In] VendInvoiceTrans _vendInvoiceTrans)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::foreignKeyPropagation_DS1", 0x61);
                    Common categoryBuffer = _entityCtx.getRuntimeContextByName("EcoResCategory").getBuffer();
                    // A missing buffer is replaced by a null-cursor Common. The type test below
                    // then treats it like any plain Common and falls back to an empty
                    // EcoResCategory.
                    if (categoryBuffer == null)
                    {
                        categoryBuffer = new Common();
                        categoryBuffer.SetNullCursor();
                    }
                    EcoResCategory category;
                    if (categoryBuffer.GetType() != typeof(Common))
                    {
                        // The category goes through GetConcreteTable before the cast, whereas
                        // InventDim and the entity are cast straight from GetMapTable. Keep that
                        // difference if this code is changed.
                        category = (EcoResCategory) categoryBuffer.GetMapTable().GetConcreteTable();
                    }
                    else
                    {
                        category = new EcoResCategory();
                        category.SetNullCursor();
                    }
                    // Assigns only when the values differ, so an unchanged key is left as it is.
                    if (!(_vendInvoiceTrans.ProcurementCategory == category.RecId))
                    {
                        _vendInvoiceTrans.ProcurementCategory = category.RecId;
                    }
                    Common inventDimBuffer = _entityCtx.getRuntimeContextByName("InventDim").getBuffer();
                    if (inventDimBuffer == null)
                    {
                        inventDimBuffer = new Common();
                        inventDimBuffer.SetNullCursor();
                    }
                    InventDim inventDim;
                    if (inventDimBuffer.GetType() != typeof(Common))
                    {
                        inventDim = (InventDim) inventDimBuffer.GetMapTable();
                    }
                    else
                    {
                        inventDim = new InventDim();
                        inventDim.SetNullCursor();
                    }
                    // EqualHelper.Equal compares the two dimension ids, and the assignment below
                    // runs only when they differ.
                    if (!EqualHelper.Equal(_vendInvoiceTrans.InventDimId, inventDim.inventDimId))
                    {
                        // The copied id is truncated to the InventDimId EDT length before
                        // assignment, so an over-long value is cut rather than rejected here.
                        _vendInvoiceTrans.InventDimId = EdtHelper.GetEdtStringTruncated(inventDim.inventDimId, "InventDimId");
                    }
                    // Collects both validation results, so both fields are always checked before a
                    // single throw.
                    bool fieldValidationFailed = false;
                    // Validation uses the VendInvoiceTrans source's own operation, not the
                    // entity-level one.
                    DataEntityDatabaseOperation databaseOperation = _entityCtx.getRuntimeContextByName("VendInvoiceTrans").getDatabaseOperation();
                    // The entity record is needed only to ask whether ProcurementCategory
                    // validation should be skipped. A missing or plain Common record is replaced
                    // by an empty entity with a null cursor.
                    Common entityRecord = _entityCtx.getEntityRecord();
                    if (entityRecord == null)
                    {
                        entityRecord = new Common();
                        entityRecord.SetNullCursor();
                    }
                    ELMEVIO_VendInvoiceTransEntity entity;
                    if (entityRecord.GetType() != typeof(Common))
                    {
                        entity = (ELMEVIO_VendInvoiceTransEntity) entityRecord.GetMapTable();
                    }
                    else
                    {
                        entity = new ELMEVIO_VendInvoiceTransEntity();
                        entity.SetNullCursor();
                    }
                    // The entity can skip ProcurementCategory validation through
                    // skipDataSourceValidateField, but InventDimId below has no such skip and is
                    // always validated.
                    if (!entity.skipDataSourceValidateField(ELMEVIO_VendInvoiceTransEntity.__k_ProcurementCategory_ID) && !this.validateDataSourceField(databaseOperation, "VendInvoiceTrans.ProcurementCategory", _vendInvoiceTrans, VendInvoiceTrans.__k_ProcurementCategory_ID, false, false, false, 1))
                    {
                        fieldValidationFailed = true;
                    }
                    if (!this.validateDataSourceField(databaseOperation, "VendInvoiceTrans.InventDimId", _vendInvoiceTrans, VendInvoiceTrans.__k_InventDimId_ID, false, false, false, 1))
                    {
                        fieldValidationFailed = true;
                    }
                    if (fieldValidationFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::foreignKeyPropagation_DS1", 0x61);
                }
            }

            /// <summary>
            /// Saves the three sources in dependency order: EcoResCategory, InventDim, then
            /// VendInvoiceTrans. A false result from any preSaveDataSource, or from the
            /// VendInvoiceTrans save, returns false at once, and the finally block still runs. For
            /// the two parent sources, the results of saveDataSource are ignored. success is never
            /// changed, so reaching the end always returns true.
            /// </summary>
            protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::saveDataSources", 190);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 0x5a, "Fabrikam Labs");
                    bool success = true;
                    DataEntityDataSourceRuntimeContext dataSourceCtx = null;
                    if (!this.preSaveDataSource(_entityCtx, "EcoResCategory"))
                    {
                        return false;
                    }
                    dataSourceCtx = _entityCtx.getRuntimeContextByName("EcoResCategory");
                    // Extension key propagation and conflict detection run before the buffer is
                    // inspected. VendInvoiceTrans gets no detectConflictForDataSource call in this
                    // method.
                    this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                    this.detectConflictForDataSource(_entityCtx, dataSourceCtx);
                    Common categoryBuffer = dataSourceCtx.getBuffer();
                    if (categoryBuffer == null)
                    {
                        categoryBuffer = new Common();
                        categoryBuffer.SetNullCursor();
                    }
                    EcoResCategory category;
                    if (categoryBuffer.GetType() != typeof(Common))
                    {
                        category = (EcoResCategory) categoryBuffer.GetMapTable().GetConcreteTable();
                    }
                    else
                    {
                        category = new EcoResCategory();
                        category.SetNullCursor();
                    }
                    // A category with no field set is not written. Insert or Update is downgraded
                    // to None, while Delete or any other operation is left untouched.
                    if (!this.isAnyFieldSet_DS2(category, dataSourceCtx, _entityCtx))
                    {
                        if ((dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Insert) || (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update))
                        {
                            dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                        }
                    }
                    else if (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                    {
                        Common categoryToUpdate = dataSourceCtx.getBuffer();
                        if (categoryToUpdate == null)
                        {
                            categoryToUpdate = new Common();
                            categoryToUpdate.SetNullCursor();
                        }
                        if (EqualHelper.Equal(categoryToUpdate.RecId, 0))
                        {
                            dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.Insert);
                        }
                    }
                    // The returned bool is ignored for this source, so a failed category save does
                    // not stop the method here.
                    this.saveDataSource(_entityCtx, dataSourceCtx);
                    this.postSaveDataSource();
                    if (!this.preSaveDataSource(_entityCtx, "InventDim"))
                    {
                        return false;
                    }
                    dataSourceCtx = _entityCtx.getRuntimeContextByName("InventDim");
                    this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                    this.detectConflictForDataSource(_entityCtx, dataSourceCtx);
                    Common inventDimBuffer = dataSourceCtx.getBuffer();
                    if (inventDimBuffer == null)
                    {
                        inventDimBuffer = new Common();
                        inventDimBuffer.SetNullCursor();
                    }
                    InventDim inventDim;
                    if (inventDimBuffer.GetType() != typeof(Common))
                    {
                        inventDim = (InventDim) inventDimBuffer.GetMapTable();
                    }
                    else
                    {
                        inventDim = new InventDim();
                        inventDim.SetNullCursor();
                    }
                    // The same rules as for the category apply: with no dimension field set,
                    // Insert or Update becomes None, and Update with RecId 0 becomes Insert.
                    if (!this.isAnyFieldSet_DS4(inventDim, dataSourceCtx, _entityCtx))
                    {
                        if ((dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Insert) || (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update))
                        {
                            dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                        }
                    }
                    else if (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                    {
                        Common inventDimToUpdate = dataSourceCtx.getBuffer();
                        if (inventDimToUpdate == null)
                        {
                            inventDimToUpdate = new Common();
                            inventDimToUpdate.SetNullCursor();
                        }
                        if (EqualHelper.Equal(inventDimToUpdate.RecId, 0))
                        {
                            dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.Insert);
                        }
                    }
                    // As with the category, this save's result is not checked.
                    this.saveDataSource(_entityCtx, dataSourceCtx);
                    this.postSaveDataSource();
                    if (!this.preSaveDataSource(_entityCtx, "VendInvoiceTrans"))
                    {
                        return false;
                    }
                    dataSourceCtx = _entityCtx.getRuntimeContextByName("VendInvoiceTrans");
                    this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                    // This is the buffer that the key propagation below fills in before it is
                    // saved. A missing or plain Common buffer is replaced by a fresh
                    // VendInvoiceTrans with a null cursor.
                    Common vendInvoiceTransBuffer = dataSourceCtx.getBuffer();
                    if (vendInvoiceTransBuffer == null)
                    {
                        vendInvoiceTransBuffer = new Common();
                        vendInvoiceTransBuffer.SetNullCursor();
                    }
                    VendInvoiceTrans vendInvoiceTrans;
                    if (vendInvoiceTransBuffer.GetType() != typeof(Common))
                    {
                        vendInvoiceTrans = (VendInvoiceTrans) vendInvoiceTransBuffer.GetMapTable();
                    }
                    else
                    {
                        vendInvoiceTrans = new VendInvoiceTrans();
                        vendInvoiceTrans.SetNullCursor();
                    }
                    // This must come after both parent saves, so that the RecId and inventDimId it
                    // copies are the ones those saves produced. If validation fails, it throws and
                    // VendInvoiceTrans is never saved.
                    this.foreignKeyPropagation_DS1(_entityCtx, vendInvoiceTrans);
                    // Only this save's failure makes the method return false.
                    if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    // The result of this closing call, which passes an empty name, is ignored.
                    this.preSaveDataSource(_entityCtx, "");
                    result = success;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::saveDataSources", 190);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 0x5a, "Fabrikam Labs");
                    }
                }
                return result;
            }

            /// <summary>
            /// Deletes in the reverse of the save order. VendInvoiceTrans goes through
            /// saveDataSource with the operation already in its context, and a failure returns
            /// false at once. EcoResCategory and InventDim are then marked as saved with operation
            /// None before they pass through saveDataSource, so no database operation is requested
            /// for them. success is never changed, so reaching the end returns true.
            /// </summary>
            protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::deleteDataSources", 0xf5);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 0x5a, "Fabrikam Labs");
                    bool success = true;
                    DataEntityDataSourceRuntimeContext dataSourceCtx = null;
                    if (!this.preSaveDataSource(_entityCtx, "VendInvoiceTrans"))
                    {
                        return false;
                    }
                    dataSourceCtx = _entityCtx.getRuntimeContextByName("VendInvoiceTrans");
                    // The dependent row is handled first, and only this save's failure stops the
                    // delete.
                    if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    if (!this.preSaveDataSource(_entityCtx, "EcoResCategory"))
                    {
                        return false;
                    }
                    dataSourceCtx = _entityCtx.getRuntimeContextByName("EcoResCategory");
                    // Marking the source saved and clearing its operation keeps the category row
                    // out of the delete. Only its pre-save and post-save steps still run.
                    dataSourceCtx.setDataSaved(true);
                    dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    this.saveDataSource(_entityCtx, dataSourceCtx);
                    this.postSaveDataSource();
                    if (!this.preSaveDataSource(_entityCtx, "InventDim"))
                    {
                        return false;
                    }
                    dataSourceCtx = _entityCtx.getRuntimeContextByName("InventDim");
                    // InventDim is treated the same way as EcoResCategory: it is marked saved with
                    // operation None, so no database operation is requested for it.
                    dataSourceCtx.setDataSaved(true);
                    dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    this.saveDataSource(_entityCtx, dataSourceCtx);
                    this.postSaveDataSource();
                    // As in saveDataSources, the closing call passes an empty name and its result
                    // is ignored.
                    this.preSaveDataSource(_entityCtx, "");
                    result = success;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::deleteDataSources", 0xf5);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 0x5a, "Fabrikam Labs");
                    }
                }
                return result;
            }
        }
    }
}

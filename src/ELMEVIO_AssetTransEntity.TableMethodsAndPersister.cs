/*
 * Writes and deletes an asset transaction entity by spreading it over three tables: AssetTable,
 * AssetBook and AssetTrans. The update and delete entry points run optional pre and post event
 * handlers around persistEntity. They pass it a runtime context built with a fresh nested
 * persister and two custom properties. The persister maps the entity onto each table's context,
 * then saves the parents first, AssetTable then AssetBook, and AssetTrans last, so the transaction
 * row can copy AssetId and BookId from the saved parents. Deletion handles AssetTrans first and
 * marks both parent contexts as saved with no database operation. Most methods write paired enter
 * and exit traces, and the overridden ones also open a publisher scope that their finally block
 * closes only if it was entered.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    /// <summary>
    /// Represents an asset transaction data entity.
    /// </summary>
    public partial class ELMEVIO_AssetTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Persists the underlying Dynamics AX data contained by this data entity to the Dynamics AX database.
        /// </summary>
        public override void __doUpdate()
        {
            // Records whether the publisher scope was really entered, so the finally block leaves
            // it only in that case, even when something throws before entry.
            System.Boolean publisherScopeEntered = false;
            // Stays null when neither p nor q is set; the post step touches it only when q !=
            // null, and that same condition guarantees it was created above.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                // The matching exit trace in the finally block uses the same source, label and
                // number, so the two stay paired even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_AssetTransEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity::__doUpdate", 26u);
    
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_AssetTransEntity.__doUpdate", 90, @"Fabrikam Publishing");
                
                // The args object is built once when either handler exists, so the pre handler p
                // and the post handler q receive the same instance.
                if (p != null || q != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    
                    if (p != null)
                    {
                        p(prePostArgs);
                    }
                }
                
                // Only the update path makes this call, and it comes before the runtime context is
                // built.
                this.trackFieldExternallySet(false);
                
                // Each call gets a new __Persister__, whose constructor creates fresh AssetTrans,
                // AssetTable and AssetBook buffers; the context ties it to this entity and the
                // Update operation.
                DataEntityRuntimeContext
                    dataEntityRuntimeCtx =
                        (DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (__Persister__)(new __Persister__()).VerifyKernelClass())).VerifyKernelClass();
                // __doDelete sets both custom properties to true in the same way; changing one
                // path without the other makes update and delete run with different context
                // settings.
                dataEntityRuntimeCtx.setCustomProperty("__HasDimensionDataSources__", true);
                dataEntityRuntimeCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                // If persistEntity throws, the post handler q is skipped, while the finally block
                // still writes the exit trace and leaves the scope.
                persistEntity(dataEntityRuntimeCtx);
                
                if (q != null)
                {
                    // Marks the shared args as the post call before q runs, so a handler can tell
                    // this call apart from the one p received.
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    q(prePostArgs);
                }
            }
            finally
            {
                // Runs whether the body returned or threw, so every enter trace gets its exit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_AssetTransEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity::__doUpdate", 26u);
    
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_AssetTransEntity.__doUpdate", 90, @"Fabrikam Publishing");
                }
            }
        }
        
        /// <summary>
        /// Deletes the underlying Dynamics AX data contained by this data entity from the Dynamics AX database.
        /// </summary>
        public override void __doDelete()
        {
            System.Boolean publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_AssetTransEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity::__doDelete", 36u);
    
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_AssetTransEntity.__doDelete", 90, @"Fabrikam Publishing");
                
                // Uses the same pre and post pattern as __doUpdate, with r as the pre handler and
                // s as the post handler sharing one args instance.
                if (r != null || s != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    
                    if (r != null)
                    {
                        r(prePostArgs);
                    }
                }
                
                // Unlike the update path, no trackFieldExternallySet call comes before the
                // context, and the context carries the Delete operation.
                DataEntityRuntimeContext
                    dataEntityRuntimeCtx =
                        (DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (__Persister__)(new __Persister__()).VerifyKernelClass())).VerifyKernelClass();
                dataEntityRuntimeCtx.setCustomProperty("__HasDimensionDataSources__", true);
                dataEntityRuntimeCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(dataEntityRuntimeCtx);
                
                if (s != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    s(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_AssetTransEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity::__doDelete", 36u);
    
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_AssetTransEntity.__doDelete", 90, @"Fabrikam Publishing");
                }
            }
        }
        
        /// <summary>
        /// Gets a comma-separated list of ids of all datasources that can change the state of the record for this
        /// DataEntity.
        /// </summary>
        /// <returns>Comma Separated list of datasource Id's</returns>
        protected override System.String getDataEntityWritableDataSourceIds()
        {
            System.Boolean publisherScopeEntered = false;
            System.String getDataEntityWritableDataSourceIdsRetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_AssetTransEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity::getDataEntityWritableDataSourceIds", 41u);
    
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_AssetTransEntity.getDataEntityWritableDataSourceIds", 90, @"Fabrikam Publishing");
                
                // These ids match the data sources that save or delete rows: AssetTrans (1),
                // AssetTable (3) and AssetBook (4).
                getDataEntityWritableDataSourceIdsRetVal = @"1,3,4";
                // The list is a fixed string, so a change to which data sources are written has to
                // be matched here as well as in the persister's save and delete sequences.
                return getDataEntityWritableDataSourceIdsRetVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_AssetTransEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity::getDataEntityWritableDataSourceIds", 41u);
    
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_AssetTransEntity.getDataEntityWritableDataSourceIds", 90, @"Fabrikam Publishing");
                }
            }
        }
        
        /// <summary>
        /// RootHidden makes the debugger show the returned extension objects' members directly
        /// under this record instead of under a property node.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Gives the debugger the extension objects attached to this instance; nothing in
                // the persistence path shown here reads it.
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_AssetTransEntity), this);
            }
        }
        
        /// <summary>
        /// The code generated data entity persister class.
        /// </summary>
        private partial class __Persister__ : SysDataEntityPersister
        {
            #region Fields
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly System.Int32 __k___Persister__Id;
            
            public AssetTrans m_AssetTrans;
            
            public AssetTable m_AssetTable;
            
            public AssetBook m_AssetBook;
            #endregion
            /// <summary>
            /// The constructor fills the three table buffers through __InitFields, so they are
            /// non-null once construction ends.
            /// </summary>
            public __Persister__()
            {
                this.__InitFields();
            }
            
            #region Methods
            
            private void __InitFields()
            {
                m_AssetTrans = new AssetTrans();
                m_AssetTable = new AssetTable();
                m_AssetBook = new AssetBook();
            }
            
            /// <summary>
            /// Maps the data entity to the underlying datasources.
            /// </summary>
            protected override void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
            {
                System.Boolean publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::mapEntityToDataSources", 26u);
    
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapEntityToDataSources", 90, @"Fabrikam Publishing");
                    
                    // Clears the failure flag first so a value left from an earlier run cannot
                    // fail this mapping. The flag is checked only after all three sources and the
                    // extensions are mapped, so every data source gets mapped before any failure
                    // is raised.
                    validateFieldFailed = false;
                    // Sources are mapped in the order AssetTrans, AssetTable, AssetBook;
                    // saveDataSources uses a different order.
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("AssetTrans"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("AssetTable"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("AssetBook"));
                    mapEntityToDataSourcesExtensions(_entityCtx);
                    if (validateFieldFailed)
                    {
                        // Raised when the flag was set during any of the mapping steps above.
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                    }
                
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::mapEntityToDataSources", 26u);
    
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapEntityToDataSources", 90, @"Fabrikam Publishing");
                    }
                }
            }
        
            /// <summary>
            /// Decides whether the AssetBook part of the entity carries any value. It returns true
            /// at the first of AssetId, AcquisitionDate or BookId that is set, and asks
            /// isAnyFieldSet_Extensions only when none of the three is set. Example: with only
            /// AcquisitionDate set it returns true without calling the extensions.
            /// </summary>
            private System.Boolean isAnyFieldSet_DS4(AssetBook _assetBook, DataEntityDataSourceRuntimeContext _dataSourceCtx, DataEntityRuntimeContext _entityCtx)
            {
                System.Boolean isAnyFieldSet_DS4RetVal;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::isAnyFieldSet_DS4", 44u);
    
                    System.Boolean retValue = false;
                    if (_assetBook.isFieldSet(AssetBook.__k_AssetId_ID))
                    {
                        isAnyFieldSet_DS4RetVal = true;
                        return isAnyFieldSet_DS4RetVal;
                    }
                    if (_assetBook.isFieldSet(AssetBook.__k_AcquisitionDate_ID))
                    {
                        isAnyFieldSet_DS4RetVal = true;
                        return isAnyFieldSet_DS4RetVal;
                    }
                    if (_assetBook.isFieldSet(AssetBook.__k_BookId_ID))
                    {
                        isAnyFieldSet_DS4RetVal = true;
                        return isAnyFieldSet_DS4RetVal;
                    }
                    retValue = isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _assetBook) ? true : false;
                    isAnyFieldSet_DS4RetVal = retValue;
                    return isAnyFieldSet_DS4RetVal;
                
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::isAnyFieldSet_DS4", 44u);
                }
            }
        
            /// <summary>
            /// Copies key values from the parent buffers into the AssetTrans buffer, then validates
            /// those fields and throws if any check fails. saveDataSources calls it after
            /// AssetTable and AssetBook are saved, so the copied keys are the ones just written for
            /// the parents.
            /// </summary>
            private void foreignKeyPropagation_DS1(DataEntityRuntimeContext _entityCtx, AssetTrans _assetTrans)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::foreignKeyPropagation_DS1", 89u);
    
                    // A missing buffer becomes an empty Common with a null cursor. A plain Common
                    // with no table type behind it is then replaced by an empty AssetTable, so the
                    // comparison below always reads a typed record.
                    Microsoft.Dynamics.Ax.Xpp.Common assetTableBuffer = _entityCtx.getRuntimeContextByName("AssetTable").getBuffer();
                    
                    if (assetTableBuffer == null)
                    {
                        assetTableBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                        assetTableBuffer.SetNullCursor();
                    }
                    
                    AssetTable assetTableRecord;
                    
                    if (assetTableBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        assetTableRecord = (AssetTable)(((Microsoft.Dynamics.Ax.Xpp.Common)assetTableBuffer).GetMapTable());
                    }
                    else
                    {
                        assetTableRecord = new AssetTable();
                        assetTableRecord.SetNullCursor();
                    }
                    AssetTable _assetTable = assetTableRecord;
                    // AssetId is assigned only when it differs, and the value is truncated to the
                    // length of the AssetId type.
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_assetTrans.AssetId, _assetTable.AssetId))
                    {
                        _assetTrans.AssetId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_assetTable.AssetId, @"AssetId");
                    }
                    Microsoft.Dynamics.Ax.Xpp.Common assetBookBuffer = _entityCtx.getRuntimeContextByName("AssetBook").getBuffer();
                    
                    if (assetBookBuffer == null)
                    {
                        assetBookBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                        assetBookBuffer.SetNullCursor();
                    }
                    
                    AssetBook assetBookRecord;
                    
                    if (assetBookBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        assetBookRecord = (AssetBook)(((Microsoft.Dynamics.Ax.Xpp.Common)assetBookBuffer).GetMapTable());
                    }
                    else
                    {
                        assetBookRecord = new AssetBook();
                        assetBookRecord.SetNullCursor();
                    }
                    AssetBook _assetBook = assetBookRecord;
                    // BookId is truncated to the AssetBookId type, not to a BookId type.
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_assetTrans.BookId, _assetBook.BookId))
                    {
                        _assetTrans.BookId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_assetBook.BookId, @"AssetBookId");
                    }
                    // AssetId is compared again, this time against AssetBook after AssetTable, so
                    // when the two parents disagree the AssetBook value is the one left on
                    // AssetTrans. Example: AssetTable holds A1 and AssetBook holds A2, so
                    // AssetTrans ends with A2.
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_assetTrans.AssetId, _assetBook.AssetId))
                    {
                        _assetTrans.AssetId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_assetBook.AssetId, @"AssetId");
                    }
                    // The AssetTrans context's operation is passed to each field validation below.
                    DataEntityDatabaseOperation dbOperation = _entityCtx.getRuntimeContextByName("AssetTrans").getDatabaseOperation();
                    Microsoft.Dynamics.Ax.Xpp.Common entityBuffer = _entityCtx.getEntityRecord();
                    
                    if (entityBuffer == null)
                    {
                        entityBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                        entityBuffer.SetNullCursor();
                    }
                    
                    ELMEVIO_AssetTransEntity entity;
                    
                    // The entity record is resolved the same way as the parent buffers, with a
                    // null-cursor entity when no typed record is present.
                    if (entityBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        entity = (ELMEVIO_AssetTransEntity)(entityBuffer.GetMapTable());
                    }
                    else
                    {
                        entity = new ELMEVIO_AssetTransEntity();
                        entity.SetNullCursor();
                    }
                    ELMEVIO_AssetTransEntity _entityRecord = entity;
                    // Every validation runs even after one has failed, so all fields are checked
                    // before the single throw.
                    System.Boolean validationFailed = false;
                    if (!validateDataSourceField(dbOperation, @"AssetTrans.AssetId", _assetTrans, AssetTrans.__k_AssetId_ID, false, false, false, 1))
                    {
                        validationFailed = true;
                    }
                    if (!validateDataSourceField(dbOperation, @"AssetTrans.BookId", _assetTrans, AssetTrans.__k_BookId_ID, false, false, false, 1))
                    {
                        validationFailed = true;
                    }
                    if (!validateDataSourceField(dbOperation, @"AssetTrans.AssetId", _assetTrans, AssetTrans.__k_AssetId_ID, false, false, false, 1))
                    {
                        validationFailed = true;
                    }
                    if (validationFailed)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                    }
                
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::foreignKeyPropagation_DS1", 89u);
                }
            }
            
            /// <summary>
            /// Saves the tables parents first: AssetTable, then AssetBook, then AssetTrans. It
            /// returns false as soon as a pre-save step or a checked save fails, and the later data
            /// sources are then not saved. Otherwise it returns succeeded, which is never changed
            /// from true.
            /// </summary>
            protected override System.Boolean saveDataSources(DataEntityRuntimeContext _entityCtx)
            {
                System.Boolean publisherScopeEntered = false;
                System.Boolean saveDataSourcesRetVal;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::saveDataSources", 169u);
    
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.saveDataSources", 90, @"Fabrikam Publishing");
                    
                    System.Boolean succeeded = true;
                    DataEntityDataSourceRuntimeContext dsCtx = null;
                    // A false pre-save result stops the whole save before anything is done for
                    // AssetTable.
                    if (!preSaveDataSource(_entityCtx, @"AssetTable"))
                    {
                        saveDataSourcesRetVal = false;
                        return saveDataSourcesRetVal;
                    }
                    dsCtx = _entityCtx.getRuntimeContextByName("AssetTable");
                    foreignKeyPropagationExtensions(_entityCtx, dsCtx);
                    // Conflict detection runs for AssetTable and AssetBook; the AssetTrans step
                    // below goes from extension propagation straight to its own key propagation.
                    detectConflictForDataSource(_entityCtx, dsCtx);
                    if (!saveDataSource(_entityCtx, dsCtx))
                    {
                        saveDataSourcesRetVal = false;
                        return saveDataSourcesRetVal;
                    }
                    postSaveDataSource();
                    if (!preSaveDataSource(_entityCtx, @"AssetBook"))
                    {
                        saveDataSourcesRetVal = false;
                        return saveDataSourcesRetVal;
                    }
                    dsCtx = _entityCtx.getRuntimeContextByName("AssetBook");
                    foreignKeyPropagationExtensions(_entityCtx, dsCtx);
                    detectConflictForDataSource(_entityCtx, dsCtx);
                    // The AssetBook buffer is resolved to a typed record, with an empty
                    // null-cursor AssetBook as the fallback, so isAnyFieldSet_DS4 always gets a
                    // record to inspect.
                    Microsoft.Dynamics.Ax.Xpp.Common assetBookBuffer = dsCtx.getBuffer();
                    
                    if (assetBookBuffer == null)
                    {
                        assetBookBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                        assetBookBuffer.SetNullCursor();
                    }
                    
                    AssetBook assetBook;
                    
                    if (assetBookBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        assetBook = (AssetBook)(((Microsoft.Dynamics.Ax.Xpp.Common)assetBookBuffer).GetMapTable());
                    }
                    else
                    {
                        assetBook = new AssetBook();
                        assetBook.SetNullCursor();
                    }
                    // When no AssetBook field is set, a pending Insert or Update becomes None so
                    // no empty book row is written; a Delete or None operation is left unchanged.
                    if (!this.isAnyFieldSet_DS4(assetBook, dsCtx, _entityCtx))
                    {
                        if (dsCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Insert || dsCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            dsCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                        }
                    }
                    else
                    {
                        // When fields are set, an Update whose buffer has RecId 0 has no stored
                        // row to update, so it becomes an Insert. Example: RecId 0 with Update
                        // gives Insert, while RecId 42 keeps Update.
                        if (dsCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common bookBufferToUpdate = dsCtx.getBuffer();
                            
                            if (bookBufferToUpdate == null)
                            {
                                bookBufferToUpdate = new Microsoft.Dynamics.Ax.Xpp.Common();
                                bookBufferToUpdate.SetNullCursor();
                            }
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(bookBufferToUpdate.RecId, ((System.Int64)(0))))
                            {
                                dsCtx.setDatabaseOperation(DataEntityDatabaseOperation.Insert);
                            }
                        }
                    }
                    saveDataSource(_entityCtx, dsCtx);
                    postSaveDataSource();
                    if (!preSaveDataSource(_entityCtx, @"AssetTrans"))
                    {
                        saveDataSourcesRetVal = false;
                        return saveDataSourcesRetVal;
                    }
                    // AssetTrans is saved last, after both parents have been written.
                    dsCtx = _entityCtx.getRuntimeContextByName("AssetTrans");
                    foreignKeyPropagationExtensions(_entityCtx, dsCtx);
                    Microsoft.Dynamics.Ax.Xpp.Common assetTransBuffer = dsCtx.getBuffer();
                    
                    if (assetTransBuffer == null)
                    {
                        assetTransBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                        assetTransBuffer.SetNullCursor();
                    }
                    
                    AssetTrans assetTrans;
                    
                    if (assetTransBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        assetTrans = (AssetTrans)(((Microsoft.Dynamics.Ax.Xpp.Common)assetTransBuffer).GetMapTable());
                    }
                    else
                    {
                        assetTrans = new AssetTrans();
                        assetTrans.SetNullCursor();
                    }
                    // Runs after both parents are saved, so the AssetId and BookId it copies come
                    // from the rows just written. If its validation throws, the AssetTrans save
                    // below never runs.
                    this.foreignKeyPropagation_DS1(_entityCtx, assetTrans);
                    if (!saveDataSource(_entityCtx, dsCtx))
                    {
                        saveDataSourcesRetVal = false;
                        return saveDataSourcesRetVal;
                    }
                    postSaveDataSource();
                    preSaveDataSource(_entityCtx, @"");
                    saveDataSourcesRetVal = succeeded;
                    return saveDataSourcesRetVal;
                
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::saveDataSources", 169u);
    
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.saveDataSources", 90, @"Fabrikam Publishing");
                    }
                }
            }
            
            /// <summary>
            /// Deletes in the reverse of the save order, starting with AssetTrans. AssetTable and
            /// AssetBook still go through the pre-save, save and post-save steps, but each is first
            /// marked saved with operation None, so no delete is requested for them. Returns false
            /// at the first failed pre-save or checked save, otherwise true.
            /// </summary>
            protected override System.Boolean deleteDataSources(DataEntityRuntimeContext _entityCtx)
            {
                System.Boolean publisherScopeEntered = false;
                System.Boolean deleteDataSourcesRetVal;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::deleteDataSources", 228u);
    
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.deleteDataSources", 90, @"Fabrikam Publishing");
                    
                    System.Boolean succeeded = true;
                    DataEntityDataSourceRuntimeContext dsCtx = null;
                    // AssetTrans comes first here, the reverse of the save order, since it holds
                    // the AssetId and BookId that point at the other two tables.
                    if (!preSaveDataSource(_entityCtx, @"AssetTrans"))
                    {
                        deleteDataSourcesRetVal = false;
                        return deleteDataSourcesRetVal;
                    }
                    dsCtx = _entityCtx.getRuntimeContextByName("AssetTrans");
                    // The AssetTrans context keeps whatever operation it already carries; if its
                    // save fails, nothing is done for the parents.
                    if (!saveDataSource(_entityCtx, dsCtx))
                    {
                        deleteDataSourcesRetVal = false;
                        return deleteDataSourcesRetVal;
                    }
                    postSaveDataSource();
                    if (!preSaveDataSource(_entityCtx, @"AssetTable"))
                    {
                        deleteDataSourcesRetVal = false;
                        return deleteDataSourcesRetVal;
                    }
                    dsCtx = _entityCtx.getRuntimeContextByName("AssetTable");
                    // Marking the context saved with no operation means no database operation is
                    // requested for the asset row, while the per-source steps still run.
                    dsCtx.setDataSaved(true);
                    dsCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    if (!saveDataSource(_entityCtx, dsCtx))
                    {
                        deleteDataSourcesRetVal = false;
                        return deleteDataSourcesRetVal;
                    }
                    postSaveDataSource();
                    if (!preSaveDataSource(_entityCtx, @"AssetBook"))
                    {
                        deleteDataSourcesRetVal = false;
                        return deleteDataSourcesRetVal;
                    }
                    dsCtx = _entityCtx.getRuntimeContextByName("AssetBook");
                    // AssetBook gets the same treatment as AssetTable, so a delete through this
                    // entity requests removal of the transaction row only.
                    dsCtx.setDataSaved(true);
                    dsCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    saveDataSource(_entityCtx, dsCtx);
                    postSaveDataSource();
                    preSaveDataSource(_entityCtx, @"");
                    deleteDataSourcesRetVal = succeeded;
                    return deleteDataSourcesRetVal;
                
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::deleteDataSources", 228u);
    
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.deleteDataSources", 90, @"Fabrikam Publishing");
                    }
                }
            }
            #endregion
        }
    }
}

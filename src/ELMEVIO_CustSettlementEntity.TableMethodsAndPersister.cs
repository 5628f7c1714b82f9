/*
 * Persists one entity record by spreading its fields across three table buffers, CustSettlement,
 * CustTable and DirPartyTable, and writing them in dependency order. Insert, update and delete
 * each build a DataEntityRuntimeContext holding the operation, the entity and a new __Persister__,
 * then pass it to persistEntity, with optional invocations before and after. The persister maps
 * entity fields into the three buffers, then saves parents first: DirPartyTable, then CustTable,
 * then CustSettlement. Just before each child is saved, the persister copies its parent's key into
 * it. Deletion walks the chain in reverse and gives the two parent data sources no database
 * operation.
 */
#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    
    public partial class ELMEVIO_CustSettlementEntity : Common
    {
        /// <summary>
        /// Inserts the current entity instance through the underlying data sources.
        /// </summary>
        public override void __doInsert()
        {
            // Set only when EnterPublisherScope returns true, so the finally block leaves only a
            // scope that was actually entered, including when Enter itself threw.
            bool isManagedSessionStateScopeEntered = false;
            // Stays null unless cm or cn is set. The after step runs only when cn is set, and in
            // that case this object was already built, so it is never dereferenced as null.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs callerArgs_doInsert = null;

            try
            {
                // The enter and exit trace events are paired through the finally block, so an
                // exception from any step below still writes the exit event.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_CustSettlementEntity.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity::__doInsert", 13);
                isManagedSessionStateScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_CustSettlementEntity.__doInsert", 90, @"SelviZa");

                // One args object serves both the before and after invocations, so anything the
                // first invocation stores on it is visible to the second.
                if (cm != null || cn != null)
                {
                    callerArgs_doInsert = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (cm != null)
                    {
                        cm.Invoke(callerArgs_doInsert);
                    }
                }
            
                // Called for insert and update before the context is built; the delete path does
                // not make this call.
                trackFieldExternallySet(false);
                
                // A new persister is constructed on every call, so its three table buffers start
                // fresh for each operation and no buffer state carries over from a previous one.
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(
                    DataEntityDatabaseOperation.Insert,
                    this,
                    (ELMEVIO_CustSettlementEntity.__Persister__)new ELMEVIO_CustSettlementEntity.__Persister__().VerifyKernelClass())
                    .VerifyKernelClass();
                // Both custom properties are set to true, identically for insert, update and
                // delete, and are on the context before persistEntity receives it.
                entityCtx.setCustomProperty("__HasDimensionDataSources__", true);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                
                // If this throws, the after invocation below is skipped, but the finally block
                // still writes the exit trace and leaves the scope.
                persistEntity(entityCtx);
                
                if (cn != null)
                {
                    // Switched to Post before the second invocation, so the shared args object
                    // reports the later phase.
                    callerArgs_doInsert.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    cn.Invoke(callerArgs_doInsert);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_CustSettlementEntity.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity::__doInsert", 13);
                if (isManagedSessionStateScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_CustSettlementEntity.__doInsert", 90, @"SelviZa");
                }
            }
        }

        /// <summary>
        /// Updates the current entity instance through the underlying data sources.
        /// </summary>
        public override void __doUpdate()
        {
            // Same bookkeeping as in __doInsert: the flag keeps Enter and Leave balanced across
            // exceptions.
            bool isManagedSessionStateScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs callerArgs_doUpdate = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_CustSettlementEntity.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity::__doUpdate", 26);
                isManagedSessionStateScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_CustSettlementEntity.__doUpdate", 90, @"SelviZa");

                // Same before and after shape as insert, using co before persisting and cp after,
                // with one shared args object.
                if (co != null || cp != null)
                {
                    callerArgs_doUpdate = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (co != null)
                    {
                        co.Invoke(callerArgs_doUpdate);
                    }
                }
            
                // Called before the Update context is built, matching the insert path.
                trackFieldExternallySet(false);
                
                // The context carries the Update operation; a new persister with fresh buffers is
                // built for this call.
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(
                    DataEntityDatabaseOperation.Update,
                    this,
                    (ELMEVIO_CustSettlementEntity.__Persister__)new ELMEVIO_CustSettlementEntity.__Persister__().VerifyKernelClass())
                    .VerifyKernelClass();
                entityCtx.setCustomProperty("__HasDimensionDataSources__", true);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                
                // An exception here skips the cp invocation, while the finally block still closes
                // the trace and scope.
                persistEntity(entityCtx);
                
                if (cp != null)
                {
                    callerArgs_doUpdate.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    cp.Invoke(callerArgs_doUpdate);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_CustSettlementEntity.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity::__doUpdate", 26);
                if (isManagedSessionStateScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_CustSettlementEntity.__doUpdate", 90, @"SelviZa");
                }
            }
        }

        /// <summary>
        /// Deletes the current entity instance from the underlying data source.
        /// </summary>
        public override void __doDelete()
        {
            // Scope flag for the delete path, used the same way as in insert and update.
            bool isManagedSessionStateScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs callerArgs_doDelete = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_CustSettlementEntity.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity::__doDelete", 36);
                isManagedSessionStateScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_CustSettlementEntity.__doDelete", 90, @"SelviZa");

                // Uses cq before persisting and cq's partner cr after, sharing one args object
                // between the two invocations.
                if (cq != null || cr != null)
                {
                    callerArgs_doDelete = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (cq != null)
                    {
                        cq.Invoke(callerArgs_doDelete);
                    }
                }
            
                // Unlike insert and update, no trackFieldExternallySet call precedes this context;
                // the Delete operation sends persistEntity down the persister's reverse-order
                // delete path.
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(
                    DataEntityDatabaseOperation.Delete,
                    this,
                    (ELMEVIO_CustSettlementEntity.__Persister__)new ELMEVIO_CustSettlementEntity.__Persister__().VerifyKernelClass())
                    .VerifyKernelClass();
                entityCtx.setCustomProperty("__HasDimensionDataSources__", true);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                
                // A failure here skips the cr invocation; the finally block still runs.
                persistEntity(entityCtx);
                
                if (cr != null)
                {
                    callerArgs_doDelete.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    cr.Invoke(callerArgs_doDelete);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_CustSettlementEntity.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity::__doDelete", 36);
                if (isManagedSessionStateScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_CustSettlementEntity.__doDelete", 90, @"SelviZa");
                }
            }
        }

        /// <summary>
        /// Returns the same comma-separated string of three ids on every call. The value is
        /// produced inside try, so the exit trace and scope leave in finally still run after it is
        /// computed.
        /// </summary>
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool isManagedSessionStateScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_CustSettlementEntity.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity::getDataEntityWritableDataSourceIds", 41);
                isManagedSessionStateScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_CustSettlementEntity.getDataEntityWritableDataSourceIds", 90, @"SelviZa");
                return @"1,4,5";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_CustSettlementEntity.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity::getDataEntityWritableDataSourceIds", 41);
                if (isManagedSessionStateScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_CustSettlementEntity.getDataEntityWritableDataSourceIds", 90, @"SelviZa");
                }
            }
        }

        /// <summary>
        /// RootHidden makes the debugger skip this property's own node and show the objects it
        /// returns directly under the entity.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Looked up on each read from the entity type and this instance; nothing is cached
                // on the entity.
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_CustSettlementEntity), this);
            }
        }
        
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// These three buffers are allocated per persister by __InitFields; the save and delete
            /// paths below read their buffers through the runtime context rather than through these
            /// fields.
            /// </summary>
            public CustSettlement m_CustSettlement;
            
            public CustTable m_CustTable;
            
            public DirPartyTable m_DirPartyTable;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            
            public __Persister__()
            {
                __InitFields();
            }
            
            /// <summary>
            /// Runs from the constructor, so every persister starts with three new, separate
            /// buffers.
            /// </summary>
            private void __InitFields()
            {
                m_CustSettlement = new CustSettlement();
                m_CustTable = new CustTable();
                m_DirPartyTable = new DirPartyTable();
            }
            
            /// <summary>
            /// Turns a context buffer into a typed DirPartyTable. Unlike the two helpers below, it
            /// calls GetConcreteTable on the map table before casting. A null buffer, or one whose
            /// runtime type is exactly Common, yields a new DirPartyTable with a null cursor, so
            /// callers never receive null. Any other buffer is cast, and the cast throws
            /// InvalidCastException if the object is not a DirPartyTable.
            /// </summary>
            private static DirPartyTable asDirPartyTable(Common _buffer)
            {
                // GetType compares the exact runtime type, so any subclass of Common takes the
                // cast branch, while a plain Common instance falls through to the empty buffer.
                if (_buffer != null && _buffer.GetType() != typeof(Common))
                {
                    return (DirPartyTable)_buffer.GetMapTable().GetConcreteTable();
                }
                DirPartyTable dirPartyTable = new DirPartyTable();
                ((Common)dirPartyTable).SetNullCursor();
                return dirPartyTable;
            }
            
            /// <summary>
            /// Same pattern as asDirPartyTable, but it casts the result of GetMapTable directly,
            /// without a GetConcreteTable step.
            /// </summary>
            private static CustTable asCustTable(Common _buffer)
            {
                if (_buffer != null && _buffer.GetType() != typeof(Common))
                {
                    return (CustTable)_buffer.GetMapTable();
                }
                CustTable custTable = new CustTable();
                ((Common)custTable).SetNullCursor();
                return custTable;
            }
            
            /// <summary>
            /// Same pattern again for the settlement buffer; saveDataSources uses it to type the
            /// buffer passed to foreignKeyPropagation_DS1.
            /// </summary>
            private static CustSettlement asCustSettlement(Common _buffer)
            {
                if (_buffer != null && _buffer.GetType() != typeof(Common))
                {
                    return (CustSettlement)_buffer.GetMapTable();
                }
                CustSettlement custSettlement = new CustSettlement();
                ((Common)custSettlement).SetNullCursor();
                return custSettlement;
            }
            
            /// <summary>
            /// Fills the three table buffers from the entity's fields, one data source at a time in
            /// the order CustSettlement, CustTable, DirPartyTable, then runs the extension hook.
            /// </summary>
            protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool isManagedSessionStateScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::mapEntityToDataSources", 27);
                    isManagedSessionStateScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapEntityToDataSources", 90, @"SelviZa");
                    // Cleared at the start, so the check after the extension hook reflects only
                    // what happened during this call.
                    this.validateFieldFailed = false;
                    
                    ((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("CustSettlement"));
                    
                    ((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("CustTable"));
                    
                    ((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("DirPartyTable"));
                    
                    // Runs after all three built-in mappings, so the extension hook sees buffers
                    // that are already filled.
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    
                    // The check comes after every mapping call and the extension hook, so a flag
                    // set by an early step does not skip the later ones; a single throw follows at
                    // the end.
                    if (this.validateFieldFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::mapEntityToDataSources", 27);
                    if (isManagedSessionStateScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapEntityToDataSources", 90, @"SelviZa");
                    }
                }
            }
            
            /// <summary>
            /// Copies the party key into the customer row. CustTable.Party receives the RecId of
            /// the DirPartyTable buffer in the context, and then that field is validated. Because
            /// saveDataSources saves DirPartyTable before calling this, the RecId comes from the
            /// just-saved party buffer. For example, a party row saved with RecId 5637144577 sets
            /// Party to 5637144577 before CustTable is written.
            /// </summary>
            private void foreignKeyPropagation_DS4([In] DataEntityRuntimeContext _entityCtx, [In] CustTable _custTable)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::foreignKeyPropagation_DS4", 51);
                    // If the context holds no buffer or only a plain Common, asDirPartyTable
                    // returns a null-cursor buffer, and that buffer's RecId is what gets copied.
                    DirPartyTable dirPartyTable = asDirPartyTable(_entityCtx.getRuntimeContextByName("DirPartyTable").getBuffer());
                    
                    // The assignment is skipped when Party already matches, so an unchanged value
                    // is left as it is.
                    if (_custTable.Party != ((Common)dirPartyTable).RecId)
                    {
                        _custTable.Party = ((Common)dirPartyTable).RecId;
                    }
                    
                    bool validationFailed = false;
                    
                    // Validation uses the CustTable data source's own database operation rather
                    // than the entity's, so the field is checked according to what will happen to
                    // the customer row.
                    if (!validateDataSourceField(_entityCtx.getRuntimeContextByName("CustTable").getDatabaseOperation(), @"CustTable.Party", _custTable, CustTable.__k_Party_ID, false, false, false, 1))
                    {
                        validationFailed = true;
                    }
                    
                    // With only one validated field, this flag carries that single result to the
                    // throw.
                    if (validationFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::foreignKeyPropagation_DS4", 51);
                }
            }
            
            /// <summary>
            /// Copies the customer account into the settlement row from the CustTable buffer in the
            /// context; saveDataSources saves that buffer before calling this.
            /// </summary>
            private void foreignKeyPropagation_DS1([In] DataEntityRuntimeContext _entityCtx, [In] CustSettlement _custSettlement)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::foreignKeyPropagation_DS1", 75);
                    CustTable custTable = asCustTable(_entityCtx.getRuntimeContextByName("CustTable").getBuffer());
                    
                    // The comparison uses the full CustTable value, while the assignment truncates
                    // it. If the source is longer than the CustAccount length, the two never
                    // compare equal, and the truncated copy is assigned on every call.
                    if (!EqualHelper.Equal(_custSettlement.AccountNum, custTable.AccountNum))
                    {
                        // GetEdtStringTruncated cuts a value longer than the CustAccount string
                        // length down to that length; shorter values pass through unchanged.
                        _custSettlement.AccountNum = EdtHelper.GetEdtStringTruncated(custTable.AccountNum, @"CustAccount");
                    }
                    
                    bool validationFailed = false;
                    
                    // Same validation pattern as the CustTable.Party check, but against the
                    // settlement data source's own operation.
                    if (!validateDataSourceField(_entityCtx.getRuntimeContextByName("CustSettlement").getDatabaseOperation(), @"CustSettlement.AccountNum", _custSettlement, CustSettlement.__k_AccountNum_ID, false, false, false, 1))
                    {
                        validationFailed = true;
                    }
                    
                    if (validationFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::foreignKeyPropagation_DS1", 75);
                }
            }
            
            /// <summary>
            /// Saves the three data sources parent first, DirPartyTable, then CustTable, then
            /// CustSettlement. Each child's key propagation therefore reads a parent buffer that
            /// was saved just before it.
            /// </summary>
            protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool isManagedSessionStateScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::saveDataSources", 145);
                    isManagedSessionStateScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.saveDataSources", 90, @"SelviZa");
                    // Never changes below. Every failing step returns false directly, so reaching
                    // the end means all three saves returned true.
                    bool result = true;
                    
                    // A false from preSaveDataSource returns immediately, so neither CustTable nor
                    // CustSettlement is attempted; this method does not undo anything saved
                    // earlier.
                    if (!preSaveDataSource(_entityCtx, @"DirPartyTable"))
                    {
                        return false;
                    }
                    else
                    {
                        DataEntityDataSourceRuntimeContext dataSourceCtx = _entityCtx.getRuntimeContextByName("DirPartyTable");
                        
                        // DirPartyTable has no parent in this chain, so only the extension hook
                        // runs before conflict detection and the save.
                        foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                        
                        detectConflictForDataSource(_entityCtx, dataSourceCtx);
                        
                        if (!((DataEntityPersister)this).saveDataSource(_entityCtx, dataSourceCtx))
                        {
                            return false;
                        }
                        else
                        {
                            postSaveDataSource();
                        }
                    }
                    
                    if (!preSaveDataSource(_entityCtx, @"CustTable"))
                    {
                        return false;
                    }
                    else
                    {
                        DataEntityDataSourceRuntimeContext dataSourceCtx = _entityCtx.getRuntimeContextByName("CustTable");
                        
                        // The extension hook runs before the built-in propagation, so if both set
                        // Party, the value copied from DirPartyTable is the one that remains.
                        foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                        
                        // Must stay after the DirPartyTable save above; moving it earlier would
                        // copy the party RecId before that row is written.
                        this.foreignKeyPropagation_DS4(_entityCtx, asCustTable(dataSourceCtx.getBuffer()));
                        
                        // Runs after propagation, so conflict detection sees the CustTable buffer
                        // with Party already set.
                        detectConflictForDataSource(_entityCtx, dataSourceCtx);
                        
                        if (!((DataEntityPersister)this).saveDataSource(_entityCtx, dataSourceCtx))
                        {
                            return false;
                        }
                        else
                        {
                            postSaveDataSource();
                        }
                    }
                    
                    // Same as the earlier steps: a false here stops the save before CustSettlement
                    // is written, leaving the two parent saves in place.
                    if (!preSaveDataSource(_entityCtx, @"CustSettlement"))
                    {
                        return false;
                    }
                    else
                    {
                        DataEntityDataSourceRuntimeContext dataSourceCtx = _entityCtx.getRuntimeContextByName("CustSettlement");
                        
                        foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                        
                        // Propagates AccountNum from the already saved CustTable buffer.
                        // CustSettlement then goes straight to saveDataSource, with no
                        // detectConflictForDataSource call in between.
                        this.foreignKeyPropagation_DS1(_entityCtx, asCustSettlement(dataSourceCtx.getBuffer()));
                        
                        if (!((DataEntityPersister)this).saveDataSource(_entityCtx, dataSourceCtx))
                        {
                            return false;
                        }
                        else
                        {
                            postSaveDataSource();
                        }
                    }
                    
                    // Called once more after all three data sources; its return value is ignored,
                    // and the method returns true.
                    preSaveDataSource(_entityCtx, "");
                    return result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::saveDataSources", 145);
                    if (isManagedSessionStateScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.saveDataSources", 90, @"SelviZa");
                    }
                }
            }
            
            /// <summary>
            /// Walks the chain in reverse, child first: CustSettlement, then CustTable, then
            /// DirPartyTable. No propagation or conflict detection runs on this path.
            /// </summary>
            protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool isManagedSessionStateScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::deleteDataSources", 209);
                    isManagedSessionStateScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.deleteDataSources", 90, @"SelviZa");
                    bool result = true;
                    
                    if (!preSaveDataSource(_entityCtx, @"CustSettlement"))
                    {
                        return false;
                    }
                    else
                    {
                        DataEntityDataSourceRuntimeContext dataSourceCtx = _entityCtx.getRuntimeContextByName("CustSettlement");
                        
                        // Only CustSettlement reaches saveDataSource with the operation its
                        // context already holds; the two parents are altered below before their
                        // save calls.
                        if (!((DataEntityPersister)this).saveDataSource(_entityCtx, dataSourceCtx))
                        {
                            return false;
                        }
                        else
                        {
                            postSaveDataSource();
                        }
                    }
                    
                    if (!preSaveDataSource(_entityCtx, @"CustTable"))
                    {
                        return false;
                    }
                    else
                    {
                        DataEntityDataSourceRuntimeContext dataSourceCtx = _entityCtx.getRuntimeContextByName("CustTable");
                        
                        // Marks CustTable as already saved and sets its operation to None.
                        // saveDataSource therefore receives it flagged this way, instead of with
                        // the operation the settlement keeps.
                        dataSourceCtx.setDataSaved(true);
                        
                        dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                        
                        if (!((DataEntityPersister)this).saveDataSource(_entityCtx, dataSourceCtx))
                        {
                            return false;
                        }
                        else
                        {
                            postSaveDataSource();
                        }
                    }
                    
                    // A false here stops the walk after the settlement and customer steps, without
                    // reaching the party data source.
                    if (!preSaveDataSource(_entityCtx, @"DirPartyTable"))
                    {
                        return false;
                    }
                    else
                    {
                        DataEntityDataSourceRuntimeContext dataSourceCtx = _entityCtx.getRuntimeContextByName("DirPartyTable");
                        
                        // Same treatment for the party data source: flagged as saved with
                        // operation None before the save call.
                        dataSourceCtx.setDataSaved(true);
                        
                        dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                        
                        if (!((DataEntityPersister)this).saveDataSource(_entityCtx, dataSourceCtx))
                        {
                            return false;
                        }
                        else
                        {
                            postSaveDataSource();
                        }
                    }
                    
                    // As in saveDataSources, a final call whose result is ignored, after which the
                    // method returns true.
                    preSaveDataSource(_entityCtx, "");
                    return result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::deleteDataSources", 209);
                    if (isManagedSessionStateScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.deleteDataSources", 90, @"SelviZa");
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591

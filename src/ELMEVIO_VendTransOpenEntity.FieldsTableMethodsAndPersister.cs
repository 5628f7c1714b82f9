/*
 * Reads and writes one data entity that joins VendTransOpen with VendTable, DirPartyTable and
 * VendTrans. Typed properties get and set entity fields by field id through Field and FieldSet.
 * Insert, update and delete each run the same sequence: pre handler, a DataEntityRuntimeContext
 * built around a fresh nested __Persister__, persistEntity, then the post handler, with tracing
 * and publisher scope closed in finally. The persister keeps one buffer per joined table and maps
 * entity values into each in a fixed order. It then copies keys across tables: the party record id
 * into VendTable.Party, and the vendor account and VendTrans record id into VendTransOpen.
 * Validation failures are gathered into a flag and raised as one exception after every check has
 * run.
 */
using System;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_VendTransOpenEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Entity field addressed by __k_Voucher_ID; the getter casts whatever Field returns to
        /// string, and the setter stores through FieldSet under the same id, so both sides always
        /// agree on the slot.
        /// </summary>
        public string Voucher
        {
            get
            {
                return (string)(
                this.Field(__k_Voucher_ID)
                );
                
            }
            
            set
            {
                this.FieldSet(
                (string)(value)
                , 
                __k_Voucher_ID
                );
                
            }
            
        }
        
        /// <summary>
        /// Stored under __k_VendTransOpenRecId_ID; the getter unboxes with a long cast, so the slot
        /// must hold a boxed long, which the setter ensures by casting before FieldSet.
        /// </summary>
        public long VendTransOpenRecId
        {
            get
            {
                return (long)(
                this.Field(__k_VendTransOpenRecId_ID)
                );
                
            }
            
            set
            {
                this.FieldSet(
                (long)(value)
                , 
                __k_VendTransOpenRecId_ID
                );
                
            }
            
        }
        
        /// <summary>
        /// Read and written as a utcdatetime under __k_VendTransOpenCreatedDateTime_ID; the paired
        /// getter and setter use the same id, so a value set here is the one read back.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime VendTransOpenCreatedDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(
                this.Field(__k_VendTransOpenCreatedDateTime_ID)
                );
                
            }
            
            set
            {
                this.FieldSet(
                (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(value)
                , 
                __k_VendTransOpenCreatedDateTime_ID
                );
                
            }
            
        }
        
        /// <summary>
        /// Same pattern as the created timestamp, but keyed by
        /// __k_VendTransOpenModifiedDateTime_ID; the two must not share an id or one would
        /// overwrite the other.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime VendTransOpenModifiedDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(
                this.Field(__k_VendTransOpenModifiedDateTime_ID)
                );
                
            }
            
            set
            {
                this.FieldSet(
                (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(value)
                , 
                __k_VendTransOpenModifiedDateTime_ID
                );
                
            }
            
        }
        
        
        /// <summary>
        /// Returns the entity's table id constant narrowed to int, which the base class uses to
        /// identify which table this buffer represents.
        /// </summary>
        public override int __tablehandle()
        {
            return ((System.Int32)(__k_ELMEVIO_VendTransOpenEntityId));
            
        }
        
        
        /// <summary>
        /// Wraps base.orig: when the base returns a typed record, its map table is cast to this
        /// entity; when it returns a plain Common, an empty entity with
        /// FlushCursorOnNextCallThatUsesIt set to false is returned instead, so callers always get
        /// this type rather than a failed cast.
        /// </summary>
        public ELMEVIO_VendTransOpenEntity orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _rec = base.orig(
            );
            
            return (( ( _rec.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ) ) ? ( (ELMEVIO_VendTransOpenEntity)(_rec.GetMapTable()) ) : ( new ELMEVIO_VendTransOpenEntity() {    FlushCursorOnNextCallThatUsesIt = false , } ));
            
        }
        
        
        /// <summary>
        /// Same unwrapping as orig, applied to base.data(): a plain Common result becomes a new
        /// empty entity instead of being cast.
        /// </summary>
        public ELMEVIO_VendTransOpenEntity data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _rec = base.data(
            );
            
            return (( ( _rec.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ) ) ? ( (ELMEVIO_VendTransOpenEntity)(_rec.GetMapTable()) ) : ( new ELMEVIO_VendTransOpenEntity() {    FlushCursorOnNextCallThatUsesIt = false , } ));
            
        }
        
        /// <summary>
        /// Overload that copies from _rec through base.data(_rec) and unwraps the result the same
        /// way, so a plain Common never reaches the cast.
        /// </summary>
        public ELMEVIO_VendTransOpenEntity data(Microsoft.Dynamics.Ax.Xpp.Common _rec)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _result = base.data(_rec);
            return (( ( _result.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ) ) ? ( (ELMEVIO_VendTransOpenEntity)(_result.GetMapTable()) ) : ( new ELMEVIO_VendTransOpenEntity() {    FlushCursorOnNextCallThatUsesIt = false , } ));
            
        }
        
        /// <summary>
        /// Insert path: handlers jp (pre) and jq (post) surround one persistEntity call with an
        /// Insert context; if jp or persistEntity throws, jq is skipped but the finally block still
        /// writes the exit trace and leaves the scope.
        /// </summary>
        public override void __doInsert()
        {
            bool _scopeEntered = false;
            // Left as default and only built when a handler exists; the post branch reuses the
            // same instance the pre handler saw.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            
            try
            {
                
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendTransOpenEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_VendTransOpenEntity::__doInsert", 13);
                
                // Records whether the scope was actually entered, so finally leaves it only in
                // that case.
                _scopeEntered = ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_VendTransOpenEntity.__doInsert", 90, @"Northwind Labs");
                // Built when either handler is present, so a post-only subscription still gets a
                // valid argument object.
                if (jp != null || jq != null)
                 {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    
                }
                if (jp != null)
                 {
                    jp(prePostArgs);
                    
                }
                
                // Clears the externally-set tracking before the write begins; delete does not make
                // this call.
                this.trackFieldExternallySet(false);
                // A new persister is created for every insert, so the buffers and validation flag
                // it holds start fresh for this operation; VerifyKernelClass is applied to both
                // the persister and the context before use.
                DataEntityRuntimeContext _dataEntityRuntimeContext = (DataEntityRuntimeContext)(
                (
                new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, (Microsoft.Dynamics.Ax.Xpp.Common)this, (DataEntityPersister)(((__Persister__)(
                new Dynamics.AX.Application.ELMEVIO_VendTransOpenEntity.__Persister__()
                ).VerifyKernelClass())
                )
                )
                ).VerifyKernelClass()
                );
                // Both custom properties are set to true on every insert, update and delete alike,
                // so the persistence layer reads the same settings on all three paths.
                _dataEntityRuntimeContext.setCustomProperty(@"__HasDimensionDataSources__", true);
                _dataEntityRuntimeContext.setCustomProperty(@"__NeedsCountryRegionCode__", true);
                
                // Hands the context to persistEntity, which drives the persister; any validation
                // exception it raises propagates out and skips jq.
                this.persistEntity(_dataEntityRuntimeContext);
                
                if (jq != null)
                 {
                    // The shared args are switched to the Post phase before jq runs, so a handler
                    // reading the phase does not see the pre-handler state.
                    prePostArgs.setCalledWhen(((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)(XppEventHandlerCalledWhen.Post)));
                    jq(prePostArgs);
                    
                }
                
            }
            
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendTransOpenEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_VendTransOpenEntity::__doInsert", 13);
                
                // Guarded by _scopeEntered so a failure before or inside EnterPublisherScope does
                // not leave a scope that was never entered.
                if (_scopeEntered) {ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_VendTransOpenEntity.__doInsert", 90, @"Northwind Labs");}
                
            }
            
        }
        
        /// <summary>
        /// Update path, identical in order to insert but using handlers jr and js and an Update
        /// context; externally-set tracking is cleared here too.
        /// </summary>
        public override void __doUpdate()
        {
            bool _scopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            
            try
            {
                
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendTransOpenEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_VendTransOpenEntity::__doUpdate", 26);
                
                _scopeEntered = ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_VendTransOpenEntity.__doUpdate", 90, @"Northwind Labs");
                // As in insert, one XppPrePostArgs is created if jr or js exists and shared by
                // both calls.
                if (jr != null || js != null)
                 {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    
                }
                if (jr != null)
                 {
                    jr(prePostArgs);
                    
                }
                
                this.trackFieldExternallySet(false);
                // Fresh persister and context per update, with the database operation set to
                // Update.
                DataEntityRuntimeContext _dataEntityRuntimeContext = (DataEntityRuntimeContext)(
                (
                new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, (Microsoft.Dynamics.Ax.Xpp.Common)this, (DataEntityPersister)(((__Persister__)(
                new Dynamics.AX.Application.ELMEVIO_VendTransOpenEntity.__Persister__()
                ).VerifyKernelClass())
                )
                )
                ).VerifyKernelClass()
                );
                _dataEntityRuntimeContext.setCustomProperty(@"__HasDimensionDataSources__", true);
                _dataEntityRuntimeContext.setCustomProperty(@"__NeedsCountryRegionCode__", true);
                
                this.persistEntity(_dataEntityRuntimeContext);
                
                if (js != null)
                 {
                    // Marks the args as Post before js runs.
                    prePostArgs.setCalledWhen(((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)(XppEventHandlerCalledWhen.Post)));
                    js(prePostArgs);
                    
                }
                
            }
            
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendTransOpenEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_VendTransOpenEntity::__doUpdate", 26);
                
                if (_scopeEntered) {ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_VendTransOpenEntity.__doUpdate", 90, @"Northwind Labs");}
                
            }
            
        }
        
        /// <summary>
        /// Delete path with handlers jt and ju; unlike insert and update it does not call
        /// trackFieldExternallySet before building the Delete context.
        /// </summary>
        public override void __doDelete()
        {
            bool _scopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            
            try
            {
                
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendTransOpenEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_VendTransOpenEntity::__doDelete", 36);
                
                _scopeEntered = ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_VendTransOpenEntity.__doDelete", 90, @"Northwind Labs");
                if (jt != null || ju != null)
                 {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    
                }
                if (jt != null)
                 {
                    jt(prePostArgs);
                    
                }
                // The Delete context still carries a new persister and the same two custom
                // properties as the write paths.
                DataEntityRuntimeContext _dataEntityRuntimeContext = (DataEntityRuntimeContext)(
                (
                new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, (Microsoft.Dynamics.Ax.Xpp.Common)this, (DataEntityPersister)(((__Persister__)(
                new Dynamics.AX.Application.ELMEVIO_VendTransOpenEntity.__Persister__()
                ).VerifyKernelClass())
                )
                )
                ).VerifyKernelClass()
                );
                _dataEntityRuntimeContext.setCustomProperty(@"__HasDimensionDataSources__", true);
                _dataEntityRuntimeContext.setCustomProperty(@"__NeedsCountryRegionCode__", true);
                
                this.persistEntity(_dataEntityRuntimeContext);
                
                if (ju != null)
                 {
                    // Phase is set to Post before ju runs, matching the other two operations.
                    prePostArgs.setCalledWhen(((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)(XppEventHandlerCalledWhen.Post)));
                    ju(prePostArgs);
                    
                }
                
            }
            
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendTransOpenEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_VendTransOpenEntity::__doDelete", 36);
                
                if (_scopeEntered) {ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_VendTransOpenEntity.__doDelete", 90, @"Northwind Labs");}
                
            }
            
        }
        
        /// <summary>
        /// Returns a fixed comma-separated list of data source ids the persistence layer may write;
        /// it never changes at runtime and is wrapped in the same trace and scope handling as the
        /// operations.
        /// </summary>
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool _scopeEntered = false;
            string __result;
            
            try
            {
                
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendTransOpenEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_VendTransOpenEntity::getDataEntityWritableDataSourceIds", 41);
                
                _scopeEntered = ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_VendTransOpenEntity.getDataEntityWritableDataSourceIds", 90, @"Northwind Labs");
                
                // Exactly four ids, the same count as the persister buffers, although the id
                // numbers themselves do not run 1 to 4.
                __result = @"1,3,4,5";
                
            }
            
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendTransOpenEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_VendTransOpenEntity::getDataEntityWritableDataSourceIds", 41);
                
                if (_scopeEntered) {ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_VendTransOpenEntity.getDataEntityWritableDataSourceIds", 90, @"Northwind Labs");}
                
            }
            
            return (string)(__result);
            
        }
        
        /// <summary>
        /// Debugger-only view: RootHidden shows the extension objects attached to this instance
        /// directly in the watch window instead of under a node.
        /// </summary>
        [ System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden) ]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_VendTransOpenEntity), this);
            }
        }
        
        private partial class __Persister__ : SysDataEntityPersister
        {
            [ System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never) ]
            public static readonly int __k___Persister__Id;
            
            /// <summary>
            /// One buffer per joined table, created in the constructor so none of them is null when
            /// the persister starts mapping.
            /// </summary>
            public VendTransOpen m_VendTransOpen;
            public VendTable m_VendTable;
            public DirPartyTable m_DirPartyTable;
            public VendTrans m_VendTrans;
            /// <summary>
            /// Every instance starts with four new empty buffers through __InitFields.
            /// </summary>
            public __Persister__()
            {
                __InitFields();
                
            }
            
            void __InitFields()
            {
                this.m_VendTransOpen = new Dynamics.AX.Application.VendTransOpen();
                this.m_VendTable = new Dynamics.AX.Application.VendTable();
                this.m_DirPartyTable = new Dynamics.AX.Application.DirPartyTable();
                this.m_VendTrans = new Dynamics.AX.Application.VendTrans();
            }
            
            
            /// <summary>
            /// Maps the entity record into each data source context in the order VendTransOpen,
            /// VendTable, DirPartyTable, VendTrans, then runs extension mapping; the throw is held
            /// back until all of these have run, so one call can record several field failures.
            /// </summary>
            protected override void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool _scopeEntered = false;
                try
                {
                    
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransOpenEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendTransOpenEntity+__Persister__::mapEntityToDataSources", 29);
                    
                    _scopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapEntityToDataSources", 90, @"Northwind Labs");
                    
                    // Reset at the start so the check below reflects only this mapping pass, not
                    // an earlier one on the same persister.
                    this.validateFieldFailed = false;
                    // Contexts are looked up by data source name; renaming a data source requires
                    // changing these strings to match.
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("VendTransOpen"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("VendTable"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("DirPartyTable"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("VendTrans"));
                    // Extensions run after the four built-in mappings and before the failure
                    // check, so their failures are raised by the same throw.
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    
                    // One exception covers every failed field instead of stopping at the first.
                    if (this.validateFieldFailed)
                    {
                        {
                            throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                        }                    }
                }
                
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransOpenEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendTransOpenEntity+__Persister__::mapEntityToDataSources", 29);
                    
                    if (_scopeEntered) {ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapEntityToDataSources", 90, @"Northwind Labs");}
                    
                }
                
            }
            
            /// <summary>
            /// Copies the DirPartyTable record id into VendTable.Party, then validates that field
            /// for VendTable's own database operation and throws if it fails.
            /// </summary>
            void foreignKeyPropagation_DS3(DataEntityRuntimeContext _entityCtx, VendTable _vendTable)
            {
                try
                {
                    
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransOpenEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendTransOpenEntity+__Persister__::foreignKeyPropagation_DS3", 53);
                    
                    // The DirPartyTable buffer comes from the runtime context and may be null.
                    Microsoft.Dynamics.Ax.Xpp.Common _dirPartyTable_ds_buffer = _entityCtx.getRuntimeContextByName("DirPartyTable").getBuffer();
                    // A null buffer is replaced by a plain Common with a null cursor, so the type
                    // test below always has an object to inspect.
                    if (_dirPartyTable_ds_buffer == null)
                    {
                        _dirPartyTable_ds_buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                        _dirPartyTable_ds_buffer.SetNullCursor();
                    }
                    DirPartyTable _dirPartyTable;
                    // A plain Common means no typed party record is available; an empty
                    // DirPartyTable with a null cursor stands in so RecId can still be read.
                    if (_dirPartyTable_ds_buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        // A typed buffer is resolved through GetConcreteTable before the cast, so
                        // the record used is the concrete table behind the map.
                        _dirPartyTable = (DirPartyTable)_dirPartyTable_ds_buffer.GetMapTable().GetConcreteTable();
                    }
                    else
                    {
                        _dirPartyTable = new DirPartyTable();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable).SetNullCursor();
                    }
                    // Written only when the value differs, so an equal key leaves the field
                    // untouched. Example: Party 0 and party RecId 5637144576 make Party
                    // 5637144576, while both at 5637144576 skip the assignment.
                    if (!(_vendTable.Party == _dirPartyTable.RecId))
                     
                    {
                        
                        _vendTable.Party = _dirPartyTable.RecId;
                        
                    }
                    bool validateDataSourceFieldFailed = false;
                    // The operation used for validation is VendTable's, read from its own data
                    // source context, not the entity's.
                    DataEntityDatabaseOperation _operation = _entityCtx.getRuntimeContextByName("VendTable").getDatabaseOperation();
                    
                    // Validates VendTable.Party with all three flags false and a final argument of
                    // 1; a false result marks failure but does not throw yet.
                    if (!this.validateDataSourceField(_operation, "VendTable.Party", (Microsoft.Dynamics.Ax.Xpp.Common)_vendTable, VendTable.__k_Party_ID, false, false, false, 1))
                     
                    {
                        validateDataSourceFieldFailed = true;
                    }
                    // Only one field is checked here, so the flag just turns that single result
                    // into the shared exception.
                    if (validateDataSourceFieldFailed)
                     
                    {
                        {
                            throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                        }                    }
                    
                }
                
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransOpenEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendTransOpenEntity+__Persister__::foreignKeyPropagation_DS3", 53);
                    
                }
                
            }
            
            /// <summary>
            /// Reports whether any of four VendTrans fields is set, checked in the order
            /// AccountingEvent, Invoice, DocumentNum, Voucher; the first hit returns true and later
            /// checks are skipped.
            /// </summary>
            bool isAnyFieldSet_DS5(VendTrans _vendTrans, DataEntityDataSourceRuntimeContext _dataSourceCtx, DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransOpenEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendTransOpenEntity+__Persister__::isAnyFieldSet_DS5", 75);
                    
                    // isFieldSet tests whether the field was set, not its value, so a field
                    // explicitly set to an empty value still counts.
                    if (_vendTrans.isFieldSet(VendTrans.__k_AccountingEvent_ID))
                     
                    {
                        
                        return true;
                        
                    }
                    if (_vendTrans.isFieldSet(VendTrans.__k_Invoice_ID))
                     
                    {
                        
                        return true;
                        
                    }
                    if (_vendTrans.isFieldSet(VendTrans.__k_DocumentNum_ID))
                     
                    {
                        
                        return true;
                        
                    }
                    if (_vendTrans.isFieldSet(VendTrans.__k_Voucher_ID))
                     
                    {
                        
                        return true;
                        
                    }
                    
                    // Extensions are consulted only when none of the four built-in fields is set,
                    // so they can add fields that count but cannot turn a built-in hit into false.
                    bool anyFieldSet = this.isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, (Microsoft.Dynamics.Ax.Xpp.Common)_vendTrans);
                    return anyFieldSet;
                    
                }
                
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransOpenEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendTransOpenEntity+__Persister__::isAnyFieldSet_DS5", 75);
                    
                }
                
            }
            
            /// <summary>
            /// Fills VendTransOpen.AccountNum from VendTable and VendTransOpen.RefRecId from
            /// VendTrans.RecId, then validates both for VendTransOpen's operation and throws once
            /// if either fails.
            /// </summary>
            void foreignKeyPropagation_DS1(DataEntityRuntimeContext _entityCtx, VendTransOpen _vendTransOpen)
            {
                try
                {
                    
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransOpenEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendTransOpenEntity+__Persister__::foreignKeyPropagation_DS1", 114);
                    
                    // A missing VendTable buffer is replaced by a null-cursor Common, so the
                    // account read below does not start from null.
                    Microsoft.Dynamics.Ax.Xpp.Common _vendTable_ds_buffer = _entityCtx.getRuntimeContextByName("VendTable").getBuffer();
                    if (_vendTable_ds_buffer == null)
                    {
                        _vendTable_ds_buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                        _vendTable_ds_buffer.SetNullCursor();
                    }
                    VendTable _vendTable;
                    // A plain Common yields an empty VendTable with a null cursor, and its
                    // AccountNum is what gets copied in that case.
                    if (_vendTable_ds_buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _vendTable = (VendTable)_vendTable_ds_buffer.GetMapTable();
                    }
                    else
                    {
                        _vendTable = new VendTable();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_vendTable).SetNullCursor();
                    }
                    // Compared with EqualHelper.Equal, and written only on a difference, which
                    // avoids touching an already matching field.
                    if (!(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_vendTransOpen.AccountNum, _vendTable.AccountNum)))
                     
                    {
                        
                        // The copied account is passed through GetEdtStringTruncated with the
                        // VendAccount type, so a source value longer than that type allows is cut
                        // rather than rejected.
                        _vendTransOpen.AccountNum = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_vendTable.AccountNum, "VendAccount");
                        
                    }
                    // Same null-to-null-cursor handling for the VendTrans buffer that supplies the
                    // record id link.
                    Microsoft.Dynamics.Ax.Xpp.Common _vendTrans_ds_buffer = _entityCtx.getRuntimeContextByName("VendTrans").getBuffer();
                    if (_vendTrans_ds_buffer == null)
                    {
                        _vendTrans_ds_buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                        _vendTrans_ds_buffer.SetNullCursor();
                    }
                    VendTrans _vendTrans;
                    if (_vendTrans_ds_buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _vendTrans = (VendTrans)_vendTrans_ds_buffer.GetMapTable();
                    }
                    else
                    {
                        _vendTrans = new VendTrans();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_vendTrans).SetNullCursor();
                    }
                    // Assigned only on a difference. Example: RefRecId 0 and VendTrans RecId
                    // 5637145000 make RefRecId 5637145000.
                    if (!(_vendTransOpen.RefRecId == _vendTrans.RecId))
                     
                    {
                        
                        _vendTransOpen.RefRecId = _vendTrans.RecId;
                        
                    }
                    bool validateDataSourceFieldFailed = false;
                    // Validation uses VendTransOpen's database operation from its own data source
                    // context.
                    DataEntityDatabaseOperation _operation = _entityCtx.getRuntimeContextByName("VendTransOpen").getDatabaseOperation();
                    // The entity record is fetched only to ask whether RefRecId validation should
                    // be skipped; a null record is replaced by an empty entity with a null cursor
                    // so that call still works.
                    Microsoft.Dynamics.Ax.Xpp.Common _entityRecord = _entityCtx.getEntityRecord();
                    if (_entityRecord == null)
                    {
                        _entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        _entityRecord.SetNullCursor();
                    }
                    ELMEVIO_VendTransOpenEntity _dataEntityMapTable;
                    if (_entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _dataEntityMapTable = (ELMEVIO_VendTransOpenEntity)_entityRecord.GetMapTable();
                    }
                    else
                    {
                        _dataEntityMapTable = new ELMEVIO_VendTransOpenEntity();
                        _dataEntityMapTable.SetNullCursor();
                    }
                    
                    // AccountNum is always validated, with all three flags false, the same
                    // arguments used for VendTable.Party.
                    if (!this.validateDataSourceField(_operation, "VendTransOpen.AccountNum", (Microsoft.Dynamics.Ax.Xpp.Common)_vendTransOpen, VendTransOpen.__k_AccountNum_ID, false, false, false, 1))
                     
                    {
                        validateDataSourceFieldFailed = true;
                    }
                    // The entity can opt out of RefRecId validation by its own field id
                    // __k_RefRecId_ID, not the VendTransOpen field id used in the check below.
                    if (!(_dataEntityMapTable.skipDataSourceValidateField(ELMEVIO_VendTransOpenEntity.__k_RefRecId_ID)))
                     
                    {
                        // RefRecId is checked with the first two flags true, unlike AccountNum; a
                        // failure here and one on AccountNum both land in the same flag.
                        if (!this.validateDataSourceField(_operation, "VendTransOpen.RefRecId", (Microsoft.Dynamics.Ax.Xpp.Common)_vendTransOpen, VendTransOpen.__k_RefRecId_ID, true, true, false, 1))
                         
                        {
                            validateDataSourceFieldFailed = true;
                        }
                        
                    }
                    // Both fields are checked before this point, so one exception covers either or
                    // both failures.
                    if (validateDataSourceFieldFailed)
                     
                    {
                        {
                            throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                        }                    }
                    
                }
                
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransOpenEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendTransOpenEntity+__Persister__::foreignKeyPropagation_DS1", 114);
                    
                }
                
            }
            
        }
        
    }
    
}

/*
 * Writes one data entity that spans a BankAccountTrans row and a BankAccountTable row. The
 * entity's insert, update and delete overrides each build a DataEntityRuntimeContext for their
 * operation around a new persister and pass it to persistEntity, with optional pre- and post-event
 * calls around it. The persister maps entity fields onto both data sources. On save it writes
 * BankAccountTable first and BankAccountTrans second, copying and validating AccountID between the
 * two; on delete it takes BankAccountTrans first. Most methods wrap their work in an execution
 * trace and a publisher scope that the finally block closes, even on exceptions or early returns.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_BankAccountTransEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;

            public BankAccountTrans m_BankAccountTrans;
            public BankAccountTable m_BankAccountTable;
            /// <summary>
            /// Both buffer fields are created here through __InitFields, so they are non-null on
            /// any constructed persister.
            /// </summary>
            public __Persister__()
            {
                this.__InitFields();
            }

            void __InitFields()
            {
                this.m_BankAccountTrans = new BankAccountTrans();
                this.m_BankAccountTable = new BankAccountTable();
            }

            /// <summary>
            /// Copies entity fields onto the BankAccountTrans buffer, then the BankAccountTable
            /// buffer, then runs the extension hook. A validation failure recorded in
            /// validateFieldFailed during any of these three calls becomes one exception, raised
            /// only after all of them have run.
            /// </summary>
            protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                var publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::mapEntityToDataSources", 24U);
                    // Records whether the scope was actually entered, because the finally block
                    // leaves the scope only in that case; a failure before or during entry
                    // therefore cannot unbalance it.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapEntityToDataSources", 90, @"Example Vendor");
                    // Cleared first so that a flag left over from an earlier call on this
                    // persister cannot trigger the throw below.
                    this.validateFieldFailed = false;
                    base.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("BankAccountTrans"));
                    base.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("BankAccountTable"));
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    if (this.validateFieldFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::mapEntityToDataSources", 24U);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapEntityToDataSources", 90, @"Example Vendor");
                    }
                }
            }

            /// <summary>
            /// Sets BankAccountTrans.AccountId from the BankAccountTable buffer's AccountID, then
            /// validates that field and throws if validation fails. saveDataSources calls it only
            /// after BankAccountTable has been saved and before BankAccountTrans is saved.
            /// </summary>
            void foreignKeyPropagation_DS1([In] DataEntityRuntimeContext _entityCtx, [In] BankAccountTrans _bankAccountTrans)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::foreignKeyPropagation_DS1", 48U);
                    Common tableBuffer = _entityCtx.getRuntimeContextByName("BankAccountTable").getBuffer();
                    // A missing buffer is replaced by an empty Common with a null cursor. Because
                    // its type is exactly Common, the next check takes the else branch, so the
                    // comparison runs against a fresh null-cursor BankAccountTable instead of
                    // failing on a null.
                    if (tableBuffer == null)
                    {
                        tableBuffer = new Common();
                        tableBuffer.SetNullCursor();
                    }
                    BankAccountTable bankAccountTable;
                    if (tableBuffer.GetType() != typeof(Common))
                    {
                        bankAccountTable = (BankAccountTable)tableBuffer.GetMapTable();
                    }
                    else
                    {
                        bankAccountTable = new BankAccountTable();
                        bankAccountTable.SetNullCursor();
                    }
                    // The value is written only when it differs, and it is truncated to the
                    // CompanyBankAccountId extended data type, so a longer AccountID is cut before
                    // it is stored. If both values are already equal, neither the assignment nor
                    // the truncation happens.
                    if (!EqualHelper.Equal(_bankAccountTrans.AccountId, bankAccountTable.AccountID))
                    {
                        _bankAccountTrans.AccountId = EdtHelper.GetEdtStringTruncated(bankAccountTable.AccountID, @"CompanyBankAccountId");
                    }
                    var validatePKFailed = false;
                    // Validates AccountId for the transaction data source's current database
                    // operation. A failure throws here, which aborts saveDataSources before
                    // BankAccountTrans is written.
                    if (!base.validateDataSourceField(_entityCtx.getRuntimeContextByName("BankAccountTrans").getDatabaseOperation(), @"BankAccountTrans.AccountId", _bankAccountTrans, BankAccountTrans.__k_AccountId_ID, false, false, false, 1))
                    {
                        validatePKFailed = true;
                    }
                    if (validatePKFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::foreignKeyPropagation_DS1", 48U);
                }
            }

            /// <summary>
            /// Saves the parent before the child: BankAccountTable is written first so its
            /// AccountID can be copied into BankAccountTrans before that row is saved. Each data
            /// source passes through preSaveDataSource, extension key propagation, the base save
            /// and postSaveDataSource. A false from any pre step or base save returns false at
            /// once, and nothing here undoes a data source that was already saved.
            /// </summary>
            protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                var publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::saveDataSources", 96U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.saveDataSources", 90, @"Example Vendor");
                    bool result = true;
                    DataEntityDataSourceRuntimeContext dataSourceCtx = null;
                    if (!this.preSaveDataSource(_entityCtx, @"BankAccountTable"))
                    {
                        return false;
                    }
                    dataSourceCtx = _entityCtx.getRuntimeContextByName("BankAccountTable");
                    this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                    // Conflict detection is called only for BankAccountTable; the BankAccountTrans
                    // path below has no such call.
                    this.detectConflictForDataSource(_entityCtx, dataSourceCtx);
                    if (!base.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    // Must run before the next preSaveDataSource so that each data source's pre
                    // and post calls stay paired.
                    this.postSaveDataSource();
                    if (!this.preSaveDataSource(_entityCtx, @"BankAccountTrans"))
                    {
                        return false;
                    }
                    dataSourceCtx = _entityCtx.getRuntimeContextByName("BankAccountTrans");
                    this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                    // Uses the same fallback as foreignKeyPropagation_DS1: a missing or plain
                    // Common buffer yields a null-cursor BankAccountTrans, so the propagation call
                    // below always receives a non-null record.
                    Common transBuffer = dataSourceCtx.getBuffer();
                    if (transBuffer == null)
                    {
                        transBuffer = new Common();
                        transBuffer.SetNullCursor();
                    }
                    BankAccountTrans bankAccountTrans;
                    if (transBuffer.GetType() != typeof(Common))
                    {
                        bankAccountTrans = (BankAccountTrans)transBuffer.GetMapTable();
                    }
                    else
                    {
                        bankAccountTrans = new BankAccountTrans();
                        bankAccountTrans.SetNullCursor();
                    }
                    // Has to sit between the BankAccountTable save above and the BankAccountTrans
                    // save below. Moved after the save, the written transaction row would not
                    // carry the propagated AccountId.
                    this.foreignKeyPropagation_DS1(_entityCtx, bankAccountTrans);
                    if (!base.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    // A closing call after the last save; its return value is ignored, so result
                    // is still true when returned.
                    this.preSaveDataSource(_entityCtx, "");
                    return result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::saveDataSources", 96U);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.saveDataSources", 90, @"Example Vendor");
                    }
                }
            }

            /// <summary>
            /// Runs in the reverse order of saving: the BankAccountTrans child first, then
            /// BankAccountTable. It returns false at the first failing pre step or base save and
            /// does not undo steps that already ran.
            /// </summary>
            protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                var publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::deleteDataSources", 140U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.deleteDataSources", 90, @"Example Vendor");
                    bool result = true;
                    DataEntityDataSourceRuntimeContext dataSourceCtx = null;
                    if (!this.preSaveDataSource(_entityCtx, @"BankAccountTrans"))
                    {
                        return false;
                    }
                    dataSourceCtx = _entityCtx.getRuntimeContextByName("BankAccountTrans");
                    if (!base.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    if (!this.preSaveDataSource(_entityCtx, @"BankAccountTable"))
                    {
                        return false;
                    }
                    dataSourceCtx = _entityCtx.getRuntimeContextByName("BankAccountTable");
                    // The parent is marked as saved and its operation is set to None before it
                    // goes to saveDataSource, so within this method the delete operation stays
                    // only on BankAccountTrans.
                    dataSourceCtx.setDataSaved(true);
                    dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    if (!base.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, "");
                    return result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::deleteDataSources", 140U);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.deleteDataSources", 90, @"Example Vendor");
                    }
                }
            }
        }

        /// <summary>
        /// Returns the result of base.data() typed as this entity. When the base returns a plain
        /// Common, a new null-cursor entity is returned instead of attempting the cast.
        /// </summary>
        public ELMEVIO_BankAccountTransEntity data()
        {
            Common data = base.data();
            ELMEVIO_BankAccountTransEntity entity;
            if (data.GetType() != typeof(Common))
            {
                entity = (ELMEVIO_BankAccountTransEntity)data.GetMapTable();
            }
            else
            {
                entity = new ELMEVIO_BankAccountTransEntity();
                entity.SetNullCursor();
            }
            return entity;
        }

        /// <summary>
        /// Works like data() but for the record passed in, with the same fallback for a plain
        /// Common.
        /// </summary>
        public ELMEVIO_BankAccountTransEntity data(Common _record)
        {
            Common data = base.data(_record);
            ELMEVIO_BankAccountTransEntity entity;
            if (data.GetType() != typeof(Common))
            {
                entity = (ELMEVIO_BankAccountTransEntity)data.GetMapTable();
            }
            else
            {
                entity = new ELMEVIO_BankAccountTransEntity();
                entity.SetNullCursor();
            }
            return entity;
        }
        
        /// <summary>
        /// Insert path: an optional pre-event call, then persistEntity with an Insert context and a
        /// new persister, then an optional post-event call that reuses the same args object.
        /// </summary>
        public override void __doInsert()
        {
            var publisherScopeEntered = false;
            XppPrePostArgs __insert_preEventHandlerArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_BankAccountTransEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity::__doInsert", 13U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_BankAccountTransEntity.__doInsert", 90, @"Example Vendor");
                // The args object is built if either field checked here is set. Because the post
                // call is guarded by the second field, it never runs with null args. For example,
                // if the first field is null and the second is set, args are created, the pre call
                // is skipped and the post call runs.
                if (es != null || et != null)
                {
                    __insert_preEventHandlerArgs = new XppPrePostArgs(this);
                    if (es != null)
                    {
                        es(__insert_preEventHandlerArgs);
                    }
                }
                // Field tracking is switched off before persisting; __doDelete does not do this.
                trackFieldExternallySet(false);
                DataEntityRuntimeContext ctx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, (Common)this, (DataEntityPersister)((__Persister__)new __Persister__()).VerifyKernelClass()).VerifyKernelClass();
                // Both custom properties are set to true on every insert, update and delete
                // context before persistEntity runs.
                ctx.setCustomProperty(@"__HasDimensionDataSources__", (object)true);
                ctx.setCustomProperty(@"__NeedsCountryRegionCode__", (object)true);
                // If persistEntity throws, the post-event call is skipped, but the finally block
                // still writes the exit trace and leaves the publisher scope.
                this.persistEntity(ctx);
                if (et != null)
                {
                    __insert_preEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    et(__insert_preEventHandlerArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_BankAccountTransEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity::__doInsert", 13U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_BankAccountTransEntity.__doInsert", 90, @"Example Vendor");
                }
            }
        }

        /// <summary>
        /// Follows the same flow as __doInsert, with an Update context and its own pair of event
        /// fields.
        /// </summary>
        public override void __doUpdate()
        {
            var publisherScopeEntered = false;
            XppPrePostArgs __update_preEventHandlerArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_BankAccountTransEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity::__doUpdate", 26U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_BankAccountTransEntity.__doUpdate", 90, @"Example Vendor");
                if (eu != null || ev != null)
                {
                    __update_preEventHandlerArgs = new XppPrePostArgs(this);
                    if (eu != null)
                    {
                        eu(__update_preEventHandlerArgs);
                    }
                }
                trackFieldExternallySet(false);
                DataEntityRuntimeContext ctx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, (Common)this, (DataEntityPersister)((__Persister__)new __Persister__()).VerifyKernelClass()).VerifyKernelClass();
                ctx.setCustomProperty(@"__HasDimensionDataSources__", (object)true);
                ctx.setCustomProperty(@"__NeedsCountryRegionCode__", (object)true);
                this.persistEntity(ctx);
                if (ev != null)
                {
                    __update_preEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ev(__update_preEventHandlerArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_BankAccountTransEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity::__doUpdate", 26U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_BankAccountTransEntity.__doUpdate", 90, @"Example Vendor");
                }
            }
        }

        /// <summary>
        /// Follows the same flow with a Delete context, but without resetting field tracking first.
        /// The persister's deleteDataSources then handles BankAccountTrans before BankAccountTable.
        /// </summary>
        public override void __doDelete()
        {
            var publisherScopeEntered = false;
            XppPrePostArgs __delete_preEventHandlerArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_BankAccountTransEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity::__doDelete", 36U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_BankAccountTransEntity.__doDelete", 90, @"Example Vendor");
                if (ew != null || ex != null)
                {
                    __delete_preEventHandlerArgs = new XppPrePostArgs(this);
                    if (ew != null)
                    {
                        ew(__delete_preEventHandlerArgs);
                    }
                }
                DataEntityRuntimeContext ctx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, (Common)this, (DataEntityPersister)((__Persister__)new __Persister__()).VerifyKernelClass()).VerifyKernelClass();
                ctx.setCustomProperty(@"__HasDimensionDataSources__", (object)true);
                ctx.setCustomProperty(@"__NeedsCountryRegionCode__", (object)true);
                this.persistEntity(ctx);
                if (ex != null)
                {
                    __delete_preEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ex(__delete_preEventHandlerArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_BankAccountTransEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity::__doDelete", 36U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_BankAccountTransEntity.__doDelete", 90, @"Example Vendor");
                }
            }
        }
        
        /// <summary>
        /// Returns the fixed string 1,2 as the writable data source ids. The value is assigned
        /// inside try and returned only after finally has closed the trace and the scope.
        /// </summary>
        protected override string getDataEntityWritableDataSourceIds()
        {
            var publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_BankAccountTransEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity::getDataEntityWritableDataSourceIds", 41U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_BankAccountTransEntity.getDataEntityWritableDataSourceIds", 90, @"Example Vendor");
                result = @"1,2";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_BankAccountTransEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity::getDataEntityWritableDataSourceIds", 41U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_BankAccountTransEntity.getDataEntityWritableDataSourceIds", 90, @"Example Vendor");
                }
            }
            return result;
        }

        /// <summary>
        /// Debugger-only view of the extension classes attached to this record; RootHidden shows
        /// their members directly under the record instead of under this property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_BankAccountTransEntity), this);
    }
}

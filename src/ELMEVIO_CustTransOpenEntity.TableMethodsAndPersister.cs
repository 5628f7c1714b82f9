/*
 * Writes changes to and deletions of ELMEVIO_CustTransOpenEntity rows by building a
 * DataEntityRuntimeContext around a new nested __Persister__ and handing it to persistEntity. The
 * persister maps entity values onto four table buffers: CustTransOpen, CustTable, DirPartyTable
 * and CustTrans. Its saveDataSources writes them parent first. Between saves it copies
 * DirPartyTable's RecId into CustTable.Party, and copies CustTable's AccountNum and CustTrans's
 * RecId into CustTransOpen. Its deleteDataSources visits the same data sources child first and
 * sets the other three to operation None. Most methods wrap their body in enter and exit trace
 * events, and several also enter a publisher scope that the finally block leaves only if it was
 * entered.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_CustTransOpenEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Runs an entity update: the optional calls to mn and mo surround a single persistEntity
        /// call made with an Update context. The try/finally writes the exit trace and leaves the
        /// publisher scope even when persistEntity or a handler throws.
        /// </summary>
        public override void __doUpdate()
        {
            // This is set only from the return of EnterPublisherScope. If the enter trace throws
            // first, it stays false and the finally block does not call LeavePublisherScope.
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgsInstance_1 = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_CustTransOpenEntity.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity::__doUpdate", 26u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:ELMEVIO_CustTransOpenEntity.__doUpdate", 90, "Fabrikam Labs");
                // The args object is built when either mn or mo is non-null because both calls
                // share one instance. Testing mo here is what lets the call further down use the
                // instance even when mn is null. mn gets it before anything is persisted.
                if ((mn != null || mo != null))
                {
                    xppPrePostArgsInstance_1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (mn != null)
                    {
                        mn(xppPrePostArgsInstance_1);
                    }
                }
                // This is called with false before the runtime context is created. Only the update
                // path makes this call; __doDelete goes straight to building its context.
                trackFieldExternallySet(false);
                // A fresh __Persister__ is created on every call and paired with this record and
                // the Update operation. VerifyKernelClass is applied to both the persister and the
                // finished context before use.
                Dynamics.AX.Application.DataEntityRuntimeContext dataEntityRuntimeContext_1 = (Dynamics.AX.Application.DataEntityRuntimeContext)new Dynamics.AX.Application.DataEntityRuntimeContext(Dynamics.AX.Application.DataEntityDatabaseOperation.Update, this, (Dynamics.AX.Application.DataEntityPersister)new ELMEVIO_CustTransOpenEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                // Both custom properties are set to true on the context before it is passed to
                // persistEntity. __doDelete sets the same pair with the same values.
                dataEntityRuntimeContext_1.setCustomProperty("__HasDimensionDataSources__", true);
                dataEntityRuntimeContext_1.setCustomProperty("__NeedsCountryRegionCode__", true);
                // If persistEntity throws, mo is skipped, while the finally block still writes the
                // exit trace and leaves the scope.
                persistEntity(dataEntityRuntimeContext_1);
                if (mo != null)
                {
                    // The same args instance that mn received is switched to Post before mo gets
                    // it, so anything mn left on the object is still there for mo.
                    xppPrePostArgsInstance_1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    mo(xppPrePostArgsInstance_1);
                }
            }
            finally
            {
                // This runs on both normal return and exception. The exit trace repeats the source
                // path, method name and number used by the enter trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_CustTransOpenEntity.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity::__doUpdate", 26u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_CustTransOpenEntity.__doUpdate", 90, "Fabrikam Labs");
                }
            }
        }
        /// <summary>
        /// Mirrors __doUpdate with a Delete context, with mp in place of mn and mq in place of mo.
        /// The args object is again built if either is non-null, so mq can reuse it after
        /// persistEntity. Unlike the update path, it makes no trackFieldExternallySet call.
        /// </summary>
        public override void __doDelete()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgsInstance_1 = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_CustTransOpenEntity.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity::__doDelete", 36u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:ELMEVIO_CustTransOpenEntity.__doDelete", 90, "Fabrikam Labs");
                if ((mp != null || mq != null))
                {
                    xppPrePostArgsInstance_1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (mp != null)
                    {
                        mp(xppPrePostArgsInstance_1);
                    }
                }
                // The delete context gets its own new __Persister__ and the same two custom
                // properties as the update context.
                Dynamics.AX.Application.DataEntityRuntimeContext dataEntityRuntimeContext_2 = (Dynamics.AX.Application.DataEntityRuntimeContext)new Dynamics.AX.Application.DataEntityRuntimeContext(Dynamics.AX.Application.DataEntityDatabaseOperation.Delete, this, (Dynamics.AX.Application.DataEntityPersister)new ELMEVIO_CustTransOpenEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                dataEntityRuntimeContext_2.setCustomProperty("__HasDimensionDataSources__", true);
                dataEntityRuntimeContext_2.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(dataEntityRuntimeContext_2);
                if (mq != null)
                {
                    xppPrePostArgsInstance_1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    mq(xppPrePostArgsInstance_1);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_CustTransOpenEntity.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity::__doDelete", 36u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_CustTransOpenEntity.__doDelete", 90, "Fabrikam Labs");
                }
            }
        }
        /// <summary>
        /// Returns a fixed comma-separated list of data source ids. The result depends on nothing
        /// in the record, so it is identical for every record and every call.
        /// </summary>
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_CustTransOpenEntity.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity::getDataEntityWritableDataSourceIds", 41u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:ELMEVIO_CustTransOpenEntity.getDataEntityWritableDataSourceIds", 90, "Fabrikam Labs");
                result = "1,3,4,5";
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_CustTransOpenEntity.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity::getDataEntityWritableDataSourceIds", 41u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_CustTransOpenEntity.getDataEntityWritableDataSourceIds", 90, "Fabrikam Labs");
                }
            }
            return result;
        }
        /// <summary>
        /// RootHidden makes the debugger show the extension objects directly in place of a single
        /// __Extensions node. The getter looks them up by this entity's type and instance on each
        /// access.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity), this);
            }
        }
        private partial class __Persister__ : SysDataEntityPersister
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            /// <summary>
            /// Four typed buffers, one for each data source the persister handles. __InitFields
            /// creates each one new, so every __Persister__ instance starts with its own empty
            /// records. The save and delete paths below read their buffers from the runtime context
            /// by name, not from these fields.
            /// </summary>
            public Dynamics.AX.Application.CustTransOpen m_CustTransOpen;
            public Dynamics.AX.Application.CustTable m_CustTable;
            public Dynamics.AX.Application.DirPartyTable m_DirPartyTable;
            public Dynamics.AX.Application.CustTrans m_CustTrans;
            public __Persister__() : base()
            {
                __InitFields();
            }
            /// <summary>
            /// This is called only from the constructor, after the base constructor has run, so the
            /// four fields are set before any other member is used.
            /// </summary>
            private void __InitFields()
            {
                m_CustTransOpen = new Dynamics.AX.Application.CustTransOpen();
                m_CustTable = new Dynamics.AX.Application.CustTable();
                m_DirPartyTable = new Dynamics.AX.Application.DirPartyTable();
                m_CustTrans = new Dynamics.AX.Application.CustTrans();
            }
            /// <summary>
            /// Maps entity values onto the data sources in the order CustTransOpen, CustTable,
            /// DirPartyTable, CustTrans, then calls the extension hook. validateFieldFailed is
            /// cleared first, so a failure left from an earlier call cannot make this call throw.
            /// If the flag is set once the hook returns, one exception is raised at the end rather
            /// than between data sources.
            /// </summary>
            protected override void mapEntityToDataSources([In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::mapEntityToDataSources", 29u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Fabrikam Labs");
                    validateFieldFailed = false;
                    mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("CustTransOpen"));
                    mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("CustTable"));
                    mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("DirPartyTable"));
                    mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("CustTrans"));
                    mapEntityToDataSourcesExtensions(_entityCtx);
                    if (validateFieldFailed)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::mapEntityToDataSources", 29u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Fabrikam Labs");
                    }
                }
            }
            /// <summary>
            /// Copies the DirPartyTable RecId into CustTable.Party and validates that field.
            /// saveDataSources calls it after DirPartyTable has been saved and before CustTable is
            /// saved, so the party's RecId is available. When the DirPartyTable context has no
            /// buffer, an empty DirPartyTable with a null cursor is used instead, and Party
            /// receives that empty record's RecId.
            /// </summary>
            private void foreignKeyPropagation_DS3([In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [In] Dynamics.AX.Application.CustTable _custTable)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::foreignKeyPropagation_DS3", 53u);
                    // A null buffer is replaced by a plain Common with a null cursor. The
                    // exact-type test below sends any plain Common, including that one, to the
                    // branch that creates an empty DirPartyTable, so _dirParty is never null.
                    Microsoft.Dynamics.Ax.Xpp.Common dirPartyBuffer_1 = _entityCtx.getRuntimeContextByName("DirPartyTable").getBuffer();
                    if (dirPartyBuffer_1 == null)
                    {
                        dirPartyBuffer_1 = new Microsoft.Dynamics.Ax.Xpp.Common();
                        dirPartyBuffer_1.SetNullCursor();
                    }
                    Dynamics.AX.Application.DirPartyTable _dirParty;
                    if (dirPartyBuffer_1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        // Unlike the CustTable and CustTrans lookups in foreignKeyPropagation_DS1,
                        // this one takes the concrete table of the mapped buffer before casting.
                        _dirParty = (Dynamics.AX.Application.DirPartyTable)dirPartyBuffer_1.GetMapTable().GetConcreteTable();
                    }
                    else
                    {
                        _dirParty = new Dynamics.AX.Application.DirPartyTable();
                        _dirParty.SetNullCursor();
                    }
                    // For example, with Party 0 and a saved DirPartyTable RecId of 42, Party
                    // becomes 42; if both are already 42, the field is not assigned.
                    if (_custTable.Party != _dirParty.RecId)
                    {
                        _custTable.Party = _dirParty.RecId;
                    }
                    bool validationFailed = false;
                    // Validation uses the CustTable data source's own operation, not the entity's.
                    // A failure throws right here and is not collected in validateFieldFailed.
                    if (!validateDataSourceField(
                        _entityCtx.getRuntimeContextByName("CustTable").getDatabaseOperation(),
                        "CustTable.Party",
                        (Microsoft.Dynamics.Ax.Xpp.Common)_custTable, CustTable.__k_Party_ID, false, false, false, 1))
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
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::foreignKeyPropagation_DS3", 53u);
                }
            }
            /// <summary>
            /// Reports whether the CustTrans buffer carries anything to save. It returns true as
            /// soon as Voucher, CurrencyCode, Invoice or Txt is set; otherwise it returns the
            /// extension hook's answer. saveDataSources uses a false result to drop an Insert or
            /// Update on CustTrans.
            /// </summary>
            private bool isAnyFieldSet_DS5([In] Dynamics.AX.Application.CustTrans _custTrans, [In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::isAnyFieldSet_DS5", 75u);
                    bool anyFieldSet = false;
                    if (_custTrans.isFieldSet(CustTrans.__k_Voucher_ID))
                    {
                        return true;
                    }
                    if (_custTrans.isFieldSet(CustTrans.__k_CurrencyCode_ID))
                    {
                        return true;
                    }
                    if (_custTrans.isFieldSet(CustTrans.__k_Invoice_ID))
                    {
                        return true;
                    }
                    if (_custTrans.isFieldSet(CustTrans.__k_Txt_ID))
                    {
                        return true;
                    }
                    // This is reached only when none of the four fields is set, so extensions
                    // decide the result only in that case.
                    anyFieldSet = (isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _custTrans) ? true : false);
                    return anyFieldSet;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::isAnyFieldSet_DS5", 75u);
                }
            }
            /// <summary>
            /// Fills CustTransOpen's links just before it is saved: AccountNum from the CustTable
            /// buffer and RefRecId from the CustTrans buffer, both of which saveDataSources handles
            /// before CustTransOpen. It then validates AccountNum and, unless the entity record
            /// opts out, RefRecId, and throws once if any check failed.
            /// </summary>
            private void foreignKeyPropagation_DS1([In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [In] Dynamics.AX.Application.CustTransOpen _custTransOpen)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::foreignKeyPropagation_DS1", 123u);
                    // Same null-buffer handling as in foreignKeyPropagation_DS3: a missing
                    // CustTable buffer yields an empty CustTable, and its AccountNum is what gets
                    // compared and copied.
                    Microsoft.Dynamics.Ax.Xpp.Common custTableBuffer_1 = _entityCtx.getRuntimeContextByName("CustTable").getBuffer();
                    if (custTableBuffer_1 == null)
                    {
                        custTableBuffer_1 = new Microsoft.Dynamics.Ax.Xpp.Common();
                        custTableBuffer_1.SetNullCursor();
                    }
                    Dynamics.AX.Application.CustTable _dirCustTable;
                    if (custTableBuffer_1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _dirCustTable = (Dynamics.AX.Application.CustTable)custTableBuffer_1.GetMapTable();
                    }
                    else
                    {
                        _dirCustTable = new Dynamics.AX.Application.CustTable();
                        _dirCustTable.SetNullCursor();
                    }
                    // AccountNum is taken from CustTable, and only from it; CustTrans gives the
                    // RefRecId below. The value is cut to the length of the CustAccount type. For
                    // example, a source value longer than CustAccount allows is stored truncated
                    // rather than rejected here.
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_custTransOpen.AccountNum, _dirCustTable.AccountNum))
                    {
                        _custTransOpen.AccountNum = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dirCustTable.AccountNum, "CustAccount");
                    }
                    // CustTrans is resolved the same way. If its context has no buffer, RefRecId
                    // takes the RecId of an empty CustTrans record.
                    Microsoft.Dynamics.Ax.Xpp.Common custTransBuffer_1 = _entityCtx.getRuntimeContextByName("CustTrans").getBuffer();
                    if (custTransBuffer_1 == null)
                    {
                        custTransBuffer_1 = new Microsoft.Dynamics.Ax.Xpp.Common();
                        custTransBuffer_1.SetNullCursor();
                    }
                    Dynamics.AX.Application.CustTrans _dirCustTrans;
                    if (custTransBuffer_1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _dirCustTrans = (Dynamics.AX.Application.CustTrans)custTransBuffer_1.GetMapTable();
                    }
                    else
                    {
                        _dirCustTrans = new Dynamics.AX.Application.CustTrans();
                        _dirCustTrans.SetNullCursor();
                    }
                    // For example, if CustTrans holds RecId 1001 after its save and RefRecId is
                    // still 0, RefRecId becomes 1001; a matching value is not assigned again.
                    if (_custTransOpen.RefRecId != _dirCustTrans.RecId)
                    {
                        _custTransOpen.RefRecId = _dirCustTrans.RecId;
                    }
                    bool validationFailed = false;
                    // The CustTransOpen data source's operation is read once here, and all
                    // validations below run against it.
                    Dynamics.AX.Application.DataEntityDatabaseOperation custTransOpenOperation_1 = _entityCtx.getRuntimeContextByName("CustTransOpen").getDatabaseOperation();
                    // The entity record is fetched only to ask whether RefRecId validation should
                    // be skipped. A missing entity record becomes an empty entity buffer, so that
                    // call has a receiver.
                    Microsoft.Dynamics.Ax.Xpp.Common entityBuffer_1 = _entityCtx.getEntityRecord();
                    if (entityBuffer_1 == null)
                    {
                        entityBuffer_1 = new Microsoft.Dynamics.Ax.Xpp.Common();
                        entityBuffer_1.SetNullCursor();
                    }
                    ELMEVIO_CustTransOpenEntity dataSourceBuffer_2;
                    if (entityBuffer_1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        dataSourceBuffer_2 = (ELMEVIO_CustTransOpenEntity)entityBuffer_1.GetMapTable();
                    }
                    else
                    {
                        dataSourceBuffer_2 = new ELMEVIO_CustTransOpenEntity();
                        dataSourceBuffer_2.SetNullCursor();
                    }
                    if (!validateDataSourceField(
                        custTransOpenOperation_1,
                        "CustTransOpen.AccountNum",
                        (Microsoft.Dynamics.Ax.Xpp.Common)_custTransOpen, CustTransOpen.__k_AccountNum_ID, false, false, false, 1))
                    {
                        validationFailed = true;
                    }
                    if (!validateDataSourceField(
                        custTransOpenOperation_1,
                        "CustTransOpen.AccountNum",
                        (Microsoft.Dynamics.Ax.Xpp.Common)_custTransOpen, CustTransOpen.__k_AccountNum_ID, false, false, false, 1))
                    {
                        validationFailed = true;
                    }
                    // The skip check is made with the entity's RefRecId field id, while the
                    // validation itself uses the CustTransOpen field id. When the check returns
                    // true, RefRecId is not validated at all. RefRecId is validated with different
                    // flag arguments from AccountNum.
                    if (!dataSourceBuffer_2.skipDataSourceValidateField(ELMEVIO_CustTransOpenEntity.__k_RefRecId_ID))
                    {
                        if (!validateDataSourceField(
                        custTransOpenOperation_1,
                        "CustTransOpen.RefRecId",
                        (Microsoft.Dynamics.Ax.Xpp.Common)_custTransOpen,
                        CustTransOpen.__k_RefRecId_ID, true, true, false, 1))
                        {
                            validationFailed = true;
                        }
                    }
                    // validationFailed gathers the results of every check, so the exception is
                    // raised once, after all of them have run, rather than at the first failure.
                    if (validationFailed)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::foreignKeyPropagation_DS1", 123u);
                }
            }
            /// <summary>
            /// Saves the data sources parent first: DirPartyTable, CustTable, CustTrans, then
            /// CustTransOpen. The order matters because CustTable takes Party from DirPartyTable,
            /// and CustTransOpen takes AccountNum from CustTable and RefRecId from CustTrans. All
            /// of these are read from buffers handled earlier in this method. A false from
            /// preSaveDataSource, or from a save whose result is tested, returns false at once and
            /// leaves the later data sources unsaved.
            /// </summary>
            protected override bool saveDataSources([In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::saveDataSources", 225u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 90, "Fabrikam Labs");
                    bool succeeded = true;
                    DataEntityDataSourceRuntimeContext cursorCtx_1 = null;
                    if (!(preSaveDataSource(_entityCtx, "DirPartyTable")))
                    {
                        return false;
                    }
                    // DirPartyTable gets only the extension propagation hook, with no built-in
                    // step. In this method it takes no key from the other buffers.
                    cursorCtx_1 = _entityCtx.getRuntimeContextByName("DirPartyTable");
                    foreignKeyPropagationExtensions(_entityCtx, cursorCtx_1);
                    detectConflictForDataSource(_entityCtx, cursorCtx_1);
                    if (!(saveDataSource(_entityCtx, cursorCtx_1)))
                    {
                        return false;
                    }
                    postSaveDataSource();
                    if (!(preSaveDataSource(_entityCtx, "CustTable")))
                    {
                        return false;
                    }
                    // For CustTable, the extension propagation runs first and
                    // foreignKeyPropagation_DS3 second, so the built-in step sets Party last.
                    // Conflict detection comes after both.
                    cursorCtx_1 = _entityCtx.getRuntimeContextByName("CustTable");
                    foreignKeyPropagationExtensions(_entityCtx, cursorCtx_1);
                    Microsoft.Dynamics.Ax.Xpp.Common custTableBuffer_1 = cursorCtx_1.getBuffer();
                    if (custTableBuffer_1 == null)
                    {
                        custTableBuffer_1 = new Microsoft.Dynamics.Ax.Xpp.Common();
                        custTableBuffer_1.SetNullCursor();
                    }
                    Dynamics.AX.Application.CustTable custTable_1;
                    if (custTableBuffer_1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        custTable_1 = (Dynamics.AX.Application.CustTable)custTableBuffer_1.GetMapTable();
                    }
                    else
                    {
                        custTable_1 = new Dynamics.AX.Application.CustTable();
                        custTable_1.SetNullCursor();
                    }
                    foreignKeyPropagation_DS3(_entityCtx, custTable_1);
                    detectConflictForDataSource(_entityCtx, cursorCtx_1);
                    if (!(saveDataSource(_entityCtx, cursorCtx_1)))
                    {
                        return false;
                    }
                    postSaveDataSource();
                    if (!(preSaveDataSource(_entityCtx, "CustTrans")))
                    {
                        return false;
                    }
                    // For CustTrans, conflict detection runs before the buffer is inspected and
                    // before its operation may be changed below.
                    cursorCtx_1 = _entityCtx.getRuntimeContextByName("CustTrans");
                    foreignKeyPropagationExtensions(_entityCtx, cursorCtx_1);
                    detectConflictForDataSource(_entityCtx, cursorCtx_1);
                    Microsoft.Dynamics.Ax.Xpp.Common custTransBuffer_1 = cursorCtx_1.getBuffer();
                    if (custTransBuffer_1 == null)
                    {
                        custTransBuffer_1 = new Microsoft.Dynamics.Ax.Xpp.Common();
                        custTransBuffer_1.SetNullCursor();
                    }
                    Dynamics.AX.Application.CustTrans custTrans_1;
                    if (custTransBuffer_1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        custTrans_1 = (Dynamics.AX.Application.CustTrans)custTransBuffer_1.GetMapTable();
                    }
                    else
                    {
                        custTrans_1 = new Dynamics.AX.Application.CustTrans();
                        custTrans_1.SetNullCursor();
                    }
                    // A CustTrans with none of its checked fields set has its Insert or Update
                    // turned into None; a Delete or an existing None is left alone. For example,
                    // an entity update that changes only CustTransOpen values leaves Voucher,
                    // CurrencyCode, Invoice and Txt unset, so CustTrans gets None.
                    if (!(isAnyFieldSet_DS5(custTrans_1, cursorCtx_1, _entityCtx)))
                    {
                        if (cursorCtx_1.getDatabaseOperation() == Dynamics.AX.Application.DataEntityDatabaseOperation.Insert || cursorCtx_1.getDatabaseOperation() == Dynamics.AX.Application.DataEntityDatabaseOperation.Update)
                        {
                            cursorCtx_1.setDatabaseOperation(Dynamics.AX.Application.DataEntityDatabaseOperation.None);
                        }
                    }
                    else if (cursorCtx_1.getDatabaseOperation() == Dynamics.AX.Application.DataEntityDatabaseOperation.Update)
                    {
                        // An Update whose CustTrans buffer is missing or has RecId 0 has no
                        // existing row behind it, so it becomes an Insert. For example, an update
                        // with Invoice set and RecId 0 switches to Insert.
                        Microsoft.Dynamics.Ax.Xpp.Common savedBuffer_1 = cursorCtx_1.getBuffer();
                        if (savedBuffer_1 == null || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(savedBuffer_1.RecId, 0))
                        {
                            cursorCtx_1.setDatabaseOperation(Dynamics.AX.Application.DataEntityDatabaseOperation.Insert);
                        }
                    }
                    saveDataSource(_entityCtx, cursorCtx_1);
                    postSaveDataSource();
                    if (!(preSaveDataSource(_entityCtx, "CustTransOpen")))
                    {
                        return false;
                    }
                    // CustTransOpen comes last. The extension propagation runs before
                    // foreignKeyPropagation_DS1, so the built-in AccountNum and RefRecId values
                    // are the ones kept. No conflict detection call is made for this data source.
                    cursorCtx_1 = _entityCtx.getRuntimeContextByName("CustTransOpen");
                    foreignKeyPropagationExtensions(_entityCtx, cursorCtx_1);
                    Microsoft.Dynamics.Ax.Xpp.Common custTransOpenBuffer_1 = cursorCtx_1.getBuffer();
                    if (custTransOpenBuffer_1 == null)
                    {
                        custTransOpenBuffer_1 = new Microsoft.Dynamics.Ax.Xpp.Common();
                        custTransOpenBuffer_1.SetNullCursor();
                    }
                    Dynamics.AX.Application.CustTransOpen custTransOpen_1;
                    if (custTransOpenBuffer_1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        custTransOpen_1 = (Dynamics.AX.Application.CustTransOpen)custTransOpenBuffer_1.GetMapTable();
                    }
                    else
                    {
                        custTransOpen_1 = new Dynamics.AX.Application.CustTransOpen();
                        custTransOpen_1.SetNullCursor();
                    }
                    foreignKeyPropagation_DS1(_entityCtx, custTransOpen_1);
                    if (!(saveDataSource(_entityCtx, cursorCtx_1)))
                    {
                        return false;
                    }
                    postSaveDataSource();
                    preSaveDataSource(_entityCtx, "");
                    return succeeded;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::saveDataSources", 225u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 90, "Fabrikam Labs");
                    }
                }
            }
            /// <summary>
            /// Walks the data sources child first: CustTransOpen is saved with the operation the
            /// context gave it. CustTable, DirPartyTable and CustTrans are each marked saved with
            /// operation None before their saveDataSource call. A false from preSaveDataSource, or
            /// from a save whose result is tested, returns false and stops the walk.
            /// </summary>
            protected override bool deleteDataSources([In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::deleteDataSources", 304u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 90, "Fabrikam Labs");
                    bool succeeded = true;
                    DataEntityDataSourceRuntimeContext cursorCtx_1 = null;
                    if (!(preSaveDataSource(_entityCtx, "CustTransOpen")))
                    {
                        return false;
                    }
                    cursorCtx_1 = _entityCtx.getRuntimeContextByName("CustTransOpen");
                    if (!(saveDataSource(_entityCtx, cursorCtx_1)))
                    {
                        return false;
                    }
                    postSaveDataSource();
                    if (!(preSaveDataSource(_entityCtx, "CustTable")))
                    {
                        return false;
                    }
                    cursorCtx_1 = _entityCtx.getRuntimeContextByName("CustTable");
                    // Setting DataSaved and None on each of the three related data sources means
                    // none of them carries a Delete operation into saveDataSource.
                    cursorCtx_1.setDataSaved(true);
                    cursorCtx_1.setDatabaseOperation(Dynamics.AX.Application.DataEntityDatabaseOperation.None);
                    if (!(saveDataSource(_entityCtx, cursorCtx_1)))
                    {
                        return false;
                    }
                    postSaveDataSource();
                    if (!(preSaveDataSource(_entityCtx, "DirPartyTable")))
                    {
                        return false;
                    }
                    cursorCtx_1 = _entityCtx.getRuntimeContextByName("DirPartyTable");
                    cursorCtx_1.setDataSaved(true);
                    cursorCtx_1.setDatabaseOperation(Dynamics.AX.Application.DataEntityDatabaseOperation.None);
                    if (!(saveDataSource(_entityCtx, cursorCtx_1)))
                    {
                        return false;
                    }
                    postSaveDataSource();
                    if (!(preSaveDataSource(_entityCtx, "CustTrans")))
                    {
                        return false;
                    }
                    cursorCtx_1 = _entityCtx.getRuntimeContextByName("CustTrans");
                    cursorCtx_1.setDataSaved(true);
                    cursorCtx_1.setDatabaseOperation(Dynamics.AX.Application.DataEntityDatabaseOperation.None);
                    saveDataSource(_entityCtx, cursorCtx_1);
                    postSaveDataSource();
                    preSaveDataSource(_entityCtx, "");
                    return succeeded;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::deleteDataSources", 304u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 90, "Fabrikam Labs");
                    }
                }
            }
        }
    }
}

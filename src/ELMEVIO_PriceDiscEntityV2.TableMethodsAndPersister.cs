/*
 * Writes a price and discount data entity record through two data sources, a PriceDiscTable row
 * and an InventDim row, and removes it again. The entity itself reports a fixed list of writable
 * data source ids, and its nested persister registers both data sources, maps entity fields into
 * their buffers, and saves them in a set order. On save the InventDim row goes first and its
 * inventDimId is then copied into PriceDiscTable.InventDimId before that row is written; on delete
 * the order is reversed and the InventDim row is left in place. Every method pairs an enter trace
 * with an exit trace in a finally block, and most also open and close a publisher scope.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class ELMEVIO_PriceDiscEntityV2 : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns a constant comma-separated list of two ids with no lookup. The exit trace is
        /// always written in the finally block, but the publisher scope is left only when flag
        /// shows it was entered; an exception thrown before flag is assigned, or a false return
        /// from EnterPublisherScope, skips LeavePublisherScope.
        /// </summary>
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_PriceDiscEntityV2.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2::getDataEntityWritableDataSourceIds", 116u);
                flag = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_PriceDiscEntityV2.getDataEntityWritableDataSourceIds", 90, "Fabrikam Solutions");

                result = "1,2";
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_PriceDiscEntityV2.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2::getDataEntityWritableDataSourceIds", 116u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_PriceDiscEntityV2.getDataEntityWritableDataSourceIds", 90, "Fabrikam Solutions");
                }
            }
        }
        /// <summary>
        /// Returns the stack kept under _name, creating the dictionary on first use and an empty
        /// stack the first time a name is seen, so repeated calls with the same name return the
        /// same Stack instance.
        /// </summary>
        private Stack<int> getCategoryStack(string _name)
        {
            if (methodCallStacks == null)
            {
                methodCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (methodCallStacks.TryGetValue(_name, out result))
            {
                return result;
            }
            result = new Stack<int>();
            methodCallStacks.Add(_name, result);

            return result;
        }
        /// <summary>
        /// Drops the stack for _name; it does nothing if no stack was ever requested, because the
        /// dictionary is still null then, and removing a name that is not present is also a no-op.
        /// </summary>
        private void removeCategoryStack(string _name)
        {
            if (methodCallStacks != null)
            {
                methodCallStacks.Remove(_name);
            }
        }

        /// <summary>
        /// RootHidden makes the debugger show the extension objects directly under this record
        /// instead of under an extra __Extensions node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_PriceDiscEntityV2), this);
            }
        }

        private partial class __Persister__ : SysDataEntityPersister
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public readonly static int __k___Persister__Id;

            /// <summary>
            /// Buffer handed to the framework as the PriceDiscTable data source; created once per
            /// persister in __InitFields.
            /// </summary>
            public PriceDiscTable m_PriceDiscTable;

            /// <summary>
            /// Buffer handed to the framework as the InventDim data source; created once per
            /// persister in __InitFields.
            /// </summary>
            public InventDim m_InventDim;

            public __Persister__()
            {
                __InitFields();
            }

            private void __InitFields()
            {
                this.m_PriceDiscTable = new Dynamics.AX.Application.PriceDiscTable();
                this.m_InventDim = new Dynamics.AX.Application.InventDim();
            }

            /// <summary>
            /// Registers the two data sources by name, with ids looked up at runtime. InventDim is
            /// an outer-joined source, so its first and third flags are set.
            /// </summary>
            protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::initializeDataSources", 12u);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 90, "Fabrikam Solutions");
                    ((DataEntityPersister)this).initializeDataSource(_entityCtx, "PriceDiscTable", this.m_PriceDiscTable, this.getDataSourceId("PriceDiscTable"), this.getDataSourceRuntimeId("PriceDiscTable"), false, false, false, false, false);
                    ((DataEntityPersister)this).initializeDataSource(_entityCtx, "InventDim", this.m_InventDim, this.getDataSourceId("InventDim"), this.getDataSourceRuntimeId("InventDim"), true, false, true, false, false);
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::initializeDataSources", 12u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 90, "Fabrikam Solutions");
                    }
                }
            }

            /// <summary>
            /// Maps entity fields into both data sources, then lets extensions map theirs, and only
            /// afterwards checks for field failures, so errors from every field are reported before
            /// the single throw.
            /// </summary>
            protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::mapEntityToDataSources", 22u);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Fabrikam Solutions");

                    // Cleared first so a failure left over from an earlier record cannot abort
                    // this one; the mapping calls below are what can set it again.
                    validateFieldFailed = false;
                    base.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("PriceDiscTable"));
                    base.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("InventDim"));
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    if (validateFieldFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::mapEntityToDataSources", 22u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Fabrikam Solutions");
                    }
                }
            }

            /// <summary>
            /// Decides whether the InventDim data source carries any value worth writing. It checks
            /// twelve dimension fields in a fixed order and returns true at the first one that is
            /// set; only when none is set does it defer to the extension hook, whose answer becomes
            /// the result.
            /// </summary>
            private bool isAnyFieldSet_DS2([In] InventDim _inventDim, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
            {
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::isAnyFieldSet_DS2", 76u);

                    bool extensionFieldSet = false;
                    if (_inventDim.isFieldSet(InventDim.__k_inventDimId_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_inventDim.isFieldSet(InventDim.__k_InventLocationId_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_inventDim.isFieldSet(InventDim.__k_InventSiteId_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_inventDim.isFieldSet(InventDim.__k_configId_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_inventDim.isFieldSet(InventDim.__k_inventBatchId_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_inventDim.isFieldSet(InventDim.__k_InventColorId_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_inventDim.isFieldSet(InventDim.__k_InventSizeId_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_inventDim.isFieldSet(InventDim.__k_InventStatusId_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_inventDim.isFieldSet(InventDim.__k_InventStyleId_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_inventDim.isFieldSet(InventDim.__k_wMSPalletId_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_inventDim.isFieldSet(InventDim.__k_wMSLocationId_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_inventDim.isFieldSet(InventDim.__k_LicensePlateId_ID))
                    {
                        result = true;
                        return result;
                    }
                    extensionFieldSet = this.isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _inventDim);
                    result = extensionFieldSet;
                    return result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::isAnyFieldSet_DS2", 76u);
                }
            }

            /// <summary>
            /// Copies the dimension id from the InventDim buffer into the PriceDiscTable row and
            /// validates it. saveDataSources calls this after the InventDim save step, so it reads
            /// that buffer as it stands after its own save.
            /// </summary>
            private void foreignKeyPropagation_DS1([In] DataEntityRuntimeContext _entityCtx, [In] PriceDiscTable _priceDiscTable)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::foreignKeyPropagation_DS1", 100u);

                    // When no InventDim buffer exists, a new empty buffer stands in, so its
                    // default id is what gets compared and copied.
                    InventDim _inventDim = ((InventDim) _entityCtx.getRuntimeContextByName("InventDim").getBuffer() ?? new InventDim());
                    if (!EqualHelper.Equal(_priceDiscTable.InventDimId, _inventDim.inventDimId))
                    {
                        // The value is only written when it differs, and it is cut to the
                        // InventDimId type length, so an over-long id is truncated rather than
                        // rejected.
                        _priceDiscTable.InventDimId = EdtHelper.GetEdtStringTruncated(_inventDim.inventDimId, "InventDimId");
                    }
                    bool isFailed = false;
                    DataEntityDatabaseOperation operation = _entityCtx.getRuntimeContextByName("PriceDiscTable").getDatabaseOperation();
                    ELMEVIO_PriceDiscEntityV2 callerRec = (ELMEVIO_PriceDiscEntityV2) _entityCtx.getEntityRecord() ?? new ELMEVIO_PriceDiscEntityV2();
                    // Validation is checked against the operation planned for PriceDiscTable, so
                    // the same field can be judged differently on insert and on update.
                    if (!this.validateDataSourceField(operation, "PriceDiscTable.InventDimId", _priceDiscTable, PriceDiscTable.__k_InventDimId_ID, false, false, false, 1))
                    {
                        isFailed = true;
                    }
                    if (isFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::foreignKeyPropagation_DS1", 100u);
                }
            }

            /// <summary>
            /// Saves InventDim before PriceDiscTable because the price row needs the dimension id
            /// that foreignKeyPropagation_DS1 copies from the InventDim buffer. A false
            /// preSaveDataSource for either source ends the save with false; a failed
            /// PriceDiscTable save also returns false, while the InventDim save result is not
            /// checked.
            /// </summary>
            protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool flag = false;
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::saveDataSources", 161u);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 90, "Fabrikam Solutions");

                    bool allSucceeded = true;
                    DataEntityDataSourceRuntimeContext _dataSourceCtx = null;
                    if (!this.preSaveDataSource(_entityCtx, "InventDim"))
                    {
                        result = false;
                        return result;
                    }
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName("InventDim");
                    this.foreignKeyPropagationExtensions(_entityCtx, _dataSourceCtx);
                    this.detectConflictForDataSource(_entityCtx, _dataSourceCtx);
                    // If no dimension field is set, a planned insert or update is turned into no
                    // operation, so an empty dimension row is not written; other operations are
                    // left unchanged.
                    if (!this.isAnyFieldSet_DS2((InventDim) _dataSourceCtx.getBuffer() ?? new InventDim(), _dataSourceCtx, _entityCtx))
                    {
                        if (_dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Insert || _dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            _dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                        }
                    }
                    else if (_dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update && EqualHelper.Equal((_dataSourceCtx.getBuffer() ?? new InventDim()).RecId, 0))
                    {
                        _dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.Insert);
                    }
                    base.saveDataSource(_entityCtx, _dataSourceCtx);
                    this.postSaveDataSource();
                    if (!this.preSaveDataSource(_entityCtx, "PriceDiscTable"))
                    {
                        result = false;
                        return result;
                    }
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName("PriceDiscTable");
                    this.foreignKeyPropagationExtensions(_entityCtx, _dataSourceCtx);
                    // Runs after the InventDim save and before the PriceDiscTable save, so the
                    // copied id and its validation apply to the row about to be written; a
                    // validation failure throws here and the price row is not saved.
                    this.foreignKeyPropagation_DS1(_entityCtx, (PriceDiscTable) _dataSourceCtx.getBuffer() ?? new PriceDiscTable());
                    if (!base.saveDataSource(_entityCtx, _dataSourceCtx))
                    {
                        result = false;
                        return result;
                    }
                    this.postSaveDataSource();
                    // A final call with an empty name follows both sources; its result is ignored.
                    this.preSaveDataSource(_entityCtx, "");
                    // allSucceeded is never changed, so reaching this point always returns true.
                    result = allSucceeded;
                    return result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::saveDataSources", 161u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 90, "Fabrikam Solutions");
                    }
                }
            }

            /// <summary>
            /// Deletes in reverse order: the PriceDiscTable row first, stopping with false if its
            /// pre-save check or save fails, then a pass over InventDim that requests no database
            /// change.
            /// </summary>
            protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool flag = false;
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::deleteDataSources", 201u);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 90, "Fabrikam Solutions");

                    bool allSucceeded = true;
                    DataEntityDataSourceRuntimeContext _dataSourceCtx = null;
                    if (!this.preSaveDataSource(_entityCtx, "PriceDiscTable"))
                    {
                        result = false;
                        return result;
                    }
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName("PriceDiscTable");
                    if (!base.saveDataSource(_entityCtx, _dataSourceCtx))
                    {
                        result = false;
                        return result;
                    }
                    this.postSaveDataSource();
                    if (!this.preSaveDataSource(_entityCtx, "InventDim"))
                    {
                        result = false;
                        return result;
                    }
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName("InventDim");
                    // Marking the InventDim source as saved with operation None before the base
                    // call means the pass runs with no insert, update or delete requested, so the
                    // dimension row stays in place when the price row is removed.
                    _dataSourceCtx.setDataSaved(true);
                    _dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    base.saveDataSource(_entityCtx, _dataSourceCtx);
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, "");
                    result = allSucceeded;
                    return result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::deleteDataSources", 201u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 90, "Fabrikam Solutions");
                    }
                }
            }
        }
    }
}

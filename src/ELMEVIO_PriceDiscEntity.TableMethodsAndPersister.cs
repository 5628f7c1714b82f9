/*
 * Maps a price/discount entity onto three table buffers (price/discount, item and inventory
 * dimension) and writes or deletes them in a fixed order. mapEntityToDataSources copies entity
 * fields into each data source and raises an error if any field validation failed. saveDataSources
 * writes the item and dimension sources first, downgrading them to no operation when none of their
 * tracked fields are set. It then copies the item id and dimension id into the price/discount row
 * before writing it. deleteDataSources passes only the price/discount source on with its own
 * operation and marks the other two as saved with no operation.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_PriceDiscEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        #region getDataEntityWritableDataSourceIds

        /// <summary>
        /// Returns a fixed comma-separated id list whose three values match the DS1, DS2 and DS3
        /// suffixes used by the persister helpers below. The instrumentation wrapper around it does
        /// not change the result.
        /// </summary>
        protected override string getDataEntityWritableDataSourceIds()
        {
        string resMethodName = "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity::getDataEntityWritableDataSourceIds";
        bool runPublisherInstrumentation = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_PriceDiscEntity.xpp", resMethodName, 116);
            // The publisher scope is entered only after the enter trace is written. The flag it
            // returns is what the finally block checks, so a scope is left only if it was actually
            // entered.
            runPublisherInstrumentation = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_PriceDiscEntity.getDataEntityWritableDataSourceIds", 90, @"Northbeam Works");
            return @"1,2,3";

        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_PriceDiscEntity.xpp", resMethodName, 116);
            // Guarded by the flag so enter and leave stay paired: if the enter call threw or
            // returned false, no leave is issued.
            if (runPublisherInstrumentation) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_PriceDiscEntity.getDataEntityWritableDataSourceIds", 90, @"Northbeam Works");
        }

        }
        #endregion

        #region Datasource suppress write propery methods

        /// <summary>
        /// Lazily creates the name-to-stack map on first use. It then returns the existing stack
        /// for the name or registers a new empty one, so repeated calls with the same name share
        /// one stack. Lookups use the dictionary's default ordinal, case-sensitive comparison, and
        /// a null name throws ArgumentNullException.
        /// </summary>
        private Stack<int> getSuppressFlags(string dataSourceName)
        {
            if (this.stacksByName == null)
            {
                this.stacksByName = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.stacksByName.TryGetValue(dataSourceName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.stacksByName.Add(dataSourceName, stack);
            return stack;
        }


        /// <summary>
        /// Drops the stack for the name, so the next getSuppressFlags call with that name starts
        /// from a fresh empty stack. Removing a name that is not present simply returns false from
        /// Remove.
        /// </summary>
        private void removeSuppressFlags(string dataSourceName)
        {
            this.stacksByName.Remove(dataSourceName);
        }
        #endregion

        #region __Extensions
        // Returns all the extension classes collected on this object
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            // Debugger-only view: the attributes hide the property node and show the attached
            // extension objects directly at the root.
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.ELMEVIO_PriceDiscEntity), this);
            }
        }
        #endregion

        #region Entity Persister class 
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Declared with new so it hides the base persister's id field of the same name rather
            /// than overriding it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public new static readonly int __k___Persister__Id = 0;
            #region Class datasource table variables

            /// <summary>
            /// One buffer per entity data source, typed to its table.
            /// </summary>
            public PriceDiscTable m_PriceDiscTable;
            public InventTable m_InventTable;
            public InventDim m_InventDim;
            #endregion

        #region Constructor
        
            public __Persister__()
            {
                __InitFields();
            }
            
            /// <summary>
            /// Gives each buffer field a fresh empty record at construction, so none of the three
            /// fields starts out null.
            /// </summary>
            private void __InitFields()
            {
                this.m_PriceDiscTable = new PriceDiscTable();
                this.m_InventTable = new InventTable();
                this.m_InventDim = new InventDim();
            }
            #endregion

        /// <summary>
        /// If the context has no buffer, or only an untyped Common, it returns a new TTable with a
        /// null cursor so callers can read fields without null checks. For example, an InventDim
        /// context with no buffer yields an empty InventDim whose inventDimId is empty. Otherwise
        /// the mapped table is cast to TTable, which throws InvalidCastException if it is another
        /// table type.
        /// </summary>
        private static TTable getTableBuffer<TTable>(Microsoft.Dynamics.Ax.Xpp.Common _buffer) where TTable : Microsoft.Dynamics.Ax.Xpp.Common, new()
        {
            if ((object)_buffer == null || _buffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                TTable table = new TTable();
                table.SetNullCursor();
                return table;
            }
            return (TTable)_buffer.GetMapTable();
        }

        protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
        {
        string resMethodName = "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::mapEntityToDataSources";
        bool runPublisherInstrumentation = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp", resMethodName, 25);
            runPublisherInstrumentation = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapEntityToDataSources", 90, @"Northbeam Works");
            // Reset before mapping and checked only after all three sources and the extension hook
            // have been mapped. As a result every data source is mapped before any error is
            // raised.
            this.validateFieldFailed = false;
            base.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"PriceDiscTable"));
            base.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"InventTable"));
            base.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"InventDim"));
            this.mapEntityToDataSourcesExtensions(_entityCtx);

            
            if (this.validateFieldFailed)
            {
                // Throws rather than returning, so the caller's write is aborted instead of
                // continuing with partly mapped buffers.
                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
            }

        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp", resMethodName, 25);
            if (runPublisherInstrumentation) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapEntityToDataSources", 90, @"Northbeam Works");
        }

        }

        #region isAnyFieldSet methods
        /// <summary>
        /// Returns true as soon as ItemId or NameAlias is marked set on the item buffer. Otherwise
        /// it defers to the extension hook. saveDataSources uses the answer to decide whether the
        /// item data source is written at all.
        /// </summary>
        private bool isAnyFieldSet_DS2([In] InventTable _inventTable, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
        {
        string resMethodName = "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::isAnyFieldSet_DS2";
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp", resMethodName, 39);
            bool result = false;
            if (_inventTable.isFieldSet(InventTable.__k_ItemId_ID))
            {
                return true;
            }
            if (_inventTable.isFieldSet(InventTable.__k_NameAlias_ID))
            {
                return true;
            }
            // The conditional just passes through the hook's boolean unchanged.
            result = (this.isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _inventTable)) ? true : false;
            return result;


        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp", resMethodName, 39);
        }

        }
        /// <summary>
        /// Checks twelve dimension fields in order and returns true on the first one marked set,
        /// falling back to the extension hook when none are. This is the same decision for the
        /// dimension source as isAnyFieldSet_DS2 makes for items.
        /// </summary>
        private bool isAnyFieldSet_DS3([In] InventDim _inventDim, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
        {
        string resMethodName = "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::isAnyFieldSet_DS3";
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp", resMethodName, 93);
            bool result = false;
            if (_inventDim.isFieldSet(InventDim.__k_inventDimId_ID))
            {
                return true;
            }
            if (_inventDim.isFieldSet(InventDim.__k_InventLocationId_ID))
            {
                return true;
            }
            if (_inventDim.isFieldSet(InventDim.__k_InventSiteId_ID))
            {
                return true;
            }
            if (_inventDim.isFieldSet(InventDim.__k_configId_ID))
            {
                return true;
            }
            if (_inventDim.isFieldSet(InventDim.__k_inventBatchId_ID))
            {
                return true;
            }
            if (_inventDim.isFieldSet(InventDim.__k_InventColorId_ID))
            {
                return true;
            }
            if (_inventDim.isFieldSet(InventDim.__k_InventSizeId_ID))
            {
                return true;
            }
            if (_inventDim.isFieldSet(InventDim.__k_InventStatusId_ID))
            {
                return true;
            }
            if (_inventDim.isFieldSet(InventDim.__k_InventStyleId_ID))
            {
                return true;
            }
            if (_inventDim.isFieldSet(InventDim.__k_wMSPalletId_ID))
            {
                return true;
            }
            if (_inventDim.isFieldSet(InventDim.__k_wMSLocationId_ID))
            {
                return true;
            }
            if (_inventDim.isFieldSet(InventDim.__k_LicensePlateId_ID))
            {
                return true;
            }
            result = (this.isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _inventDim)) ? true : false;
            return result;


        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp", resMethodName, 93);
        }

        }
        #endregion

        #region foreignKeyPropagation methods
        /// <summary>
        /// Copies the item id into ItemRelation and the dimension id into InventDimId, assigning
        /// only when the values differ and truncating to each field's extended data type. For
        /// example, ItemRelation "A1" with ItemId "A2" becomes "A2". Called after the item and
        /// dimension sources are saved, it reads their buffers as they stand at that point. A
        /// missing buffer yields an empty record and so an empty value.
        /// </summary>
        private void foreignKeyPropagation_DS1([In] DataEntityRuntimeContext _entityCtx, [In] PriceDiscTable _priceDiscTable)
        {
        string resMethodName = "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::foreignKeyPropagation_DS1";
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp", resMethodName, 129);
            InventTable inventTable = getTableBuffer<InventTable>(_entityCtx.getRuntimeContextByName(@"InventTable").getBuffer());
            if (!EqualHelper.Equal(_priceDiscTable.ItemRelation, inventTable.ItemId))
            {
                _priceDiscTable.ItemRelation = EdtHelper.GetEdtStringTruncated(inventTable.ItemId, @"PriceDiscItemRelation");
            }
            InventDim inventDim = getTableBuffer<InventDim>(_entityCtx.getRuntimeContextByName(@"InventDim").getBuffer());
            if (!EqualHelper.Equal(_priceDiscTable.InventDimId, inventDim.inventDimId))
            {
                _priceDiscTable.InventDimId = EdtHelper.GetEdtStringTruncated(inventDim.inventDimId, @"InventDimId");
            }

            // Both fields are validated before throwing, so a failure on ItemRelation does not
            // hide a failure on InventDimId.
            var validateFailed = false;
            // The price/discount source's current operation is passed in, so validation follows
            // whether the row is being inserted, updated or otherwise written.
            var operation = _entityCtx.getRuntimeContextByName(@"PriceDiscTable").getDatabaseOperation();
            if (!this.validateDataSourceField(operation, @"PriceDiscTable.ItemRelation", _priceDiscTable, PriceDiscTable.__k_ItemRelation_ID, false, false, false, 1))
            {
                validateFailed = true;
            }
            if (!this.validateDataSourceField(operation, @"PriceDiscTable.InventDimId", _priceDiscTable, PriceDiscTable.__k_InventDimId_ID, false, false, false, 1))
            {
                validateFailed = true;
            }
            if (validateFailed)
            {
                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
            }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp", resMethodName, 129);
            }

        }
        #endregion

        /// <summary>
        /// Saves in the order item, dimension, then price/discount, so that
        /// foreignKeyPropagation_DS1 can copy the keys of the first two into the third. A false
        /// from any preSaveDataSource, or from the final save, ends the sequence at once and leaves
        /// the later sources untouched.
        /// </summary>
        protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
        {
        string resMethodName = "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::saveDataSources";
        bool runPublisherInstrumentation = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp", resMethodName, 222);
            runPublisherInstrumentation = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.saveDataSources", 90, @"Northbeam Works");
            // Never changed below; it is the value returned once all three sources complete.
            var validateFailed = true;
            DataEntityDataSourceRuntimeContext dataSourceCtx = null;
            if (!this.preSaveDataSource(_entityCtx, @"InventTable"))
            {
                return false;
            }
            dataSourceCtx = ((DataEntityDataSourceRuntimeContext)_entityCtx.getRuntimeContextByName(@"InventTable"));
            // Extension propagation runs before conflict detection, so conflicts are checked
            // against any values the hook assigned.
            this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
            this.detectConflictForDataSource(_entityCtx, dataSourceCtx);
            // With no tracked item field set, an Insert or Update becomes None, so an entity row
            // without item data writes nothing to the item table. Delete and other operations pass
            // through unchanged.
            if (!this.isAnyFieldSet_DS2(getTableBuffer<InventTable>(dataSourceCtx.getBuffer()), dataSourceCtx, _entityCtx))
            {
                if (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Insert || dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                {
                    dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                }
            }
            else if (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
            {
                // An Update with no buffer or a RecId of 0 has no existing record to update, so it
                // is switched to Insert. For example, RecId 0 with Update becomes Insert.
                if ((object)dataSourceCtx.getBuffer() == null || EqualHelper.Equal(dataSourceCtx.getBuffer().RecId, 0))
                {
                    dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.Insert);
                }
            }
            // The result of saving the item source is not checked, unlike the price/discount save
            // further down.
            base.saveDataSource(_entityCtx, dataSourceCtx);
            this.postSaveDataSource();
            // Same sequence for the dimension source: pre-save, extension propagation, conflict
            // check, field-set test, then save.
            if (!this.preSaveDataSource(_entityCtx, @"InventDim"))
            {
                return false;
            }
            dataSourceCtx = ((DataEntityDataSourceRuntimeContext)_entityCtx.getRuntimeContextByName(@"InventDim"));
            this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
            this.detectConflictForDataSource(_entityCtx, dataSourceCtx);
            // Uses the twelve-field check, so a row with no dimension values leaves the dimension
            // table untouched on Insert or Update.
            if (!this.isAnyFieldSet_DS3(getTableBuffer<InventDim>(dataSourceCtx.getBuffer()), dataSourceCtx, _entityCtx))
            {
                if (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Insert || dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                {
                    dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                }
            }
            else if (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
            {
                // As with the item source, an Update with no stored record becomes an Insert.
                if ((object)dataSourceCtx.getBuffer() == null || EqualHelper.Equal(dataSourceCtx.getBuffer().RecId, 0))
                {
                    dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.Insert);
                }
            }
            base.saveDataSource(_entityCtx, dataSourceCtx);
            this.postSaveDataSource();
            if (!this.preSaveDataSource(_entityCtx, @"PriceDiscTable"))
            {
                return false;
            }
            dataSourceCtx = ((DataEntityDataSourceRuntimeContext)_entityCtx.getRuntimeContextByName(@"PriceDiscTable"));
            this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
            // Unlike the other two sources, the price/discount source gets no conflict check or
            // field-set test. Instead its foreign keys are filled from the buffers saved just
            // above.
            this.foreignKeyPropagation_DS1(_entityCtx, getTableBuffer<PriceDiscTable>(dataSourceCtx.getBuffer()));
            // A failed save returns false before postSaveDataSource, so the post-save step is
            // skipped for this source.
            if (!base.saveDataSource(_entityCtx, dataSourceCtx))
            {
                return false;
            }
            this.postSaveDataSource();

            this.preSaveDataSource(_entityCtx, "");
            return validateFailed;

        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp", resMethodName, 222);
            if (runPublisherInstrumentation) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.saveDataSources", 90, @"Northbeam Works");
        }
        }

        /// <summary>
        /// Processes the price/discount source first and then the item and dimension sources. Only
        /// the price/discount source keeps its own database operation; the other two are forced to
        /// None.
        /// </summary>
        protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
        {
        string resMethodName = "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::deleteDataSources";
        bool runPublisherInstrumentation = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp", resMethodName, 277);
            runPublisherInstrumentation = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.deleteDataSources", 90, @"Northbeam Works");
            var validateFailed = true;
            DataEntityDataSourceRuntimeContext dataSourceCtx = null;
            if (!this.preSaveDataSource(_entityCtx, @"PriceDiscTable"))
            {
                return false;
            }
            dataSourceCtx = ((DataEntityDataSourceRuntimeContext)_entityCtx.getRuntimeContextByName(@"PriceDiscTable"));
            // Unlike the other two sources, the result here is checked, and a failure returns
            // false before the item and dimension sources are reached.
            if (!base.saveDataSource(_entityCtx, dataSourceCtx))
            {
                return false;
            }
            this.postSaveDataSource();

            if (!this.preSaveDataSource(_entityCtx, @"InventTable"))
            {
                return false;
            }
            dataSourceCtx = ((DataEntityDataSourceRuntimeContext)_entityCtx.getRuntimeContextByName(@"InventTable"));
            // Marked as saved with operation None, so the item record behind the price row is left
            // in place while the save pipeline still runs its pre- and post-save steps for it.
            dataSourceCtx.setDataSaved(true);
            dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
            base.saveDataSource(_entityCtx, dataSourceCtx);
            this.postSaveDataSource();

            if (!this.preSaveDataSource(_entityCtx, @"InventDim"))
            {
                return false;
            }
            dataSourceCtx = ((DataEntityDataSourceRuntimeContext)_entityCtx.getRuntimeContextByName(@"InventDim"));
            // Same treatment for the dimension record: it is stepped through the pipeline but not
            // written or removed.
            dataSourceCtx.setDataSaved(true);
            dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
            base.saveDataSource(_entityCtx, dataSourceCtx);
            this.postSaveDataSource();

            this.preSaveDataSource(_entityCtx, "");
            return validateFailed;

        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp", resMethodName, 277);
            if (runPublisherInstrumentation) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.deleteDataSources", 90, @"Northbeam Works");
        }
        }

        }
        #endregion

    }
}

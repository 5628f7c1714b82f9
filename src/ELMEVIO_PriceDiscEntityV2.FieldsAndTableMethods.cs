/*
 * Exposes the stored fields of the ELMEVIO_PriceDiscEntityV2 entity as typed properties and routes
 * its mapping, delete and persistence calls through a fixed wrapper shape. Each overridable public
 * method checks whether ELMEVIO_PriceDiscEntityV2CoCHelper holds entries for it. If it holds none,
 * the method calls its Core counterpart directly; otherwise it pushes onto a per-method category
 * stack, hands control to the helper, and pops in a finally block. Each Core method writes trace
 * enter and exit events, enters a publisher scope, and runs an optional pre handler that may
 * replace the arguments. It then does the base work, with inventory dimension handling for the
 * PriceDiscTable and InventDim data sources, and runs an optional post handler. Insert, update and
 * delete each build a DataEntityRuntimeContext for their operation and pass it to persistEntity.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_PriceDiscEntityV2 : Common
    {
        /// <summary>
        /// Every property in this class reads and writes through the base record's field storage,
        /// keyed by its __k_..._ID constant. The cast in each getter must therefore match the type
        /// stored for that field.
        /// </summary>
        public Date ToDate
        {
            get
            {
                return (Date)base.@Field(__k_ToDate_ID);
            }
            set
            {
                base.@FieldSet(@value, __k_ToDate_ID);
            }
        }

        public string UnitId
        {
            get
            {
                return (string)base.@Field(__k_UnitId_ID);
            }
            set
            {
                base.@FieldSet(@value, __k_UnitId_ID);
            }
        }

        public string InventLocationId
        {
            get
            {
                return (string)base.@Field(__k_InventLocationId_ID);
            }
            set
            {
                base.@FieldSet(@value, __k_InventLocationId_ID);
            }
        }

        public string InventSiteId
        {
            get
            {
                return (string)base.@Field(__k_InventSiteId_ID);
            }
            set
            {
                base.@FieldSet(@value, __k_InventSiteId_ID);
            }
        }

        public string InventConfigurationId
        {
            get
            {
                return (string)base.@Field(__k_InventConfigurationId_ID);
            }
            set
            {
                base.@FieldSet(@value, __k_InventConfigurationId_ID);
            }
        }

        /// <summary>
        /// Named with a lower-case first letter, unlike its neighbours; callers must use this exact
        /// spelling.
        /// </summary>
        public string inventBatchId
        {
            get
            {
                return (string)base.@Field(__k_inventBatchId_ID);
            }
            set
            {
                base.@FieldSet(@value, __k_inventBatchId_ID);
            }
        }

        public string InventColorId
        {
            get
            {
                return (string)base.@Field(__k_InventColorId_ID);
            }
            set
            {
                base.@FieldSet(@value, __k_InventColorId_ID);
            }
        }

        public string InventSizeId
        {
            get
            {
                return (string)base.@Field(__k_InventSizeId_ID);
            }
            set
            {
                base.@FieldSet(@value, __k_InventSizeId_ID);
            }
        }

        public string InventStatusId
        {
            get
            {
                return (string)base.@Field(__k_InventStatusId_ID);
            }
            set
            {
                base.@FieldSet(@value, __k_InventStatusId_ID);
            }
        }

        public string InventStyleId
        {
            get
            {
                return (string)base.@Field(__k_InventStyleId_ID);
            }
            set
            {
                base.@FieldSet(@value, __k_InventStyleId_ID);
            }
        }

        public string wMSPalletId
        {
            get
            {
                return (string)base.@Field(__k_wMSPalletId_ID);
            }
            set
            {
                base.@FieldSet(@value, __k_wMSPalletId_ID);
            }
        }

        public string wMSLocationId
        {
            get
            {
                return (string)base.@Field(__k_wMSLocationId_ID);
            }
            set
            {
                base.@FieldSet(@value, __k_wMSLocationId_ID);
            }
        }

        public string LicensePlateId
        {
            get
            {
                return (string)base.@Field(__k_LicensePlateId_ID);
            }
            set
            {
                base.@FieldSet(@value, __k_LicensePlateId_ID);
            }
        }

        /// <summary>
        /// The only 64-bit integer field here; the getter unboxes the stored value as long.
        /// </summary>
        public long PriceDiscRecid
        {
            get
            {
                return (long)base.@Field(__k_PriceDiscRecid_ID);
            }
            set
            {
                base.@FieldSet(@value, __k_PriceDiscRecid_ID);
            }
        }

        /// <summary>
        /// Paired with PricDiscCreatedDateTime below; both are plain utcdatetime fields with no
        /// logic beyond storage.
        /// </summary>
        public utcdatetime PricDiscModifiedDateTime
        {
            get
            {
                return (utcdatetime)base.@Field(__k_PricDiscModifiedDateTime_ID);
            }
            set
            {
                base.@FieldSet(@value, __k_PricDiscModifiedDateTime_ID);
            }
        }

        public utcdatetime PricDiscCreatedDateTime
        {
            get
            {
                return (utcdatetime)base.@Field(__k_PricDiscCreatedDateTime_ID);
            }
            set
            {
                base.@FieldSet(@value, __k_PricDiscCreatedDateTime_ID);
            }
        }

        /// <summary>
        /// Returns this entity's table ID constant, so base-class operations on this buffer resolve
        /// against ELMEVIO_PriceDiscEntityV2 rather than a generic table.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_ELMEVIO_PriceDiscEntityV2Id;
        }

        /// <summary>
        /// Returns the buffer as it was originally read, typed as this entity. If base.orig()
        /// yields a plain Common, the caller gets a new empty buffer marked as a null cursor
        /// instead of a failed cast.
        /// </summary>
        public ELMEVIO_PriceDiscEntityV2 orig()
        {
            Common common = base.orig();
            ELMEVIO_PriceDiscEntityV2 result;
            // Compares the exact runtime type, so only a buffer whose type is Common itself takes
            // the empty-buffer branch; any subtype is unwrapped with GetMapTable.
            if ((object)common.GetType() != typeof(Common))
            {
                result = (ELMEVIO_PriceDiscEntityV2)common.GetMapTable();
            }
            else
            {
                result = new ELMEVIO_PriceDiscEntityV2();
                ((Common)result).SetNullCursor();
            }
            return result;
        }

        /// <summary>
        /// Same typed wrapping as orig(), applied to the result of base.data().
        /// </summary>
        public ELMEVIO_PriceDiscEntityV2 data()
        {
            Common common = base.data();
            ELMEVIO_PriceDiscEntityV2 result;
            if ((object)common.GetType() != typeof(Common))
            {
                result = (ELMEVIO_PriceDiscEntityV2)common.GetMapTable();
            }
            else
            {
                result = new ELMEVIO_PriceDiscEntityV2();
                ((Common)result).SetNullCursor();
            }
            return result;
        }

        /// <summary>
        /// Passes _record to base.data and wraps the returned Common the same way as the
        /// parameterless overload.
        /// </summary>
        public ELMEVIO_PriceDiscEntityV2 data(Common _record)
        {
            Common common = base.data(_record);
            ELMEVIO_PriceDiscEntityV2 result;
            if ((object)common.GetType() != typeof(Common))
            {
                result = (ELMEVIO_PriceDiscEntityV2)common.GetMapTable();
            }
            else
            {
                result = new ELMEVIO_PriceDiscEntityV2();
                ((Common)result).SetNullCursor();
            }
            return result;
        }

        [DebuggerHidden]
        public override void mapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            // With no helper entries registered, the call goes straight to the Core method and
            // skips all stack bookkeeping.
            if (ELMEVIO_PriceDiscEntityV2CoCHelper.mapEntityToDataSourceList.Count <= 0)
            {
                mapEntityToDataSourceCore(_entityCtx, _dataSourceCtx);
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCategoryStack("mapEntityToDataSource");
                // The push counts one active call on the shared stack for this method name. For
                // example, a nested call raises the count to 2, its pop returns it to 1, and the
                // outer pop reaches 0.
                callStack.Push(0);
                ELMEVIO_PriceDiscEntityV2CoCHelper.mw(this, _entityCtx, _dataSourceCtx);
            }
            finally
            {
                callStack.Pop();
                // The stack is removed only when the outermost call finishes, so re-entrant calls
                // keep sharing it until then.
                if (callStack.Count <= 0)
                {
                    removeCategoryStack("mapEntityToDataSource");
                }
            }
        }

        public void mapEntityToDataSourceCore([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            // Stays default unless at least one handler is attached; it is only created inside the
            // check below.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                // Paired with the exit event in the finally block, so every enter is matched even
                // when an exception escapes.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_PriceDiscEntityV2.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2::mapEntityToDataSource", 37u);
                // flag records whether the scope was actually entered, so the finally block leaves
                // it only in that case.
                flag = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_PriceDiscEntityV2.mapEntityToDataSource", 90, "SelviZa");
                // The args object is built when either handler exists, because the post handler
                // below reuses it.
                if (eventHandler01 != null || eventHandler02 != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (eventHandler01 != null)
                    {
                        xppPrePostArgs.addArg("_entityCtx", _entityCtx);
                        xppPrePostArgs.addArg("_dataSourceCtx", _dataSourceCtx);
                        eventHandler01(xppPrePostArgs);
                        // The pre handler may swap either context, so both are read back and the
                        // rest of the method works on the replaced values.
                        _entityCtx = (DataEntityRuntimeContext)xppPrePostArgs.getArg("_entityCtx");
                        _dataSourceCtx = (DataEntityDataSourceRuntimeContext)xppPrePostArgs.getArg("_dataSourceCtx");
                    }
                }
                // Base mapping runs first; the branches below then adjust the data-source buffers
                // it prepared.
                base.mapEntityToDataSource(_entityCtx, _dataSourceCtx);
                // The data source name picks the branch; any other name gets only the base
                // mapping.
                string value = _dataSourceCtx.name();
                if (EqualHelper.Equal(value, "PriceDiscTable"))
                {
                    // Only inserts and updates rewrite dimension data; a delete passes through
                    // with the base mapping alone.
                    DataEntityDatabaseOperation dataEntityDatabaseOperation = _entityCtx.getDatabaseOperation();
                    if (EqualHelper.Equal((System.Enum)dataEntityDatabaseOperation, (System.Enum)DataEntityDatabaseOperation.Insert)
                        || EqualHelper.Equal((System.Enum)dataEntityDatabaseOperation, (System.Enum)DataEntityDatabaseOperation.Update))
                    {
                        // A null buffer becomes a null-cursor Common so the exact-type test below
                        // can run without a null check.
                        Common common = _dataSourceCtx.getBuffer();
                        if (common == null)
                        {
                            common = new Common();
                            common.SetNullCursor();
                        }
                        PriceDiscTable priceDiscTable;
                        // Uses the typed PriceDiscTable behind the buffer when there is one; a
                        // plain Common gives a new empty PriceDiscTable.
                        if ((object)common.GetType() != typeof(Common))
                        {
                            priceDiscTable = (PriceDiscTable)common.GetMapTable();
                        }
                        else
                        {
                            priceDiscTable = new PriceDiscTable();
                            ((Common)priceDiscTable).SetNullCursor();
                        }
                        // Passes true for the InventDimId field ID to skipDataSourceValidateField
                        // before that field is filled in from the resolved dimension below.
                        skipDataSourceValidateField(ELMEVIO_PriceDiscEntity.__k_InventDimId_ID, true);
                        // Resolves the dimension ID through this record viewed as
                        // InventInventoryDimensionEntityFieldsMapping. The result is cut to the
                        // InventDimId string length, so an over-long value is shortened rather
                        // than rejected.
                        string inventDimId = EdtHelper.GetEdtStringTruncated(CastHelper.CastCommon<InventInventoryDimensionEntityFieldsMapping>(this, CommonCastMode.DynamicCast).resolveInventDimId(), "InventDimId");
                        priceDiscTable.InventDimId = EdtHelper.GetEdtStringTruncated(inventDimId, "InventDimId");
                    }
                }
                else if (EqualHelper.Equal(value, "InventDim"))
                {
                    DataEntityDatabaseOperation dataEntityDatabaseOperation = _entityCtx.getDatabaseOperation();
                    if (EqualHelper.Equal((System.Enum)dataEntityDatabaseOperation, (System.Enum)DataEntityDatabaseOperation.Insert)
                        || EqualHelper.Equal((System.Enum)dataEntityDatabaseOperation, (System.Enum)DataEntityDatabaseOperation.Update))
                    {
                        // For the InventDim data source, the buffer is replaced outright with the
                        // dimension record resolved from the same mapping view.
                        InventDim buffer = CastHelper.CastCommon<InventInventoryDimensionEntityFieldsMapping>(this, CommonCastMode.DynamicCast).resolveInventDim();
                        _dataSourceCtx.setBuffer(buffer);
                    }
                }
                // The post handler gets the contexts the method actually used, including any the
                // pre handler replaced, and is marked as called after the body.
                if (eventHandler02 != null)
                {
                    xppPrePostArgs.setArg("_entityCtx", _entityCtx);
                    xppPrePostArgs.setArg("_dataSourceCtx", _dataSourceCtx);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventHandler02(xppPrePostArgs);
                }
            }
            finally
            {
                // Runs on every exit path, so the trace stays balanced even if mapping throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_PriceDiscEntityV2.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2::mapEntityToDataSource", 37u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_PriceDiscEntityV2.mapEntityToDataSource", 90, "SelviZa");
                }
            }
        }

        [DebuggerHidden]
        public override void mapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            // Same dispatch rule as mapEntityToDataSource: an empty helper list means a direct
            // Core call.
            if (ELMEVIO_PriceDiscEntityV2CoCHelper.mapDataSourceToEntityList.Count <= 0)
            {
                mapDataSourceToEntityCore(_entityCtx, _dataSourceCtx);
                return;
            }
            Stack<int> callStack = null;
            try
            {
                // Uses its own stack name, so calls to this method never share a stack with the
                // other wrapped methods.
                callStack = getCategoryStack("mapDataSourceToEntity");
                callStack.Push(0);
                ELMEVIO_PriceDiscEntityV2CoCHelper.mx(this, _entityCtx, _dataSourceCtx);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCategoryStack("mapDataSourceToEntity");
                }
            }
        }

        public void mapDataSourceToEntityCore([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_PriceDiscEntityV2.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2::mapDataSourceToEntity", 53u);
                flag = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_PriceDiscEntityV2.mapDataSourceToEntity", 90, "SelviZa");
                // As in the entity-to-data-source direction, the args object exists only when a
                // handler is attached.
                if (eventHandler03 != null || eventHandler04 != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (eventHandler03 != null)
                    {
                        xppPrePostArgs.addArg("_entityCtx", _entityCtx);
                        xppPrePostArgs.addArg("_dataSourceCtx", _dataSourceCtx);
                        eventHandler03(xppPrePostArgs);
                        // Replacement contexts from the pre handler are read back before any
                        // mapping work.
                        _entityCtx = (DataEntityRuntimeContext)xppPrePostArgs.getArg("_entityCtx");
                        _dataSourceCtx = (DataEntityDataSourceRuntimeContext)xppPrePostArgs.getArg("_dataSourceCtx");
                    }
                }
                // Unlike the opposite direction, this branch does not check the database
                // operation. It runs for every mapping from the PriceDiscTable data source.
                if (EqualHelper.Equal(_dataSourceCtx.name(), "PriceDiscTable"))
                {
                    Common common = _dataSourceCtx.getBuffer();
                    // A missing buffer is turned into a null-cursor Common, so the branch below
                    // falls back to an empty PriceDiscTable.
                    if (common == null)
                    {
                        common = new Common();
                        common.SetNullCursor();
                    }
                    PriceDiscTable buffer;
                    if ((object)common.GetType() != typeof(Common))
                    {
                        buffer = (PriceDiscTable)common.GetMapTable();
                    }
                    else
                    {
                        buffer = new PriceDiscTable();
                        ((Common)buffer).SetNullCursor();
                    }
                    // Fills the entity's dimension fields from the InventDim record that the price
                    // buffer points to. This runs before the base mapping, so any field the base
                    // also writes ends up with the base value.
                    CastHelper.CastCommon<InventInventoryDimensionEntityFieldsMapping>(this, CommonCastMode.DynamicCast).initFromInventDim(buffer.inventDim());
                }
                // Base mapping runs after the dimension fields are filled, the reverse of the
                // entity-to-data-source order.
                base.mapDataSourceToEntity(_entityCtx, _dataSourceCtx);
                if (eventHandler04 != null)
                {
                    xppPrePostArgs.setArg("_entityCtx", _entityCtx);
                    xppPrePostArgs.setArg("_dataSourceCtx", _dataSourceCtx);
                    // The post handler sees the final contexts and is marked as called after the
                    // body.
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventHandler04(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_PriceDiscEntityV2.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2::mapDataSourceToEntity", 53u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_PriceDiscEntityV2.mapDataSourceToEntity", 90, "SelviZa");
                }
            }
        }

        [DebuggerHidden]
        public override void delete()
        {
            // An empty helper list means a direct deleteCore call with no stack handling.
            if (ELMEVIO_PriceDiscEntityV2CoCHelper.deleteList.Count <= 0)
            {
                deleteCore();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                // The "delete" stack is kept separate from the one used by deleteEntityDataSource.
                callStack = getCategoryStack("delete");
                callStack.Push(0);
                ELMEVIO_PriceDiscEntityV2CoCHelper.my(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCategoryStack("delete");
                }
            }
        }

        public void deleteCore()
        {
            bool flag = false;
            // No arguments are added to these args, since delete takes none; the handlers receive
            // only the record.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_PriceDiscEntityV2.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2::delete", 61u);
                flag = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_PriceDiscEntityV2.delete", 90, "SelviZa");
                if (eventHandler05 != null || eventHandler06 != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (eventHandler05 != null)
                    {
                        eventHandler05(xppPrePostArgs);
                    }
                }
                // Delegates the record deletion to the base class between the pre and post
                // handlers.
                base.Delete();
                if (eventHandler06 != null)
                {
                    // Marked as post before the second handler runs, so a handler attached to both
                    // events can tell which phase called it.
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventHandler06(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_PriceDiscEntityV2.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2::delete", 61u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_PriceDiscEntityV2.delete", 90, "SelviZa");
                }
            }
        }

        [DebuggerHidden]
        public override bool deleteEntityDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            // With no helper entries, the Core result is returned directly.
            if (ELMEVIO_PriceDiscEntityV2CoCHelper.deleteEntityDataSourceList.Count <= 0)
            {
                return deleteEntityDataSourceCore(_entityCtx, _dataSourceCtx);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCategoryStack("deleteEntityDataSource");
                callStack.Push(0);
                // The helper's boolean result becomes this method's return value, and the finally
                // block still pops the stack.
                return ELMEVIO_PriceDiscEntityV2CoCHelper.mz(this, _entityCtx, _dataSourceCtx);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCategoryStack("deleteEntityDataSource");
                }
            }
        }

        public bool deleteEntityDataSourceCore([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_PriceDiscEntityV2.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2::deleteEntityDataSource", 76u);
                flag = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_PriceDiscEntityV2.deleteEntityDataSource", 90, "SelviZa");
                // Same handler setup as the mapping methods, including read-back of contexts the
                // pre handler may replace.
                if (eventHandler07 != null || eventHandler08 != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (eventHandler07 != null)
                    {
                        xppPrePostArgs.addArg("_entityCtx", _entityCtx);
                        xppPrePostArgs.addArg("_dataSourceCtx", _dataSourceCtx);
                        eventHandler07(xppPrePostArgs);
                        _entityCtx = (DataEntityRuntimeContext)xppPrePostArgs.getArg("_entityCtx");
                        _dataSourceCtx = (DataEntityDataSourceRuntimeContext)xppPrePostArgs.getArg("_dataSourceCtx");
                    }
                }
                bool value = default(bool);
                // The base result is the default outcome unless the post handler overrides it.
                value = base.deleteEntityDataSource(_entityCtx, _dataSourceCtx);
                result = value;
                if (eventHandler08 != null)
                {
                    xppPrePostArgs.setArg("_entityCtx", _entityCtx);
                    xppPrePostArgs.setArg("_dataSourceCtx", _dataSourceCtx);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler can see and change the result. For example, if the base
                    // returns true and the handler sets false, the method returns false.
                    xppPrePostArgs.setReturnValue(result);
                    eventHandler08(xppPrePostArgs);
                    // Whatever the handler left as the return value is converted to bool and
                    // becomes the method's result.
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_PriceDiscEntityV2.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2::deleteEntityDataSource", 76u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_PriceDiscEntityV2.deleteEntityDataSource", 90, "SelviZa");
                }
            }
            // Returned after the finally block, so tracing and scope exit finish before the caller
            // sees the result.
            return result;
        }

        public override void __doInsert()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_PriceDiscEntityV2.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2::__doInsert", 88u);
                flag = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_PriceDiscEntityV2.__doInsert", 90, "SelviZa");
                // Insert handlers receive no arguments, only the record being inserted.
                if (eventHandler09 != null || eventHandler10 != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (eventHandler09 != null)
                    {
                        eventHandler09(xppPrePostArgs);
                    }
                }
                // Turns off external-set tracking on this record before the entity is persisted.
                trackFieldExternallySet(false);
                // The context pairs the Insert operation with this record and a new persister;
                // VerifyKernelClass is applied to both the persister and the context.
                DataEntityRuntimeContext dataEntityRuntimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, (Common)this, (__Persister__)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                // Update and delete set these same two custom properties with the same values as
                // insert.
                dataEntityRuntimeContext.setCustomProperty("__HasDimensionDataSources__", (object)false);
                dataEntityRuntimeContext.setCustomProperty("__NeedsCountryRegionCode__", (object)true);
                // The insert itself happens here; the post handler runs only if persistEntity
                // returns without throwing.
                persistEntity(dataEntityRuntimeContext);
                if (eventHandler10 != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventHandler10(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_PriceDiscEntityV2.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2::__doInsert", 88u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_PriceDiscEntityV2.__doInsert", 90, "SelviZa");
                }
            }
        }

        public override void __doUpdate()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_PriceDiscEntityV2.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2::__doUpdate", 101u);
                flag = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_PriceDiscEntityV2.__doUpdate", 90, "SelviZa");
                // Mirrors __doInsert with the update handler pair.
                if (eventHandler11 != null || eventHandler12 != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (eventHandler11 != null)
                    {
                        eventHandler11(xppPrePostArgs);
                    }
                }
                // Tracking is turned off before persisting, as for insert.
                trackFieldExternallySet(false);
                // Same context setup as insert, except the operation is Update, so the mapping
                // code above takes its insert-or-update branches.
                DataEntityRuntimeContext dataEntityRuntimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, (Common)this, (__Persister__)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                dataEntityRuntimeContext.setCustomProperty("__HasDimensionDataSources__", (object)false);
                dataEntityRuntimeContext.setCustomProperty("__NeedsCountryRegionCode__", (object)true);
                // The post handler runs only after persistEntity completes for the update.
                persistEntity(dataEntityRuntimeContext);
                if (eventHandler12 != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventHandler12(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_PriceDiscEntityV2.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2::__doUpdate", 101u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_PriceDiscEntityV2.__doUpdate", 90, "SelviZa");
                }
            }
        }

        public override void __doDelete()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_PriceDiscEntityV2.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2::__doDelete", 111u);
                flag = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_PriceDiscEntityV2.__doDelete", 90, "SelviZa");
                // Delete handlers, like insert and update handlers, receive only the record.
                if (eventHandler13 != null || eventHandler14 != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (eventHandler13 != null)
                    {
                        eventHandler13(xppPrePostArgs);
                    }
                }
                // Unlike insert and update, no trackFieldExternallySet call comes before this. The
                // Delete operation means the mapping code above skips its dimension rewrite for
                // PriceDiscTable and InventDim.
                DataEntityRuntimeContext dataEntityRuntimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, (Common)this, (__Persister__)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                dataEntityRuntimeContext.setCustomProperty("__HasDimensionDataSources__", (object)false);
                dataEntityRuntimeContext.setCustomProperty("__NeedsCountryRegionCode__", (object)true);
                // The delete is carried out through the same persistEntity path as insert and
                // update.
                persistEntity(dataEntityRuntimeContext);
                if (eventHandler14 != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventHandler14(xppPrePostArgs);
                }
            }
            finally
            {
                // Always paired with the enter event, whether the delete succeeds or throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_PriceDiscEntityV2.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2::__doDelete", 111u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_PriceDiscEntityV2.__doDelete", 90, "SelviZa");
                }
            }
        }
    }
}

/*
 * Defines typed field accessors and table-method overrides for a data entity whose data sources
 * include a price/discount table and an inventory dimension record. Each property reads or writes
 * one field of the underlying buffer by its constant field id through Field and FieldSet. The
 * overrides for mapEntityToDataSource, mapDataSourceToEntity, delete and deleteEntityDataSource
 * first check whether the extension helper has registered entries for that method. If none are
 * registered they run the matching doBase method directly; otherwise they push a marker on a
 * per-method suppress-flag stack and hand control to the helper's _Next method. Each doBase method
 * wraps the base call in trace enter/exit, a publisher scope and optional pre/post handlers that
 * share one XppPrePostArgs object, while __doInsert, __doUpdate and __doDelete build a runtime
 * context for their operation and pass it to persistEntity.
 */
using System;
using System.Collections;
using System.Linq;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_PriceDiscEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// The getter unboxes whatever is stored under the ToDate field id to Date, so a value of
        /// any other type stored under that id would make the cast throw an InvalidCastException
        /// rather than return a default.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(ELMEVIO_PriceDiscEntity.__k_ToDate_ID));
            }
            set
            {
                this.FieldSet((object)value, ELMEVIO_PriceDiscEntity.__k_ToDate_ID);
            }
        }
        
        /// <summary>
        /// The string properties that follow all use this same pattern: storage is keyed by the
        /// constant field id, not by the property name, so two properties pointing at the same id
        /// constant would read and write the same field.
        /// </summary>
        public string UnitId
        {
            get
            {
                return (string)(this.Field(ELMEVIO_PriceDiscEntity.__k_UnitId_ID));
            }
            set
            {
                this.FieldSet((object)value, ELMEVIO_PriceDiscEntity.__k_UnitId_ID);
            }
        }
        
        public string InventLocationId
        {
            get
            {
                return (string)(this.Field(ELMEVIO_PriceDiscEntity.__k_InventLocationId_ID));
            }
            set
            {
                this.FieldSet((object)value, ELMEVIO_PriceDiscEntity.__k_InventLocationId_ID);
            }
        }
        
        public string InventSiteId
        {
            get
            {
                return (string)(this.Field(ELMEVIO_PriceDiscEntity.__k_InventSiteId_ID));
            }
            set
            {
                this.FieldSet((object)value, ELMEVIO_PriceDiscEntity.__k_InventSiteId_ID);
            }
        }
        
        public string ItemName
        {
            get
            {
                return (string)(this.Field(ELMEVIO_PriceDiscEntity.__k_ItemName_ID));
            }
            set
            {
                this.FieldSet((object)value, ELMEVIO_PriceDiscEntity.__k_ItemName_ID);
            }
        }
        
        public string InventConfigurationId
        {
            get
            {
                return (string)(this.Field(ELMEVIO_PriceDiscEntity.__k_InventConfigurationId_ID));
            }
            set
            {
                this.FieldSet((object)value, ELMEVIO_PriceDiscEntity.__k_InventConfigurationId_ID);
            }
        }
        
        /// <summary>
        /// This name starts with a lower-case letter, like wMSPalletId and wMSLocationId further
        /// down; C# is case-sensitive, so callers must use exactly this spelling.
        /// </summary>
        public string inventBatchId
        {
            get
            {
                return (string)(this.Field(ELMEVIO_PriceDiscEntity.__k_inventBatchId_ID));
            }
            set
            {
                this.FieldSet((object)value, ELMEVIO_PriceDiscEntity.__k_inventBatchId_ID);
            }
        }
        
        public string InventColorId
        {
            get
            {
                return (string)(this.Field(ELMEVIO_PriceDiscEntity.__k_InventColorId_ID));
            }
            set
            {
                this.FieldSet((object)value, ELMEVIO_PriceDiscEntity.__k_InventColorId_ID);
            }
        }
        
        public string InventSizeId
        {
            get
            {
                return (string)(this.Field(ELMEVIO_PriceDiscEntity.__k_InventSizeId_ID));
            }
            set
            {
                this.FieldSet((object)value, ELMEVIO_PriceDiscEntity.__k_InventSizeId_ID);
            }
        }
        
        public string InventStatusId
        {
            get
            {
                return (string)(this.Field(ELMEVIO_PriceDiscEntity.__k_InventStatusId_ID));
            }
            set
            {
                this.FieldSet((object)value, ELMEVIO_PriceDiscEntity.__k_InventStatusId_ID);
            }
        }
        
        public string InventStyleId
        {
            get
            {
                return (string)(this.Field(ELMEVIO_PriceDiscEntity.__k_InventStyleId_ID));
            }
            set
            {
                this.FieldSet((object)value, ELMEVIO_PriceDiscEntity.__k_InventStyleId_ID);
            }
        }
        
        public string wMSPalletId
        {
            get
            {
                return (string)(this.Field(ELMEVIO_PriceDiscEntity.__k_wMSPalletId_ID));
            }
            set
            {
                this.FieldSet((object)value, ELMEVIO_PriceDiscEntity.__k_wMSPalletId_ID);
            }
        }
        
        public string wMSLocationId
        {
            get
            {
                return (string)(this.Field(ELMEVIO_PriceDiscEntity.__k_wMSLocationId_ID));
            }
            set
            {
                this.FieldSet((object)value, ELMEVIO_PriceDiscEntity.__k_wMSLocationId_ID);
            }
        }
        
        public string LicensePlateId
        {
            get
            {
                return (string)(this.Field(ELMEVIO_PriceDiscEntity.__k_LicensePlateId_ID));
            }
            set
            {
                this.FieldSet((object)value, ELMEVIO_PriceDiscEntity.__k_LicensePlateId_ID);
            }
        }
        
        /// <summary>
        /// Unboxing requires the stored object to be exactly a boxed long; a boxed int under this
        /// id would throw instead of widening.
        /// </summary>
        public long PriceDiscRecid
        {
            get
            {
                return (long)(this.Field(ELMEVIO_PriceDiscEntity.__k_PriceDiscRecid_ID));
            }
            set
            {
                this.FieldSet((object)value, ELMEVIO_PriceDiscEntity.__k_PriceDiscRecid_ID);
            }
        }
        
        /// <summary>
        /// The property name is spelled PricDisc…, matching its field id constant; callers and the
        /// id constant must use that exact spelling.
        /// </summary>
        public utcdatetime PricDiscModifiedDateTime
        {
            get
            {
                return (utcdatetime)(this.Field(ELMEVIO_PriceDiscEntity.__k_PricDiscModifiedDateTime_ID));
            }
            set
            {
                this.FieldSet((object)value, ELMEVIO_PriceDiscEntity.__k_PricDiscModifiedDateTime_ID);
            }
        }
        
        public utcdatetime PricDiscCreatedDateTime
        {
            get
            {
                return (utcdatetime)(this.Field(ELMEVIO_PriceDiscEntity.__k_PricDiscCreatedDateTime_ID));
            }
            set
            {
                this.FieldSet((object)value, ELMEVIO_PriceDiscEntity.__k_PricDiscCreatedDateTime_ID);
            }
        }
        
        /// <summary>
        /// Overrides the base member to return this entity's table id constant, so base-class code
        /// that asks this buffer for its table handle gets this entity instead of a generic value.
        /// </summary>
        public override int __tablehandle()
        {
            return ELMEVIO_PriceDiscEntity.__k_ELMEVIO_PriceDiscEntityId;
        }
        
        /// <summary>
        /// Narrows base.orig() to this entity type: if the returned buffer's runtime type is
        /// anything other than plain Common, its map table is cast to this entity; a plain Common
        /// instead yields a new empty entity with a null cursor, which avoids an invalid cast.
        /// </summary>
        public new ELMEVIO_PriceDiscEntity orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common buffer = base.orig();
            ELMEVIO_PriceDiscEntity result;
            if (buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (ELMEVIO_PriceDiscEntity)(((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)buffer).GetMapTable());
            }
            else
            {
                result = new ELMEVIO_PriceDiscEntity();
                result.SetNullCursor();
            }
            return result;
        }
        
        /// <summary>
        /// Same narrowing as orig, applied to the buffer returned by base.data(): a specific buffer
        /// type is mapped and cast, a plain Common becomes a new entity with a null cursor.
        /// </summary>
        public new ELMEVIO_PriceDiscEntity data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common buffer = base.data();
            ELMEVIO_PriceDiscEntity result;
            if (buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (ELMEVIO_PriceDiscEntity)(((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)buffer).GetMapTable());
            }
            else
            {
                result = new ELMEVIO_PriceDiscEntity();
                result.SetNullCursor();
            }
            return result;
        }
        
        /// <summary>
        /// Overload that passes _cursor to base.data and narrows the result in the same way,
        /// falling back to a null-cursor entity when the base returns a plain Common.
        /// </summary>
        public new ELMEVIO_PriceDiscEntity data(Microsoft.Dynamics.Ax.Xpp.Common _cursor)
        {
            Microsoft.Dynamics.Ax.Xpp.Common buffer = base.data(_cursor);
            ELMEVIO_PriceDiscEntity result;
            if (buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (ELMEVIO_PriceDiscEntity)(((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)buffer).GetMapTable());
            }
            else
            {
                result = new ELMEVIO_PriceDiscEntity();
                result.SetNullCursor();
            }
            return result;
        }
        
        /// <summary>
        /// Extension dispatch: an empty mapEntityToDataSourceList means no extensions are
        /// registered, so doBase runs directly; otherwise the helper's chain is walked through
        /// mapEntityToDataSource_Next, and doBase is only reached if the chain leads there.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override void mapEntityToDataSource([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            if ((ELMEVIO_PriceDiscEntity.ELMEVIO_PriceDiscEntityCoCHelper.mapEntityToDataSourceList.Count <= 0))
            {
                this.doBase(_entityCtx, _dataSourceCtx);
                return;
            }
            System.Collections.Generic.Stack<int> currentCoC = null;
            try
            {
                // The stack is fetched per method name and shared by nested calls on this buffer;
                // the pushed marker counts how deep the current chain call is.
                currentCoC = this.getSuppressFlags("mapEntityToDataSource");
                currentCoC.Push(0);
                ELMEVIO_PriceDiscEntity.ELMEVIO_PriceDiscEntityCoCHelper.mapEntityToDataSource_Next(this, _entityCtx, _dataSourceCtx);
            }
            finally
            {
                // Pop runs in finally so the depth count stays right even when the chain throws;
                // flags are removed only when the outermost call leaves. Example: outer call
                // pushes (count 1), a nested call pushes (count 2), the nested pop leaves 1 and
                // keeps the flags, the outer pop reaches 0 and removes them.
                currentCoC.Pop();
                if (currentCoC.Count <= 0)
                {
                    this.removeSuppressFlags("mapEntityToDataSource");
                }
            }
        }
        
        /// <summary>
        /// Runs the pre handler, the base mapping, this entity's dimension handling and the post
        /// handler, in that order, for one data source of the entity.
        /// </summary>
        public void doBase([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = null;
            bool publisherScopeEntered = false;
            try
            {
                // Trace enter is written before anything else, and the matching exit in finally is
                // written on every path, including when a handler or the base call throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_PriceDiscEntity.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity::mapEntityToDataSource", 37);
                // The returned flag records whether the scope was actually entered, so the finally
                // block leaves it only in that case.
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:ELMEVIO_PriceDiscEntity.mapEntityToDataSource", 90, @"SelviZa");
                // The args object is created only when at least one handler exists; when neither
                // exists e stays null and no handler code touches it.
                if (((prePostHandler1 != null) || (prePostHandler2 != null)))
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((prePostHandler1 != null))
                    {
                        e.addArg("_entityCtx", _entityCtx);
                        e.addArg("_dataSourceCtx", _dataSourceCtx);
                        // The pre handler may replace either context in the args; reading them
                        // back means the base call and the code below work with whatever the
                        // handler left there.
                        prePostHandler1(e);
                        _entityCtx = ((DataEntityRuntimeContext)(e.getArg("_entityCtx")));
                        _dataSourceCtx = ((DataEntityDataSourceRuntimeContext)(e.getArg("_dataSourceCtx")));
                    }
                }
                // The base mapping runs first, so the custom assignments below are applied on top
                // of it and take precedence for the fields they set.
                base.mapEntityToDataSource(_entityCtx, _dataSourceCtx);
                string dataSourceName = _dataSourceCtx.name();
                // Branches on the data source name: only "PriceDiscTable" and "InventDim" get
                // extra handling, and any other data source name passes through with just the base
                // mapping.
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceName, "PriceDiscTable"))
                {
                    DataEntityDatabaseOperation op = _entityCtx.getDatabaseOperation();
                    // Dimension handling applies only to Insert and Update; any other operation
                    // leaves the data source buffer as the base mapping left it.
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((System.Enum)(op)), DataEntityDatabaseOperation.Insert)
                        || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((System.Enum)(op)), DataEntityDatabaseOperation.Update))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common dsBuffer = _dataSourceCtx.getBuffer();
                        // A null buffer is replaced by an empty Common with a null cursor, so the
                        // type check below takes the fallback branch instead of dereferencing
                        // null.
                        if ((dsBuffer == null))
                        {
                            dsBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                            dsBuffer.SetNullCursor();
                        }
                        PriceDiscTable priceDiscTable;
                        // When the buffer has a specific type it is used as the PriceDiscTable
                        // through its map table; a plain Common leads to a fresh PriceDiscTable
                        // with a null cursor, and the InventDimId assignment below then goes only
                        // to that local buffer.
                        if (dsBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            priceDiscTable = (PriceDiscTable)(((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)(dsBuffer)).GetMapTable());
                        }
                        else
                        {
                            priceDiscTable = new PriceDiscTable();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)(priceDiscTable)).SetNullCursor();
                        }
                        // Validation of InventDimId on the data source is skipped because its
                        // value is filled in here from the resolved dimensions rather than taken
                        // from entity input.
                        this.skipDataSourceValidateField(ELMEVIO_PriceDiscEntity.__k_InventDimId_ID, true);
                        // Casts this entity to the InventInventoryDimensionEntityFieldsMapping
                        // view and asks it for the dimension id matching the entity's dimension
                        // fields; the result is cut to the InventDimId type's string length, so a
                        // longer string loses its tail.
                        string inventDimId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.CastCommon<InventInventoryDimensionEntityFieldsMapping>(((Microsoft.Dynamics.Ax.Xpp.Common)(this)), ((Microsoft.Dynamics.Ax.Xpp.CommonCastMode)(1))).resolveInventDimId(), "InventDimId");
                        // Truncating again to the same type is a no-op on an already truncated
                        // value, so the stored id is at most the InventDimId length.
                        priceDiscTable.InventDimId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(inventDimId, "InventDimId");
                    }
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceName, "InventDim"))
                {
                    DataEntityDatabaseOperation op = _entityCtx.getDatabaseOperation();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((System.Enum)(op)), DataEntityDatabaseOperation.Insert)
                        || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((System.Enum)(op)), DataEntityDatabaseOperation.Update))
                    {
                        // For the InventDim data source on insert or update, the dimension record
                        // resolved from the entity's dimension fields is built here.
                        InventDim inventDim = Microsoft.Dynamics.Ax.Xpp.CastHelper.CastCommon<InventInventoryDimensionEntityFieldsMapping>(((Microsoft.Dynamics.Ax.Xpp.Common)(this)), ((Microsoft.Dynamics.Ax.Xpp.CommonCastMode)(1))).resolveInventDim();
                        // Replacing the data source buffer means that data source works with the
                        // resolved dimension record instead of the buffer the base mapping filled.
                        _dataSourceCtx.setBuffer(((Microsoft.Dynamics.Ax.Xpp.Common)(inventDim)));
                    }
                }
                // e is non-null here because it was created whenever either handler existed; the
                // current contexts, including any the pre handler replaced, are written back
                // before the post handler sees them.
                if ((prePostHandler2 != null))
                {
                    e.setArg("_entityCtx", _entityCtx);
                    e.setArg("_dataSourceCtx", _dataSourceCtx);
                    // The called-when value is updated on the same args object the pre handler
                    // used, before it is handed to the post handler.
                    e.setCalledWhen(((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)(1)));
                    prePostHandler2(e);
                }
            }
            finally
            {
                // Runs on every exit path, pairing with the enter trace and the publisher scope
                // taken at the start.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_PriceDiscEntity.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity::mapEntityToDataSource", 37);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_PriceDiscEntity.mapEntityToDataSource", 90, @"SelviZa");
                }
            }
        }
        
        /// <summary>
        /// Same extension dispatch as mapEntityToDataSource but with its own list and its own
        /// suppress-flag key, so the two methods' depth counts never mix.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override void mapDataSourceToEntity([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            if ((ELMEVIO_PriceDiscEntity.ELMEVIO_PriceDiscEntityCoCHelper.mapDataSourceToEntityList.Count <= 0))
            {
                this.doBase_1(_entityCtx, _dataSourceCtx);
                return;
            }
            System.Collections.Generic.Stack<int> currentCoC = null;
            try
            {
                currentCoC = this.getSuppressFlags("mapDataSourceToEntity");
                currentCoC.Push(0);
                ELMEVIO_PriceDiscEntity.ELMEVIO_PriceDiscEntityCoCHelper.mapDataSourceToEntity_Next(this, _entityCtx, _dataSourceCtx);
            }
            finally
            {
                currentCoC.Pop();
                if (currentCoC.Count <= 0)
                {
                    this.removeSuppressFlags("mapDataSourceToEntity");
                }
            }
        }
        
        /// <summary>
        /// Unlike doBase, this entity's own logic runs before the base mapping: the dimension
        /// fields are filled from the price/discount record first and base.mapDataSourceToEntity
        /// runs afterwards.
        /// </summary>
        public void doBase_1([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_PriceDiscEntity.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity::mapDataSourceToEntity", 53);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:ELMEVIO_PriceDiscEntity.mapDataSourceToEntity", 90, @"SelviZa");
                if (((prePostHandler3 != null) || (prePostHandler4 != null)))
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((prePostHandler3 != null))
                    {
                        e.addArg("_entityCtx", _entityCtx);
                        e.addArg("_dataSourceCtx", _dataSourceCtx);
                        // The pre handler may swap either context; the values read back are the
                        // ones used for the name check and the base call below.
                        prePostHandler3(e);
                        _entityCtx = ((DataEntityRuntimeContext)(e.getArg("_entityCtx")));
                        _dataSourceCtx = ((DataEntityDataSourceRuntimeContext)(e.getArg("_dataSourceCtx")));
                    }
                }
                // Only the "PriceDiscTable" data source triggers dimension loading; every other
                // data source goes straight to the base mapping.
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dataSourceCtx.name(), "PriceDiscTable"))
                {
                    Microsoft.Dynamics.Ax.Xpp.Common dsBuffer = _dataSourceCtx.getBuffer();
                    // A null buffer becomes an empty Common with a null cursor, which sends the
                    // type check below to the fallback branch.
                    if ((dsBuffer == null))
                    {
                        dsBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                        dsBuffer.SetNullCursor();
                    }
                    PriceDiscTable priceDiscTable;
                    if (dsBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        priceDiscTable = (PriceDiscTable)(((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)(dsBuffer)).GetMapTable());
                    }
                    else
                    {
                        priceDiscTable = new PriceDiscTable();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(priceDiscTable)).SetNullCursor();
                    }
                    // Casts this entity to the dimension-mapping view and fills its dimension
                    // fields from the dimension record that the price/discount buffer returns
                    // through inventDim().
                    Microsoft.Dynamics.Ax.Xpp.CastHelper.CastCommon<InventInventoryDimensionEntityFieldsMapping>(((Microsoft.Dynamics.Ax.Xpp.Common)(this)), ((Microsoft.Dynamics.Ax.Xpp.CommonCastMode)(1))).initFromInventDim(priceDiscTable.inventDim());
                }
                // The base mapping copies the data source's remaining fields into the entity after
                // the dimension fields were set above.
                base.mapDataSourceToEntity(_entityCtx, _dataSourceCtx);
                // The post handler gets the contexts as they stand after the base call; this
                // method returns nothing, so the handler cannot change a result.
                if ((prePostHandler4 != null))
                {
                    e.setArg("_entityCtx", _entityCtx);
                    e.setArg("_dataSourceCtx", _dataSourceCtx);
                    e.setCalledWhen(((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)(1)));
                    prePostHandler4(e);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_PriceDiscEntity.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity::mapDataSourceToEntity", 53);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_PriceDiscEntity.mapDataSourceToEntity", 90, @"SelviZa");
                }
            }
        }
        
        /// <summary>
        /// Extension dispatch for delete, keyed by "delete"; with no registered entries doBase_2
        /// runs directly, otherwise delete_Next walks the chain with only this buffer passed.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override void delete()
        {
            if ((ELMEVIO_PriceDiscEntity.ELMEVIO_PriceDiscEntityCoCHelper.deleteList.Count <= 0))
            {
                this.doBase_2();
                return;
            }
            System.Collections.Generic.Stack<int> currentCoC = null;
            try
            {
                currentCoC = this.getSuppressFlags("delete");
                currentCoC.Push(0);
                ELMEVIO_PriceDiscEntity.ELMEVIO_PriceDiscEntityCoCHelper.delete_Next(this);
            }
            finally
            {
                // Pops in finally and removes the "delete" flags only when the last nested call on
                // this buffer has left.
                currentCoC.Pop();
                if (currentCoC.Count <= 0)
                {
                    this.removeSuppressFlags("delete");
                }
            }
        }
        
        /// <summary>
        /// Wraps base.Delete in trace, publisher scope and pre/post handlers; delete takes no
        /// parameters, so the handlers receive an args object that carries no arguments.
        /// </summary>
        public void doBase_2()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_PriceDiscEntity.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity::delete", 61);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:ELMEVIO_PriceDiscEntity.delete", 90, @"SelviZa");
                if (((prePostHandler5 != null) || (prePostHandler6 != null)))
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((prePostHandler5 != null))
                    {
                        // No arguments are read back after the pre handler, because delete has
                        // none to replace.
                        prePostHandler5(e);
                    }
                }
                // The base delete runs between the two handlers; if it throws, the post handler is
                // skipped and the finally block still writes the exit trace and leaves the scope.
                base.Delete();
                if ((prePostHandler6 != null))
                {
                    // The called-when value is set on the same args object before the post handler
                    // runs.
                    e.setCalledWhen(((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)(1)));
                    prePostHandler6(e);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_PriceDiscEntity.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity::delete", 61);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_PriceDiscEntity.delete", 90, @"SelviZa");
                }
            }
        }
        
        /// <summary>
        /// Extension dispatch for deleteEntityDataSource; both paths return the bool from doBase_3
        /// or from the chain, and the return from inside try still runs the finally pop.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override bool deleteEntityDataSource([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            if ((ELMEVIO_PriceDiscEntity.ELMEVIO_PriceDiscEntityCoCHelper.deleteEntityDataSourceList.Count <= 0))
            {
                return this.doBase_3(_entityCtx, _dataSourceCtx);
            }
            System.Collections.Generic.Stack<int> currentCoC = null;
            try
            {
                currentCoC = this.getSuppressFlags("deleteEntityDataSource");
                currentCoC.Push(0);
                return ELMEVIO_PriceDiscEntity.ELMEVIO_PriceDiscEntityCoCHelper.deleteEntityDataSource_Next(this, _entityCtx, _dataSourceCtx);
            }
            finally
            {
                // The pop happens after the chain has produced its return value and before the
                // caller gets it; flags are removed only at depth 0.
                currentCoC.Pop();
                if (currentCoC.Count <= 0)
                {
                    this.removeSuppressFlags("deleteEntityDataSource");
                }
            }
        }
        
        /// <summary>
        /// Returns the base result for deleting one data source, which the post handler may
        /// override.
        /// </summary>
        public bool doBase_3([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = null;
            bool publisherScopeEntered = false;
            // ret is assigned only by the base call; if that call throws, the exception leaves the
            // method through finally and the return below is never reached.
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_PriceDiscEntity.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity::deleteEntityDataSource", 76);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:ELMEVIO_PriceDiscEntity.deleteEntityDataSource", 90, @"SelviZa");
                if (((prePostHandler7 != null) || (prePostHandler8 != null)))
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((prePostHandler7 != null))
                    {
                        e.addArg("_entityCtx", _entityCtx);
                        e.addArg("_dataSourceCtx", _dataSourceCtx);
                        // The pre handler may replace the contexts; the base call uses the values
                        // read back from the args.
                        prePostHandler7(e);
                        _entityCtx = ((DataEntityRuntimeContext)(e.getArg("_entityCtx")));
                        _dataSourceCtx = ((DataEntityDataSourceRuntimeContext)(e.getArg("_dataSourceCtx")));
                    }
                }
                // Base deletion of the data source runs with the possibly replaced contexts, and
                // its bool becomes the provisional result.
                ret = base.deleteEntityDataSource(_entityCtx, _dataSourceCtx);
                if ((prePostHandler8 != null))
                {
                    e.setArg("_entityCtx", _entityCtx);
                    e.setArg("_dataSourceCtx", _dataSourceCtx);
                    e.setCalledWhen(((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)(1)));
                    // The base result is placed in the args so the post handler can inspect it and
                    // put a different one back. Example: base returns true and the post handler
                    // sets false, so the method returns false.
                    e.setReturnValue(ret);
                    prePostHandler8(e);
                    // The args' return value is converted back to bool and replaces ret, so the
                    // post handler has the last word on the result.
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_PriceDiscEntity.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity::deleteEntityDataSource", 76);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_PriceDiscEntity.deleteEntityDataSource", 90, @"SelviZa");
                }
            }
            return ret;
        }
        
        /// <summary>
        /// Insert path: runs the pre handler, builds an Insert runtime context around this buffer
        /// with a new persister, persists through it, then runs the post handler.
        /// </summary>
        public override void __doInsert()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_PriceDiscEntity.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity::__doInsert", 88);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:ELMEVIO_PriceDiscEntity.__doInsert", 90, @"SelviZa");
                if (((prePostHandler9 != null) || (prePostHandler10 != null)))
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((prePostHandler9 != null))
                    {
                        prePostHandler9(e);
                    }
                }
                // Turns off tracking of externally set fields before persisting, so field
                // assignments made during persistence are not recorded as externally set.
                this.trackFieldExternallySet(false);
                // Each call gets a new persister instance; both the persister and the context pass
                // through VerifyKernelClass before the context is used.
                DataEntityRuntimeContext ctx = (DataEntityRuntimeContext)(((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, ((Microsoft.Dynamics.Ax.Xpp.Common)(this)), ((DataEntityPersister)(((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)(new ELMEVIO_PriceDiscEntity.__Persister__())).VerifyKernelClass()))))).VerifyKernelClass());
                // These two custom properties are set on every insert context: dimension data
                // sources are flagged false and the country/region code flag true.
                ctx.setCustomProperty("__HasDimensionDataSources__", false);
                ctx.setCustomProperty("__NeedsCountryRegionCode__", true);
                // persistEntity receives the context whose operation is Insert; if that context
                // reaches mapEntityToDataSource, this operation is what enables the InventDimId
                // and InventDim handling there.
                this.persistEntity(ctx);
                if ((prePostHandler10 != null))
                {
                    // The post handler runs only after persistEntity returns normally; an
                    // exception from persisting skips it but still runs the finally block.
                    e.setCalledWhen(((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)(1)));
                    prePostHandler10(e);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_PriceDiscEntity.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity::__doInsert", 88);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_PriceDiscEntity.__doInsert", 90, @"SelviZa");
                }
            }
        }
        
        /// <summary>
        /// Update path, identical to __doInsert except that the context carries the Update
        /// operation, which the mapping code treats the same way as Insert.
        /// </summary>
        public override void __doUpdate()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_PriceDiscEntity.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity::__doUpdate", 101);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:ELMEVIO_PriceDiscEntity.__doUpdate", 90, @"SelviZa");
                if (((prePostHandler11 != null) || (prePostHandler12 != null)))
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((prePostHandler11 != null))
                    {
                        prePostHandler11(e);
                    }
                }
                // As on insert, tracking of externally set fields is turned off before the entity
                // is persisted.
                this.trackFieldExternallySet(false);
                // A fresh persister and an Update-operation context are built for each call, so no
                // state carries over from an earlier insert or update.
                DataEntityRuntimeContext ctx = (DataEntityRuntimeContext)(((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, ((Microsoft.Dynamics.Ax.Xpp.Common)(this)), ((DataEntityPersister)(((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)(new ELMEVIO_PriceDiscEntity.__Persister__())).VerifyKernelClass()))))).VerifyKernelClass());
                ctx.setCustomProperty("__HasDimensionDataSources__", false);
                ctx.setCustomProperty("__NeedsCountryRegionCode__", true);
                // Persists with the Update context; the same two custom properties set just above
                // apply to every update.
                this.persistEntity(ctx);
                if ((prePostHandler12 != null))
                {
                    e.setCalledWhen(((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)(1)));
                    prePostHandler12(e);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_PriceDiscEntity.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity::__doUpdate", 101);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_PriceDiscEntity.__doUpdate", 90, @"SelviZa");
                }
            }
        }
        
        /// <summary>
        /// Delete path: builds a Delete-operation context and persists it; unlike insert and update
        /// it does not call trackFieldExternallySet.
        /// </summary>
        public override void __doDelete()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_PriceDiscEntity.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity::__doDelete", 111);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:ELMEVIO_PriceDiscEntity.__doDelete", 90, @"SelviZa");
                if (((prePostHandler13 != null) || (prePostHandler14 != null)))
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((prePostHandler13 != null))
                    {
                        prePostHandler13(e);
                    }
                }
                // The Delete operation does not match the Insert/Update checks in
                // mapEntityToDataSource, so that method's dimension handling does not run for a
                // context built here.
                DataEntityRuntimeContext ctx = (DataEntityRuntimeContext)(((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, ((Microsoft.Dynamics.Ax.Xpp.Common)(this)), ((DataEntityPersister)(((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)(new ELMEVIO_PriceDiscEntity.__Persister__())).VerifyKernelClass()))))).VerifyKernelClass());
                ctx.setCustomProperty("__HasDimensionDataSources__", false);
                ctx.setCustomProperty("__NeedsCountryRegionCode__", true);
                // persistEntity carries out the delete with this context; the post handler below
                // runs only if it returns without throwing.
                this.persistEntity(ctx);
                if ((prePostHandler14 != null))
                {
                    e.setCalledWhen(((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)(1)));
                    prePostHandler14(e);
                }
            }
            finally
            {
                // Exit trace and scope release run on every path, mirroring the enter calls at the
                // start of the method.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_PriceDiscEntity.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity::__doDelete", 111);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_PriceDiscEntity.__doDelete", 90, @"SelviZa");
                }
            }
        }
    }
}

/*
 * Writes and deletes one entity record by passing each joined data source through a fixed sequence
 * on the shared DataEntityRuntimeContext. That sequence is a preSaveDataSource gate, key
 * propagation, an operation adjustment, saveDataSource and postSaveDataSource. Saving runs
 * EcoResCategory, InventDim, PurchTable, RESOURCEVIEW and then VendPackingSlipTrans. The parent
 * buffers therefore pass through saveDataSource before their keys are copied into the ResourceView
 * and VendPackingSlipTrans buffers. RESOURCEVIEW is only looked up, never written. Deleting runs
 * VendPackingSlipTrans first, then marks each other source as saved with operation None before
 * saveDataSource. Both passes end with a preSaveDataSource call that has an empty name, and both
 * run inside a publisher scope that is left in a finally block.
 */
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>ELMEVIO_VendPackingSlipTransEntity</c> class handles CRUD operations in Microsoft Dynamics AX for
    /// <c>ELMEVIO_VendPackingSlipTransEntity</c> entity.
    /// </summary>
    public partial class ELMEVIO_VendPackingSlipTransEntity : global::Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// <i>Data source persister methods</i>.
        /// </summary>
        private partial class __Persister__ : SysDataEntityPersister
        {
            #region SysDataEntityPersister methods

            /// <summary>
            /// Returns true when PurchId is set on the PurchTable buffer or when any extension
            /// field reports as set. The || short-circuits, so isAnyFieldSet_Extensions runs only
            /// when PurchId is not set. In saveDataSources a false result turns a pending Insert or
            /// Update for PurchTable into None.
            /// </summary>
            private bool isAnyFieldSet_DS5([In] global::Dynamics.AX.Application.PurchTable _purchTable, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
            {
                return _purchTable.isFieldSet(global::Dynamics.AX.Application.PurchTable.__k_PurchId_ID) ||
                                                        this.isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _purchTable);
            }

            /// <summary>
            /// Copies the purchase order's WorkerPurchPlacer into ResourceView.Worker, then
            /// validates that Worker field. Validation failure raises an exception rather than
            /// returning a value. saveDataSources calls this for RESOURCEVIEW after PurchTable has
            /// been through saveDataSource, so the copied value comes from the buffer held in the
            /// PurchTable context at that point.
            /// </summary>
            private void foreignKeyPropagation_DS6([In] DataEntityRuntimeContext _entityCtx, [In] global::Dynamics.AX.Application.ResourceView _rESOURCEVIEW)
            {
                // When the context buffer's runtime type is exactly Common, no concrete PurchTable
                // is available to cast. In that case a new PurchTable marked as a null cursor is
                // used, and Worker is compared against that empty buffer's value. Otherwise the
                // mapped table is cast to PurchTable.
                global::Dynamics.AX.Application.PurchTable purchTable = (bufferOrNullCursor(_entityCtx.getRuntimeContextByName("PurchTable").getBuffer()).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                                                                               ? withNullCursor(new global::Dynamics.AX.Application.PurchTable())
                                                                               : (global::Dynamics.AX.Application.PurchTable)bufferOrNullCursor(_entityCtx.getRuntimeContextByName("PurchTable").getBuffer()).GetMapTable();

                // Comparing first means a buffer that already holds the placer is left unmodified.
                if ((_rESOURCEVIEW.Worker != purchTable.WorkerPurchPlacer))
                {
                    _rESOURCEVIEW.Worker = purchTable.WorkerPurchPlacer;

                }

                // The flag collects the outcome of every field check, so all validations run
                // before a single exception is raised.
                bool fieldValidationFailed = false;

                // The validation receives the operation currently set on the RESOURCEVIEW context,
                // not the entity-level operation.
                DataEntityDatabaseOperation operation_RESOURCEVIEW = _entityCtx.getRuntimeContextByName("RESOURCEVIEW").getDatabaseOperation();

                {
                    if (!this.validateDataSourceField(operation_RESOURCEVIEW, @"RESOURCEVIEW.Worker", _rESOURCEVIEW, global::Dynamics.AX.Application.ResourceView.__k_Worker_ID, false, false, false, 1))
                    {
                        fieldValidationFailed = true;
                    }
                }

                // Any failed check ends the whole save with an exception here, before
                // RESOURCEVIEW's operation or saved flag is touched.
                if (fieldValidationFailed)
                {
                    throw global::Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                }

            }

            /// <summary>
            /// Only Name, plus any extension field, decides whether RESOURCEVIEW counts as
            /// supplied. When this returns true, saveDataSources requires conflict detection to
            /// find an existing record. When it returns false, that lookup is skipped.
            /// </summary>
            private bool isAnyFieldSet_DS6([In] global::Dynamics.AX.Application.ResourceView _rESOURCEVIEW, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
            {
                return _rESOURCEVIEW.isFieldSet(global::Dynamics.AX.Application.ResourceView.__k_Name_ID) ||
                                                        this.isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _rESOURCEVIEW);
            }

            /// <summary>
            /// Fills the three foreign keys on the line buffer from the parent buffers.
            /// ProcurementCategory takes the category RecId, InventDimId takes the dimension id,
            /// and OrigPurchid takes the purchase order id. Each key is written only when it
            /// differs from the current value, and all three are validated afterwards. The method
            /// throws if any validation fails, so the caller's saveDataSource for
            /// VendPackingSlipTrans is never reached.
            /// </summary>
            private void foreignKeyPropagation_DS1([In] DataEntityRuntimeContext _entityCtx, [In] global::Dynamics.AX.Application.VendPackingSlipTrans _vendPackingSlipTrans)
            {
                // EcoResCategory adds GetConcreteTable after GetMapTable, which resolves the
                // mapped buffer to its concrete table before the cast. The other sources cast the
                // mapped table directly.
                global::Dynamics.AX.Application.EcoResCategory ecoResCategory = (bufferOrNullCursor(_entityCtx.getRuntimeContextByName("EcoResCategory").getBuffer()).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                                                                                    ? withNullCursor(new global::Dynamics.AX.Application.EcoResCategory())
                                                                                    : (global::Dynamics.AX.Application.EcoResCategory)bufferOrNullCursor(_entityCtx.getRuntimeContextByName("EcoResCategory").getBuffer()).GetMapTable().GetConcreteTable();
                if ((_vendPackingSlipTrans.ProcurementCategory != ecoResCategory.RecId))
                {
                    _vendPackingSlipTrans.ProcurementCategory = ecoResCategory.RecId;
        

                }

                global::Dynamics.AX.Application.InventDim inventDim = (bufferOrNullCursor(_entityCtx.getRuntimeContextByName("InventDim").getBuffer()).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                                                                                ? withNullCursor(new global::Dynamics.AX.Application.InventDim())
                                                                                : (global::Dynamics.AX.Application.InventDim)bufferOrNullCursor(_entityCtx.getRuntimeContextByName("InventDim").getBuffer()).GetMapTable();
                // EqualHelper.Equal performs the string comparison, so no assignment happens when
                // the ids already match.
                if ((!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_vendPackingSlipTrans.InventDimId, inventDim.inventDimId)))
                {
                    // The value passes through EdtHelper.GetEdtStringTruncated with the EDT name
                    // InventDimId before it is stored.
                    _vendPackingSlipTrans.InventDimId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(inventDim.inventDimId, "InventDimId");

                }

                global::Dynamics.AX.Application.PurchTable purchTable = (bufferOrNullCursor(_entityCtx.getRuntimeContextByName("PurchTable").getBuffer()).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                                                                               ? withNullCursor(new global::Dynamics.AX.Application.PurchTable())
                                                                               : (global::Dynamics.AX.Application.PurchTable)bufferOrNullCursor(_entityCtx.getRuntimeContextByName("PurchTable").getBuffer()).GetMapTable();

                // The source field is PurchTable.PurchId, but the EDT name used for truncation is
                // PurchIdOrig, matching the target field OrigPurchid rather than the source.
                if ((!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_vendPackingSlipTrans.OrigPurchid, purchTable.PurchId)))
                {
                    _vendPackingSlipTrans.OrigPurchid = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(purchTable.PurchId, "PurchIdOrig");


                }
                bool fieldValidationFailed = false;

                // As in the RESOURCEVIEW check, every validation here uses the
                // VendPackingSlipTrans context's own operation.
                DataEntityDatabaseOperation operation_VendPackingSlipTrans = _entityCtx.getRuntimeContextByName("VendPackingSlipTrans").getDatabaseOperation();

                // The entity record is resolved with the same Common-type test as the data source
                // buffers. It is used only to ask whether ProcurementCategory validation should be
                // skipped.
                global::Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity entity = bufferOrNullCursor(_entityCtx.getEntityRecord()).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)
                                                                                                   ? withNullCursor(new global::Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity())
                                                                                                   : (global::Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity)bufferOrNullCursor(_entityCtx.getEntityRecord()).GetMapTable();

                {
                    // When skipDataSourceValidateField returns true, the && short-circuits and
                    // validateDataSourceField is never called for ProcurementCategory. A skipped
                    // field cannot set the flag.
                    if (!entity.skipDataSourceValidateField(global::Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity.__k_ProcurementCategory_ID) &&
                        !this.validateDataSourceField(operation_VendPackingSlipTrans, @"VendPackingSlipTrans.ProcurementCategory", _vendPackingSlipTrans, global::Dynamics.AX.Application.VendPackingSlipTrans.__k_ProcurementCategory_ID, false, false, false, 1))
                    {
                        fieldValidationFailed = true;
                    }

                    // InventDimId and OrigPurchid have no skip check and are validated on every
                    // call, each independently of the others.
                    if (!this.validateDataSourceField(operation_VendPackingSlipTrans, @"VendPackingSlipTrans.InventDimId", _vendPackingSlipTrans, global::Dynamics.AX.Application.VendPackingSlipTrans.__k_InventDimId_ID, false, false, false, 1))
                    {
                        fieldValidationFailed = true;
                    }

                    if (!this.validateDataSourceField(operation_VendPackingSlipTrans, @"VendPackingSlipTrans.OrigPurchid", _vendPackingSlipTrans, global::Dynamics.AX.Application.VendPackingSlipTrans.__k_OrigPurchid_ID, false, false, false, 1))
                    {
                        fieldValidationFailed = true;
                    }
                }

                // One exception covers any combination of failed fields. For example, if both
                // InventDimId and OrigPurchid fail, the flag is set twice and the method throws
                // once.
                if (fieldValidationFailed)
                {
                    throw global::Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                }

            }

            /// <summary>
            /// Returns false when preSaveDataSource refuses any source or when the final
            /// VendPackingSlipTrans saveDataSource returns false. Sources earlier in the order have
            /// already been passed to saveDataSource when that happens. The other saveDataSource
            /// results are not checked, and success is never changed from true. Validation failures
            /// inside the propagation methods surface as exceptions, not as a false return.
            /// </summary>
            protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool retVal;

                // Records whether the publisher scope was actually entered, so the finally block
                // leaves it only in that case, including on early returns and exceptions.
                bool publisherScopeEntered = false;

                try
                {
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 90, "Northwind Labs");

                    bool success = true;

                    // One context variable is reassigned for each source in turn. Every region
                    // must fetch its own context before using it.
                    DataEntityDataSourceRuntimeContext dataSourceCtx = null;

                    #region CALL EcoResCategory

                    // A false result stops the whole save before this source's context is fetched,
                    // so later sources are never reached.
                    if (!this.preSaveDataSource(_entityCtx, "EcoResCategory"))
                    {
                        retVal = false;

                        return retVal;
                    }

                    dataSourceCtx = _entityCtx.getRuntimeContextByName("EcoResCategory");

                    // Extension propagation is the only key propagation the three parent sources
                    // receive. Generated propagation exists only for RESOURCEVIEW and
                    // VendPackingSlipTrans.
                    this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);

                    // The returned buffer is discarded for this source. Unlike RESOURCEVIEW, an
                    // empty result does not fail the save.
                    this.detectConflictForDataSource(_entityCtx, dataSourceCtx);

                    {
                        // Adjusts the requested operation before writing. With no field set, a
                        // pending Insert or Update becomes None. With fields set, an Update on a
                        // buffer whose RecId is 0 becomes an Insert. Delete and None pass through
                        // unchanged in both branches.
                        if (!this.isAnyFieldSet_DS2((
                            bufferOrNullCursor(dataSourceCtx.getBuffer()).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                                                    ? withNullCursor(new global::Dynamics.AX.Application.EcoResCategory())
                                                    : (global::Dynamics.AX.Application.EcoResCategory)bufferOrNullCursor(dataSourceCtx.getBuffer()).GetMapTable().GetConcreteTable(), dataSourceCtx, _entityCtx))
                        {
                            if ((dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Insert) || (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update))
                            {
                                dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                            }
                        }
                        else if (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            // A RecId of 0 means the buffer holds no stored record, so an update
                            // has nothing to target. For example, Update with RecId 0 becomes
                            // Insert, while Update with RecId 5637144576 stays Update.
                            if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(bufferOrNullCursor(dataSourceCtx.getBuffer()).RecId, 0))
                            {
                                dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.Insert);
                            }
                        }
                    }

                    // The result is not checked, so a false return here does not stop the later
                    // sources.
                    this.saveDataSource(_entityCtx, dataSourceCtx);

                    this.postSaveDataSource();
                    #endregion

                    #region CALL InventDim

                    if (!this.preSaveDataSource(_entityCtx, "InventDim"))
                    {
                        retVal = false;

                        return retVal;
                    }

                    dataSourceCtx = _entityCtx.getRuntimeContextByName("InventDim");

                    this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);

                    this.detectConflictForDataSource(_entityCtx, dataSourceCtx);

                    {
                        // Same adjustment as for EcoResCategory, driven by isAnyFieldSet_DS3 on
                        // the InventDim buffer.
                        if (!this.isAnyFieldSet_DS3((
                            bufferOrNullCursor(dataSourceCtx.getBuffer()).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                                                    ? withNullCursor(new global::Dynamics.AX.Application.InventDim())
                                                    : (global::Dynamics.AX.Application.InventDim)bufferOrNullCursor(dataSourceCtx.getBuffer()).GetMapTable(), dataSourceCtx, _entityCtx))
                        {
                            if ((dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Insert) || (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update))
                            {
                                dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                            }
                        }
                        else if (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(bufferOrNullCursor(dataSourceCtx.getBuffer()).RecId, 0))
                            {
                                dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.Insert);
                            }
                        }
                    }

                    this.saveDataSource(_entityCtx, dataSourceCtx);

                    this.postSaveDataSource();
                    #endregion

                    #region CALL PurchTable

                    if (!this.preSaveDataSource(_entityCtx, "PurchTable"))
                    {
                        retVal = false;

                        return retVal;
                    }

                    dataSourceCtx = _entityCtx.getRuntimeContextByName("PurchTable");

                    this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);

                    this.detectConflictForDataSource(_entityCtx, dataSourceCtx);

                    {
                        // Whether PurchTable is written depends on PurchId and the extension
                        // fields, as decided in isAnyFieldSet_DS5.
                        if (!this.isAnyFieldSet_DS5((
                            bufferOrNullCursor(dataSourceCtx.getBuffer()).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                                                    ? withNullCursor(new global::Dynamics.AX.Application.PurchTable())
                                                    : (global::Dynamics.AX.Application.PurchTable)bufferOrNullCursor(dataSourceCtx.getBuffer()).GetMapTable(), dataSourceCtx, _entityCtx))
                        {
                            if ((dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Insert) || (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update))
                            {
                                dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                            }
                        }
                        else if (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(bufferOrNullCursor(dataSourceCtx.getBuffer()).RecId, 0))
                            {
                                dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.Insert);
                            }
                        }
                    }

                    this.saveDataSource(_entityCtx, dataSourceCtx);

                    this.postSaveDataSource();
                    #endregion

                    #region CALL RESOURCEVIEW

                    // RESOURCEVIEW is resolved rather than written. Its operation is forced to
                    // None before saveDataSource whatever was requested.
                    if (!this.preSaveDataSource(_entityCtx, "RESOURCEVIEW"))
                    {
                        retVal = false;

                        return retVal;
                    }

                    dataSourceCtx = _entityCtx.getRuntimeContextByName("RESOURCEVIEW");

                    this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);

                    // Propagation runs before the field check and the conflict lookup, so Worker
                    // already holds the purchase order's placer when detectConflictForDataSource
                    // runs. A validation failure throws here.
                    this.foreignKeyPropagation_DS6(_entityCtx, 
                        (bufferOrNullCursor(dataSourceCtx.getBuffer()).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                        ? withNullCursor(new global::Dynamics.AX.Application.ResourceView())
                        : (global::Dynamics.AX.Application.ResourceView)bufferOrNullCursor(dataSourceCtx.getBuffer()).GetMapTable());

                    {
                        // The lookup is required only when Name is set. If Name is not set and the
                        // operation is Update, the source is still marked saved. If Name is not
                        // set and the operation is Insert, nothing is marked.
                        if (this.isAnyFieldSet_DS6((
                            bufferOrNullCursor(dataSourceCtx.getBuffer()).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                                                                ? withNullCursor(new global::Dynamics.AX.Application.ResourceView())
                                                                : (global::Dynamics.AX.Application.ResourceView)bufferOrNullCursor(dataSourceCtx.getBuffer()).GetMapTable(), dataSourceCtx, _entityCtx))
                        {

                            // Unlike the parent sources, this result is kept. It is expected to be
                            // the existing ResourceView record matching the buffer.
                            global::Microsoft.Dynamics.Ax.Xpp.Common conflictBuffer = this.detectConflictForDataSource(_entityCtx, dataSourceCtx);

                            global::Dynamics.AX.Application.ResourceView resourceView = (conflictBuffer.GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                                                                                         ? withNullCursor(new global::Dynamics.AX.Application.ResourceView())
                                                                                         : (global::Dynamics.AX.Application.ResourceView)conflictBuffer.GetMapTable();

                            // A false TrueFalse result means no record was returned. The source
                            // name is reported through the DataEntityReadonlyDataSourceNotFound
                            // label, and the save is aborted with an exception.
                            if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(resourceView))
                            {
                                Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("ApplicationPlatform", "DataEntityReadonlyDataSourceNotFound")
                                             , new object[] { dataSourceCtx.name() }));

                                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                            }
                            // The source is marked as saved so it counts as handled even though
                            // nothing is written for it.
                            dataSourceCtx.setDataSaved(true);
                        }
                        else if (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            dataSourceCtx.setDataSaved(true);
                        }
                    }

                    // The reset applies in every branch, including the one where no field is set
                    // and Insert was requested.
                    dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);

                    this.saveDataSource(_entityCtx, dataSourceCtx);

                    this.postSaveDataSource();
                    #endregion

                    #region CALL VendPackingSlipTrans

                    if (!this.preSaveDataSource(_entityCtx, "VendPackingSlipTrans"))
                    {
                        retVal = false;

                        return retVal;
                    }

                    dataSourceCtx = _entityCtx.getRuntimeContextByName("VendPackingSlipTrans");

                    this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);

                    // This uses the EcoResCategory, InventDim and PurchTable buffers that passed
                    // through saveDataSource above. Moving those regions after this one would
                    // propagate keys before those buffers were saved.
                    this.foreignKeyPropagation_DS1(_entityCtx, 
                        (bufferOrNullCursor(dataSourceCtx.getBuffer()).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                        ? withNullCursor(new global::Dynamics.AX.Application.VendPackingSlipTrans())
                        : (global::Dynamics.AX.Application.VendPackingSlipTrans)bufferOrNullCursor(dataSourceCtx.getBuffer()).GetMapTable());

                    // This is the only saveDataSource result in the method that can make
                    // saveDataSources return false.
                    if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        retVal = false;

                        return retVal;
                    }

                    this.postSaveDataSource();
                    #endregion

                    // Called with an empty name after every source, on the success path only.
                    // Early returns skip it.
                    this.preSaveDataSource(_entityCtx, "");

                    // Reaching this point always returns true, because success is assigned once
                    // and never changed.
                    retVal = success;
                    return retVal;
                }
                finally
                {
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 90, "Northwind Labs");
                    }
                }

            }

            /// <summary>
            /// Deletes the line record first, then walks the remaining sources in the order
            /// EcoResCategory, InventDim, RESOURCEVIEW, PurchTable. Each of those is marked as
            /// saved with operation None before saveDataSource is called. Returns false only when
            /// preSaveDataSource refuses a source or the VendPackingSlipTrans saveDataSource fails.
            /// </summary>
            protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool retVal;

                bool publisherScopeEntered = false;

                try
                {
                    // Same publisher scope pattern as saveDataSources, under its own scope name.
                    // It is left in the finally block only if it was entered.
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 90, "Northwind Labs");

                    bool success = true;

                    DataEntityDataSourceRuntimeContext dataSourceCtx = null;

                    #region CALL VendPackingSlipTrans

                    if (!this.preSaveDataSource(_entityCtx, "VendPackingSlipTrans"))
                    {
                        retVal = false;

                        return retVal;
                    }

                    dataSourceCtx = _entityCtx.getRuntimeContextByName("VendPackingSlipTrans");

                    // Failing to process the line stops the delete before any other source is
                    // touched.
                    if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        retVal = false;

                        return retVal;
                    }

                    this.postSaveDataSource();
                    #endregion

                    #region CALL EcoResCategory

                    if (!this.preSaveDataSource(_entityCtx, "EcoResCategory"))
                    {
                        retVal = false;

                        return retVal;
                    }

                    // Unlike the line, the parent sources get no conflict detection or field
                    // checks during delete. Only their flags are set.
                    dataSourceCtx = _entityCtx.getRuntimeContextByName("EcoResCategory");

                    // Add data saved clause for Delete operations.
                    dataSourceCtx.setDataSaved(true);

                    dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);

                    // The result is not checked, as with the parent saves in saveDataSources.
                    this.saveDataSource(_entityCtx, dataSourceCtx);

                    this.postSaveDataSource();
                    #endregion

                    #region CALL InventDim

                    if (!this.preSaveDataSource(_entityCtx, "InventDim"))
                    {
                        retVal = false;

                        return retVal;
                    }

                    dataSourceCtx = _entityCtx.getRuntimeContextByName("InventDim");

                    // Add data saved clause for Delete operations.
                    dataSourceCtx.setDataSaved(true);

                    dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);

                    // InventDim follows the same pattern: marked saved, operation None, result not
                    // checked.
                    this.saveDataSource(_entityCtx, dataSourceCtx);

                    this.postSaveDataSource();
                    #endregion

                    #region CALL RESOURCEVIEW

                    if (!this.preSaveDataSource(_entityCtx, "RESOURCEVIEW"))
                    {
                        retVal = false;

                        return retVal;
                    }

                    dataSourceCtx = _entityCtx.getRuntimeContextByName("RESOURCEVIEW");

                    // Add data saved clause for Delete operations.
                    dataSourceCtx.setDataSaved(true);

                    dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);

                    // RESOURCEVIEW follows the same pattern, so the resource record is not
                    // targeted by this delete pass.
                    this.saveDataSource(_entityCtx, dataSourceCtx);

                    this.postSaveDataSource();
                    #endregion

                    #region CALL PurchTable

                    if (!this.preSaveDataSource(_entityCtx, "PurchTable"))
                    {
                        retVal = false;

                        return retVal;
                    }

                    dataSourceCtx = _entityCtx.getRuntimeContextByName("PurchTable");

                    // Add data saved clause for Delete operations.
                    dataSourceCtx.setDataSaved(true);

                    dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);

                    // PurchTable comes last in the delete order. Its operation is also None, so
                    // the purchase order buffer is only marked saved.
                    this.saveDataSource(_entityCtx, dataSourceCtx);

                    this.postSaveDataSource();
                    #endregion

                    // The trailing empty-name call mirrors the end of saveDataSources and is also
                    // skipped by early returns.
                    this.preSaveDataSource(_entityCtx, "");

                    retVal = success;
                    return retVal;
                }
                finally
                {
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 90, "Northwind Labs");
                    }
                }

            }
            #endregion

            /// <summary>
            /// Marks a freshly created buffer as a null cursor and returns it with its concrete
            /// type intact. This lets the ternaries in this class supply a typed placeholder
            /// wherever a context holds only a plain Common buffer.
            /// </summary>
            private static T withNullCursor<T>(T _buffer) where T : global::Microsoft.Dynamics.Ax.Xpp.Common
            {
                _buffer.SetNullCursor();

                return _buffer;
            }
        }
    }
}

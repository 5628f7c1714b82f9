/*
 * Writes and removes one row of a customer invoice line entity across the tables behind it, by
 * overriding the two persister hooks of SysDataEntityPersister. saveDataSources walks ten data
 * sources in a fixed order, with DirPartyTable and CustTable first and CustInvoiceTrans last, so
 * that keys saved earlier can be propagated into later buffers. deleteDataSources handles
 * CustInvoiceTrans first and then sets every other data source to no database operation. Each step
 * uses the same sequence of inherited calls: preSaveDataSource, getRuntimeContextByName, optional
 * key propagation and conflict detection, saveDataSource, then postSaveDataSource. The two methods
 * share no state except the runtime context passed in, and each wraps its work in a trace event
 * and a publisher scope that a finally block closes.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_CustInvoiceTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Saves the entity by visiting its data sources parent-first, so each later buffer can
            /// receive keys from rows saved before it. It returns false as soon as a checked
            /// preSaveDataSource or saveDataSource call fails, and true once the last data source
            /// is done. Data sources that have been written are not rolled back here.
            /// </summary>
            protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                // Starts false so that the finally block leaves the publisher scope only if
                // EnterPublisherScope actually reported entering it, even when that call throws.
                bool publisherScopeEntered = false;
                // The try/finally pairs the enter trace and scope with their exit on every path,
                // including each early return false and any exception from the inherited save
                // calls.
                try
                {
                    // The method name and the numeric argument here must match the exit event in
                    // the finally block so that enter and exit can be paired in the trace.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::saveDataSources", 0x265);
                    // The scope name and arguments must match the LeavePublisherScope call in the
                    // finally block exactly; a mismatch would leave the scope entered.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 90, "Northwind Labs");
                    // Never changed after this point, so true is returned only when every checked
                    // step passes; each failure leaves through an early return false instead.
                    System.Boolean result = true;
                    var _entityCtx_ = _entityCtx;
                    {
                        // DirPartyTable is saved first, before CustTable, so its keys exist when
                        // later data sources propagate foreign keys from it.
                        DataEntityDataSourceRuntimeContext dsCtx;
                        // preSaveDataSource must return true before the context is looked up by
                        // name; a false result ends the whole save at this first data source.
                        if (!preSaveDataSource(_entityCtx_, "DirPartyTable"))
                        {
                            return false;
                        }
                        // The name passed here must match the name given to preSaveDataSource just
                        // above, or the wrong context's buffer and operation would be used.
                        dsCtx = _entityCtx_.getRuntimeContextByName("DirPartyTable");

                        // Extension-level key propagation runs before conflict detection, so the
                        // conflict check sees the buffer with its propagated keys already set.
                        foreignKeyPropagationExtensions(_entityCtx_, dsCtx);
                        detectConflictForDataSource(_entityCtx_, dsCtx);
                        // For DirPartyTable the save result is checked, so a failure here stops
                        // the chain before CustTable is touched.
                        if (!saveDataSource(_entityCtx_, dsCtx))
                        {
                            return false;
                        }
                        // Each postSaveDataSource closes the step opened by the matching
                        // preSaveDataSource; steps are never interleaved.
                        postSaveDataSource();

                        // CustTable follows the party record and is also required: both its
                        // pre-save and save results are checked.
                        DataEntityDataSourceRuntimeContext custTableCtx;
                        if (!preSaveDataSource(_entityCtx_, "CustTable"))
                        {
                            return false;
                        }
                        custTableCtx = _entityCtx_.getRuntimeContextByName("CustTable");

                        foreignKeyPropagationExtensions(_entityCtx_, custTableCtx);
                        // getBuffer may return null; a plain Common with a null cursor then stands
                        // in, so the type test and key propagation below never see a null
                        // reference.
                        Common custTableBuffer = custTableCtx.getBuffer();
                        if (custTableBuffer == null)
                        {
                            custTableBuffer = new Common();
                            custTableBuffer.SetNullCursor();
                        }
                        CustTable custTable;
                        // A buffer whose runtime type is exactly Common has no table behind it, so
                        // a new CustTable with a null cursor is used instead of casting. Any other
                        // type is mapped with GetMapTable and cast; if that mapping is not a
                        // CustTable, the cast throws InvalidCastException.
                        if (custTableBuffer.GetType() != typeof(Common))
                        {
                            custTable = (CustTable)custTableBuffer.GetMapTable();
                        }
                        else
                        {
                            custTable = new CustTable();
                            custTable.SetNullCursor();
                        }
                        // Copies keys into the CustTable buffer from data sources saved earlier,
                        // here DirPartyTable, before the conflict check and the write.
                        foreignKeyPropagation_DS3(_entityCtx_, custTable);
                        detectConflictForDataSource(_entityCtx_, custTableCtx);
                        // A false result ends the save here, so the optional data sources after
                        // CustTable are not processed.
                        if (!saveDataSource(_entityCtx_, custTableCtx))
                        {
                            return false;
                        }
                        postSaveDataSource();

                        // The second party record, DirPartyTable1, is optional. Unlike the steps
                        // above, it can drop to no operation, switch from Update to Insert, and
                        // have its save result ignored.
                        DataEntityDataSourceRuntimeContext image_DirPartyTable1Ctx;
                        if (!preSaveDataSource(_entityCtx_, "DirPartyTable1"))
                        {
                            return false;
                        }
                        image_DirPartyTable1Ctx = _entityCtx_.getRuntimeContextByName("DirPartyTable1");

                        foreignKeyPropagationExtensions(_entityCtx_, image_DirPartyTable1Ctx);
                        detectConflictForDataSource(_entityCtx_, image_DirPartyTable1Ctx);
                        // Conflict detection already ran on this context above, so the buffer read
                        // here is the one any conflict check left in place.
                        Common dirPartyTable1Buffer = image_DirPartyTable1Ctx.getBuffer();
                        if (dirPartyTable1Buffer == null)
                        {
                            dirPartyTable1Buffer = new Common();
                            dirPartyTable1Buffer.SetNullCursor();
                        }
                        DirPartyTable dirPartyTable1;
                        if (dirPartyTable1Buffer.GetType() != typeof(Common))
                        {
                            // GetConcreteTable is applied after GetMapTable because the party
                            // table can hold derived record types. The cast to DirPartyTable
                            // expects the concrete table to be of that type or derived from it.
                            dirPartyTable1 = (DirPartyTable)dirPartyTable1Buffer.GetMapTable().GetConcreteTable();
                        }
                        else
                        {
                            dirPartyTable1 = new DirPartyTable();
                            dirPartyTable1.SetNullCursor();
                        }
                        // Skips work for an optional record the caller left empty. If
                        // isAnyFieldSet_DS7 finds no field set, an Insert or Update is reduced to
                        // no operation. Otherwise an Update whose buffer has no RecId yet is
                        // turned into an Insert.
                        if (!isAnyFieldSet_DS7(dirPartyTable1, image_DirPartyTable1Ctx, _entityCtx_))
                        {
                            // The conditional is true exactly when the operation is Insert or
                            // Update. For example, Insert gives true directly; Update gives the
                            // comparison's true; Delete or None gives false and is left unchanged.
                            if (image_DirPartyTable1Ctx.getDatabaseOperation() != DataEntityDatabaseOperation.Insert ? image_DirPartyTable1Ctx.getDatabaseOperation() == DataEntityDatabaseOperation.Update : true)
                            {
                                image_DirPartyTable1Ctx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                            }
                        }
                        else
                        {
                            // Only Update is re-examined. An Insert with fields set, or any other
                            // operation, passes through unchanged.
                            if (image_DirPartyTable1Ctx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                            {
                                // The buffer is read again from the context and receives the same
                                // null substitute, so RecId can be read without a null check.
                                Common dirPartyTable1RecIdBuffer = image_DirPartyTable1Ctx.getBuffer();
                                if (dirPartyTable1RecIdBuffer == null)
                                {
                                    dirPartyTable1RecIdBuffer = new Common();
                                    dirPartyTable1RecIdBuffer.SetNullCursor();
                                }
                                // A RecId of 0 means the buffer holds no persisted row, so an
                                // Update would have nothing to change. For example, Update with
                                // RecId 0 becomes Insert, while Update with any non-zero RecId
                                // stays Update.
                                if (EqualHelper.Equal(dirPartyTable1RecIdBuffer.RecId, 0))
                                {
                                    image_DirPartyTable1Ctx.setDatabaseOperation(DataEntityDatabaseOperation.Insert);
                                }
                            }
                        }
                        // The save result is not tested, so processing goes on to HCMWorker
                        // whatever this call returns.
                        saveDataSource(_entityCtx_, image_DirPartyTable1Ctx);
                        postSaveDataSource();

                        // HCMWorker follows the same optional pattern as DirPartyTable1, but
                        // foreign keys are propagated into a buffer first, through
                        // foreignKeyPropagation_DS6.
                        DataEntityDataSourceRuntimeContext hcmWorkTableCtx;
                        if (!preSaveDataSource(_entityCtx_, "HCMWorker"))
                        {
                            return false;
                        }
                        hcmWorkTableCtx = _entityCtx_.getRuntimeContextByName("HCMWorker");

                        foreignKeyPropagationExtensions(_entityCtx_, hcmWorkTableCtx);
                        // This buffer serves only as the target of key propagation; it goes
                        // through the same null substitute and type test as every other buffer.
                        Common hcmWorkerForeignKeyBuffer = hcmWorkTableCtx.getBuffer();
                        if (hcmWorkerForeignKeyBuffer == null)
                        {
                            hcmWorkerForeignKeyBuffer = new Common();
                            hcmWorkerForeignKeyBuffer.SetNullCursor();
                        }
                        HcmWorker hcmWorkerForeignKey;
                        if (hcmWorkerForeignKeyBuffer.GetType() != typeof(Common))
                        {
                            hcmWorkerForeignKey = (HcmWorker)hcmWorkerForeignKeyBuffer.GetMapTable();
                        }
                        else
                        {
                            hcmWorkerForeignKey = new HcmWorker();
                            hcmWorkerForeignKey.SetNullCursor();
                        }
                        // Keys from earlier data sources are pushed into the worker buffer before
                        // the conflict check and before the field-set test below.
                        foreignKeyPropagation_DS6(_entityCtx_, hcmWorkerForeignKey);
                        detectConflictForDataSource(_entityCtx_, hcmWorkTableCtx);
                        // The buffer is fetched again after propagation and conflict detection, so
                        // isAnyFieldSet_DS6 inspects its state after those calls.
                        Common hcmWorkerBuffer = hcmWorkTableCtx.getBuffer();
                        if (hcmWorkerBuffer == null)
                        {
                            hcmWorkerBuffer = new Common();
                            hcmWorkerBuffer.SetNullCursor();
                        }
                        HcmWorker hcmWorker;
                        if (hcmWorkerBuffer.GetType() != typeof(Common))
                        {
                            hcmWorker = (HcmWorker)hcmWorkerBuffer.GetMapTable();
                        }
                        else
                        {
                            hcmWorker = new HcmWorker();
                            hcmWorker.SetNullCursor();
                        }
                        // An untouched optional worker becomes no operation; a filled-in worker
                        // marked Update without a RecId becomes an Insert, exactly as for
                        // DirPartyTable1.
                        if (!isAnyFieldSet_DS6(hcmWorker, hcmWorkTableCtx, _entityCtx_))
                        {
                            if (hcmWorkTableCtx.getDatabaseOperation() != DataEntityDatabaseOperation.Insert ? hcmWorkTableCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update : true)
                            {
                                hcmWorkTableCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                            }
                        }
                        else
                        {
                            if (hcmWorkTableCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                            {
                                Common hcmWorkerRecIdBuffer = hcmWorkTableCtx.getBuffer();
                                if (hcmWorkerRecIdBuffer == null)
                                {
                                    hcmWorkerRecIdBuffer = new Common();
                                    hcmWorkerRecIdBuffer.SetNullCursor();
                                }
                                // RecId 0 means the worker row has not been stored yet, so the
                                // Update is replaced by an Insert.
                                if (EqualHelper.Equal(hcmWorkerRecIdBuffer.RecId, 0))
                                {
                                    hcmWorkTableCtx.setDatabaseOperation(DataEntityDatabaseOperation.Insert);
                                }
                            }
                        }
                        // The return value is ignored here too, so a failed worker save does not
                        // stop SalesTable from being processed.
                        saveDataSource(_entityCtx_, hcmWorkTableCtx);
                        postSaveDataSource();

                        // SalesTable is handled like HCMWorker: key propagation through
                        // foreignKeyPropagation_DS5, conflict detection, then the optional
                        // field-set adjustment.
                        DataEntityDataSourceRuntimeContext salesTableCtx;
                        if (!preSaveDataSource(_entityCtx_, "SalesTable"))
                        {
                            return false;
                        }
                        salesTableCtx = _entityCtx_.getRuntimeContextByName("SalesTable");

                        foreignKeyPropagationExtensions(_entityCtx_, salesTableCtx);
                        // The null substitute and type test are repeated for the propagation
                        // target, so foreignKeyPropagation_DS5 always receives a non-null
                        // SalesTable.
                        Common salesTableForeignKeyBuffer = salesTableCtx.getBuffer();
                        if (salesTableForeignKeyBuffer == null)
                        {
                            salesTableForeignKeyBuffer = new Common();
                            salesTableForeignKeyBuffer.SetNullCursor();
                        }
                        SalesTable salesTableForeignKey;
                        if (salesTableForeignKeyBuffer.GetType() != typeof(Common))
                        {
                            salesTableForeignKey = (SalesTable)salesTableForeignKeyBuffer.GetMapTable();
                        }
                        else
                        {
                            salesTableForeignKey = new SalesTable();
                            salesTableForeignKey.SetNullCursor();
                        }
                        // Runs before detectConflictForDataSource, so any keys taken from the
                        // party, customer or worker rows are in place when conflicts are checked.
                        foreignKeyPropagation_DS5(_entityCtx_, salesTableForeignKey);
                        detectConflictForDataSource(_entityCtx_, salesTableCtx);
                        Common salesTableBuffer = salesTableCtx.getBuffer();
                        if (salesTableBuffer == null)
                        {
                            salesTableBuffer = new Common();
                            salesTableBuffer.SetNullCursor();
                        }
                        SalesTable salesTable;
                        if (salesTableBuffer.GetType() != typeof(Common))
                        {
                            salesTable = (SalesTable)salesTableBuffer.GetMapTable();
                        }
                        else
                        {
                            salesTable = new SalesTable();
                            salesTable.SetNullCursor();
                        }
                        // isAnyFieldSet_DS5 decides whether the optional sales record needs
                        // writing at all. When none of its fields is set, an Insert or Update
                        // becomes no operation.
                        if (!isAnyFieldSet_DS5(salesTable, salesTableCtx, _entityCtx_))
                        {
                            if (salesTableCtx.getDatabaseOperation() != DataEntityDatabaseOperation.Insert ? salesTableCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update : true)
                            {
                                salesTableCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                            }
                        }
                        else
                        {
                            if (salesTableCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                            {
                                Common salesTableRecIdBuffer = salesTableCtx.getBuffer();
                                if (salesTableRecIdBuffer == null)
                                {
                                    salesTableRecIdBuffer = new Common();
                                    salesTableRecIdBuffer.SetNullCursor();
                                }
                                // An Update on a SalesTable buffer with RecId 0 becomes an Insert,
                                // because there is no stored row to update.
                                if (EqualHelper.Equal(salesTableRecIdBuffer.RecId, 0))
                                {
                                    salesTableCtx.setDatabaseOperation(DataEntityDatabaseOperation.Insert);
                                }
                            }
                        }
                        // The save result is not checked, so processing goes on to
                        // CustInvoiceJour.
                        saveDataSource(_entityCtx_, salesTableCtx);
                        postSaveDataSource();

                        // CustInvoiceJour is saved after the customer and sales data sources so
                        // that foreignKeyPropagation_DS2 can take keys from them.
                        DataEntityDataSourceRuntimeContext image_CustInvoiceJourCtx;
                        if (!preSaveDataSource(_entityCtx_, "CustInvoiceJour"))
                        {
                            return false;
                        }
                        image_CustInvoiceJourCtx = _entityCtx_.getRuntimeContextByName("CustInvoiceJour");

                        foreignKeyPropagationExtensions(_entityCtx_, image_CustInvoiceJourCtx);
                        // Target buffer for foreignKeyPropagation_DS2; a null or plain Common
                        // buffer is replaced by a null-cursor CustInvoiceJour below.
                        Common custInvoiceJourForeignKeyBuffer = image_CustInvoiceJourCtx.getBuffer();
                        if (custInvoiceJourForeignKeyBuffer == null)
                        {
                            custInvoiceJourForeignKeyBuffer = new Common();
                            custInvoiceJourForeignKeyBuffer.SetNullCursor();
                        }
                        CustInvoiceJour custInvoiceJourForeignKey;
                        if (custInvoiceJourForeignKeyBuffer.GetType() != typeof(Common))
                        {
                            custInvoiceJourForeignKey = (CustInvoiceJour)custInvoiceJourForeignKeyBuffer.GetMapTable();
                        }
                        else
                        {
                            custInvoiceJourForeignKey = new CustInvoiceJour();
                            custInvoiceJourForeignKey.SetNullCursor();
                        }
                        // The invoice journal receives keys before conflict detection and before
                        // the field-set test.
                        foreignKeyPropagation_DS2(_entityCtx_, custInvoiceJourForeignKey);
                        detectConflictForDataSource(_entityCtx_, image_CustInvoiceJourCtx);
                        // Reading the buffer again after the conflict check lets isAnyFieldSet_DS2
                        // see the buffer as it is after that call.
                        Common custInvoiceJourBuffer = image_CustInvoiceJourCtx.getBuffer();
                        if (custInvoiceJourBuffer == null)
                        {
                            custInvoiceJourBuffer = new Common();
                            custInvoiceJourBuffer.SetNullCursor();
                        }
                        CustInvoiceJour custInvoiceJour;
                        if (custInvoiceJourBuffer.GetType() != typeof(Common))
                        {
                            custInvoiceJour = (CustInvoiceJour)custInvoiceJourBuffer.GetMapTable();
                        }
                        else
                        {
                            custInvoiceJour = new CustInvoiceJour();
                            custInvoiceJour.SetNullCursor();
                        }
                        // An empty optional journal becomes no operation when marked Insert or
                        // Update; a populated one marked Update without a RecId becomes an Insert.
                        if (!isAnyFieldSet_DS2(custInvoiceJour, image_CustInvoiceJourCtx, _entityCtx_))
                        {
                            if (image_CustInvoiceJourCtx.getDatabaseOperation() != DataEntityDatabaseOperation.Insert ? image_CustInvoiceJourCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update : true)
                            {
                                image_CustInvoiceJourCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                            }
                        }
                        else
                        {
                            if (image_CustInvoiceJourCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                            {
                                Common custInvoiceJourRecIdBuffer = image_CustInvoiceJourCtx.getBuffer();
                                if (custInvoiceJourRecIdBuffer == null)
                                {
                                    custInvoiceJourRecIdBuffer = new Common();
                                    custInvoiceJourRecIdBuffer.SetNullCursor();
                                }
                                // RecId 0 on an Update buffer means the journal row is not stored
                                // yet, so the operation becomes Insert.
                                if (EqualHelper.Equal(custInvoiceJourRecIdBuffer.RecId, 0))
                                {
                                    image_CustInvoiceJourCtx.setDatabaseOperation(DataEntityDatabaseOperation.Insert);
                                }
                            }
                        }
                        // The save result is not checked, so CustInvoiceJour never ends the chain
                        // at this point.
                        saveDataSource(_entityCtx_, image_CustInvoiceJourCtx);
                        postSaveDataSource();

                        // InventDim is handled with no key propagation of its own and no field-set
                        // test, and its save result is checked, like the required data sources at
                        // the start.
                        DataEntityDataSourceRuntimeContext inventDimOptCtx;
                        if (!preSaveDataSource(_entityCtx_, "InventDim"))
                        {
                            return false;
                        }
                        inventDimOptCtx = _entityCtx_.getRuntimeContextByName("InventDim");

                        foreignKeyPropagationExtensions(_entityCtx_, inventDimOptCtx);
                        detectConflictForDataSource(_entityCtx_, inventDimOptCtx);
                        // A failed InventDim save returns false, so EcoResCategory, InventTable
                        // and CustInvoiceTrans are not processed.
                        if (!saveDataSource(_entityCtx_, inventDimOptCtx))
                        {
                            return false;
                        }
                        postSaveDataSource();

                        // EcoResCategory is optional: conflict detection runs first, then
                        // isAnyFieldSet_DS9 decides whether anything is written.
                        DataEntityDataSourceRuntimeContext ecoResCategoryCtx;
                        if (!preSaveDataSource(_entityCtx_, "EcoResCategory"))
                        {
                            return false;
                        }
                        ecoResCategoryCtx = _entityCtx_.getRuntimeContextByName("EcoResCategory");

                        foreignKeyPropagationExtensions(_entityCtx_, ecoResCategoryCtx);
                        detectConflictForDataSource(_entityCtx_, ecoResCategoryCtx);
                        Common ecoResCategoryBuffer = ecoResCategoryCtx.getBuffer();
                        if (ecoResCategoryBuffer == null)
                        {
                            ecoResCategoryBuffer = new Common();
                            ecoResCategoryBuffer.SetNullCursor();
                        }
                        EcoResCategory ecoResCategory;
                        if (ecoResCategoryBuffer.GetType() != typeof(Common))
                        {
                            // As with DirPartyTable1, GetConcreteTable is applied before the cast
                            // so that a derived category record is taken at its concrete type.
                            ecoResCategory = (EcoResCategory)ecoResCategoryBuffer.GetMapTable().GetConcreteTable();
                        }
                        else
                        {
                            ecoResCategory = new EcoResCategory();
                            ecoResCategory.SetNullCursor();
                        }
                        // An empty category marked Insert or Update becomes no operation; a
                        // populated category marked Update with RecId 0 becomes an Insert.
                        if (!isAnyFieldSet_DS9(ecoResCategory, ecoResCategoryCtx, _entityCtx_))
                        {
                            if (ecoResCategoryCtx.getDatabaseOperation() != DataEntityDatabaseOperation.Insert ? ecoResCategoryCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update : true)
                            {
                                ecoResCategoryCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                            }
                        }
                        else
                        {
                            if (ecoResCategoryCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                            {
                                Common ecoResCategoryRecIdBuffer = ecoResCategoryCtx.getBuffer();
                                if (ecoResCategoryRecIdBuffer == null)
                                {
                                    ecoResCategoryRecIdBuffer = new Common();
                                    ecoResCategoryRecIdBuffer.SetNullCursor();
                                }
                                if (EqualHelper.Equal(ecoResCategoryRecIdBuffer.RecId, 0))
                                {
                                    ecoResCategoryCtx.setDatabaseOperation(DataEntityDatabaseOperation.Insert);
                                }
                            }
                        }
                        // The save result is ignored, so processing goes on to InventTable.
                        saveDataSource(_entityCtx_, ecoResCategoryCtx);
                        postSaveDataSource();

                        // InventTable is the last optional data source and follows the same
                        // conflict-check and field-set pattern as EcoResCategory, without
                        // GetConcreteTable.
                        DataEntityDataSourceRuntimeContext inventTableOptCtx;
                        if (!preSaveDataSource(_entityCtx_, "InventTable"))
                        {
                            return false;
                        }
                        inventTableOptCtx = _entityCtx_.getRuntimeContextByName("InventTable");

                        foreignKeyPropagationExtensions(_entityCtx_, inventTableOptCtx);
                        detectConflictForDataSource(_entityCtx_, inventTableOptCtx);
                        // The buffer goes through the same null substitute and type test, so
                        // isAnyFieldSet_DS10 always receives a non-null InventTable.
                        Common inventTableBuffer = inventTableOptCtx.getBuffer();
                        if (inventTableBuffer == null)
                        {
                            inventTableBuffer = new Common();
                            inventTableBuffer.SetNullCursor();
                        }
                        InventTable inventTable;
                        if (inventTableBuffer.GetType() != typeof(Common))
                        {
                            inventTable = (InventTable)inventTableBuffer.GetMapTable();
                        }
                        else
                        {
                            inventTable = new InventTable();
                            inventTable.SetNullCursor();
                        }
                        // When no item field is set, an Insert or Update becomes no operation.
                        // When fields are set, an Update with RecId 0 becomes an Insert.
                        if (!isAnyFieldSet_DS10(inventTable, inventTableOptCtx, _entityCtx_))
                        {
                            if (inventTableOptCtx.getDatabaseOperation() != DataEntityDatabaseOperation.Insert ? inventTableOptCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update : true)
                            {
                                inventTableOptCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                            }
                        }
                        else
                        {
                            if (inventTableOptCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                            {
                                Common inventTableRecIdBuffer = inventTableOptCtx.getBuffer();
                                if (inventTableRecIdBuffer == null)
                                {
                                    inventTableRecIdBuffer = new Common();
                                    inventTableRecIdBuffer.SetNullCursor();
                                }
                                if (EqualHelper.Equal(inventTableRecIdBuffer.RecId, 0))
                                {
                                    inventTableOptCtx.setDatabaseOperation(DataEntityDatabaseOperation.Insert);
                                }
                            }
                        }
                        // The save result is not tested, so CustInvoiceTrans is processed even if
                        // this call returns false.
                        saveDataSource(_entityCtx_, inventTableOptCtx);
                        postSaveDataSource();

                        // CustInvoiceTrans is saved last, after all the data sources it may take
                        // keys from. No conflict detection or field-set test is applied to it
                        // here.
                        DataEntityDataSourceRuntimeContext custInvoiceTransCtx;
                        if (!preSaveDataSource(_entityCtx_, "CustInvoiceTrans"))
                        {
                            return false;
                        }
                        custInvoiceTransCtx = _entityCtx_.getRuntimeContextByName("CustInvoiceTrans");

                        foreignKeyPropagationExtensions(_entityCtx_, custInvoiceTransCtx);
                        // The line buffer goes through the same null substitute and type test, so
                        // foreignKeyPropagation_DS1 receives a non-null CustInvoiceTrans.
                        Common custInvoiceTransBuffer = custInvoiceTransCtx.getBuffer();
                        if (custInvoiceTransBuffer == null)
                        {
                            custInvoiceTransBuffer = new Common();
                            custInvoiceTransBuffer.SetNullCursor();
                        }
                        CustInvoiceTrans custInvoiceTrans;
                        if (custInvoiceTransBuffer.GetType() != typeof(Common))
                        {
                            custInvoiceTrans = (CustInvoiceTrans)custInvoiceTransBuffer.GetMapTable();
                        }
                        else
                        {
                            custInvoiceTrans = new CustInvoiceTrans();
                            custInvoiceTrans.SetNullCursor();
                        }
                        // Fills the invoice line's keys from the rows saved above. It must stay
                        // after those saves, or it would read keys that have not been written yet.
                        foreignKeyPropagation_DS1(_entityCtx_, custInvoiceTrans);

                        // The invoice line's save result is checked, so the method reports false
                        // if the line itself could not be written.
                        if (!saveDataSource(_entityCtx_, custInvoiceTransCtx))
                        {
                            return false;
                        }

                        postSaveDataSource();


                        // An extra preSaveDataSource call with an empty name follows the last data
                        // source; its return value is ignored and it has no matching
                        // postSaveDataSource.
                        preSaveDataSource(_entityCtx_, "");
                    }
                    // Reached only when no checked step failed, so this is always true.
                    return result;
                }
                finally
                {
                    // Written in finally, so the exit event is logged after every early return and
                    // after any exception.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::saveDataSources", 0x265);
                    // Leaves the publisher scope only if it was entered, so a failure inside
                    // EnterPublisherScope does not lead to an unmatched leave.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 90, "Northwind Labs");
                    }
                }
            }

            /// <summary>
            /// Deletes the entity by handling CustInvoiceTrans first and then every other data
            /// source in turn. Each context except CustInvoiceTrans is marked as saved and set to
            /// no database operation, so only the invoice line keeps the operation it had when it
            /// arrived.
            /// </summary>
            protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                // Same guard as in saveDataSources: the scope is left only if EnterPublisherScope
                // reported entering it.
                bool publisherScopeEntered = false;
                try
                {
                    // Method name and numeric argument must match the exit event in this method's
                    // finally block.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::deleteDataSources", 0x315);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 90, "Northwind Labs");
                    // Never changed, so true is returned only after every checked step has passed.
                    System.Boolean result = true;
                    var _entityCtx_ = _entityCtx;
                    {
                        DataEntityDataSourceRuntimeContext dsCtx;
                        // CustInvoiceTrans comes first here, the reverse of its place in
                        // saveDataSources, and it is the only context whose operation is not
                        // overwritten before its save.
                        if (!preSaveDataSource(_entityCtx_, "CustInvoiceTrans"))
                        {
                            return false;
                        }
                        dsCtx = _entityCtx_.getRuntimeContextByName("CustInvoiceTrans");
                        // A failed save of the invoice line returns false, so none of the related
                        // contexts below are touched.
                        if (!saveDataSource(_entityCtx_, dsCtx))
                        {
                            return false;
                        }
                        postSaveDataSource();

                        DataEntityDataSourceRuntimeContext image_CustInvoiceJourCtx;
                        if (!preSaveDataSource(_entityCtx_, "CustInvoiceJour"))
                        {
                            return false;
                        }
                        image_CustInvoiceJourCtx = _entityCtx_.getRuntimeContextByName("CustInvoiceJour");
                        // Marks the journal context as already saved so the persister does not
                        // treat it as pending.
                        image_CustInvoiceJourCtx.setDataSaved(true);
                        // Setting no operation means the journal row is left in the database when
                        // an invoice line is deleted.
                        image_CustInvoiceJourCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                        // Called even with no operation so that the pre, save and post sequence
                        // stays complete for this data source; its result is ignored.
                        saveDataSource(_entityCtx_, image_CustInvoiceJourCtx);
                        postSaveDataSource();

                        DataEntityDataSourceRuntimeContext custTableCtx;
                        if (!preSaveDataSource(_entityCtx_, "CustTable"))
                        {
                            return false;
                        }
                        custTableCtx = _entityCtx_.getRuntimeContextByName("CustTable");
                        custTableCtx.setDataSaved(true);
                        custTableCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                        // CustTable, DirPartyTable and InventDim have their save results checked
                        // here, as in saveDataSources; the other related contexts have their
                        // results ignored.
                        if (!saveDataSource(_entityCtx_, custTableCtx))
                        {
                            return false;
                        }
                        postSaveDataSource();

                        DataEntityDataSourceRuntimeContext image_DirPartyTableCtx;
                        if (!preSaveDataSource(_entityCtx_, "DirPartyTable"))
                        {
                            return false;
                        }
                        image_DirPartyTableCtx = _entityCtx_.getRuntimeContextByName("DirPartyTable");
                        image_DirPartyTableCtx.setDataSaved(true);
                        image_DirPartyTableCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                        if (!saveDataSource(_entityCtx_, image_DirPartyTableCtx))
                        {
                            return false;
                        }
                        postSaveDataSource();

                        DataEntityDataSourceRuntimeContext image_SalesTableCtx;
                        if (!preSaveDataSource(_entityCtx_, "SalesTable"))
                        {
                            return false;
                        }
                        image_SalesTableCtx = _entityCtx_.getRuntimeContextByName("SalesTable");
                        image_SalesTableCtx.setDataSaved(true);
                        image_SalesTableCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                        // Result ignored, matching the optional handling of SalesTable in
                        // saveDataSources.
                        saveDataSource(_entityCtx_, image_SalesTableCtx);
                        postSaveDataSource();

                        DataEntityDataSourceRuntimeContext image_HCMWorkerCtx;
                        if (!preSaveDataSource(_entityCtx_, "HCMWorker"))
                        {
                            return false;
                        }
                        image_HCMWorkerCtx = _entityCtx_.getRuntimeContextByName("HCMWorker");
                        image_HCMWorkerCtx.setDataSaved(true);
                        image_HCMWorkerCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                        // Result ignored, so the worker context cannot stop the delete.
                        saveDataSource(_entityCtx_, image_HCMWorkerCtx);
                        postSaveDataSource();

                        DataEntityDataSourceRuntimeContext image_DirPartyTable1Ctx;
                        if (!preSaveDataSource(_entityCtx_, "DirPartyTable1"))
                        {
                            return false;
                        }
                        image_DirPartyTable1Ctx = _entityCtx_.getRuntimeContextByName("DirPartyTable1");
                        image_DirPartyTable1Ctx.setDataSaved(true);
                        image_DirPartyTable1Ctx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                        saveDataSource(_entityCtx_, image_DirPartyTable1Ctx);
                        postSaveDataSource();

                        // InventDim is marked saved with no operation like the others, but a false
                        // save result still ends the method with false.
                        DataEntityDataSourceRuntimeContext inventDimOptCtx;
                        if (!preSaveDataSource(_entityCtx_, "InventDim"))
                        {
                            return false;
                        }
                        inventDimOptCtx = _entityCtx_.getRuntimeContextByName("InventDim");
                        inventDimOptCtx.setDataSaved(true);
                        inventDimOptCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                        // A false result here leaves EcoResCategory and InventTable unprocessed.
                        if (!saveDataSource(_entityCtx_, inventDimOptCtx))
                        {
                            return false;
                        }
                        postSaveDataSource();

                        DataEntityDataSourceRuntimeContext ecoResCategoryCtx;
                        if (!preSaveDataSource(_entityCtx_, "EcoResCategory"))
                        {
                            return false;
                        }
                        ecoResCategoryCtx = _entityCtx_.getRuntimeContextByName("EcoResCategory");
                        ecoResCategoryCtx.setDataSaved(true);
                        ecoResCategoryCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                        // Result ignored; the category context only completes its step.
                        saveDataSource(_entityCtx_, ecoResCategoryCtx);
                        postSaveDataSource();

                        DataEntityDataSourceRuntimeContext image_InventTableCtx;
                        if (!preSaveDataSource(_entityCtx_, "InventTable"))
                        {
                            return false;
                        }
                        image_InventTableCtx = _entityCtx_.getRuntimeContextByName("InventTable");
                        image_InventTableCtx.setDataSaved(true);
                        image_InventTableCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                        // Result ignored; this is the last related context before the closing
                        // call.
                        saveDataSource(_entityCtx_, image_InventTableCtx);
                        postSaveDataSource();


                        // The same extra call with an empty name as at the end of saveDataSources;
                        // its result is ignored.
                        preSaveDataSource(_entityCtx_, "");
                    }
                    // Always true when reached; failures have already returned false.
                    return result;
                }
                finally
                {
                    // Logged on every exit path, paired with the enter event above.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::deleteDataSources", 0x315);
                    // As in saveDataSources, the scope is left only when entering it succeeded.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 90, "Northwind Labs");
                    }
                }
            }

        }
    }
}

/*
 * Writes and deletes the entity's backing tables one data source at a time, in a fixed order. On
 * save the order is DirPartyTable, CustTable, DirPartyTable1, HCMWorker, SalesTable and then
 * CustInvoiceJour. For each one, preSaveDataSource and postSaveDataSource bracket the runtime
 * context lookup, foreign key propagation, conflict detection and the base save. On delete,
 * CustInvoiceJour goes first and every other data source is marked saved with no database
 * operation. Both methods log trace enter and exit events and hold a publisher scope, and their
 * finally blocks close both on every exit path.
 */
using System.Diagnostics;
using System.Dynamic;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_CustInvoiceJourEntity 
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Gets the buffer of a data source as the given table type.
            /// </summary>
            /// <param name="_dsCtx">
            /// The data source context.
            /// </param>
            /// <param name="_concrete">
            /// Whether the concrete table of the mapped buffer is used.
            /// </param>
            /// <returns>
            /// The typed buffer, or a null cursor when no table buffer is present.
            /// </returns>
            private static T getTypedBuffer<T>(DataEntityDataSourceRuntimeContext _dsCtx, bool _concrete) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                // The buffer comes from the runtime context; a plain Common instance carries no
                // table type that could be cast to T.
                Microsoft.Dynamics.Ax.Xpp.Common buffer = _dsCtx.getBuffer();
                // In either of these cases a fresh T set to a null cursor is returned instead of
                // null, so callers can pass the result to typed helpers without a null check.
                if (buffer == null || buffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    T nullRecord = new T();
                    nullRecord.SetNullCursor();
                    return nullRecord;
                }
                // The mapped table is used, or its concrete table when _concrete is true; the cast
                // throws if that buffer is not a T.
                Microsoft.Dynamics.Ax.Xpp.Common mapped = buffer.GetMapTable();
                return (T)(_concrete ? mapped.GetConcreteTable() : mapped);
            }

            /// <summary>
            /// Saves the data sources.
            /// </summary>
            /// <param name="_entityCtx">
            /// The entity context.
            /// </param>
            /// <returns>
            /// A bool value.
            /// </returns>
            protected override bool saveDataSources(DataEntityRuntimeContext _entityCtx)
            {
                #region Source Trace
                // The trace enter event is paired with the exit event in the finally block below,
                // so both are written even when a step returns early or throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::saveDataSources", 373);
                #endregion 
                bool publisherScopeEntered = false;
                try
                {
                    {
                        // The returned flag records whether the scope was entered, so the finally
                        // block leaves it only in that case.
                        publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.saveDataSources", 90, @"Contoso Labs");
                        {
                            // Nothing below ever sets ret to false, so this method returns false
                            // only through the early returns when a step fails.
                            bool ret = true;
                            DataEntityDataSourceRuntimeContext dsCtx = null;

                            // Each data source is handled in the same order of steps:
                            // preSaveDataSource, context lookup by name, extension key
                            // propagation, conflict detection, base save and postSaveDataSource. A
                            // false result from preSaveDataSource stops the whole save before
                            // anything later is written.
                            if (!preSaveDataSource(_entityCtx, @"DirPartyTable")) { return false; }
                            dsCtx = _entityCtx.getRuntimeContextByName(@"DirPartyTable");
                            this.foreignKeyPropagationExtensions(_entityCtx, dsCtx);
                            this.detectConflictForDataSource(_entityCtx, dsCtx);
                            if (!base.saveDataSource(_entityCtx, dsCtx)) { return false; }
                            postSaveDataSource();
                            if (!preSaveDataSource(_entityCtx, @"CustTable")) { return false; }
                            dsCtx = _entityCtx.getRuntimeContextByName(@"CustTable");
                            this.foreignKeyPropagationExtensions(_entityCtx, dsCtx);
                            // Propagation works on the typed CustTable buffer before the save, so
                            // any keys it sets are in the buffer when the row is written. The
                            // context's own mapped table is used here, not its concrete table.
                            this.foreignKeyPropagation_DS2(_entityCtx, getTypedBuffer<CustTable>(dsCtx, false));
                            this.detectConflictForDataSource(_entityCtx, dsCtx);
                            if (!base.saveDataSource(_entityCtx, dsCtx)) { return false; }
                            postSaveDataSource();
                            if (!preSaveDataSource(_entityCtx, @"DirPartyTable1")) { return false; }
                            dsCtx = _entityCtx.getRuntimeContextByName(@"DirPartyTable1");
                            this.foreignKeyPropagationExtensions(_entityCtx, dsCtx);
                            this.detectConflictForDataSource(_entityCtx, dsCtx);
                            // DirPartyTable1 is optional. Its concrete table is passed, which the
                            // cast accepts only when that table is DirPartyTable or derives from
                            // it.
                            if (!this.isAnyFieldSet_DS6(getTypedBuffer<DirPartyTable>(dsCtx, true), dsCtx, _entityCtx))
                            {
                                // When no field is set, an Insert or Update is changed to None so
                                // that no empty row is written. The single | evaluates both
                                // comparisons, which is harmless because neither has side effects.
                                // For example, Insert with all fields empty becomes None.
                                if (dsCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Insert | dsCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                                {
                                    dsCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                                }
                            }
                            else if (dsCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                            {
                                // Fields are set, but no existing record stands behind the update.
                                // This happens when the buffer is null or its RecId is 0, and in
                                // that case the Update is turned into an Insert.
                                if (dsCtx.getBuffer() == null || dsCtx.getBuffer().RecId == 0)
                                {
                                    dsCtx.setDatabaseOperation(DataEntityDatabaseOperation.Insert);
                                }
                            }
                            // This save's result is not checked, so a false return here does not
                            // stop the remaining data sources from being saved.
                            base.saveDataSource(_entityCtx, dsCtx);
                            postSaveDataSource();
                            if (!preSaveDataSource(_entityCtx, @"HCMWorker")) { return false; }
                            dsCtx = _entityCtx.getRuntimeContextByName(@"HCMWorker");
                            this.foreignKeyPropagationExtensions(_entityCtx, dsCtx);
                            // HCMWorker follows the same optional pattern as DirPartyTable1, but
                            // it propagates its foreign keys first and checks fields on the mapped
                            // table rather than the concrete one.
                            this.foreignKeyPropagation_DS5(_entityCtx, getTypedBuffer<HcmWorker>(dsCtx, false));
                            this.detectConflictForDataSource(_entityCtx, dsCtx);
                            // As an example, an Update whose worker fields are all empty becomes
                            // None. An Update with fields set but a RecId of 0 becomes an Insert.
                            if (!this.isAnyFieldSet_DS5(getTypedBuffer<HcmWorker>(dsCtx, false), dsCtx, _entityCtx))
                            {
                                if (dsCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Insert | dsCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                                {
                                    dsCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                                }
                            }
                            else if (dsCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                            {
                                if (dsCtx.getBuffer() == null || dsCtx.getBuffer().RecId == 0)
                                {
                                    dsCtx.setDatabaseOperation(DataEntityDatabaseOperation.Insert);
                                }
                            }
                            base.saveDataSource(_entityCtx, dsCtx);
                            postSaveDataSource();
                            if (!preSaveDataSource(_entityCtx, @"SalesTable")) { return false; }
                            dsCtx = _entityCtx.getRuntimeContextByName(@"SalesTable");
                            this.foreignKeyPropagationExtensions(_entityCtx, dsCtx);
                            // SalesTable follows the same optional pattern, and its save result is
                            // likewise ignored.
                            this.foreignKeyPropagation_DS4(_entityCtx, getTypedBuffer<SalesTable>(dsCtx, false));
                            this.detectConflictForDataSource(_entityCtx, dsCtx);
                            if (!this.isAnyFieldSet_DS4(getTypedBuffer<SalesTable>(dsCtx, false), dsCtx, _entityCtx))
                            {
                                if (dsCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Insert | dsCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                                {
                                    dsCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                                }
                            }
                            else if (dsCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                            {
                                if (dsCtx.getBuffer() == null || dsCtx.getBuffer().RecId == 0)
                                {
                                    dsCtx.setDatabaseOperation(DataEntityDatabaseOperation.Insert);
                                }
                            }
                            base.saveDataSource(_entityCtx, dsCtx);
                            postSaveDataSource();
                            // CustInvoiceJour is saved last, after the other data sources whose
                            // values its propagation may read. No conflict detection or field
                            // check runs for it, and a failed save returns false.
                            if (!preSaveDataSource(_entityCtx, @"CustInvoiceJour")) { return false; }
                            dsCtx = _entityCtx.getRuntimeContextByName(@"CustInvoiceJour");
                            this.foreignKeyPropagationExtensions(_entityCtx, dsCtx);
                            this.foreignKeyPropagation_DS1(_entityCtx, getTypedBuffer<CustInvoiceJour>(dsCtx, false));
                            if (!base.saveDataSource(_entityCtx, dsCtx)) { return false; }
                            postSaveDataSource();


                            // After the last data source, preSaveDataSource is called once more,
                            // with an empty name.
                            preSaveDataSource(_entityCtx, @"");
                            return ret;
                        }
                    }
                }
                finally
                {
                    #region Source Trace
                    // Writing the exit event in the finally block keeps it paired with the enter
                    // event on every return path.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::saveDataSources", 373);
                    #endregion 
                    // The scope is left only if entering it succeeded, which keeps enter and leave
                    // balanced.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.saveDataSources", 90, @"Contoso Labs");
                    }
                }
            }
            
            /// <summary>
            /// Deletes the data sources.
            /// </summary>
            /// <param name="_entityCtx">
            /// The entity context.
            /// </param>
            /// <returns>
            /// A bool value.
            /// </returns>
            protected override bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
            {
                #region Source Trace
                // This trace pairing is the same as in saveDataSources, using this method's own
                // name.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::deleteDataSources", 484);
                #endregion 
                bool publisherScopeEntered = false;
                try
                {
                    {
                        publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.deleteDataSources", 90, @"Contoso Labs");
                        {
                            // As in saveDataSources, ret stays true, so false comes only from the
                            // early returns.
                            bool ret = true;
                            DataEntityDataSourceRuntimeContext dsCtx = null;
                            // CustInvoiceJour is the only data source whose database operation is
                            // left as set on its context, so it is the only one whose planned
                            // operation reaches the base save.
                            if (!preSaveDataSource(_entityCtx, @"CustInvoiceJour")) { return false; }
                            dsCtx = _entityCtx.getRuntimeContextByName(@"CustInvoiceJour");
                            if (!base.saveDataSource(_entityCtx, dsCtx)) { return false; }
                            postSaveDataSource();

                            if (!preSaveDataSource(_entityCtx, @"CustTable")) { return false; }
                            dsCtx = _entityCtx.getRuntimeContextByName(@"CustTable");
                            // CustTable is marked as already saved and given no database operation
                            // before it is passed to the base save. A false result still stops the
                            // delete.
                            dsCtx.setDataSaved(true);
                            dsCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                            if (!base.saveDataSource(_entityCtx, dsCtx)) { return false; }
                            postSaveDataSource();
                            if (!preSaveDataSource(_entityCtx, @"DirPartyTable")) { return false; }
                            dsCtx = _entityCtx.getRuntimeContextByName(@"DirPartyTable");
                            // DirPartyTable is treated the same way as CustTable: it is marked
                            // saved and set to None, and a failed base save returns false.
                            dsCtx.setDataSaved(true);
                            dsCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                            if (!base.saveDataSource(_entityCtx, dsCtx)) { return false; }
                            postSaveDataSource();
                            if (!preSaveDataSource(_entityCtx, @"SalesTable")) { return false; }
                            dsCtx = _entityCtx.getRuntimeContextByName(@"SalesTable");
                            // SalesTable is marked saved and set to None; the result of its base
                            // save is ignored.
                            dsCtx.setDataSaved(true);
                            dsCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                            base.saveDataSource(_entityCtx, dsCtx);
                            postSaveDataSource();
                            if (!preSaveDataSource(_entityCtx, @"HCMWorker")) { return false; }
                            dsCtx = _entityCtx.getRuntimeContextByName(@"HCMWorker");
                            // HCMWorker is marked saved and set to None, and its base save result
                            // is ignored.
                            dsCtx.setDataSaved(true);
                            dsCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                            base.saveDataSource(_entityCtx, dsCtx);
                            postSaveDataSource();
                            if (!preSaveDataSource(_entityCtx, @"DirPartyTable1")) { return false; }
                            dsCtx = _entityCtx.getRuntimeContextByName(@"DirPartyTable1");
                            // DirPartyTable1 is marked saved and set to None, and its base save
                            // result is ignored.
                            dsCtx.setDataSaved(true);
                            dsCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                            base.saveDataSource(_entityCtx, dsCtx);
                            postSaveDataSource();

                            // As at the end of the save path, a final preSaveDataSource call with
                            // an empty name follows the last data source.
                            preSaveDataSource(_entityCtx, @"");
                            return ret;
                        }
                    }
                }
                finally
                {
                    #region Source Trace
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::deleteDataSources", 484);
                    #endregion 
                    if (publisherScopeEntered)
                    {
                        // The publisher scope is released only if it was entered at the start of
                        // the method.
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.deleteDataSources", 90, @"Contoso Labs");
                    }
                }
            }
        }
    }
}

/*
 * Writes one record of the entity across its three tables, DirPartyTable, CustTable and CustTrans,
 * and deletes across the same three. Saving goes from DirPartyTable down to CustTrans, so each
 * table's foreign keys are filled in from tables already written. Deleting runs in the reverse
 * order, removing CustTrans rows before the CustTable and DirPartyTable rows they point to. Each
 * step runs preSaveDataSource, saveDataSource and postSaveDataSource, and the first failing step
 * ends the whole operation with false.
 */
namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    
    
    public partial class ELMEVIO_CustTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Returns true only when all three data sources save. A false from any
            /// preSaveDataSource or saveDataSource returns at once, and the tables after it are
            /// never touched.
            /// </summary>
            protected override bool saveDataSources([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                // Starts false so the finally block leaves the publisher scope only if
                // EnterPublisherScope actually ran and reported entry, including when an exception
                // is thrown before that call.
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::saveDataSources", 144u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 90, "Contoso Ltd");
                    // Nothing assigns retVal after this line, so every path that reaches the end
                    // returns true.
                    bool retVal = true;
                    DataEntityDataSourceRuntimeContext dsCtx = null;
                    if (!this.preSaveDataSource(_entityCtx, @"DirPartyTable"))
                    {
                        return false;
                    }
                    // The context is fetched by name only after preSaveDataSource has accepted
                    // that same name. The name must match the one passed to preSaveDataSource.
                    dsCtx = _entityCtx.getRuntimeContextByName(@"DirPartyTable");
                    this.foreignKeyPropagationExtensions(_entityCtx, dsCtx);
                    // Conflict detection runs for DirPartyTable and CustTable in this method, but
                    // not for CustTrans.
                    this.detectConflictForDataSource(_entityCtx, dsCtx);
                    if (!this.saveDataSource(_entityCtx, dsCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    if (!this.preSaveDataSource(_entityCtx, @"CustTable"))
                    {
                        return false;
                    }
                    dsCtx = _entityCtx.getRuntimeContextByName(@"CustTable");
                    this.foreignKeyPropagationExtensions(_entityCtx, dsCtx);
                    // The CustTable buffer is turned into a typed, non-null CustTable, so
                    // foreignKeyPropagation_DS3 always receives a usable record.
                    Microsoft.Dynamics.Ax.Xpp.Common custTableBuffer = dsCtx.getBuffer();
                    // A null buffer is replaced by an empty Common with a null cursor. The type
                    // test below then treats it like any untyped buffer.
                    if (object.ReferenceEquals(custTableBuffer, null))
                    {
                        custTableBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                        custTableBuffer.SetNullCursor();
                    }
                    CustTable custTable;
                    // The exact-type check is true only for a plain Common. In that case a fresh
                    // CustTable with a null cursor stands in, because the cast below would fail.
                    // Any table-typed buffer is cast through GetMapTable instead.
                    if (custTableBuffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        custTable = new CustTable();
                        custTable.SetNullCursor();
                    }
                    else
                    {
                        custTable = (CustTable)custTableBuffer.GetMapTable();
                    }
                    // Runs after DirPartyTable has been saved, so values written there can be
                    // copied into the CustTable record before it is saved.
                    this.foreignKeyPropagation_DS3(_entityCtx, custTable);
                    this.detectConflictForDataSource(_entityCtx, dsCtx);
                    if (!this.saveDataSource(_entityCtx, dsCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    if (!this.preSaveDataSource(_entityCtx, @"CustTrans"))
                    {
                        return false;
                    }
                    dsCtx = _entityCtx.getRuntimeContextByName(@"CustTrans");
                    this.foreignKeyPropagationExtensions(_entityCtx, dsCtx);
                    // The same null and plain-Common substitution as for CustTable, this time
                    // producing a non-null CustTrans for foreignKeyPropagation_DS1.
                    Microsoft.Dynamics.Ax.Xpp.Common custTransBuffer = dsCtx.getBuffer();
                    if (object.ReferenceEquals(custTransBuffer, null))
                    {
                        custTransBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                        custTransBuffer.SetNullCursor();
                    }
                    CustTrans custTrans;
                    if (custTransBuffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        custTrans = new CustTrans();
                        custTrans.SetNullCursor();
                    }
                    else
                    {
                        custTrans = (CustTrans)custTransBuffer.GetMapTable();
                    }
                    // Runs after both parent tables are saved, so CustTrans receives their key
                    // values before its own write.
                    this.foreignKeyPropagation_DS1(_entityCtx, custTrans);
                    if (!this.saveDataSource(_entityCtx, dsCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    // This last call comes after every data source has been written. Its return
                    // value is ignored and cannot change the result.
                    this.preSaveDataSource(_entityCtx, "");
                    return retVal;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::saveDataSources", 144u);
                    // The scope is left only when it was entered. The exit trace is written on
                    // every path, whether the method returns early, completes or throws.
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 90, "Contoso Ltd");
                    }
                }
            }
            
            /// <summary>
            /// Deletes child rows first: CustTrans, then CustTable, then DirPartyTable. The first
            /// false from a step stops the sequence, so the later tables stay as they are.
            /// </summary>
            protected override bool deleteDataSources([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::deleteDataSources", 208u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 90, "Contoso Ltd");
                    bool retVal = true;
                    DataEntityDataSourceRuntimeContext dsCtx = null;
                    if (!this.preSaveDataSource(_entityCtx, @"CustTrans"))
                    {
                        return false;
                    }
                    dsCtx = _entityCtx.getRuntimeContextByName(@"CustTrans");
                    // CustTrans is saved with whatever database operation its context already
                    // holds. This method sets neither its operation nor its saved flag.
                    if (!this.saveDataSource(_entityCtx, dsCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    if (!this.preSaveDataSource(_entityCtx, @"CustTable"))
                    {
                        return false;
                    }
                    dsCtx = _entityCtx.getRuntimeContextByName(@"CustTable");
                    // CustTable is explicitly marked as saved with a Delete operation before
                    // saveDataSource runs. Its row is therefore removed rather than written.
                    dsCtx.setDataSaved(true);
                    dsCtx.setDatabaseOperation(DataEntityDatabaseOperation.Delete);
                    if (!this.saveDataSource(_entityCtx, dsCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    if (!this.preSaveDataSource(_entityCtx, @"DirPartyTable"))
                    {
                        return false;
                    }
                    dsCtx = _entityCtx.getRuntimeContextByName(@"DirPartyTable");
                    // The same explicit Delete marking as for CustTable. It comes last because
                    // both tables deleted before it point back to this record.
                    dsCtx.setDataSaved(true);
                    dsCtx.setDatabaseOperation(DataEntityDatabaseOperation.Delete);
                    if (!this.saveDataSource(_entityCtx, dsCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    // The same closing call as in saveDataSources. Its result is ignored, and the
                    // method returns true after all three deletions succeed.
                    this.preSaveDataSource(_entityCtx, "");
                    return retVal;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::deleteDataSources", 208u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 90, "Contoso Ltd");
                    }
                }
            }
        }
    }
}

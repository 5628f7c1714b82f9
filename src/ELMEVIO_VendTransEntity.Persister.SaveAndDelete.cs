/*
 * Writes and removes the rows of ELMEVIO_VendTransEntity by driving the base persister one data
 * source at a time. Saving goes DirPartyTable, VendTable, VendTrans, and deleting walks the same
 * three in reverse. Each step keeps one call order: preSaveDataSource, look up the runtime context
 * by name, optional propagation and conflict checks, saveDataSource, then postSaveDataSource. A
 * false from preSaveDataSource or saveDataSource ends the method with false at once, so later data
 * sources are not touched. Both methods wrap their work in a trace enter/exit pair and a publisher
 * scope released in finally.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.CompilerServices;

    public partial class ELMEVIO_VendTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            protected override global::System.Boolean saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                // Starts false so that if EnterPublisherScope throws, the finally block does not
                // leave a scope that was never entered.
                global::System.Boolean inPublisherScope = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::saveDataSources", 144u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 0x5A, "Contoso Extensions");

                    // Never reassigned, so the method returns true only when every step passes;
                    // every failure leaves through an early return false instead.
                    global::System.Boolean return_value = true;
                    // Reused for each data source in turn; each block reassigns it before use.
                    DataEntityDataSourceRuntimeContext _ds = null;

                    // Persist rows for root data source 'DirPartyTable'
                    if (!this.preSaveDataSource(_entityCtx, "DirPartyTable"))
                        return false;
                    {
                        _ds = _entityCtx.getRuntimeContextByName("DirPartyTable");
                        // Propagation runs before detectConflictForDataSource and saveDataSource
                        // for the same data source, so both act on the buffer after propagation.
                        this.foreignKeyPropagationExtensions(_entityCtx, _ds);
                        this.detectConflictForDataSource(_entityCtx, _ds);
                        if (!this.saveDataSource(_entityCtx, _ds))
                            return false;
                        this.postSaveDataSource();
                    }

                    // Persist rows for data source 'VendTable'
                    if (!this.preSaveDataSource(_entityCtx, "VendTable"))
                        return false;
                    {
                        _ds = _entityCtx.getRuntimeContextByName("VendTable");
                        this.foreignKeyPropagationExtensions(_entityCtx, _ds);
                        // Runs after DirPartyTable has been saved in the block above. The buffer
                        // is cast to VendTable; if it held another table, the cast would throw
                        // InvalidCastException rather than return false.
                        this.foreignKeyPropagation_DS3(_entityCtx, ((VendTable)_ds.getBuffer().GetMapTable()));
                        this.detectConflictForDataSource(_entityCtx, _ds);
                        if (!this.saveDataSource(_entityCtx, _ds))
                            return false;
                        this.postSaveDataSource();
                    }

                    // Persist rows for data source 'VendTrans'
                    if (!this.preSaveDataSource(_entityCtx, "VendTrans"))
                        return false;
                    {
                        _ds = _entityCtx.getRuntimeContextByName("VendTrans");
                        this.foreignKeyPropagationExtensions(_entityCtx, _ds);
                        // VendTrans gets propagation through foreignKeyPropagation_DS1 but, unlike
                        // the two data sources above, has no detectConflictForDataSource call
                        // before saving.
                        this.foreignKeyPropagation_DS1(_entityCtx, ((VendTrans)_ds.getBuffer().GetMapTable()));
                        if (!this.saveDataSource(_entityCtx, _ds))
                            return false;
                        this.postSaveDataSource();
                    }
                    // Called with an empty name after the last data source; its result is not
                    // checked, so it cannot change the value returned.
                    this.preSaveDataSource(_entityCtx, "");
                    return return_value;
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::saveDataSources", 144u);
                    // The finally block runs on every early return and on exceptions, so the exit
                    // trace is always written and the scope is left only when it was entered.
                    if (inPublisherScope)
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 0x5A, "Contoso Extensions");
                }
            }

            /// <summary>
            /// Processes the data sources in the reverse of the save order, so VendTrans is handled
            /// before VendTable and DirPartyTable.
            /// </summary>
            protected override global::System.Boolean deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                global::System.Boolean inPublisherScope = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::deleteDataSources", 208u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 0x5A, "Contoso Extensions");

                    global::System.Boolean return_value = true;
                    DataEntityDataSourceRuntimeContext _ds = null;

                    // Delete for 'VendTrans'
                    if (!this.preSaveDataSource(_entityCtx, "VendTrans"))
                        return false;
                    {
                        _ds = _entityCtx.getRuntimeContextByName("VendTrans");
                        // VendTrans is the only data source here that reaches saveDataSource with
                        // its database operation left as set by the caller.
                        if (!this.saveDataSource(_entityCtx, _ds))
                            return false;
                        this.postSaveDataSource();
                    }

                    // 'VendTable' is marked as saved so it is not deleted
                    if (!this.preSaveDataSource(_entityCtx, "VendTable"))
                        return false;
                    {
                        _ds = _entityCtx.getRuntimeContextByName("VendTable");
                        // Both flags are set before saveDataSource, so the call for this data
                        // source sees it as already saved with operation None.
                        _ds.setDataSaved(true);
                        _ds.setDatabaseOperation(DataEntityDatabaseOperation.None);
                        if (!this.saveDataSource(_entityCtx, _ds))
                            return false;
                        this.postSaveDataSource();
                    }

                    // 'DirPartyTable' is marked as saved so it is not deleted
                    if (!this.preSaveDataSource(_entityCtx, "DirPartyTable"))
                        return false;
                    {
                        _ds = _entityCtx.getRuntimeContextByName("DirPartyTable");
                        // Same handling as VendTable: DirPartyTable is flagged as saved with
                        // operation None before saveDataSource runs for it.
                        _ds.setDataSaved(true);
                        _ds.setDatabaseOperation(DataEntityDatabaseOperation.None);
                        if (!this.saveDataSource(_entityCtx, _ds))
                            return false;
                        this.postSaveDataSource();
                    }
                    // As in saveDataSources, the empty-name call's result is ignored; the method
                    // returns true here.
                    this.preSaveDataSource(_entityCtx, "");
                    return return_value;
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::deleteDataSources", 208u);
                    // Leaves the scope only if EnterPublisherScope returned true, keeping enter
                    // and leave paired on every exit path.
                    if (inPublisherScope)
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 0x5A, "Contoso Extensions");
                }
            }
        }
    }
}

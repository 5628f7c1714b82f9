/*
 * Maps an entity record onto one of its data sources during a write. For data source id 1, it
 * reads the data-source buffer and the entity record and casts each to its table type. If either
 * is null or only a plain Common, an empty buffer with a null cursor is used instead. Both buffers
 * then go to mapToDataSource_DS1, and every other id goes to doMapEntityToDataSourceExtensions.
 * Trace events and a publisher scope wrap the whole call.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Path: Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventWarehouseEntity+__Persister__.xpp
    /// <para>
    /// Class declaration:
    /// public class __Persister__ extends SysDataEntityPersister
    /// {
    /// }
    /// </para>
    /// </summary>
    public partial class ELMEVIO_InventWarehouseEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Runs once per data source being written; whichever helper handles the id fills that
            /// data source's buffer.
            /// </summary>
            protected override void doMapEntityToDataSource(
                [In()] DataEntityRuntimeContext _entityCtx,
                [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Lets the finally block leave the publisher scope only when EnterPublisherScope
                // returned true, including when it throws before the assignment.
                bool publisherScopeEntered = false;
                try
                {
                    // Pairs with the exit event in finally, so an exit is traced even when mapping
                    // throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventWarehouseEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity+__Persister__::doMapEntityToDataSo" +
                            "urce", 155U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Fabrikam Labs");
                    if ((_dataSourceCtx.id() == 1))
                    {
                        Common dataSourceBuffer = _dataSourceCtx.getBuffer();
                        InventWarehouseEntity inventWarehouseEntity;
                        // A null buffer or a bare Common has no InventWarehouseEntity map table,
                        // so an empty null-cursor buffer is passed instead of failing the cast.
                        if (dataSourceBuffer != null && dataSourceBuffer.GetType() != typeof(Common))
                        {
                            inventWarehouseEntity = (InventWarehouseEntity)dataSourceBuffer.GetMapTable();
                        }
                        else
                        {
                            inventWarehouseEntity = new InventWarehouseEntity();
                            inventWarehouseEntity.SetNullCursor();
                        }

                        Common entityRecord = _entityCtx.getEntityRecord();
                        ELMEVIO_InventWarehouseEntity warehouseEntity;
                        // Same fallback for the entity record, so the DS1 mapping always receives
                        // two non-null buffers.
                        if (entityRecord != null && entityRecord.GetType() != typeof(Common))
                        {
                            warehouseEntity = (ELMEVIO_InventWarehouseEntity)entityRecord.GetMapTable();
                        }
                        else
                        {
                            warehouseEntity = new ELMEVIO_InventWarehouseEntity();
                            warehouseEntity.SetNullCursor();
                        }

                        this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, inventWarehouseEntity, warehouseEntity);
                    }
                    else
                    {
                        // For example, a data source with id 2 is not mapped here at all.
                        this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventWarehouseEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity+__Persister__::doMapEntityToDataSo" +
                        "urce", 155U);
                    if (publisherScopeEntered)
                    {
                        // Uses the same arguments as the enter call so the matching scope is the
                        // one closed.
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Fabrikam Labs");
                    }
                }
            }
        }
    }
}

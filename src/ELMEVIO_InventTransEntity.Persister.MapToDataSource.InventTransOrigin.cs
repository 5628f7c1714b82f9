/*
 * Copies the values of an inventory-transaction entity record into the table buffers behind it,
 * one data source at a time. doMapEntityToDataSource picks the mapping method from the data source
 * id, after toTableBuffer has turned both the data-source buffer and the entity record into typed
 * buffers. The fourth data source, InventTransOrigin, receives its five origin fields here. Every
 * mapping call first gets the current database operation from the data-source context.
 */
namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_InventTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Writes five entity fields into the InventTransOrigin buffer, passing the data
            /// source's database operation to each mapping call. It then runs the extension hook
            /// and clears field tracking on that buffer.
            /// </summary>
            private void mapToDataSource_DS4(
                [System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx
                , [System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx
                , [System.Runtime.InteropServices.In] Dynamics.AX.Application.InventTransOrigin _inventTransOrigin
                , [System.Runtime.InteropServices.In] Dynamics.AX.Application.ELMEVIO_InventTransEntity _elmeVio_InventTransEntity
            ) {Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::mapToDataSource_DS4", 344u);
            // Each call names an entity field id and its target table field id. For example,
            // OriginReferenceId goes to ReferenceId, and the four calls below follow the same
            // pattern.
            try{mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, Dynamics.AX.Application.ELMEVIO_InventTransEntity.__k_OriginReferenceId_ID, _inventTransOrigin, Dynamics.AX.Application.InventTransOrigin.__k_ReferenceId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, Dynamics.AX.Application.ELMEVIO_InventTransEntity.__k_OriginReferenceCategory_ID, _inventTransOrigin, Dynamics.AX.Application.InventTransOrigin.__k_ReferenceCategory_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, Dynamics.AX.Application.ELMEVIO_InventTransEntity.__k_InventTransOriginInventTransId_ID, _inventTransOrigin, Dynamics.AX.Application.InventTransOrigin.__k_InventTransId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, Dynamics.AX.Application.ELMEVIO_InventTransEntity.__k_InventTransOriginParty_ID, _inventTransOrigin, Dynamics.AX.Application.InventTransOrigin.__k_Party_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, Dynamics.AX.Application.ELMEVIO_InventTransEntity.__k_InventTransOriginIItemInventDimId_ID, _inventTransOrigin, Dynamics.AX.Application.InventTransOrigin.__k_ItemInventDimId_ID, 1);
                // The extension hook runs after the five standard mappings, so it sees them
                // already set and can override them.
                mapToDataSourceExtensions(_dataSourceCtx, _inventTransOrigin, _elmeVio_InventTransEntity);
                // This is called last, after both the standard and the extension mappings, so it
                // applies to the buffer in its final mapped state.
                _inventTransOrigin.trackFieldExternallySet(false);
            }finally{Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::mapToDataSource_DS4", 344u);}
            }
            /// <summary>
            /// Always returns a non-null buffer of type T. A null or plain base record gives a
            /// fresh T with a null cursor; any other record gives its map table cast to T.
            /// </summary>
            private static T toTableBuffer<T>(Microsoft.Dynamics.Ax.Xpp.Common _record) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                Microsoft.Dynamics.Ax.Xpp.Common record = _record;
                // Stands in for a missing record with a null-cursor base buffer, so the type check
                // below handles null and plain base records in the same way. For example, null
                // becomes a base Common, which then returns new T().
                if (object.ReferenceEquals(record, null))
                {
                    record = new Microsoft.Dynamics.Ax.Xpp.Common();
                    record.SetNullCursor();
                }
                // The exact type comparison matches only the base class itself, not table
                // subclasses such as InventTrans.
                if (record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    T nullBuffer = new T();
                    nullBuffer.SetNullCursor();
                    return nullBuffer;
                }
                // If the map table is not a T, the C# cast throws InvalidCastException.
                return (T)(object)record.GetMapTable();
            }
            protected override void doMapEntityToDataSource(
                [System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx
                , [System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx
            ) {bool publisherScopeEntered = false;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::doMapEntityToDataSource", 365u);
            // The flag records whether the scope was really entered, so the finally block leaves
            // it only in that case, even when the switch throws.
            try{publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Northwind Labs");
                // Ids 1 to 4 select InventTrans, InventTable, InventDim and InventTransOrigin.
                // Each case converts the entity record with its own toTableBuffer call.
                switch (_dataSourceCtx.id())
                {
                    case 1:
                        mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toTableBuffer<Dynamics.AX.Application.InventTrans>(_dataSourceCtx.getBuffer()), toTableBuffer<Dynamics.AX.Application.ELMEVIO_InventTransEntity>(_entityCtx.getEntityRecord()));
                        break;
                    case 2:
                        mapToDataSource_DS2(_entityCtx, _dataSourceCtx, toTableBuffer<Dynamics.AX.Application.InventTable>(_dataSourceCtx.getBuffer()), toTableBuffer<Dynamics.AX.Application.ELMEVIO_InventTransEntity>(_entityCtx.getEntityRecord()));
                        break;
                    case 3:
                        mapToDataSource_DS3(_entityCtx, _dataSourceCtx, toTableBuffer<Dynamics.AX.Application.InventDim>(_dataSourceCtx.getBuffer()), toTableBuffer<Dynamics.AX.Application.ELMEVIO_InventTransEntity>(_entityCtx.getEntityRecord()));
                        break;
                    case 4:
                        mapToDataSource_DS4(_entityCtx, _dataSourceCtx, toTableBuffer<Dynamics.AX.Application.InventTransOrigin>(_dataSourceCtx.getBuffer()), toTableBuffer<Dynamics.AX.Application.ELMEVIO_InventTransEntity>(_entityCtx.getEntityRecord()));
                        break;
                    // Any other data-source id is left to the extension hook, so an unknown id
                    // does not throw here.
                    default:
                        doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }
            }finally{Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::doMapEntityToDataSource", 365u);
            // The publisher scope is left after the exit trace is written. The same name and
            // number are passed here as when the scope was entered.
            if (publisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Northwind Labs");}
            }
        }
    }
}

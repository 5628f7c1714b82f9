/*
 * Validates an ELMEVIO_InventTransEntity record one data source at a time while it is being
 * persisted. validateDataSource reads the data source id from the runtime context and uses
 * mapTableBuffer to turn the entity record and the data source buffer into typed tables. It sends
 * ids 1 to 4 to the matching per-source method and every other id to extension validation. Each
 * per-source method compares entity fields with their mapped table fields through
 * validateMappedDataSourceField, then calls validateDataSourceExtensions, and carries on after a
 * failure so that every check runs. Every method writes its trace exit event in a finally block,
 * so the exit event is paired with the enter event even when a check throws.
 */
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_InventTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Returns true only when the checks for the data source named by _dataSourceCtx.id()
            /// all pass. The publisher scope entered here must be left in the finally block, and
            /// only when entering it succeeded.
            /// </summary>
            protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool ret = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::validateDataSource", 959u);
                    // ret starts as false and becomes true only once the scope is entered. If
                    // EnterPublisherScope throws, ret stays false, so the finally block does not
                    // try to leave a scope that was never entered.
                    ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 90, "Fabrikam Labs");
                    bool res = true;
                    // The id decides which table type the buffer is mapped to: 1 is InventTrans, 2
                    // is InventTable, 3 is InventDim and 4 is InventTransOrigin. A mismatch
                    // between an id and its type would surface in the cast inside mapTableBuffer.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            res = validateDataSource_DS1(_entityCtx, mapTableBuffer<ELMEVIO_InventTransEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, mapTableBuffer<InventTrans>(_dataSourceCtx.getBuffer()));
                            break;

                        case 2:
                            res = validateDataSource_DS2(_entityCtx, mapTableBuffer<ELMEVIO_InventTransEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, mapTableBuffer<InventTable>(_dataSourceCtx.getBuffer()));
                            break;

                        case 3:
                            res = validateDataSource_DS3(_entityCtx, mapTableBuffer<ELMEVIO_InventTransEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, mapTableBuffer<InventDim>(_dataSourceCtx.getBuffer()));
                            break;

                        case 4:
                            res = validateDataSource_DS4(_entityCtx, mapTableBuffer<ELMEVIO_InventTransEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, mapTableBuffer<InventTransOrigin>(_dataSourceCtx.getBuffer()));
                            break;

                        // Any id outside 1 to 4, including 0 or a negative value, goes to
                        // extension validation rather than being rejected here.
                        default:
                            res = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;

                    }
                    // Returning from inside try still runs the finally block, so the trace exit
                    // and the scope leave happen after res is computed.
                    return res;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::validateDataSource", 959u);
                    // This check keeps LeavePublisherScope paired with a successful
                    // EnterPublisherScope.
                    if (ret)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 90, "Fabrikam Labs");
                    }
                }
            }

            /// <summary>
            /// Returns either the buffer's map table cast to T or a new T with a null cursor. Only
            /// the exact runtime type Microsoft.Dynamics.Ax.Xpp.Common leads to the new T. The
            /// (T)(object) cast throws InvalidCastException if GetMapTable returns a table of
            /// another type.
            /// </summary>
            private static T mapTableBuffer<T>(Microsoft.Dynamics.Ax.Xpp.Common _buffer) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                // A null buffer is replaced with a plain Common holding a null cursor. That plain
                // Common then fails the type test below, so null input ends up as a new empty T.
                if (_buffer == null)
                {
                    _buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                    _buffer.SetNullCursor();
                }
                // The test compares exact types, not assignability. A buffer whose runtime type is
                // a table class derived from Common takes this branch, while a bare Common skips
                // it.
                if (_buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    return (T)(object)_buffer.GetMapTable();
                }
                // The fallback gives callers an empty typed record with a null cursor instead of a
                // null reference.
                T table = new T();
                table.SetNullCursor();
                return table;
            }

            /// <summary>
            /// Checks the InventTable data source: ItemId is compared with InventTable.ItemId and
            /// ItemName with InventTable.NameAlias, followed by extension checks.
            /// </summary>
            private bool validateDataSource_DS2([In] DataEntityRuntimeContext _entityCtx, [In] ELMEVIO_InventTransEntity _elmeVio_InventTransEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] InventTable _inventTable)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::validateDataSource_DS2", 913u);
                    bool res = true;
                    // The pattern "!check ? false : res" runs every check and only ever lowers
                    // res. For example, if this check fails and the next one passes, res stays
                    // false. A short-circuiting && would skip the later checks and their side
                    // effects.
                    res = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_ItemId_ID, "ELMEVIO_InventTransEntity.ItemId", _inventTable, InventTable.__k_ItemId_ID, false, true, true, 1) ? false : res;
                    // This call differs from the ItemId call above only in the field pair and its
                    // second boolean argument, which is false here and true there.
                    res = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_ItemName_ID, "ELMEVIO_InventTransEntity.ItemName", _inventTable, InventTable.__k_NameAlias_ID, false, false, true, 1) ? false : res;
                    // Extension validation runs last and is combined in the same way, so it can
                    // turn res false but never back to true.
                    res = !validateDataSourceExtensions(_entityCtx, _elmeVio_InventTransEntity, _dataSourceCtx, _inventTable) ? false : res;
                    return res;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::validateDataSource_DS2", 913u);
                }
            }

            /// <summary>
            /// Checks the InventDim data source, but only when the LedgerBasic configuration key is
            /// enabled.
            /// </summary>
            private bool validateDataSource_DS3([In] DataEntityRuntimeContext _entityCtx, [In] ELMEVIO_InventTransEntity _elmeVio_InventTransEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] InventDim _inventDim)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::validateDataSource_DS3", 925u);
                    bool res = true;
                    // When the key is disabled, none of the field checks and no extension
                    // validation run, and the method returns true.
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasic")))
                    {
                        // Only inventDimId passes true as the first boolean argument. The site and
                        // location checks below pass false there, and also false as the second.
                        res = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_inventDimId_ID, "ELMEVIO_InventTransEntity.inventDimId", _inventDim, InventDim.__k_inventDimId_ID, true, true, true, 1) ? false : res;
                        res = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InventSiteId_ID, "ELMEVIO_InventTransEntity.InventSiteId", _inventDim, InventDim.__k_InventSiteId_ID, false, false, true, 1) ? false : res;
                        res = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InventLocationId_ID, "ELMEVIO_InventTransEntity.InventLocationId", _inventDim, InventDim.__k_InventLocationId_ID, false, false, true, 1) ? false : res;
                        // The extension call sits inside the configuration-key block, so it is
                        // skipped together with the field checks when the key is off.
                        res = !validateDataSourceExtensions(_entityCtx, _elmeVio_InventTransEntity, _dataSourceCtx, _inventDim) ? false : res;
                    }
                    return res;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::validateDataSource_DS3", 925u);
                }
            }

            /// <summary>
            /// Checks the InventTransOrigin data source by comparing five entity fields with their
            /// InventTransOrigin counterparts, then runs the extension checks.
            /// </summary>
            private bool validateDataSource_DS4([In] DataEntityRuntimeContext _entityCtx, [In] ELMEVIO_InventTransEntity _elmeVio_InventTransEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] InventTransOrigin _inventTransOrigin)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::validateDataSource_DS4", 936u);
                    bool res = true;
                    // ReferenceId, ReferenceCategory, InventTransId and ItemInventDimId are all
                    // checked with the boolean arguments true, true, true. The Party check is the
                    // only one that passes false first.
                    res = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_OriginReferenceId_ID, "ELMEVIO_InventTransEntity.OriginReferenceId", _inventTransOrigin, Dynamics.AX.Application.InventTransOrigin.__k_ReferenceId_ID, true, true, true, 1) ? false : res;
                    res = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_OriginReferenceCategory_ID, "ELMEVIO_InventTransEntity.OriginReferenceCategory", _inventTransOrigin, Dynamics.AX.Application.InventTransOrigin.__k_ReferenceCategory_ID, true, true, true, 1) ? false : res;
                    res = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InventTransOriginInventTransId_ID, "ELMEVIO_InventTransEntity.InventTransOriginInventTransId", _inventTransOrigin, Dynamics.AX.Application.InventTransOrigin.__k_InventTransId_ID, true, true, true, 1) ? false : res;
                    res = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InventTransOriginParty_ID, "ELMEVIO_InventTransEntity.InventTransOriginParty", _inventTransOrigin, Dynamics.AX.Application.InventTransOrigin.__k_Party_ID, false, true, true, 1) ? false : res;
                    // The entity field InventTransOriginIItemInventDimId, written as it stands,
                    // maps to InventTransOrigin.ItemInventDimId.
                    res = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InventTransOriginIItemInventDimId_ID, "ELMEVIO_InventTransEntity.InventTransOriginIItemInventDimId", _inventTransOrigin, Dynamics.AX.Application.InventTransOrigin.__k_ItemInventDimId_ID, true, true, true, 1) ? false : res;
                    // As in the other per-source methods, extension validation is combined last,
                    // after all field checks have run.
                    res = !validateDataSourceExtensions(_entityCtx, _elmeVio_InventTransEntity, _dataSourceCtx, _inventTransOrigin) ? false : res;
                    return res;
                }
                finally
                {
                    // The exit trace uses the same source path, method name and number as the
                    // enter trace in this method, so the two events match.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::validateDataSource_DS4", 936u);
                }
            }

        }

    }

}

/*
 * Copies values from an ELMEVIO_InventTransOriginEntity record onto an InventTransOrigin record
 * for the entity's persister. The single method passes the data source's current database
 * operation, along with each of five field pairs, to mapEntityFieldToDataSourceField. It then
 * hands the same context and records to mapToDataSourceExtensions. Finally it calls
 * trackFieldExternallySet(false) on the target record, with enter and exit traces around all of
 * this.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class ELMEVIO_InventTransOriginEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            private void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] InventTransOrigin _inventTransOrigin, [In] Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity _elmeVio_InventTransOriginEntity)
            {
                // The finally block writes the exit trace even when a mapping call throws, so
                // every enter event gets a matching exit event.
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::mapToDataSource_DS1", 939u);

                    // Each call pairs an entity field ID with the InventTransOrigin field ID of
                    // the same name, and reads the database operation from _dataSourceCtx again
                    // each time.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_InventTransId_ID, _inventTransOrigin, InventTransOrigin.__k_InventTransId_ID, (int)1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_IsExcludedFromInventoryValue_ID, _inventTransOrigin, InventTransOrigin.__k_IsExcludedFromInventoryValue_ID, (int)1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_Party_ID, _inventTransOrigin, InventTransOrigin.__k_Party_ID, (int)1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ReferenceCategory_ID, _inventTransOrigin, InventTransOrigin.__k_ReferenceCategory_ID, (int)1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ReferenceId_ID, _inventTransOrigin, InventTransOrigin.__k_ReferenceId_ID, (int)1);
                    // Extension mapping receives the target record only after all five core fields
                    // have been mapped onto it.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _inventTransOrigin, _elmeVio_InventTransOriginEntity);

                    // This runs last, after both the core and the extension mapping.
                    _inventTransOrigin.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::mapToDataSource_DS1", 939u);
                }
            }
        }
    }
}

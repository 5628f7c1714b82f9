/*
 * Copies one InventTransOrigin record's values into an ELMEVIO_InventTransOriginEntity buffer, as
 * the entity persister's mapping step for data source DS1. Fields are copied one at a time through
 * mapDataSourceFieldToEntityField. Then the extension hook and the entity's own fromViewDataSource
 * run, in that order, on the same record and entity. Method enter and exit trace events bracket
 * the whole step.
 */
#pragma warning disable 1591, 1573, 612, 618

using Dynamics.AX.Application;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Eventing;
namespace Dynamics.AX.Application
{
    
    public partial class ELMEVIO_InventTransOriginEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Writes only into the entity buffer passed in. Nothing is returned, and the source
            /// record is only read from.
            /// </summary>
            private void mapFromDataSource_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, InventTransOrigin _inventTransOrigin, ELMEVIO_InventTransOriginEntity _elmeVio_InventTransOriginEntity)
            {
                // The try/finally makes sure the exit trace is written even when a mapping call
                // throws. The exception still propagates to the caller.
                try
                {
                    #region Trace
                    #pragma warning disable           
                    // The enter and exit events use the same source path, method name and 1195u,
                    // so the two events can be paired.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::mapFromDataSource_DS1", 1195u);
                    #pragma warning restore
                    #endregion
                    // The five named fields pass false as the last argument. Each one maps a
                    // source field constant to the entity constant of the same name.
                    this.mapDataSourceFieldToEntityField(_inventTransOrigin, InventTransOrigin.__k_InventTransId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_InventTransId_ID, false);
                    this.mapDataSourceFieldToEntityField(_inventTransOrigin, InventTransOrigin.__k_IsExcludedFromInventoryValue_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_IsExcludedFromInventoryValue_ID, false);
                    this.mapDataSourceFieldToEntityField(_inventTransOrigin, InventTransOrigin.__k_Party_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_Party_ID, false);
                    this.mapDataSourceFieldToEntityField(_inventTransOrigin, InventTransOrigin.__k_ReferenceCategory_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ReferenceCategory_ID, false);
                    this.mapDataSourceFieldToEntityField(_inventTransOrigin, InventTransOrigin.__k_ReferenceId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ReferenceId_ID, false);
                    // These three rows give the source field as a literal id rather than a named
                    // constant, and they pass true as the last argument.
                    this.mapDataSourceFieldToEntityField(_inventTransOrigin, 65534, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_InventTransOriginRecId_ID, true);
                    this.mapDataSourceFieldToEntityField(_inventTransOrigin, 61444, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_InventTransOriginCreatedDateTime_ID, true);
                    this.mapDataSourceFieldToEntityField(_inventTransOrigin, 61440, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_InventTransOriginModifiedDateTime_ID, true);
                    // Runs after all eight direct copies and receives the same context, record and
                    // entity.
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _inventTransOrigin, _elmeVio_InventTransOriginEntity);
                    // Runs last. It passes the data source id from the context along with the
                    // record.
                    _elmeVio_InventTransOriginEntity.fromViewDataSource(_dataSourceCtx.id(), _inventTransOrigin);
                }
                finally
                {
                    #region Trace
                    #pragma warning disable
                    // Mirrors the enter event so every traced entry has a matching exit.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::mapFromDataSource_DS1", 1195u);
                    #pragma warning restore
                    #endregion
                }
            }
        }
    }
    
}
#pragma warning restore 1591, 1573, 612, 618

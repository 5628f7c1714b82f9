/*
 * Copies field values from a vendor packing slip transaction entity record into the table buffers
 * behind its data sources before a database operation. doMapEntityToDataSource reads the data
 * source id from the context. It casts the context buffer and the entity record to typed tables
 * through castBuffer and passes them to the matching per-source method; ids it does not list go to
 * the extension hook. Each per-source method copies entity fields into table fields for the
 * current database operation, runs the extension mapping, then calls
 * trackFieldExternallySet(false) on that buffer. Several mappings run only when a named
 * configuration key is enabled, and each method wraps its body in paired trace enter and exit
 * events.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class ELMEVIO_VendPackingSlipTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Handles data source 2. Its buffer arrives as the concrete table behind the category
            /// map, because the dispatcher calls castBuffer with true, so it may be a PCClass. The
            /// category name mapping and the PCClass extension mapping are gated by separate
            /// configuration keys and run independently: a PCClass buffer still gets its extension
            /// mapping when LogisticsBasic is off, as long as PC is on.
            /// </summary>
            private void mapToDataSource_DS2(
                [In] DataEntityRuntimeContext _entityCtx, 
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                [In] EcoResCategory _ecoResCategory, 
                [In] ELMEVIO_VendPackingSlipTransEntity _elmeVio_VendPackingSlipTransEntity)
            {
                // The trace enter is written inside try, so the matching exit in finally runs even
                // if a mapping call throws. Both events use the same source path, method name and
                // number, so they pair up in the trace.
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::mapToDataSource_DS2", 
                        552u);
                    // With LogisticsBasic disabled, the category name is not copied and no
                    // extension mapping runs for the category buffer itself.
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LogisticsBasic")))
                    {
                        // Copies the entity's ProcurementCategoryName into EcoResCategory.Name.
                        // The database operation taken from the data source context is passed
                        // along so the base mapper can act according to the current operation.
                        base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_ProcurementCategoryName_ID, _ecoResCategory, EcoResCategory.__k_Name_ID, 1);
                        base.mapToDataSourceExtensions(_dataSourceCtx, _ecoResCategory, _elmeVio_VendPackingSlipTransEntity);
                        // The reset is applied to the concrete table of the buffer, matching the
                        // concrete-table cast the dispatcher did for this data source.
                        _ecoResCategory.GetConcreteTable().trackFieldExternallySet(false);
                    }
                    // The second block runs only when the concrete table is a PCClass; for any
                    // other category row it is skipped entirely.
                    if (_ecoResCategory.GetConcreteTable() is PCClass)
                    {
                        PCClass pcClass = _ecoResCategory.GetConcreteTable() as PCClass;
                        if (object.ReferenceEquals(pcClass, null))
                        {
                            pcClass = new PCClass();
                            pcClass.SetNullCursor();
                        }
                        // The PC key gates only the extension hook for the PCClass record. No
                        // entity field is copied into PCClass directly.
                        if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("PC")))
                        {
                            base.mapToDataSourceExtensions(_dataSourceCtx, pcClass, _elmeVio_VendPackingSlipTransEntity);
                            pcClass.GetConcreteTable().trackFieldExternallySet(false);
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::mapToDataSource_DS2", 
                        552u);
                }
                return;
            }

            /// <summary>
            /// Handles data source 3, the inventory dimension buffer, with no configuration key.
            /// Every call copies each listed dimension field, from InventDimId through the pallet
            /// id, and then runs the extension hook. Because nothing gates it, a dimension field
            /// added here is mapped on every operation against this data source.
            /// </summary>
            private void mapToDataSource_DS3(
                [In] DataEntityRuntimeContext _entityCtx, 
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                [In] InventDim _inventDim, 
                [In] ELMEVIO_VendPackingSlipTransEntity _elmeVio_VendPackingSlipTransEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::mapToDataSource_DS3", 
                        574u);
                    // Each call targets a different InventDim field, so no copy overwrites
                    // another. Each one receives the same database operation read from the data
                    // source context.
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InventDimId_ID, _inventDim, InventDim.__k_inventDimId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_configId_ID, _inventDim, InventDim.__k_configId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_inventBatchId_ID, _inventDim, InventDim.__k_inventBatchId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InventColorId_ID, _inventDim, InventDim.__k_InventColorId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InventGtdId_RU_ID, _inventDim, InventDim.__k_InventGtdId_RU_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InventLocationId_ID, _inventDim, InventDim.__k_InventLocationId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InventOwnerId_RU_ID, _inventDim, InventDim.__k_InventOwnerId_RU_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InventProfileId_RU_ID, _inventDim, InventDim.__k_InventProfileId_RU_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_inventSerialId_ID, _inventDim, InventDim.__k_inventSerialId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InventSiteId_ID, _inventDim, InventDim.__k_InventSiteId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InventSizeId_ID, _inventDim, InventDim.__k_InventSizeId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InventStatusId_ID, _inventDim, InventDim.__k_InventStatusId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InventStyleId_ID, _inventDim, InventDim.__k_InventStyleId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_LicensePlateId_ID, _inventDim, InventDim.__k_LicensePlateId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_wMSLocationId_ID, _inventDim, InventDim.__k_wMSLocationId_ID, 1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_wMSPalletId_ID, _inventDim, InventDim.__k_wMSPalletId_ID, 1);
                    // The extension mapping runs after the field copies, so extension code works
                    // on a buffer that already holds the copied dimension values.
                    base.mapToDataSourceExtensions(_dataSourceCtx, _inventDim, _elmeVio_VendPackingSlipTransEntity);
                    // Called on the buffer itself, not on a concrete table, because data source 3
                    // is cast without the concrete-table option.
                    _inventDim.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::mapToDataSource_DS3", 
                        574u);
                }
                return;
            }

            /// <summary>
            /// Handles data source 5. When LogisticsBasic is enabled, the entity's OrigPurchid is
            /// written into PurchTable.PurchId and the extension hook runs; otherwise the purchase
            /// table buffer is left unchanged.
            /// </summary>
            private void mapToDataSource_DS5(
                [In] DataEntityRuntimeContext _entityCtx, 
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                [In] PurchTable _purchTable, 
                [In] ELMEVIO_VendPackingSlipTransEntity _elmeVio_VendPackingSlipTransEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::mapToDataSource_DS5", 
                        584u);
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LogisticsBasic")))
                    {
                        base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_OrigPurchid_ID, _purchTable, PurchTable.__k_PurchId_ID, 1);
                        base.mapToDataSourceExtensions(_dataSourceCtx, _purchTable, _elmeVio_VendPackingSlipTransEntity);
                        _purchTable.trackFieldExternallySet(false);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::mapToDataSource_DS5", 
                        584u);
                }
                return;
            }

            /// <summary>
            /// Handles data source 6. When the Project key is enabled, the entity's OrdererName
            /// goes into ResourceView.Name and the extension hook runs; with the key off, nothing
            /// is mapped into this buffer.
            /// </summary>
            private void mapToDataSource_DS6(
                [In] DataEntityRuntimeContext _entityCtx, 
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                [In] ResourceView _rESOURCEVIEW, 
                [In] ELMEVIO_VendPackingSlipTransEntity _elmeVio_VendPackingSlipTransEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::mapToDataSource_DS6", 
                        594u);
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("Project")))
                    {
                        base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_OrdererName_ID, _rESOURCEVIEW, ResourceView.__k_Name_ID, 1);
                        base.mapToDataSourceExtensions(_dataSourceCtx, _rESOURCEVIEW, _elmeVio_VendPackingSlipTransEntity);
                        _rESOURCEVIEW.trackFieldExternallySet(false);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::mapToDataSource_DS6", 
                        594u);
                }
                return;
            }

            /// <summary>
            /// Converts a general buffer to table type T. A null buffer, or one whose runtime type
            /// is exactly the base Common, yields a new T with a null cursor, so the per-source
            /// methods always receive a typed, non-null object. Otherwise the method takes the map
            /// table, or its concrete table when _concreteTable is true, and casts it. The cast
            /// throws InvalidCastException if the object is not a T.
            /// </summary>
            private static T castBuffer<T>(Microsoft.Dynamics.Ax.Xpp.Common _buffer, bool _concreteTable)
                where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                if (object.ReferenceEquals(_buffer, null) || _buffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    T emptyBuffer = new T();
                    emptyBuffer.SetNullCursor();
                    return emptyBuffer;
                }
                // Data source 2 passes true so that mapToDataSource_DS2 receives the concrete
                // table and can test it for PCClass. Every other caller passes false and gets the
                // map table itself.
                object mapped = _concreteTable ? _buffer.GetMapTable().GetConcreteTable() : _buffer.GetMapTable();
                return (T)mapped;
            }

            /// <summary>
            /// Dispatches by data source id. Ids 1, 2, 3, 5 and 6 each go to their own method, with
            /// the buffer cast to that source's table and the entity record cast to the entity
            /// type. Any other id goes to doMapEntityToDataSourceExtensions. For example, id 3
            /// casts getBuffer() to InventDim and calls mapToDataSource_DS3.
            /// </summary>
            protected override void doMapEntityToDataSource(
                [In] DataEntityRuntimeContext _entityCtx, 
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                __Persister__ _persister = this;
                // Records whether the publisher scope was actually entered, so the finally block
                // leaves it only in that case. If entering throws or returns false, no leave call
                // is made.
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::doMapEntityToDataSource", 
                        618u);
                    // The scope is entered after the trace enter event and left after the trace
                    // exit event, with identical arguments on both calls.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Northwind Solutions");
                    int dataSourceId = _dataSourceCtx.id();
                    if (dataSourceId != 1)
                    {
                        if (dataSourceId != 2)
                        {
                            if (dataSourceId != 3)
                            {
                                if (dataSourceId != 5)
                                {
                                    if (dataSourceId != 6)
                                    {
                                        // Ids with no dedicated method, including 4, reach this
                                        // extension hook without any cast.
                                        _persister.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                                    }
                                    else
                                    {
                                        _persister.mapToDataSource_DS6(_entityCtx, _dataSourceCtx, castBuffer<ResourceView>(_dataSourceCtx.getBuffer(), false), castBuffer<ELMEVIO_VendPackingSlipTransEntity>(_entityCtx.getEntityRecord(), false));
                                    }
                                }
                                else
                                {
                                    _persister.mapToDataSource_DS5(_entityCtx, _dataSourceCtx, castBuffer<PurchTable>(_dataSourceCtx.getBuffer(), false), castBuffer<ELMEVIO_VendPackingSlipTransEntity>(_entityCtx.getEntityRecord(), false));
                                }
                            }
                            else
                            {
                                _persister.mapToDataSource_DS3(_entityCtx, _dataSourceCtx, castBuffer<InventDim>(_dataSourceCtx.getBuffer(), false), castBuffer<ELMEVIO_VendPackingSlipTransEntity>(_entityCtx.getEntityRecord(), false));
                            }
                        }
                        else
                        {
                            // This is the only branch that asks castBuffer for the concrete table.
                            _persister.mapToDataSource_DS2(_entityCtx, _dataSourceCtx, castBuffer<EcoResCategory>(_dataSourceCtx.getBuffer(), true), castBuffer<ELMEVIO_VendPackingSlipTransEntity>(_entityCtx.getEntityRecord(), false));
                        }
                    }
                    else
                    {
                        _persister.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, castBuffer<VendPackingSlipTrans>(_dataSourceCtx.getBuffer(), false), castBuffer<ELMEVIO_VendPackingSlipTransEntity>(_entityCtx.getEntityRecord(), false));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", 
                        "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::doMapEntityToDataSource", 
                        618u);
                    // Leaving only when the flag is true keeps enter and leave balanced, even when
                    // a mapping method throws partway through.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Northwind Solutions");
                    }
                }
                return;
            }
        }
    }
}

/*
 * Copies field values from an entity record onto the table buffers behind it, one data source at a
 * time. doMapEntityToDataSource reads the data source id and sends id 1 to mapToDataSource_DS1
 * with a VendPackingSlipTrans buffer, id 2 to mapToDataSource_DS2 with an InventDim buffer, id 4
 * to mapToDataSource_DS4 with a PurchTable buffer, and any other id to the extension hook.
 * bufferAsTable turns the untyped runtime buffers into typed tables, or into empty null-cursor
 * records when there is no usable table. Each per-source method maps its fields, calls the
 * extension hook for that buffer, and then calls trackFieldExternallySet(false) on the buffer,
 * with enter and exit trace events around the work.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    /// <summary>
    /// The <c>ELMEVIO_VendPackingSlipTransV2Entity</c> class is the entry point for the
    /// <em>ELMEVIO_VendPackingSlipTransV2Entity</em> data entity from code.
    /// </summary>
    public partial class ELMEVIO_VendPackingSlipTransV2Entity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Maps sixteen inventory dimension fields, from the dimension id through the pallet
            /// id, from the entity onto the InventDim buffer. In each call the entity field id and
            /// the InventDim field id are paired by position. Each call reads the database
            /// operation from the data source context again rather than caching it.
            /// </summary>
            private void mapToDataSource_DS2([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] InventDim _inventDim, [In] ELMEVIO_VendPackingSlipTransV2Entity _elmeVio_VendPackingSlipTransV2Entity)
            {
                // The try/finally makes sure the exit trace event is written even when one of the
                // mapping calls throws.
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::mapToDataSource_DS2", 388);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventDimId_ID, _inventDim, InventDim.__k_inventDimId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_configId_ID, _inventDim, InventDim.__k_configId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_inventBatchId_ID, _inventDim, InventDim.__k_inventBatchId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventColorId_ID, _inventDim, InventDim.__k_InventColorId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventGtdId_RU_ID, _inventDim, InventDim.__k_InventGtdId_RU_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventLocationId_ID, _inventDim, InventDim.__k_InventLocationId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventOwnerId_RU_ID, _inventDim, InventDim.__k_InventOwnerId_RU_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventProfileId_RU_ID, _inventDim, InventDim.__k_InventProfileId_RU_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_inventSerialId_ID, _inventDim, InventDim.__k_inventSerialId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventSiteId_ID, _inventDim, InventDim.__k_InventSiteId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventSizeId_ID, _inventDim, InventDim.__k_InventSizeId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventStatusId_ID, _inventDim, InventDim.__k_InventStatusId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventStyleId_ID, _inventDim, InventDim.__k_InventStyleId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_LicensePlateId_ID, _inventDim, InventDim.__k_LicensePlateId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_wMSLocationId_ID, _inventDim, InventDim.__k_wMSLocationId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_wMSPalletId_ID, _inventDim, InventDim.__k_wMSPalletId_ID, 1);
                    // The extension hook runs after all sixteen standard mappings, so anything it
                    // writes to _inventDim lands on top of those values.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _inventDim, _elmeVio_VendPackingSlipTransV2Entity);
                    // This call is made only after the standard mappings and the extension hook,
                    // so every field write in this method happens before the buffer's tracking
                    // setting changes.
                    _inventDim.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::mapToDataSource_DS2", 388);
                }
            }
            
            /// <summary>
            /// Maps a single field: the entity's OrigPurchid is written into PurchTable's PurchId.
            /// </summary>
            private void mapToDataSource_DS4([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] PurchTable _purchTable, [In] ELMEVIO_VendPackingSlipTransV2Entity _elmeVio_VendPackingSlipTransV2Entity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::mapToDataSource_DS4", 398);
                    // The mapping, the extension hook and the tracking call all sit inside this
                    // configuration key check. When LogisticsBasic is disabled, the method only
                    // writes its trace events and leaves _purchTable untouched.
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LogisticsBasic")))
                    {
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_OrigPurchid_ID, _purchTable, PurchTable.__k_PurchId_ID, 1);
                        this.mapToDataSourceExtensions(_dataSourceCtx, _purchTable, _elmeVio_VendPackingSlipTransV2Entity);
                        _purchTable.trackFieldExternallySet(false);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::mapToDataSource_DS4", 398);
                }
            }
            
            /// <summary>
            /// Trace of the cases: a non-null buffer whose runtime type is a subclass of Common
            /// returns GetMapTable cast to T, and the cast throws InvalidCastException if the table
            /// is not a T. A buffer that is exactly Common, including the substitute made for null,
            /// returns a fresh T with a null cursor, and the given buffer is dropped.
            /// </summary>
            private static T bufferAsTable<T>(Microsoft.Dynamics.Ax.Xpp.Common _buffer) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                Microsoft.Dynamics.Ax.Xpp.Common buffer = _buffer;
                if (buffer == null)
                {
                    // A null buffer becomes a plain Common. The exact type check below never
                    // matches a plain Common, so null input always ends in the fresh T branch.
                    buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                    buffer.SetNullCursor();
                }
                // This is an exact type comparison, not an "is" test. Only subclasses of Common
                // take the GetMapTable path.
                if (buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    return (T)(object)buffer.GetMapTable();
                }
                // A new record with a null cursor gives the callers a typed, empty buffer instead
                // of null, so the mapping methods receive a non-null table.
                T table = new T();
                table.SetNullCursor();
                return table;
            }
            
            /// <summary>
            /// Called once per data source. The id chosen by the caller decides which typed mapping
            /// runs, and only one branch runs per call.
            /// </summary>
            protected override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Starts as false so the finally block leaves the publisher scope only when
                // EnterPublisherScope returned true. If entering throws, or returns false, no
                // leave call is made.
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::doMapEntityToDataSource", 416);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Sample Publisher");
                    // Only ids 1, 2 and 4 have their own mapping here. Every other id, including
                    // 3, goes to doMapEntityToDataSourceExtensions.
                    int dataSourceId = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 1))
                    {
                        // The entity record is converted separately in each branch with the same
                        // bufferAsTable call. Only the data source buffer's target type changes
                        // between branches.
                        this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, bufferAsTable<VendPackingSlipTrans>(_dataSourceCtx.getBuffer()), bufferAsTable<ELMEVIO_VendPackingSlipTransV2Entity>(_entityCtx.getEntityRecord()));
                    }
                    else
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 2))
                        {
                            this.mapToDataSource_DS2(_entityCtx, _dataSourceCtx, bufferAsTable<InventDim>(_dataSourceCtx.getBuffer()), bufferAsTable<ELMEVIO_VendPackingSlipTransV2Entity>(_entityCtx.getEntityRecord()));
                        }
                        else
                        {
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 4))
                            {
                                this.mapToDataSource_DS4(_entityCtx, _dataSourceCtx, bufferAsTable<PurchTable>(_dataSourceCtx.getBuffer()), bufferAsTable<ELMEVIO_VendPackingSlipTransV2Entity>(_entityCtx.getEntityRecord()));
                            }
                            else
                            {
                                // Catches every id not handled above, so data sources added
                                // outside this class can still get their entity fields mapped
                                // through the extension path.
                                this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            }
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::doMapEntityToDataSource", 416);
                    // Leaves the scope with the same name, number and publisher string that were
                    // used to enter it, keeping the enter and leave calls matched.
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Sample Publisher");
                    }
                }
            }
        }
    }
}

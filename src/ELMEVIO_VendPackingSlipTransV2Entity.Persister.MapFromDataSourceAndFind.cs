/*
 * Copies values from the buffers behind an ELMEVIO_VendPackingSlipTransV2Entity record into that
 * record, and looks up the existing buffer that matches an entity record. The two protected
 * overrides of SysDataEntityPersister, doMapDataSourceToEntity and doFindDataSource, switch on the
 * data-source context id. They send ids 1, 2 and 4 to handlers that take VendPackingSlipTrans,
 * InventDim and PurchTable buffers, and pass any other id to the matching extension hook. Each
 * shown mapping handler copies its fields, runs the extension mapping and then calls
 * fromViewDataSource on the entity with the same buffer. Every method writes a trace enter event
 * and, in a finally block, a matching exit event. The two dispatchers also enter a publisher scope
 * and leave it only when entering returned true.
 */
#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.InteropServices;
    /// <summary>
    /// The <c>ELMEVIO_VendPackingSlipTransV2Entity</c> table persistence class is the physical representation of the
    /// <c>ELMEVIO_VendPackingSlipTransV2Entity</c> data entity in the Microsoft Dynamics AX database.
    /// </summary>
    public partial class ELMEVIO_VendPackingSlipTransV2Entity : Common
    {
        /// <summary>
        /// Persister class for purchase packing slip info
        /// </summary>
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Fills the entity's inventory dimension fields from an InventDim buffer. It makes
            /// sixteen mapDataSourceFieldToEntityField calls, each pairing an InventDim field id
            /// with the entity field id of the same name. Only then does it run the extension hook
            /// and fromViewDataSource, so both see the entity with these fields already copied.
            /// </summary>
            private void mapFromDataSource_DS2(
                [System.Runtime.InteropServices.InAttribute()]
                DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                [System.Runtime.InteropServices.InAttribute()]
                InventDim _inventDim, 
                [System.Runtime.InteropServices.InAttribute()]
                ELMEVIO_VendPackingSlipTransV2Entity _elmeVio_VendPackingSlipTransV2Entity) 
            {
                // The try/finally makes sure the exit trace event below is written even if a
                // mapping call or an extension throws, so every enter event gets its exit.
                try
                {
                    // Records method entry with the source path, the qualified method name and a
                    // number. The finally block passes these same three values to the exit event,
                    // so keep them matched if either call changes.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::mapFromDataSource_DS2", 514u);
                    // Each copy passes false as its last argument, the same as every other mapping
                    // in this file. A new mapping added here should follow the same pattern unless
                    // its meaning is checked first.
                    mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_inventDimId_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventDimId_ID, false);
                    mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_configId_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_configId_ID, false);
                    mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_inventBatchId_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_inventBatchId_ID, false);
                    mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventColorId_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventColorId_ID, false);
                    mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventGtdId_RU_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventGtdId_RU_ID, false);
                    mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventLocationId_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventLocationId_ID, false);
                    mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventOwnerId_RU_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventOwnerId_RU_ID, false);
                    mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventProfileId_RU_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventProfileId_RU_ID, false);
                    mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_inventSerialId_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_inventSerialId_ID, false);
                    mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventSiteId_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventSiteId_ID, false);
                    mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventSizeId_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventSizeId_ID, false);
                    mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventStatusId_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventStatusId_ID, false);
                    mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventStyleId_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventStyleId_ID, false);
                    mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_LicensePlateId_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_LicensePlateId_ID, false);
                    mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_wMSLocationId_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_wMSLocationId_ID, false);
                    mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_wMSPalletId_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_wMSPalletId_ID, false);
                    // Extension mappings run after the standard copies, so they can read the
                    // values just set on the entity and replace them if needed.
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _inventDim, _elmeVio_VendPackingSlipTransV2Entity);
                    // Passes the data-source id, cast to int, together with the same buffer, so
                    // the entity's own handler can tell which source the values came from.
                    _elmeVio_VendPackingSlipTransV2Entity.fromViewDataSource(((int)(_dataSourceCtx.id())), _inventDim);
                }
                finally
                {
                    // Uses the same arguments as the enter event in the try block.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::mapFromDataSource_DS2", 514u);
                }
            }

            /// <summary>
            /// Maps from the PurchTable data source. It copies a single field: PurchTable's PurchId
            /// goes into the entity field OrigPurchid, whose name differs from the source field.
            /// After that it runs the extension mapping and fromViewDataSource.
            /// </summary>
            private void mapFromDataSource_DS4(
                [System.Runtime.InteropServices.InAttribute()]
                DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                [System.Runtime.InteropServices.InAttribute()]
                PurchTable _purchTable, 
                [System.Runtime.InteropServices.InAttribute()]
                ELMEVIO_VendPackingSlipTransV2Entity _elmeVio_VendPackingSlipTransV2Entity) 
            {
                // Same tracing frame as in the InventDim handler, so the exit event is written
                // even when the copy throws.
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::mapFromDataSource_DS4", 521u);
                    // Source and target field names differ here. A rename on either side has to be
                    // made in this id pair.
                    mapDataSourceFieldToEntityField(_purchTable, PurchTable.__k_PurchId_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_OrigPurchid_ID, false);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _purchTable, _elmeVio_VendPackingSlipTransV2Entity);
                    _elmeVio_VendPackingSlipTransV2Entity.fromViewDataSource(((int)(_dataSourceCtx.id())), _purchTable);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::mapFromDataSource_DS4", 521u);
                }
            }

            /// <summary>
            /// Picks the mapping routine for one data source from its context id. It gets the
            /// buffer from _dataSourceCtx and the record from _entityCtx, casting each with as. A
            /// buffer or record of another type therefore reaches the handler as null instead of
            /// raising a cast error here.
            /// </summary>
            protected override void doMapDataSourceToEntity(
                [System.Runtime.InteropServices.InAttribute()]
                DataEntityRuntimeContext _entityCtx, 
                [System.Runtime.InteropServices.InAttribute()]
                DataEntityDataSourceRuntimeContext _dataSourceCtx) 
            {
                // Starts as false so the finally block leaves the publisher scope only when
                // EnterPublisherScope ran and returned true. If tracing throws first, or entering
                // returns false, no scope is left.
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::doMapDataSourceToEntity", 539u);
                    // The scope is keyed by the string built from the class and method names.
                    // LeavePublisherScope in finally must receive the identical key and arguments.
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:" + @"__Persister__" + "." + @"doMapDataSourceToEntity", 90, "Fabrikam Solutions");
                    // Ids 1, 2 and 4 have their own branches. Any other id, for example 3, falls
                    // to the default branch and is handled only by the extension hook.
                    switch (_dataSourceCtx.id())
                    {
                        case ((int)(1)):
                            this.mapFromDataSource_DS1(_dataSourceCtx, _dataSourceCtx.getBuffer() as VendPackingSlipTrans, _entityCtx.getEntityRecord() as ELMEVIO_VendPackingSlipTransV2Entity);
                            break;
                        case ((int)(2)):
                            this.mapFromDataSource_DS2(_dataSourceCtx, _dataSourceCtx.getBuffer() as InventDim, _entityCtx.getEntityRecord() as ELMEVIO_VendPackingSlipTransV2Entity);
                            break;
                        case ((int)(4)):
                            this.mapFromDataSource_DS4(_dataSourceCtx, _dataSourceCtx.getBuffer() as PurchTable, _entityCtx.getEntityRecord() as ELMEVIO_VendPackingSlipTransV2Entity);
                            break;
                        default :
                            // Extensions are the only route for data-source ids not listed above,
                            // so a new data source needs either its own case here or handling in
                            // the extension hook.
                            this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::doMapDataSourceToEntity", 539u);
                    // Leaves the scope only after the exit trace is written, and only if it was
                    // entered.
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:" + @"__Persister__" + "." + @"doMapDataSourceToEntity", 90, "Fabrikam Solutions");
                    }
                }
            }

            /// <summary>
            /// Finds the stored buffer that matches the entity record for one data source. It uses
            /// the same id switch as the mapping dispatcher, calls a LookForUniqueKeyMatch routine
            /// for ids 1, 2 and 4 and the extension hook otherwise, and returns whatever that call
            /// gives back.
            /// </summary>
            protected override Common doFindDataSource(
                [System.Runtime.InteropServices.InAttribute()]
                DataEntityRuntimeContext _entityCtx, 
                [System.Runtime.InteropServices.InAttribute()]
                DataEntityDataSourceRuntimeContext _dataSourceCtx) 
            {
                bool inPublisherScope = false;
                // Assigned inside the try and returned after the finally block. The trace exit and
                // scope exit therefore run before the caller gets the buffer.
                Common ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::doFindDataSource", 559u);
                    // Same key format as in doMapDataSourceToEntity, but with this method's name,
                    // so the two scopes are told apart.
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:" + @"__Persister__" + "." + @"doFindDataSource", 90, "Fabrikam Solutions");
                    Microsoft.Dynamics.Ax.Xpp.Common result = new Microsoft.Dynamics.Ax.Xpp.Common();
                    result.SetNullCursor();
                    // The cases must stay in step with those in doMapDataSourceToEntity. A data
                    // source that is mapped here but looked up only through extensions, or the
                    // other way round, would be handled in two different ways.
                    switch (_dataSourceCtx.id())
                    {
                        case ((int)(1)):
                            result = this.LookForUniqueKeyMatch_DS1(_entityCtx.getEntityRecord() as ELMEVIO_VendPackingSlipTransV2Entity, _dataSourceCtx.getBuffer() as VendPackingSlipTrans);
                            break;
                        case ((int)(2)):
                            result = this.LookForUniqueKeyMatch_DS2(_entityCtx.getEntityRecord() as ELMEVIO_VendPackingSlipTransV2Entity, _dataSourceCtx.getBuffer() as InventDim);
                            break;
                        case ((int)(4)):
                            result = this.LookForUniqueKeyMatch_DS4(_entityCtx.getEntityRecord() as ELMEVIO_VendPackingSlipTransV2Entity, _dataSourceCtx.getBuffer() as PurchTable);
                            break;
                        default :
                            // For unlisted ids, the result comes entirely from the extension hook.
                            result = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    ret = result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::doFindDataSource", 559u);
                    // Mirrors the guard in the mapping dispatcher. A scope that was not entered is
                    // never left.
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:" + @"__Persister__" + "." + @"doFindDataSource", 90, "Fabrikam Solutions");
                    }
                }
                // Returns the buffer chosen by the switch branch for this id, which may be the one
                // the extension hook supplied.
                return ret;
            }

        }

    }
}
#pragma warning restore 1591

/*
 * Validates an entity record against the data sources it maps to. validateDataSource reads the
 * data source id from the runtime context and casts the entity record and that source's buffer to
 * typed tables with toTypedBuffer. It then hands them to a per-source method, and ids with no case
 * go to the extensions handler. Each per-source method checks its mapped field pairs in turn and
 * folds the results into one boolean, so one failure gives false while the remaining checks still
 * run. Every method writes matching enter and exit trace events in try/finally.
 */
namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_VendPackingSlipTransV2Entity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Checks each entity field that maps onto an InventDim column, then the extension
            /// hook, and returns false if any single check fails.
            /// </summary>
            private bool validateDataSource_DS2([global::System.Runtime.InteropServices.InAttribute] DataEntityRuntimeContext _entityCtx, [global::System.Runtime.InteropServices.InAttribute] Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity _elmeVio_VendPackingSlipTransV2Entity, [global::System.Runtime.InteropServices.InAttribute] DataEntityDataSourceRuntimeContext _dataSourceCtx, [global::System.Runtime.InteropServices.InAttribute] Dynamics.AX.Application.InventDim _inventDim)
            {
                try
                {
                    // The same source path, method name and number are passed to the exit event in
                    // the finally block, so enter and exit events pair up.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::validateDataSource_DS2", 1043u);
                    // Starts as true so that an empty set of checks, or checks that all pass,
                    // yields true.
                    bool ret = true;
                    // The call comes before the && so it is always evaluated, whatever ret already
                    // holds. For example, if InventDimId fails, ret becomes false, but configId
                    // and every later field are still validated and can report their own errors.
                    // InventDimId is the only field here passed true for the first two flags. The
                    // others pass false.
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ((object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventDimId_ID, @"ELMEVIO_VendPackingSlipTransV2Entity.InventDimId", _inventDim, InventDim.__k_inventDimId_ID, true, true, true, 1) && ret;
                    // Fields with no region restriction pass the shared null container instead of
                    // a list of country/region codes.
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ((object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_configId_ID, @"ELMEVIO_VendPackingSlipTransV2Entity.configId", _inventDim, InventDim.__k_configId_ID, false, false, true, 1) && ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ((object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_inventBatchId_ID, @"ELMEVIO_VendPackingSlipTransV2Entity.inventBatchId", _inventDim, InventDim.__k_inventBatchId_ID, false, false, true, 1) && ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ((object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventColorId_ID, @"ELMEVIO_VendPackingSlipTransV2Entity.InventColorId", _inventDim, InventDim.__k_InventColorId_ID, false, false, true, 1) && ret;
                    // A one-slot container holding the single code "RU". It is passed as the
                    // country/region argument, so this field's check is tied to that code alone.
                    object[] gtdCountryRegions = new object[1];
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(@"RU"), 0, gtdCountryRegions);
                    // Unlike its neighbours, this field is validated with the "RU" container built
                    // just above rather than with the null container.
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", gtdCountryRegions, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventGtdId_RU_ID, @"ELMEVIO_VendPackingSlipTransV2Entity.InventGtdId_RU", _inventDim, InventDim.__k_InventGtdId_RU_ID, false, false, true, 1) && ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ((object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventLocationId_ID, @"ELMEVIO_VendPackingSlipTransV2Entity.InventLocationId", _inventDim, InventDim.__k_InventLocationId_ID, false, false, true, 1) && ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ((object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventOwnerId_RU_ID, @"ELMEVIO_VendPackingSlipTransV2Entity.InventOwnerId_RU", _inventDim, InventDim.__k_InventOwnerId_RU_ID, false, false, true, 1) && ret;
                    // Built separately from gtdCountryRegions, with the same single "RU" entry,
                    // for the profile field's check.
                    object[] profileCountryRegions = new object[1];
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(@"RU"), 0, profileCountryRegions);
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", profileCountryRegions, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventProfileId_RU_ID, @"ELMEVIO_VendPackingSlipTransV2Entity.InventProfileId_RU", _inventDim, InventDim.__k_InventProfileId_RU_ID, false, false, true, 1) && ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ((object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_inventSerialId_ID, @"ELMEVIO_VendPackingSlipTransV2Entity.inventSerialId", _inventDim, InventDim.__k_inventSerialId_ID, false, false, true, 1) && ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ((object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventSiteId_ID, @"ELMEVIO_VendPackingSlipTransV2Entity.InventSiteId", _inventDim, InventDim.__k_InventSiteId_ID, false, false, true, 1) && ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ((object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventSizeId_ID, @"ELMEVIO_VendPackingSlipTransV2Entity.InventSizeId", _inventDim, InventDim.__k_InventSizeId_ID, false, false, true, 1) && ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ((object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventStatusId_ID, @"ELMEVIO_VendPackingSlipTransV2Entity.InventStatusId", _inventDim, InventDim.__k_InventStatusId_ID, false, false, true, 1) && ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ((object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventStyleId_ID, @"ELMEVIO_VendPackingSlipTransV2Entity.InventStyleId", _inventDim, InventDim.__k_InventStyleId_ID, false, false, true, 1) && ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ((object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_LicensePlateId_ID, @"ELMEVIO_VendPackingSlipTransV2Entity.LicensePlateId", _inventDim, InventDim.__k_LicensePlateId_ID, false, false, true, 1) && ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ((object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_wMSLocationId_ID, @"ELMEVIO_VendPackingSlipTransV2Entity.wMSLocationId", _inventDim, InventDim.__k_wMSLocationId_ID, false, false, true, 1) && ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ((object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_wMSPalletId_ID, @"ELMEVIO_VendPackingSlipTransV2Entity.wMSPalletId", _inventDim, InventDim.__k_wMSPalletId_ID, false, false, true, 1) && ret;
                    // Extension validation runs last and is folded in the same way, so it runs
                    // even when a field check has already failed, and its own failure also makes
                    // the result false.
                    ret = this.validateDataSourceExtensions(_entityCtx, _elmeVio_VendPackingSlipTransV2Entity, _dataSourceCtx, _inventDim) && ret;
                    return ret;
                }
                finally
                {
                    // Runs on normal return and on an exception, so the exit event is always
                    // written after the enter event.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::validateDataSource_DS2", 1043u);
                }
            }
            /// <summary>
            /// Validates the purchase order mapping, and only when the LogisticsBasic configuration
            /// key is enabled.
            /// </summary>
            private bool validateDataSource_DS4([global::System.Runtime.InteropServices.InAttribute] DataEntityRuntimeContext _entityCtx, [global::System.Runtime.InteropServices.InAttribute] Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity _elmeVio_VendPackingSlipTransV2Entity, [global::System.Runtime.InteropServices.InAttribute] DataEntityDataSourceRuntimeContext _dataSourceCtx, [global::System.Runtime.InteropServices.InAttribute] Dynamics.AX.Application.PurchTable _purchTable)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::validateDataSource_DS4", 1053u);
                    bool ret = true;
                    // When the key is off, neither the OrigPurchid check nor the extension hook is
                    // called, and the method returns true.
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"LogisticsBasic")))
                    {
                        // The entity's OrigPurchid is checked against PurchTable.PurchId. Its
                        // first flag is false and its second is true, unlike InventDimId, where
                        // both are true.
                        ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ((object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_OrigPurchid_ID, @"ELMEVIO_VendPackingSlipTransV2Entity.OrigPurchid", _purchTable, PurchTable.__k_PurchId_ID, false, true, true, 1) && ret;
                        // Evaluated before ret for the same reason as the field checks: it runs
                        // even if the OrigPurchid check failed.
                        ret = this.validateDataSourceExtensions(_entityCtx, _elmeVio_VendPackingSlipTransV2Entity, _dataSourceCtx, _purchTable) && ret;
                    }
                    // Returns true whenever the configuration key is disabled.
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::validateDataSource_DS4", 1053u);
                }
            }
            /// <summary>
            /// Entry point for validating one data source of the current entity record. The data
            /// source id selects the typed helper, and any id without a case goes to the extension
            /// handler.
            /// </summary>
            protected override bool validateDataSource([global::System.Runtime.InteropServices.InAttribute] DataEntityRuntimeContext _entityCtx, [global::System.Runtime.InteropServices.InAttribute] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Initialised before the try, so the finally block can tell whether the publisher
                // scope was actually entered.
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::validateDataSource", 1073u);
                    // The returned flag records whether the scope was entered. Only then does the
                    // finally block leave it, so a scope that was never entered is not left.
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateDataSource", 90, @"Fabrikam Publisher");
                    bool ret = true;
                    // Ids 1, 2 and 4 have their own helpers. Any other id, including 3, falls
                    // through to default.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            // Both the entity record and the data source buffer pass through
                            // toTypedBuffer, so a null or untyped record reaches the helper as an
                            // empty typed buffer.
                            ret = this.validateDataSource_DS1(_entityCtx, toTypedBuffer<Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity>(_entityCtx.getEntityRecord()), _dataSourceCtx, toTypedBuffer<Dynamics.AX.Application.VendPackingSlipTrans>(_dataSourceCtx.getBuffer()));
                            break;
                        case 2:
                            ret = this.validateDataSource_DS2(_entityCtx, toTypedBuffer<Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity>(_entityCtx.getEntityRecord()), _dataSourceCtx, toTypedBuffer<Dynamics.AX.Application.InventDim>(_dataSourceCtx.getBuffer()));
                            break;
                        case 4:
                            ret = this.validateDataSource_DS4(_entityCtx, toTypedBuffer<Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity>(_entityCtx.getEntityRecord()), _dataSourceCtx, toTypedBuffer<Dynamics.AX.Application.PurchTable>(_dataSourceCtx.getBuffer()));
                            break;
                        default:
                            // Ids without a case are validated only by the extension handler. The
                            // field mapping checks above are not called for them.
                            ret = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::validateDataSource", 1073u);
                    // The exit trace is written first, and the scope is left only when
                    // EnterPublisherScope returned true.
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateDataSource", 90, @"Fabrikam Publisher");
                    }
                }
            }
            /// <summary>
            /// Converts a generic record to the table type that a helper expects. A null record, or
            /// one that is exactly the base Common type, becomes a new TBuffer set to a null cursor
            /// instead of null. Callers therefore always receive an instance of the requested type.
            /// </summary>
            private static TBuffer toTypedBuffer<TBuffer>(Microsoft.Dynamics.Ax.Xpp.Common _record) where TBuffer : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                // The exact type comparison matches only the base class itself. A subclass of
                // Common skips this branch and goes to the cast below.
                if (_record == null || _record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    TBuffer nullBuffer = new TBuffer();
                    nullBuffer.SetNullCursor();
                    return nullBuffer;
                }
                // Casts through object to the mapped table. If the mapped table is not a TBuffer,
                // the cast throws InvalidCastException.
                return (TBuffer)(object)_record.GetMapTable();
            }
        }
    }
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public partial class ELMEVIO_VendPackingSlipTransEntity
    {
        /// <summary>
        ///  This class is a persister aggregating all the code handling database operations related to
        ///  the data entity.
        /// </summary>
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            ///  Returns the buffer mapped to the given record, or an empty buffer when there is none.
            /// </summary>
            /// <param name="_record">
            /// The record to map.
            /// </param>
            /// <param name="_concrete">
            /// true to return the concrete table of the mapped buffer; otherwise, false.
            /// </param>
            /// <returns>
            /// The mapped buffer.
            /// </returns>
            private static TTable mapTable<TTable>(Common _record, bool _concrete) where TTable : Common, new()
            {
                // A null record, or one that is only a plain Common with no table behind it,
                // becomes a typed buffer with a null cursor. The validators therefore always get a
                // TTable they can read fields from, never null. Their field checks then run
                // against an empty record.
                if (_record == null || _record.GetType() == typeof(Common))
                {
                    TTable emptyTable = new TTable();
                    emptyTable.SetNullCursor();
                    return emptyTable;
                }

                Common mapped = _record.GetMapTable();
                // This cast throws if the mapped buffer is not a TTable. Only data source 2 asks
                // for the concrete table. That lets validateDataSource_DS2 test whether the
                // category is really a PCClass and not just the base EcoResCategory.
                return (TTable)(_concrete ? mapped.GetConcreteTable() : mapped);
            }

            /// <summary>
            ///  This method is used to validate if all mandatory fields are populated for a dataSource.
            /// </summary>
            /// <param name="_entityCtx">
            /// A reference to the runtime context object that is used to hold data entity runtime
            /// state information.
            /// </param>
            /// <param name="_elmeVio_VendPackingSlipTransEntity">
            /// The mapping table for the dataSource fields for this dataSource
            /// </param>
            /// <param name="_dataSourceCtx">
            /// The dataSource runtime context
            /// </param>
            /// <param name="_ecoResCategory">
            /// The corresponding table for this dataSource
            /// </param>
            /// <returns>
            /// true when all validations are passed; otherwise.
            ///  false.
            /// </returns>
            /// <remarks>
            /// This method is called in a data entity's validateWrite() method to ensure that all mandatory
            /// fields are populated appropriately before the record is written to the database.
            /// </remarks>
            bool validateDataSource_DS2(
                [In] DataEntityRuntimeContext _entityCtx, 
                [In] ELMEVIO_VendPackingSlipTransEntity _elmeVio_VendPackingSlipTransEntity, 
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                [In] EcoResCategory _ecoResCategory)
            {
                try
                {
                    // The enter event here and the exit event in the finally block carry the same
                    // source path, method name and number. The finally block makes the exit event
                    // fire even when a check throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::validateDataSource_DS2", 1297u);
                    bool validateDataSourceResult = true;
                    // The category name check and the category extensions apply only while the
                    // LogisticsBasic configuration key is enabled. When it is off, only the
                    // PCClass branch below can change the result.
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LogisticsBasic")))
                    {
                        // Each check folds into the result with "? false : result". A later
                        // success can never turn a failure back into true. Because there is no
                        // early return, every check still runs, so all the problems with the
                        // record are reported in one pass.
                        validateDataSourceResult = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_ProcurementCategoryName_ID, "ELMEVIO_VendPackingSlipTransEntity.ProcurementCategoryName", _ecoResCategory, EcoResCategory.__k_Name_ID, false, false, true, 1) ? false : validateDataSourceResult;
                        validateDataSourceResult = !validateDataSourceExtensions(_entityCtx, _elmeVio_VendPackingSlipTransEntity, _dataSourceCtx, _ecoResCategory) ? false : validateDataSourceResult;
                    }
                    // This block sits outside the LogisticsBasic test. The product-category
                    // extensions therefore run whenever the concrete table is a PCClass and the PC
                    // key is enabled, even if LogisticsBasic is off.
                    if (_ecoResCategory.GetConcreteTable() is PCClass)
                    {
                        PCClass ecoResProductCategory = _ecoResCategory.GetConcreteTable() as PCClass;
                        // After the "is" test above, the "as" cast does not yield null here. The
                        // fallback only ensures that a typed, empty PCClass buffer is what reaches
                        // the extensions.
                        if (ecoResProductCategory == null)
                        {
                            ecoResProductCategory = new PCClass();
                            ecoResProductCategory.SetNullCursor();
                        }
                        if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("PC")))
                        {
                            // Only the PCClass buffer is passed here, not the base category
                            // buffer, so extensions receive the derived table.
                            validateDataSourceResult = !validateDataSourceExtensions(_entityCtx, _elmeVio_VendPackingSlipTransEntity, _dataSourceCtx, ecoResProductCategory) ? false : validateDataSourceResult;
                        }
                    }

                    // The result is true unless a check inside an enabled configuration key
                    // failed.
                    return validateDataSourceResult;
                }
                finally
                {
                    // This must match the enter event above so that traces pair the two.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::validateDataSource_DS2", 1297u);
                }
            }

            /// <summary>
            ///  This method is used to validate if all mandatory fields are populated for a dataSource.
            /// </summary>
            /// <param name="_entityCtx">
            /// A reference to the runtime context object that is used to hold data entity runtime
            /// state information.
            /// </param>
            /// <param name="_elmeVio_VendPackingSlipTransEntity">
            /// The mapping table for the dataSource fields for this dataSource
            /// </param>
            /// <param name="_dataSourceCtx">
            /// The dataSource runtime context
            /// </param>
            /// <param name="_inventDim">
            /// The corresponding table for this dataSource
            /// </param>
            /// <returns>
            /// true when all validations are passed; otherwise.
            ///  false.
            /// </returns>
            /// <remarks>
            /// This method is called in a data entity's validateWrite() method to ensure that all mandatory
            /// fields are populated appropriately before the record is written to the database.
            /// </remarks>
            bool validateDataSource_DS3(
                [In] DataEntityRuntimeContext _entityCtx, 
                [In] ELMEVIO_VendPackingSlipTransEntity _elmeVio_VendPackingSlipTransEntity, 
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                [In] InventDim _inventDim)
            {
                try
                {
                    // This is the trace entry for the inventory dimension validator. Its exit
                    // counterpart in the finally block uses the same number.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::validateDataSource_DS3", 1319u);
                    bool validateDataSourceResult = true;
                    // The inventory dimension id check passes true for both flags that are false
                    // in the other dimension checks. Copying a line from below for this field
                    // would change how it is checked.
                    validateDataSourceResult = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InventDimId_ID, "ELMEVIO_VendPackingSlipTransEntity.InventDimId", _inventDim, InventDim.__k_inventDimId_ID, true, true, true, 1) ? false : validateDataSourceResult;
                    validateDataSourceResult = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_configId_ID, "ELMEVIO_VendPackingSlipTransEntity.configId", _inventDim, InventDim.__k_configId_ID, false, false, true, 1) ? false : validateDataSourceResult;
                    validateDataSourceResult = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_inventBatchId_ID, "ELMEVIO_VendPackingSlipTransEntity.inventBatchId", _inventDim, InventDim.__k_inventBatchId_ID, false, false, true, 1) ? false : validateDataSourceResult;
                    validateDataSourceResult = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InventColorId_ID, "ELMEVIO_VendPackingSlipTransEntity.InventColorId", _inventDim, InventDim.__k_InventColorId_ID, false, false, true, 1) ? false : validateDataSourceResult;
                    // This one-element container holds the country/region code "RU". The GTD check
                    // is limited to that code, while the other checks pass connull. Adding codes
                    // means growing the array and adding one container entry per code.
                    object[] gtdCountryRegionCodes = new object[1];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("RU"), 0, gtdCountryRegionCodes);
                    validateDataSourceResult = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", gtdCountryRegionCodes, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InventGtdId_RU_ID, "ELMEVIO_VendPackingSlipTransEntity.InventGtdId_RU", _inventDim, InventDim.__k_InventGtdId_RU_ID, false, false, true, 1) ? false : validateDataSourceResult;
                    validateDataSourceResult = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InventLocationId_ID, "ELMEVIO_VendPackingSlipTransEntity.InventLocationId", _inventDim, InventDim.__k_InventLocationId_ID, false, false, true, 1) ? false : validateDataSourceResult;
                    validateDataSourceResult = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InventOwnerId_RU_ID, "ELMEVIO_VendPackingSlipTransEntity.InventOwnerId_RU", _inventDim, InventDim.__k_InventOwnerId_RU_ID, false, false, true, 1) ? false : validateDataSourceResult;
                    // This is a separate container with the same single code, built for the
                    // inventory profile check. Changing one list leaves the other as it is.
                    object[] profileCountryRegionCodes = new object[1];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("RU"), 0, profileCountryRegionCodes);
                    validateDataSourceResult = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", profileCountryRegionCodes, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InventProfileId_RU_ID, "ELMEVIO_VendPackingSlipTransEntity.InventProfileId_RU", _inventDim, InventDim.__k_InventProfileId_RU_ID, false, false, true, 1) ? false : validateDataSourceResult;
                    validateDataSourceResult = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_inventSerialId_ID, "ELMEVIO_VendPackingSlipTransEntity.inventSerialId", _inventDim, InventDim.__k_inventSerialId_ID, false, false, true, 1) ? false : validateDataSourceResult;
                    validateDataSourceResult = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InventSiteId_ID, "ELMEVIO_VendPackingSlipTransEntity.InventSiteId", _inventDim, InventDim.__k_InventSiteId_ID, false, false, true, 1) ? false : validateDataSourceResult;
                    validateDataSourceResult = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InventSizeId_ID, "ELMEVIO_VendPackingSlipTransEntity.InventSizeId", _inventDim, InventDim.__k_InventSizeId_ID, false, false, true, 1) ? false : validateDataSourceResult;
                    validateDataSourceResult = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InventStatusId_ID, "ELMEVIO_VendPackingSlipTransEntity.InventStatusId", _inventDim, InventDim.__k_InventStatusId_ID, false, false, true, 1) ? false : validateDataSourceResult;
                    validateDataSourceResult = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InventStyleId_ID, "ELMEVIO_VendPackingSlipTransEntity.InventStyleId", _inventDim, InventDim.__k_InventStyleId_ID, false, false, true, 1) ? false : validateDataSourceResult;
                    validateDataSourceResult = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_LicensePlateId_ID, "ELMEVIO_VendPackingSlipTransEntity.LicensePlateId", _inventDim, InventDim.__k_LicensePlateId_ID, false, false, true, 1) ? false : validateDataSourceResult;
                    validateDataSourceResult = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_wMSLocationId_ID, "ELMEVIO_VendPackingSlipTransEntity.wMSLocationId", _inventDim, InventDim.__k_wMSLocationId_ID, false, false, true, 1) ? false : validateDataSourceResult;
                    validateDataSourceResult = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_wMSPalletId_ID, "ELMEVIO_VendPackingSlipTransEntity.wMSPalletId", _inventDim, InventDim.__k_wMSPalletId_ID, false, false, true, 1) ? false : validateDataSourceResult;
                    // Extensions for InventDim run after all the built-in dimension checks, and
                    // even when those have already failed.
                    validateDataSourceResult = !validateDataSourceExtensions(_entityCtx, _elmeVio_VendPackingSlipTransEntity, _dataSourceCtx, _inventDim) ? false : validateDataSourceResult;
                    return validateDataSourceResult;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::validateDataSource_DS3", 1319u);
                }
            }

            /// <summary>
            ///  This method is used to validate if all mandatory fields are populated for a dataSource.
            /// </summary>
            /// <param name="_entityCtx">
            /// A reference to the runtime context object that is used to hold data entity runtime
            /// state information.
            /// </param>
            /// <param name="_elmeVio_VendPackingSlipTransEntity">
            /// The mapping table for the dataSource fields for this dataSource
            /// </param>
            /// <param name="_dataSourceCtx">
            /// The dataSource runtime context
            /// </param>
            /// <param name="_purchTable">
            /// The corresponding table for this dataSource
            /// </param>
            /// <returns>
            /// true when all validations are passed; otherwise.
            ///  false.
            /// </returns>
            /// <remarks>
            /// This method is called in a data entity's validateWrite() method to ensure that all mandatory
            /// fields are populated appropriately before the record is written to the database.
            /// </remarks>
            bool validateDataSource_DS5(
                [In] DataEntityRuntimeContext _entityCtx, 
                [In] ELMEVIO_VendPackingSlipTransEntity _elmeVio_VendPackingSlipTransEntity, 
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                [In] PurchTable _purchTable)
            {
                try
                {
                    // This is the trace entry for the purchase order validator. Its exit
                    // counterpart in the finally block uses the same number.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::validateDataSource_DS5", 1329u);
                    bool validateDataSourceResult = true;
                    // When LogisticsBasic is disabled, nothing below runs and this data source
                    // always passes validation.
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LogisticsBasic")))
                    {
                        // The original purchase id is checked against PurchTable.PurchId with the
                        // second flag set to true, unlike the category check in
                        // validateDataSource_DS2.
                        validateDataSourceResult = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_OrigPurchid_ID, "ELMEVIO_VendPackingSlipTransEntity.OrigPurchid", _purchTable, PurchTable.__k_PurchId_ID, false, true, true, 1) ? false : validateDataSourceResult;
                        validateDataSourceResult = !validateDataSourceExtensions(_entityCtx, _elmeVio_VendPackingSlipTransEntity, _dataSourceCtx, _purchTable) ? false : validateDataSourceResult;
                    }

                    return validateDataSourceResult;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::validateDataSource_DS5", 1329u);
                }
            }

            /// <summary>
            ///  This method is used to validate if all mandatory fields are populated for a dataSource.
            /// </summary>
            /// <param name="_entityCtx">
            /// A reference to the runtime context object that is used to hold data entity runtime
            /// state information.
            /// </param>
            /// <param name="_dataSourceCtx">
            /// The dataSource runtime context
            /// </param>
            /// <returns>
            /// true when all validations of all dataSources are passed; otherwise.
            ///  false.
            /// </returns>
            /// <remarks>
            /// This method is called in a data entity's validateWrite() method to ensure that all mandatory
            /// fields are populated appropriately before the record is written to the database.
            /// </remarks>
            protected override bool validateDataSource(
                [In] DataEntityRuntimeContext _entityCtx, 
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // This starts as false so the finally block knows no scope needs leaving when
                // entry never happened.
                bool __dataSourcePublisherCalled = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::validateDataSource", 1352u);
                    // The flag records whether a publisher scope was really entered. Leaving
                    // happens only when the flag is set, so enter and leave stay paired. If an
                    // exception occurs before this assignment, the flag is still false and nothing
                    // is left.
                    __dataSourcePublisherCalled = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 90, "SelviZa");
                    bool validateResult = true;

                    // The cases select a validator by data source id and map each buffer to that
                    // data source's table. Ids other than 1, 2, 3 and 5 go to the generic
                    // extension handler in the default branch.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            // Every case maps the entity record with its own table, not the
                            // concrete one. Only the data source buffer differs from case to case.
                            validateResult = validateDataSource_DS1(
                                _entityCtx, 
                                mapTable<ELMEVIO_VendPackingSlipTransEntity>(_entityCtx.getEntityRecord(), false), 
                                _dataSourceCtx, 
                                mapTable<VendPackingSlipTrans>(_dataSourceCtx.getBuffer(), false));
                            break;
                        case 2:
                            // EcoResCategory is mapped with its concrete table so that the PCClass
                            // test in validateDataSource_DS2 can see the derived type.
                            validateResult = validateDataSource_DS2(
                                _entityCtx, 
                                mapTable<ELMEVIO_VendPackingSlipTransEntity>(_entityCtx.getEntityRecord(), false), 
                                _dataSourceCtx, 
                                mapTable<EcoResCategory>(_dataSourceCtx.getBuffer(), true));
                            break;
                        case 3:
                            validateResult = validateDataSource_DS3(
                                _entityCtx, 
                                mapTable<ELMEVIO_VendPackingSlipTransEntity>(_entityCtx.getEntityRecord(), false), 
                                _dataSourceCtx, 
                                mapTable<InventDim>(_dataSourceCtx.getBuffer(), false));
                            break;
                        case 5:
                            validateResult = validateDataSource_DS5(
                                _entityCtx, 
                                mapTable<ELMEVIO_VendPackingSlipTransEntity>(_entityCtx.getEntityRecord(), false), 
                                _dataSourceCtx, 
                                mapTable<PurchTable>(_dataSourceCtx.getBuffer(), false));
                            break;
                        default:
                            // This covers data sources handled only by extensions. Their result
                            // replaces the default true.
                            validateResult = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }

                    // A single data source id is validated per call. The caller combines the
                    // results across data sources.
                    return validateResult;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::validateDataSource", 1352u);

                    // The same name, number and key as in EnterPublisherScope must be passed here,
                    // or the scope that was opened is not the one closed.
                    if (__dataSourcePublisherCalled)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 90, "SelviZa");
                    }
                }
            }
        }
    }
}

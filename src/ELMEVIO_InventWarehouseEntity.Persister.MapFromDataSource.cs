/*
 * Maps the fields of a warehouse record, read through an InventWarehouseEntity data source, onto
 * the same-named fields of an ELMEVIO_InventWarehouseEntity record, inside the entity's nested
 * persister class. Its one method pairs each source field ID with the matching field ID on the
 * ELMEVIO entity and passes both records, one field at a time, to the inherited
 * mapDataSourceFieldToEntityField. Once all field pairs are done, it calls
 * mapFromDataSourceExtensions and then the entity's own fromViewDataSource, so both of those run
 * after every listed field has been mapped. Enter and exit trace events wrap the whole body, so
 * tracing brackets the mapping even when a step throws.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_InventWarehouseEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Takes the data source context, the source InventWarehouseEntity record and the
            /// target ELMEVIO entity record, and returns nothing, so any result is left on the
            /// target record by the calls below. The context is used only to feed the extension
            /// hook and to supply its id() to fromViewDataSource. The method dereferences
            /// _dataSourceCtx and _elmeVio_InventWarehouseEntity directly at the end, so a null in
            /// either ends in an exception no later than the final fromViewDataSource call.
            /// </summary>
            private void mapFromDataSource_DS1(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] InventWarehouseEntity _inventWarehouseEntity,
                [In] ELMEVIO_InventWarehouseEntity _elmeVio_InventWarehouseEntity)
            {
                // This is try/finally with no catch. An exception from any mapping call goes
                // unchanged to the caller, and the finally block only makes sure the exit trace is
                // written.
                try
                {
                    // The enter trace passes the generated source path, the qualified method name
                    // and a numeric argument. The exit trace in the finally block repeats all
                    // three values exactly, so any edit to them belongs in both places.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventWarehouseEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity+__Persister__::mapFromDataSource_DS1", 229u);
                    // Each call passes the source record and its field ID, then the target record
                    // and its field ID, with false as the last argument in all 68 calls. Two IDs
                    // are passed because each field ID constant belongs to its own class. The same
                    // name on InventWarehouseEntity and ELMEVIO_InventWarehouseEntity can carry a
                    // different number, so each ID must be taken from its own class and the two
                    // must never be swapped.
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_AreAdvancedWarehouseManagementProcessesEnabled_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_AreAdvancedWarehouseManagementProcessesEnabled_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_AreItemsCoveragePlannedManually_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_AreItemsCoveragePlannedManually_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_AreLaborStandardsAllowed_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_AreLaborStandardsAllowed_ID, false);
                    // From the first call through the last Will... call, the pairs are sorted
                    // alphabetically by field name, 66 of them in all. A new pair goes in at its
                    // sorted position. The two date-time pairs at the end are appended outside
                    // that order.
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_ArePickingListsDeliveryModeSpecific_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_ArePickingListsDeliveryModeSpecific_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_ArePickingListsShipmentSpecificOnly_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_ArePickingListsShipmentSpecificOnly_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_AreWarehouseLocationCheckDigitsUnique_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_AreWarehouseLocationCheckDigitsUnique_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_DefaultContainerTypeId_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_DefaultContainerTypeId_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_ExternallyLocatedWarehouseCustomerAccountNumber_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_ExternallyLocatedWarehouseCustomerAccountNumber_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_ExternallyLocatedWarehouseVendorAccountNumber_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_ExternallyLocatedWarehouseVendorAccountNumber_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_FallbackOperationalSiteId_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_FallbackOperationalSiteId_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_FallbackWarehouseId_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_FallbackWarehouseId_ID, false);
                    // FormattedPrimaryAddress is mapped through its own pair, separately from the
                    // PrimaryAddress fields further down. No call in this method derives one from
                    // the other.
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_FormattedPrimaryAddress_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_FormattedPrimaryAddress_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_IdentificationGroup_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_IdentificationGroup_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_InventoryStatusChangeReservationRemovalLevel_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_InventoryStatusChangeReservationRemovalLevel_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_IsBillOfLadingPrintingBeforeShipmentConfirmationEnabled_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_IsBillOfLadingPrintingBeforeShipmentConfirmationEnabled_ID, false);
                    // IsFallbackWarehouse is mapped on its own, apart from FallbackWarehouseId
                    // above. This method does not make either value depend on the other.
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_IsFallbackWarehouse_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_IsFallbackWarehouse_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_IsFinancialNegativeRetailStoreInventoryAllowed_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_IsFinancialNegativeRetailStoreInventoryAllowed_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_IsPalletMovementDuringCycleCountingAllowed_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_IsPalletMovementDuringCycleCountingAllowed_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_IsPhysicalNegativeRetailStoreInventoryAllowed_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_IsPhysicalNegativeRetailStoreInventoryAllowed_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_IsPrimaryAddressAssigned_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_IsPrimaryAddressAssigned_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_IsRefilledFromMainWarehouse_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_IsRefilledFromMainWarehouse_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_IsRetailStoreWarehouse_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_IsRetailStoreWarehouse_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_MainRefillingWarehouseId_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_MainRefillingWarehouseId_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_MasterPlanningWorkCalendardId_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_MasterPlanningWorkCalendardId_ID, false);
                    // MaximumBatchPickingListQuantity and the following
                    // MaximumPickingListLineQuantity are passed through as they are. This method
                    // applies no range or zero check to them.
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_MaximumBatchPickingListQuantity_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_MaximumBatchPickingListQuantity_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_MaximumPickingListLineQuantity_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_MaximumPickingListLineQuantity_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_OperationalSiteId_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_OperationalSiteId_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_PickingWorkbenchWarehouseId_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_PickingWorkbenchWarehouseId_ID, false);
                    // The PrimaryAddress group runs from City through ZipCode, seventeen pairs in
                    // all, Kana variants included. Each address part is mapped by name, and this
                    // method does no conversion or validation on any of them.
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_PrimaryAddressCity_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_PrimaryAddressCity_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_PrimaryAddressCityInKana_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_PrimaryAddressCityInKana_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_PrimaryAddressCountryRegionId_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_PrimaryAddressCountryRegionId_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_PrimaryAddressCountyId_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_PrimaryAddressCountyId_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_PrimaryAddressDescription_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_PrimaryAddressDescription_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_PrimaryAddressDistrictName_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_PrimaryAddressDistrictName_ID, false);
                    // Latitude and Longitude are not next to each other only because of the
                    // alphabetical order, with LocationRoles and LocationSalesTaxGroupCode between
                    // them. Nothing in this method treats the two as a pair.
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_PrimaryAddressLatitude_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_PrimaryAddressLatitude_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_PrimaryAddressLocationRoles_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_PrimaryAddressLocationRoles_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_PrimaryAddressLocationSalesTaxGroupCode_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_PrimaryAddressLocationSalesTaxGroupCode_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_PrimaryAddressLongitude_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_PrimaryAddressLongitude_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_PrimaryAddressStateId_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_PrimaryAddressStateId_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_PrimaryAddressStreet_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_PrimaryAddressStreet_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_PrimaryAddressStreetInKana_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_PrimaryAddressStreetInKana_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_PrimaryAddressTimeZone_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_PrimaryAddressTimeZone_ID, false);
                    // ValidFrom and ValidTo are mapped as two independent pairs. This method does
                    // not compare them or check that one comes before the other.
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_PrimaryAddressValidFrom_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_PrimaryAddressValidFrom_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_PrimaryAddressValidTo_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_PrimaryAddressValidTo_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_PrimaryAddressZipCode_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_PrimaryAddressZipCode_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_QuarantineWarehouseId_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_QuarantineWarehouseId_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_RawMaterialPickingInventoryIssueStatus_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_RawMaterialPickingInventoryIssueStatus_ID, false);
                    // The constant names on both classes are spelled the same as each other for
                    // every field, this one included. A rename of this field on either class
                    // therefore needs the matching rename in this call.
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_RetailStoreQuantityAllocationReplenismentRuleWeight_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_RetailStoreQuantityAllocationReplenismentRuleWeight_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_ShouldWarehouseLocationIdIncludeAisleId_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_ShouldWarehouseLocationIdIncludeAisleId_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_TransitWarehouseId_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_TransitWarehouseId_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_WarehouseId_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_WarehouseId_ID, false);
                    // The three WarehouseLocationId...Format pairs here and the three
                    // WillWarehouseLocationIdInclude...ByDefault pairs further down are mapped
                    // independently. Nothing in this method ties their order together.
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_WarehouseLocationIdBinIdFormat_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_WarehouseLocationIdBinIdFormat_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_WarehouseLocationIdRackIdFormat_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_WarehouseLocationIdRackIdFormat_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_WarehouseLocationIdShelfIdFormat_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_WarehouseLocationIdShelfIdFormat_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_WarehouseName_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_WarehouseName_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_WarehouseSpecificDefaultInventoryStatusId_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_WarehouseSpecificDefaultInventoryStatusId_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_WarehouseType_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_WarehouseType_ID, false);
                    // The Will... pairs close the sorted block. In every call the source constant
                    // comes from InventWarehouseEntity and the target constant from
                    // ELMEVIO_InventWarehouseEntity, and the two are never mixed.
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_WillAutomaticLoadReleaseReserveInventory_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_WillAutomaticLoadReleaseReserveInventory_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_WillInventoryStatusChangeRemoveBlocking_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_WillInventoryStatusChangeRemoveBlocking_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_WillManualLoadReleaseReserveInventory_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_WillManualLoadReleaseReserveInventory_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_WillOrderReleasingConsolidateShipments_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_WillOrderReleasingConsolidateShipments_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_WillProductionBOMsReserveWarehouseLevelOnly_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_WillProductionBOMsReserveWarehouseLevelOnly_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_WillShippingCancellationDecrementLoadQuanity_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_WillShippingCancellationDecrementLoadQuanity_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_WillWarehouseLocationIdIncludeBinIdByDefault_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_WillWarehouseLocationIdIncludeBinIdByDefault_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_WillWarehouseLocationIdIncludeRackIdByDefault_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_WillWarehouseLocationIdIncludeRackIdByDefault_ID, false);
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, InventWarehouseEntity.__k_WillWarehouseLocationIdIncludeShelfIdByDefault_ID, _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_WillWarehouseLocationIdIncludeShelfIdByDefault_ID, false);
                    // Unlike the 66 calls above, this call looks up the source field ID at run
                    // time: Tablename2id turns the table name into an ID, and Fieldname2id
                    // resolves the field name within that table, on every invocation. Only the
                    // string literals link this call to the field, so the compiler does not catch
                    // a rename on InventWarehouseEntity. The target side still uses a compiled
                    // constant.
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("InventWarehouseEntity"), "InventLocationCreatedDateTime"), _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_InventLocationCreatedDateTime_ID, false);
                    // This repeats the same runtime lookup as the created date-time pair, in full.
                    // Both lookups are evaluated each time the method runs and are not kept
                    // between calls.
                    mapDataSourceFieldToEntityField(_inventWarehouseEntity, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("InventWarehouseEntity"), "InventLocationModifiedDateTime"), _elmeVio_InventWarehouseEntity, ELMEVIO_InventWarehouseEntity.__k_InventLocationModifiedDateTime_ID, false);
                    // Runs after every field pair, so the extension hook gets the target with all
                    // pairs above already mapped, and anything it sets on the target is set after
                    // them. Moving this call earlier would let the later mapping calls write over
                    // the fields it sets.
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _inventWarehouseEntity, _elmeVio_InventWarehouseEntity);
                    // Called last, after the extension hook, with the data source's id and the
                    // source record. The target entity's own fromViewDataSource therefore runs
                    // after both the generated mappings and any extension changes.
                    _elmeVio_InventWarehouseEntity.fromViewDataSource(_dataSourceCtx.id(), _inventWarehouseEntity);
                }
                finally
                {
                    // Mirrors the enter trace's arguments. Because it sits in the finally block,
                    // it is written on both a normal return and an exception, which keeps enter
                    // and exit events balanced.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventWarehouseEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventWarehouseEntity+__Persister__::mapFromDataSource_DS1", 229u);
                }
            }
        }
    }
}

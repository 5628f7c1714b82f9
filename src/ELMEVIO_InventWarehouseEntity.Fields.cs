using System;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_InventWarehouseEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {

        #region Constructors

        [GeneratedCode("xppc", "7.0.0.0")]
        static ELMEVIO_InventWarehouseEntity()
        {
            try
            {
                __k_ELMEVIO_InventWarehouseEntityId = PredefinedFunctions.Tablename2id("ELMEVIO_InventWarehouseEntity");
                ReflectionCallHelper.InitializeXppType("ELMEVIO_InventWarehouseEntity");
                __k_AreAdvancedWarehouseManagementProcessesEnabled_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "AreAdvancedWarehouseManagementProcessesEnabled");
                __k_AreItemsCoveragePlannedManually_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "AreItemsCoveragePlannedManually");
                __k_AreLaborStandardsAllowed_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "AreLaborStandardsAllowed");
                __k_ArePickingListsDeliveryModeSpecific_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "ArePickingListsDeliveryModeSpecific");
                __k_ArePickingListsShipmentSpecificOnly_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "ArePickingListsShipmentSpecificOnly");
                __k_AreWarehouseLocationCheckDigitsUnique_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "AreWarehouseLocationCheckDigitsUnique");
                __k_DefaultContainerTypeId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "DefaultContainerTypeId");
                __k_ExternallyLocatedWarehouseCustomerAccountNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "ExternallyLocatedWarehouseCustomerAccountNumber");
                __k_ExternallyLocatedWarehouseVendorAccountNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "ExternallyLocatedWarehouseVendorAccountNumber");
                __k_FallbackOperationalSiteId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "FallbackOperationalSiteId");
                __k_FallbackWarehouseId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "FallbackWarehouseId");
                __k_FormattedPrimaryAddress_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "FormattedPrimaryAddress");
                __k_IdentificationGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "IdentificationGroup");
                __k_InventoryStatusChangeReservationRemovalLevel_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "InventoryStatusChangeReservationRemovalLevel");
                __k_IsBillOfLadingPrintingBeforeShipmentConfirmationEnabled_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "IsBillOfLadingPrintingBeforeShipmentConfirmationEnabled");
                __k_IsFallbackWarehouse_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "IsFallbackWarehouse");
                __k_IsFinancialNegativeRetailStoreInventoryAllowed_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "IsFinancialNegativeRetailStoreInventoryAllowed");
                __k_IsPalletMovementDuringCycleCountingAllowed_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "IsPalletMovementDuringCycleCountingAllowed");
                __k_IsPhysicalNegativeRetailStoreInventoryAllowed_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "IsPhysicalNegativeRetailStoreInventoryAllowed");
                __k_IsPrimaryAddressAssigned_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "IsPrimaryAddressAssigned");
                __k_IsRefilledFromMainWarehouse_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "IsRefilledFromMainWarehouse");
                __k_IsRetailStoreWarehouse_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "IsRetailStoreWarehouse");
                __k_MainRefillingWarehouseId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "MainRefillingWarehouseId");
                __k_MasterPlanningWorkCalendardId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "MasterPlanningWorkCalendardId");
                __k_MaximumBatchPickingListQuantity_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "MaximumBatchPickingListQuantity");
                __k_MaximumPickingListLineQuantity_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "MaximumPickingListLineQuantity");
                __k_OperationalSiteId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "OperationalSiteId");
                __k_PickingWorkbenchWarehouseId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "PickingWorkbenchWarehouseId");
                __k_PrimaryAddressCity_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "PrimaryAddressCity");
                __k_PrimaryAddressCityInKana_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "PrimaryAddressCityInKana");
                __k_PrimaryAddressCountryRegionId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "PrimaryAddressCountryRegionId");
                __k_PrimaryAddressCountyId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "PrimaryAddressCountyId");
                __k_PrimaryAddressDescription_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "PrimaryAddressDescription");
                __k_PrimaryAddressDistrictName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "PrimaryAddressDistrictName");
                __k_PrimaryAddressLatitude_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "PrimaryAddressLatitude");
                __k_PrimaryAddressLocationRoles_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "PrimaryAddressLocationRoles");
                __k_PrimaryAddressLocationSalesTaxGroupCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "PrimaryAddressLocationSalesTaxGroupCode");
                __k_PrimaryAddressLongitude_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "PrimaryAddressLongitude");
                __k_PrimaryAddressStateId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "PrimaryAddressStateId");
                __k_PrimaryAddressStreet_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "PrimaryAddressStreet");
                __k_PrimaryAddressStreetInKana_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "PrimaryAddressStreetInKana");
                __k_PrimaryAddressTimeZone_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "PrimaryAddressTimeZone");
                __k_PrimaryAddressValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "PrimaryAddressValidFrom");
                __k_PrimaryAddressValidTo_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "PrimaryAddressValidTo");
                __k_PrimaryAddressZipCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "PrimaryAddressZipCode");
                __k_QuarantineWarehouseId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "QuarantineWarehouseId");
                __k_RawMaterialPickingInventoryIssueStatus_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "RawMaterialPickingInventoryIssueStatus");
                __k_RetailStoreQuantityAllocationReplenismentRuleWeight_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "RetailStoreQuantityAllocationReplenismentRuleWeight");
                __k_ShouldWarehouseLocationIdIncludeAisleId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "ShouldWarehouseLocationIdIncludeAisleId");
                __k_TransitWarehouseId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "TransitWarehouseId");
                __k_WarehouseId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "WarehouseId");
                __k_WarehouseLocationIdBinIdFormat_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "WarehouseLocationIdBinIdFormat");
                __k_WarehouseLocationIdRackIdFormat_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "WarehouseLocationIdRackIdFormat");
                __k_WarehouseLocationIdShelfIdFormat_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "WarehouseLocationIdShelfIdFormat");
                __k_WarehouseName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "WarehouseName");
                __k_WarehouseSpecificDefaultInventoryStatusId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "WarehouseSpecificDefaultInventoryStatusId");
                __k_WarehouseType_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "WarehouseType");
                __k_WillAutomaticLoadReleaseReserveInventory_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "WillAutomaticLoadReleaseReserveInventory");
                __k_WillInventoryStatusChangeRemoveBlocking_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "WillInventoryStatusChangeRemoveBlocking");
                __k_WillManualLoadReleaseReserveInventory_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "WillManualLoadReleaseReserveInventory");
                __k_WillOrderReleasingConsolidateShipments_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "WillOrderReleasingConsolidateShipments");
                __k_WillProductionBOMsReserveWarehouseLevelOnly_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "WillProductionBOMsReserveWarehouseLevelOnly");
                __k_WillShippingCancellationDecrementLoadQuanity_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "WillShippingCancellationDecrementLoadQuanity");
                __k_WillWarehouseLocationIdIncludeBinIdByDefault_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "WillWarehouseLocationIdIncludeBinIdByDefault");
                __k_WillWarehouseLocationIdIncludeRackIdByDefault_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "WillWarehouseLocationIdIncludeRackIdByDefault");
                __k_WillWarehouseLocationIdIncludeShelfIdByDefault_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "WillWarehouseLocationIdIncludeShelfIdByDefault");
                __k_InventLocationCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "InventLocationCreatedDateTime");
                __k_InventLocationModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventWarehouseEntityId, "InventLocationModifiedDateTime");
                __k_WarehouseKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIO_InventWarehouseEntityId, "WarehouseKey");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        public ELMEVIO_InventWarehouseEntity(int _tableId) : base(_tableId)
        {
        }

        public ELMEVIO_InventWarehouseEntity(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new ELMEVIO_InventWarehouseEntity();
        }

        #endregion // Constructors

        #region Field getters and setters

        public NoYes AreAdvancedWarehouseManagementProcessesEnabled
        {
            get { return (NoYes)base.Field(__k_AreAdvancedWarehouseManagementProcessesEnabled_ID); }
            set { base.FieldSet(value, __k_AreAdvancedWarehouseManagementProcessesEnabled_ID); }
        }

        public NoYes AreItemsCoveragePlannedManually
        {
            get { return (NoYes)base.Field(__k_AreItemsCoveragePlannedManually_ID); }
            set { base.FieldSet(value, __k_AreItemsCoveragePlannedManually_ID); }
        }

        public NoYes AreLaborStandardsAllowed
        {
            get { return (NoYes)base.Field(__k_AreLaborStandardsAllowed_ID); }
            set { base.FieldSet(value, __k_AreLaborStandardsAllowed_ID); }
        }

        public NoYes ArePickingListsDeliveryModeSpecific
        {
            get { return (NoYes)base.Field(__k_ArePickingListsDeliveryModeSpecific_ID); }
            set { base.FieldSet(value, __k_ArePickingListsDeliveryModeSpecific_ID); }
        }

        public NoYes ArePickingListsShipmentSpecificOnly
        {
            get { return (NoYes)base.Field(__k_ArePickingListsShipmentSpecificOnly_ID); }
            set { base.FieldSet(value, __k_ArePickingListsShipmentSpecificOnly_ID); }
        }

        public NoYes AreWarehouseLocationCheckDigitsUnique
        {
            get { return (NoYes)base.Field(__k_AreWarehouseLocationCheckDigitsUnique_ID); }
            set { base.FieldSet(value, __k_AreWarehouseLocationCheckDigitsUnique_ID); }
        }

        public string DefaultContainerTypeId
        {
            get { return (string)base.Field(__k_DefaultContainerTypeId_ID); }
            set { base.FieldSet(value, __k_DefaultContainerTypeId_ID); }
        }

        public string ExternallyLocatedWarehouseCustomerAccountNumber
        {
            get { return (string)base.Field(__k_ExternallyLocatedWarehouseCustomerAccountNumber_ID); }
            set { base.FieldSet(value, __k_ExternallyLocatedWarehouseCustomerAccountNumber_ID); }
        }

        public string ExternallyLocatedWarehouseVendorAccountNumber
        {
            get { return (string)base.Field(__k_ExternallyLocatedWarehouseVendorAccountNumber_ID); }
            set { base.FieldSet(value, __k_ExternallyLocatedWarehouseVendorAccountNumber_ID); }
        }

        public string FallbackOperationalSiteId
        {
            get { return (string)base.Field(__k_FallbackOperationalSiteId_ID); }
            set { base.FieldSet(value, __k_FallbackOperationalSiteId_ID); }
        }

        public string FallbackWarehouseId
        {
            get { return (string)base.Field(__k_FallbackWarehouseId_ID); }
            set { base.FieldSet(value, __k_FallbackWarehouseId_ID); }
        }

        public string FormattedPrimaryAddress
        {
            get { return (string)base.Field(__k_FormattedPrimaryAddress_ID); }
            set { base.FieldSet(value, __k_FormattedPrimaryAddress_ID); }
        }

        public InventCountingGroup_BR IdentificationGroup
        {
            get { return (InventCountingGroup_BR)base.Field(__k_IdentificationGroup_ID); }
            set { base.FieldSet(value, __k_IdentificationGroup_ID); }
        }

        public WHSAllowMarkingReservationRemoval InventoryStatusChangeReservationRemovalLevel
        {
            get { return (WHSAllowMarkingReservationRemoval)base.Field(__k_InventoryStatusChangeReservationRemovalLevel_ID); }
            set { base.FieldSet(value, __k_InventoryStatusChangeReservationRemovalLevel_ID); }
        }

        public NoYes IsBillOfLadingPrintingBeforeShipmentConfirmationEnabled
        {
            get { return (NoYes)base.Field(__k_IsBillOfLadingPrintingBeforeShipmentConfirmationEnabled_ID); }
            set { base.FieldSet(value, __k_IsBillOfLadingPrintingBeforeShipmentConfirmationEnabled_ID); }
        }

        public NoYes IsFallbackWarehouse
        {
            get { return (NoYes)base.Field(__k_IsFallbackWarehouse_ID); }
            set { base.FieldSet(value, __k_IsFallbackWarehouse_ID); }
        }

        public NoYes IsFinancialNegativeRetailStoreInventoryAllowed
        {
            get { return (NoYes)base.Field(__k_IsFinancialNegativeRetailStoreInventoryAllowed_ID); }
            set { base.FieldSet(value, __k_IsFinancialNegativeRetailStoreInventoryAllowed_ID); }
        }

        public NoYes IsPalletMovementDuringCycleCountingAllowed
        {
            get { return (NoYes)base.Field(__k_IsPalletMovementDuringCycleCountingAllowed_ID); }
            set { base.FieldSet(value, __k_IsPalletMovementDuringCycleCountingAllowed_ID); }
        }

        public NoYes IsPhysicalNegativeRetailStoreInventoryAllowed
        {
            get { return (NoYes)base.Field(__k_IsPhysicalNegativeRetailStoreInventoryAllowed_ID); }
            set { base.FieldSet(value, __k_IsPhysicalNegativeRetailStoreInventoryAllowed_ID); }
        }

        public NoYes IsPrimaryAddressAssigned
        {
            get { return (NoYes)base.Field(__k_IsPrimaryAddressAssigned_ID); }
            set { base.FieldSet(value, __k_IsPrimaryAddressAssigned_ID); }
        }

        public NoYes IsRefilledFromMainWarehouse
        {
            get { return (NoYes)base.Field(__k_IsRefilledFromMainWarehouse_ID); }
            set { base.FieldSet(value, __k_IsRefilledFromMainWarehouse_ID); }
        }

        public NoYes IsRetailStoreWarehouse
        {
            get { return (NoYes)base.Field(__k_IsRetailStoreWarehouse_ID); }
            set { base.FieldSet(value, __k_IsRetailStoreWarehouse_ID); }
        }

        public string MainRefillingWarehouseId
        {
            get { return (string)base.Field(__k_MainRefillingWarehouseId_ID); }
            set { base.FieldSet(value, __k_MainRefillingWarehouseId_ID); }
        }

        public string MasterPlanningWorkCalendardId
        {
            get { return (string)base.Field(__k_MasterPlanningWorkCalendardId_ID); }
            set { base.FieldSet(value, __k_MasterPlanningWorkCalendardId_ID); }
        }

        public int MaximumBatchPickingListQuantity
        {
            get { return (int)base.Field(__k_MaximumBatchPickingListQuantity_ID); }
            set { base.FieldSet(value, __k_MaximumBatchPickingListQuantity_ID); }
        }

        public int MaximumPickingListLineQuantity
        {
            get { return (int)base.Field(__k_MaximumPickingListLineQuantity_ID); }
            set { base.FieldSet(value, __k_MaximumPickingListLineQuantity_ID); }
        }

        public string OperationalSiteId
        {
            get { return (string)base.Field(__k_OperationalSiteId_ID); }
            set { base.FieldSet(value, __k_OperationalSiteId_ID); }
        }

        public string PickingWorkbenchWarehouseId
        {
            get { return (string)base.Field(__k_PickingWorkbenchWarehouseId_ID); }
            set { base.FieldSet(value, __k_PickingWorkbenchWarehouseId_ID); }
        }

        public string PrimaryAddressCity
        {
            get { return (string)base.Field(__k_PrimaryAddressCity_ID); }
            set { base.FieldSet(value, __k_PrimaryAddressCity_ID); }
        }

        public string PrimaryAddressCityInKana
        {
            get { return (string)base.Field(__k_PrimaryAddressCityInKana_ID); }
            set { base.FieldSet(value, __k_PrimaryAddressCityInKana_ID); }
        }

        public string PrimaryAddressCountryRegionId
        {
            get { return (string)base.Field(__k_PrimaryAddressCountryRegionId_ID); }
            set { base.FieldSet(value, __k_PrimaryAddressCountryRegionId_ID); }
        }

        public string PrimaryAddressCountyId
        {
            get { return (string)base.Field(__k_PrimaryAddressCountyId_ID); }
            set { base.FieldSet(value, __k_PrimaryAddressCountyId_ID); }
        }

        public string PrimaryAddressDescription
        {
            get { return (string)base.Field(__k_PrimaryAddressDescription_ID); }
            set { base.FieldSet(value, __k_PrimaryAddressDescription_ID); }
        }

        public string PrimaryAddressDistrictName
        {
            get { return (string)base.Field(__k_PrimaryAddressDistrictName_ID); }
            set { base.FieldSet(value, __k_PrimaryAddressDistrictName_ID); }
        }

        public decimal PrimaryAddressLatitude
        {
            get { return (decimal)base.Field(__k_PrimaryAddressLatitude_ID); }
            set { base.FieldSet(value, __k_PrimaryAddressLatitude_ID); }
        }

        public string PrimaryAddressLocationRoles
        {
            get { return (string)base.Field(__k_PrimaryAddressLocationRoles_ID); }
            set { base.FieldSet(value, __k_PrimaryAddressLocationRoles_ID); }
        }

        public string PrimaryAddressLocationSalesTaxGroupCode
        {
            get { return (string)base.Field(__k_PrimaryAddressLocationSalesTaxGroupCode_ID); }
            set { base.FieldSet(value, __k_PrimaryAddressLocationSalesTaxGroupCode_ID); }
        }

        public decimal PrimaryAddressLongitude
        {
            get { return (decimal)base.Field(__k_PrimaryAddressLongitude_ID); }
            set { base.FieldSet(value, __k_PrimaryAddressLongitude_ID); }
        }

        public string PrimaryAddressStateId
        {
            get { return (string)base.Field(__k_PrimaryAddressStateId_ID); }
            set { base.FieldSet(value, __k_PrimaryAddressStateId_ID); }
        }

        public string PrimaryAddressStreet
        {
            get { return (string)base.Field(__k_PrimaryAddressStreet_ID); }
            set { base.FieldSet(value, __k_PrimaryAddressStreet_ID); }
        }

        public string PrimaryAddressStreetInKana
        {
            get { return (string)base.Field(__k_PrimaryAddressStreetInKana_ID); }
            set { base.FieldSet(value, __k_PrimaryAddressStreetInKana_ID); }
        }

        public Timezone PrimaryAddressTimeZone
        {
            get { return (Timezone)base.Field(__k_PrimaryAddressTimeZone_ID); }
            set { base.FieldSet(value, __k_PrimaryAddressTimeZone_ID); }
        }

        public utcdatetime PrimaryAddressValidFrom
        {
            get { return (utcdatetime)base.Field(__k_PrimaryAddressValidFrom_ID); }
            set { base.FieldSet(value, __k_PrimaryAddressValidFrom_ID); }
        }

        public utcdatetime PrimaryAddressValidTo
        {
            get { return (utcdatetime)base.Field(__k_PrimaryAddressValidTo_ID); }
            set { base.FieldSet(value, __k_PrimaryAddressValidTo_ID); }
        }

        #endregion // Field getters and setters
    }
}

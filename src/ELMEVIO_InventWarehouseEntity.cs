/*
 * Declares a partial, serializable data-entity view class derived from the Xpp Common base. Its
 * only instance member is a parameterless constructor, which passes the class's own static int to
 * the base constructor. A long run of static readonly ints follows the entity's field names, one
 * per field, plus one named for the entity and one named for an index. Six public static fields of
 * the Xpp pre/post delegate type close the class. Every member except the constructor is static,
 * so all instances share one copy of each value.
 */
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.DataEntityView)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(ELMEVIO_InventWarehouseEntity.ELMEVIO_InventWarehouseEntityDebuggerProxy))]
    [System.SerializableAttribute()]
    public partial class ELMEVIO_InventWarehouseEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// This int is the one the constructor hands to the base class. Being static readonly, it
        /// can be assigned only by a static initializer or static constructor of this type. Type
        /// initialization runs before the first instance is constructed, so the constructor always
        /// reads the settled value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIO_InventWarehouseEntityId;
        /// <summary>
        /// The DebuggerBrowsable Never attribute, repeated on every int in this block, keeps these
        /// fields out of debugger variable windows. Read them by name in a watch or immediate
        /// window instead.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AreAdvancedWarehouseManagementProcessesEnabled_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AreItemsCoveragePlannedManually_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AreLaborStandardsAllowed_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ArePickingListsDeliveryModeSpecific_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ArePickingListsShipmentSpecificOnly_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AreWarehouseLocationCheckDigitsUnique_ID;
        /// <summary>
        /// Like each int in this block, this value is shared by all instances and cannot be
        /// reassigned after type initialization. Changing it therefore needs a change to the type,
        /// not to any record.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultContainerTypeId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExternallyLocatedWarehouseCustomerAccountNumber_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExternallyLocatedWarehouseVendorAccountNumber_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FallbackOperationalSiteId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FallbackWarehouseId_ID;
        /// <summary>
        /// The PrimaryAddress ints that follow each carry their entity field's name between the
        /// __k_ prefix and the _ID suffix. Lookups that build these names from a field name need
        /// that exact spelling.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FormattedPrimaryAddress_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IdentificationGroup_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventoryStatusChangeReservationRemovalLevel_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsBillOfLadingPrintingBeforeShipmentConfirmationEnabled_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsFallbackWarehouse_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsFinancialNegativeRetailStoreInventoryAllowed_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsPalletMovementDuringCycleCountingAllowed_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsPhysicalNegativeRetailStoreInventoryAllowed_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsPrimaryAddressAssigned_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsRefilledFromMainWarehouse_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsRetailStoreWarehouse_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MainRefillingWarehouseId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MasterPlanningWorkCalendardId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MaximumBatchPickingListQuantity_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MaximumPickingListLineQuantity_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OperationalSiteId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PickingWorkbenchWarehouseId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryAddressCity_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryAddressCityInKana_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryAddressCountryRegionId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryAddressCountyId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryAddressDescription_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryAddressDistrictName_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryAddressLatitude_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryAddressLocationRoles_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryAddressLocationSalesTaxGroupCode_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryAddressLongitude_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryAddressStateId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryAddressStreet_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryAddressStreetInKana_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryAddressTimeZone_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryAddressValidFrom_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryAddressValidTo_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryAddressZipCode_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_QuarantineWarehouseId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RawMaterialPickingInventoryIssueStatus_ID;
        /// <summary>
        /// The names in this block are used exactly as the entity spells them, including their
        /// irregular spellings. Any code that matches these ints by name must use the same
        /// spelling.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RetailStoreQuantityAllocationReplenismentRuleWeight_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ShouldWarehouseLocationIdIncludeAisleId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransitWarehouseId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WarehouseId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WarehouseLocationIdBinIdFormat_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WarehouseLocationIdRackIdFormat_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WarehouseLocationIdShelfIdFormat_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WarehouseName_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WarehouseSpecificDefaultInventoryStatusId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WarehouseType_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WillAutomaticLoadReleaseReserveInventory_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WillInventoryStatusChangeRemoveBlocking_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WillManualLoadReleaseReserveInventory_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WillOrderReleasingConsolidateShipments_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WillProductionBOMsReserveWarehouseLevelOnly_ID;
        /// <summary>
        /// The spelling of this name must be kept exactly as declared when it is referenced
        /// elsewhere.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WillShippingCancellationDecrementLoadQuanity_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WillWarehouseLocationIdIncludeBinIdByDefault_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WillWarehouseLocationIdIncludeRackIdByDefault_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WillWarehouseLocationIdIncludeShelfIdByDefault_ID;
        /// <summary>
        /// These two ints follow the InventLocation created and modified date-time names, unlike
        /// the surrounding ints, which follow the entity's own field names.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventLocationCreatedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventLocationModifiedDateTime_ID;
        /// <summary>
        /// The _Idx part of this name sets it apart from the field ints above. It is the last
        /// static int declared and, like the rest, is fixed once the type is initialized.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WarehouseKey_Idx_ID;
        
        /// <summary>
        /// Takes no arguments and forwards the shared entity int to the Common base constructor.
        /// Because nothing varies per call, every instance of this class is built with the same
        /// value.
        /// </summary>
        public ELMEVIO_InventWarehouseEntity() : 
                base(ELMEVIO_InventWarehouseEntity.__k_ELMEVIO_InventWarehouseEntityId)
        {
        }
        
        /// <summary>
        /// This field and the five after it are public, static and not readonly. Any code can
        /// replace them at any point, and the new value is what every instance of this class sees
        /// afterwards.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fe;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ff;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fg;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fh;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fi;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fj;
    }
}

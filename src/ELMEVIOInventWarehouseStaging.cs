/*
 * Provides a typed record buffer for the ELMEVIOInventWarehouseStaging table, built on the Common
 * table buffer class of the Dynamics AX runtime. The static constructor turns the table name, each
 * column name and the StagingIdx index name into ids once, before any instance exists. The
 * constructors then pass that table id, a caller's id or a cursor to the base. Each typed property
 * reads or writes one column by handing its cached id to Field or FieldSet and casting to the
 * column's type. orig and data re-type base results, and a nested proxy gives debuggers a
 * nullable, name-keyed view of the same columns.
 */
namespace Dynamics.AX.Application
{
    using System;

    /// <summary>
    /// Serializable marks instances for .NET serialization, and DebuggerTypeProxy makes debuggers
    /// show the nested ELMEVIOInventWarehouseStagingDebuggerProxy in place of the raw object, so an
    /// inspected record lists its columns by name. The class declares only static fields, so all
    /// per-record column state lives in the Common base that Field and FieldSet act on.
    /// </summary>
    [System.Serializable]
    [System.Diagnostics.DebuggerTypeProxy(typeof(ELMEVIOInventWarehouseStaging.ELMEVIOInventWarehouseStagingDebuggerProxy))]
    public class ELMEVIOInventWarehouseStaging : global::Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Table id for ELMEVIOInventWarehouseStaging, filled from the table name in the static
        /// constructor. The parameterless constructor, __tablehandle and every Fieldname2id and
        /// Indexname2id lookup use it. DebuggerBrowsable Never keeps this and the other ids out of
        /// debugger variable windows, which show the proxy's named columns instead.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIOInventWarehouseStagingId;
        /// <summary>
        /// DefinitionGroup column id. Like every id here it is static readonly, so only the static
        /// constructor can assign it, and until that constructor runs it holds the int default of
        /// 0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        /// <summary>
        /// ExecutionId column id, read by the ExecutionId string property on each get and set; it
        /// is static, so every record of this table shares the one value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        /// <summary>
        /// IsSelected column id; the matching property stores a NoYes, so this column holds a No or
        /// Yes choice rather than text.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        /// <summary>
        /// TransferStatus column id, backing a property typed as the DMFTransferStatus enum; the
        /// debugger proxy shows the same column as a nullable DMFTransferStatus.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        /// <summary>
        /// First of the NoYes flag columns whose names begin with Are; each such id backs a
        /// property whose getter unboxes the stored object to NoYes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AreAdvancedWarehouseManagementProcessesEnabled_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AreItemsCoveragePlannedManually_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AreLaborStandardsAllowed_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ArePickingListsDeliveryModeSpecific_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ArePickingListsShipmentSpecificOnly_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AreWarehouseLocationCheckDigitsUnique_ID;
        /// <summary>
        /// DefaultContainerTypeId column id, one of the plain string columns whose getters pass a
        /// null stored value through unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultContainerTypeId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExternallyLocatedWarehouseCustomerAccountNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExternallyLocatedWarehouseVendorAccountNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FallbackOperationalSiteId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FallbackWarehouseId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FormattedPrimaryAddress_ID;
        /// <summary>
        /// IdentificationGroup column id; its property is typed InventCountingGroup_BR rather than
        /// string, so values go through a cast to that type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IdentificationGroup_ID;
        /// <summary>
        /// InventoryStatusChangeReservationRemovalLevel column id, backing a property typed
        /// WHSAllowMarkingReservationRemoval.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventoryStatusChangeReservationRemovalLevel_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsBillOfLadingPrintingBeforeShipmentConfirmationEnabled_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsFallbackWarehouse_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsFinancialNegativeRetailStoreInventoryAllowed_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsPalletMovementDuringCycleCountingAllowed_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsPhysicalNegativeRetailStoreInventoryAllowed_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsPrimaryAddressAssigned_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsRefilledFromMainWarehouse_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsRetailStoreWarehouse_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MainRefillingWarehouseId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MasterPlanningWorkCalendardId_ID;
        /// <summary>
        /// MaximumBatchPickingListQuantity column id; with MaximumPickingListLineQuantity just
        /// below it, this is one of the two int columns, whose getters need Field to return a boxed
        /// int.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MaximumBatchPickingListQuantity_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MaximumPickingListLineQuantity_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OperationalSiteId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PickingWorkbenchWarehouseId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryAddressCity_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryAddressCityInKana_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryAddressCountryRegionId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryAddressCountyId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryAddressDescription_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryAddressDistrictName_ID;
        /// <summary>
        /// PrimaryAddressLatitude column id; latitude, longitude and
        /// RetailStoreQuantityAllocationReplenismentRuleWeight are the decimal columns of the
        /// table.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryAddressLatitude_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryAddressLocationRoles_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryAddressLocationSalesTaxGroupCode_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryAddressLongitude_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryAddressStateId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryAddressStreet_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryAddressStreetInKana_ID;
        /// <summary>
        /// PrimaryAddressTimeZone column id, backing a Timezone-typed property; the proxy converts
        /// this column from an int display value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryAddressTimeZone_ID;
        /// <summary>
        /// PrimaryAddressValidFrom column id; this, PrimaryAddressValidTo and the two
        /// InventLocation datetime columns are the utcdatetime-typed columns.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryAddressValidFrom_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryAddressValidTo_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryAddressZipCode_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_QuarantineWarehouseId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RawMaterialPickingInventoryIssueStatus_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RetailStoreQuantityAllocationReplenismentRuleWeight_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ShouldWarehouseLocationIdIncludeAisleId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransitWarehouseId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WarehouseId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WarehouseLocationIdBinIdFormat_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WarehouseLocationIdRackIdFormat_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WarehouseLocationIdShelfIdFormat_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WarehouseName_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WarehouseSpecificDefaultInventoryStatusId_ID;
        /// <summary>
        /// WarehouseType column id, backing a property typed InventLocationType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WarehouseType_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WillAutomaticLoadReleaseReserveInventory_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WillInventoryStatusChangeRemoveBlocking_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WillManualLoadReleaseReserveInventory_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WillOrderReleasingConsolidateShipments_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WillProductionBOMsReserveWarehouseLevelOnly_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WillShippingCancellationDecrementLoadQuanity_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WillWarehouseLocationIdIncludeBinIdByDefault_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WillWarehouseLocationIdIncludeRackIdByDefault_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WillWarehouseLocationIdIncludeShelfIdByDefault_ID;
        /// <summary>
        /// InventLocationCreatedDateTime column id; it and InventLocationModifiedDateTime are
        /// resolved by name like any other column, and the proxy shows both as nullable
        /// utcdatetime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventLocationCreatedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventLocationModifiedDateTime_ID;
        /// <summary>
        /// Index id for StagingIdx, resolved with Indexname2id rather than Fieldname2id; it names
        /// an index of this table, not a column, and is kept beside the column ids.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        /// <summary>
        /// Binds a new buffer to this table by passing the cached table id. C# runs the static
        /// constructor before the first instance is built, so the id here is already resolved
        /// rather than the int default 0.
        /// </summary>
        public ELMEVIOInventWarehouseStaging() : base(__k_ELMEVIOInventWarehouseStagingId)
        {
        }

        /// <summary>
        /// Runs once per AppDomain, before the first instance or the first read of a static id, so
        /// every accessor can rely on resolved ids. If anything in it throws, the runtime reports a
        /// TypeInitializationException, and any later use of the type in that AppDomain fails the
        /// same way.
        /// </summary>
        static ELMEVIOInventWarehouseStaging()
        {
            // One try block covers every lookup, so a failure at any step skips all later
            // assignments and reaches the single catch below with the original exception.
            try
            {
                // Must come first: each later lookup passes this table id, and a lookup placed
                // before it would be handed the default 0.
                __k_ELMEVIOInventWarehouseStagingId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("ELMEVIOInventWarehouseStaging");
                // Receives the same table name literal as Tablename2id just above, so renaming the
                // table means changing both strings together.
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("ELMEVIOInventWarehouseStaging");
                // Fieldname2id maps a column name string to its id within this table. The string,
                // not the property name, decides which column a property touches, so the literal
                // must match the table's column name exactly.
                __k_DefinitionGroup_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "ExecutionId");
                // IsSelected resolves here; renaming the IsSelected property alone would leave
                // this literal, and so the column it binds, unchanged.
                __k_IsSelected_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "IsSelected");
                // If this TransferStatus lookup throws, the assignments after it never run, and
                // control goes straight to the catch with the original exception.
                __k_TransferStatus_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "TransferStatus");
                __k_AreAdvancedWarehouseManagementProcessesEnabled_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "AreAdvancedWarehouseManagementProcessesEnabled");
                __k_AreItemsCoveragePlannedManually_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "AreItemsCoveragePlannedManually");
                // No lookup reads another lookup's result, so the column lookups may run in any
                // order among themselves; only the table id assignment has to come before them.
                __k_AreLaborStandardsAllowed_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "AreLaborStandardsAllowed");
                __k_ArePickingListsDeliveryModeSpecific_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "ArePickingListsDeliveryModeSpecific");
                __k_ArePickingListsShipmentSpecificOnly_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "ArePickingListsShipmentSpecificOnly");
                __k_AreWarehouseLocationCheckDigitsUnique_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "AreWarehouseLocationCheckDigitsUnique");
                __k_DefaultContainerTypeId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "DefaultContainerTypeId");
                // The literal ExternallyLocatedWarehouseCustomerAccountNumber is the column name;
                // the static field and property share it so the three stay easy to match when
                // searching.
                __k_ExternallyLocatedWarehouseCustomerAccountNumber_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "ExternallyLocatedWarehouseCustomerAccountNumber");
                __k_ExternallyLocatedWarehouseVendorAccountNumber_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "ExternallyLocatedWarehouseVendorAccountNumber");
                __k_FallbackOperationalSiteId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "FallbackOperationalSiteId");
                __k_FallbackWarehouseId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "FallbackWarehouseId");
                // FormattedPrimaryAddress resolves to its own string column; nothing in this class
                // builds it from the other PrimaryAddress columns, so it changes only when set
                // directly.
                __k_FormattedPrimaryAddress_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "FormattedPrimaryAddress");
                __k_IdentificationGroup_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "IdentificationGroup");
                __k_InventoryStatusChangeReservationRemovalLevel_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "InventoryStatusChangeReservationRemovalLevel");
                __k_IsBillOfLadingPrintingBeforeShipmentConfirmationEnabled_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "IsBillOfLadingPrintingBeforeShipmentConfirmationEnabled");
                __k_IsFallbackWarehouse_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "IsFallbackWarehouse");
                __k_IsFinancialNegativeRetailStoreInventoryAllowed_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "IsFinancialNegativeRetailStoreInventoryAllowed");
                __k_IsPalletMovementDuringCycleCountingAllowed_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "IsPalletMovementDuringCycleCountingAllowed");
                __k_IsPhysicalNegativeRetailStoreInventoryAllowed_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "IsPhysicalNegativeRetailStoreInventoryAllowed");
                // IsPrimaryAddressAssigned resolves to a separate column; no code here links it to
                // the PrimaryAddress columns, so setting address values leaves this flag as it
                // was.
                __k_IsPrimaryAddressAssigned_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "IsPrimaryAddressAssigned");
                __k_IsRefilledFromMainWarehouse_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "IsRefilledFromMainWarehouse");
                __k_IsRetailStoreWarehouse_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "IsRetailStoreWarehouse");
                __k_MainRefillingWarehouseId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "MainRefillingWarehouseId");
                // MasterPlanningWorkCalendardId is spelled the same way in this literal, the
                // static field and the property; changing the spelling in only one of them would
                // break the match between property and column.
                __k_MasterPlanningWorkCalendardId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "MasterPlanningWorkCalendardId");
                // MaximumBatchPickingListQuantity resolves to an int column; the id stored is an
                // ordinary int like every other id here, whatever the column type.
                __k_MaximumBatchPickingListQuantity_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "MaximumBatchPickingListQuantity");
                __k_MaximumPickingListLineQuantity_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "MaximumPickingListLineQuantity");
                __k_OperationalSiteId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "OperationalSiteId");
                __k_PickingWorkbenchWarehouseId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "PickingWorkbenchWarehouseId");
                __k_PrimaryAddressCity_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "PrimaryAddressCity");
                __k_PrimaryAddressCityInKana_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "PrimaryAddressCityInKana");
                __k_PrimaryAddressCountryRegionId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "PrimaryAddressCountryRegionId");
                __k_PrimaryAddressCountyId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "PrimaryAddressCountyId");
                __k_PrimaryAddressDescription_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "PrimaryAddressDescription");
                __k_PrimaryAddressDistrictName_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "PrimaryAddressDistrictName");
                // PrimaryAddressLatitude and PrimaryAddressLongitude resolve to separate decimal
                // columns; this class stores whatever decimal is set into each.
                __k_PrimaryAddressLatitude_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "PrimaryAddressLatitude");
                __k_PrimaryAddressLocationRoles_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "PrimaryAddressLocationRoles");
                __k_PrimaryAddressLocationSalesTaxGroupCode_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "PrimaryAddressLocationSalesTaxGroupCode");
                __k_PrimaryAddressLongitude_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "PrimaryAddressLongitude");
                __k_PrimaryAddressStateId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "PrimaryAddressStateId");
                __k_PrimaryAddressStreet_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "PrimaryAddressStreet");
                __k_PrimaryAddressStreetInKana_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "PrimaryAddressStreetInKana");
                // PrimaryAddressTimeZone resolves to the column the Timezone-typed property reads
                // and writes.
                __k_PrimaryAddressTimeZone_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "PrimaryAddressTimeZone");
                // PrimaryAddressValidFrom and PrimaryAddressValidTo resolve to two independent
                // utcdatetime columns; the class sets each on its own and does not compare them.
                __k_PrimaryAddressValidFrom_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "PrimaryAddressValidFrom");
                __k_PrimaryAddressValidTo_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "PrimaryAddressValidTo");
                __k_PrimaryAddressZipCode_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "PrimaryAddressZipCode");
                __k_QuarantineWarehouseId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "QuarantineWarehouseId");
                // RawMaterialPickingInventoryIssueStatus resolves to the column behind the
                // WHSRawMaterialPolicy-typed property.
                __k_RawMaterialPickingInventoryIssueStatus_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "RawMaterialPickingInventoryIssueStatus");
                // RetailStoreQuantityAllocationReplenismentRuleWeight keeps the same spelling in
                // literal, field and property; it resolves to a decimal column.
                __k_RetailStoreQuantityAllocationReplenismentRuleWeight_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "RetailStoreQuantityAllocationReplenismentRuleWeight");
                __k_ShouldWarehouseLocationIdIncludeAisleId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "ShouldWarehouseLocationIdIncludeAisleId");
                __k_TransitWarehouseId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "TransitWarehouseId");
                // WarehouseId resolves like any other string column; the StagingIdx index id
                // looked up last is a separate value, and this class ties no column to it.
                __k_WarehouseId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "WarehouseId");
                __k_WarehouseLocationIdBinIdFormat_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "WarehouseLocationIdBinIdFormat");
                __k_WarehouseLocationIdRackIdFormat_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "WarehouseLocationIdRackIdFormat");
                __k_WarehouseLocationIdShelfIdFormat_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "WarehouseLocationIdShelfIdFormat");
                __k_WarehouseName_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "WarehouseName");
                __k_WarehouseSpecificDefaultInventoryStatusId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "WarehouseSpecificDefaultInventoryStatusId");
                // WarehouseType resolves to the column behind the InventLocationType property; the
                // proxy reads it back through an int conversion.
                __k_WarehouseType_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "WarehouseType");
                __k_WillAutomaticLoadReleaseReserveInventory_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "WillAutomaticLoadReleaseReserveInventory");
                __k_WillInventoryStatusChangeRemoveBlocking_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "WillInventoryStatusChangeRemoveBlocking");
                __k_WillManualLoadReleaseReserveInventory_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "WillManualLoadReleaseReserveInventory");
                __k_WillOrderReleasingConsolidateShipments_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "WillOrderReleasingConsolidateShipments");
                __k_WillProductionBOMsReserveWarehouseLevelOnly_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "WillProductionBOMsReserveWarehouseLevelOnly");
                // WillShippingCancellationDecrementLoadQuanity keeps the same spelling in all
                // three places that name it, so any rename must cover each of them.
                __k_WillShippingCancellationDecrementLoadQuanity_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "WillShippingCancellationDecrementLoadQuanity");
                __k_WillWarehouseLocationIdIncludeBinIdByDefault_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "WillWarehouseLocationIdIncludeBinIdByDefault");
                __k_WillWarehouseLocationIdIncludeRackIdByDefault_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "WillWarehouseLocationIdIncludeRackIdByDefault");
                __k_WillWarehouseLocationIdIncludeShelfIdByDefault_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "WillWarehouseLocationIdIncludeShelfIdByDefault");
                // InventLocationCreatedDateTime and InventLocationModifiedDateTime are the last
                // column lookups; both are plain columns set through their own properties.
                __k_InventLocationCreatedDateTime_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "InventLocationCreatedDateTime");
                __k_InventLocationModifiedDateTime_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOInventWarehouseStagingId, "InventLocationModifiedDateTime");
                // StagingIdx is looked up with Indexname2id against the same table id; it is the
                // only lookup here that targets an index rather than a column.
                __k_StagingIdx_Idx_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_ELMEVIOInventWarehouseStagingId, "StagingIdx");
            }
            catch (Exception innerException)
            {
                // Any lookup failure is rethrown as ApplicationException keeping the original as
                // InnerException. Because this runs in a static constructor, callers see it
                // wrapped once more in TypeInitializationException.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        /// <summary>
        /// Lets a caller supply a table id of its choosing; the base receives it unchanged, and
        /// nothing here checks it against __k_ELMEVIOInventWarehouseStagingId.
        /// </summary>
        public ELMEVIOInventWarehouseStaging(int _tableid) : base(_tableid)
        {
        }

        /// <summary>
        /// Builds the record over an existing ICursor given to the base; the static constructor has
        /// still run first, so the field ids are ready before any property reads through the
        /// cursor-backed record.
        /// </summary>
        public ELMEVIOInventWarehouseStaging(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        /// <summary>
        /// Overrides the base factory so that a fresh record comes back as this class rather than a
        /// plain Common.
        /// </summary>
        public override global::Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            // Goes through the parameterless constructor, so the new record carries this table's
            // own id, not any id passed to the int constructor of the record that made it.
            return new ELMEVIOInventWarehouseStaging();
        }
        /// <summary>
        /// String view of the DefinitionGroup column. Get and set both use __k_DefinitionGroup_ID,
        /// so the column is chosen by the string resolved in the static constructor, not by this
        /// property's name.
        /// </summary>
        public string DefinitionGroup
		{
            get
            {
                // Field returns object; casting to string lets a null stored value come back as
                // null instead of throwing, which the value-typed properties further down cannot
                // do.
                return (string)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_DefinitionGroup_ID);
            }
            set
            {
                // FieldSet takes the value first and the field id second, the reverse of Field's
                // single id argument; keep that order when adding columns.
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_DefinitionGroup_ID);
            }
        }
        /// <summary>
        /// ExecutionId is another plain string column; reading it twice makes two Field calls,
        /// since the property keeps no copy of its own.
        /// </summary>
        public string ExecutionId
		{
            get
            {
                return (string)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_ExecutionId_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_ExecutionId_ID);
            }
        }
        /// <summary>
        /// IsSelected is typed NoYes, the X++ enum with No as 0 and Yes as 1. The getter unboxes
        /// Field's object to NoYes, which succeeds for a boxed NoYes or a boxed value of its
        /// underlying integer type.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
		{
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_IsSelected_ID);
            }
            set
            {
                // Assigning NoYes.Yes boxes the enum and passes it to FieldSet under the
                // IsSelected id.
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_IsSelected_ID);
            }
        }
        /// <summary>
        /// TransferStatus is typed DMFTransferStatus, an enum resolved in this namespace. Casting a
        /// number to an enum keeps numbers with no named member, so reading returns whatever value
        /// the column holds.
        /// </summary>
        public DMFTransferStatus TransferStatus
		{
            get
            {
                // Unboxing to DMFTransferStatus needs the stored object to be that enum or its
                // underlying integer type, boxed.
                return (DMFTransferStatus)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_TransferStatus_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_TransferStatus_ID);
            }
        }
        /// <summary>
        /// NoYes flag column. Like the other Are, Is and Will flags, reading and writing are single
        /// Field and FieldSet calls, so nothing here combines flags or makes one depend on another.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes AreAdvancedWarehouseManagementProcessesEnabled
		{
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_AreAdvancedWarehouseManagementProcessesEnabled_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_AreAdvancedWarehouseManagementProcessesEnabled_ID);
            }
        }
        /// <summary>
        /// AreItemsCoveragePlannedManually is a NoYes column that this class neither derives nor
        /// checks; callers set it directly.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes AreItemsCoveragePlannedManually
		{
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_AreItemsCoveragePlannedManually_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_AreItemsCoveragePlannedManually_ID);
            }
        }
        /// <summary>
        /// AreLaborStandardsAllowed follows the same NoYes path: boxed on set, unboxed on get.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes AreLaborStandardsAllowed
		{
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_AreLaborStandardsAllowed_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_AreLaborStandardsAllowed_ID);
            }
        }
        /// <summary>
        /// ArePickingListsDeliveryModeSpecific and ArePickingListsShipmentSpecificOnly below are
        /// separate columns; this class applies no rule between them, so both may hold Yes at once.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes ArePickingListsDeliveryModeSpecific
		{
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_ArePickingListsDeliveryModeSpecific_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_ArePickingListsDeliveryModeSpecific_ID);
            }
        }
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes ArePickingListsShipmentSpecificOnly
		{
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_ArePickingListsShipmentSpecificOnly_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_ArePickingListsShipmentSpecificOnly_ID);
            }
        }
        /// <summary>
        /// NoYes column read and written only through its own field id; the class does not look at
        /// location data.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes AreWarehouseLocationCheckDigitsUnique
		{
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_AreWarehouseLocationCheckDigitsUnique_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_AreWarehouseLocationCheckDigitsUnique_ID);
            }
        }
        /// <summary>
        /// DefaultContainerTypeId is a string column; an empty string and null are both passed to
        /// FieldSet as given, with no trimming or substitution here.
        /// </summary>
        public string DefaultContainerTypeId
		{
            get
            {
                return (string)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_DefaultContainerTypeId_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_DefaultContainerTypeId_ID);
            }
        }
        /// <summary>
        /// ExternallyLocatedWarehouseCustomerAccountNumber is a plain string column; the class does
        /// not look the account up anywhere.
        /// </summary>
        public string ExternallyLocatedWarehouseCustomerAccountNumber
		{
            get
            {
                return (string)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_ExternallyLocatedWarehouseCustomerAccountNumber_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_ExternallyLocatedWarehouseCustomerAccountNumber_ID);
            }
        }
        /// <summary>
        /// Vendor counterpart of the previous property, stored in its own string column with no
        /// link to the customer account column.
        /// </summary>
        public string ExternallyLocatedWarehouseVendorAccountNumber
		{
            get
            {
                return (string)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_ExternallyLocatedWarehouseVendorAccountNumber_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_ExternallyLocatedWarehouseVendorAccountNumber_ID);
            }
        }
        /// <summary>
        /// FallbackOperationalSiteId is a string column set independently of OperationalSiteId
        /// further down; neither is copied into the other here.
        /// </summary>
        public string FallbackOperationalSiteId
		{
            get
            {
                return (string)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_FallbackOperationalSiteId_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_FallbackOperationalSiteId_ID);
            }
        }
        /// <summary>
        /// FallbackWarehouseId is a string column; it is not tied in code to the
        /// IsFallbackWarehouse flag, so each must be set on its own.
        /// </summary>
        public string FallbackWarehouseId
		{
            get
            {
                return (string)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_FallbackWarehouseId_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_FallbackWarehouseId_ID);
            }
        }
        /// <summary>
        /// FormattedPrimaryAddress is stored as given; changing PrimaryAddressStreet or the other
        /// address parts does not rewrite it.
        /// </summary>
        public string FormattedPrimaryAddress
		{
            get
            {
                return (string)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_FormattedPrimaryAddress_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_FormattedPrimaryAddress_ID);
            }
        }
        /// <summary>
        /// IdentificationGroup is typed InventCountingGroup_BR from this same namespace, which is
        /// why the getter's cast needs no qualifier.
        /// </summary>
        public global::Dynamics.AX.Application.InventCountingGroup_BR IdentificationGroup
		{
            get
            {
                // The cast assumes Field returns an object that converts to
                // InventCountingGroup_BR; the proxy reaches the same type from an int display
                // value instead.
                return (InventCountingGroup_BR)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_IdentificationGroup_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_IdentificationGroup_ID);
            }
        }
        /// <summary>
        /// Typed WHSAllowMarkingReservationRemoval; reads unbox to that type and writes box it for
        /// FieldSet.
        /// </summary>
        public WHSAllowMarkingReservationRemoval InventoryStatusChangeReservationRemovalLevel
		{
            get
            {
                // As with the other enum-typed columns, a stored number with no named member is
                // returned as that number cast to the enum.
                return (WHSAllowMarkingReservationRemoval)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_InventoryStatusChangeReservationRemovalLevel_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_InventoryStatusChangeReservationRemovalLevel_ID);
            }
        }
        /// <summary>
        /// IsBillOfLadingPrintingBeforeShipmentConfirmationEnabled is a NoYes column; the name is
        /// long but the access path is the same Field and FieldSet pair.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes IsBillOfLadingPrintingBeforeShipmentConfirmationEnabled
		{
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_IsBillOfLadingPrintingBeforeShipmentConfirmationEnabled_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_IsBillOfLadingPrintingBeforeShipmentConfirmationEnabled_ID);
            }
        }
        /// <summary>
        /// IsFallbackWarehouse is a NoYes column separate from the FallbackWarehouseId string
        /// column.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes IsFallbackWarehouse
		{
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_IsFallbackWarehouse_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_IsFallbackWarehouse_ID);
            }
        }
        /// <summary>
        /// IsFinancialNegativeRetailStoreInventoryAllowed and
        /// IsPhysicalNegativeRetailStoreInventoryAllowed are two separate NoYes columns; setting
        /// one does not change the other.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes IsFinancialNegativeRetailStoreInventoryAllowed
		{
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_IsFinancialNegativeRetailStoreInventoryAllowed_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_IsFinancialNegativeRetailStoreInventoryAllowed_ID);
            }
        }
        /// <summary>
        /// NoYes column for IsPalletMovementDuringCycleCountingAllowed, accessed by its own cached
        /// id.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes IsPalletMovementDuringCycleCountingAllowed
		{
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_IsPalletMovementDuringCycleCountingAllowed_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_IsPalletMovementDuringCycleCountingAllowed_ID);
            }
        }
        /// <summary>
        /// Physical counterpart of the financial flag above, held in its own NoYes column.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes IsPhysicalNegativeRetailStoreInventoryAllowed
		{
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_IsPhysicalNegativeRetailStoreInventoryAllowed_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_IsPhysicalNegativeRetailStoreInventoryAllowed_ID);
            }
        }
        /// <summary>
        /// IsPrimaryAddressAssigned is a NoYes column set by callers; it is not computed from the
        /// address properties.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes IsPrimaryAddressAssigned
		{
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_IsPrimaryAddressAssigned_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_IsPrimaryAddressAssigned_ID);
            }
        }
        /// <summary>
        /// IsRefilledFromMainWarehouse is a NoYes column; it is stored apart from
        /// MainRefillingWarehouseId, and this class keeps no rule between the two.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes IsRefilledFromMainWarehouse
		{
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_IsRefilledFromMainWarehouse_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_IsRefilledFromMainWarehouse_ID);
            }
        }
        /// <summary>
        /// IsRetailStoreWarehouse is a NoYes column; the retail-store flags and weight further on
        /// are not gated by it in this class.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes IsRetailStoreWarehouse
		{
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_IsRetailStoreWarehouse_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_IsRetailStoreWarehouse_ID);
            }
        }
        /// <summary>
        /// MainRefillingWarehouseId is a string column holding whatever id the caller sets; no
        /// lookup checks that the warehouse exists.
        /// </summary>
        public string MainRefillingWarehouseId
		{
            get
            {
                return (string)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_MainRefillingWarehouseId_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_MainRefillingWarehouseId_ID);
            }
        }
        /// <summary>
        /// MasterPlanningWorkCalendardId is a string column; the property name keeps the spelling
        /// used in its column literal.
        /// </summary>
        public string MasterPlanningWorkCalendardId
		{
            get
            {
                return (string)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_MasterPlanningWorkCalendardId_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_MasterPlanningWorkCalendardId_ID);
            }
        }
        /// <summary>
        /// MaximumBatchPickingListQuantity is an int column; the getter unboxes Field's object with
        /// (int), so the stored object must be a boxed int.
        /// </summary>
        public int MaximumBatchPickingListQuantity
		{
            get
            {
                // A boxed long or decimal would not unbox to int here; only a boxed int converts.
                return (int)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_MaximumBatchPickingListQuantity_ID);
            }
            set
            {
                // The int is boxed when passed to FieldSet; no bound is checked, so zero and
                // negative values are accepted as given.
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_MaximumBatchPickingListQuantity_ID);
            }
        }
        /// <summary>
        /// MaximumPickingListLineQuantity is the second int column, with the same unboxing
        /// requirement as the batch quantity above.
        /// </summary>
        public int MaximumPickingListLineQuantity
		{
            get
            {
                return (int)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_MaximumPickingListLineQuantity_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_MaximumPickingListLineQuantity_ID);
            }
        }
        /// <summary>
        /// OperationalSiteId is a string column, separate from FallbackOperationalSiteId.
        /// </summary>
        public string OperationalSiteId
		{
            get
            {
                return (string)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_OperationalSiteId_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_OperationalSiteId_ID);
            }
        }
        /// <summary>
        /// PickingWorkbenchWarehouseId is a string column stored as given.
        /// </summary>
        public string PickingWorkbenchWarehouseId
		{
            get
            {
                return (string)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_PickingWorkbenchWarehouseId_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_PickingWorkbenchWarehouseId_ID);
            }
        }
        /// <summary>
        /// First of the PrimaryAddress string columns; each part of the address sits in its own
        /// column and is read or written alone.
        /// </summary>
        public string PrimaryAddressCity
		{
            get
            {
                return (string)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_PrimaryAddressCity_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_PrimaryAddressCity_ID);
            }
        }
        /// <summary>
        /// PrimaryAddressCityInKana is stored apart from PrimaryAddressCity; the class does not
        /// derive one from the other.
        /// </summary>
        public string PrimaryAddressCityInKana
		{
            get
            {
                return (string)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_PrimaryAddressCityInKana_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_PrimaryAddressCityInKana_ID);
            }
        }
        /// <summary>
        /// PrimaryAddressCountryRegionId is a string column; no country-region validation happens
        /// here.
        /// </summary>
        public string PrimaryAddressCountryRegionId
		{
            get
            {
                return (string)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_PrimaryAddressCountryRegionId_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_PrimaryAddressCountryRegionId_ID);
            }
        }
        /// <summary>
        /// PrimaryAddressCountyId is a string column, set independently of the state and
        /// country-region columns.
        /// </summary>
        public string PrimaryAddressCountyId
		{
            get
            {
                return (string)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_PrimaryAddressCountyId_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_PrimaryAddressCountyId_ID);
            }
        }
        /// <summary>
        /// PrimaryAddressDescription is a string column read and written through its cached id.
        /// </summary>
        public string PrimaryAddressDescription
		{
            get
            {
                return (string)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_PrimaryAddressDescription_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_PrimaryAddressDescription_ID);
            }
        }
        /// <summary>
        /// PrimaryAddressDistrictName is a string column like the other address parts.
        /// </summary>
        public string PrimaryAddressDistrictName
		{
            get
            {
                return (string)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_PrimaryAddressDistrictName_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_PrimaryAddressDistrictName_ID);
            }
        }
        /// <summary>
        /// PrimaryAddressLatitude is a decimal column; the getter unboxes to decimal, so the stored
        /// object must be a boxed decimal, not a boxed double.
        /// </summary>
        public decimal PrimaryAddressLatitude
		{
            get
            {
                // Unboxing needs an exact decimal; for example a boxed 47.5 decimal reads back as
                // 47.5, while a boxed 47.5 double would not unbox here.
                return (decimal)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_PrimaryAddressLatitude_ID);
            }
            set
            {
                // The decimal is boxed for FieldSet with no range check, so any decimal the caller
                // passes is sent on.
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_PrimaryAddressLatitude_ID);
            }
        }
        /// <summary>
        /// PrimaryAddressLocationRoles is held as a single string column, not as a list.
        /// </summary>
        public string PrimaryAddressLocationRoles
		{
            get
            {
                return (string)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_PrimaryAddressLocationRoles_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_PrimaryAddressLocationRoles_ID);
            }
        }
        /// <summary>
        /// PrimaryAddressLocationSalesTaxGroupCode is a string column stored as given.
        /// </summary>
        public string PrimaryAddressLocationSalesTaxGroupCode
		{
            get
            {
                return (string)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_PrimaryAddressLocationSalesTaxGroupCode_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_PrimaryAddressLocationSalesTaxGroupCode_ID);
            }
        }
        /// <summary>
        /// PrimaryAddressLongitude is a decimal column with the same unboxing rule as latitude.
        /// </summary>
        public decimal PrimaryAddressLongitude
		{
            get
            {
                return (decimal)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_PrimaryAddressLongitude_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_PrimaryAddressLongitude_ID);
            }
        }
        /// <summary>
        /// PrimaryAddressStateId is a string column among the address parts.
        /// </summary>
        public string PrimaryAddressStateId
		{
            get
            {
                return (string)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_PrimaryAddressStateId_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_PrimaryAddressStateId_ID);
            }
        }
        /// <summary>
        /// PrimaryAddressStreet is a string column; FormattedPrimaryAddress is not rebuilt when it
        /// changes.
        /// </summary>
        public string PrimaryAddressStreet
		{
            get
            {
                return (string)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_PrimaryAddressStreet_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_PrimaryAddressStreet_ID);
            }
        }
        /// <summary>
        /// PrimaryAddressStreetInKana is kept apart from PrimaryAddressStreet.
        /// </summary>
        public string PrimaryAddressStreetInKana
		{
            get
            {
                return (string)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_PrimaryAddressStreetInKana_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_PrimaryAddressStreetInKana_ID);
            }
        }
        /// <summary>
        /// PrimaryAddressTimeZone is typed Timezone from this namespace; the proxy's Nullable of
        /// Timezone shows it is a value type.
        /// </summary>
        public Timezone PrimaryAddressTimeZone
		{
            get
            {
                // Unboxing to Timezone needs the stored object to be that type or, if it is an
                // enum, its underlying integer type, boxed.
                return (Timezone)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_PrimaryAddressTimeZone_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_PrimaryAddressTimeZone_ID);
            }
        }
        /// <summary>
        /// PrimaryAddressValidFrom is typed utcdatetime, a value type in the runtime's shared
        /// namespace; the getter unboxes Field's object to it.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime PrimaryAddressValidFrom
		{
            get
            {
                // The unboxing cast requires a boxed utcdatetime; the proxy reads the same column
                // through Nullable of utcdatetime instead.
                return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_PrimaryAddressValidFrom_ID);
            }
            set
            {
                // The utcdatetime is boxed for FieldSet; nothing here compares it with
                // PrimaryAddressValidTo.
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_PrimaryAddressValidFrom_ID);
            }
        }
        /// <summary>
        /// PrimaryAddressValidTo is a separate utcdatetime column, set with no ordering check
        /// against ValidFrom.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime PrimaryAddressValidTo
		{
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_PrimaryAddressValidTo_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_PrimaryAddressValidTo_ID);
            }
        }
        /// <summary>
        /// PrimaryAddressZipCode is a string column, so leading zeros survive as typed.
        /// </summary>
        public string PrimaryAddressZipCode
		{
            get
            {
                return (string)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_PrimaryAddressZipCode_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_PrimaryAddressZipCode_ID);
            }
        }
        /// <summary>
        /// QuarantineWarehouseId is a string column, stored as given.
        /// </summary>
        public string QuarantineWarehouseId
		{
            get
            {
                return (string)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_QuarantineWarehouseId_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_QuarantineWarehouseId_ID);
            }
        }
        /// <summary>
        /// RawMaterialPickingInventoryIssueStatus is typed WHSRawMaterialPolicy; reads unbox to
        /// that type.
        /// </summary>
        public WHSRawMaterialPolicy RawMaterialPickingInventoryIssueStatus
		{
            get
            {
                // A stored number with no matching WHSRawMaterialPolicy member still comes back,
                // as that number cast to the enum.
                return (WHSRawMaterialPolicy)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_RawMaterialPickingInventoryIssueStatus_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_RawMaterialPickingInventoryIssueStatus_ID);
            }
        }
        /// <summary>
        /// RetailStoreQuantityAllocationReplenismentRuleWeight is a decimal column; the same
        /// exact-decimal unboxing rule applies.
        /// </summary>
        public decimal RetailStoreQuantityAllocationReplenismentRuleWeight
		{
            get
            {
                // For example a boxed decimal 0.25 reads back as 0.25; a boxed int 1 would not
                // unbox to decimal here.
                return (decimal)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_RetailStoreQuantityAllocationReplenismentRuleWeight_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_RetailStoreQuantityAllocationReplenismentRuleWeight_ID);
            }
        }
        /// <summary>
        /// ShouldWarehouseLocationIdIncludeAisleId is a NoYes column; the aisle flag starts with
        /// Should while the rack, shelf and bin flags further down start with Will.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes ShouldWarehouseLocationIdIncludeAisleId
		{
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_ShouldWarehouseLocationIdIncludeAisleId_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_ShouldWarehouseLocationIdIncludeAisleId_ID);
            }
        }
        /// <summary>
        /// TransitWarehouseId is a string column stored as given.
        /// </summary>
        public string TransitWarehouseId
		{
            get
            {
                return (string)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_TransitWarehouseId_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_TransitWarehouseId_ID);
            }
        }
        /// <summary>
        /// WarehouseId is a string column like the other warehouse ids; this class does not check
        /// it against them.
        /// </summary>
        public string WarehouseId
		{
            get
            {
                return (string)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_WarehouseId_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_WarehouseId_ID);
            }
        }
        /// <summary>
        /// WarehouseLocationIdBinIdFormat is a string column; the format text is stored as given
        /// and not applied anywhere in this class.
        /// </summary>
        public string WarehouseLocationIdBinIdFormat
		{
            get
            {
                return (string)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_WarehouseLocationIdBinIdFormat_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_WarehouseLocationIdBinIdFormat_ID);
            }
        }
        /// <summary>
        /// Rack format string column, parallel to the bin and shelf formats.
        /// </summary>
        public string WarehouseLocationIdRackIdFormat
		{
            get
            {
                return (string)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_WarehouseLocationIdRackIdFormat_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_WarehouseLocationIdRackIdFormat_ID);
            }
        }
        /// <summary>
        /// Shelf format string column, stored independently of the rack and bin formats.
        /// </summary>
        public string WarehouseLocationIdShelfIdFormat
		{
            get
            {
                return (string)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_WarehouseLocationIdShelfIdFormat_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_WarehouseLocationIdShelfIdFormat_ID);
            }
        }
        /// <summary>
        /// WarehouseName is a string column read and written through its cached id.
        /// </summary>
        public string WarehouseName
		{
            get
            {
                return (string)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_WarehouseName_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_WarehouseName_ID);
            }
        }
        /// <summary>
        /// WarehouseSpecificDefaultInventoryStatusId is a string column stored as given.
        /// </summary>
        public string WarehouseSpecificDefaultInventoryStatusId
		{
            get
            {
                return (string)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_WarehouseSpecificDefaultInventoryStatusId_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_WarehouseSpecificDefaultInventoryStatusId_ID);
            }
        }
        /// <summary>
        /// WarehouseType is typed InventLocationType from this namespace; reads unbox to that type.
        /// </summary>
        public Dynamics.AX.Application.InventLocationType WarehouseType
		{
            get
            {
                // A stored number that names no InventLocationType member is returned as that
                // number cast to the enum.
                return (InventLocationType)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_WarehouseType_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_WarehouseType_ID);
            }
        }
        /// <summary>
        /// WillAutomaticLoadReleaseReserveInventory and WillManualLoadReleaseReserveInventory are
        /// separate NoYes columns; the class keeps no rule between them.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes WillAutomaticLoadReleaseReserveInventory
		{
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_WillAutomaticLoadReleaseReserveInventory_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_WillAutomaticLoadReleaseReserveInventory_ID);
            }
        }
        /// <summary>
        /// WillInventoryStatusChangeRemoveBlocking is a NoYes column accessed through its cached
        /// id.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes WillInventoryStatusChangeRemoveBlocking
		{
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_WillInventoryStatusChangeRemoveBlocking_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_WillInventoryStatusChangeRemoveBlocking_ID);
            }
        }
        /// <summary>
        /// Manual counterpart of the automatic load release flag, held in its own NoYes column.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes WillManualLoadReleaseReserveInventory
		{
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_WillManualLoadReleaseReserveInventory_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_WillManualLoadReleaseReserveInventory_ID);
            }
        }
        /// <summary>
        /// WillOrderReleasingConsolidateShipments is a NoYes column with the usual boxing on set
        /// and unboxing on get.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes WillOrderReleasingConsolidateShipments
		{
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_WillOrderReleasingConsolidateShipments_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_WillOrderReleasingConsolidateShipments_ID);
            }
        }
        /// <summary>
        /// WillProductionBOMsReserveWarehouseLevelOnly is a NoYes column stored as given.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes WillProductionBOMsReserveWarehouseLevelOnly
		{
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_WillProductionBOMsReserveWarehouseLevelOnly_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_WillProductionBOMsReserveWarehouseLevelOnly_ID);
            }
        }
        /// <summary>
        /// WillShippingCancellationDecrementLoadQuanity is a NoYes column; the property keeps the
        /// spelling of its column literal.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes WillShippingCancellationDecrementLoadQuanity
		{
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_WillShippingCancellationDecrementLoadQuanity_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_WillShippingCancellationDecrementLoadQuanity_ID);
            }
        }
        /// <summary>
        /// First of three NoYes columns that pair with the bin, rack and shelf format strings
        /// above; this class does not link a flag to its format.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes WillWarehouseLocationIdIncludeBinIdByDefault
		{
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_WillWarehouseLocationIdIncludeBinIdByDefault_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_WillWarehouseLocationIdIncludeBinIdByDefault_ID);
            }
        }
        /// <summary>
        /// Rack flag column, set independently of WarehouseLocationIdRackIdFormat.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes WillWarehouseLocationIdIncludeRackIdByDefault
		{
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_WillWarehouseLocationIdIncludeRackIdByDefault_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_WillWarehouseLocationIdIncludeRackIdByDefault_ID);
            }
        }
        /// <summary>
        /// Shelf flag column, set independently of WarehouseLocationIdShelfIdFormat.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes WillWarehouseLocationIdIncludeShelfIdByDefault
		{
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_WillWarehouseLocationIdIncludeShelfIdByDefault_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_WillWarehouseLocationIdIncludeShelfIdByDefault_ID);
            }
        }
        /// <summary>
        /// InventLocationCreatedDateTime is an ordinary utcdatetime column here, written only when
        /// a caller sets it.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime InventLocationCreatedDateTime
		{
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_InventLocationCreatedDateTime_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_InventLocationCreatedDateTime_ID);
            }
        }
        /// <summary>
        /// InventLocationModifiedDateTime is likewise an ordinary utcdatetime column; nothing in
        /// this class updates it on change.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime InventLocationModifiedDateTime
		{
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_InventLocationModifiedDateTime_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_InventLocationModifiedDateTime_ID);
            }
        }
        /// <summary>
        /// Returns this table's cached id; it reports the static id even for a record built with a
        /// different id through the int constructor.
        /// </summary>
        public override int __tablehandle()
		{
            return Dynamics.AX.Application.ELMEVIOInventWarehouseStaging.__k_ELMEVIOInventWarehouseStagingId;
        }
        /// <summary>
        /// Returns base.orig() re-typed. When the runtime type is more specific than Common,
        /// GetMapTable's result is cast to this class, which assumes the buffer maps to this table;
        /// a bare Common goes to the else branch.
        /// </summary>
        public ELMEVIOInventWarehouseStaging orig()
		{
            global::Microsoft.Dynamics.Ax.Xpp.Common buffer = base.orig();
            // Compares the exact type, not with is: any subclass of Common takes the first branch,
            // and only an object whose type is Common itself takes the fallback. A record from
            // makeRecord has this class's type and goes to GetMapTable.
            if (!(buffer.GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
			{
                // The cast fixes the return type, so callers of orig need no cast of their own.
                return (Dynamics.AX.Application.ELMEVIOInventWarehouseStaging)buffer.GetMapTable();
            }
			else
			{
                // A plain Common result yields an empty record with a null cursor, so callers
                // always get a non-null ELMEVIOInventWarehouseStaging.
                Dynamics.AX.Application.ELMEVIOInventWarehouseStaging newRecord = new Dynamics.AX.Application.ELMEVIOInventWarehouseStaging();
                newRecord.SetNullCursor();
                return newRecord;
            }
        }
        /// <summary>
        /// Re-types base.data() by the same two-branch rule as orig; only the base call differs.
        /// </summary>
        public ELMEVIOInventWarehouseStaging data()
		{
            global::Microsoft.Dynamics.Ax.Xpp.Common buffer = base.data();
            // Same exact-type test as orig: subclasses go to GetMapTable, a bare Common to the
            // fallback.
            if (!(buffer.GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
			{
                return (Dynamics.AX.Application.ELMEVIOInventWarehouseStaging)buffer.GetMapTable();
            }
			else
			{
                // Same fallback as orig: the parameterless constructor gives the record this
                // table's id before SetNullCursor runs on it.
                Dynamics.AX.Application.ELMEVIOInventWarehouseStaging newRecord = new Dynamics.AX.Application.ELMEVIOInventWarehouseStaging();
                newRecord.SetNullCursor();
                return newRecord;
            }
        }
        /// <summary>
        /// Passes newData straight to the base overload and re-types what comes back; newData
        /// itself may be of any Common type, since only the returned buffer is tested.
        /// </summary>
        public ELMEVIOInventWarehouseStaging data(global::Microsoft.Dynamics.Ax.Xpp.Common newData)
		{
            global::Microsoft.Dynamics.Ax.Xpp.Common buffer = base.data(newData);
            if (!(buffer.GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
			{
                // The cast is applied to the map table of the base's return value, not to newData
                // directly.
                return (Dynamics.AX.Application.ELMEVIOInventWarehouseStaging)buffer.GetMapTable();
            }
			else
			{
                // Fallback record for a bare Common result, the same as in the other two re-typing
                // methods.
                Dynamics.AX.Application.ELMEVIOInventWarehouseStaging newRecord = new Dynamics.AX.Application.ELMEVIOInventWarehouseStaging();
                newRecord.SetNullCursor();
                return newRecord;
            }
        }
        /// <summary>
        /// RootHidden hides the __Extensions node itself and, when its value is a collection, lists
        /// the items in its place under the record.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
		{
            get
			{
                // Asks ExtensionClassDebugSupport for the extensions on this instance, passing
                // this class's Type explicitly; the value is fetched again on each read, since
                // nothing caches it.
                return (object)global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject((global::System.Type)typeof(global::Dynamics.AX.Application.ELMEVIOInventWarehouseStaging), this);
            }
        }
        /// <summary>
        /// Nested helper that declares only an empty static constructor; having an explicit static
        /// constructor keeps the class from being marked beforefieldinit.
        /// </summary>
        public class ELMEVIOInventWarehouseStagingCoCHelper
        {
            static ELMEVIOInventWarehouseStagingCoCHelper()
            {
            }
        }

        /// <summary>
        /// Debugger view of a record, named by the DebuggerTypeProxy attribute on the outer class.
        /// Each property reaches the column by its name string instead of a field id, and
        /// value-typed columns are exposed as Nullable so an empty display value can show as null.
        /// </summary>
        public class ELMEVIOInventWarehouseStagingDebuggerProxy
		{
            /// <summary>
            /// The record under inspection; each getter and setter calls into it anew, so the proxy
            /// reflects the record's state at the time of the call.
            /// </summary>
            private Dynamics.AX.Application.ELMEVIOInventWarehouseStaging debuggedObject;
            /// <summary>
            /// The debugger builds the proxy with the record being viewed; the constructor only
            /// stores it.
            /// </summary>
            public ELMEVIOInventWarehouseStagingDebuggerProxy(Dynamics.AX.Application.ELMEVIOInventWarehouseStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// String columns are read by name through GetDebuggerDisplay and cast to string, so a
            /// null display value shows as null. No field id is used, so the name literal alone
            /// selects the column.
            /// </summary>
            public string DefinitionGroup
			{
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DefinitionGroup");
                }
                set
                {
                    // Setters box the value and pass it with the column name to
                    // SetNullableFieldValue; assigning null to a string passes a null reference.
                    this.debuggedObject.SetNullableFieldValue("DefinitionGroup", (object)value);
                }
            }
            public string ExecutionId
			{
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ExecutionId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExecutionId", (object)value);
                }
            }
            /// <summary>
            /// Enum-typed columns become Nullable so the debugger can show an empty value. The
            /// getter reads the display object; if it is not null it unboxes it as int and converts
            /// to NoYes, otherwise it returns a Nullable with no value. Example: a boxed 1 yields
            /// NoYes.Yes, null yields no value.
            /// </summary>
            public global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> IsSelected
			{
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("IsSelected");
                    System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    // The (int) unboxing requires the display object to be a boxed int or an
                    // int-based enum; any other boxed type would not convert here.
                    if (debuggerDisplay != null)
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggerDisplay);
                    else
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>();
                    return result;
                }
                set
                {
                    // Boxing a Nullable with no value gives a null reference, so clearing the
                    // field in the debugger sends null to SetNullableFieldValue, while a value
                    // sends the boxed NoYes itself.
                    this.debuggedObject.SetNullableFieldValue("IsSelected", (object)value);
                }
            }
            /// <summary>
            /// Same nullable path for DMFTransferStatus: the int display value is cast to the enum,
            /// so an int naming no member still shows as that number.
            /// </summary>
            public global::System.Nullable<Dynamics.AX.Application.DMFTransferStatus> TransferStatus
			{
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("TransferStatus");
                    System.Nullable<global::Dynamics.AX.Application.DMFTransferStatus> result;
                    if (debuggerDisplay != null)
                        result = new System.Nullable<global::Dynamics.AX.Application.DMFTransferStatus>((global::Dynamics.AX.Application.DMFTransferStatus)(int)debuggerDisplay);
                    else
                        result = new System.Nullable<global::Dynamics.AX.Application.DMFTransferStatus>();
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferStatus", (object)value);
                }
            }
            /// <summary>
            /// First of the Are flags in the proxy; like IsSelected it turns a null display value
            /// into an empty Nullable and a boxed int into NoYes.
            /// </summary>
            public global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> AreAdvancedWarehouseManagementProcessesEnabled
			{
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("AreAdvancedWarehouseManagementProcessesEnabled");
                    System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if (debuggerDisplay != null)
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggerDisplay);
                    else
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>();
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AreAdvancedWarehouseManagementProcessesEnabled", (object)value);
                }
            }
            public global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> AreItemsCoveragePlannedManually
			{
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("AreItemsCoveragePlannedManually");
                    System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if (debuggerDisplay != null)
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggerDisplay);
                    else
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>();
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AreItemsCoveragePlannedManually", (object)value);
                }
            }
            public global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> AreLaborStandardsAllowed
			{
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("AreLaborStandardsAllowed");
                    System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if (debuggerDisplay != null)
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggerDisplay);
                    else
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>();
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AreLaborStandardsAllowed", (object)value);
                }
            }
            public global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> ArePickingListsDeliveryModeSpecific
			{
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("ArePickingListsDeliveryModeSpecific");
                    System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if (debuggerDisplay != null)
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggerDisplay);
                    else
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>();
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ArePickingListsDeliveryModeSpecific", (object)value);
                }
            }
            public global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> ArePickingListsShipmentSpecificOnly
			{
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("ArePickingListsShipmentSpecificOnly");
                    System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if (debuggerDisplay != null)
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggerDisplay);
                    else
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>();
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ArePickingListsShipmentSpecificOnly", (object)value);
                }
            }
            public global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> AreWarehouseLocationCheckDigitsUnique
			{
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("AreWarehouseLocationCheckDigitsUnique");
                    System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if (debuggerDisplay != null)
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggerDisplay);
                    else
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>();
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AreWarehouseLocationCheckDigitsUnique", (object)value);
                }
            }
            /// <summary>
            /// DefaultContainerTypeId takes the plain string path: no null branch is needed,
            /// because casting null to string is allowed.
            /// </summary>
            public string DefaultContainerTypeId
			{
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DefaultContainerTypeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefaultContainerTypeId", (object)value);
                }
            }
            public string ExternallyLocatedWarehouseCustomerAccountNumber
			{
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ExternallyLocatedWarehouseCustomerAccountNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExternallyLocatedWarehouseCustomerAccountNumber", (object)value);
                }
            }
            public string ExternallyLocatedWarehouseVendorAccountNumber
			{
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ExternallyLocatedWarehouseVendorAccountNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExternallyLocatedWarehouseVendorAccountNumber", (object)value);
                }
            }
            public string FallbackOperationalSiteId
			{
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("FallbackOperationalSiteId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FallbackOperationalSiteId", (object)value);
                }
            }
            public string FallbackWarehouseId
			{
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("FallbackWarehouseId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FallbackWarehouseId", (object)value);
                }
            }
            public string FormattedPrimaryAddress
			{
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("FormattedPrimaryAddress");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FormattedPrimaryAddress", (object)value);
                }
            }
            /// <summary>
            /// IdentificationGroup goes through the int-to-enum path into InventCountingGroup_BR,
            /// while the record's own property casts Field's object straight to that type.
            /// </summary>
            public global::System.Nullable<Dynamics.AX.Application.InventCountingGroup_BR> IdentificationGroup
			{
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("IdentificationGroup");
                    System.Nullable<global::Dynamics.AX.Application.InventCountingGroup_BR> result;
                    if (debuggerDisplay != null)
                        result = new System.Nullable<global::Dynamics.AX.Application.InventCountingGroup_BR>((global::Dynamics.AX.Application.InventCountingGroup_BR)(int)debuggerDisplay);
                    else
                        result = new System.Nullable<global::Dynamics.AX.Application.InventCountingGroup_BR>();
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IdentificationGroup", (object)value);
                }
            }
            /// <summary>
            /// The display int is converted to WHSAllowMarkingReservationRemoval; a null display
            /// value gives an empty Nullable.
            /// </summary>
            public global::System.Nullable<Dynamics.AX.Application.WHSAllowMarkingReservationRemoval> InventoryStatusChangeReservationRemovalLevel
			{
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("InventoryStatusChangeReservationRemovalLevel");
                    System.Nullable<global::Dynamics.AX.Application.WHSAllowMarkingReservationRemoval> result;
                    if (debuggerDisplay != null)
                        result = new System.Nullable<global::Dynamics.AX.Application.WHSAllowMarkingReservationRemoval>((global::Dynamics.AX.Application.WHSAllowMarkingReservationRemoval)(int)debuggerDisplay);
                    else
                        result = new System.Nullable<global::Dynamics.AX.Application.WHSAllowMarkingReservationRemoval>();
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventoryStatusChangeReservationRemovalLevel", (object)value);
                }
            }
            public global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> IsBillOfLadingPrintingBeforeShipmentConfirmationEnabled
			{
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("IsBillOfLadingPrintingBeforeShipmentConfirmationEnabled");
                    System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if (debuggerDisplay != null)
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggerDisplay);
                    else
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>();
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsBillOfLadingPrintingBeforeShipmentConfirmationEnabled", (object)value);
                }
            }
            /// <summary>
            /// IsFallbackWarehouse uses the NoYes nullable path; the FallbackWarehouseId string
            /// further down shows separately.
            /// </summary>
            public global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> IsFallbackWarehouse
			{
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("IsFallbackWarehouse");
                    System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if (debuggerDisplay != null)
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggerDisplay);
                    else
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>();
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsFallbackWarehouse", (object)value);
                }
            }
            public global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> IsFinancialNegativeRetailStoreInventoryAllowed
			{
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("IsFinancialNegativeRetailStoreInventoryAllowed");
                    System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if (debuggerDisplay != null)
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggerDisplay);
                    else
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>();
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsFinancialNegativeRetailStoreInventoryAllowed", (object)value);
                }
            }
            public global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> IsPalletMovementDuringCycleCountingAllowed
			{
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("IsPalletMovementDuringCycleCountingAllowed");
                    System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if (debuggerDisplay != null)
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggerDisplay);
                    else
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>();
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsPalletMovementDuringCycleCountingAllowed", (object)value);
                }
            }
            public global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> IsPhysicalNegativeRetailStoreInventoryAllowed
			{
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("IsPhysicalNegativeRetailStoreInventoryAllowed");
                    System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if (debuggerDisplay != null)
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggerDisplay);
                    else
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>();
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsPhysicalNegativeRetailStoreInventoryAllowed", (object)value);
                }
            }
            public global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> IsPrimaryAddressAssigned
			{
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("IsPrimaryAddressAssigned");
                    System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if (debuggerDisplay != null)
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggerDisplay);
                    else
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>();
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsPrimaryAddressAssigned", (object)value);
                }
            }
            public global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> IsRefilledFromMainWarehouse
			{
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("IsRefilledFromMainWarehouse");
                    System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if (debuggerDisplay != null)
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggerDisplay);
                    else
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>();
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsRefilledFromMainWarehouse", (object)value);
                }
            }
            public global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> IsRetailStoreWarehouse
			{
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("IsRetailStoreWarehouse");
                    System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if (debuggerDisplay != null)
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggerDisplay);
                    else
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>();
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsRetailStoreWarehouse", (object)value);
                }
            }
            public string MainRefillingWarehouseId
			{
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MainRefillingWarehouseId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MainRefillingWarehouseId", (object)value);
                }
            }
            public string MasterPlanningWorkCalendardId
			{
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MasterPlanningWorkCalendardId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MasterPlanningWorkCalendardId", (object)value);
                }
            }
            /// <summary>
            /// Int columns use one cast to Nullable of int instead of the explicit branch used for
            /// enums: unboxing null to Nullable of int gives no value, and a boxed int gives that
            /// value.
            /// </summary>
            public global::System.Nullable<int> MaximumBatchPickingListQuantity
			{
                get
                {
                    // For example a boxed 20 shows as 20 and a null display value shows as empty;
                    // a boxed long would not unbox here.
                    return (global::System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("MaximumBatchPickingListQuantity");
                }
                set
                {
                    // A Nullable of int with no value boxes to null, so clearing this field passes
                    // null to SetNullableFieldValue.
                    this.debuggedObject.SetNullableFieldValue("MaximumBatchPickingListQuantity", (object)value);
                }
            }
            /// <summary>
            /// Second int column, read with the same direct Nullable of int cast.
            /// </summary>
            public global::System.Nullable<int> MaximumPickingListLineQuantity
			{
                get
                {
                    return (global::System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("MaximumPickingListLineQuantity");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MaximumPickingListLineQuantity", (object)value);
                }
            }
            public string OperationalSiteId
			{
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("OperationalSiteId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OperationalSiteId", (object)value);
                }
            }
            public string PickingWorkbenchWarehouseId
			{
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PickingWorkbenchWarehouseId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PickingWorkbenchWarehouseId", (object)value);
                }
            }
            public string PrimaryAddressCity
			{
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PrimaryAddressCity");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PrimaryAddressCity", (object)value);
                }
            }
            public string PrimaryAddressCityInKana
			{
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PrimaryAddressCityInKana");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PrimaryAddressCityInKana", (object)value);
                }
            }
            public string PrimaryAddressCountryRegionId
			{
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PrimaryAddressCountryRegionId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PrimaryAddressCountryRegionId", (object)value);
                }
            }
            public string PrimaryAddressCountyId
			{
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PrimaryAddressCountyId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PrimaryAddressCountyId", (object)value);
                }
            }
            public string PrimaryAddressDescription
			{
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PrimaryAddressDescription");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PrimaryAddressDescription", (object)value);
                }
            }
            public string PrimaryAddressDistrictName
			{
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PrimaryAddressDistrictName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PrimaryAddressDistrictName", (object)value);
                }
            }
            /// <summary>
            /// Decimal columns follow the int pattern: a null display value unboxes to an empty
            /// Nullable of decimal, and a boxed decimal to its value.
            /// </summary>
            public global::System.Nullable<decimal> PrimaryAddressLatitude
			{
                get
                {
                    // The display object must be a boxed decimal; a boxed double would not unbox
                    // to Nullable of decimal.
                    return (global::System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("PrimaryAddressLatitude");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PrimaryAddressLatitude", (object)value);
                }
            }
            public string PrimaryAddressLocationRoles
			{
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PrimaryAddressLocationRoles");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PrimaryAddressLocationRoles", (object)value);
                }
            }
            public string PrimaryAddressLocationSalesTaxGroupCode
			{
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PrimaryAddressLocationSalesTaxGroupCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PrimaryAddressLocationSalesTaxGroupCode", (object)value);
                }
            }
            /// <summary>
            /// Longitude uses the same Nullable of decimal cast as latitude.
            /// </summary>
            public global::System.Nullable<decimal> PrimaryAddressLongitude
			{
                get
                {
                    return (global::System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("PrimaryAddressLongitude");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PrimaryAddressLongitude", (object)value);
                }
            }
            public string PrimaryAddressStateId
			{
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PrimaryAddressStateId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PrimaryAddressStateId", (object)value);
                }
            }
            public string PrimaryAddressStreet
			{
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PrimaryAddressStreet");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PrimaryAddressStreet", (object)value);
                }
            }
            public string PrimaryAddressStreetInKana
			{
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PrimaryAddressStreetInKana");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PrimaryAddressStreetInKana", (object)value);
                }
            }
            /// <summary>
            /// Timezone takes the int-to-enum path: the display int is unboxed and cast to
            /// Timezone, or null gives an empty Nullable.
            /// </summary>
            public global::System.Nullable<Dynamics.AX.Application.Timezone> PrimaryAddressTimeZone
			{
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("PrimaryAddressTimeZone");
                    System.Nullable<global::Dynamics.AX.Application.Timezone> result;
                    if (debuggerDisplay != null)
                        result = new System.Nullable<global::Dynamics.AX.Application.Timezone>((global::Dynamics.AX.Application.Timezone)(int)debuggerDisplay);
                    else
                        result = new System.Nullable<global::Dynamics.AX.Application.Timezone>();
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PrimaryAddressTimeZone", (object)value);
                }
            }
            /// <summary>
            /// Nullable of utcdatetime is valid only because utcdatetime is a value type; the
            /// getter relies on unboxing to turn a null display value into no value.
            /// </summary>
            public global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> PrimaryAddressValidFrom
			{
                get
                {
                    // A non-null display object must be a boxed utcdatetime for this unboxing to
                    // succeed.
                    return (global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)this.debuggedObject.GetDebuggerDisplay("PrimaryAddressValidFrom");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PrimaryAddressValidFrom", (object)value);
                }
            }
            /// <summary>
            /// ValidTo is read with the same Nullable of utcdatetime cast as ValidFrom.
            /// </summary>
            public global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> PrimaryAddressValidTo
			{
                get
                {
                    return (global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)this.debuggedObject.GetDebuggerDisplay("PrimaryAddressValidTo");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PrimaryAddressValidTo", (object)value);
                }
            }
            public string PrimaryAddressZipCode
			{
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PrimaryAddressZipCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PrimaryAddressZipCode", (object)value);
                }
            }
            public string QuarantineWarehouseId
			{
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("QuarantineWarehouseId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("QuarantineWarehouseId", (object)value);
                }
            }
            /// <summary>
            /// The display int is converted to WHSRawMaterialPolicy; null gives an empty Nullable.
            /// </summary>
            public global::System.Nullable<Dynamics.AX.Application.WHSRawMaterialPolicy> RawMaterialPickingInventoryIssueStatus
			{
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("RawMaterialPickingInventoryIssueStatus");
                    System.Nullable<global::Dynamics.AX.Application.WHSRawMaterialPolicy> result;
                    if (debuggerDisplay != null)
                        result = new System.Nullable<global::Dynamics.AX.Application.WHSRawMaterialPolicy>((global::Dynamics.AX.Application.WHSRawMaterialPolicy)(int)debuggerDisplay);
                    else
                        result = new System.Nullable<global::Dynamics.AX.Application.WHSRawMaterialPolicy>();
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RawMaterialPickingInventoryIssueStatus", (object)value);
                }
            }
            /// <summary>
            /// Decimal weight column, read with the direct Nullable of decimal cast.
            /// </summary>
            public global::System.Nullable<decimal> RetailStoreQuantityAllocationReplenismentRuleWeight
			{
                get
                {
                    return (global::System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("RetailStoreQuantityAllocationReplenismentRuleWeight");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RetailStoreQuantityAllocationReplenismentRuleWeight", (object)value);
                }
            }
            /// <summary>
            /// ShouldWarehouseLocationIdIncludeAisleId uses the NoYes nullable path like the Will
            /// flags below.
            /// </summary>
            public global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> ShouldWarehouseLocationIdIncludeAisleId
			{
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("ShouldWarehouseLocationIdIncludeAisleId");
                    System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if (debuggerDisplay != null)
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggerDisplay);
                    else
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>();
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ShouldWarehouseLocationIdIncludeAisleId", (object)value);
                }
            }
            public string TransitWarehouseId
			{
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TransitWarehouseId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransitWarehouseId", (object)value);
                }
            }
            public string WarehouseId
			{
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("WarehouseId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WarehouseId", (object)value);
                }
            }
            public string WarehouseLocationIdBinIdFormat
			{
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("WarehouseLocationIdBinIdFormat");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WarehouseLocationIdBinIdFormat", (object)value);
                }
            }
            public string WarehouseLocationIdRackIdFormat
			{
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("WarehouseLocationIdRackIdFormat");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WarehouseLocationIdRackIdFormat", (object)value);
                }
            }
            public string WarehouseLocationIdShelfIdFormat
			{
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("WarehouseLocationIdShelfIdFormat");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WarehouseLocationIdShelfIdFormat", (object)value);
                }
            }
            public string WarehouseName
			{
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("WarehouseName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WarehouseName", (object)value);
                }
            }
            public string WarehouseSpecificDefaultInventoryStatusId
			{
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("WarehouseSpecificDefaultInventoryStatusId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WarehouseSpecificDefaultInventoryStatusId", (object)value);
                }
            }
            /// <summary>
            /// The display int is converted to InventLocationType; a value naming no member still
            /// shows as that number.
            /// </summary>
            public global::System.Nullable<Dynamics.AX.Application.InventLocationType> WarehouseType
			{
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("WarehouseType");
                    System.Nullable<global::Dynamics.AX.Application.InventLocationType> result;
                    if (debuggerDisplay != null)
                        result = new System.Nullable<global::Dynamics.AX.Application.InventLocationType>((global::Dynamics.AX.Application.InventLocationType)(int)debuggerDisplay);
                    else
                        result = new System.Nullable<global::Dynamics.AX.Application.InventLocationType>();
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WarehouseType", (object)value);
                }
            }
            public global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> WillAutomaticLoadReleaseReserveInventory
			{
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("WillAutomaticLoadReleaseReserveInventory");
                    System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if (debuggerDisplay != null)
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggerDisplay);
                    else
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>();
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WillAutomaticLoadReleaseReserveInventory", (object)value);
                }
            }
            public global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> WillInventoryStatusChangeRemoveBlocking
			{
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("WillInventoryStatusChangeRemoveBlocking");
                    System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if (debuggerDisplay != null)
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggerDisplay);
                    else
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>();
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WillInventoryStatusChangeRemoveBlocking", (object)value);
                }
            }
            public global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> WillManualLoadReleaseReserveInventory
			{
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("WillManualLoadReleaseReserveInventory");
                    System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if (debuggerDisplay != null)
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggerDisplay);
                    else
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>();
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WillManualLoadReleaseReserveInventory", (object)value);
                }
            }
            public global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> WillOrderReleasingConsolidateShipments
			{
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("WillOrderReleasingConsolidateShipments");
                    System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if (debuggerDisplay != null)
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggerDisplay);
                    else
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>();
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WillOrderReleasingConsolidateShipments", (object)value);
                }
            }
            public global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> WillProductionBOMsReserveWarehouseLevelOnly
			{
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("WillProductionBOMsReserveWarehouseLevelOnly");
                    System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if (debuggerDisplay != null)
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggerDisplay);
                    else
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>();
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WillProductionBOMsReserveWarehouseLevelOnly", (object)value);
                }
            }
            public global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> WillShippingCancellationDecrementLoadQuanity
			{
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("WillShippingCancellationDecrementLoadQuanity");
                    System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if (debuggerDisplay != null)
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggerDisplay);
                    else
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>();
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WillShippingCancellationDecrementLoadQuanity", (object)value);
                }
            }
            /// <summary>
            /// Bin flag in the proxy; like the rack and shelf flags after it, it maps a boxed int
            /// to NoYes and null to an empty Nullable.
            /// </summary>
            public global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> WillWarehouseLocationIdIncludeBinIdByDefault
			{
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("WillWarehouseLocationIdIncludeBinIdByDefault");
                    System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if (debuggerDisplay != null)
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggerDisplay);
                    else
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>();
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WillWarehouseLocationIdIncludeBinIdByDefault", (object)value);
                }
            }
            public global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> WillWarehouseLocationIdIncludeRackIdByDefault
			{
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("WillWarehouseLocationIdIncludeRackIdByDefault");
                    System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if (debuggerDisplay != null)
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggerDisplay);
                    else
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>();
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WillWarehouseLocationIdIncludeRackIdByDefault", (object)value);
                }
            }
            public global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> WillWarehouseLocationIdIncludeShelfIdByDefault
			{
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("WillWarehouseLocationIdIncludeShelfIdByDefault");
                    System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if (debuggerDisplay != null)
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggerDisplay);
                    else
                        result = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>();
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WillWarehouseLocationIdIncludeShelfIdByDefault", (object)value);
                }
            }
            /// <summary>
            /// Created datetime is shown as Nullable of utcdatetime through a direct cast, like the
            /// address validity columns.
            /// </summary>
            public global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> InventLocationCreatedDateTime
			{
                get
                {
                    return (global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)this.debuggedObject.GetDebuggerDisplay("InventLocationCreatedDateTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventLocationCreatedDateTime", (object)value);
                }
            }
            public global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> InventLocationModifiedDateTime
			{
                get
                {
                    return (global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)this.debuggedObject.GetDebuggerDisplay("InventLocationModifiedDateTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventLocationModifiedDateTime", (object)value);
                }
            }
            /// <summary>
            /// Groups the record's system fields under one debugger node by wrapping the record in
            /// a TableSystemFields object.
            /// </summary>
            public object Base_Fields
			{
                get
                {
                    // A new wrapper is built on each read; the cast to Common changes only the
                    // static type passed to its constructor, not the object.
                    global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields tableSystemFields = new global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields((global::Microsoft.Dynamics.Ax.Xpp.Common)this.debuggedObject);
                    return (object)tableSystemFields;
                }
            }
            /// <summary>
            /// Groups the record's extension fields under one debugger node by wrapping the record
            /// in a TableExtensionFields object.
            /// </summary>
            public object Extension_Fields
			{
                get
                {
                    // As with Base_Fields, a fresh wrapper is built on every read and nothing is
                    // cached between reads.
                    global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tableExtensionFields = new global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields((global::Microsoft.Dynamics.Ax.Xpp.Common)this.debuggedObject);
                    return (object)tableExtensionFields;
                }
            }
        }
    }
}

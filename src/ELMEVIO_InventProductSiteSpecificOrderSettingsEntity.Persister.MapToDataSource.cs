/*
 * Copies the field values of an ELMEVIO_InventProductSiteSpecificOrderSettingsEntity record into
 * the InventProductSiteSpecificOrderSettingsEntity record that backs it, as one mapping step of
 * the entity's nested persister. mapToDataSource_DS1 reads the database operation from the data
 * source context once and passes each pair of field ids to mapEntityFieldToDataSourceField in a
 * fixed sequence. After the direct copies it calls mapToDataSourceExtensions with the same two
 * records, then calls trackFieldExternallySet(false) on the target record. Enter and exit trace
 * events bracket the whole method, and the exit event is written even when a step throws.
 */
using System;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    public partial class ELMEVIO_InventProductSiteSpecificOrderSettingsEntity : Common
    {
    private partial class __Persister__ : SysDataEntityPersister
    {
        /// <summary>
        /// Copies every field of the ELMEVIO entity record onto the standard
        /// InventProductSiteSpecificOrderSettingsEntity record it extends, then runs the extension
        /// mappings. Each field is mapped on its own, with the entity field id first and the
        /// matching data source field id second. Fields are copied one to one under their own
        /// names, so a field added to only one of the two records is not picked up here.
        /// </summary>
        private void mapToDataSource_DS1(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, InventProductSiteSpecificOrderSettingsEntity _inventProductSiteSpecificOrderSettingsEntity, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity _elmeVio_InventProductSiteSpecificOrderSettingsEntity)
        {
            // The try has no catch, so an exception from any mapping or from the extension hook
            // still reaches the caller. The finally block only makes sure the exit trace below is
            // written to match the enter trace.
            try
            {
                // The source path, the method name and the trailing 122u are the same literals as
                // in the exit call at the end of the method. If one of the two calls is edited,
                // edit the other the same way so trace readers can pair them.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Persister__::mapToDataSource_DS1", 122u);

                // The operation is read once here and the same value goes to every mapping call
                // below, so all fields in one call are mapped against one operation. The method
                // never branches on the value itself; any per-operation handling is left to the
                // helper.
                DataEntityDatabaseOperation databaseOperation = _dataSourceCtx.getDatabaseOperation();
                
                // Fields
                {
                    // Each mapping sits in its own brace block. This lets entityFieldId be
                    // declared again in the next block without a name clash, and keeps each id
                    // from leaking into the next mapping.
                    Int32 entityFieldId;
                    // The source id comes from a constant on the ELMEVIO class, while the target
                    // id comes from a constant on the standard entity class. These are separate
                    // constants, so a shared name suffix does not mean the two numbers are equal.
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_AreInventoryDefaultOrderSettingsOverridden_ID;
                    // Every mapping copies the value directly. Moving or removing one block changes only that field; the blocks
                    // do not depend on each other.
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_AreInventoryDefaultOrderSettingsOverridden_ID, 1);
                }
                {
                    // The override flags come in inventory, procurement, sales order, and the
                    // blocks follow this order throughout. The blocks are sorted by field name
                    // rather than grouped by area, apart from the two date-time fields at the end.
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_AreProcurementDefaultOrderSettingsOverridden_ID;
                    // The final argument is the literal 1 in every call in this method. No field
                    // is treated differently from another through that argument.
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_AreProcurementDefaultOrderSettingsOverridden_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_AreSalesDefaultOrderSettingsOverridden_ID;
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_AreSalesDefaultOrderSettingsOverridden_ID, 1);
                }
                {
                    // This starts the inventory ATP day settings, which run through
                    // InventoryATPTimeFenceDays. Each one is copied under the same name it has in
                    // the standard entity, so pairing a constant with a differently named target
                    // constant would silently copy into the wrong field.
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_InventoryATPBackwardDemandTimeFenceDays_ID;
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_InventoryATPBackwardDemandTimeFenceDays_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_InventoryATPBackwardSupplyTimeFenceDays_ID;
                    // Same pattern as the block above. Only the field pair differs, so adding a
                    // field means copying one block and changing both constants together.
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_InventoryATPBackwardSupplyTimeFenceDays_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_InventoryATPDelayedDemandOffsetDays_ID;
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_InventoryATPDelayedDemandOffsetDays_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_InventoryATPDelayedSupplyOffsetDays_ID;
                    // The delayed demand and delayed supply offsets are separate fields with
                    // separate constant pairs. Swapping the two target constants would still
                    // compile but would exchange the values.
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_InventoryATPDelayedSupplyOffsetDays_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_InventoryATPTimeFenceDays_ID;
                    // The time fence itself comes after the backward and delayed values only
                    // because of alphabetical order. Nothing here depends on its position.
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_InventoryATPTimeFenceDays_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_InventoryLeadTimeDays_ID;
                    // The inventory lead time and the order promising method that follows are
                    // copied here. The matching procurement and sales values appear much later
                    // because of the name sort.
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_InventoryLeadTimeDays_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_InventoryOrderPromisingMethod_ID;
                    // The promising method is passed through like the numeric fields. This method
                    // does no conversion or check on its value; whatever the helper does for its
                    // type applies.
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_InventoryOrderPromisingMethod_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_InventoryQuantityMultiples_ID;
                    // Quantity multiples for inventory are copied here. The procurement and sales
                    // multiples at the later blocks use their own constants.
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_InventoryQuantityMultiples_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_InventoryWarehouseId_ID;
                    // The warehouse id is copied like the other fields. Any check that it matches
                    // the site is not made in this method.
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_InventoryWarehouseId_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_IsInventoryATPIncludingPlannedOrders_ID;
                    // This starts the run of Is* boolean settings for inventory, then procurement,
                    // then sales. It ends before ItemNumber.
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_IsInventoryATPIncludingPlannedOrders_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_IsInventoryProcessingStopped_ID;
                    // The stop flag for inventory is copied with no condition. The method maps it
                    // whether it is set or not.
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_IsInventoryProcessingStopped_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_IsInventoryUsingWorkingDays_ID;
                    // The working-days flag for inventory is copied here. The procurement flag
                    // comes two blocks further on.
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_IsInventoryUsingWorkingDays_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_IsInventoryWarehouseMandatory_ID;
                    // This is the last of the inventory Is* flags. Reordering these blocks does
                    // not change the result, because each call writes a different target field.
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_IsInventoryWarehouseMandatory_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_IsProcurementProcessingstopped_ID;
                    // Processingstopped is spelled with a lowercase s in both constants used here.
                    // Renaming the field on only one side would leave this reference unresolved,
                    // and the build would fail.
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_IsProcurementProcessingstopped_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_IsProcurementUsingWorkingDays_ID;
                    // The procurement working-days flag follows the same one-to-one pattern as the
                    // inventory flag.
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_IsProcurementUsingWorkingDays_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_IsProcurementWarehouseMandatory_ID;
                    // The procurement warehouse-mandatory flag is the last procurement Is* field.
                    // The sales flags follow.
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_IsProcurementWarehouseMandatory_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_IsSalesATPIncludingPlannedOrders_ID;
                    // The sales ATP planned-orders flag comes first among the sales flags only
                    // because of alphabetical order.
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_IsSalesATPIncludingPlannedOrders_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_IsSalesProcessingStopped_ID;
                    // The sales stop flag, like the inventory and procurement ones, is copied
                    // without any condition.
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_IsSalesProcessingStopped_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_IsSalesWarehouseMandatory_ID;
                    // This is the last Is* flag. The blocks that follow map item, quantity and
                    // site fields.
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_IsSalesWarehouseMandatory_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_ItemNumber_ID;
                    // ItemNumber goes through exactly the same helper call as every setting.
                    // Nothing in this method handles it differently from the other fields.
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_ItemNumber_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_MaximumInventoryOrderQuantity_ID;
                    // This starts the maximum quantities for inventory, procurement and sales.
                    // Minimum quantities follow, and standard quantities come at the end.
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_MaximumInventoryOrderQuantity_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_MaximumProcurementOrderQuantity_ID;
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_MaximumProcurementOrderQuantity_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_MaximumSalesOrderQuantity_ID;
                    // The maximum sales quantity is copied on its own. This method does not
                    // compare maximum, minimum and standard quantities with each other.
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_MaximumSalesOrderQuantity_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_MinimumInventoryOrderQuantity_ID;
                    // The minimum quantities start here, in the same inventory, procurement, sales
                    // order.
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_MinimumInventoryOrderQuantity_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_MinimumProcurementOrderQuantity_ID;
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_MinimumProcurementOrderQuantity_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_MinimumSalesOrderQuantity_ID;
                    // This is the last minimum quantity. Because the blocks are independent,
                    // mapping a minimum that is larger than the maximum raises no error at this
                    // point.
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_MinimumSalesOrderQuantity_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_OperationalSiteId_ID;
                    // OperationalSiteId sits between the minimum and procurement fields purely by
                    // name order. Like ItemNumber, it gets no special treatment here.
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_OperationalSiteId_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_ProcurementLeadTimeDays_ID;
                    // This starts the remaining procurement settings: lead time, multiples and
                    // warehouse id.
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_ProcurementLeadTimeDays_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_ProcurementQuantityMultiples_ID;
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_ProcurementQuantityMultiples_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_ProcurementWarehouseId_ID;
                    // The procurement warehouse id is copied independently of the procurement
                    // warehouse-mandatory flag mapped earlier.
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_ProcurementWarehouseId_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_SalesATPBackwardDemandTimeFenceDays_ID;
                    // The sales ATP day settings start here and mirror the inventory ATP block
                    // near the top. Each one has its own constant pair.
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_SalesATPBackwardDemandTimeFenceDays_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_SalesATPBackwardSupplyTimeFenceDays_ID;
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_SalesATPBackwardSupplyTimeFenceDays_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_SalesATPDelayedDemandOffsetDays_ID;
                    // The sales delayed demand and supply offsets follow the same pairing rule as
                    // the inventory offsets. Swapping target constants would compile but would
                    // exchange the values.
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_SalesATPDelayedDemandOffsetDays_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_SalesATPDelayedSupplyOffsetDays_ID;
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_SalesATPDelayedSupplyOffsetDays_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_SalesATPTimeFenceDays_ID;
                    // The sales time fence ends the sales ATP values. The sales lead time,
                    // promising method, multiples and warehouse id follow.
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_SalesATPTimeFenceDays_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_SalesLeadTimeDays_ID;
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_SalesLeadTimeDays_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_SalesOrderPromisingMethod_ID;
                    // The sales promising method is copied as is, like the inventory promising
                    // method.
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_SalesOrderPromisingMethod_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_SalesQuantityMultiples_ID;
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_SalesQuantityMultiples_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_SalesWarehouseId_ID;
                    // The sales warehouse id is the last sales field before the standard order
                    // quantities.
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_SalesWarehouseId_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_StandardInventoryOrderQuantity_ID;
                    // The standard quantities for inventory, procurement and sales are the last
                    // fields that use a constant id on both sides.
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_StandardInventoryOrderQuantity_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_StandardProcurementOrderQuantity_ID;
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_StandardProcurementOrderQuantity_ID, 1);
                }
                {
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_StandardSalesOrderQuantity_ID;
                    // After this block the target ids are no longer constants. The two date-time
                    // fields below look up their target ids by name.
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, Dynamics.AX.Application.InventProductSiteSpecificOrderSettingsEntity.__k_StandardSalesOrderQuantity_ID, 1);
                }
                {
                    // Unlike every block above, the target field id here is resolved at run time
                    // from the table name and field name strings. Only the source id is a
                    // constant.
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_InventItemInventSetupCreatedDateTime_ID;
                    // Tablename2id and Fieldname2id run on each call of this method. The C#
                    // compiler does not check either string, so renaming the table or field in the
                    // standard entity requires editing these literals by hand.
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("InventProductSiteSpecificOrderSettingsEntity"), "InventItemInventSetupCreatedDateTime"), 1);
                }
                {
                    // This is the last direct copy. The extension hook runs next with both records
                    // already filled, so values it writes to the target are not overwritten by the
                    // blocks above; trackFieldExternallySet(false) on the target, cast to Common,
                    // comes last.
                    Int32 entityFieldId;
                    entityFieldId = ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_InventItemInventSetupModifiedDateTime_ID;
                    // This uses the same runtime name lookup as the created date-time field. Keep
                    // the two table name strings identical if the table name changes.
                    mapEntityFieldToDataSourceField(databaseOperation, _elmeVio_InventProductSiteSpecificOrderSettingsEntity, entityFieldId, _inventProductSiteSpecificOrderSettingsEntity, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("InventProductSiteSpecificOrderSettingsEntity"), "InventItemInventSetupModifiedDateTime"), 1);
                }
                
                // Extensions
                mapToDataSourceExtensions(_dataSourceCtx, _inventProductSiteSpecificOrderSettingsEntity, _elmeVio_InventProductSiteSpecificOrderSettingsEntity);
                
                ((Common)_inventProductSiteSpecificOrderSettingsEntity).trackFieldExternallySet(false);
            }
            finally
            {
                // The exit event is written in the finally block, so it is recorded whether the
                // mappings and extensions complete or throw.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Persister__::mapToDataSource_DS1", 122u);
            }
        }

    }

    }
}

/*
 * Moves field values between an ELMEVIO_InventProductSiteSpecificOrderSettingsEntity record and
 * its InventProductSiteSpecificOrderSettingsEntity data source, which is identified by data source
 * id 1. In the entity-to-source direction, doMapEntityToDataSource gets both buffers from the
 * runtime contexts. Where a buffer is missing or has no table type, it uses an empty null-cursor
 * record instead, then passes both records to mapToDataSource_DS1. Any other data source id goes
 * to the base extension hook. In the source-to-entity direction, mapFromDataSource_DS1 copies each
 * listed field one at a time, then runs the base extension hook and finally the entity's
 * fromViewDataSource callback. Both methods write paired enter and exit trace events, with the
 * exit written in a finally block so it is emitted even when mapping throws.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class ELMEVIO_InventProductSiteSpecificOrderSettingsEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Receives one context for the entity and one for a data source, and maps only data
            /// source id 1 itself. The result is a change to the records the contexts hold, not a
            /// return value, and other ids are handed to the base class.
            /// </summary>
            protected override void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Records whether the publisher scope below was actually entered, so the finally
                // block leaves it only in that case. It starts false, so an exception thrown
                // before EnterPublisherScope returns causes no leave call.
                bool trace = false;
                try
                {
                    // Writes the method-enter trace event. The same source path, method name and
                    // numeric argument are repeated in the exit call inside finally, so the two
                    // events pair up.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_" +
                            "ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Pe" +
                            "rsister__::doMapEntityToDataSource", 134u);
                    // The flag returned by EnterPublisherScope is kept in trace. The same scope
                    // name, number and publisher string are passed again to LeavePublisherScope in
                    // the finally block.
                    trace = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Northwind Partners");
                    // Id 1 is the only data source mapped by this method. Any other id, for
                    // example 2, skips all the buffer handling below and goes straight to the base
                    // extension hook.
                    if ((1 == _dataSourceCtx.id()))
                    {
                        // getBuffer can return null when the context holds no record for this data
                        // source, and that case is handled next.
                        Microsoft.Dynamics.Ax.Xpp.Common dataSourceBuffer = _dataSourceCtx.getBuffer();
                        if (dataSourceBuffer == null)
                        {
                            // A null buffer is replaced by a plain Common with a null cursor. The
                            // type test below then runs without a separate null check and takes
                            // the untyped branch.
                            dataSourceBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                            dataSourceBuffer.SetNullCursor();
                        }
                        InventProductSiteSpecificOrderSettingsEntity dataSourceRecord;
                        // A buffer whose runtime type is exactly Common carries no table, so it
                        // has no map table of the data source type to cast. The cast is attempted
                        // only when the runtime type is something more specific.
                        if (dataSourceBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            // The cast through object converts the GetMapTable result to the data
                            // source table type. If that result holds a different table, the cast
                            // throws InvalidCastException.
                            dataSourceRecord = (InventProductSiteSpecificOrderSettingsEntity)(object)dataSourceBuffer.GetMapTable();
                        }
                        else
                        {
                            // An untyped or missing buffer becomes a new, empty data source record
                            // with a null cursor. mapToDataSource_DS1 then still receives a
                            // non-null record of the expected type.
                            dataSourceRecord = new InventProductSiteSpecificOrderSettingsEntity();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)dataSourceRecord).SetNullCursor();
                        }
                        // The entity record goes through the same three steps as the data source
                        // record: it is read from the context, a null result is replaced, and its
                        // type is tested.
                        Microsoft.Dynamics.Ax.Xpp.Common entityBuffer = _entityCtx.getEntityRecord();
                        if (entityBuffer == null)
                        {
                            // A missing entity record is replaced by a plain Common with a null
                            // cursor, so the type test below always has an object to inspect.
                            entityBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                            entityBuffer.SetNullCursor();
                        }
                        ELMEVIO_InventProductSiteSpecificOrderSettingsEntity entityRecord;
                        // The same rule applies as for the data source: a plain Common runtime
                        // type means no entity table is attached, so a new empty entity is used
                        // instead of a cast.
                        if (entityBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            entityRecord = (ELMEVIO_InventProductSiteSpecificOrderSettingsEntity)(object)entityBuffer.GetMapTable();
                        }
                        else
                        {
                            // The new entity gets a null cursor, just like the empty data source
                            // record built above.
                            entityRecord = new ELMEVIO_InventProductSiteSpecificOrderSettingsEntity();
                            entityRecord.SetNullCursor();
                        }
                        // Both records are non-null at this point. The field-level mapping for
                        // data source 1 is done by mapToDataSource_DS1, which also receives both
                        // contexts.
                        this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, dataSourceRecord, entityRecord);
                    }
                    else
                    {
                        // Data sources other than id 1 go to the base class's extension hook with
                        // the original contexts. No buffers are resolved or replaced on this path.
                        base.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    // The exit trace event is in finally, so it is written after either a normal
                    // return or an exception. It matches the enter event written at the start of
                    // the try block.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_" +
                            "ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Pe" +
                            "rsister__::doMapEntityToDataSource", 134u);
                    // The scope is left only when entering returned true, which keeps enter and
                    // leave balanced. If an exception happened before the scope was entered, trace
                    // is still false and no leave call is made.
                    if (trace)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Northwind Partners");
                    }
                }
            }
            
            /// <summary>
            /// Copies values from a data source record into the entity record, one field at a time.
            /// The data source context is used only by the extension hook and for the id passed to
            /// fromViewDataSource. Unlike doMapEntityToDataSource, this method enters no publisher
            /// scope and does not check either record for null.
            /// </summary>
            private void mapFromDataSource_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, InventProductSiteSpecificOrderSettingsEntity _inventProductSiteSpecificOrderSettingsEntity, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity _elmeVio_InventProductSiteSpe)
            {
                try
                {
                    // Writes the enter trace event. It pairs with the exit call in finally through
                    // the same path, method name and numeric argument.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_" +
                            "ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Pe" +
                            "rsister__::mapFromDataSource_DS1", 187u);
                    // Each call gives the source record and its field id first, then the entity
                    // record and its field id, with the same false final argument every time. The
                    // field names match one to one between the two tables. A field left out of
                    // this list is not copied by these calls.
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_AreInventoryDefaultOrderSettingsOverridden_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_AreInventoryDefaultOrderSettingsOverridden_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_AreProcurementDefaultOrderSettingsOverridden_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_AreProcurementDefaultOrderSettingsOverridden_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_AreSalesDefaultOrderSettingsOverridden_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_AreSalesDefaultOrderSettingsOverridden_ID, false);
                    // The ATP backward fence, delayed offset and time fence fields are copied here
                    // for the inventory group and again further down for the sales group. The
                    // procurement group has no ATP fields in this list.
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_InventoryATPBackwardDemandTimeFenceDays_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_InventoryATPBackwardDemandTimeFenceDays_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_InventoryATPBackwardSupplyTimeFenceDays_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_InventoryATPBackwardSupplyTimeFenceDays_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_InventoryATPDelayedDemandOffsetDays_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_InventoryATPDelayedDemandOffsetDays_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_InventoryATPDelayedSupplyOffsetDays_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_InventoryATPDelayedSupplyOffsetDays_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_InventoryATPTimeFenceDays_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_InventoryATPTimeFenceDays_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_InventoryLeadTimeDays_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_InventoryLeadTimeDays_ID, false);
                    // The order promising method is copied for the inventory group and, further
                    // down, for the sales group only.
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_InventoryOrderPromisingMethod_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_InventoryOrderPromisingMethod_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_InventoryQuantityMultiples_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_InventoryQuantityMultiples_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_InventoryWarehouseId_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_InventoryWarehouseId_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_IsInventoryATPIncludingPlannedOrders_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_IsInventoryATPIncludingPlannedOrders_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_IsInventoryProcessingStopped_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_IsInventoryProcessingStopped_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_IsInventoryUsingWorkingDays_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_IsInventoryUsingWorkingDays_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_IsInventoryWarehouseMandatory_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_IsInventoryWarehouseMandatory_ID, false);
                    // Both the source and target field constants here are spelled
                    // IsProcurementProcessingstopped with a lowercase s, unlike the inventory and
                    // sales versions. They have to be used exactly as spelled.
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_IsProcurementProcessingstopped_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_IsProcurementProcessingstopped_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_IsProcurementUsingWorkingDays_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_IsProcurementUsingWorkingDays_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_IsProcurementWarehouseMandatory_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_IsProcurementWarehouseMandatory_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_IsSalesATPIncludingPlannedOrders_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_IsSalesATPIncludingPlannedOrders_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_IsSalesProcessingStopped_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_IsSalesProcessingStopped_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_IsSalesWarehouseMandatory_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_IsSalesWarehouseMandatory_ID, false);
                    // Up to the standard-quantity fields, the calls run in alphabetical order of
                    // field name. That order makes it easy to check whether a given field is
                    // present.
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_ItemNumber_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_ItemNumber_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_MaximumInventoryOrderQuantity_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_MaximumInventoryOrderQuantity_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_MaximumProcurementOrderQuantity_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_MaximumProcurementOrderQuantity_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_MaximumSalesOrderQuantity_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_MaximumSalesOrderQuantity_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_MinimumInventoryOrderQuantity_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_MinimumInventoryOrderQuantity_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_MinimumProcurementOrderQuantity_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_MinimumProcurementOrderQuantity_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_MinimumSalesOrderQuantity_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_MinimumSalesOrderQuantity_ID, false);
                    // OperationalSiteId and ItemNumber are copied the same way as the setting
                    // fields, with no special handling, even though they are not tied to one order
                    // group.
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_OperationalSiteId_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_OperationalSiteId_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_ProcurementLeadTimeDays_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_ProcurementLeadTimeDays_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_ProcurementQuantityMultiples_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_ProcurementQuantityMultiples_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_ProcurementWarehouseId_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_ProcurementWarehouseId_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_SalesATPBackwardDemandTimeFenceDays_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_SalesATPBackwardDemandTimeFenceDays_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_SalesATPBackwardSupplyTimeFenceDays_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_SalesATPBackwardSupplyTimeFenceDays_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_SalesATPDelayedDemandOffsetDays_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_SalesATPDelayedDemandOffsetDays_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_SalesATPDelayedSupplyOffsetDays_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_SalesATPDelayedSupplyOffsetDays_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_SalesATPTimeFenceDays_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_SalesATPTimeFenceDays_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_SalesLeadTimeDays_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_SalesLeadTimeDays_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_SalesOrderPromisingMethod_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_SalesOrderPromisingMethod_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_SalesQuantityMultiples_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_SalesQuantityMultiples_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_SalesWarehouseId_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_SalesWarehouseId_ID, false);
                    // The three standard-quantity fields close the alphabetical run. The two
                    // date-time fields that follow are added out of that order and get their
                    // source field ids differently.
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_StandardInventoryOrderQuantity_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_StandardInventoryOrderQuantity_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_StandardProcurementOrderQuantity_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_StandardProcurementOrderQuantity_ID, false);
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, InventProductSiteSpecificOrderSettingsEntity.@__k_StandardSalesOrderQuantity_ID, _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_StandardSalesOrderQuantity_ID, false);
                    // For the created and modified date-time fields, the source field id is looked
                    // up at run time through Tablename2id and Fieldname2id, using the table and
                    // field name strings, instead of a constant. The entity side still uses its
                    // constant. The name strings are not checked at build time, only when the
                    // lookup runs.
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("InventProductSiteSpecificOrderSettingsEntity"), "InventItemInventSetupCreatedDateTime"), _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_InventItemInventSetupCreatedDateTime_ID, false);
                    // Uses the same run-time name lookup as the line above, this time for the
                    // modified date-time field.
                    base.mapDataSourceFieldToEntityField(_inventProductSiteSpecificOrderSettingsEntity, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("InventProductSiteSpecificOrderSettingsEntity"), "InventItemInventSetupModifiedDateTime"), _elmeVio_InventProductSiteSpe, ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.@__k_InventItemInventSetupModifiedDateTime_ID, false);
                    // The base extension hook runs after all listed fields are copied, with the
                    // same context and records. It therefore sees the entity already filled with
                    // these values.
                    base.mapFromDataSourceExtensions(_dataSourceCtx, _inventProductSiteSpecificOrderSettingsEntity, _elmeVio_InventProductSiteSpe);
                    // fromViewDataSource runs last and receives the data source id and the source
                    // record. Anything it writes to the entity is not overwritten by the field
                    // copies or the extension hook.
                    _elmeVio_InventProductSiteSpe.fromViewDataSource(_dataSourceCtx.id(), _inventProductSiteSpecificOrderSettingsEntity);
                }
                finally
                {
                    // Only a trace exit is needed in this finally block, because this method
                    // enters no publisher scope.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_" +
                            "ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Pe" +
                            "rsister__::mapFromDataSource_DS1", 187u);
                }
            }
        }
    }
}

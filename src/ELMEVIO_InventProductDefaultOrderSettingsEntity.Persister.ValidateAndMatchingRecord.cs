/*
 * Validates and maps records for an entity whose persister handles one data source directly, the
 * one with id 1, and passes every other data source to an extensions validator. validateDataSource
 * pulls the entity record and the data source buffer out of their runtime contexts. It turns each
 * into a typed buffer, falling back to an empty null-cursor buffer, and hands both to
 * validateDataSource_DS1. mapToMatchingRecord_DS1 copies a fixed list of fields one by one from
 * one InventProductDefaultOrderSettingsEntity buffer into another, then lets extension mappings
 * run. Both methods bracket their work with paired enter and exit trace events, with the exit
 * written in a finally block.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_InventProductDefaultOrderSettingsEntity
    {
        private partial class __Persister__ :  SysDataEntityPersister
        {
            /// <summary>
            /// Runs for each data source validated for the entity. The result is whatever the
            /// chosen helper returns, so this method adds no validation rules of its own; it only
            /// prepares typed buffers and routes the call.
            /// </summary>
            protected override bool validateDataSource( [System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx,  [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Starts false so the finally block leaves the publisher scope only when
                // EnterPublisherScope ran and reported that it entered. If the enter trace throws
                // first, no leave call is made.
                bool publisherScopeEntered = false;
                try
                {
                    // The enter event is written before anything else. Its exit event in the
                    // finally block repeats the same source path, method name and number, so each
                    // enter is paired with an exit even when validation throws or returns early.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__.xpp","Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__::validateDataSource",481U);
                    // The scope name, number and publisher string are repeated verbatim in the
                    // LeavePublisherScope call below. Change both together so enter and leave stay
                    // in step.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource",90,"Example Publisher");

                    // Only the data source with id 1 gets typed preparation and the _DS1
                    // validator. A context with any other id, for example 2, skips this whole
                    // block and falls through to the extensions validator at the end.
                    if (EqualHelper.Equal(_dataSourceCtx.id(),1))
                    {
                        // The context may hold no entity record. A null is replaced by an empty
                        // Common with a null cursor, so the type check below always has an object
                        // to inspect and never dereferences null.
                        Common entityRecord = _entityCtx.getEntityRecord();
                        if (entityRecord == null)
                        {
                            entityRecord = new Common();
                            entityRecord.SetNullCursor();
                        }

                        ELMEVIO_InventProductDefaultOrderSettingsEntity entity;
                        // A buffer whose runtime type is exactly Common carries no table-specific
                        // type, and that includes the placeholder made just above. Any subclass is
                        // taken as the real record and unwrapped with GetMapTable.
                        if (entityRecord.GetType() != typeof(Common))
                        {
                            // The explicit cast requires GetMapTable to return this entity type. A
                            // different table type would raise InvalidCastException here instead
                            // of reaching the validator.
                            entity = (ELMEVIO_InventProductDefaultOrderSettingsEntity)entityRecord.GetMapTable();
                        }
                        else
                        {
                            // A plain Common is swapped for a fresh typed entity with a null
                            // cursor. The validator therefore always receives a non-null
                            // ELMEVIO_InventProductDefaultOrderSettingsEntity, even when the
                            // context held nothing.
                            entity = new ELMEVIO_InventProductDefaultOrderSettingsEntity();
                            entity.SetNullCursor();
                        }

                        // The data source buffer goes through the same three cases as the entity
                        // record. Null becomes a null-cursor Common, a plain Common becomes a
                        // null-cursor typed record, and anything else is unwrapped and cast.
                        Common dataSourceBuffer = _dataSourceCtx.getBuffer();
                        if (dataSourceBuffer == null)
                        {
                            dataSourceBuffer = new Common();
                            dataSourceBuffer.SetNullCursor();
                        }

                        InventProductDefaultOrderSettingsEntity dataSourceRecord;
                        if (dataSourceBuffer.GetType() != typeof(Common))
                        {
                            // As with the entity cast above, this requires the mapped table to be
                            // an InventProductDefaultOrderSettingsEntity, or the cast throws.
                            dataSourceRecord = (InventProductDefaultOrderSettingsEntity)dataSourceBuffer.GetMapTable();
                        }
                        else
                        {
                            dataSourceRecord = new InventProductDefaultOrderSettingsEntity();
                            dataSourceRecord.SetNullCursor();
                        }

                        // The _DS1 result is returned directly. The finally block still runs
                        // afterwards, writing the exit trace and leaving the publisher scope if it
                        // was entered.
                        return this.validateDataSource_DS1( _entityCtx, entity, _dataSourceCtx, dataSourceRecord);
                    }

                    // Reached for every data source id other than 1. The raw contexts are passed
                    // on untouched, with no null substitution or typing.
                    return this.validateDataSourceExtensions_DSExtensions( _entityCtx, _dataSourceCtx);
                }
                finally
                {
                    // Runs on normal return and on exceptions alike, so the trace stays balanced
                    // whichever path was taken above.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__.xpp","Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__::validateDataSource",481U);
                    // Leaving only when the flag is true keeps enter and leave calls one-to-one.
                    // If entering failed or never happened, no unmatched leave is issued.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource",90,"Example Publisher");
                    }
                }
            }

            /// <summary>
            /// Copies each listed field from the source buffer into _matchingRecord. Both
            /// parameters are InventProductDefaultOrderSettingsEntity, so each call passes the same
            /// field id for source and target. Unlike validateDataSource, this method enters no
            /// publisher scope; it only writes trace events.
            /// </summary>
            private void mapToMatchingRecord_DS1( [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx,  [System.Runtime.InteropServices.In] InventProductDefaultOrderSettingsEntity _inventProductDefaultOrderSettingsEntity,  [System.Runtime.InteropServices.In] InventProductDefaultOrderSettingsEntity _matchingRecord)
            {
                try
                {
                    // Uses its own method name and number, which the exit call in the finally
                    // block repeats exactly so the two events match.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__.xpp","Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__::mapToMatchingRecord_DS1",532U);
                    // Every call has the same shape: the context's database operation, the source
                    // buffer and field id, the target buffer and the same field id, and a final
                    // argument of 1. getDatabaseOperation is read again for each field, so each
                    // mapping gets whatever the context reports at that moment.
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_AreInventoryOrderPromisingDefaultsOverridden_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_AreInventoryOrderPromisingDefaultsOverridden_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_AreSalesOrderPromisingDefaultsOverridden_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_AreSalesOrderPromisingDefaultsOverridden_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_InventoryATPBackwardDemandTimeFenceDays_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_InventoryATPBackwardDemandTimeFenceDays_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_InventoryATPBackwardSupplyTimeFenceDays_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_InventoryATPBackwardSupplyTimeFenceDays_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_InventoryATPDelayedDemandOffsetDays_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_InventoryATPDelayedDemandOffsetDays_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_InventoryATPDelayedSupplyOffsetDays_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_InventoryATPDelayedSupplyOffsetDays_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_InventoryATPTimeFenceDays_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_InventoryATPTimeFenceDays_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_InventoryLeadTimeDays_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_InventoryLeadTimeDays_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_InventoryOrderPromisingMethod_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_InventoryOrderPromisingMethod_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_InventoryQuantityMultiples_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_InventoryQuantityMultiples_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_InventorySiteId_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_InventorySiteId_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_IsInventoryATPIncludingPlannedOrders_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_IsInventoryATPIncludingPlannedOrders_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_IsInventoryProcessingStopped_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_IsInventoryProcessingStopped_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_IsInventorySiteMandatory_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_IsInventorySiteMandatory_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_IsInventoryUsingWorkingDays_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_IsInventoryUsingWorkingDays_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_IsProcurementProcessingstopped_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_IsProcurementProcessingstopped_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_IsProcurementSiteMandatory_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_IsProcurementSiteMandatory_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_IsProcurementUsingWorkingDays_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_IsProcurementUsingWorkingDays_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_IsSalesATPIncludingPlannedOrders_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_IsSalesATPIncludingPlannedOrders_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_IsSalesLeadTimeOverridden_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_IsSalesLeadTimeOverridden_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_IsSalesProcessingStopped_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_IsSalesProcessingStopped_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_IsSalesSiteMandatory_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_IsSalesSiteMandatory_ID,1);
                    // The fields with constant ids run in alphabetical order. ItemNumber is
                    // therefore mapped mid-list with exactly the same call as the fields around
                    // it, with no separate handling.
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_ItemNumber_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_ItemNumber_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_MaximumInventoryOrderQuantity_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_MaximumInventoryOrderQuantity_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_MaximumProcurementOrderQuantity_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_MaximumProcurementOrderQuantity_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_MaximumSalesOrderQuantity_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_MaximumSalesOrderQuantity_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_MinimumInventoryOrderQuantity_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_MinimumInventoryOrderQuantity_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_MinimumProcurementOrderQuantity_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_MinimumProcurementOrderQuantity_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_MinimumSalesOrderQuantity_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_MinimumSalesOrderQuantity_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_ProcurementLeadTimeDays_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_ProcurementLeadTimeDays_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_ProcurementQuantityMultiples_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_ProcurementQuantityMultiples_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_ProcurementSiteId_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_ProcurementSiteId_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_SalesATPBackwardDemandTimeFenceDays_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_SalesATPBackwardDemandTimeFenceDays_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_SalesATPBackwardSupplyTimeFenceDays_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_SalesATPBackwardSupplyTimeFenceDays_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_SalesATPDelayedDemandOffsetDays_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_SalesATPDelayedDemandOffsetDays_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_SalesATPDelayedSupplyOffsetDays_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_SalesATPDelayedSupplyOffsetDays_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_SalesATPTimeFenceDays_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_SalesATPTimeFenceDays_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_SalesLeadTimeDays_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_SalesLeadTimeDays_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_SalesOrderPromisingMethod_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_SalesOrderPromisingMethod_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_SalesQuantityMultiples_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_SalesQuantityMultiples_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_SalesSiteId_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_SalesSiteId_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_StandardInventoryOrderQuantity_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_StandardInventoryOrderQuantity_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_StandardProcurementOrderQuantity_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_StandardProcurementOrderQuantity_ID,1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,InventProductDefaultOrderSettingsEntity.__k_StandardSalesOrderQuantity_ID,_matchingRecord,InventProductDefaultOrderSettingsEntity.__k_StandardSalesOrderQuantity_ID,1);
                    // The created and modified date-time fields are not among the constant ids.
                    // Each id is looked up at runtime by table name and field name, twice per
                    // call. Both lookups name the same table and field, so source and target ids
                    // still agree, and a rename must change both string pairs.
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("InventProductDefaultOrderSettingsEntity"),"InventItemInventSetupCreatedDateTime"),_matchingRecord,PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("InventProductDefaultOrderSettingsEntity"),"InventItemInventSetupCreatedDateTime"),1);
                    base.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_inventProductDefaultOrderSettingsEntity,PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("InventProductDefaultOrderSettingsEntity"),"InventItemInventSetupModifiedDateTime"),_matchingRecord,PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("InventProductDefaultOrderSettingsEntity"),"InventItemInventSetupModifiedDateTime"),1);

        		    // Runs after all standard fields, passing the entity name as a string along
        		    // with both buffers. Any field written by extension mapping is therefore
        		    // written after the values copied above.
        		    base.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_InventProductDefaultOrderSettingsEntity", _inventProductDefaultOrderSettingsEntity, _matchingRecord);
                }
                finally
                {
                    // Written in finally so the exit event follows the enter event even if a field
                    // mapping throws partway through the list. In that case _matchingRecord is
                    // left only partly filled.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__.xpp","Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__::mapToMatchingRecord_DS1",532U);
                }
            }
        }
    }
}

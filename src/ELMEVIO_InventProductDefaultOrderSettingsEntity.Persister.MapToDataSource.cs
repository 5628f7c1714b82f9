/*
 * Copies values from an ELMEVIO_InventProductDefaultOrderSettingsEntity record onto an
 * InventProductDefaultOrderSettingsEntity record when the persister maps an entity to its data
 * sources. doMapEntityToDataSource is the entry point. It reads the data source context id and
 * sends every id other than 1 to doMapEntityToDataSourceExtensions. For id 1 it turns the data
 * source buffer and the entity record into typed records, then calls mapToDataSource_DS1. That
 * method copies each field pair through mapEntityFieldToDataSourceField, passes both records to
 * mapToDataSourceExtensions, and finally calls trackFieldExternallySet(false) on the target
 * record. Both methods write enter and exit trace events in try/finally blocks, and
 * doMapEntityToDataSource also enters and leaves a publisher scope around its work.
 */
namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_InventProductDefaultOrderSettingsEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Copies the entity's fields into the data source record, one pair at a time. Each
            /// call passes the database operation from the data source context, the source record
            /// and field id, the target record and field id, and the constant 1. The operation is
            /// read again for every call rather than once. Neither record is checked for null here,
            /// because doMapEntityToDataSource builds fresh records whenever its contexts return
            /// none.
            /// </summary>
            private void mapToDataSource_DS1([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] InventProductDefaultOrderSettingsEntity _inventProductDefaultOrderSettingsEntity, [System.Runtime.InteropServices.In] ELMEVIO_InventProductDefaultOrderSettingsEntity _elmeVio_InventProductDefaultOrderSettingsEntity)
            {
                // The try/finally pairs the enter trace with an exit trace, so the exit event is
                // written even when a mapping call or the extension call throws. The exception
                // itself still propagates to the caller.
                try
                {
                    // The enter and exit calls carry the same source path, method name and number.
                    // Keep them identical in both places so the two events describe the same
                    // method.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__::mapToDataSource_DS1", 121u);
                    // From here through the StandardSalesOrderQuantity line, each entity field id
                    // is paired with the target constant of the same name on
                    // InventProductDefaultOrderSettingsEntity, so every value lands in the
                    // like-named field. A field added to the entity needs a matching line here, or
                    // this method does not copy its value.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_AreInventoryOrderPromisingDefaultsOverridden_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_AreInventoryOrderPromisingDefaultsOverridden_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_AreSalesOrderPromisingDefaultsOverridden_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_AreSalesOrderPromisingDefaultsOverridden_ID, 1);
                    // The five inventory ATP day values, both backward time fences, both delayed
                    // offsets and the time fence itself, are copied as separate pairs. No line
                    // depends on another, so dropping one leaves only that target field unset.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_InventoryATPBackwardDemandTimeFenceDays_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_InventoryATPBackwardDemandTimeFenceDays_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_InventoryATPBackwardSupplyTimeFenceDays_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_InventoryATPBackwardSupplyTimeFenceDays_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_InventoryATPDelayedDemandOffsetDays_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_InventoryATPDelayedDemandOffsetDays_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_InventoryATPDelayedSupplyOffsetDays_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_InventoryATPDelayedSupplyOffsetDays_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_InventoryATPTimeFenceDays_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_InventoryATPTimeFenceDays_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_InventoryLeadTimeDays_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_InventoryLeadTimeDays_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_InventoryOrderPromisingMethod_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_InventoryOrderPromisingMethod_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_InventoryQuantityMultiples_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_InventoryQuantityMultiples_ID, 1);
                    // Site ids for inventory, procurement and sales are each copied on their own
                    // line, and the matching site-mandatory flags travel separately. This method
                    // never checks a site id against its mandatory flag.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_InventorySiteId_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_InventorySiteId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_IsInventoryATPIncludingPlannedOrders_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_IsInventoryATPIncludingPlannedOrders_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_IsInventoryProcessingStopped_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_IsInventoryProcessingStopped_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_IsInventorySiteMandatory_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_IsInventorySiteMandatory_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_IsInventoryUsingWorkingDays_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_IsInventoryUsingWorkingDays_ID, 1);
                    // The constant is spelled IsProcurementProcessingstopped, with a lowercase s,
                    // on both sides. Because C# identifiers are case-sensitive, both references
                    // must match the declared constants exactly.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_IsProcurementProcessingstopped_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_IsProcurementProcessingstopped_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_IsProcurementSiteMandatory_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_IsProcurementSiteMandatory_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_IsProcurementUsingWorkingDays_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_IsProcurementUsingWorkingDays_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_IsSalesATPIncludingPlannedOrders_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_IsSalesATPIncludingPlannedOrders_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_IsSalesLeadTimeOverridden_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_IsSalesLeadTimeOverridden_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_IsSalesProcessingStopped_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_IsSalesProcessingStopped_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_IsSalesSiteMandatory_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_IsSalesSiteMandatory_ID, 1);
                    // ItemNumber is mapped like any other field, in the middle of the list.
                    // Nothing here copies it first or treats it as a key.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_ItemNumber_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_ItemNumber_ID, 1);
                    // The minimum, maximum, standard and multiple quantities are copied exactly as
                    // given. This method makes no comparison between them, for example that a
                    // minimum does not exceed its maximum.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_MaximumInventoryOrderQuantity_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_MaximumInventoryOrderQuantity_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_MaximumProcurementOrderQuantity_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_MaximumProcurementOrderQuantity_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_MaximumSalesOrderQuantity_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_MaximumSalesOrderQuantity_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_MinimumInventoryOrderQuantity_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_MinimumInventoryOrderQuantity_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_MinimumProcurementOrderQuantity_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_MinimumProcurementOrderQuantity_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_MinimumSalesOrderQuantity_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_MinimumSalesOrderQuantity_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_ProcurementLeadTimeDays_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_ProcurementLeadTimeDays_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_ProcurementQuantityMultiples_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_ProcurementQuantityMultiples_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_ProcurementSiteId_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_ProcurementSiteId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_SalesATPBackwardDemandTimeFenceDays_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_SalesATPBackwardDemandTimeFenceDays_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_SalesATPBackwardSupplyTimeFenceDays_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_SalesATPBackwardSupplyTimeFenceDays_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_SalesATPDelayedDemandOffsetDays_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_SalesATPDelayedDemandOffsetDays_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_SalesATPDelayedSupplyOffsetDays_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_SalesATPDelayedSupplyOffsetDays_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_SalesATPTimeFenceDays_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_SalesATPTimeFenceDays_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_SalesLeadTimeDays_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_SalesLeadTimeDays_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_SalesOrderPromisingMethod_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_SalesOrderPromisingMethod_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_SalesQuantityMultiples_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_SalesQuantityMultiples_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_SalesSiteId_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_SalesSiteId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_StandardInventoryOrderQuantity_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_StandardInventoryOrderQuantity_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_StandardProcurementOrderQuantity_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_StandardProcurementOrderQuantity_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_StandardSalesOrderQuantity_ID, _inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_StandardSalesOrderQuantity_ID, 1);
                    // The two date-time fields differ from the rest. The target field id is looked
                    // up at run time by passing the table name and field name as strings to
                    // Tablename2id and Fieldname2id, instead of using a constant. A typo or rename
                    // in either string is not caught at compile time, so keep these strings in
                    // step with the target table.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_InventItemInventSetupCreatedDateTime_ID, _inventProductDefaultOrderSettingsEntity, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("InventProductDefaultOrderSettingsEntity"), "InventItemInventSetupCreatedDateTime"), 1);
                    // The entity side uses __k_InventItemInventSetupMOdifiedDateTime_ID, with a
                    // capital O, while the target name string is
                    // InventItemInventSetupModifiedDateTime. This line is the only link between
                    // the two, so each side must keep its own spelling.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventProductDefaultOrderSettingsEntity, __k_InventItemInventSetupMOdifiedDateTime_ID, _inventProductDefaultOrderSettingsEntity, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("InventProductDefaultOrderSettingsEntity"), "InventItemInventSetupModifiedDateTime"), 1);
                    // Extension mapping runs after every standard pair above has been written,
                    // using the same data source context and both records. Any value it writes to
                    // one of those fields replaces the value set above.
                    mapToDataSourceExtensions(_dataSourceCtx, _inventProductDefaultOrderSettingsEntity, _elmeVio_InventProductDefaultOrderSettingsEntity);
                    // This call is the last step applied to the target record, after both the
                    // standard mappings and the extension call. Moving it earlier would put those
                    // writes after it instead of before it.
                    _inventProductDefaultOrderSettingsEntity.trackFieldExternallySet(false);
                }
                finally
                {
                    // Runs whether the body finished or threw, closing the trace event opened at
                    // the start of the method.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__::mapToDataSource_DS1", 121u);
                }
            }
            /// <summary>
            /// Overrides the SysDataEntityPersister step that maps one entity record to one data
            /// source. The data source context id picks the path: id 1 is mapped here through
            /// mapToDataSource_DS1, and any other id, for example 2, is passed unchanged to
            /// doMapEntityToDataSourceExtensions. Nothing is returned, so the only results are the
            /// writes made by the called methods.
            /// </summary>
            protected override void doMapEntityToDataSource([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Set to false before the try so the finally block knows whether
                // EnterPublisherScope returned true. If the trace call throws first, the flag
                // stays false and no scope is left, because none was entered.
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__::doMapEntityToDataSource", 133u);
                    // The scope is entered after the enter trace, and the flag records what this
                    // call reported. LeavePublisherScope in the finally block must receive the
                    // same three arguments as this call.
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "SelviZa");
                    // The id is read once and compared with 1 through EqualHelper.Equal. That
                    // comparison only chooses between the two paths below.
                    int dataSourceId = _dataSourceCtx.id();
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 1))
                    {
                        // Every data source other than 1 goes here with both contexts as received.
                        // For those ids, no buffer or entity record is resolved in this method.
                        doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                    else
                    {
                        // A null buffer is replaced with a plain Common set to a null cursor. This
                        // gives the type checks below an object to test instead of a null
                        // reference.
                        Microsoft.Dynamics.Ax.Xpp.Common dataSourceBuffer = _dataSourceCtx.getBuffer();
                        if (dataSourceBuffer == null)
                        {
                            dataSourceBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                            dataSourceBuffer.SetNullCursor();
                        }
                        // If the buffer's exact runtime type is anything other than Common, its
                        // map table is cast to InventProductDefaultOrderSettingsEntity, and a map
                        // table of another type makes the cast throw InvalidCastException. If the
                        // buffer is exactly Common, as after the null case above, a new record is
                        // used instead.
                        InventProductDefaultOrderSettingsEntity dataSourceRecord = dataSourceBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? (InventProductDefaultOrderSettingsEntity)dataSourceBuffer.GetMapTable() : new InventProductDefaultOrderSettingsEntity();
                        // Only the newly created record gets a null cursor. A record taken from
                        // the context keeps whatever state it already had.
                        if (dataSourceBuffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            ((Microsoft.Dynamics.Ax.Xpp.Common)dataSourceRecord).SetNullCursor();
                        }
                        // The entity record follows the same pattern as the data source buffer.
                        // Null becomes a plain Common with a null cursor, a plain Common leads to
                        // a new entity record, and any other type is cast through GetMapTable to
                        // ELMEVIO_InventProductDefaultOrderSettingsEntity.
                        Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                        if (entityRecord == null)
                        {
                            entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            entityRecord.SetNullCursor();
                        }
                        // As with the data source record, a map table of a type other than
                        // ELMEVIO_InventProductDefaultOrderSettingsEntity makes this cast throw
                        // InvalidCastException before any field is copied.
                        ELMEVIO_InventProductDefaultOrderSettingsEntity entity = entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? (ELMEVIO_InventProductDefaultOrderSettingsEntity)entityRecord.GetMapTable() : new ELMEVIO_InventProductDefaultOrderSettingsEntity();
                        if (entityRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            // With a new null-cursored entity, mapToDataSource_DS1 reads its field
                            // values from a record that was never filled from the context.
                            entity.SetNullCursor();
                        }
                        // Both buffers are passed by reference. Values written into dataSourceRecord land in
                        // the buffer held by the data source context only when that context
                        // supplied a real buffer; when a fresh record was made above, the written
                        // values are not kept in the context.
                        mapToDataSource_DS1(_entityCtx, _dataSourceCtx, dataSourceRecord, entity);
                    }
                }
                finally
                {
                    // The exit trace is written before the publisher scope is left, the reverse of
                    // the enter order. Both steps run even when mapping throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__::doMapEntityToDataSource", 133u);
                    // Leaving is guarded by the flag, so a scope that EnterPublisherScope did not
                    // report as entered is never left.
                    if (publisherScopeEntered)
                    {
                        // Uses the same name, number and third argument as the enter call, so the
                        // scope being left is the one entered at the start of this method.
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "SelviZa");
                    }
                }
            }
        }
    }
}

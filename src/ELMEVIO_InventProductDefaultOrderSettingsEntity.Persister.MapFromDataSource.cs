/*
 * Fills an ELMEVIO_InventProductDefaultOrderSettingsEntity record from the buffer of its data
 * source, as part of the entity persister. The overridden doMapDataSourceToEntity is the entry
 * point. It switches on the data source id. For id 1 it converts the data source buffer and the
 * entity record to their typed tables through asTable, then hands both to mapFromDataSource_DS1.
 * That method copies each standard field into the same-named field on the ELMEVIO record, then
 * runs the extension mapping and finally fromViewDataSource. Every other data source id goes to
 * doMapDataSourceToEntityExtensions, so the only data source mapped directly here is id 1.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIO_InventProductDefaultOrderSettingsEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Copies the standard entity's fields into the matching ELMEVIO entity fields one by
            /// one. Source and target must be the same logical record, because no key is checked
            /// here.
            /// </summary>
            private void mapFromDataSource_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, InventProductDefaultOrderSettingsEntity _inventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity _elmeVio_InventProductDefaultOrderSettingsEntity)
            {
                // Each call pairs one source field id, taken from a __k_ constant on
                // InventProductDefaultOrderSettingsEntity, with the target field id of the same
                // name on this entity, and passes false as the last argument in every case. To
                // carry one more field across, add a line of this same form, with both ids naming
                // that field.
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_AreInventoryOrderPromisingDefaultsOverridden_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_AreInventoryOrderPromisingDefaultsOverridden_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_AreSalesOrderPromisingDefaultsOverridden_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_AreSalesOrderPromisingDefaultsOverridden_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_InventoryATPBackwardDemandTimeFenceDays_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_InventoryATPBackwardDemandTimeFenceDays_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_InventoryATPBackwardSupplyTimeFenceDays_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_InventoryATPBackwardSupplyTimeFenceDays_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_InventoryATPDelayedDemandOffsetDays_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_InventoryATPDelayedDemandOffsetDays_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_InventoryATPDelayedSupplyOffsetDays_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_InventoryATPDelayedSupplyOffsetDays_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_InventoryATPTimeFenceDays_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_InventoryATPTimeFenceDays_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_InventoryLeadTimeDays_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_InventoryLeadTimeDays_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_InventoryOrderPromisingMethod_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_InventoryOrderPromisingMethod_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_InventoryQuantityMultiples_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_InventoryQuantityMultiples_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_InventorySiteId_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_InventorySiteId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_IsInventoryATPIncludingPlannedOrders_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_IsInventoryATPIncludingPlannedOrders_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_IsInventoryProcessingStopped_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_IsInventoryProcessingStopped_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_IsInventorySiteMandatory_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_IsInventorySiteMandatory_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_IsInventoryUsingWorkingDays_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_IsInventoryUsingWorkingDays_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_IsProcurementProcessingstopped_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_IsProcurementProcessingstopped_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_IsProcurementSiteMandatory_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_IsProcurementSiteMandatory_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_IsProcurementUsingWorkingDays_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_IsProcurementUsingWorkingDays_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_IsSalesATPIncludingPlannedOrders_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_IsSalesATPIncludingPlannedOrders_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_IsSalesLeadTimeOverridden_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_IsSalesLeadTimeOverridden_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_IsSalesProcessingStopped_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_IsSalesProcessingStopped_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_IsSalesSiteMandatory_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_IsSalesSiteMandatory_ID, false);
                // The fields are listed in alphabetical order of name, which is why the item
                // number appears among the settings and not first. Keeping that order when adding
                // fields makes the list easy to check against both entities.
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_ItemNumber_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_ItemNumber_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_MaximumInventoryOrderQuantity_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_MaximumInventoryOrderQuantity_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_MaximumProcurementOrderQuantity_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_MaximumProcurementOrderQuantity_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_MaximumSalesOrderQuantity_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_MaximumSalesOrderQuantity_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_MinimumInventoryOrderQuantity_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_MinimumInventoryOrderQuantity_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_MinimumProcurementOrderQuantity_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_MinimumProcurementOrderQuantity_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_MinimumSalesOrderQuantity_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_MinimumSalesOrderQuantity_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_ProcurementLeadTimeDays_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_ProcurementLeadTimeDays_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_ProcurementQuantityMultiples_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_ProcurementQuantityMultiples_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_ProcurementSiteId_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_ProcurementSiteId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_SalesATPBackwardDemandTimeFenceDays_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_SalesATPBackwardDemandTimeFenceDays_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_SalesATPBackwardSupplyTimeFenceDays_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_SalesATPBackwardSupplyTimeFenceDays_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_SalesATPDelayedDemandOffsetDays_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_SalesATPDelayedDemandOffsetDays_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_SalesATPDelayedSupplyOffsetDays_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_SalesATPDelayedSupplyOffsetDays_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_SalesATPTimeFenceDays_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_SalesATPTimeFenceDays_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_SalesLeadTimeDays_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_SalesLeadTimeDays_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_SalesOrderPromisingMethod_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_SalesOrderPromisingMethod_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_SalesQuantityMultiples_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_SalesQuantityMultiples_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_SalesSiteId_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_SalesSiteId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_StandardInventoryOrderQuantity_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_StandardInventoryOrderQuantity_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_StandardProcurementOrderQuantity_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_StandardProcurementOrderQuantity_ID, false);
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, InventProductDefaultOrderSettingsEntity.__k_StandardSalesOrderQuantity_ID, _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_StandardSalesOrderQuantity_ID, false);
                // For the created and modified date-time fields, the source id is looked up by
                // name at run time instead of through a __k_ constant. Tablename2id turns the
                // table name into a table id, and Fieldname2id turns the field name into a field
                // id within that table. Both names are plain strings, so a misspelled or renamed
                // source field is not reported when compiling.
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("InventProductDefaultOrderSettingsEntity"), "InventItemInventSetupCreatedDateTime"), _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_InventItemInventSetupCreatedDateTime_ID, false);
                // The source is found by the string InventItemInventSetupModifiedDateTime, while
                // the target constant is spelled __k_InventItemInventSetupMOdifiedDateTime_ID. The
                // two sides are paired only by these arguments, so each must be used exactly as it
                // stands.
                this.mapDataSourceFieldToEntityField(_inventProductDefaultOrderSettingsEntity, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("InventProductDefaultOrderSettingsEntity"), "InventItemInventSetupModifiedDateTime"), _elmeVio_InventProductDefaultOrderSettingsEntity, ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_InventItemInventSetupMOdifiedDateTime_ID, false);
                // Runs after every field above has been passed to mapDataSourceFieldToEntityField.
                // Any extension mapping therefore receives a target record that has already been
                // through the standard field copies, along with the same context and source
                // buffer.
                this.mapFromDataSourceExtensions(_dataSourceCtx, _inventProductDefaultOrderSettingsEntity, _elmeVio_InventProductDefaultOrderSettingsEntity);
                // Comes last, after the field copies and the extension mapping. It passes the data
                // source id from the context and the source buffer to the target record's own
                // fromViewDataSource.
                _elmeVio_InventProductDefaultOrderSettingsEntity.fromViewDataSource(_dataSourceCtx.id(), _inventProductDefaultOrderSettingsEntity);
            }
            
            /// <summary>
            /// The result is not returned. It is written into the entity record held by _entityCtx,
            /// using the buffer held by _dataSourceCtx, and which mapping runs depends only on the
            /// data source id.
            /// </summary>
            protected override void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // The id comes from the data source context, so the same entity record can be
                // filled from several data sources in turn, each taking its own branch.
                switch (_dataSourceCtx.id())
                {
                    // Id 1 is the single data source this class maps directly. The DS1 suffix on
                    // the mapping method matches it.
                    case 0x00000001:
                        // Both buffers pass through asTable first. For example, a null data source
                        // buffer becomes a plain Common inside asTable, fails nothing, takes the
                        // else branch there, and arrives here as a new empty
                        // InventProductDefaultOrderSettingsEntity with a null cursor.
                        this.mapFromDataSource_DS1(_dataSourceCtx, asTable<InventProductDefaultOrderSettingsEntity>(_dataSourceCtx.getBuffer()), asTable<ELMEVIO_InventProductDefaultOrderSettingsEntity>(_entityCtx.getEntityRecord()));
                        break;
                    default:
                        // Any other id is left to the extension method, which receives the whole
                        // entity and data source contexts rather than typed buffers.
                        this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }
            }
            
            /// <summary>
            /// Converts a framework buffer to the typed table T. When the buffer's runtime type is
            /// anything other than exactly Common, the table returned by its GetMapTable is cast to
            /// T. A null buffer or a plain Common instead yields a brand-new T with a null cursor,
            /// so a missing buffer does not reach the mapping code as null.
            /// </summary>
            private static T asTable<T>(Common _buffer) where T : Common, new()
            {
                // A null buffer is replaced by a new Common before the type test below. Since that
                // object's type is exactly Common, a null input always ends in the branch that
                // builds a new T.
                if (_buffer == null)
                {
                    _buffer = new Common();
                    // The replacement buffer gets a null cursor, the same treatment the new T
                    // receives in the else branch.
                    _buffer.SetNullCursor();
                }
                
                T record;
                // This is an exact type comparison, not an is check. Only a buffer whose type is
                // precisely Common takes the else branch, and any derived type goes through
                // GetMapTable, even one that is not T.
                if (_buffer.GetType() != typeof(Common))
                {
                    // The cast through object lets the compiler accept a conversion to the generic
                    // T. At run time the cast throws InvalidCastException if the table returned is
                    // some other non-null type.
                    record = (T)(object)_buffer.GetMapTable();
                }
                else
                {
                    // The new() constraint on T is what allows this construction. The fresh record
                    // is given a null cursor before it is returned.
                    record = new T();
                    record.SetNullCursor();
                }
                // The record is either the table from GetMapTable or the new T built above. The
                // caller in doMapDataSourceToEntity passes it straight on to
                // mapFromDataSource_DS1.
                return record;
            }
        }
    }
}

/*
 * Routes persistence work for the ELMEVIO_InventSumEntity entity by data source id. Both
 * overridden entry points switch on that id: ids 1, 2 and 4 go to typed handlers for InventSum,
 * InventTable and InventDim, and any other id goes to an extensions method. Before a handler runs,
 * asBuffer turns the untyped Common records taken from the runtime contexts into the concrete
 * table buffer that handler expects. The mapping handlers copy a fixed list of fields, one field
 * id at a time, from the data source buffer onto the matching record, each call driven by the
 * context's current database operation. Each mapping handler also passes the pair of buffers to
 * mapToMatchingRecordExtensions.
 */
namespace Dynamics.AX.Application;

using Microsoft.Dynamics.Ax.Xpp;

public partial class ELMEVIO_InventSumEntity : Common
{
    private partial class __Persister__ : SysDataEntityPersister
    {
        /// <summary>
        /// Converts an untyped record into buffer type T so handlers never receive null. A null
        /// record, or one whose runtime type is exactly Common rather than a table subclass, yields
        /// a new T with a null cursor. Any other record goes through GetMapTable.
        /// </summary>
        private static T asBuffer<T>(Common _record) where T : Common, new()
        {
            // The exact type comparison means a plain Common instance is treated like null even
            // when it exists, while a table subclass such as InventSum never takes this branch.
            if (_record == null || _record.GetType() == typeof(Common))
            {
                T buffer = new T();
                buffer.SetNullCursor();
                return buffer;
            }

            // The result of GetMapTable is cast to T through object. If that result is not a T,
            // the cast throws InvalidCastException instead of returning null.
            return (T)(object)_record.GetMapTable();
        }

        /// <summary>
        /// Returns the answer of the handler chosen by data source id. For ids 1, 2 and 4, the
        /// whole entity record is converted to the entity buffer type and passed alongside the one
        /// data source buffer, converted to its table type.
        /// </summary>
        protected override bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            bool ret;

            // Only ids 1, 2 and 4 have typed handlers here. Id 3 and every other value fall to the
            // default branch.
            switch (_dataSourceCtx.id())
            {
                case 1 :
                    // Example: a context with id 1 supplies its buffer as InventSum. If getBuffer
                    // returns null, asBuffer substitutes an empty InventSum with a null cursor, so
                    // validateDataSource_DS1 still gets a typed buffer.
                    ret = this.validateDataSource_DS1(
                        _entityCtx, 
                        asBuffer<ELMEVIO_InventSumEntity>(_entityCtx.getEntityRecord()), 
                        _dataSourceCtx, 
                        asBuffer<InventSum>(_dataSourceCtx.getBuffer()));
                    break;
                case 2 :
                    ret = this.validateDataSource_DS2(
                        _entityCtx, 
                        asBuffer<ELMEVIO_InventSumEntity>(_entityCtx.getEntityRecord()), 
                        _dataSourceCtx, 
                        asBuffer<InventTable>(_dataSourceCtx.getBuffer()));
                    break;
                case 4 :
                    ret = this.validateDataSource_DS4(
                        _entityCtx, 
                        asBuffer<ELMEVIO_InventSumEntity>(_entityCtx.getEntityRecord()), 
                        _dataSourceCtx, 
                        asBuffer<InventDim>(_dataSourceCtx.getBuffer()));
                    break;
                default :
                    // Ids without a typed handler are delegated with the raw contexts, and the
                    // extensions method's result becomes the return value unchanged.
                    ret = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                    break;
            }

            // Every branch, including default, assigns ret before this point.
            return ret;
        }

        /// <summary>
        /// Copies every InventSum field of the entity onto the stored record, always passing 1
        /// as the last argument, so the current database operation decides whether each field is
        /// written.
        /// </summary>
        private void mapToMatchingRecord_DS1(
            DataEntityDataSourceRuntimeContext _dataSourceCtx, 
            InventSum _inventSum,
            InventSum _matchingRecord)
        {
            // The source and target use the same field id on both buffers, so each field is copied
            // onto the same field of the matching record. The operation is read from the context
            // again on every call.
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventSum, InventSum.__k_Arrived_ID, _matchingRecord, InventSum.__k_Arrived_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventSum, InventSum.__k_AvailOrdered_ID, _matchingRecord, InventSum.__k_AvailOrdered_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventSum, InventSum.__k_AvailPhysical_ID, _matchingRecord, InventSum.__k_AvailPhysical_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventSum, InventSum.__k_Closed_ID, _matchingRecord, InventSum.__k_Closed_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventSum, InventSum.__k_ClosedQty_ID, _matchingRecord, InventSum.__k_ClosedQty_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventSum, InventSum.__k_Deducted_ID, _matchingRecord, InventSum.__k_Deducted_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventSum, InventSum.__k_LastUpdDateExpected_ID, _matchingRecord, InventSum.__k_LastUpdDateExpected_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventSum, InventSum.__k_LastUpdDatePhysical_ID, _matchingRecord, InventSum.__k_LastUpdDatePhysical_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventSum, InventSum.__k_OnOrder_ID, _matchingRecord, InventSum.__k_OnOrder_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventSum, InventSum.__k_Ordered_ID, _matchingRecord, InventSum.__k_Ordered_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventSum, InventSum.__k_PhysicalInvent_ID, _matchingRecord, InventSum.__k_PhysicalInvent_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventSum, InventSum.__k_PhysicalValue_ID, _matchingRecord, InventSum.__k_PhysicalValue_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventSum, InventSum.__k_PhysicalValueSecCur_RU_ID, _matchingRecord, InventSum.__k_PhysicalValueSecCur_RU_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventSum, InventSum.__k_Picked_ID, _matchingRecord, InventSum.__k_Picked_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventSum, InventSum.__k_PostedQty_ID, _matchingRecord, InventSum.__k_PostedQty_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventSum, InventSum.__k_PostedValue_ID, _matchingRecord, InventSum.__k_PostedValue_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventSum, InventSum.__k_PostedValueSecCur_RU_ID, _matchingRecord, InventSum.__k_PostedValueSecCur_RU_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventSum, InventSum.__k_QuotationIssue_ID, _matchingRecord, InventSum.__k_QuotationIssue_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventSum, InventSum.__k_QuotationReceipt_ID, _matchingRecord, InventSum.__k_QuotationReceipt_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventSum, InventSum.__k_Received_ID, _matchingRecord, InventSum.__k_Received_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventSum, InventSum.__k_Registered_ID, _matchingRecord, InventSum.__k_Registered_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventSum, InventSum.__k_ReservOrdered_ID, _matchingRecord, InventSum.__k_ReservOrdered_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventSum, InventSum.__k_ReservPhysical_ID, _matchingRecord, InventSum.__k_ReservPhysical_ID, 1);
            // Here the extension hook runs in the middle of the list, after the quantity and value
            // fields but before ItemId and InventDimId. In the InventTable and InventDim mappings,
            // the hook runs last instead.
            this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_InventSumEntity", _inventSum, _matchingRecord);
            // ItemId and InventDimId are the last two fields mapped, so these two calls act after
            // anything the extension hook did to the matching record.
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventSum, InventSum.__k_ItemId_ID, _matchingRecord, InventSum.__k_ItemId_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventSum, InventSum.__k_InventDimId_ID, _matchingRecord, InventSum.__k_InventDimId_ID, 1);
        }

        /// <summary>
        /// Maps the three InventTable fields ItemId, NameAlias and DefaultDimension. Each call uses
        /// the same operation-driven rule and the trailing 1 seen in the InventSum mapping, and the
        /// extension hook is called after all three.
        /// </summary>
        private void mapToMatchingRecord_DS2(
            DataEntityDataSourceRuntimeContext _dataSourceCtx, 
            InventTable _inventTable,
            InventTable _matchingRecord)
        {
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTable, InventTable.__k_ItemId_ID, _matchingRecord, InventTable.__k_ItemId_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTable, InventTable.__k_NameAlias_ID, _matchingRecord, InventTable.__k_NameAlias_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTable, InventTable.__k_DefaultDimension_ID, _matchingRecord, InventTable.__k_DefaultDimension_ID, 1);
            this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_InventSumEntity", _inventTable, _matchingRecord);
        }

        /// <summary>
        /// Maps twelve InventDim fields, from inventDimId through InventSizeId, with the same
        /// operation-driven rule, then calls the extension hook last.
        /// </summary>
        private void mapToMatchingRecord_DS4(
            DataEntityDataSourceRuntimeContext _dataSourceCtx, 
            InventDim _inventDim,
            InventDim _matchingRecord)
        {
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_inventDimId_ID, _matchingRecord, InventDim.__k_inventDimId_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventSiteId_ID, _matchingRecord, InventDim.__k_InventSiteId_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventLocationId_ID, _matchingRecord, InventDim.__k_InventLocationId_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_configId_ID, _matchingRecord, InventDim.__k_configId_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_inventBatchId_ID, _matchingRecord, InventDim.__k_inventBatchId_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventColorId_ID, _matchingRecord, InventDim.__k_InventColorId_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_wMSPalletId_ID, _matchingRecord, InventDim.__k_wMSPalletId_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_wMSLocationId_ID, _matchingRecord, InventDim.__k_wMSLocationId_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_LicensePlateId_ID, _matchingRecord, InventDim.__k_LicensePlateId_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventStyleId_ID, _matchingRecord, InventDim.__k_InventStyleId_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventStatusId_ID, _matchingRecord, InventDim.__k_InventStatusId_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventSizeId_ID, _matchingRecord, InventDim.__k_InventSizeId_ID, 1);
            // The same entity name string is passed to the hook by all three mapping handlers, so
            // extensions see one entity name whichever table is being mapped.
            this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_InventSumEntity", _inventDim, _matchingRecord);
        }

        /// <summary>
        /// Converts both the data source buffer and the matching record to the same table type
        /// before dispatching. A null or plain Common matching record therefore reaches the handler
        /// as an empty buffer with a null cursor rather than as null.
        /// </summary>
        protected override void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord)
        {
            switch (_dataSourceCtx.id())
            {
                case 1 :
                    // Example: for id 1, both records become InventSum buffers and
                    // mapToMatchingRecord_DS1 copies its InventSum fields onto the second one.
                    this.mapToMatchingRecord_DS1(
                        _dataSourceCtx, 
                        asBuffer<InventSum>(_dataSourceCtx.getBuffer()), 
                        asBuffer<InventSum>(_matchingRecord));
                    break;
                case 2 :
                    this.mapToMatchingRecord_DS2(
                        _dataSourceCtx, 
                        asBuffer<InventTable>(_dataSourceCtx.getBuffer()), 
                        asBuffer<InventTable>(_matchingRecord));
                    break;
                case 4 :
                    this.mapToMatchingRecord_DS4(
                        _dataSourceCtx, 
                        asBuffer<InventDim>(_dataSourceCtx.getBuffer()), 
                        asBuffer<InventDim>(_matchingRecord));
                    break;
                default :
                    // Other ids hand the untyped matching record to the extensions method without
                    // any asBuffer conversion.
                    this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                    break;
            }
        }
    }
}

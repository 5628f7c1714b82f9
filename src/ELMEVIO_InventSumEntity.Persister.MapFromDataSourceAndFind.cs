/*
 * Copies values from the InventSum, InventTable and InventDim backing records into an
 * ELMEVIO_InventSumEntity record, and finds the backing record for each of the entity's data
 * sources. Two SysDataEntityPersister overrides choose their work by the data source id from the
 * runtime context: ids 1, 2 and 4 are handled here, and any other id goes to the matching
 * extensions method. Both overrides wrap their work in a publisher scope, which the finally block
 * leaves only if entering returned true. The asRecord helper turns the untyped buffers from the
 * contexts into typed records, or gives an empty null-cursor record when there is nothing to
 * convert.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_InventSumEntity : Common
    {

        /// <summary>
        /// Container for persistency code from the backing tables.
        /// </summary>
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Converts an untyped buffer to the table type T. A real table buffer is returned as
            /// its mapped table record. Null, or a plain Common, becomes a new T with a null
            /// cursor. For example, if getEntityRecord returns null, the callers still receive an
            /// ELMEVIO_InventSumEntity instance, just one positioned on no row, so the mapping and
            /// lookup methods are never handed null.
            /// </summary>
            private static T asRecord<T>(Common _buffer) where T : Common, new()
            {
                // A buffer whose runtime type is exactly Common carries no table of its own, so it
                // takes the same path as null.
                if (_buffer != null && _buffer.GetType() != typeof(Common))
                {
                    // The mapped table is cast through object to T. If that record is not a T, the
                    // cast throws InvalidCastException, so each caller must pair a data source id
                    // with the table type that data source really holds.
                    return (T)(object)_buffer.GetMapTable();
                }

                // The new() constraint on T is what allows a blank record of the requested table
                // to be built here.
                T nullRecord = new T();
                // The null cursor marks the record as holding no row, so callers get an empty
                // record of the right type instead of a null reference.
                nullRecord.SetNullCursor();
                return nullRecord;
            }

            /// <summary>
            /// Fills the entity from data source id 1, an InventSum record. It copies the quantity,
            /// value and date fields pair by pair using field ids, then runs the extension
            /// mappings, then calls the entity's fromViewDataSource hook with the data source id
            /// and the buffer.
            /// </summary>
            private void mapFromDataSource_DS1(
        [In]
        DataEntityDataSourceRuntimeContext _dataSourceCtx
        , [In]
        InventSum _inventSum
        , [In]
        ELMEVIO_InventSumEntity _elmeVio_InventSumEntity)
            {


                // Map fields
                this.mapDataSourceFieldToEntityField(
                    _inventSum,
                    InventSum.__k_Arrived_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_Arrived_ID,
                    false);
                this.mapDataSourceFieldToEntityField(
                    _inventSum,
                    InventSum.__k_AvailOrdered_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_AvailOrdered_ID,
                    false);
                this.mapDataSourceFieldToEntityField(
                    _inventSum,
                    InventSum.__k_AvailPhysical_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_AvailPhysical_ID,
                    false);
                this.mapDataSourceFieldToEntityField(
                    _inventSum,
                    InventSum.__k_Closed_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_Closed_ID,
                    false);
                this.mapDataSourceFieldToEntityField(
                    _inventSum,
                    InventSum.__k_ClosedQty_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_ClosedQty_ID,
                    false);
                this.mapDataSourceFieldToEntityField(
                    _inventSum,
                    InventSum.__k_Deducted_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_Deducted_ID,
                    false);
                this.mapDataSourceFieldToEntityField(
                    _inventSum,
                    InventSum.__k_LastUpdDateExpected_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_LastUpdDateExpected_ID,
                    false);
                this.mapDataSourceFieldToEntityField(
                    _inventSum,
                    InventSum.__k_LastUpdDatePhysical_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_LastUpdDatePhysical_ID,
                    false);
                this.mapDataSourceFieldToEntityField(
                    _inventSum,
                    InventSum.__k_OnOrder_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_OnOrder_ID,
                    false);
                this.mapDataSourceFieldToEntityField(
                    _inventSum,
                    InventSum.__k_Ordered_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_Ordered_ID,
                    false);
                this.mapDataSourceFieldToEntityField(
                    _inventSum,
                    InventSum.__k_PhysicalInvent_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_PhysicalInvent_ID,
                    false);
                this.mapDataSourceFieldToEntityField(
                    _inventSum,
                    InventSum.__k_PhysicalValue_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_PhysicalValue_ID,
                    false);
                this.mapDataSourceFieldToEntityField(
                    _inventSum,
                    InventSum.__k_PhysicalValueSecCur_RU_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_PhysicalValueSecCur_RU_ID,
                    false);
                this.mapDataSourceFieldToEntityField(
                    _inventSum,
                    InventSum.__k_Picked_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_Picked_ID,
                    false);
                this.mapDataSourceFieldToEntityField(
                    _inventSum,
                    InventSum.__k_PostedQty_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_PostedQty_ID,
                    false);
                this.mapDataSourceFieldToEntityField(
                    _inventSum,
                    InventSum.__k_PostedValue_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_PostedValue_ID,
                    false);
                this.mapDataSourceFieldToEntityField(
                    _inventSum,
                    InventSum.__k_PostedValueSecCur_RU_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_PostedValueSecCur_RU_ID,
                    false);
                this.mapDataSourceFieldToEntityField(
                    _inventSum,
                    InventSum.__k_QuotationIssue_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_QuotationIssue_ID,
                    false);
                this.mapDataSourceFieldToEntityField(
                    _inventSum,
                    InventSum.__k_QuotationReceipt_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_QuotationReceipt_ID,
                    false);
                this.mapDataSourceFieldToEntityField(
                    _inventSum,
                    InventSum.__k_Received_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_Received_ID,
                    false);
                this.mapDataSourceFieldToEntityField(
                    _inventSum,
                    InventSum.__k_Registered_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_Registered_ID,
                    false);
                this.mapDataSourceFieldToEntityField(
                    _inventSum,
                    InventSum.__k_ReservOrdered_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_ReservOrdered_ID,
                    false);
                this.mapDataSourceFieldToEntityField(
                    _inventSum,
                    InventSum.__k_ReservPhysical_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_ReservPhysical_ID,
                    false);
                // This mapping names its source field with the literal id 61440 rather than an
                // InventSum constant. It is also the only mapping in the file that passes true as
                // the last argument. Changing either value changes how this one entity field is
                // filled.
                this.mapDataSourceFieldToEntityField(
                    _inventSum,
                    61440,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_InventSumModifiedDateTime_ID,
                    true);

                // Extension mappings run after the standard fields are copied, so they see those
                // values already on the entity. Whatever they set is in place before
                // fromViewDataSource runs.
                this.mapFromDataSourceExtensions(_dataSourceCtx, _inventSum, _elmeVio_InventSumEntity);

                // The context id tells the entity hook which data source supplied the buffer. All
                // three mapping methods end with this same step.
                _elmeVio_InventSumEntity.fromViewDataSource(_dataSourceCtx.id(), _inventSum);
            }

            /// <summary>
            /// Fills the entity from data source id 2, an InventTable record, which supplies the
            /// item id, the alias name and the default dimension. It follows the same order as the
            /// InventSum mapping: fields, then extensions, then the entity hook.
            /// </summary>
            private void mapFromDataSource_DS2(
        [In]
        DataEntityDataSourceRuntimeContext _dataSourceCtx
        , [In]
        InventTable _inventTable
        , [In]
        ELMEVIO_InventSumEntity _elmeVio_InventSumEntity)
            {


                // Map fields
                this.mapDataSourceFieldToEntityField(
                    _inventTable,
                    InventTable.__k_ItemId_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_ItemId_ID,
                    false);
                this.mapDataSourceFieldToEntityField(
                    _inventTable,
                    InventTable.__k_NameAlias_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_NameAlias_ID,
                    false);
                this.mapDataSourceFieldToEntityField(
                    _inventTable,
                    InventTable.__k_DefaultDimension_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_DefaultDimension_ID,
                    false);

                this.mapFromDataSourceExtensions(_dataSourceCtx, _inventTable, _elmeVio_InventSumEntity);

                _elmeVio_InventSumEntity.fromViewDataSource(_dataSourceCtx.id(), _inventTable);
            }

            /// <summary>
            /// Fills the entity from data source id 4, an InventDim record, which supplies the
            /// dimension id and each inventory dimension value, such as site, warehouse, batch,
            /// pallet, license plate and status. It follows the same three-step order as the other
            /// mapping methods.
            /// </summary>
            private void mapFromDataSource_DS4(
        [In]
        DataEntityDataSourceRuntimeContext _dataSourceCtx
        , [In]
        InventDim _inventDim
        , [In]
        ELMEVIO_InventSumEntity _elmeVio_InventSumEntity)
            {


                // Map fields
                this.mapDataSourceFieldToEntityField(
                    _inventDim,
                    InventDim.__k_inventDimId_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_InventDimId_ID,
                    false);
                this.mapDataSourceFieldToEntityField(
                    _inventDim,
                    InventDim.__k_InventSiteId_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_InventSiteId_ID,
                    false);
                this.mapDataSourceFieldToEntityField(
                    _inventDim,
                    InventDim.__k_InventLocationId_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_InventLocationId_ID,
                    false);
                this.mapDataSourceFieldToEntityField(
                    _inventDim,
                    InventDim.__k_configId_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_configId_ID,
                    false);
                this.mapDataSourceFieldToEntityField(
                    _inventDim,
                    InventDim.__k_inventBatchId_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_inventBatchId_ID,
                    false);
                this.mapDataSourceFieldToEntityField(
                    _inventDim,
                    InventDim.__k_InventColorId_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_InventColorId_ID,
                    false);
                this.mapDataSourceFieldToEntityField(
                    _inventDim,
                    InventDim.__k_wMSPalletId_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_wMSPalletId_ID,
                    false);
                this.mapDataSourceFieldToEntityField(
                    _inventDim,
                    InventDim.__k_wMSLocationId_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_wMSLocationId_ID,
                    false);
                this.mapDataSourceFieldToEntityField(
                    _inventDim,
                    InventDim.__k_LicensePlateId_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_LicensePlateId_ID,
                    false);
                this.mapDataSourceFieldToEntityField(
                    _inventDim,
                    InventDim.__k_InventStyleId_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_InventStyleId_ID,
                    false);
                this.mapDataSourceFieldToEntityField(
                    _inventDim,
                    InventDim.__k_InventStatusId_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_InventStatusId_ID,
                    false);
                this.mapDataSourceFieldToEntityField(
                    _inventDim,
                    InventDim.__k_InventSizeId_ID,
                    _elmeVio_InventSumEntity,
                    ELMEVIO_InventSumEntity.__k_InventSizeId_ID,
                    false);

                this.mapFromDataSourceExtensions(_dataSourceCtx, _inventDim, _elmeVio_InventSumEntity);

                _elmeVio_InventSumEntity.fromViewDataSource(_dataSourceCtx.id(), _inventDim);
            }

            /// <summary>
            /// Called for one data source at a time. It picks the typed mapping method by data
            /// source id, and converts both the data source buffer and the entity record with
            /// asRecord before passing them on.
            /// </summary>
            protected override void doMapDataSourceToEntity([In]
                                                    DataEntityRuntimeContext _entityCtx,
                                                    [In]
                                                    DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Starts false so that the finally block skips LeavePublisherScope if
                // EnterPublisherScope throws or returns false.
                bool inPublisherScope = false;
                try
                {
                    // The same three arguments are passed to LeavePublisherScope in the finally
                    // block, and the value returned here decides whether that call is made.
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Fabrikam Labs");

                    // Only ids 1, 2 and 4 have mappings in this file. Id 3, and any other id,
                    // falls to the default branch.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            this.mapFromDataSource_DS1(_dataSourceCtx,
                            asRecord<InventSum>(_dataSourceCtx.getBuffer()),
                            asRecord<ELMEVIO_InventSumEntity>(_entityCtx.getEntityRecord()));
                            break;

                        case 2:
                            this.mapFromDataSource_DS2(_dataSourceCtx,
                            asRecord<InventTable>(_dataSourceCtx.getBuffer()),
                            asRecord<ELMEVIO_InventSumEntity>(_entityCtx.getEntityRecord()));
                            break;

                        case 4:
                            this.mapFromDataSource_DS4(_dataSourceCtx,
                            asRecord<InventDim>(_dataSourceCtx.getBuffer()),
                            asRecord<ELMEVIO_InventSumEntity>(_entityCtx.getEntityRecord()));
                            break;

                        default:

                            // Data sources without a case here are handled by the extensions
                            // method, which receives the raw contexts rather than typed records.
                            this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                            break;

                    }
                }
                finally
                {
                    // Leaving only after a successful entry keeps each Leave paired with an Enter,
                    // even when a mapping method throws.
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Fabrikam Labs");
                    }
                }
            }

            /// <summary>
            /// Returns the backing record that matches the current entity for one data source,
            /// chosen by the same ids as the mapping method. The entity record and the data source
            /// buffer are typed with asRecord before the lookup.
            /// </summary>
            protected override Common doFindDataSource([In]
                                               DataEntityRuntimeContext _entityCtx,
                                               [In]
                                               DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 90, "Fabrikam Labs");

                    Common _common = new Common();
                    _common.SetNullCursor();

                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            // The lookup methods take the entity record first and the data source
                            // buffer second, the reverse of the argument order used by the mapping
                            // methods.
                            _common = this.LookForUniqueKeyMatch_DS1(asRecord<ELMEVIO_InventSumEntity>(_entityCtx.getEntityRecord()), asRecord<InventSum>(_dataSourceCtx.getBuffer()));
                            break;

                        case 2:
                            _common = this.LookForUniqueKeyMatch_DS2(asRecord<ELMEVIO_InventSumEntity>(_entityCtx.getEntityRecord()), asRecord<InventTable>(_dataSourceCtx.getBuffer()));
                            break;

                        case 4:
                            _common = this.LookForUniqueKeyMatch_DS4(asRecord<ELMEVIO_InventSumEntity>(_entityCtx.getEntityRecord()), asRecord<InventDim>(_dataSourceCtx.getBuffer()));
                            break;

                        default:
                            // For any id other than 1, 2 or 4, the result comes entirely from the
                            // extensions method.
                            _common = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;

                    }

                    // The return value is computed before the finally block runs, so the publisher
                    // scope is left only after the lookup has finished.
                    return _common;
                }
                finally
                {
                    // As in the mapping method, the scope is left only when entering it succeeded,
                    // including when a lookup throws.
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 90, "Fabrikam Labs");
                    }
                }
            }
        }
    }
}

/*
 * Copies field values from the joined source records of a price and discount data entity into the
 * entity record, handling one data source at a time. doMapDataSourceToEntity switches on the data
 * source context id: ids 1, 2 and 3 go to the matching mapping method, and any other id goes to
 * doMapDataSourceToEntityExtensions. Before that dispatch, asTableBuffer turns the untyped source
 * buffer and the entity record into typed buffers, and it substitutes a fresh null-cursor buffer
 * when there is none. Each mapping method copies fields with mapDataSourceFieldToEntityField, then
 * calls mapFromDataSourceExtensions, and ends with the entity's fromViewDataSource hook, in that
 * order. The dispatch runs inside a publisher scope, which the finally block leaves only if it was
 * entered.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;

    public partial class ELMEVIO_PriceDiscEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Data source 1 is PriceDiscTable. Nearly every source field is copied to the entity
            /// field whose identifier constant carries the same suffix, so a column is added by
            /// writing one more line of the same shape.
            /// </summary>
            private void mapFromDataSource_DS1(
                [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In()] PriceDiscTable _priceDiscTable,
                [In()] ELMEVIO_PriceDiscEntity _elmeVio_PriceDiscEntity
            )
            {
                // The arguments run as source buffer, source field id, entity buffer and entity
                // field id. Every named-constant call in this method passes false as the last
                // argument.
                this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_AccountCode_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_AccountCode_ID, false);
                this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_AccountRelation_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_AccountRelation_ID, false);
                this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_Agreement_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_Agreement_ID, false);
                this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_AgreementHeaderExt_RU_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_AgreementHeaderExt_RU_ID, false);
                this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_AllocateMarkup_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_AllocateMarkup_ID, false);
                this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_Amount_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_Amount_ID, false);
                this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_CalendarDays_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_CalendarDays_ID, false);
                this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_Currency_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_Currency_ID, false);
                this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_DeliveryTime_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_DeliveryTime_ID, false);
                this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_DisregardLeadTime_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_DisregardLeadTime_ID, false);
                this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_FromDate_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_FromDate_ID, false);
                this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_GenericCurrency_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_GenericCurrency_ID, false);
                this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_InventBaileeFreeDays_RU_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_InventBaileeFreeDays_RU_ID, false);
                this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_ItemCode_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_ItemCode_ID, false);
                this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_Markup_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_Markup_ID, false);
                this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_MaximumRetailPrice_IN_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_MaximumRetailPrice_IN_ID, false);
                this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_MCRFixedAmountCur_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_MCRFixedAmountCur_ID, false);
                this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_MCRMerchandisingEventID_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_MCRMerchandisingEventID_ID, false);
                this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_MCRPriceDiscGroupType_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_MCRPriceDiscGroupType_ID, false);
                this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_Module_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_Module_ID, false);
                this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_OriginalPriceDiscAdmTransRecId_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_OriginalPriceDiscAdmTransRecId_ID, false);
                this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_PDSCalculationId_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_PDSCalculationId_ID, false);
                this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_Percent1_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_Percent1_ID, false);
                this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_Percent2_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_Percent2_ID, false);
                this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_PriceUnit_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_PriceUnit_ID, false);
                this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_QuantityAmountFrom_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_QuantityAmountFrom_ID, false);
                this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_QuantityAmountTo_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_QuantityAmountTo_ID, false);
                this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_relation_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_relation_ID, false);
                this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_SearchAgain_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_SearchAgain_ID, false);
                this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_ToDate_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_ToDate_ID, false);
                this.mapDataSourceFieldToEntityField(_priceDiscTable, PriceDiscTable.__k_UnitId_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_UnitId_ID, false);
                // These three calls differ from the ones above in two ways: they give the source
                // field as a numeric id rather than a named constant, and they pass true as the
                // last argument. They fill the entity fields PriceDiscRecid,
                // PricDiscModifiedDateTime and PricDiscCreatedDateTime, with the names as they
                // stand.
                this.mapDataSourceFieldToEntityField(_priceDiscTable, 65534, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_PriceDiscRecid_ID, true);
                this.mapDataSourceFieldToEntityField(_priceDiscTable, 61440, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_PricDiscModifiedDateTime_ID, true);
                this.mapDataSourceFieldToEntityField(_priceDiscTable, 61444, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_PricDiscCreatedDateTime_ID, true);
                // The extension hook runs only after every field copy above, so it sees the entity
                // with those values already set. fromViewDataSource runs after it, so that hook
                // sees both the copies and whatever the extensions did.
                this.mapFromDataSourceExtensions(_dataSourceCtx, _priceDiscTable, _elmeVio_PriceDiscEntity);
                // The context id is cast to int here. It is the same value the switch in
                // doMapDataSourceToEntity used to route the call, which is 1 for this method.
                _elmeVio_PriceDiscEntity.fromViewDataSource((int)_dataSourceCtx.id(), _priceDiscTable);
            }

            /// <summary>
            /// Data source 2 is InventTable. The names do not line up here: ItemId fills the
            /// entity's ItemRelation field and NameAlias fills ItemName.
            /// </summary>
            private void mapFromDataSource_DS2(
                [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In()] InventTable _inventTable,
                [In()] ELMEVIO_PriceDiscEntity _elmeVio_PriceDiscEntity
            )
            {
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_ItemId_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_ItemRelation_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_NameAlias_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_ItemName_ID, false);
                // This method keeps the same order as data source 1: field copies first, then
                // extensions, then fromViewDataSource with id 2.
                this.mapFromDataSourceExtensions(_dataSourceCtx, _inventTable, _elmeVio_PriceDiscEntity);
                _elmeVio_PriceDiscEntity.fromViewDataSource((int)_dataSourceCtx.id(), _inventTable);
            }

            /// <summary>
            /// Data source 3 is InventDim, which supplies the inventory dimension fields. Most map
            /// to an entity field of the same name, but configId fills InventConfigurationId, and
            /// inventDimId fills InventDimId despite the different casing.
            /// </summary>
            private void mapFromDataSource_DS3(
                [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In()] InventDim _inventDim,
                [In()] ELMEVIO_PriceDiscEntity _elmeVio_PriceDiscEntity
            )
            {
                this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_inventDimId_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_InventDimId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventLocationId_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_InventLocationId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventSiteId_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_InventSiteId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_configId_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_InventConfigurationId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_inventBatchId_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_inventBatchId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventColorId_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_InventColorId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventSizeId_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_InventSizeId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventStatusId_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_InventStatusId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventStyleId_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_InventStyleId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_wMSPalletId_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_wMSPalletId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_wMSLocationId_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_wMSLocationId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_LicensePlateId_ID, _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_LicensePlateId_ID, false);
                this.mapFromDataSourceExtensions(_dataSourceCtx, _inventDim, _elmeVio_PriceDiscEntity);
                _elmeVio_PriceDiscEntity.fromViewDataSource((int)_dataSourceCtx.id(), _inventDim);
            }

            /// <summary>
            /// Converts an untyped buffer to table type T and never returns the bare base type. A
            /// null input is first replaced by a new base Common with a null cursor. A buffer whose
            /// runtime type is exactly Common is then swapped for a new T with a null cursor. For
            /// example, if getBuffer returns null for data source 3, the result is an empty
            /// InventDim, so the field copies read from a typed but empty record.
            /// </summary>
            private static T asTableBuffer<T>(Microsoft.Dynamics.Ax.Xpp.Common _buffer) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                if (_buffer == null)
                {
                    _buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                    _buffer.SetNullCursor();
                }

                // This is an exact type comparison, not an is test. Any subclass of Common passes
                // through to GetMapTable, and only the bare base type, including the substitute
                // made just above, is replaced.
                if (_buffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    T table = new T();
                    table.SetNullCursor();
                    return table;
                }

                // The cast goes through object to T. If the object GetMapTable returns is of
                // another table type, the cast throws InvalidCastException.
                return (T)(object)_buffer.GetMapTable();
            }

            /// <summary>
            /// Routes one data source context to the method that maps it, after typing both the
            /// source buffer and the entity record with asTableBuffer. The entity record is always
            /// typed as ELMEVIO_PriceDiscEntity, whichever source is being mapped.
            /// </summary>
            protected override void doMapDataSourceToEntity(
                [In()] DataEntityRuntimeContext _entityCtx,
                [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx
            )
            {
                // The flag changes only through the return value of EnterPublisherScope. If that
                // call throws, the flag stays false and the finally block does not leave a scope
                // that was never entered.
                bool inPublisherScope = false;
                try
                {
                    // The same name, number and string go to LeavePublisherScope in the finally
                    // block, which pairs the two calls.
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Fabrikam Solutions");

                    // The case ids match the method suffixes: 1 maps PriceDiscTable, 2 maps
                    // InventTable and 3 maps InventDim. For example, id 2 makes getBuffer be typed
                    // as InventTable before mapFromDataSource_DS2 runs.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            this.mapFromDataSource_DS1(
                                _dataSourceCtx,
                                asTableBuffer<PriceDiscTable>(_dataSourceCtx.getBuffer()),
                                asTableBuffer<ELMEVIO_PriceDiscEntity>(_entityCtx.getEntityRecord())
                            );

                            break;
                        case 2:
                            this.mapFromDataSource_DS2(
                                _dataSourceCtx,
                                asTableBuffer<InventTable>(_dataSourceCtx.getBuffer()),
                                asTableBuffer<ELMEVIO_PriceDiscEntity>(_entityCtx.getEntityRecord())
                            );

                            break;
                        case 3:
                            this.mapFromDataSource_DS3(
                                _dataSourceCtx,
                                asTableBuffer<InventDim>(_dataSourceCtx.getBuffer()),
                                asTableBuffer<ELMEVIO_PriceDiscEntity>(_entityCtx.getEntityRecord())
                            );

                            break;
                        default:
                            // Any other id, 4 for example, maps no fields here and passes both
                            // contexts unchanged to the extension hook.
                            this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    // The scope is left only when it was entered, and this happens even when a
                    // mapping method throws.
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Fabrikam Solutions");
                    }
                }
            }
        }
    }
}

/*
 * Maps each data source of the entity onto the record the persister matches it against, and stops
 * persistence when configuration keys the entity depends on are disabled.
 * mapDataSourceToMatchingRecord switches on the data source id, turns the source buffer and the
 * matching record into records of that source's table type through bufferOrNullCursor and
 * typedRecord, and passes both to a per-source mapper. The mappers below copy key fields from the
 * source record to the matching record and call the extension hook. validateConfigurationKeys runs
 * its checks in order and raises an error at the first one that fails.
 */
#pragma warning disable 828

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class ELMEVIO_VendPackingSlipTransEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Passed as the entity name to every mapToMatchingRecordExtensions call in this class.
            /// </summary>
            private const string EntityName = "ELMEVIO_VendPackingSlipTransEntity";

            /// <summary>
            /// Replaces a null buffer with a fresh Common marked as a null cursor, so typedRecord
            /// can call GetType on it without a null check; a non-null buffer is returned
            /// unchanged.
            /// </summary>
            private static Common bufferOrNullCursor(Common _buffer)
            {
                if (_buffer == null)
                {
                    _buffer = new Common();
                    _buffer.SetNullCursor();
                }
                return _buffer;
            }

            /// <summary>
            /// Casts a record to the table type T a mapper expects. A record whose exact type is
            /// Common, such as the placeholder from bufferOrNullCursor, becomes a new null-cursor
            /// T. For example, a missing InventDim buffer arrives as a typed, empty InventDim
            /// instead of null. Any other record is resolved through its map table and, when
            /// _concreteTable is true, through its concrete table. The cast throws if the resolved
            /// record is not a T.
            /// </summary>
            private static T typedRecord<T>(Common _record, bool _concreteTable) where T : Common, new()
            {
                // This is an exact type comparison, so records of a derived table type skip this
                // branch and go on to the map table lookup.
                if (_record.GetType() == typeof(Common))
                {
                    T nullRecord = new T();
                    nullRecord.SetNullCursor();
                    return nullRecord;
                }
                Common mapTable = _record.GetMapTable();
                return (T)(_concreteTable ? mapTable.GetConcreteTable() : mapTable);
            }

            /// <summary>
            /// After the category name is mapped and the hook has run on the base records, a
            /// category whose concrete table is PCClass gets a second hook call on the PCClass
            /// pair. That second call is why dispatch resolves this source with _concreteTable set
            /// to true.
            /// </summary>
            private void mapToMatchingRecord_DS2(DataEntityDataSourceRuntimeContext _dataSourceCtx, EcoResCategory _ecoResCategory, EcoResCategory _matchingRecord)
            {
                // The category is matched by its name.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ecoResCategory, EcoResCategory.__k_Name_ID, _matchingRecord, EcoResCategory.__k_Name_ID, 1);
                this.mapToMatchingRecordExtensions(_dataSourceCtx, EntityName, _ecoResCategory, _matchingRecord);
                // Only the source category's concrete type decides this branch; the matching
                // record may be of another type.
                if (_ecoResCategory.GetConcreteTable() is PCClass)
                {
                    PCClass sourceClass = _ecoResCategory.GetConcreteTable() as PCClass;
                    if (sourceClass == null)
                    {
                        sourceClass = new PCClass();
                        sourceClass.SetNullCursor();
                    }
                    // If the matching record is not a PCClass, a null-cursor PCClass takes its
                    // place, so the hook always receives two PCClass records.
                    PCClass matchingClass = _matchingRecord.GetConcreteTable() as PCClass;
                    if (matchingClass == null)
                    {
                        matchingClass = new PCClass();
                        matchingClass.SetNullCursor();
                    }
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, EntityName, sourceClass, matchingClass);
                }
            }

            /// <summary>
            /// Copies the dimension id and every inventory dimension field listed here, sixteen in
            /// all, so the matching InventDim agrees with the source on the full dimension set. The
            /// extension hook runs only after all sixteen are copied.
            /// </summary>
            private void mapToMatchingRecord_DS3(DataEntityDataSourceRuntimeContext _dataSourceCtx, InventDim _inventDim, InventDim _matchingRecord)
            {
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_inventDimId_ID, _matchingRecord, InventDim.__k_inventDimId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_configId_ID, _matchingRecord, InventDim.__k_configId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_inventBatchId_ID, _matchingRecord, InventDim.__k_inventBatchId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventColorId_ID, _matchingRecord, InventDim.__k_InventColorId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventGtdId_RU_ID, _matchingRecord, InventDim.__k_InventGtdId_RU_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventLocationId_ID, _matchingRecord, InventDim.__k_InventLocationId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventOwnerId_RU_ID, _matchingRecord, InventDim.__k_InventOwnerId_RU_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventProfileId_RU_ID, _matchingRecord, InventDim.__k_InventProfileId_RU_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_inventSerialId_ID, _matchingRecord, InventDim.__k_inventSerialId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventSiteId_ID, _matchingRecord, InventDim.__k_InventSiteId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventSizeId_ID, _matchingRecord, InventDim.__k_InventSizeId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventStatusId_ID, _matchingRecord, InventDim.__k_InventStatusId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventStyleId_ID, _matchingRecord, InventDim.__k_InventStyleId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_LicensePlateId_ID, _matchingRecord, InventDim.__k_LicensePlateId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_wMSLocationId_ID, _matchingRecord, InventDim.__k_wMSLocationId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_wMSPalletId_ID, _matchingRecord, InventDim.__k_wMSPalletId_ID, 1);
                this.mapToMatchingRecordExtensions(_dataSourceCtx, EntityName, _inventDim, _matchingRecord);
            }

            /// <summary>
            /// The purchase order is matched by PurchId alone.
            /// </summary>
            private void mapToMatchingRecord_DS5(DataEntityDataSourceRuntimeContext _dataSourceCtx, PurchTable _purchTable, PurchTable _matchingRecord)
            {
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _purchTable, PurchTable.__k_PurchId_ID, _matchingRecord, PurchTable.__k_PurchId_ID, 1);
                this.mapToMatchingRecordExtensions(_dataSourceCtx, EntityName, _purchTable, _matchingRecord);
            }

            /// <summary>
            /// The name is mapped before the extension hook, but Worker is mapped after it. Moving
            /// the Worker line changes what the hook sees on the matching record.
            /// </summary>
            private void mapToMatchingRecord_DS6(DataEntityDataSourceRuntimeContext _dataSourceCtx, ResourceView _rESOURCEVIEW, ResourceView _matchingRecord)
            {
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _rESOURCEVIEW, ResourceView.__k_Name_ID, _matchingRecord, ResourceView.__k_Name_ID, 1);
                this.mapToMatchingRecordExtensions(_dataSourceCtx, EntityName, _rESOURCEVIEW, _matchingRecord);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _rESOURCEVIEW, ResourceView.__k_Worker_ID, _matchingRecord, ResourceView.__k_Worker_ID, 1);
            }

            /// <summary>
            /// Source ids 1, 2, 3, 5 and 6 each have their own mapper. Any other id, 4 for example,
            /// goes to the extension path with the untyped matching record. _matchingRecord must
            /// not be null, because typedRecord calls GetType on it directly, while the source
            /// buffer may be null.
            /// </summary>
            protected override void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord)
            {
                switch (_dataSourceCtx.id())
                {
                    case 1:
                        // A null source buffer becomes a null-cursor VendPackingSlipTrans, so the
                        // mapper always gets a typed record.
                        this.mapToMatchingRecord_DS1(_dataSourceCtx,
                            typedRecord<VendPackingSlipTrans>(bufferOrNullCursor(_dataSourceCtx.getBuffer()), false),
                            typedRecord<VendPackingSlipTrans>(_matchingRecord, false));
                        break;
                    case 2:
                        // Here both records are resolved to their concrete table, so that
                        // mapToMatchingRecord_DS2 can detect a PCClass.
                        this.mapToMatchingRecord_DS2(_dataSourceCtx,
                            typedRecord<EcoResCategory>(bufferOrNullCursor(_dataSourceCtx.getBuffer()), true),
                            typedRecord<EcoResCategory>(_matchingRecord, true));
                        break;
                    case 3:
                        this.mapToMatchingRecord_DS3(_dataSourceCtx,
                            typedRecord<InventDim>(bufferOrNullCursor(_dataSourceCtx.getBuffer()), false),
                            typedRecord<InventDim>(_matchingRecord, false));
                        break;
                    case 5:
                        this.mapToMatchingRecord_DS5(_dataSourceCtx,
                            typedRecord<PurchTable>(bufferOrNullCursor(_dataSourceCtx.getBuffer()), false),
                            typedRecord<PurchTable>(_matchingRecord, false));
                        break;
                    case 6:
                        this.mapToMatchingRecord_DS6(_dataSourceCtx,
                            typedRecord<ResourceView>(bufferOrNullCursor(_dataSourceCtx.getBuffer()), false),
                            typedRecord<ResourceView>(_matchingRecord, false));
                        break;
                    default:
                        // Ids without a mapper here are left to extensions.
                        this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                        break;
                }
            }

            /// <summary>
            /// Each failed check raises an error and stops, so the order of the checks decides
            /// which message the user sees. The first two checks fail whatever the entity record
            /// holds. Later checks fail only if the entity record has a value in a field mapped to
            /// the data source that the key governs.
            /// </summary>
            protected override void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
            {
                // With LedgerBasic disabled the whole entity is refused, using the label for a
                // disabled entity key with the key name filled in.
                if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasic")))
                {
                    string message = LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled");
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(message, new object[] { "LedgerBasic" })));
                }
                // VendPackingSlipTrans requires LogisticsBasic unconditionally, and the message
                // names both the data source and the key.
                if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LogisticsBasic")))
                {
                    string message = LabelHelper.GetLabel("ApplicationPlatform", "DataEntityDataSourceConfigKeyDisabled");
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(message, new object[] { "VendPackingSlipTrans", "LogisticsBasic" })));
                }
                if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LogisticsBasic")))
                {
                    ELMEVIO_VendPackingSlipTransEntity entity = typedRecord<ELMEVIO_VendPackingSlipTransEntity>(bufferOrNullCursor(_entityCtx.getEntityRecord()), false);
                    if (this.isAnyMappedDataSourceFieldSet_DS2(entity, "LogisticsBasic", false))
                    {
                        string message = LabelHelper.GetLabel("ApplicationPlatform", "DataEntityDataSourceConfigKeyDisabled");
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(message, new object[] { "EcoResCategory", "LogisticsBasic" })));
                    }
                }
                if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LogisticsBasic")))
                {
                    ELMEVIO_VendPackingSlipTransEntity entity = typedRecord<ELMEVIO_VendPackingSlipTransEntity>(bufferOrNullCursor(_entityCtx.getEntityRecord()), false);
                    if (this.isAnyMappedDataSourceFieldSet_DS5(entity, "LogisticsBasic", false))
                    {
                        string message = LabelHelper.GetLabel("ApplicationPlatform", "DataEntityDataSourceConfigKeyDisabled");
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(message, new object[] { "PurchTable", "LogisticsBasic" })));
                    }
                }
                // When Project is disabled, the resource source blocks the operation only if the
                // entity record sets a field mapped to it. A record with none of those fields set
                // passes this check.
                if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("Project")))
                {
                    // A null entity record becomes a null-cursor entity before the field check
                    // runs.
                    ELMEVIO_VendPackingSlipTransEntity entity = typedRecord<ELMEVIO_VendPackingSlipTransEntity>(bufferOrNullCursor(_entityCtx.getEntityRecord()), false);
                    if (this.isAnyMappedDataSourceFieldSet_DS6(entity, "Project", false))
                    {
                        string message = LabelHelper.GetLabel("ApplicationPlatform", "DataEntityDataSourceConfigKeyDisabled");
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(message, new object[] { "RESOURCEVIEW", "Project" })));
                    }
                }
            }
        }
    }
}

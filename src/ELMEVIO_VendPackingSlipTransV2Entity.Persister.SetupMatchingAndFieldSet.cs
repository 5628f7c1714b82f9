/*
 * Part of the persister for the ELMEVIO_VendPackingSlipTransV2Entity data entity, which is built
 * over the VendPackingSlipTrans, InventDim and PurchTable data sources. It maps entity view fields
 * onto matching records, checks that the required configuration keys are enabled, tells whether
 * any entity field mapped to a data source has been set, and detects changes between an original
 * and an updated data source record. The dispatch methods switch on the data source id (1, 2 or 4)
 * and pass any other id to the matching extension hook. Before any typed per-data-source method
 * runs, getMapTableOrEmpty turns each untyped Common buffer into a typed table buffer, or into an
 * empty null-cursor buffer.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class ELMEVIO_VendPackingSlipTransV2Entity
    {
        // The persister implements the methods to persist the entity.
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Maps the fields of the 'InventDim' data source to the matching record.
            /// </summary>
            private void mapToMatchingRecord_DS2( [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                                         [System.Runtime.InteropServices.In] InventDim _inventDim,
                                         [System.Runtime.InteropServices.In] InventDim _matchingRecord)
            {
                // Each call passes the current database operation of the data source, the source
                // buffer and the matching record, with the same InventDim field id on both sides,
                // so every field maps to the identically numbered field of the matching record;
                // the sixteen fields listed here are the same sixteen, in the same order, that
                // isAnyMappedDataSourceFieldSet_DS2 tests and hasDataSourceRecordChanged_DS2
                // compares, so adding or removing a dimension means changing all three places.
                mapEntityFieldToDataSourceField( _dataSourceCtx.getDatabaseOperation(),
                                                _inventDim,
                                                InventDim.__k_inventDimId_ID,
                                                _matchingRecord,
                                                InventDim.__k_inventDimId_ID);

                mapEntityFieldToDataSourceField( _dataSourceCtx.getDatabaseOperation(),
                                                _inventDim,
                                                InventDim.__k_configId_ID,
                                                _matchingRecord,
                                                InventDim.__k_configId_ID);

                // The database operation is read from the context again on every call rather than
                // stored once, so each mapping sees the value the context reports at that moment.
                mapEntityFieldToDataSourceField( _dataSourceCtx.getDatabaseOperation(),
                                                _inventDim,
                                                InventDim.__k_inventBatchId_ID,
                                                _matchingRecord,
                                                InventDim.__k_inventBatchId_ID);

                mapEntityFieldToDataSourceField( _dataSourceCtx.getDatabaseOperation(),
                                                _inventDim,
                                                InventDim.__k_InventColorId_ID,
                                                _matchingRecord,
                                                InventDim.__k_InventColorId_ID);

                mapEntityFieldToDataSourceField( _dataSourceCtx.getDatabaseOperation(),
                                                _inventDim,
                                                InventDim.__k_InventGtdId_RU_ID,
                                                _matchingRecord,
                                                InventDim.__k_InventGtdId_RU_ID);

                mapEntityFieldToDataSourceField( _dataSourceCtx.getDatabaseOperation(),
                                                _inventDim,
                                                InventDim.__k_InventLocationId_ID,
                                                _matchingRecord,
                                                InventDim.__k_InventLocationId_ID);

                mapEntityFieldToDataSourceField( _dataSourceCtx.getDatabaseOperation(),
                                                _inventDim,
                                                InventDim.__k_InventOwnerId_RU_ID,
                                                _matchingRecord,
                                                InventDim.__k_InventOwnerId_RU_ID);

                // The fields with the _RU suffix are mapped exactly like the others, with no extra
                // condition attached.
                mapEntityFieldToDataSourceField( _dataSourceCtx.getDatabaseOperation(),
                                                _inventDim,
                                                InventDim.__k_InventProfileId_RU_ID,
                                                _matchingRecord,
                                                InventDim.__k_InventProfileId_RU_ID);

                mapEntityFieldToDataSourceField( _dataSourceCtx.getDatabaseOperation(),
                                                _inventDim,
                                                InventDim.__k_inventSerialId_ID,
                                                _matchingRecord,
                                                InventDim.__k_inventSerialId_ID);

                mapEntityFieldToDataSourceField( _dataSourceCtx.getDatabaseOperation(),
                                                _inventDim,
                                                InventDim.__k_InventSiteId_ID,
                                                _matchingRecord,
                                                InventDim.__k_InventSiteId_ID);

                mapEntityFieldToDataSourceField( _dataSourceCtx.getDatabaseOperation(),
                                                _inventDim,
                                                InventDim.__k_InventSizeId_ID,
                                                _matchingRecord,
                                                InventDim.__k_InventSizeId_ID);

                mapEntityFieldToDataSourceField( _dataSourceCtx.getDatabaseOperation(),
                                                _inventDim,
                                                InventDim.__k_InventStatusId_ID,
                                                _matchingRecord,
                                                InventDim.__k_InventStatusId_ID);

                mapEntityFieldToDataSourceField( _dataSourceCtx.getDatabaseOperation(),
                                                _inventDim,
                                                InventDim.__k_InventStyleId_ID,
                                                _matchingRecord,
                                                InventDim.__k_InventStyleId_ID);

                mapEntityFieldToDataSourceField( _dataSourceCtx.getDatabaseOperation(),
                                                _inventDim,
                                                InventDim.__k_LicensePlateId_ID,
                                                _matchingRecord,
                                                InventDim.__k_LicensePlateId_ID);

                // The warehouse location and pallet fields come last here, matching their position
                // in the set and change checks further down.
                mapEntityFieldToDataSourceField( _dataSourceCtx.getDatabaseOperation(),
                                                _inventDim,
                                                InventDim.__k_wMSLocationId_ID,
                                                _matchingRecord,
                                                InventDim.__k_wMSLocationId_ID);

                mapEntityFieldToDataSourceField( _dataSourceCtx.getDatabaseOperation(),
                                                _inventDim,
                                                InventDim.__k_wMSPalletId_ID,
                                                _matchingRecord,
                                                InventDim.__k_wMSPalletId_ID);

                // The extension hook runs only after all sixteen built-in fields have been mapped,
                // and it receives the entity name so that it can pick out the mappings registered
                // for this entity.
                mapToMatchingRecordExtensions(_dataSourceCtx, 
                    "ELMEVIO_VendPackingSlipTransV2Entity", 
                    _inventDim, 
                    _matchingRecord);
            }
            
            /// <summary>
            /// Maps the fields of the 'PurchTable' data source to the matching record.
            /// </summary>
            private void mapToMatchingRecord_DS4( [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                                         [System.Runtime.InteropServices.In] PurchTable _purchTable,
                                         [System.Runtime.InteropServices.In] PurchTable _matchingRecord)
            {
                // PurchId is the only PurchTable field mapped here; the entity field that
                // isAnyMappedDataSourceFieldSet_DS4 tests for this data source is OrigPurchid.
                mapEntityFieldToDataSourceField( _dataSourceCtx.getDatabaseOperation(),
                                                _purchTable,
                                                PurchTable.__k_PurchId_ID,
                                                _matchingRecord,
                                                PurchTable.__k_PurchId_ID);

                // As with InventDim, the extension mapping runs after the single built-in field.
                mapToMatchingRecordExtensions(_dataSourceCtx, 
                    "ELMEVIO_VendPackingSlipTransV2Entity", 
                    _purchTable, 
                    _matchingRecord);
            }

            /// <summary>
            /// Returns the map table of the record, or an empty record of the given table when the record has no map table.
            /// </summary>
            private static T getMapTableOrEmpty<T>(Microsoft.Dynamics.Ax.Xpp.Common _record)
                where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                // A record whose runtime type is exactly the base Common has no concrete table
                // behind it; this is the case for the new Common() placeholder that callers
                // substitute when a buffer is null. Any other record is cast to T through its map
                // table, so a buffer for a different table makes the cast throw
                // InvalidCastException.
                if (_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    return (T)_record.GetMapTable();
                }

                // The new() constraint on T is what allows an empty buffer of the requested table
                // to be created here. For example, when getBuffer() returns null, the caller
                // passes new Common(), the type test fails, and an empty buffer of type T comes
                // back.
                T emptyRecord = new T();
                // The buffer is marked as a null cursor, so the typed mapping and comparison
                // methods always get a usable buffer of the right table instead of null.
                emptyRecord.SetNullCursor();
                return emptyRecord;
            }
            
            /// <summary>
            /// Maps all View Fields of the entity to the fields of the matching records in each DataSource of the entity.
            /// </summary>
            protected override void mapDataSourceToMatchingRecord( [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                                                                      [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
            {
                // Only ids 1, 2 and 4 are mapped by the typed methods here. Every other id,
                // including 3, goes to the extension hook with the untyped matching record.
                switch (_dataSourceCtx.id())
                {
                    case 1: // VendPackingSlipTrans
                        // The data source buffer and the matching record are both converted to the
                        // same table type, and a null buffer is replaced with a bare Common first
                        // so that getMapTableOrEmpty yields an empty buffer.
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, 
                                                     getMapTableOrEmpty<VendPackingSlipTrans>(_dataSourceCtx.getBuffer() ?? new Microsoft.Dynamics.Ax.Xpp.Common()), 
                                                     getMapTableOrEmpty<VendPackingSlipTrans>(_matchingRecord));
                        break;
                    case 2: // InventDim
                        // The InventDim case follows the same pattern as case 1, using the sixteen
                        // dimension field mappings above.
                        this.mapToMatchingRecord_DS2(_dataSourceCtx, 
                                                     getMapTableOrEmpty<InventDim>(_dataSourceCtx.getBuffer() ?? new Microsoft.Dynamics.Ax.Xpp.Common()), 
                                                     getMapTableOrEmpty<InventDim>(_matchingRecord));
                        break;
                    case 4: // PurchTable
                        // The PurchTable case also converts both buffers, although only PurchId
                        // and any extension mappings are applied.
                        this.mapToMatchingRecord_DS4(_dataSourceCtx, 
                                                     getMapTableOrEmpty<PurchTable>(_dataSourceCtx.getBuffer() ?? new Microsoft.Dynamics.Ax.Xpp.Common()), 
                                                     getMapTableOrEmpty<PurchTable>(_matchingRecord));
                        break;
                    default:
                        this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, 
                                                                  _matchingRecord);
                        break;
                }
            }
            
            /// <summary>
            /// Validate that all configuration keys associated with the entity are enabled, throws an exception if not so.
            /// </summary>
            protected override void validateConfigurationKeys( [System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                // The checks run in a fixed order and the first key found disabled throws.
                // LedgerBasic is reported with the entity-level message, and LogisticsBasic with
                // the data-source message that names VendPackingSlipTrans.
                if (!Global.isConfigurationkeyEnabled( Global.configurationKeyName2Id( "LedgerBasic" )))
                {
                    // Global.error records the formatted label text, with the key name filled into
                    // its placeholder, and XppExceptions.Throw raises the resulting exception, so
                    // the method stops at this point.
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled"), new object[] { "LedgerBasic" })));
                }

                if (!Global.isConfigurationkeyEnabled( Global.configurationKeyName2Id( "LogisticsBasic" )))
                {
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityDataSourceConfigKeyDisabled"), new object[] { "VendPackingSlipTrans", "LogisticsBasic" })));
                }

                // The PurchTable message is raised only when LogisticsBasic is disabled and an
                // entity field mapped to PurchTable is set. Passing false for _useDefaultConfigKey
                // keeps "LogisticsBasic" as the key forwarded to the extension check. A null
                // entity record is replaced with an empty entity buffer first.
                if (!Global.isConfigurationkeyEnabled( Global.configurationKeyName2Id( "LogisticsBasic" )) &&
                    this.isAnyMappedDataSourceFieldSet_DS4(getMapTableOrEmpty<ELMEVIO_VendPackingSlipTransV2Entity>(_entityCtx.getEntityRecord() ?? new Microsoft.Dynamics.Ax.Xpp.Common()), "LogisticsBasic", false))
                {
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityDataSourceConfigKeyDisabled"), new object[] { "PurchTable", "LogisticsBasic" })));
                }
            }

            /// <summary>
            /// Returns whether any entity field mapped to the 'PurchTable' data source is set.
            /// </summary>
            protected virtual bool isAnyMappedDataSourceFieldSet_DS4( [System.Runtime.InteropServices.In] ELMEVIO_VendPackingSlipTransV2Entity _elmeVio_VendPackingSlipTransV2Entity,
                                                                     [System.Runtime.InteropServices.In] string disabledConfigKey = null,
                                                                     [System.Runtime.InteropServices.In] bool _useDefaultConfigKey = true)
            {
                // With the default of true, any key the caller supplied is discarded and the
                // extension check receives null. Only a caller that passes false, as
                // validateConfigurationKeys does, gets its key passed through.
                if (_useDefaultConfigKey)
                {
                    disabledConfigKey = null;
                }
                // The check short-circuits here: once OrigPurchid is set, true is returned and
                // extension fields are never consulted.
                if (_elmeVio_VendPackingSlipTransV2Entity.isFieldSet(ELMEVIO_VendPackingSlipTransV2Entity.__k_OrigPurchid_ID))
                {
                    return true;
                }
                // Only when the built-in field is unset does the answer depend on extension fields
                // mapped to "PurchTable", filtered by disabledConfigKey when one is given.
                return this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_VendPackingSlipTransV2Entity, "PurchTable", disabledConfigKey);
            }

            /// <summary>
            /// Returns whether any entity field mapped to the 'InventDim' data source is set.
            /// </summary>
            protected virtual bool isAnyMappedDataSourceFieldSet_DS2( [System.Runtime.InteropServices.In] ELMEVIO_VendPackingSlipTransV2Entity _elmeVio_VendPackingSlipTransV2Entity,
                                                                     [System.Runtime.InteropServices.In] string disabledConfigKey = null,
                                                                     [System.Runtime.InteropServices.In] bool _useDefaultConfigKey = true)
            {
                if (_useDefaultConfigKey)
                {
                    disabledConfigKey = null;
                }
                // The conditions are joined with short-circuit OR, so testing stops at the first
                // field that is set; for example, if only configId is set, the test ends at the
                // second field and returns true.
                if (_elmeVio_VendPackingSlipTransV2Entity.isFieldSet(ELMEVIO_VendPackingSlipTransV2Entity.__k_InventDimId_ID) ||
                    _elmeVio_VendPackingSlipTransV2Entity.isFieldSet(ELMEVIO_VendPackingSlipTransV2Entity.__k_configId_ID) ||
                    _elmeVio_VendPackingSlipTransV2Entity.isFieldSet(ELMEVIO_VendPackingSlipTransV2Entity.__k_inventBatchId_ID) ||
                    _elmeVio_VendPackingSlipTransV2Entity.isFieldSet(ELMEVIO_VendPackingSlipTransV2Entity.__k_InventColorId_ID) ||
                    _elmeVio_VendPackingSlipTransV2Entity.isFieldSet(ELMEVIO_VendPackingSlipTransV2Entity.__k_InventGtdId_RU_ID) ||
                    _elmeVio_VendPackingSlipTransV2Entity.isFieldSet(ELMEVIO_VendPackingSlipTransV2Entity.__k_InventLocationId_ID) ||
                    _elmeVio_VendPackingSlipTransV2Entity.isFieldSet(ELMEVIO_VendPackingSlipTransV2Entity.__k_InventOwnerId_RU_ID) ||
                    _elmeVio_VendPackingSlipTransV2Entity.isFieldSet(ELMEVIO_VendPackingSlipTransV2Entity.__k_InventProfileId_RU_ID) ||
                    _elmeVio_VendPackingSlipTransV2Entity.isFieldSet(ELMEVIO_VendPackingSlipTransV2Entity.__k_inventSerialId_ID) ||
                    _elmeVio_VendPackingSlipTransV2Entity.isFieldSet(ELMEVIO_VendPackingSlipTransV2Entity.__k_InventSiteId_ID) ||
                    _elmeVio_VendPackingSlipTransV2Entity.isFieldSet(ELMEVIO_VendPackingSlipTransV2Entity.__k_InventSizeId_ID) ||
                    _elmeVio_VendPackingSlipTransV2Entity.isFieldSet(ELMEVIO_VendPackingSlipTransV2Entity.__k_InventStatusId_ID) ||
                    _elmeVio_VendPackingSlipTransV2Entity.isFieldSet(ELMEVIO_VendPackingSlipTransV2Entity.__k_InventStyleId_ID) ||
                    _elmeVio_VendPackingSlipTransV2Entity.isFieldSet(ELMEVIO_VendPackingSlipTransV2Entity.__k_LicensePlateId_ID) ||
                    _elmeVio_VendPackingSlipTransV2Entity.isFieldSet(ELMEVIO_VendPackingSlipTransV2Entity.__k_wMSLocationId_ID) ||
                    _elmeVio_VendPackingSlipTransV2Entity.isFieldSet(ELMEVIO_VendPackingSlipTransV2Entity.__k_wMSPalletId_ID))
                {
                    return true;
                }
                // The extension fields mapped to "InventDim" are consulted only when none of the
                // sixteen built-in fields is set.
                return this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_VendPackingSlipTransV2Entity, "InventDim", disabledConfigKey);
            }

            /// <summary>
            /// Returns whether any entity field mapped to the given data source is set.
            /// </summary>
            protected override bool isAnyMappedDataSourceFieldSet( [System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx,
                                                                  [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Only ids 2 and 4 have built-in field lists. Id 1 and any other id go to the
                // extension hook, which receives the contexts rather than a typed entity buffer.
                switch (_dataSourceCtx.id())
                {
                    case 2: // InventDim
                        // The defaults apply here, so no configuration key is passed on to the
                        // extension field check.
                        return this.isAnyMappedDataSourceFieldSet_DS2(getMapTableOrEmpty<ELMEVIO_VendPackingSlipTransV2Entity>(_entityCtx.getEntityRecord() ?? new Microsoft.Dynamics.Ax.Xpp.Common()));
                    case 4: // PurchTable
                        return this.isAnyMappedDataSourceFieldSet_DS4(getMapTableOrEmpty<ELMEVIO_VendPackingSlipTransV2Entity>(_entityCtx.getEntityRecord() ?? new Microsoft.Dynamics.Ax.Xpp.Common()));
                }
                return this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
            }

            /// <summary>
            /// Returns whether any of the view fields in the entity have changed.
            /// </summary>
            protected override bool hasDataSourceRecordChanged(
                                                 [System.Runtime.InteropServices.In]  int _dataSourceId,
                                                 [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _originalRecord,
                                                 [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _updatedRecord)
            {
                // Each original/updated pair is converted to its table type before the typed
                // comparison runs.
                switch (_dataSourceId)
                {
                    case 2: // InventDim
                        return this.hasDataSourceRecordChanged_DS2(getMapTableOrEmpty<InventDim>(_originalRecord), 
                                                                   getMapTableOrEmpty<InventDim>(_updatedRecord));
                    case 4: // PurchTable
                        return this.hasDataSourceRecordChanged_DS4(getMapTableOrEmpty<PurchTable>(_originalRecord), 
                                                                   getMapTableOrEmpty<PurchTable>(_updatedRecord));
                }
                
                // Ids without a comparer here, including 1, are always reported as changed.
                return true;
            }
            
            /// <summary>
            /// Initialize all data sources in the entity model.
            /// </summary>
            protected override void initializeDataSources( [System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                // VendPackingSlipTrans
                this.initializeDataSource(_entityCtx, "VendPackingSlipTrans", this.m_VendPackingSlipTrans, this.getDataSourceId("VendPackingSlipTrans"), this.getDataSourceRuntimeId("VendPackingSlipTrans"), false, false, false, false, false);

                // InventDim
                this.initializeDataSource(_entityCtx, "InventDim", this.m_InventDim, this.getDataSourceId("InventDim"), this.getDataSourceRuntimeId("InventDim"), true, false, true, false, false);

                // PurchTable
                this.initializeDataSource(_entityCtx, "PurchTable", this.m_PurchTable, this.getDataSourceId("PurchTable"), this.getDataSourceRuntimeId("PurchTable"), true, false, true, false, false);

                // Extension data sources are initialized after the three built-in data sources
                // have been registered.
                this.initializeDataSourcesExtensions(_entityCtx);
            }

            /// <summary>
            /// Compares the sixteen InventDim fields one at a time with EqualHelper.Equal and
            /// returns true at the first difference. For example, if only wMSPalletId differs, the
            /// first fifteen comparisons pass and the last one returns true. Extension fields are
            /// not compared here.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS2(
                                                 [System.Runtime.InteropServices.In] InventDim _originalRecord,
                                                 [System.Runtime.InteropServices.In] InventDim _updatedRecord)
            {
                // inventDimId is compared first, so a record pointing at a different dimension
                // combination is detected without reading any further fields.
                if (!EqualHelper.Equal(_originalRecord.inventDimId, _updatedRecord.inventDimId))
                {
                    return true;
                }

                if (!EqualHelper.Equal(_originalRecord.configId, _updatedRecord.configId))
                {
                    return true;
                }

                if (!EqualHelper.Equal(_originalRecord.inventBatchId, _updatedRecord.inventBatchId))
                {
                    return true;
                }

                if (!EqualHelper.Equal(_originalRecord.InventColorId, _updatedRecord.InventColorId))
                {
                    return true;
                }

                if (!EqualHelper.Equal(_originalRecord.InventGtdId_RU, _updatedRecord.InventGtdId_RU))
                {
                    return true;
                }

                // The location, owner and profile fields each get their own early return, like
                // every other field in the list.
                if (!EqualHelper.Equal(_originalRecord.InventLocationId, _updatedRecord.InventLocationId))
                {
                    return true;
                }

                if (!EqualHelper.Equal(_originalRecord.InventOwnerId_RU, _updatedRecord.InventOwnerId_RU))
                {
                    return true;
                }

                if (!EqualHelper.Equal(_originalRecord.InventProfileId_RU, _updatedRecord.InventProfileId_RU))
                {
                    return true;
                }

                if (!EqualHelper.Equal(_originalRecord.inventSerialId, _updatedRecord.inventSerialId))
                {
                    return true;
                }

                if (!EqualHelper.Equal(_originalRecord.InventSiteId, _updatedRecord.InventSiteId))
                {
                    return true;
                }

                if (!EqualHelper.Equal(_originalRecord.InventSizeId, _updatedRecord.InventSizeId))
                {
                    return true;
                }

                if (!EqualHelper.Equal(_originalRecord.InventStatusId, _updatedRecord.InventStatusId))
                {
                    return true;
                }

                if (!EqualHelper.Equal(_originalRecord.InventStyleId, _updatedRecord.InventStyleId))
                {
                    return true;
                }

                if (!EqualHelper.Equal(_originalRecord.LicensePlateId, _updatedRecord.LicensePlateId))
                {
                    return true;
                }

                // The two warehouse fields are compared last, in the same order used by the
                // mapping and the set checks.
                if (!EqualHelper.Equal(_originalRecord.wMSLocationId, _updatedRecord.wMSLocationId))
                {
                    return true;
                }

                if (!EqualHelper.Equal(_originalRecord.wMSPalletId, _updatedRecord.wMSPalletId))
                {
                    return true;
                }
                
                // False is reached only when all sixteen fields compare equal, which tells the
                // caller that the InventDim record has not changed in any of the fields checked
                // here.
                return false;
            }
        }
    }
}

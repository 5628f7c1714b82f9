/*
 * Maps the data sources of an inventory-transaction data entity onto matching records, checks the
 * configuration keys the entity needs, decides per data source whether a record changed, and
 * registers the entity's four data sources. The mapping and change-detection entry points switch
 * on a numeric data source id. Before calling a typed per-source helper, they convert the generic
 * Common buffers to typed table buffers through asTableRecord. Ids without a case go to an
 * extension hook when mapping, or count as changed when detecting changes. initializeDataSources
 * registers InventTrans, InventTable, InventDim and InventTransOrigin in that order, then hands
 * off to extensions.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_InventTransEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Copies five InventTransOrigin fields from the data source buffer into the matching
            /// record: ReferenceId, ReferenceCategory, InventTransId, Party and ItemInventDimId.
            /// Each call uses the same field id on both sides and passes the context's current
            /// database operation, so every copy runs under the same operation. These are the same
            /// five fields that hasDataSourceRecordChanged_DS4 compares.
            /// </summary>
            private void mapToMatchingRecord_DS4(DataEntityDataSourceRuntimeContext       _dataSourceCtx,
                                                 InventTransOrigin    _inventTransOrigin,
                                                 InventTransOrigin    _matchingRecord)
            {
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                                                _inventTransOrigin,
                                                Dynamics.AX.Application.InventTransOrigin.__k_ReferenceId_ID,
                                                _matchingRecord,
                                                Dynamics.AX.Application.InventTransOrigin.__k_ReferenceId_ID,
                                                1
                                        );

                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                                                _inventTransOrigin,
                                                Dynamics.AX.Application.InventTransOrigin.__k_ReferenceCategory_ID,
                                                _matchingRecord,
                                                Dynamics.AX.Application.InventTransOrigin.__k_ReferenceCategory_ID,
                                                1
                                        );

                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                                                _inventTransOrigin,
                                                Dynamics.AX.Application.InventTransOrigin.__k_InventTransId_ID,
                                                _matchingRecord,
                                                Dynamics.AX.Application.InventTransOrigin.__k_InventTransId_ID,
                                                1
                                        );

                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                                                _inventTransOrigin,
                                                Dynamics.AX.Application.InventTransOrigin.__k_Party_ID,
                                                _matchingRecord,
                                                Dynamics.AX.Application.InventTransOrigin.__k_Party_ID,
                                                1
                                        );

                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                                                _inventTransOrigin,
                                                Dynamics.AX.Application.InventTransOrigin.__k_ItemInventDimId_ID,
                                                _matchingRecord,
                                                Dynamics.AX.Application.InventTransOrigin.__k_ItemInventDimId_ID,
                                                1
                                        );
                // The extension hook runs last, after all five built-in field copies, and receives
                // the entity name together with both typed buffers.
                mapToMatchingRecordExtensions(_dataSourceCtx,
                                              "ELMEVIO_InventTransEntity",
                                              _inventTransOrigin,
                                              _matchingRecord);
            }

            /// <summary>
            /// Turns a generic buffer into a typed table buffer. A null or bare Common input yields
            /// a new T with a null cursor, so callers always get a typed record they can read
            /// fields from instead of null. Any other input is cast from its map table, and that
            /// cast throws InvalidCastException if the map table is not a T.
            /// </summary>
            private static T asTableRecord<T>(Common _record) where T : Common, new()
            {
                // The check is for the exact Common type only, so instances of any subclass skip
                // this branch and go through GetMapTable.
                if (_record == null || _record.GetType() == typeof(Common))
                {
                    T nullRecord = new T();
                    nullRecord.SetNullCursor();
                    return nullRecord;
                }
                return (T)(object)_record.GetMapTable();
            }

            protected override void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext          _dataSourceCtx,
                                                                  Common                  _matchingRecord)
            {
                // Ids 1 through 4 each convert both the data source buffer and the matching record
                // to the same table type before mapping. For example, id 3 turns both into
                // InventDim and calls the DS3 helper. Any other id is passed untyped to the
                // extension hook.
                switch (_dataSourceCtx.id())
                {
                    case 1:
                        this.mapToMatchingRecord_DS1(_dataSourceCtx,
                                                     asTableRecord<InventTrans>(_dataSourceCtx.getBuffer()),
                                                     asTableRecord<InventTrans>(_matchingRecord));
                        break;

                    case 2:
                        this.mapToMatchingRecord_DS2(_dataSourceCtx,
                                                     asTableRecord<InventTable>(_dataSourceCtx.getBuffer()),
                                                     asTableRecord<InventTable>(_matchingRecord));
                        break;

                    case 3:
                        this.mapToMatchingRecord_DS3(_dataSourceCtx,
                                                     asTableRecord<InventDim>(_dataSourceCtx.getBuffer()),
                                                     asTableRecord<InventDim>(_matchingRecord));
                        break;

                    case 4:
                        this.mapToMatchingRecord_DS4(_dataSourceCtx,
                                                     asTableRecord<InventTransOrigin>(_dataSourceCtx.getBuffer()),
                                                     asTableRecord<InventTransOrigin>(_matchingRecord));
                        break;

                    default:
                        mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                        break;
                }
            }

            /// <summary>
            /// Checks the configuration keys in a fixed order: LogisticsBasic first, reported as an
            /// entity-level key, then LedgerBasic, reported as the key of the InventDim data
            /// source. The first disabled key throws, so when both keys are off, only the
            /// LogisticsBasic message is raised and the second check never runs.
            /// </summary>
            protected override void validateConfigurationKeys(DataEntityRuntimeContext   _entityCtx)
            {
                if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LogisticsBasic")))
                {
                    // The message is built by formatting a platform label with the key name. The
                    // error call's result is then passed to XppExceptions.Throw, which produces
                    // the exception that is thrown.
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled"), new object[] { "LogisticsBasic" })));
                }
                if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasic")))
                {
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityDataSourceConfigKeyDisabled"), new object[] { "InventDim", "LedgerBasic" })));
                }
            }

            /// <summary>
            /// Returns true as soon as any compared field differs. Id 1 has no case, so InventTrans
            /// records, and any unknown id, always count as changed through the default branch.
            /// </summary>
            protected override bool hasDataSourceRecordChanged(int _dataSourceId, Common _originalRecord, Common _updatedRecord)
            {
                switch (_dataSourceId)
                {
                    case 2:
                        return this.hasDataSourceRecordChanged_DS2(asTableRecord<InventTable>(_originalRecord), asTableRecord<InventTable>(_updatedRecord));

                    case 3:
                        return this.hasDataSourceRecordChanged_DS3(asTableRecord<InventDim>(_originalRecord), asTableRecord<InventDim>(_updatedRecord));

                    case 4:
                        return this.hasDataSourceRecordChanged_DS4(asTableRecord<InventTransOrigin>(_originalRecord), asTableRecord<InventTransOrigin>(_updatedRecord));

                    default:
                        return true;
                }
            }

            /// <summary>
            /// Each data source is registered by name, with its design-time id and runtime id both
            /// looked up from that same name. The third boolean flag is true for InventTable,
            /// InventDim and InventTransOrigin and false for InventTrans. The other four flags are
            /// false for all four sources.
            /// </summary>
            protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
            {
                this.initializeDataSource(_entityCtx,
                                          "InventTrans",
                                          m_InventTrans,
                                          getDataSourceId("InventTrans"),
                                          getDataSourceRuntimeId("InventTrans"),
                                          false,
                                          false,
                                          false,
                                          false,
                                          false);
                this.initializeDataSource(_entityCtx,
                                          "InventTable",
                                          m_InventTable,
                                          getDataSourceId("InventTable"),
                                          getDataSourceRuntimeId("InventTable"),
                                          false,
                                          false,
                                          true,
                                          false,
                                          false);
                this.initializeDataSource(_entityCtx,
                                          "InventDim",
                                          m_InventDim,
                                          getDataSourceId("InventDim"),
                                          getDataSourceRuntimeId("InventDim"),
                                          false,
                                          false,
                                          true,
                                          false,
                                          false);
                this.initializeDataSource(_entityCtx,
                                          "InventTransOrigin",
                                          m_InventTransOrigin,
                                          getDataSourceId("InventTransOrigin"),
                                          getDataSourceRuntimeId("InventTransOrigin"),
                                          false,
                                          false,
                                          true,
                                          false,
                                          false);
                // Extension data sources are initialized only after the four built-in ones have
                // been registered.
                this.initializeDataSourcesExtensions(_entityCtx);
            }
            /// <summary>
            /// Only ItemId and NameAlias are compared, so a change to any other InventTable field
            /// is reported as unchanged. For example, if ItemId matches but NameAlias changed from
            /// one alias to another, the first check passes and the second returns true.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS2(InventTable _originalRecord, InventTable _updatedRecord)
            {
                if (!EqualHelper.Equal(_originalRecord.ItemId, _updatedRecord.ItemId))
                {
                    return true;
                }
                if (!EqualHelper.Equal(_originalRecord.NameAlias, _updatedRecord.NameAlias))
                {
                    return true;
                }
                return false;
            }

            /// <summary>
            /// Compares inventDimId, InventSiteId and InventLocationId in that order and stops at
            /// the first difference. If only InventLocationId differs, the first two checks pass
            /// and the third returns true. A change to any other dimension field returns false.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS3(InventDim _originalRecord, InventDim _updatedRecord)
            {
                if (!EqualHelper.Equal(_originalRecord.inventDimId, _updatedRecord.inventDimId))
                {
                    return true;
                }
                if (!EqualHelper.Equal(_originalRecord.InventSiteId, _updatedRecord.InventSiteId))
                {
                    return true;
                }
                if (!EqualHelper.Equal(_originalRecord.InventLocationId, _updatedRecord.InventLocationId))
                {
                    return true;
                }
                return false;
            }

            /// <summary>
            /// Checks the same five fields that mapToMatchingRecord_DS4 copies, so a difference in
            /// any mapped field counts as a change. ReferenceCategory and Party are compared with
            /// the != operator, while the other three fields go through EqualHelper.Equal. For
            /// example, if ReferenceId matches but ReferenceCategory differs, the method returns
            /// true at the second check, and the remaining three fields are never compared.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS4(InventTransOrigin _originalRecord, InventTransOrigin _updatedRecord)
            {
                if (!EqualHelper.Equal(_originalRecord.ReferenceId, _updatedRecord.ReferenceId))
                {
                    return true;
                }
                if (_originalRecord.ReferenceCategory != _updatedRecord.ReferenceCategory)
                {
                    return true;
                }
                if (!EqualHelper.Equal(_originalRecord.InventTransId, _updatedRecord.InventTransId))
                {
                    return true;
                }
                if (_originalRecord.Party != _updatedRecord.Party)
                {
                    return true;
                }
                if (!EqualHelper.Equal(_originalRecord.ItemInventDimId, _updatedRecord.ItemInventDimId))
                {
                    return true;
                }
                // Reached only when all five compared fields are equal; any other
                // InventTransOrigin field may still differ.
                return false;
            }
        }
    }
}

/*
 * Fills the entity record from three joined table buffers (asset transactions, asset table and
 * asset book) and looks up each buffer's existing row, choosing the work by data source id.
 * doMapDataSourceToEntity and doFindDataSource both switch on the context's id: ids 1, 3 and 4 go
 * to typed private helpers, and any other id goes to the matching extension hook. Both paths first
 * pass the entity record and the data source buffer through asBuffer, so the helpers always
 * receive buffers of the expected table type. Each mapping helper copies its fields, then calls
 * mapFromDataSourceExtensions, then fromViewDataSource, in that order.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_AssetTransEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Data source ids compared with _dataSourceCtx.id(); there is no constant for id 2, so
            /// a context with that id, like any id other than 1, 3 or 4, takes the default
            /// extension branch in both switches.
            /// </summary>
            private const int AssetTransDataSourceId = 1;
            private const int AssetTableDataSourceId = 3;
            private const int AssetBookDataSourceId = 4;

            /// <summary>
            /// Numeric field ids for the three AssetTrans fields that have no generated __k_
            /// constant; they are used only in the last three calls of mapFromDataSource_DS1, which
            /// are also the only calls here that pass true.
            /// </summary>
            private const int CreatedDateTimeFieldId = 61444;
            private const int ModifiedDateTimeFieldId = 61440;
            private const int RecIdFieldId = 65534;

            /// <summary>
            /// Returns a buffer typed as T. A null record, or one whose runtime type is exactly
            /// Common rather than a table subtype, yields a new T with a null cursor, so callers
            /// get an empty typed buffer instead of null. Any other record is converted through
            /// GetMapTable.
            /// </summary>
            private static T asBuffer<T>(Common _record) where T : Common, new()
            {
                if (_record == null || _record.GetType() == typeof(Common))
                {
                    T empty = new T();
                    empty.SetNullCursor();
                    return empty;
                }

                // Casting through object lets the conversion to T compile whatever static type
                // GetMapTable declares; at run time, a table of another type throws
                // InvalidCastException.
                return (T)(object)_record.GetMapTable();
            }

            /// <summary>
            /// Dispatches one data source's mapping by id; for example, id 3 unwraps the buffer as
            /// AssetTable and the entity record as ELMEVIO_AssetTransEntity, then calls
            /// mapFromDataSource_DS3.
            /// </summary>
            protected override void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                switch (_dataSourceCtx.id())
                {
                    case AssetTransDataSourceId:
                        this.mapFromDataSource_DS1(_dataSourceCtx, asBuffer<AssetTrans>(_dataSourceCtx.getBuffer()), asBuffer<ELMEVIO_AssetTransEntity>(_entityCtx.getEntityRecord()));
                        break;
                    case AssetTableDataSourceId:
                        this.mapFromDataSource_DS3(_dataSourceCtx, asBuffer<AssetTable>(_dataSourceCtx.getBuffer()), asBuffer<ELMEVIO_AssetTransEntity>(_entityCtx.getEntityRecord()));
                        break;
                    case AssetBookDataSourceId:
                        this.mapFromDataSource_DS4(_dataSourceCtx, asBuffer<AssetBook>(_dataSourceCtx.getBuffer()), asBuffer<ELMEVIO_AssetTransEntity>(_entityCtx.getEntityRecord()));
                        break;
                    // Ids this class does not handle are left to the extension hook, which
                    // receives the raw contexts rather than typed buffers.
                    default:
                        this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }
            }

            /// <summary>
            /// Finds the stored row for one data source by the same id dispatch as the mapping
            /// method, passing the entity record first and the typed buffer second to the matching
            /// LookForUniqueKeyMatch helper, and returns whatever that helper or the extension hook
            /// returns.
            /// </summary>
            protected override Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                Common dataSource = new Common();
                dataSource.SetNullCursor();

                switch (_dataSourceCtx.id())
                {
                    case AssetTransDataSourceId:
                        dataSource = this.LookForUniqueKeyMatch_DS1(asBuffer<ELMEVIO_AssetTransEntity>(_entityCtx.getEntityRecord()), asBuffer<AssetTrans>(_dataSourceCtx.getBuffer()));
                        break;
                    case AssetTableDataSourceId:
                        dataSource = this.LookForUniqueKeyMatch_DS3(asBuffer<ELMEVIO_AssetTransEntity>(_entityCtx.getEntityRecord()), asBuffer<AssetTable>(_dataSourceCtx.getBuffer()));
                        break;
                    case AssetBookDataSourceId:
                        dataSource = this.LookForUniqueKeyMatch_DS4(asBuffer<ELMEVIO_AssetTransEntity>(_entityCtx.getEntityRecord()), asBuffer<AssetBook>(_dataSourceCtx.getBuffer()));
                        break;
                    default:
                        dataSource = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }

                return dataSource;
            }

            /// <summary>
            /// Copies the transaction fields: 27 calls pass false with generated field ids, and the
            /// final three pass true with the numeric ids declared above. Swapping source and
            /// target ids would put values into the wrong entity columns, because each call pairs
            /// fields only by position.
            /// </summary>
            private void mapFromDataSource_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, AssetTrans _assetTrans, ELMEVIO_AssetTransEntity _elmeVio_AssetTransEntity)
            {
                this.mapDataSourceFieldToEntityField(_assetTrans, AssetTrans.__k_AmountCur_ID, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_AmountCur_ID, false);
                this.mapDataSourceFieldToEntityField(_assetTrans, AssetTrans.__k_AmountMST_ID, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_AmountMST_ID, false);
                this.mapDataSourceFieldToEntityField(_assetTrans, AssetTrans.__k_Approver_ID, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_Approver_ID, false);
                this.mapDataSourceFieldToEntityField(_assetTrans, AssetTrans.__k_AssetGroup_ID, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_AssetGroup_ID, false);
                this.mapDataSourceFieldToEntityField(_assetTrans, AssetTrans.__k_CashDiscBaseAmountMST_ID, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_CashDiscBaseAmountMST_ID, false);
                this.mapDataSourceFieldToEntityField(_assetTrans, AssetTrans.__k_CashDiscBaseTransId_ID, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_CashDiscBaseTransId_ID, false);
                this.mapDataSourceFieldToEntityField(_assetTrans, AssetTrans.__k_ConsumptionQty_ID, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_ConsumptionQty_ID, false);
                this.mapDataSourceFieldToEntityField(_assetTrans, AssetTrans.__k_CurrencyCode_ID, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_CurrencyCode_ID, false);
                this.mapDataSourceFieldToEntityField(_assetTrans, AssetTrans.__k_DefaultDimension_ID, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_DefaultDimension_ID, false);
                this.mapDataSourceFieldToEntityField(_assetTrans, AssetTrans.__k_DocumentDate_W_ID, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_DocumentDate_W_ID, false);
                this.mapDataSourceFieldToEntityField(_assetTrans, AssetTrans.__k_DocumentNum_W_ID, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_DocumentNum_W_ID, false);
                this.mapDataSourceFieldToEntityField(_assetTrans, AssetTrans.__k_IsPriorYear_ID, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_IsPriorYear_ID, false);
                this.mapDataSourceFieldToEntityField(_assetTrans, AssetTrans.__k_LowValuePoolType_AU_ID, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_LowValuePoolType_AU_ID, false);
                this.mapDataSourceFieldToEntityField(_assetTrans, AssetTrans.__k_LVPTransferId_AU_ID, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_LVPTransferId_AU_ID, false);
                this.mapDataSourceFieldToEntityField(_assetTrans, AssetTrans.__k_PostingProfile_ID, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_PostingProfile_ID, false);
                this.mapDataSourceFieldToEntityField(_assetTrans, AssetTrans.__k_ReasonRefRecId_ID, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_ReasonRefRecId_ID, false);
                this.mapDataSourceFieldToEntityField(_assetTrans, AssetTrans.__k_Reclassification_ID, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_Reclassification_ID, false);
                this.mapDataSourceFieldToEntityField(_assetTrans, AssetTrans.__k_ReserveTransferDone_ID, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_ReserveTransferDone_ID, false);
                this.mapDataSourceFieldToEntityField(_assetTrans, AssetTrans.__k_ReserveTransId_ID, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_ReserveTransId_ID, false);
                this.mapDataSourceFieldToEntityField(_assetTrans, AssetTrans.__k_RevaluationAmount_ID, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_RevaluationAmount_ID, false);
                this.mapDataSourceFieldToEntityField(_assetTrans, AssetTrans.__k_RevaluationDone_ID, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_RevaluationDone_ID, false);
                this.mapDataSourceFieldToEntityField(_assetTrans, AssetTrans.__k_RevaluationTrans_ID, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_RevaluationTrans_ID, false);
                this.mapDataSourceFieldToEntityField(_assetTrans, AssetTrans.__k_RevaluedTransID_ID, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_RevaluedTransID_ID, false);
                this.mapDataSourceFieldToEntityField(_assetTrans, AssetTrans.__k_TransDate_ID, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_TransDate_ID, false);
                this.mapDataSourceFieldToEntityField(_assetTrans, AssetTrans.__k_TransType_ID, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_TransType_ID, false);
                this.mapDataSourceFieldToEntityField(_assetTrans, AssetTrans.__k_Txt_ID, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_Txt_ID, false);
                this.mapDataSourceFieldToEntityField(_assetTrans, AssetTrans.__k_Voucher_ID, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_Voucher_ID, false);
                // The created, modified and record-id fields of the transaction buffer go to
                // entity fields prefixed with AssetTrans, so they stay apart from the entity's own
                // fields of the same kind.
                this.mapDataSourceFieldToEntityField(_assetTrans, CreatedDateTimeFieldId, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_AssetTransCreatedDateTime_ID, true);
                this.mapDataSourceFieldToEntityField(_assetTrans, ModifiedDateTimeFieldId, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_AssetTransModifiedDateTime_ID, true);
                this.mapDataSourceFieldToEntityField(_assetTrans, RecIdFieldId, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_AssetTransRecId_ID, true);

                // The extension hook runs after all standard copies, so it sees the entity with
                // the transaction fields already filled.
                this.mapFromDataSourceExtensions(_dataSourceCtx, _assetTrans, _elmeVio_AssetTransEntity);

                // Called last, after the standard and extension copies, with the data source id
                // and the source buffer, so the entity can react to a fully mapped data source.
                _elmeVio_AssetTransEntity.fromViewDataSource(_dataSourceCtx.id(), _assetTrans);
            }

            /// <summary>
            /// Copies only the asset's id and name from the asset table, then runs the same
            /// extension and fromViewDataSource steps as the other helpers.
            /// </summary>
            private void mapFromDataSource_DS3(DataEntityDataSourceRuntimeContext _dataSourceCtx, AssetTable _assetTable, ELMEVIO_AssetTransEntity _elmeVio_AssetTransEntity)
            {
                // The asset table's id goes to AssetIdForName, not AssetId; the entity's AssetId
                // is filled from the asset book in mapFromDataSource_DS4, so the two values are
                // held in separate entity fields.
                this.mapDataSourceFieldToEntityField(_assetTable, AssetTable.__k_AssetId_ID, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_AssetIdForName_ID, false);
                this.mapDataSourceFieldToEntityField(_assetTable, AssetTable.__k_Name_ID, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_AssetName_ID, false);

                this.mapFromDataSourceExtensions(_dataSourceCtx, _assetTable, _elmeVio_AssetTransEntity);

                _elmeVio_AssetTransEntity.fromViewDataSource(_dataSourceCtx.id(), _assetTable);
            }

            /// <summary>
            /// Copies the asset id, acquisition date and book id from the asset book buffer, in the
            /// same copy, extension, fromViewDataSource order as the other helpers.
            /// </summary>
            private void mapFromDataSource_DS4(DataEntityDataSourceRuntimeContext _dataSourceCtx, AssetBook _assetBook, ELMEVIO_AssetTransEntity _elmeVio_AssetTransEntity)
            {
                this.mapDataSourceFieldToEntityField(_assetBook, AssetBook.__k_AssetId_ID, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_AssetId_ID, false);
                this.mapDataSourceFieldToEntityField(_assetBook, AssetBook.__k_AcquisitionDate_ID, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_AcquisitionDate_ID, false);
                this.mapDataSourceFieldToEntityField(_assetBook, AssetBook.__k_BookId_ID, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_BookId_ID, false);

                // Receives the asset book buffer with the three book fields already copied to the
                // entity.
                this.mapFromDataSourceExtensions(_dataSourceCtx, _assetBook, _elmeVio_AssetTransEntity);

                _elmeVio_AssetTransEntity.fromViewDataSource(_dataSourceCtx.id(), _assetBook);
            }
        }
    }
}

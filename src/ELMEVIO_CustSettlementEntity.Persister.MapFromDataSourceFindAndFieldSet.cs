/*
 * Implements the entity persister's per-data-source hooks for ELMEVIO_CustSettlementEntity, keyed
 * by data source id: id 1 pairs with a CustSettlement buffer, id 4 with CustTable and id 5 with
 * DirPartyTable. doMapDataSourceToEntity copies a data source buffer into the entity record, and
 * doFindDataSource looks up the existing row for a data source from the entity's values. Any other
 * id goes to the extension hooks. The isAnyMappedDataSourceFieldSet_DS methods report whether the
 * caller set any entity field that maps to one data source. castBuffer gives every dispatch branch
 * a typed buffer, even when the runtime supplies none.
 */
namespace Dynamics.AX.Application
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class ELMEVIO_CustSettlementEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Called once per data source context; the context id alone picks the target buffer
            /// type and mapping routine, so a new data source needs a matching case both here and
            /// in doFindDataSource.
            /// </summary>
            protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Each case casts both the data source buffer and the entity record through
                // castBuffer, so a null or untyped buffer arrives at the mapping routine as an
                // empty typed buffer rather than as null.
                switch (_dataSourceCtx.id())
                {
                    case 1:
                        this.mapFromDataSource_DS1(_dataSourceCtx, castBuffer<CustSettlement>(_dataSourceCtx.getBuffer()), castBuffer<ELMEVIO_CustSettlementEntity>(_entityCtx.getEntityRecord()));
                        break;

                    case 4:
                        this.mapFromDataSource_DS4(_dataSourceCtx, castBuffer<CustTable>(_dataSourceCtx.getBuffer()), castBuffer<ELMEVIO_CustSettlementEntity>(_entityCtx.getEntityRecord()));
                        break;

                    case 5:
                        // DirPartyTable is cast with _concreteTable set, so the mapped table is
                        // first resolved to its concrete table before the cast.
                        this.mapFromDataSource_DS5(_dataSourceCtx, castBuffer<DirPartyTable>(_dataSourceCtx.getBuffer(), true), castBuffer<ELMEVIO_CustSettlementEntity>(_entityCtx.getEntityRecord()));
                        break;

                    default:
                        // Ids other than 1, 4 and 5 are left to the extension hook instead of
                        // being ignored, which lets added data sources take part in mapping.
                        doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }
            }

            /// <summary>
            /// Returns the existing record that matches the entity's unique key for one data
            /// source; the found buffer is whatever the chosen lookup returns, typed only as
            /// Common.
            /// </summary>
            protected override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                Common ret;

                // The ids and buffer types mirror doMapDataSourceToEntity exactly, so finding and
                // mapping treat each data source as the same table.
                switch (_dataSourceCtx.id())
                {
                    case 1:
                        ret = this.LookForUniqueKeyMatch_DS1(castBuffer<ELMEVIO_CustSettlementEntity>(_entityCtx.getEntityRecord()), castBuffer<CustSettlement>(_dataSourceCtx.getBuffer()));
                        break;

                    case 4:
                        ret = this.LookForUniqueKeyMatch_DS4(castBuffer<ELMEVIO_CustSettlementEntity>(_entityCtx.getEntityRecord()), castBuffer<CustTable>(_dataSourceCtx.getBuffer()));
                        break;

                    case 5:
                        // Uses the concrete-table cast as in the mapping switch, so the lookup
                        // gets the same buffer type that mapping receives.
                        ret = this.LookForUniqueKeyMatch_DS5(castBuffer<ELMEVIO_CustSettlementEntity>(_entityCtx.getEntityRecord()), castBuffer<DirPartyTable>(_dataSourceCtx.getBuffer(), true));
                        break;

                    default:
                        // Unknown ids defer to the extension lookup, and its result is returned
                        // unchanged.
                        ret = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }

                return ret;
            }

            /// <summary>
            /// Checks the entity's CustSettlement-mapped fields in a fixed order and returns true
            /// at the first one that is set. Only when none of these 33 fields is set does it ask
            /// the extension check, passing the data source name "CustSettlement".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] ELMEVIO_CustSettlementEntity _elmeVio_CustSettlementEntity, [In] string disabledConfigKey = null, [In] bool useDefaultConfigKey = true)
            {
                bool isMappedExtensionFieldSet;

                // When useDefaultConfigKey is true, which is the default, any caller-supplied key
                // is dropped. For example, a call with disabledConfigKey "X" and no third argument
                // passes null on to the extension check.
                if (useDefaultConfigKey)
                {
                    disabledConfigKey = null;
                }

                if (_elmeVio_CustSettlementEntity.isFieldSet(ELMEVIO_CustSettlementEntity.__k_CanBeReversed_ID))
                {
                    return true;
                }

                if (_elmeVio_CustSettlementEntity.isFieldSet(ELMEVIO_CustSettlementEntity.__k_CashDiscountLedgerDimension_ID))
                {
                    return true;
                }

                if (_elmeVio_CustSettlementEntity.isFieldSet(ELMEVIO_CustSettlementEntity.__k_CustCashDiscDate_ID))
                {
                    return true;
                }

                if (_elmeVio_CustSettlementEntity.isFieldSet(ELMEVIO_CustSettlementEntity.__k_DefaultDimension_ID))
                {
                    return true;
                }

                if (_elmeVio_CustSettlementEntity.isFieldSet(ELMEVIO_CustSettlementEntity.__k_DueDate_ID))
                {
                    return true;
                }

                if (_elmeVio_CustSettlementEntity.isFieldSet(ELMEVIO_CustSettlementEntity.__k_EUSalesList_ID))
                {
                    return true;
                }

                if (_elmeVio_CustSettlementEntity.isFieldSet(ELMEVIO_CustSettlementEntity.__k_ExchAdjustment_ID))
                {
                    return true;
                }

                if (_elmeVio_CustSettlementEntity.isFieldSet(ELMEVIO_CustSettlementEntity.__k_ExchAdjustmentReporting_ID))
                {
                    return true;
                }

                if (_elmeVio_CustSettlementEntity.isFieldSet(ELMEVIO_CustSettlementEntity.__k_FineAmount_BR_ID))
                {
                    return true;
                }

                if (_elmeVio_CustSettlementEntity.isFieldSet(ELMEVIO_CustSettlementEntity.__k_FineCode_BR_ID))
                {
                    return true;
                }

                if (_elmeVio_CustSettlementEntity.isFieldSet(ELMEVIO_CustSettlementEntity.__k_LastInterestDate_ID))
                {
                    return true;
                }

                if (_elmeVio_CustSettlementEntity.isFieldSet(ELMEVIO_CustSettlementEntity.__k_PennyDiff_ID))
                {
                    return true;
                }

                if (_elmeVio_CustSettlementEntity.isFieldSet(ELMEVIO_CustSettlementEntity.__k_OffsetAccountNum_ID))
                {
                    return true;
                }

                if (_elmeVio_CustSettlementEntity.isFieldSet(ELMEVIO_CustSettlementEntity.__k_OffsetCompany_ID))
                {
                    return true;
                }

                if (_elmeVio_CustSettlementEntity.isFieldSet(ELMEVIO_CustSettlementEntity.__k_OffsetRecid_ID))
                {
                    return true;
                }

                if (_elmeVio_CustSettlementEntity.isFieldSet(ELMEVIO_CustSettlementEntity.__k_OffsetTransVoucher_ID))
                {
                    return true;
                }

                if (_elmeVio_CustSettlementEntity.isFieldSet(ELMEVIO_CustSettlementEntity.__k_ReportingDate_RU_ID))
                {
                    return true;
                }

                if (_elmeVio_CustSettlementEntity.isFieldSet(ELMEVIO_CustSettlementEntity.__k_ReversedRecId_RU_ID))
                {
                    return true;
                }

                if (_elmeVio_CustSettlementEntity.isFieldSet(ELMEVIO_CustSettlementEntity.__k_ReverseTrans_RU_ID))
                {
                    return true;
                }

                if (_elmeVio_CustSettlementEntity.isFieldSet(ELMEVIO_CustSettlementEntity.__k_SettleAmountCur_ID))
                {
                    return true;
                }

                if (_elmeVio_CustSettlementEntity.isFieldSet(ELMEVIO_CustSettlementEntity.__k_SettleAmountMST_ID))
                {
                    return true;
                }

                if (_elmeVio_CustSettlementEntity.isFieldSet(ELMEVIO_CustSettlementEntity.__k_SettleAmountReporting_ID))
                {
                    return true;
                }

                if (_elmeVio_CustSettlementEntity.isFieldSet(ELMEVIO_CustSettlementEntity.__k_SettlementGroup_ID))
                {
                    return true;
                }

                if (_elmeVio_CustSettlementEntity.isFieldSet(ELMEVIO_CustSettlementEntity.__k_SettlementVoucher_ID))
                {
                    return true;
                }

                if (_elmeVio_CustSettlementEntity.isFieldSet(ELMEVIO_CustSettlementEntity.__k_SettleTax1099Amount_ID))
                {
                    return true;
                }

                if (_elmeVio_CustSettlementEntity.isFieldSet(ELMEVIO_CustSettlementEntity.__k_SettleTax1099StateAmount_ID))
                {
                    return true;
                }

                if (_elmeVio_CustSettlementEntity.isFieldSet(ELMEVIO_CustSettlementEntity.__k_TaxVoucher_RU_ID))
                {
                    return true;
                }

                if (_elmeVio_CustSettlementEntity.isFieldSet(ELMEVIO_CustSettlementEntity.__k_TransCompany_ID))
                {
                    return true;
                }

                if (_elmeVio_CustSettlementEntity.isFieldSet(ELMEVIO_CustSettlementEntity.__k_TransDate_ID))
                {
                    return true;
                }

                if (_elmeVio_CustSettlementEntity.isFieldSet(ELMEVIO_CustSettlementEntity.__k_TransRecId_ID))
                {
                    return true;
                }

                if (_elmeVio_CustSettlementEntity.isFieldSet(ELMEVIO_CustSettlementEntity.__k_UtilizedCashDisc_ID))
                {
                    return true;
                }

                if (_elmeVio_CustSettlementEntity.isFieldSet(ELMEVIO_CustSettlementEntity.__k_CustSettlementCreatedDateTime_ID))
                {
                    return true;
                }

                if (_elmeVio_CustSettlementEntity.isFieldSet(ELMEVIO_CustSettlementEntity.__k_CustSettlementRecId_ID))
                {
                    return true;
                }

                // Reached only when no listed field is set, so the extension check decides the
                // result for records that set only extension fields or nothing at all.
                isMappedExtensionFieldSet = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_CustSettlementEntity, "CustSettlement", disabledConfigKey);
                return isMappedExtensionFieldSet;
            }

            /// <summary>
            /// Same pattern as the DS1 check, but AccountNum is the only field mapped to the
            /// CustTable data source.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS4([In] ELMEVIO_CustSettlementEntity _elmeVio_CustSettlementEntity, [In] string disabledConfigKey = null, [In] bool useDefaultConfigKey = true)
            {
                bool isMappedExtensionFieldSet;

                if (useDefaultConfigKey)
                {
                    disabledConfigKey = null;
                }

                // If AccountNum is set, the method returns true without calling the extension
                // check.
                if (_elmeVio_CustSettlementEntity.isFieldSet(ELMEVIO_CustSettlementEntity.__k_AccountNum_ID))
                {
                    return true;
                }

                // The data source name passed here must match the CustTable data source so that
                // the extension check looks at that source's fields.
                isMappedExtensionFieldSet = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_CustSettlementEntity, "CustTable", disabledConfigKey);
                return isMappedExtensionFieldSet;
            }

            /// <summary>
            /// Same pattern for the DirPartyTable data source, where CustomerName is the only
            /// mapped field that is checked.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS5([In] ELMEVIO_CustSettlementEntity _elmeVio_CustSettlementEntity, [In] string disabledConfigKey = null, [In] bool useDefaultConfigKey = true)
            {
                bool isMappedExtensionFieldSet;

                if (useDefaultConfigKey)
                {
                    disabledConfigKey = null;
                }

                // If CustomerName is set, the method returns true without calling the extension
                // check.
                if (_elmeVio_CustSettlementEntity.isFieldSet(ELMEVIO_CustSettlementEntity.__k_CustomerName_ID))
                {
                    return true;
                }

                // The result is false only when CustomerName is unset and the extension check also
                // returns false.
                isMappedExtensionFieldSet = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_CustSettlementEntity, "DirPartyTable", disabledConfigKey);
                return isMappedExtensionFieldSet;
            }

            /// <summary>
            /// Converts a runtime buffer to the table type a dispatch branch expects. It never
            /// returns null, because a missing buffer is replaced by an empty one.
            /// </summary>
            private static TTable castBuffer<TTable>(Common _buffer, bool _concreteTable = false) where TTable : Common, new()
            {
                // A null buffer, or one whose runtime type is exactly Common and so has no table
                // type, cannot be cast to TTable. It is replaced by a fresh TTable instead.
                if (_buffer == null || _buffer.GetType() == typeof(Common))
                {
                    TTable emptyBuffer = new TTable();
                    // The cursor is marked null, so callers see an empty record rather than a
                    // default-initialised row that looks real.
                    emptyBuffer.SetNullCursor();
                    return emptyBuffer;
                }

                // The buffer is passed through GetMapTable before any cast, so the cast below
                // applies to the table that call returns rather than to the buffer itself.
                Common table = _buffer.GetMapTable();
                if (_concreteTable)
                {
                    // Only DirPartyTable callers set _concreteTable; they need the concrete table
                    // that GetConcreteTable returns, rather than the table from GetMapTable.
                    table = table.GetConcreteTable();
                }

                // The cast goes through object so the compiler accepts a cast from Common to the
                // generic TTable. If the resolved table is not a TTable, the cast throws
                // InvalidCastException.
                return (TTable)(object)table;
            }
        }
    }
}

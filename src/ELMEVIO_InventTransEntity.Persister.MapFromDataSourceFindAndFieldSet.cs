/*
 * Mapping from data source buffers to an entity record and finding an existing record for each
 * data source both dispatch on the data source id. Ids 1 to 4 go to per-source methods typed as
 * InventTrans, InventTable, InventDim and InventTransOrigin, and any other id goes to the
 * extension hooks. CastBuffer turns each raw Common buffer into the typed buffer those methods
 * expect, so they never receive null. isAnyMappedDataSourceFieldSet_DS1 reports whether the entity
 * record has any field set that maps to data source 1, and asks the extensions only after every
 * listed field has been checked.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class ELMEVIO_InventTransEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Every result is a usable T, never null. A null buffer and a buffer whose runtime
            /// type is exactly Common both become a new empty T. Any other buffer is replaced by
            /// its GetMapTable result, cast to T.
            /// </summary>
            private static T CastBuffer<T>(Common _buffer) where T : Common, new()
            {
                // A null buffer is swapped for a plain Common so that the exact-type check below
                // handles it. Null and untyped buffers therefore share one path.
                if (_buffer == null)
                {
                    _buffer = new Common();
                    _buffer.SetNullCursor();
                }
                // The comparison is on the exact runtime type, so subclasses of Common do not
                // match. For example, a buffer whose runtime type is InventTable skips this block
                // and goes to the GetMapTable cast.
                if (_buffer.GetType() == typeof(Common))
                {
                    T table = new T();
                    // The fresh T gets a null cursor, the same as the replacement buffer made for
                    // the null case.
                    table.SetNullCursor();
                    return table;
                }
                // The cast goes through object. If GetMapTable returns something that is not a T,
                // the explicit cast throws InvalidCastException rather than returning null.
                return (T)(object)_buffer.GetMapTable();
            }

            /// <summary>
            /// The entity record and the data source buffer are both passed through CastBuffer
            /// before mapping. The per-source method therefore receives typed, non-null buffers
            /// together with the data source context.
            /// </summary>
            protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // The id picks both the per-source method and the table type for the buffer cast.
                // The two must stay paired, or CastBuffer will fail its cast or hand the method
                // the wrong table.
                switch (_dataSourceCtx.id())
                {
                    case 1:
                        this.mapFromDataSource_DS1(_dataSourceCtx, CastBuffer<InventTrans>(_dataSourceCtx.getBuffer()), CastBuffer<ELMEVIO_InventTransEntity>(_entityCtx.getEntityRecord()));
                        break;

                    case 2:
                        // Example: for id 2 the buffer is cast to InventTable and
                        // mapFromDataSource_DS2 runs. The entity record is cast to
                        // ELMEVIO_InventTransEntity in every case.
                        this.mapFromDataSource_DS2(_dataSourceCtx, CastBuffer<InventTable>(_dataSourceCtx.getBuffer()), CastBuffer<ELMEVIO_InventTransEntity>(_entityCtx.getEntityRecord()));
                        break;

                    case 3:
                        this.mapFromDataSource_DS3(_dataSourceCtx, CastBuffer<InventDim>(_dataSourceCtx.getBuffer()), CastBuffer<ELMEVIO_InventTransEntity>(_entityCtx.getEntityRecord()));
                        break;

                    case 4:
                        this.mapFromDataSource_DS4(_dataSourceCtx, CastBuffer<InventTransOrigin>(_dataSourceCtx.getBuffer()), CastBuffer<ELMEVIO_InventTransEntity>(_entityCtx.getEntityRecord()));
                        break;

                    // Ids other than 1 to 4 are not mapped here. The whole call, with both
                    // contexts unchanged, goes to doMapDataSourceToEntityExtensions.
                    default:
                        this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }
            }

            /// <summary>
            /// The switch is the same as in doMapDataSourceToEntity, but here the lookup result is
            /// returned. The argument order is reversed: the entity record comes first and the data
            /// source buffer second.
            /// </summary>
            protected override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Every branch of the switch assigns this variable. The null start value is never
                // what gets returned unless a lookup or the extension hook itself yields null.
                Common _dataSource = null;
                switch (_dataSourceCtx.id())
                {
                    case 1:
                        // The InventTrans buffer is passed as the second argument.
                        // LookForUniqueKeyMatch_DS1 decides the match from the entity record and
                        // that buffer, and its result is returned unchanged.
                        _dataSource = this.LookForUniqueKeyMatch_DS1(CastBuffer<ELMEVIO_InventTransEntity>(_entityCtx.getEntityRecord()), CastBuffer<InventTrans>(_dataSourceCtx.getBuffer()));
                        break;

                    case 2:
                        _dataSource = this.LookForUniqueKeyMatch_DS2(CastBuffer<ELMEVIO_InventTransEntity>(_entityCtx.getEntityRecord()), CastBuffer<InventTable>(_dataSourceCtx.getBuffer()));
                        break;

                    case 3:
                        _dataSource = this.LookForUniqueKeyMatch_DS3(CastBuffer<ELMEVIO_InventTransEntity>(_entityCtx.getEntityRecord()), CastBuffer<InventDim>(_dataSourceCtx.getBuffer()));
                        break;

                    case 4:
                        _dataSource = this.LookForUniqueKeyMatch_DS4(CastBuffer<ELMEVIO_InventTransEntity>(_entityCtx.getEntityRecord()), CastBuffer<InventTransOrigin>(_dataSourceCtx.getBuffer()));
                        break;

                    default:
                        // Unknown ids defer to doFindDataSourceExtensions. Whatever that returns,
                        // including null, is returned as is.
                        _dataSource = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }
                // The caller gets the lookup result directly; it is not passed through CastBuffer.
                return _dataSource;
            }

            /// <summary>
            /// The checks run in a fixed order over 62 entity fields, and the method returns true
            /// at the first one isFieldSet reports. Only when none of them is set does the result
            /// come from isAnyMappedDataSourceExtensionFieldSet, called with the table name
            /// InventTrans and the possibly cleared config key.
            /// </summary>
            [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] ELMEVIO_InventTransEntity _elmeVio_InventTransEntity, [In] string disabledConfigKey = null, [In] bool skipAssociations = true)
            {
                // skipAssociations defaults to true, so by default the config key is dropped
                // before it reaches the extension call. For example, a call with key K and true
                // passes null on, while a call with key K and false passes K on.
                if (skipAssociations)
                {
                    disabledConfigKey = null;
                }
                // The order of these checks affects only how soon the method returns, never its
                // result. Any single set field gives true.
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_ActivityNumber_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_CostAmountAdjustment_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_CostAmountOperations_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_CostAmountPhysical_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_CostAmountPosted_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_CostAmountSecCurAdjustment_RU_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_CostAmountSecCurPhysical_RU_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_CostAmountSecCurPosted_RU_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_CostAmountSettled_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_CostAmountSettledSecCur_RU_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_CostAmountStd_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_CostAmountStdSecCur_RU_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_CurrencyCode_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_DateClosed_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_DateClosedSecCur_RU_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_DateExpected_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_DateFinancial_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_DateInvent_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_DatePhysical_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_DateStatus_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_GroupRefId_RU_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_GroupRefType_RU_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_InterCompanyInventDimTransferred_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_inventDimFixed_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_InventDimIdSales_RU_ID))
                {
                    return true;
                }
                // Reference fields such as InventTransOrigin count just like amounts or dates.
                // Setting only this field is enough to return true.
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_InventTransOrigin_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_InventTransOriginDelivery_RU_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_InventTransOriginSales_RU_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_InventTransOriginTransit_RU_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_InvoiceId_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_InvoiceReturned_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_MarkingRefInventTransOrigin_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_NonFinancialTransferInventClosing_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_PackingSlipId_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_PackingSlipReturned_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_PdsCWQty_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_PdsCWSettled_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_PickingRouteID_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_ProjAdjustRefId_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_ProjCategoryId_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_ProjId_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_Qty_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_QtySettled_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_QtySettledSecCur_RU_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_ReturnInventTransOrigin_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_RevenueAmountPhysical_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_ShippingDateConfirmed_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_ShippingDateRequested_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_StatusIssue_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_StatusReceipt_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_Storno_RU_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_StornoPhysical_RU_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_TaxAmountPhysical_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_TimeExpected_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_TransChildRefId_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_TransChildType_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_ValueOpen_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_ValueOpenSecCur_RU_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_FinancialVoucher_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_VoucherPhysical_ID))
                {
                    return true;
                }
                // The final two checks cover the modified date-time and record id fields. Setting
                // only these still makes the data source count as touched.
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_InventTransModifiedDateTime_ID))
                {
                    return true;
                }
                if (_elmeVio_InventTransEntity.isFieldSet(ELMEVIO_InventTransEntity.__k_InventTransRecId_ID))
                {
                    return true;
                }
                // This line is reached only when all 62 checks fail. The extension hook then
                // decides the result from extension fields mapped to InventTrans, so an extension
                // field alone can still make the method return true.
                return this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_InventTransEntity, "InventTrans", disabledConfigKey);
            }
        }
    }
}

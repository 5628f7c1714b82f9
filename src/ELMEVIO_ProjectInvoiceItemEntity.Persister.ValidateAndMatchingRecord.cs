/*
 * Routes data entity persistence for the project invoice item entity's data sources to typed
 * handlers. validateDataSource and mapDataSourceToMatchingRecord each switch on the data source
 * context id. Id 1 is the ProjInvoiceItem source: its buffers pass through asMapTable before
 * dispatch, and any other id goes to the extension hooks. mapToMatchingRecord_DS1 copies a fixed
 * list of ProjInvoiceItem fields from the data source buffer onto the matching record, then calls
 * the extension mapping. asMapTable turns a possibly null Common buffer into a typed table,
 * falling back to an empty null-cursor instance.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_ProjectInvoiceItemEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            protected override bool validateDataSource(
                [In] DataEntityRuntimeContext _entityCtx,
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Both switch branches assign the result, so this false default is never returned
                // as is.
                bool ret = false;

                switch (_dataSourceCtx.id())
                {
                    // For id 1, the entity record and the buffer are typed via asMapTable, which
                    // yields a null-cursor instance instead of null when a buffer is missing.
                    case 1:
                        ret = this.validateDataSource_DS1(_entityCtx,
                                asMapTable<ELMEVIO_ProjectInvoiceItemEntity>(_entityCtx.getEntityRecord()),
                                _dataSourceCtx,
                                asMapTable<ProjInvoiceItem>(_dataSourceCtx.getBuffer()));
                        break;
                    default:
                        // Any other id, for example 2, is left entirely to the extension
                        // validation hook.
                        ret = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }

                return ret;
            }

            private void mapToMatchingRecord_DS1(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] ProjInvoiceItem _projInvoiceItem,
                [In] ProjInvoiceItem _matchingRecord)
            {
                // The same flag value is passed to every mapping call below, so all listed fields
                // share one assignment mode.
                const int ifUpdateAssignmentsOnly = 1;

                // Each id is copied to the identically numbered field on the matching record. A
                // field absent from this list is not mapped here and reaches the matching record
                // only through the extension call at the end.
                int[] fieldIds = new int[]
                {
                    ProjInvoiceItem.__k_ActivityNumber_ID,
                    ProjInvoiceItem.__k_CategoryId_ID,
                    ProjInvoiceItem.__k_CommissAmountCur_ID,
                    ProjInvoiceItem.__k_CommissCalc_ID,
                    ProjInvoiceItem.__k_CreditNoteInternalRef_PL_ID,
                    ProjInvoiceItem.__k_CurrencyId_ID,
                    ProjInvoiceItem.__k_DefaultDimension_ID,
                    ProjInvoiceItem.__k_DlvDate_ID,
                    ProjInvoiceItem.__k_EInvoiceAccountCode_ID,
                    ProjInvoiceItem.__k_ExternalItemId_ID,
                    ProjInvoiceItem.__k_IntrastatCommodity_ID,
                    ProjInvoiceItem.__k_IntrastatDispatchId_ID,
                    ProjInvoiceItem.__k_IntrastatFulfillmentDate_HU_ID,
                    ProjInvoiceItem.__k_inventDimId_ID,
                    ProjInvoiceItem.__k_InventTransId_ID,
                    ProjInvoiceItem.__k_InvoiceDate_ID,
                    ProjInvoiceItem.__k_ItemId_ID,
                    ProjInvoiceItem.__k_ItemType_ID,
                    ProjInvoiceItem.__k_LedgerStatusCost_ID,
                    ProjInvoiceItem.__k_LineAmount_ID,
                    ProjInvoiceItem.__k_LineDisc_ID,
                    ProjInvoiceItem.__k_LinePercent_ID,
                    ProjInvoiceItem.__k_NGPCodesTable_FR_ID,
                    ProjInvoiceItem.__k_OrigCountryRegionId_ID,
                    ProjInvoiceItem.__k_OrigState_ID,
                    ProjInvoiceItem.__k_PackingSlipId_ID,
                    ProjInvoiceItem.__k_Port_ID,
                    ProjInvoiceItem.__k_PriceUnit_ID,
                    ProjInvoiceItem.__k_ProjAdjustRefId_ID,
                    ProjInvoiceItem.__k_ProjId_ID,
                    ProjInvoiceItem.__k_ProjInvoiceId_ID,
                    ProjInvoiceItem.__k_ProjTransId_ID,
                    ProjInvoiceItem.__k_PSAContractLineNum_ID,
                    ProjInvoiceItem.__k_Qty_ID,
                    ProjInvoiceItem.__k_QtyPhysical_ID,
                    ProjInvoiceItem.__k_RefInvoiceDate_MY_ID,
                    ProjInvoiceItem.__k_RefInvoiceId_MY_ID,
                    ProjInvoiceItem.__k_RefReturnInvoiceTrans_W_ID,
                    ProjInvoiceItem.__k_Remain_ID,
                    ProjInvoiceItem.__k_SalesGroup_ID,
                    ProjInvoiceItem.__k_SalesId_ID,
                    ProjInvoiceItem.__k_SalesMarkup_ID,
                    ProjInvoiceItem.__k_SalesUnit_ID,
                    ProjInvoiceItem.__k_SourceDocumentLine_ID,
                    ProjInvoiceItem.__k_statProcId_ID,
                    ProjInvoiceItem.__k_TaxAmount_ID,
                    ProjInvoiceItem.__k_TaxGroupId_ID,
                    ProjInvoiceItem.__k_TaxItemGroupId_ID,
                    ProjInvoiceItem.__k_TaxWriteCode_ID,
                    ProjInvoiceItem.__k_TransactionCode_ID,
                    ProjInvoiceItem.__k_TransDate_ID,
                    ProjInvoiceItem.__k_Transport_ID,
                    ProjInvoiceItem.__k_Txt_ID,
                    ProjInvoiceItem.__k_Weight_ID
                };

                foreach (int fieldId in fieldIds)
                {
                    // Each call gets the data source's current database operation together with
                    // the flag, mapping one field from the source buffer to the matching record.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation()
                               ,_projInvoiceItem
                               ,fieldId
                               ,_matchingRecord
                               ,fieldId
                               ,ifUpdateAssignmentsOnly
                               );
                }

                // Called only after all listed fields are mapped, passing the entity name and both
                // buffers to the extension hook.
                this.mapToMatchingRecordExtensions(
                            _dataSourceCtx,
                            "ELMEVIO_ProjectInvoiceItemEntity",
                            _projInvoiceItem,
                            _matchingRecord
                        );
            }

            protected override void mapDataSourceToMatchingRecord(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] Common _matchingRecord)
            {
                // Same dispatch as validateDataSource, except that the matching record is typed as
                // ProjInvoiceItem alongside the context buffer for id 1.
                switch (_dataSourceCtx.id())
                {
                    case 1:
                        this.mapToMatchingRecord_DS1(_dataSourceCtx,
                                    asMapTable<ProjInvoiceItem>(_dataSourceCtx.getBuffer()),
                                    asMapTable<ProjInvoiceItem>(_matchingRecord));
                        break;
                    default:
                        // Other ids pass the untyped matching record straight to the extension
                        // hook.
                        this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                        break;
                }
            }

            private static T asMapTable<T>(Common _buffer) where T : Common, new()
            {
                // A null buffer is replaced by a base Common with a null cursor, so the type check
                // below sees exactly Common and falls through to a fresh T.
                if (_buffer == null)
                {
                    _buffer = new Common();
                    _buffer.SetNullCursor();
                }

                // A buffer of any type derived from Common is returned through GetMapTable cast to
                // T. A result that is not a T throws InvalidCastException.
                if (_buffer.GetType() != typeof(Common))
                {
                    return (T)(object)_buffer.GetMapTable();
                }

                // Plain Common buffers, including the null case, yield a new empty T with a null
                // cursor, so callers never receive null.
                T table = new T();
                table.SetNullCursor();
                return table;
            }
        }
    }
}

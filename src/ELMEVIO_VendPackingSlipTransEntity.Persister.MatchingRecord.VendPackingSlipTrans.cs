/*
 * Copies field values from one VendPackingSlipTrans buffer, the entity's data source record, onto
 * a second VendPackingSlipTrans buffer called the matching record, inside the persister nested in
 * ELMEVIO_VendPackingSlipTransEntity. One private method does all the work. For each of 69 fields
 * it reads the database operation from the data source context and passes it to
 * mapEntityFieldToDataSourceField, together with both buffers and the same field id on each side.
 * An extension hook, mapToMatchingRecordExtensions, runs after the first 67 fields and before the
 * last two, so the order of these calls matters for anything the hook changes. Enter and exit
 * trace events bracket the whole body.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;


    public partial class ELMEVIO_VendPackingSlipTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Fills the caller-supplied _matchingRecord from _vendPackingSlipTrans and returns
            /// nothing, so the caller sees the result only as the changed state of _matchingRecord.
            /// Whether a given field is really written is decided inside
            /// mapEntityFieldToDataSourceField, which receives the context's database operation on
            /// every call; this method makes no choice of its own. No argument is checked here, and
            /// a null context fails at the first getDatabaseOperation call, before any field is
            /// mapped.
            /// </summary>
            private void mapToMatchingRecord_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, VendPackingSlipTrans _vendPackingSlipTrans, VendPackingSlipTrans _matchingRecord)
            {
                // There is no catch block. An exception from any mapping call or from the
                // extension hook leaves the method at once, with the later fields not mapped and
                // _matchingRecord only partly filled. The finally block still writes the exit
                // trace.
                try
                {
                    // The enter event and the exit event in finally take the same source path,
                    // method name and number, so the two events line up in a trace. Because the
                    // exit event sits in finally, every entry written here gets a matching exit,
                    // even when the body throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::mapToMatchingRecord_DS1", 1427);
                    // Every mapping line follows one pattern. The operation is read from the
                    // context again, the source and target are both VendPackingSlipTrans, and the
                    // same field id constant appears on both sides, so a value can only land in
                    // the field of the same name. The trailing argument is identical on all 69
                    // lines. To add a field, copy an existing line whole and change only the two
                    // field ids, keeping them equal to each other.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_AcceptedQty_IN_ID, _matchingRecord, VendPackingSlipTrans.__k_AcceptedQty_IN_ID, 1);
                    // The 67 fields before the hook are sorted alphabetically by name, ignoring
                    // case, from AcceptedQty to WorkerPurchaser. Putting a new field in its sorted
                    // place keeps a missing or repeated field easy to spot. A field listed twice
                    // would simply be handed to the helper twice, and the second call would run
                    // after the first.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_AccountingDate_ID, _matchingRecord, VendPackingSlipTrans.__k_AccountingDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_CostLedgerVoucher_ID, _matchingRecord, VendPackingSlipTrans.__k_CostLedgerVoucher_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_CurrencyCode_W_ID, _matchingRecord, VendPackingSlipTrans.__k_CurrencyCode_W_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_DefaultDimension_ID, _matchingRecord, VendPackingSlipTrans.__k_DefaultDimension_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_DeliveryDate_ID, _matchingRecord, VendPackingSlipTrans.__k_DeliveryDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_DestCountryRegionId_ID, _matchingRecord, VendPackingSlipTrans.__k_DestCountryRegionId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_DestCounty_ID, _matchingRecord, VendPackingSlipTrans.__k_DestCounty_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_DestState_ID, _matchingRecord, VendPackingSlipTrans.__k_DestState_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_DeviationQty_RU_ID, _matchingRecord, VendPackingSlipTrans.__k_DeviationQty_RU_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_ExciseAmount_RU_ID, _matchingRecord, VendPackingSlipTrans.__k_ExciseAmount_RU_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_ExciseValue_RU_ID, _matchingRecord, VendPackingSlipTrans.__k_ExciseValue_RU_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_ExternalItemId_ID, _matchingRecord, VendPackingSlipTrans.__k_ExternalItemId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_FullyMatched_ID, _matchingRecord, VendPackingSlipTrans.__k_FullyMatched_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_InterCompanyInventTransId_ID, _matchingRecord, VendPackingSlipTrans.__k_InterCompanyInventTransId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_IntrastatCommodity_ID, _matchingRecord, VendPackingSlipTrans.__k_IntrastatCommodity_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_IntrastatDispatchId_ID, _matchingRecord, VendPackingSlipTrans.__k_IntrastatDispatchId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_IntrastatFulfillmentDate_HU_ID, _matchingRecord, VendPackingSlipTrans.__k_IntrastatFulfillmentDate_HU_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_InventDate_ID, _matchingRecord, VendPackingSlipTrans.__k_InventDate_ID, 1);
                    // The operation is fetched anew on each line rather than held in a local
                    // variable, so every call receives whatever the context reports at that
                    // moment. If the context could change between calls, different fields could be
                    // mapped under different operations.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_InventQty_ID, _matchingRecord, VendPackingSlipTrans.__k_InventQty_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_InventRefId_ID, _matchingRecord, VendPackingSlipTrans.__k_InventRefId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_InventRefTransId_ID, _matchingRecord, VendPackingSlipTrans.__k_InventRefTransId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_InventRefType_ID, _matchingRecord, VendPackingSlipTrans.__k_InventRefType_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_InventTransId_ID, _matchingRecord, VendPackingSlipTrans.__k_InventTransId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_InvoiceTransRefRecId_ID, _matchingRecord, VendPackingSlipTrans.__k_InvoiceTransRefRecId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_ItemId_ID, _matchingRecord, VendPackingSlipTrans.__k_ItemId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_LineAmount_W_ID, _matchingRecord, VendPackingSlipTrans.__k_LineAmount_W_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_LineNum_ID, _matchingRecord, VendPackingSlipTrans.__k_LineNum_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_Name_ID, _matchingRecord, VendPackingSlipTrans.__k_Name_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_NGPCodesTable_FR_ID, _matchingRecord, VendPackingSlipTrans.__k_NGPCodesTable_FR_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_NumberSequenceGroup_ID, _matchingRecord, VendPackingSlipTrans.__k_NumberSequenceGroup_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_Ordered_ID, _matchingRecord, VendPackingSlipTrans.__k_Ordered_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_OrigCountryRegionId_ID, _matchingRecord, VendPackingSlipTrans.__k_OrigCountryRegionId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_OrigStateId_ID, _matchingRecord, VendPackingSlipTrans.__k_OrigStateId_ID, 1);
                    // PackedExtensions is mapped here like any other field, in its alphabetical
                    // place. It has therefore already been through the mapping call before
                    // mapToMatchingRecordExtensions receives the two buffers.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_PackedExtensions_ID, _matchingRecord, VendPackingSlipTrans.__k_PackedExtensions_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_PackingSlipId_ID, _matchingRecord, VendPackingSlipTrans.__k_PackingSlipId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_PdsCWOrdered_ID, _matchingRecord, VendPackingSlipTrans.__k_PdsCWOrdered_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_PdsCWQty_ID, _matchingRecord, VendPackingSlipTrans.__k_PdsCWQty_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_PdsCWRemain_ID, _matchingRecord, VendPackingSlipTrans.__k_PdsCWRemain_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_Port_ID, _matchingRecord, VendPackingSlipTrans.__k_Port_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_PriceUnit_ID, _matchingRecord, VendPackingSlipTrans.__k_PriceUnit_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_ProcurementCategory_ID, _matchingRecord, VendPackingSlipTrans.__k_ProcurementCategory_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_PurchaseLineExpectedDeliveryDate_ID, _matchingRecord, VendPackingSlipTrans.__k_PurchaseLineExpectedDeliveryDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_PurchaseLineLineNumber_ID, _matchingRecord, VendPackingSlipTrans.__k_PurchaseLineLineNumber_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_PurchUnit_ID, _matchingRecord, VendPackingSlipTrans.__k_PurchUnit_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_Qty_ID, _matchingRecord, VendPackingSlipTrans.__k_Qty_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_ReasonTableRef_ID, _matchingRecord, VendPackingSlipTrans.__k_ReasonTableRef_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_ReceivedQty_IN_ID, _matchingRecord, VendPackingSlipTrans.__k_ReceivedQty_IN_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_RejectedQty_IN_ID, _matchingRecord, VendPackingSlipTrans.__k_RejectedQty_IN_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_Remain_ID, _matchingRecord, VendPackingSlipTrans.__k_Remain_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_RemainInvent_ID, _matchingRecord, VendPackingSlipTrans.__k_RemainInvent_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_ReturnActionId_ID, _matchingRecord, VendPackingSlipTrans.__k_ReturnActionId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_SourceDocumentLine_ID, _matchingRecord, VendPackingSlipTrans.__k_SourceDocumentLine_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_StatisticValue_LT_ID, _matchingRecord, VendPackingSlipTrans.__k_StatisticValue_LT_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_StatProcId_ID, _matchingRecord, VendPackingSlipTrans.__k_StatProcId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_StockedProduct_ID, _matchingRecord, VendPackingSlipTrans.__k_StockedProduct_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_TaxAmount_RU_ID, _matchingRecord, VendPackingSlipTrans.__k_TaxAmount_RU_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_TaxGroup_RU_ID, _matchingRecord, VendPackingSlipTrans.__k_TaxGroup_RU_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_TaxItemGroup_RU_ID, _matchingRecord, VendPackingSlipTrans.__k_TaxItemGroup_RU_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_TransactionCode_ID, _matchingRecord, VendPackingSlipTrans.__k_TransactionCode_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_Transport_ID, _matchingRecord, VendPackingSlipTrans.__k_Transport_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_ValueMST_ID, _matchingRecord, VendPackingSlipTrans.__k_ValueMST_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_VATAmount_RU_ID, _matchingRecord, VendPackingSlipTrans.__k_VATAmount_RU_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_VatValue_RU_ID, _matchingRecord, VendPackingSlipTrans.__k_VatValue_RU_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_VendPackingSlipJour_ID, _matchingRecord, VendPackingSlipTrans.__k_VendPackingSlipJour_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_Weight_ID, _matchingRecord, VendPackingSlipTrans.__k_Weight_ID, 1);
                    // WorkerPurchaser closes the sorted block. Every field up to this point has
                    // been through mapEntityFieldToDataSourceField before the extension hook sees
                    // either record.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_WorkerPurchaser_ID, _matchingRecord, VendPackingSlipTrans.__k_WorkerPurchaser_ID, 1);
                    // Passes the context, the entity name and both buffers to the extension hook.
                    // By now 67 fields have been mapped, so the hook can read or change them on
                    // _matchingRecord. The name is a string literal and would not follow a rename
                    // of the entity class. Any exception raised by the hook skips the two mappings
                    // that follow.
                    mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendPackingSlipTransEntity", _vendPackingSlipTrans, _matchingRecord);
                    // InventDimId and OrigPurchid sit outside the sorted block and run after the
                    // hook. Their mapping calls therefore happen after any change the hook makes
                    // to these two fields on either buffer. Moving either line above the hook call
                    // would reverse that order for that field.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_InventDimId_ID, _matchingRecord, VendPackingSlipTrans.__k_InventDimId_ID, 1);
                    // This is the last mapping. Once it returns, control passes through finally,
                    // and _matchingRecord holds whatever the 69 mapping calls and the hook left in
                    // it.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_OrigPurchid_ID, _matchingRecord, VendPackingSlipTrans.__k_OrigPurchid_ID, 1);
                }
                finally
                {
                    // Runs whether the try block completed or threw. It catches nothing itself, so
                    // an exception from the body is still passed on to the caller after this exit
                    // trace is written.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::mapToMatchingRecord_DS1", 1427);
                }
            }
        }
    }
}

/*
 * Copies the values of an ELMEVIO_VendPackingSlipTransV2Entity record onto a VendPackingSlipTrans
 * table buffer, one field pair at a time, as the DS1 step of the entity's persister. The method
 * reads the current database operation from the data source context. It hands that operation, each
 * entity field id and the table field id of the same name to the persister's
 * mapEntityFieldToDataSourceField. After the 67 listed pairs it calls mapToDataSourceExtensions
 * with the same buffer and entity, then calls trackFieldExternallySet(false) on the buffer. All of
 * this happens only when the LogisticsBasic configuration key is enabled, and the whole body sits
 * between a method-enter and a method-exit trace event.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Runtime.CompilerServices;
    
    
    public partial class ELMEVIO_VendPackingSlipTransV2Entity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Takes the entity-level and data-source-level runtime contexts, the target
            /// VendPackingSlipTrans buffer and the source entity record. It returns nothing and
            /// works only through the calls it makes on these arguments. _entityCtx is never read
            /// in the body, so only _dataSourceCtx supplies the operation passed to each mapping.
            /// </summary>
            private void mapToDataSource_DS1(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, VendPackingSlipTrans _vendPackingSlipTrans, ELMEVIO_VendPackingSlipTransV2Entity _elmeVio_VendPackingSlipTransV2Entity)
            {
                // The try wraps the enter trace as well as the mapping. The finally block
                // therefore writes the exit trace whether the mapping completes, the configuration
                // key is off, or a mapping or extension call throws. In the last case the
                // exception still reaches the caller after the exit event is written.
                try
                {
                    // Records entry with the source path, the qualified method name and the same
                    // trailing argument that the exit event uses. The exit call repeats all three
                    // arguments verbatim, so an edit to either string must be made in both places
                    // to keep enter and exit events matching.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::mapToDataSource_DS1", 366);
                    // Converts the configuration key name LogisticsBasic to its id and tests
                    // whether that key is enabled. When it is disabled the whole block is skipped:
                    // no field pair is mapped, the extensions hook is not called and
                    // trackFieldExternallySet is not called, so this method changes nothing on the
                    // buffer.
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"LogisticsBasic")))
                    {
                        // Each call passes the operation read from _dataSourceCtx, the entity
                        // record with one of its field id constants, the buffer with the
                        // VendPackingSlipTrans field id constant of the same name, and the
                        // constant 1. All 67 pairs follow this exact shape with an identical name
                        // on both sides and the same final 1. Adding a field means adding one such
                        // line, with matching constants present on both the entity and the table.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_AcceptedQty_IN_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_AcceptedQty_IN_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_AccountingDate_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_AccountingDate_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_CostLedgerVoucher_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_CostLedgerVoucher_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_CurrencyCode_W_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_CurrencyCode_W_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_DefaultDimension_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_DefaultDimension_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_DeliveryDate_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_DeliveryDate_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_DestCountryRegionId_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_DestCountryRegionId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_DestCounty_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_DestCounty_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_DestState_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_DestState_ID, 1);
                        // Pairs are listed in case-insensitive alphabetical order of the field
                        // name, for example DestState before DeviationQty and
                        // PurchaseLineLineNumber before PurchUnit. Keeping that order makes a
                        // missing or duplicated pair easy to spot when comparing against the
                        // entity's field list.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_DeviationQty_RU_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_DeviationQty_RU_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_ExciseAmount_RU_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_ExciseAmount_RU_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_ExciseValue_RU_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_ExciseValue_RU_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_ExternalItemId_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_ExternalItemId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_FullyMatched_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_FullyMatched_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InterCompanyInventTransId_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_InterCompanyInventTransId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_IntrastatCommodity_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_IntrastatCommodity_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_IntrastatDispatchId_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_IntrastatDispatchId_ID, 1);
                        // Fields whose names carry suffixes such as _HU, _RU, _IN, _FR or _LT are
                        // mapped under the same LogisticsBasic check as every other pair. This
                        // method adds no separate condition for them, so they are passed to
                        // mapEntityFieldToDataSourceField whenever the block runs.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_IntrastatFulfillmentDate_HU_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_IntrastatFulfillmentDate_HU_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventDate_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_InventDate_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventQty_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_InventQty_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventRefId_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_InventRefId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventRefTransId_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_InventRefTransId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventRefType_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_InventRefType_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventTransId_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_InventTransId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InvoiceTransRefRecId_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_InvoiceTransRefRecId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_ItemId_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_ItemId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_LineAmount_W_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_LineAmount_W_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_LineNum_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_LineNum_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_Name_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_Name_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_NGPCodesTable_FR_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_NGPCodesTable_FR_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_NumberSequenceGroup_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_NumberSequenceGroup_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_Ordered_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_Ordered_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_OrigCountryRegionId_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_OrigCountryRegionId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_OrigStateId_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_OrigStateId_ID, 1);
                        // PackedExtensions is mapped by id like any other field, at its place in
                        // the alphabetical sequence. It is a separate step from the
                        // mapToDataSourceExtensions call further down, which runs only after every
                        // listed pair.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_PackedExtensions_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_PackedExtensions_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_PackingSlipId_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_PackingSlipId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_PdsCWOrdered_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_PdsCWOrdered_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_PdsCWQty_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_PdsCWQty_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_PdsCWRemain_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_PdsCWRemain_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_Port_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_Port_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_PriceUnit_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_PriceUnit_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_ProcurementCategory_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_ProcurementCategory_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_PurchaseLineExpectedDeliveryDate_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_PurchaseLineExpectedDeliveryDate_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_PurchaseLineLineNumber_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_PurchaseLineLineNumber_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_PurchUnit_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_PurchUnit_ID, 1);
                        // Qty, Remain, RemainInvent and the PdsCW quantities are each mapped as
                        // their own pair. This method derives none of them from another, so
                        // whatever reaches the buffer for each one comes only from its own
                        // mapEntityFieldToDataSourceField call.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_Qty_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_Qty_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_ReasonTableRef_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_ReasonTableRef_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_ReceivedQty_IN_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_ReceivedQty_IN_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_RejectedQty_IN_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_RejectedQty_IN_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_Remain_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_Remain_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_RemainInvent_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_RemainInvent_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_ReturnActionId_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_ReturnActionId_ID, 1);
                        // getDatabaseOperation is called anew for every pair instead of being read
                        // once into a local. Each pair therefore receives whatever the context
                        // returns at the moment of that call.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_SourceDocumentLine_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_SourceDocumentLine_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_StatisticValue_LT_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_StatisticValue_LT_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_StatProcId_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_StatProcId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_StockedProduct_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_StockedProduct_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_TaxAmount_RU_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_TaxAmount_RU_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_TaxGroup_RU_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_TaxGroup_RU_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_TaxItemGroup_RU_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_TaxItemGroup_RU_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_TransactionCode_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_TransactionCode_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_Transport_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_Transport_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_ValueMST_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_ValueMST_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_VATAmount_RU_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_VATAmount_RU_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_VatValue_RU_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_VatValue_RU_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_VendPackingSlipJour_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_VendPackingSlipJour_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_Weight_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_Weight_ID, 1);
                        // WorkerPurchaser is the last standard pair. A new field whose name sorts
                        // after it belongs below this line but still above the extensions hook, so
                        // the hook keeps running only after every standard pair has been
                        // processed.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_WorkerPurchaser_ID, _vendPackingSlipTrans, VendPackingSlipTrans.__k_WorkerPurchaser_ID, 1);
                        // Receives the full data source context rather than just its operation,
                        // together with the buffer and the entity, and runs once all 67 pairs are
                        // done. After it returns, the buffer is cast to Common and
                        // trackFieldExternallySet is called with false as the last action inside
                        // the configuration check. Neither the pairs nor the hook run after that
                        // call.
                        mapToDataSourceExtensions(_dataSourceCtx, _vendPackingSlipTrans, _elmeVio_VendPackingSlipTransV2Entity);
                        ((Common)_vendPackingSlipTrans).trackFieldExternallySet(false);
                    }
                }
                finally
                {
                    // Runs on every path out of the try, including when the configuration key is
                    // off and when a mapping call throws. Its three arguments match the enter
                    // event exactly, so the two events can be paired by method name.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::mapToDataSource_DS1", 366);
                }
            }
        }
    }
}

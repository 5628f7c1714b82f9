/*
 * Copies one VendPackingSlipTrans record's field values into an ELMEVIO_VendPackingSlipTransEntity
 * record for the data source this persister calls DS1. mapFromDataSource_DS1 pairs each table
 * field id with the entity field id of the same name and passes each pair to
 * mapDataSourceFieldToEntityField. It then maps three more entity fields, reading their source
 * field ids from private constants declared here instead of table constants. Once every field is
 * copied, it calls mapFromDataSourceExtensions with the same three arguments, and then the
 * entity's own fromViewDataSource. The whole body sits between matching enter and exit trace
 * events, and the exit event is written in a finally block.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_VendPackingSlipTransEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Field id read from the table for the entity's VendPackingSlipTransRecId field. It is
            /// given as a literal rather than as a named __k_ constant of VendPackingSlipTrans. If
            /// this value changes, the RecId-named mapping near the end of mapFromDataSource_DS1
            /// reads a different table field, and nothing else in the shown code reports the
            /// change.
            /// </summary>
            private const int RecIdFieldId = 65534;
            /// <summary>
            /// Source field id for the entity's VendPackingSlipTransCreatedDateTime field. It works
            /// the same way as RecIdFieldId: a literal number stands where the ordinary mappings
            /// use a VendPackingSlipTrans __k_ constant.
            /// </summary>
            private const int CreatedDateTimeFieldId = 61444;
            /// <summary>
            /// Source field id for the entity's VendPackingSlipTransModifiedDateTime field. The
            /// three constants are not declared in numeric order, so read each one by its name when
            /// matching it to its mapping call.
            /// </summary>
            private const int ModifiedDateTimeFieldId = 61440;

            /// <summary>
            /// Fills _elmeVio_VendPackingSlipTransEntity from _vendPackingSlipTrans one field at a
            /// time and returns nothing; the result is the state left in the entity argument.
            /// _dataSourceCtx is used only twice: it is passed to the extensions hook, and its id()
            /// is passed to fromViewDataSource. _dataSourceCtx and the entity are both dereferenced
            /// directly in this method, while the table record is only passed on to other calls.
            /// </summary>
            private void mapFromDataSource_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, VendPackingSlipTrans _vendPackingSlipTrans, ELMEVIO_VendPackingSlipTransEntity _elmeVio_VendPackingSlipTransEntity)
            {
                // The try has no catch. An exception from any mapping call, from the extensions
                // hook or from fromViewDataSource skips every later step and propagates to the
                // caller. The finally block still writes the exit trace event in that case.
                try 
                {
                    // The enter event passes a source location string, the qualified method name
                    // and a number. The exit event in the finally passes the same three arguments,
                    // so a trace reader can pair them. If the method is renamed or moved, update
                    // both calls together so the pair still matches.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::mapFromDataSource_DS1", 694u);
                    // Each call passes the table record, a VendPackingSlipTrans field id, the
                    // entity and the entity field id with the same name, with the final flag set
                    // to false. The calls run in case-insensitive alphabetical order of field
                    // name, from AcceptedQty_IN to WorkerPurchaser, so a field can be found or
                    // added by name. An entity field missing from this list gets no value from
                    // this method.
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_AcceptedQty_IN_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_AcceptedQty_IN_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_AccountingDate_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_AccountingDate_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_CostLedgerVoucher_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_CostLedgerVoucher_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_CurrencyCode_W_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_CurrencyCode_W_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_DefaultDimension_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_DefaultDimension_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_DeliveryDate_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_DeliveryDate_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_DestCountryRegionId_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_DestCountryRegionId_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_DestCounty_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_DestCounty_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_DestState_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_DestState_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_DeviationQty_RU_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_DeviationQty_RU_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_ExciseAmount_RU_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_ExciseAmount_RU_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_ExciseValue_RU_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_ExciseValue_RU_ID, false);
                    // ExternalItemId and ItemId are separate table fields and are mapped by
                    // separate calls. Each lands only in the entity field with its own name;
                    // neither one fills the other.
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_ExternalItemId_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_ExternalItemId_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_FullyMatched_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_FullyMatched_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_InterCompanyInventTransId_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InterCompanyInventTransId_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_IntrastatCommodity_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_IntrastatCommodity_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_IntrastatDispatchId_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_IntrastatDispatchId_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_IntrastatFulfillmentDate_HU_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_IntrastatFulfillmentDate_HU_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_InventDate_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InventDate_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_InventQty_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InventQty_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_InventRefId_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InventRefId_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_InventRefTransId_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InventRefTransId_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_InventRefType_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InventRefType_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_InventTransId_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InventTransId_ID, false);
                    // InvoiceTransRefRecId is a reference field of the table and is mapped through
                    // its named constant with the flag false, like its neighbours. The entity's
                    // own VendPackingSlipTransRecId field is different: it is mapped near the end
                    // from the RecIdFieldId constant with the flag true.
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_InvoiceTransRefRecId_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InvoiceTransRefRecId_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_ItemId_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_ItemId_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_LineAmount_W_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_LineAmount_W_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_LineNum_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_LineNum_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_Name_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_Name_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_NGPCodesTable_FR_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_NGPCodesTable_FR_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_NumberSequenceGroup_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_NumberSequenceGroup_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_Ordered_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_Ordered_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_OrigCountryRegionId_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_OrigCountryRegionId_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_OrigStateId_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_OrigStateId_ID, false);
                    // PackedExtensions is copied as a single field value in its alphabetical
                    // place, before mapFromDataSourceExtensions runs near the end of the method.
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_PackedExtensions_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_PackedExtensions_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_PackingSlipId_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_PackingSlipId_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_PdsCWOrdered_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_PdsCWOrdered_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_PdsCWQty_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_PdsCWQty_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_PdsCWRemain_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_PdsCWRemain_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_Port_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_Port_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_PriceUnit_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_PriceUnit_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_ProcurementCategory_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_ProcurementCategory_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_PurchaseLineExpectedDeliveryDate_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_PurchaseLineExpectedDeliveryDate_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_PurchaseLineLineNumber_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_PurchaseLineLineNumber_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_PurchUnit_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_PurchUnit_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_Qty_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_Qty_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_ReasonTableRef_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_ReasonTableRef_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_ReceivedQty_IN_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_ReceivedQty_IN_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_RejectedQty_IN_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_RejectedQty_IN_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_Remain_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_Remain_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_RemainInvent_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_RemainInvent_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_ReturnActionId_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_ReturnActionId_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_SourceDocumentLine_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_SourceDocumentLine_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_StatisticValue_LT_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_StatisticValue_LT_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_StatProcId_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_StatProcId_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_StockedProduct_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_StockedProduct_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_TaxAmount_RU_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_TaxAmount_RU_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_TaxGroup_RU_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_TaxGroup_RU_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_TaxItemGroup_RU_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_TaxItemGroup_RU_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_TransactionCode_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_TransactionCode_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_Transport_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_Transport_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_ValueMST_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_ValueMST_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_VATAmount_RU_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_VATAmount_RU_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_VatValue_RU_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_VatValue_RU_ID, false);
                    // VendPackingSlipJour is copied from the line record alone, like every field
                    // here. This method reads no other record, so the entity receives only what
                    // _vendPackingSlipTrans holds.
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_VendPackingSlipJour_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_VendPackingSlipJour_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_Weight_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_Weight_ID, false);
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_WorkerPurchaser_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_WorkerPurchaser_ID, false);
                    // The last three mappings break the same-name pattern used above. The source
                    // side is a constant of this class, the entity fields carry a
                    // VendPackingSlipTrans prefix, and the flag is true where every earlier call
                    // passes false. They run after all the ordinary field mappings.
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, RecIdFieldId, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_VendPackingSlipTransRecId_ID, true);
                    // CreatedDateTimeFieldId takes the source position that a VendPackingSlipTrans
                    // __k_ constant holds in the ordinary calls. The target is the entity's
                    // VendPackingSlipTransCreatedDateTime field.
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, CreatedDateTimeFieldId, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_VendPackingSlipTransCreatedDateTime_ID, true);
                    // ModifiedDateTimeFieldId holds the smallest of the three ids, but this call
                    // comes last, so these three calls follow the entity fields rather than the id
                    // values. Keep each constant paired with its matching entity field if any of
                    // them are reordered.
                    this.mapDataSourceFieldToEntityField(_vendPackingSlipTrans, ModifiedDateTimeFieldId, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_VendPackingSlipTransModifiedDateTime_ID, true);
                    // Runs after every base field has been copied, with the same three arguments
                    // this method received. Anything it reads from the entity is therefore already
                    // filled by the calls above. Moving it earlier would give it a partly filled
                    // entity, and any value it writes would then be overwritten by the mappings
                    // that follow.
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _vendPackingSlipTrans, _elmeVio_VendPackingSlipTransEntity);
                    // The last step hands the entity the data source context's id() and the source
                    // table record. Because it runs after both the base mappings and the
                    // extensions hook, it sees every value set so far. Any value it returns is
                    // ignored here.
                    _elmeVio_VendPackingSlipTransEntity.fromViewDataSource(_dataSourceCtx.id(), _vendPackingSlipTrans);
                } 
                finally 
                {
                    // Runs on a normal return and when an exception escapes the try block. Its
                    // three arguments repeat those of the enter event so the two events pair up in
                    // a trace.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::mapFromDataSource_DS1", 694u);
                }
            }
        }
    }
}

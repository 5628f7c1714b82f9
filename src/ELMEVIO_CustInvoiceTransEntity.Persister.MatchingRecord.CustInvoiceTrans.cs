/*
 * Copies a customer invoice line, field by field, from the entity's working CustInvoiceTrans
 * record into a second CustInvoiceTrans record that the persister treats as the matching record
 * for the data source. The single method issues one mapping call per table field, each time
 * passing the current database operation read from the data source context, the same field id for
 * source and target, and the literal 1. After the alphabetical run of fields comes an extension
 * hook keyed by the entity name, and three further fields are mapped only after that hook.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    
    /// <summary>
    /// Customer invoice lines entity
    /// </summary>
    public partial class ELMEVIO_CustInvoiceTransEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Takes the data source runtime context, the entity's CustInvoiceTrans buffer as the
            /// source and the matching CustInvoiceTrans buffer as the target, and returns nothing;
            /// any result lives in the target record. Both buffers are of the same table, so no
            /// field is renamed or converted here: each call pairs a field with itself. There is no
            /// branching and no early exit, so all 93 mapping calls run on every invocation, in the
            /// order written. If the context is null, the first call fails on getDatabaseOperation
            /// before any field is touched.
            /// </summary>
            private void mapToMatchingRecord_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, CustInvoiceTrans _custInvoiceTrans, CustInvoiceTrans _matchingRecord)
            {
                // The database operation is fetched again from the context for each call rather
                // than held in a local, so every mapping sees whatever the context reports at that
                // moment. The literal 1 is passed unchanged to every call in this method.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_AssetBookId_ID, _matchingRecord, CustInvoiceTrans.__k_AssetBookId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_AssetId_ID, _matchingRecord, CustInvoiceTrans.__k_AssetId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_BillingCode_ID, _matchingRecord, CustInvoiceTrans.__k_BillingCode_ID, 1);
                // The currency-suffixed and MST-suffixed amounts are separate fields with separate
                // calls; nothing here derives one from the other, so a change to CommissAmountCur
                // does not recompute CommissAmountMST.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_CommissAmountCur_ID, _matchingRecord, CustInvoiceTrans.__k_CommissAmountCur_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_CommissAmountMST_ID, _matchingRecord, CustInvoiceTrans.__k_CommissAmountMST_ID, 1);
                // From here to the Weight field the calls follow alphabetical order by field name,
                // which makes it easy to check whether a table field is present when adding or
                // removing one.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_CommissCalc_ID, _matchingRecord, CustInvoiceTrans.__k_CommissCalc_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_CountryRegionOfShipment_ID, _matchingRecord, CustInvoiceTrans.__k_CountryRegionOfShipment_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_CurrencyCode_ID, _matchingRecord, CustInvoiceTrans.__k_CurrencyCode_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_CustInvoiceLineIdRef_ID, _matchingRecord, CustInvoiceTrans.__k_CustInvoiceLineIdRef_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_CustomerLineNum_ID, _matchingRecord, CustInvoiceTrans.__k_CustomerLineNum_ID, 1);
                // DefaultDimension is passed as a plain field value like any other; no dimension
                // lookup or validation happens in this method.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_DefaultDimension_ID, _matchingRecord, CustInvoiceTrans.__k_DefaultDimension_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_DeliveryPostalAddress_ID, _matchingRecord, CustInvoiceTrans.__k_DeliveryPostalAddress_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_DeliveryType_ID, _matchingRecord, CustInvoiceTrans.__k_DeliveryType_ID, 1);
                // DiscAmount and DiscPercent are mapped independently. For example, a DiscPercent
                // of 5 on the source is handed to the mapping call as is and never turned into a
                // DiscAmount here.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_DiscAmount_ID, _matchingRecord, CustInvoiceTrans.__k_DiscAmount_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_DiscPercent_ID, _matchingRecord, CustInvoiceTrans.__k_DiscPercent_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_DlvDate_ID, _matchingRecord, CustInvoiceTrans.__k_DlvDate_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_EInvoiceAccountCode_ID, _matchingRecord, CustInvoiceTrans.__k_EInvoiceAccountCode_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_ExternalItemId_ID, _matchingRecord, CustInvoiceTrans.__k_ExternalItemId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_InterCompanyInventTransId_ID, _matchingRecord, CustInvoiceTrans.__k_InterCompanyInventTransId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_IntrastatCommodity_ID, _matchingRecord, CustInvoiceTrans.__k_IntrastatCommodity_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_IntrastatDispatchId_ID, _matchingRecord, CustInvoiceTrans.__k_IntrastatDispatchId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_IntrastatFulfillmentDate_HU_ID, _matchingRecord, CustInvoiceTrans.__k_IntrastatFulfillmentDate_HU_ID, 1);
                // InventQty sits between the IntrastatFulfillmentDate_HU and InventRefId calls
                // only because of the alphabetical ordering; quantities get no special treatment
                // or rounding in this method.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_InventQty_ID, _matchingRecord, CustInvoiceTrans.__k_InventQty_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_InventRefId_ID, _matchingRecord, CustInvoiceTrans.__k_InventRefId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_InventRefTransId_ID, _matchingRecord, CustInvoiceTrans.__k_InventRefTransId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_InventRefType_ID, _matchingRecord, CustInvoiceTrans.__k_InventRefType_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_InventTransId_ID, _matchingRecord, CustInvoiceTrans.__k_InventTransId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_InvoiceDate_ID, _matchingRecord, CustInvoiceTrans.__k_InvoiceDate_ID, 1);
                // LedgerDimension, like DefaultDimension above, is a single field handed over
                // unchanged, with no resolution against any account structure.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_LedgerDimension_ID, _matchingRecord, CustInvoiceTrans.__k_LedgerDimension_ID, 1);
                // Line amounts, their MST counterparts and the tax amounts each get their own
                // call, so consistency between them depends entirely on the values already on the
                // source record.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_LineAmount_ID, _matchingRecord, CustInvoiceTrans.__k_LineAmount_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_LineAmountMST_ID, _matchingRecord, CustInvoiceTrans.__k_LineAmountMST_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_LineAmountTax_ID, _matchingRecord, CustInvoiceTrans.__k_LineAmountTax_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_LineAmountTaxMST_ID, _matchingRecord, CustInvoiceTrans.__k_LineAmountTaxMST_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_LineDisc_ID, _matchingRecord, CustInvoiceTrans.__k_LineDisc_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_LineHeader_ID, _matchingRecord, CustInvoiceTrans.__k_LineHeader_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_LineNum_ID, _matchingRecord, CustInvoiceTrans.__k_LineNum_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_LinePercent_ID, _matchingRecord, CustInvoiceTrans.__k_LinePercent_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_MCRDeliveryName_ID, _matchingRecord, CustInvoiceTrans.__k_MCRDeliveryName_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_MCRDlvMode_ID, _matchingRecord, CustInvoiceTrans.__k_MCRDlvMode_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_MultiLnDisc_ID, _matchingRecord, CustInvoiceTrans.__k_MultiLnDisc_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_MultiLnPercent_ID, _matchingRecord, CustInvoiceTrans.__k_MultiLnPercent_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_NGPCodesTable_FR_ID, _matchingRecord, CustInvoiceTrans.__k_NGPCodesTable_FR_ID, 1);
                // The field constant is named with a lowercase first letter, unlike its
                // neighbours, but it is used the same way as every other field id.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_numberSequenceGroup_ID, _matchingRecord, CustInvoiceTrans.__k_numberSequenceGroup_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_OLAPCostValue_ID, _matchingRecord, CustInvoiceTrans.__k_OLAPCostValue_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_OrigCountryRegionId_ID, _matchingRecord, CustInvoiceTrans.__k_OrigCountryRegionId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_OrigSalesId_ID, _matchingRecord, CustInvoiceTrans.__k_OrigSalesId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_OrigState_ID, _matchingRecord, CustInvoiceTrans.__k_OrigState_ID, 1);
                // PackedExtensions is mapped as one ordinary field in the alphabetical run, before
                // the extension hook further down is called.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_PackedExtensions_ID, _matchingRecord, CustInvoiceTrans.__k_PackedExtensions_ID, 1);
                // ParentRecId is passed straight through as a value; this method does not check
                // that the referenced record exists. The same holds for ReasonRefRecId and
                // ReversedRecId below.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_ParentRecId_ID, _matchingRecord, CustInvoiceTrans.__k_ParentRecId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_PartDelivery_ID, _matchingRecord, CustInvoiceTrans.__k_PartDelivery_ID, 1);
                // The three PdsCW fields are mapped next to each other by name order and
                // independently of Qty and QtyPhysical further down.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_PdsCWQty_ID, _matchingRecord, CustInvoiceTrans.__k_PdsCWQty_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_PdsCWQtyPhysical_ID, _matchingRecord, CustInvoiceTrans.__k_PdsCWQtyPhysical_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_PdsCWRemain_ID, _matchingRecord, CustInvoiceTrans.__k_PdsCWRemain_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_Port_ID, _matchingRecord, CustInvoiceTrans.__k_Port_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_PriceUnit_ID, _matchingRecord, CustInvoiceTrans.__k_PriceUnit_ID, 1);
                // Qty and QtyPhysical are two separate calls; a source line with Qty 10 and
                // QtyPhysical 0 is passed over with exactly those values.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_Qty_ID, _matchingRecord, CustInvoiceTrans.__k_Qty_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_QtyPhysical_ID, _matchingRecord, CustInvoiceTrans.__k_QtyPhysical_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_ReasonRefRecId_ID, _matchingRecord, CustInvoiceTrans.__k_ReasonRefRecId_ID, 1);
                // Remain and RemainBefore are each mapped on their own, with no arithmetic between
                // them in this method.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_Remain_ID, _matchingRecord, CustInvoiceTrans.__k_Remain_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_RemainBefore_ID, _matchingRecord, CustInvoiceTrans.__k_RemainBefore_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_RetailCategory_ID, _matchingRecord, CustInvoiceTrans.__k_RetailCategory_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_ReturnArrivalDate_ID, _matchingRecord, CustInvoiceTrans.__k_ReturnArrivalDate_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_ReturnClosedDate_ID, _matchingRecord, CustInvoiceTrans.__k_ReturnClosedDate_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_ReturnDispositionCodeId_ID, _matchingRecord, CustInvoiceTrans.__k_ReturnDispositionCodeId_ID, 1);
                // ReverseCharge_W and ReverseChargeSalesList are separate fields; whether they
                // agree depends only on the source record.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_ReverseCharge_W_ID, _matchingRecord, CustInvoiceTrans.__k_ReverseCharge_W_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_ReverseChargeSalesList_ID, _matchingRecord, CustInvoiceTrans.__k_ReverseChargeSalesList_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_ReversedRecId_ID, _matchingRecord, CustInvoiceTrans.__k_ReversedRecId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_SalesCategory_ID, _matchingRecord, CustInvoiceTrans.__k_SalesCategory_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_SalesGroup_ID, _matchingRecord, CustInvoiceTrans.__k_SalesGroup_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_SalesId_ID, _matchingRecord, CustInvoiceTrans.__k_SalesId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_SalesMarkup_ID, _matchingRecord, CustInvoiceTrans.__k_SalesMarkup_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_SalesPrice_ID, _matchingRecord, CustInvoiceTrans.__k_SalesPrice_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_SalesUnit_ID, _matchingRecord, CustInvoiceTrans.__k_SalesUnit_ID, 1);
                // SourceDocumentLine is a reference value passed through like the RecId fields
                // above, without any lookup.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_SourceDocumentLine_ID, _matchingRecord, CustInvoiceTrans.__k_SourceDocumentLine_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_StatLineAmountMST_ID, _matchingRecord, CustInvoiceTrans.__k_StatLineAmountMST_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_StatProcId_ID, _matchingRecord, CustInvoiceTrans.__k_StatProcId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_StockedProduct_ID, _matchingRecord, CustInvoiceTrans.__k_StockedProduct_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_SumLineDisc_ID, _matchingRecord, CustInvoiceTrans.__k_SumLineDisc_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_SumLineDiscMST_ID, _matchingRecord, CustInvoiceTrans.__k_SumLineDiscMST_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_TaxAmount_ID, _matchingRecord, CustInvoiceTrans.__k_TaxAmount_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_TaxAmountMST_ID, _matchingRecord, CustInvoiceTrans.__k_TaxAmountMST_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_TaxAutogenerated_ID, _matchingRecord, CustInvoiceTrans.__k_TaxAutogenerated_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_TaxGroup_ID, _matchingRecord, CustInvoiceTrans.__k_TaxGroup_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_TaxItemGroup_ID, _matchingRecord, CustInvoiceTrans.__k_TaxItemGroup_ID, 1);
                // The _TH-suffixed withholding fields are mapped by the same pattern as all
                // others, with nothing country-specific in this method.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_TaxWithholdGroup_TH_ID, _matchingRecord, CustInvoiceTrans.__k_TaxWithholdGroup_TH_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_TaxWithholdItemGroupHeading_TH_ID, _matchingRecord, CustInvoiceTrans.__k_TaxWithholdItemGroupHeading_TH_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_TaxWriteCode_ID, _matchingRecord, CustInvoiceTrans.__k_TaxWriteCode_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_TransactionCode_ID, _matchingRecord, CustInvoiceTrans.__k_TransactionCode_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_Transport_ID, _matchingRecord, CustInvoiceTrans.__k_Transport_ID, 1);
                // Weight is the last field in the alphabetical run; a field added to the table and
                // wanted here would go into this run at its name's position.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_Weight_ID, _matchingRecord, CustInvoiceTrans.__k_Weight_ID, 1);
                // The extension hook runs after all 90 alphabetical fields and before the final
                // three, and receives the entity name as a string together with the context, the
                // source and the target record. Anything it changes on the target for the earlier
                // fields stays unless later code writes them again.
                this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceTransEntity", _custInvoiceTrans, _matchingRecord);
                // InvoiceId, InventDimId and ItemId are mapped after the extension hook, so if the
                // mapping call writes to the target, these three calls have the last word on those
                // fields over anything the hook set. Moving them above the hook would change which
                // value ends up on the matching record.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_InvoiceId_ID, _matchingRecord, CustInvoiceTrans.__k_InvoiceId_ID, 1);
                // InventDimId keeps the same call shape as every other field, with the same field
                // id on both sides and the literal 1.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_InventDimId_ID, _matchingRecord, CustInvoiceTrans.__k_InventDimId_ID, 1);
                // ItemId is the final mapping call; once it returns the method ends, and if any
                // earlier call had thrown, the fields after it would not have been reached.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceTrans, CustInvoiceTrans.__k_ItemId_ID, _matchingRecord, CustInvoiceTrans.__k_ItemId_ID, 1);
            }

        }

    }
}

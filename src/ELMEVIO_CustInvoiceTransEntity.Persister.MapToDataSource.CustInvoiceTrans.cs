/*
 * Copies field values from an ELMEVIO_CustInvoiceTransEntity record onto a CustInvoiceTrans table
 * buffer, as one step of the entity's persister, which is declared as a partial class. The single
 * method makes one mapEntityFieldToDataSourceField call per field. Each call pairs an entity field
 * id with the CustInvoiceTrans field id of the same name and passes the database operation read
 * from the data source context. After the per-field calls it hands both buffers to
 * mapToDataSourceExtensions and then calls trackFieldExternallySet(false) on the table buffer.
 * That order fixes what the extension step sees and when the flag changes. The method's only
 * direct inputs are its four parameters, and it returns nothing, so its whole effect is through
 * the calls it makes.
 */
namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_CustInvoiceTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Fills the DS1 data source, typed here as CustInvoiceTrans, from the entity buffer
            /// passed alongside it. Each call reads the database operation from _dataSourceCtx
            /// again rather than caching it once, and the same context object is used every time,
            /// so every mapping is tied to the context the caller supplied. _dataSourceCtx is
            /// dereferenced on the first statement, so a null context throws before any field is
            /// mapped.
            /// </summary>
            private void mapToDataSource_DS1(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, CustInvoiceTrans _custInvoiceTrans, ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity)
            {
                // Every call uses the same argument order: operation, source entity buffer, source
                // field id, target table buffer, target field id, then the literal 1. Only the two
                // field ids change from line to line, and each pair names the same field on both
                // sides; for example, the entity's AssetBookId id goes with the table's
                // AssetBookId id. Swapping the two buffers, or pairing ids with different names,
                // would route a value to the wrong record or the wrong column.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_AssetBookId_ID, _custInvoiceTrans, CustInvoiceTrans.__k_AssetBookId_ID, 1);
                // The calls run in case-insensitive alphabetical order of field name, from
                // AssetBookId through Weight. None of them passes the result of another, so the
                // order carries no dependency and only makes a field easy to find when the list is
                // edited.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_AssetId_ID, _custInvoiceTrans, CustInvoiceTrans.__k_AssetId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_BillingCode_ID, _custInvoiceTrans, CustInvoiceTrans.__k_BillingCode_ID, 1);
                // The currency and MST commission amounts are mapped by two separate calls. This
                // method derives neither from the other; each is handed over from its own entity
                // field. The same holds for the LineAmount, LineAmountTax, SumLineDisc and
                // TaxAmount pairs further down.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_CommissAmountCur_ID, _custInvoiceTrans, CustInvoiceTrans.__k_CommissAmountCur_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_CommissAmountMST_ID, _custInvoiceTrans, CustInvoiceTrans.__k_CommissAmountMST_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_CommissCalc_ID, _custInvoiceTrans, CustInvoiceTrans.__k_CommissCalc_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_CountryRegionOfShipment_ID, _custInvoiceTrans, CustInvoiceTrans.__k_CountryRegionOfShipment_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_CurrencyCode_ID, _custInvoiceTrans, CustInvoiceTrans.__k_CurrencyCode_ID, 1);
                // CustInvoiceLineIdRef is passed as a plain field value in this step. This method
                // makes no lookup of whatever line the value refers to. The same holds for
                // InventRefId, ParentRecId, ReasonRefRecId and ReversedRecId below.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_CustInvoiceLineIdRef_ID, _custInvoiceTrans, CustInvoiceTrans.__k_CustInvoiceLineIdRef_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_CustomerLineNum_ID, _custInvoiceTrans, CustInvoiceTrans.__k_CustomerLineNum_ID, 1);
                // DefaultDimension, and LedgerDimension further down, each go through one call
                // like any scalar field. This method does not split them into separate parts.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_DefaultDimension_ID, _custInvoiceTrans, CustInvoiceTrans.__k_DefaultDimension_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_DeliveryPostalAddress_ID, _custInvoiceTrans, CustInvoiceTrans.__k_DeliveryPostalAddress_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_DeliveryType_ID, _custInvoiceTrans, CustInvoiceTrans.__k_DeliveryType_ID, 1);
                // DiscAmount and DiscPercent are mapped independently. This method neither
                // computes one from the other nor checks that they agree, so a percent of 10
                // alongside an amount of 0 is passed along exactly as given.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_DiscAmount_ID, _custInvoiceTrans, CustInvoiceTrans.__k_DiscAmount_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_DiscPercent_ID, _custInvoiceTrans, CustInvoiceTrans.__k_DiscPercent_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_DlvDate_ID, _custInvoiceTrans, CustInvoiceTrans.__k_DlvDate_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_EInvoiceAccountCode_ID, _custInvoiceTrans, CustInvoiceTrans.__k_EInvoiceAccountCode_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_ExternalItemId_ID, _custInvoiceTrans, CustInvoiceTrans.__k_ExternalItemId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_InterCompanyInventTransId_ID, _custInvoiceTrans, CustInvoiceTrans.__k_InterCompanyInventTransId_ID, 1);
                // The Intrastat fields, including the date with the _HU suffix, are mapped
                // unconditionally like every other field. There is no branch in this method, so
                // the same applies to NGPCodesTable_FR, ReverseCharge_W and the _TH tax fields.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_IntrastatCommodity_ID, _custInvoiceTrans, CustInvoiceTrans.__k_IntrastatCommodity_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_IntrastatDispatchId_ID, _custInvoiceTrans, CustInvoiceTrans.__k_IntrastatDispatchId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_IntrastatFulfillmentDate_HU_ID, _custInvoiceTrans, CustInvoiceTrans.__k_IntrastatFulfillmentDate_HU_ID, 1);
                // InventQty here and Qty further down are separate fields with separate calls. No
                // conversion between them takes place in this method.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_InventQty_ID, _custInvoiceTrans, CustInvoiceTrans.__k_InventQty_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_InventRefId_ID, _custInvoiceTrans, CustInvoiceTrans.__k_InventRefId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_InventRefTransId_ID, _custInvoiceTrans, CustInvoiceTrans.__k_InventRefTransId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_InventRefType_ID, _custInvoiceTrans, CustInvoiceTrans.__k_InventRefType_ID, 1);
                // InventTransId follows the three InventRef fields only because of the
                // alphabetical ordering. None of these calls reads a value set by an earlier one.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_InventTransId_ID, _custInvoiceTrans, CustInvoiceTrans.__k_InventTransId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_InvoiceDate_ID, _custInvoiceTrans, CustInvoiceTrans.__k_InvoiceDate_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_LedgerDimension_ID, _custInvoiceTrans, CustInvoiceTrans.__k_LedgerDimension_ID, 1);
                // LineAmount, LineAmountMST, LineAmountTax and LineAmountTaxMST are four
                // independent mappings. Changing one of them on the entity changes only that one
                // argument pair, not the others.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_LineAmount_ID, _custInvoiceTrans, CustInvoiceTrans.__k_LineAmount_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_LineAmountMST_ID, _custInvoiceTrans, CustInvoiceTrans.__k_LineAmountMST_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_LineAmountTax_ID, _custInvoiceTrans, CustInvoiceTrans.__k_LineAmountTax_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_LineAmountTaxMST_ID, _custInvoiceTrans, CustInvoiceTrans.__k_LineAmountTaxMST_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_LineDisc_ID, _custInvoiceTrans, CustInvoiceTrans.__k_LineDisc_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_LineHeader_ID, _custInvoiceTrans, CustInvoiceTrans.__k_LineHeader_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_LineNum_ID, _custInvoiceTrans, CustInvoiceTrans.__k_LineNum_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_LinePercent_ID, _custInvoiceTrans, CustInvoiceTrans.__k_LinePercent_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_MCRDeliveryName_ID, _custInvoiceTrans, CustInvoiceTrans.__k_MCRDeliveryName_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_MCRDlvMode_ID, _custInvoiceTrans, CustInvoiceTrans.__k_MCRDlvMode_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_MultiLnDisc_ID, _custInvoiceTrans, CustInvoiceTrans.__k_MultiLnDisc_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_MultiLnPercent_ID, _custInvoiceTrans, CustInvoiceTrans.__k_MultiLnPercent_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_NGPCodesTable_FR_ID, _custInvoiceTrans, CustInvoiceTrans.__k_NGPCodesTable_FR_ID, 1);
                // The field id keeps its lowercase initial on both the entity and the table side.
                // That initial also places it between NGPCodesTable_FR and OLAPCostValue in the
                // case-insensitive order.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_numberSequenceGroup_ID, _custInvoiceTrans, CustInvoiceTrans.__k_numberSequenceGroup_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_OLAPCostValue_ID, _custInvoiceTrans, CustInvoiceTrans.__k_OLAPCostValue_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_OrigCountryRegionId_ID, _custInvoiceTrans, CustInvoiceTrans.__k_OrigCountryRegionId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_OrigSalesId_ID, _custInvoiceTrans, CustInvoiceTrans.__k_OrigSalesId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_OrigState_ID, _custInvoiceTrans, CustInvoiceTrans.__k_OrigState_ID, 1);
                // PackedExtensions is mapped as an ordinary field here, well before the separate
                // mapToDataSourceExtensions step at the end of the method.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_PackedExtensions_ID, _custInvoiceTrans, CustInvoiceTrans.__k_PackedExtensions_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_ParentRecId_ID, _custInvoiceTrans, CustInvoiceTrans.__k_ParentRecId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_PartDelivery_ID, _custInvoiceTrans, CustInvoiceTrans.__k_PartDelivery_ID, 1);
                // PdsCWQty, PdsCWQtyPhysical and PdsCWRemain match the Qty, QtyPhysical and Remain
                // calls below by name. Each of the six is still mapped by its own call, with no
                // value shared between them.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_PdsCWQty_ID, _custInvoiceTrans, CustInvoiceTrans.__k_PdsCWQty_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_PdsCWQtyPhysical_ID, _custInvoiceTrans, CustInvoiceTrans.__k_PdsCWQtyPhysical_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_PdsCWRemain_ID, _custInvoiceTrans, CustInvoiceTrans.__k_PdsCWRemain_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_Port_ID, _custInvoiceTrans, CustInvoiceTrans.__k_Port_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_PriceUnit_ID, _custInvoiceTrans, CustInvoiceTrans.__k_PriceUnit_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_Qty_ID, _custInvoiceTrans, CustInvoiceTrans.__k_Qty_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_QtyPhysical_ID, _custInvoiceTrans, CustInvoiceTrans.__k_QtyPhysical_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_ReasonRefRecId_ID, _custInvoiceTrans, CustInvoiceTrans.__k_ReasonRefRecId_ID, 1);
                // Remain and RemainBefore are copied independently. This method does not recompute
                // either of them from Qty or QtyPhysical.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_Remain_ID, _custInvoiceTrans, CustInvoiceTrans.__k_Remain_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_RemainBefore_ID, _custInvoiceTrans, CustInvoiceTrans.__k_RemainBefore_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_RetailCategory_ID, _custInvoiceTrans, CustInvoiceTrans.__k_RetailCategory_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_ReturnArrivalDate_ID, _custInvoiceTrans, CustInvoiceTrans.__k_ReturnArrivalDate_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_ReturnClosedDate_ID, _custInvoiceTrans, CustInvoiceTrans.__k_ReturnClosedDate_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_ReturnDispositionCodeId_ID, _custInvoiceTrans, CustInvoiceTrans.__k_ReturnDispositionCodeId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_ReverseCharge_W_ID, _custInvoiceTrans, CustInvoiceTrans.__k_ReverseCharge_W_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_ReverseChargeSalesList_ID, _custInvoiceTrans, CustInvoiceTrans.__k_ReverseChargeSalesList_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_ReversedRecId_ID, _custInvoiceTrans, CustInvoiceTrans.__k_ReversedRecId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_SalesCategory_ID, _custInvoiceTrans, CustInvoiceTrans.__k_SalesCategory_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_SalesGroup_ID, _custInvoiceTrans, CustInvoiceTrans.__k_SalesGroup_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_SalesId_ID, _custInvoiceTrans, CustInvoiceTrans.__k_SalesId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_SalesMarkup_ID, _custInvoiceTrans, CustInvoiceTrans.__k_SalesMarkup_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_SalesPrice_ID, _custInvoiceTrans, CustInvoiceTrans.__k_SalesPrice_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_SalesUnit_ID, _custInvoiceTrans, CustInvoiceTrans.__k_SalesUnit_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_SourceDocumentLine_ID, _custInvoiceTrans, CustInvoiceTrans.__k_SourceDocumentLine_ID, 1);
                // StatLineAmountMST has its own entity field and is not derived from LineAmountMST
                // in this method.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_StatLineAmountMST_ID, _custInvoiceTrans, CustInvoiceTrans.__k_StatLineAmountMST_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_StatProcId_ID, _custInvoiceTrans, CustInvoiceTrans.__k_StatProcId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_StockedProduct_ID, _custInvoiceTrans, CustInvoiceTrans.__k_StockedProduct_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_SumLineDisc_ID, _custInvoiceTrans, CustInvoiceTrans.__k_SumLineDisc_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_SumLineDiscMST_ID, _custInvoiceTrans, CustInvoiceTrans.__k_SumLineDiscMST_ID, 1);
                // The tax calls, from TaxAmount through TaxWriteCode, only pass stored values; no
                // tax is calculated in this method. Changing TaxGroup or TaxItemGroup through the
                // entity therefore does not, by itself, change the TaxAmount argument passed here.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_TaxAmount_ID, _custInvoiceTrans, CustInvoiceTrans.__k_TaxAmount_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_TaxAmountMST_ID, _custInvoiceTrans, CustInvoiceTrans.__k_TaxAmountMST_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_TaxAutogenerated_ID, _custInvoiceTrans, CustInvoiceTrans.__k_TaxAutogenerated_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_TaxGroup_ID, _custInvoiceTrans, CustInvoiceTrans.__k_TaxGroup_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_TaxItemGroup_ID, _custInvoiceTrans, CustInvoiceTrans.__k_TaxItemGroup_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_TaxWithholdGroup_TH_ID, _custInvoiceTrans, CustInvoiceTrans.__k_TaxWithholdGroup_TH_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_TaxWithholdItemGroupHeading_TH_ID, _custInvoiceTrans, CustInvoiceTrans.__k_TaxWithholdItemGroupHeading_TH_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_TaxWriteCode_ID, _custInvoiceTrans, CustInvoiceTrans.__k_TaxWriteCode_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_TransactionCode_ID, _custInvoiceTrans, CustInvoiceTrans.__k_TransactionCode_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_Transport_ID, _custInvoiceTrans, CustInvoiceTrans.__k_Transport_ID, 1);
                // Weight is the last per-field mapping. A new entity field backed by
                // CustInvoiceTrans needs its own call in this list, placed before the extensions
                // step so that step runs after it.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_Weight_ID, _custInvoiceTrans, CustInvoiceTrans.__k_Weight_ID, 1);
                // Runs only after every standard field has gone through
                // mapEntityFieldToDataSourceField, and receives the same context and buffers. If
                // it were moved above the list, a value it set on one of these fields could then
                // be replaced by the later per-field call for that field.
                mapToDataSourceExtensions(_dataSourceCtx, _custInvoiceTrans, _elmeVio_CustInvoiceTransEntity);
                // The final statement, after all field mappings and the extensions hook. The false
                // setting is applied only once every value has been handed over. Any mapping
                // placed below this line would run after the flag is switched, not before.
                _custInvoiceTrans.trackFieldExternallySet(false);
            }

        }

    }
}

/*
 * Copies one PurchReqLine record into an ELMEVIO_PurchReqLineEntity instance, field by field,
 * inside the entity's nested persister class. The single method pairs each source field id from
 * PurchReqLine with the matching entity field id and passes both, with the two records, to
 * mapDataSourceFieldToEntityField on the persister. Ninety calls use named field constants and
 * pass false as the last argument. Three more use numeric source ids with true. After all copies,
 * control passes to mapFromDataSourceExtensions and then to the entity's own fromViewDataSource,
 * so any code reached through those two calls runs after the entity already holds the copied
 * values. Execution trace enter and exit events wrap the whole body.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Runtime.InteropServices;

    public partial class ELMEVIO_PurchReqLineEntity : Common
    {

        #region Nested Classes

        private partial class __Persister__ : SysDataEntityPersister
        {

            /// <summary>
            /// Maps the data source labelled DS1 into the entity. It takes the runtime context for
            /// that data source, the source PurchReqLine buffer, and the target entity buffer. It
            /// returns nothing; its only results are the changes made to the target buffer through
            /// the helper calls, plus whatever the two final calls do. The context parameter is not
            /// used by any field copy. It is only handed to mapFromDataSourceExtensions and used
            /// for its id() in the call to fromViewDataSource. Nothing here checks either buffer
            /// for null or for an empty record before the copies start.
            /// </summary>
            private void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] PurchReqLine _purchReqLine, [In] ELMEVIO_PurchReqLineEntity _elmeVio_PurchReqLineEntity)
            {
                // The try/finally pairs the trace enter event with a matching exit event. If a
                // field copy, the extension hook or fromViewDataSource throws, the exit event is
                // still written and the exception still propagates to the caller. Nothing is
                // caught or swallowed here.
                try
                {
                    // Writes the method-enter trace event. It uses a source path, a qualified
                    // method name and the number 686u. The exit call in the finally block must
                    // pass the same three values so that the two events match. If this method is
                    // renamed or moved, update both calls together.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::mapFromDataSource_DS1", 686u);
                    // Each call passes four values in a fixed order: the source buffer and a
                    // PurchReqLine field id, then the target entity and an
                    // ELMEVIO_PurchReqLineEntity field id, then a flag. In this run of calls the
                    // two ids always share a name, so each entity field gets the value of the
                    // same-named table field. The calls are listed in case-insensitive
                    // alphabetical order of field name, from AccountingDistributionTemplate down
                    // to VendQuoteNumber. Keeping new lines in that order makes gaps and
                    // duplicates easy to spot.
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_AccountingDistributionTemplate_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_AccountingDistributionTemplate_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_ActivityNumber_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ActivityNumber_ID, false);
                    // Fields whose names end in DataArea each come straight after the field whose
                    // name they extend. Examples are ActivityNumber and ActivityNumberDataArea
                    // here, and later AssetGroup, InventDimId, InventLocationId, ItemId, the Proj
                    // fields, PurchId, PurchRFQCaseId, the tax groups and VendAccount. When adding
                    // or removing one field of such a pair, look for its partner next to it.
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_ActivityNumberDataArea_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ActivityNumberDataArea_ID, false);
                    // The RecId and TableId parts of the address reference are copied as two
                    // separate calls. If one of them is removed, the entity keeps only half of the
                    // reference pair.
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_AddressRefRecId_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_AddressRefRecId_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_AddressRefTableId_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_AddressRefTableId_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_AssetGroup_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_AssetGroup_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_AssetGroupDataArea_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_AssetGroupDataArea_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_AssetRuleQualifierOption_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_AssetRuleQualifierOption_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_AssetRuleQualifierOptionLocal_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_AssetRuleQualifierOptionLocal_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_Attention_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_Attention_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_BusinessJustification_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_BusinessJustification_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_BuyingLegalEntity_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_BuyingLegalEntity_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_CFOPTable_BR_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_CFOPTable_BR_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_CFPSTable_BR_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_CFPSTable_BR_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_CurrencyCode_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_CurrencyCode_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_DefaultDimension_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_DefaultDimension_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_DeliveryName_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_DeliveryName_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_DeliveryPostalAddress_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_DeliveryPostalAddress_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_ExternalItemId_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ExternalItemId_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_InventDimId_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_InventDimId_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_InventDimIdDataArea_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_InventDimIdDataArea_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_InventLocationId_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_InventLocationId_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_InventLocationIdDataArea_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_InventLocationIdDataArea_ID, false);
                    // IsModified and IsSaved are copied like any other column. No flag on the
                    // entity is set here beyond what the helper calls write.
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_IsModified_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_IsModified_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_IsPreEncumbranceRequired_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_IsPreEncumbranceRequired_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_IsPrepayment_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_IsPrepayment_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_IsPurchaseOrderGenerationManual_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_IsPurchaseOrderGenerationManual_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_IsSaved_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_IsSaved_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_ItemId_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ItemId_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_ItemIdDataArea_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ItemIdDataArea_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_ItemIdNonCatalog_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ItemIdNonCatalog_ID, false);
                    // LineAmount is copied as stored on the source record. No price, quantity,
                    // discount or percent arithmetic happens in this method, and none of the
                    // copies depends on another. For example, with PurchPrice 10, PurchQty 3 and a
                    // stored LineAmount of 25, the entity receives 25 unchanged.
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_LineAmount_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_LineAmount_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_LineComplete_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_LineComplete_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_LineDisc_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_LineDisc_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_LineNum_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_LineNum_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_LinePercent_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_LinePercent_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_LineRefId_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_LineRefId_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_LineType_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_LineType_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_Name_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_Name_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_PrePaymentDetails_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PrePaymentDetails_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_PriceDiscountTransfer_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PriceDiscountTransfer_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_PriceUnit_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PriceUnit_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_ProcurementCategory_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ProcurementCategory_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_ProjCategoryId_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ProjCategoryId_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_ProjCategoryIdDataArea_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ProjCategoryIdDataArea_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_ProjId_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ProjId_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_ProjIdDataArea_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ProjIdDataArea_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_ProjLinePropertyId_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ProjLinePropertyId_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_ProjLinePropertyIdDataArea_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ProjLinePropertyIdDataArea_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_ProjSalesCurrencyId_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ProjSalesCurrencyId_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_ProjSalesPrice_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ProjSalesPrice_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_ProjSalesUnitOfMeasure_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ProjSalesUnitOfMeasure_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_ProjTaxGroupId_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ProjTaxGroupId_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_ProjTaxGroupIdDataArea_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ProjTaxGroupIdDataArea_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_ProjTaxItemGroupId_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ProjTaxItemGroupId_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_ProjTaxItemGroupIdDataArea_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ProjTaxItemGroupIdDataArea_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_ProjTransId_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ProjTransId_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_ProjTransIdDataArea_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ProjTransIdDataArea_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_PurchAgreement_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PurchAgreement_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_PurchId_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PurchId_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_PurchIdDataArea_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PurchIdDataArea_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_PurchLineCreated_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PurchLineCreated_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_PurchMarkup_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PurchMarkup_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_PurchPrice_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PurchPrice_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_PurchQty_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PurchQty_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_PurchReqConsolidationStatus_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PurchReqConsolidationStatus_ID, false);
                    // PurchReqTable is copied the same way as the plain value fields. It is the
                    // stored id that moves across, and no header record is read here.
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_PurchReqTable_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PurchReqTable_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_PurchRFQCaseId_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PurchRFQCaseId_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_PurchRFQCaseIdDataArea_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PurchRFQCaseIdDataArea_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_PurchUnitOfMeasure_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PurchUnitOfMeasure_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_ReasonRefRecId_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ReasonRefRecId_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_ReceivingOperatingUnit_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ReceivingOperatingUnit_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_RequiredDate_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_RequiredDate_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_Requisitioner_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_Requisitioner_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_RequisitionPurpose_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_RequisitionPurpose_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_RequisitionStatus_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_RequisitionStatus_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_RFQRequirement_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_RFQRequirement_ID, false);
                    // Fields ending in _BR are mapped unconditionally, in the same way as every
                    // other field in this list. No country or feature check guards these calls.
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_SalesPurchOperationType_BR_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_SalesPurchOperationType_BR_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_SequenceNumber_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_SequenceNumber_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_SourceDocumentLine_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_SourceDocumentLine_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_TaxGroup_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_TaxGroup_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_TaxGroupDataArea_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_TaxGroupDataArea_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_TaxItemGroup_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_TaxItemGroup_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_TaxItemGroupDataArea_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_TaxItemGroupDataArea_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_TaxServiceCode_BR_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_TaxServiceCode_BR_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_TransDate_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_TransDate_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_URL_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_URL_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_VendAccount_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_VendAccount_ID, false);
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_VendAccountDataArea_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_VendAccountDataArea_ID, false);
                    // This is the last of the ninety same-named copies, all of which pass false.
                    // Every call from AccountingDistributionTemplate down to here follows the
                    // identical pattern.
                    this.mapDataSourceFieldToEntityField(_purchReqLine, PurchReqLine.__k_VendQuoteNumber_ID, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_VendQuoteNumber_ID, false);
                    // From here, three calls differ from the ones above. The source id is a
                    // numeric literal rather than a named PurchReqLine constant, the entity field
                    // names add a PurchReqLine prefix, and the flag is true. This one targets
                    // PurchReqLineCreatedDateTime on the entity. Do not replace these literals or
                    // flip the flag while editing the list above.
                    this.mapDataSourceFieldToEntityField(_purchReqLine, 61444, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PurchReqLineCreatedDateTime_ID, true);
                    // This call feeds the entity field PurchReqLineRecId, again from a numeric
                    // source id and with true.
                    this.mapDataSourceFieldToEntityField(_purchReqLine, 65534, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PurchReqLineRecId_ID, true);
                    // This call feeds PurchReqLineModifiedDateTime from a numeric source id with
                    // true. Together with the two calls above, it is the only mapping that does
                    // not use a named field constant.
                    this.mapDataSourceFieldToEntityField(_purchReqLine, 61440, _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PurchReqLineModifiedDateTime_ID, true);
                    // Runs after every field copy above, so the hook receives an entity that
                    // already holds all ninety-three mapped values. It gets the same context and
                    // both buffers. If it writes a field that was set above, its value replaces
                    // the copied one.
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _purchReqLine, _elmeVio_PurchReqLineEntity);
                    // This is the final step. It passes the data source id taken from the context,
                    // together with the source buffer, to the entity itself. Because it runs after
                    // both the field copies and the extension hook, anything it assigns wins over
                    // values set earlier in this method.
                    _elmeVio_PurchReqLineEntity.fromViewDataSource(_dataSourceCtx.id(), _purchReqLine);
                }
                finally
                {
                    // Writes the exit trace event with the same path, name and number as the enter
                    // event. Because it sits in finally, it runs on both normal return and
                    // exception.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::mapFromDataSource_DS1", 686u);
                }
            }
        }

        #endregion

    }
}

/*
 * Copies the field values of an ELMEVIO_PurchReqLineEntity record onto a PurchReqLine buffer as
 * one step of the entity's persister. For each of 90 field pairs, the method reads the database
 * operation from the data source context. It passes that operation to
 * mapEntityFieldToDataSourceField, together with the entity buffer and field id and the table
 * buffer and field id. After the pairs it calls mapToDataSourceExtensions with the same context
 * and buffers, and then calls trackFieldExternallySet(false) on the table buffer. Enter and exit
 * trace events wrap the body, and the exit event sits in a finally block.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// ELMEVIO PURCH REQ LINE Entity
    /// </summary>
    public partial class ELMEVIO_PurchReqLineEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Nothing is returned, so the result is the state left in _purchReqLine. The entity
            /// buffer is only read here: each value flows from _elmeVio_PurchReqLineEntity into
            /// _purchReqLine and never the other way.
            /// </summary>
            private void mapToDataSource_DS1(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, PurchReqLine _purchReqLine, ELMEVIO_PurchReqLineEntity _elmeVio_PurchReqLineEntity)
            {
                // The try block has no catch, so an exception from any mapping call, the extension
                // hook or the tracking call goes up to the caller. The calls after the failing one
                // are not run, which leaves _purchReqLine only partly filled. The finally block
                // still writes the exit trace.
                try
                {
                    // The enter event and the exit event in the finally block pass the same source
                    // path, method name and numeric argument. Keep the two calls in step if either
                    // is edited, so that the events still match each other.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::mapToDataSource_DS1", 521U);
                    // Each call reads the database operation from the context again instead of
                    // caching it, so every mapping gets whatever the context returns at that
                    // moment. In every call the entity field id and the table field id name the
                    // same field, and the last argument is the constant 1. The pairs run in
                    // alphabetical order of field name, ignoring case, which shows where a new
                    // pair fits.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_AccountingDistributionTemplate_ID, _purchReqLine, PurchReqLine.__k_AccountingDistributionTemplate_ID, 1);
                    // A field with a DataArea counterpart, such as ActivityNumber here, is mapped
                    // as two separate calls: the base field first, then its DataArea field.
                    // Removing one call leaves the other still mapped, and this method does
                    // nothing to keep the two in agreement.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ActivityNumber_ID, _purchReqLine, PurchReqLine.__k_ActivityNumber_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ActivityNumberDataArea_ID, _purchReqLine, PurchReqLine.__k_ActivityNumberDataArea_ID, 1);
                    // AddressRefRecId and AddressRefTableId are likewise two independent calls.
                    // The only link between them is that both are copied from the same entity
                    // record in the same pass.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_AddressRefRecId_ID, _purchReqLine, PurchReqLine.__k_AddressRefRecId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_AddressRefTableId_ID, _purchReqLine, PurchReqLine.__k_AddressRefTableId_ID, 1);
                    // No call in this list depends on the database operation or on any field
                    // value. Whatever depends on the operation happens inside
                    // mapEntityFieldToDataSourceField, which gets the operation as its first
                    // argument.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_AssetGroup_ID, _purchReqLine, PurchReqLine.__k_AssetGroup_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_AssetGroupDataArea_ID, _purchReqLine, PurchReqLine.__k_AssetGroupDataArea_ID, 1);
                    // AssetRuleQualifierOptionLocal is a separate field from
                    // AssetRuleQualifierOption, not a DataArea counterpart, and has its own
                    // mapping.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_AssetRuleQualifierOption_ID, _purchReqLine, PurchReqLine.__k_AssetRuleQualifierOption_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_AssetRuleQualifierOptionLocal_ID, _purchReqLine, PurchReqLine.__k_AssetRuleQualifierOptionLocal_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_Attention_ID, _purchReqLine, PurchReqLine.__k_Attention_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_BusinessJustification_ID, _purchReqLine, PurchReqLine.__k_BusinessJustification_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_BuyingLegalEntity_ID, _purchReqLine, PurchReqLine.__k_BuyingLegalEntity_ID, 1);
                    // Fields ending in _BR are mapped exactly like the rest: this one,
                    // CFPSTable_BR, SalesPurchOperationType_BR and TaxServiceCode_BR. No condition
                    // in this method skips them.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_CFOPTable_BR_ID, _purchReqLine, PurchReqLine.__k_CFOPTable_BR_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_CFPSTable_BR_ID, _purchReqLine, PurchReqLine.__k_CFPSTable_BR_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_CurrencyCode_ID, _purchReqLine, PurchReqLine.__k_CurrencyCode_ID, 1);
                    // DefaultDimension goes through the same call as the plain fields, and this
                    // method adds no special handling for it.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_DefaultDimension_ID, _purchReqLine, PurchReqLine.__k_DefaultDimension_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_DeliveryName_ID, _purchReqLine, PurchReqLine.__k_DeliveryName_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_DeliveryPostalAddress_ID, _purchReqLine, PurchReqLine.__k_DeliveryPostalAddress_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ExternalItemId_ID, _purchReqLine, PurchReqLine.__k_ExternalItemId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_InventDimId_ID, _purchReqLine, PurchReqLine.__k_InventDimId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_InventDimIdDataArea_ID, _purchReqLine, PurchReqLine.__k_InventDimIdDataArea_ID, 1);
                    // InventLocationId and InventDimId, with their DataArea counterparts, are
                    // copied as given. This method does not resolve or check one against the
                    // other.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_InventLocationId_ID, _purchReqLine, PurchReqLine.__k_InventLocationId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_InventLocationIdDataArea_ID, _purchReqLine, PurchReqLine.__k_InventLocationIdDataArea_ID, 1);
                    // IsModified and IsSaved are copied from the entity like any other field. The
                    // entity record's values for them are what this call hands over for the table
                    // buffer.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_IsModified_ID, _purchReqLine, PurchReqLine.__k_IsModified_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_IsPreEncumbranceRequired_ID, _purchReqLine, PurchReqLine.__k_IsPreEncumbranceRequired_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_IsPrepayment_ID, _purchReqLine, PurchReqLine.__k_IsPrepayment_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_IsPurchaseOrderGenerationManual_ID, _purchReqLine, PurchReqLine.__k_IsPurchaseOrderGenerationManual_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_IsSaved_ID, _purchReqLine, PurchReqLine.__k_IsSaved_ID, 1);
                    // ItemId and ItemIdNonCatalog are both copied. This method does not choose one
                    // over the other based on LineType or any other field, so both are passed on
                    // as the entity holds them.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ItemId_ID, _purchReqLine, PurchReqLine.__k_ItemId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ItemIdDataArea_ID, _purchReqLine, PurchReqLine.__k_ItemIdDataArea_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ItemIdNonCatalog_ID, _purchReqLine, PurchReqLine.__k_ItemIdNonCatalog_ID, 1);
                    // LineAmount, LineDisc, LinePercent, PriceUnit, PurchPrice and PurchQty are
                    // each copied on their own. None is worked out here from the others, so a
                    // record whose amounts do not agree is passed on unchanged.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_LineAmount_ID, _purchReqLine, PurchReqLine.__k_LineAmount_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_LineComplete_ID, _purchReqLine, PurchReqLine.__k_LineComplete_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_LineDisc_ID, _purchReqLine, PurchReqLine.__k_LineDisc_ID, 1);
                    // LineNum is copied from the entity, not assigned here, because this method
                    // has no numbering logic. The same holds for SequenceNumber further down.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_LineNum_ID, _purchReqLine, PurchReqLine.__k_LineNum_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_LinePercent_ID, _purchReqLine, PurchReqLine.__k_LinePercent_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_LineRefId_ID, _purchReqLine, PurchReqLine.__k_LineRefId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_LineType_ID, _purchReqLine, PurchReqLine.__k_LineType_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_Name_ID, _purchReqLine, PurchReqLine.__k_Name_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PrePaymentDetails_ID, _purchReqLine, PurchReqLine.__k_PrePaymentDetails_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PriceDiscountTransfer_ID, _purchReqLine, PurchReqLine.__k_PriceDiscountTransfer_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PriceUnit_ID, _purchReqLine, PurchReqLine.__k_PriceUnit_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ProcurementCategory_ID, _purchReqLine, PurchReqLine.__k_ProcurementCategory_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ProjCategoryId_ID, _purchReqLine, PurchReqLine.__k_ProjCategoryId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ProjCategoryIdDataArea_ID, _purchReqLine, PurchReqLine.__k_ProjCategoryIdDataArea_ID, 1);
                    // The project fields from ProjCategoryId to ProjTransId, with their DataArea
                    // counterparts, are copied as one block in name order. None of them depends on
                    // ProjId being filled.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ProjId_ID, _purchReqLine, PurchReqLine.__k_ProjId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ProjIdDataArea_ID, _purchReqLine, PurchReqLine.__k_ProjIdDataArea_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ProjLinePropertyId_ID, _purchReqLine, PurchReqLine.__k_ProjLinePropertyId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ProjLinePropertyIdDataArea_ID, _purchReqLine, PurchReqLine.__k_ProjLinePropertyIdDataArea_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ProjSalesCurrencyId_ID, _purchReqLine, PurchReqLine.__k_ProjSalesCurrencyId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ProjSalesPrice_ID, _purchReqLine, PurchReqLine.__k_ProjSalesPrice_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ProjSalesUnitOfMeasure_ID, _purchReqLine, PurchReqLine.__k_ProjSalesUnitOfMeasure_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ProjTaxGroupId_ID, _purchReqLine, PurchReqLine.__k_ProjTaxGroupId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ProjTaxGroupIdDataArea_ID, _purchReqLine, PurchReqLine.__k_ProjTaxGroupIdDataArea_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ProjTaxItemGroupId_ID, _purchReqLine, PurchReqLine.__k_ProjTaxItemGroupId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ProjTaxItemGroupIdDataArea_ID, _purchReqLine, PurchReqLine.__k_ProjTaxItemGroupIdDataArea_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ProjTransId_ID, _purchReqLine, PurchReqLine.__k_ProjTransId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ProjTransIdDataArea_ID, _purchReqLine, PurchReqLine.__k_ProjTransIdDataArea_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PurchAgreement_ID, _purchReqLine, PurchReqLine.__k_PurchAgreement_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PurchId_ID, _purchReqLine, PurchReqLine.__k_PurchId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PurchIdDataArea_ID, _purchReqLine, PurchReqLine.__k_PurchIdDataArea_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PurchLineCreated_ID, _purchReqLine, PurchReqLine.__k_PurchLineCreated_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PurchMarkup_ID, _purchReqLine, PurchReqLine.__k_PurchMarkup_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PurchPrice_ID, _purchReqLine, PurchReqLine.__k_PurchPrice_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PurchQty_ID, _purchReqLine, PurchReqLine.__k_PurchQty_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PurchReqConsolidationStatus_ID, _purchReqLine, PurchReqLine.__k_PurchReqConsolidationStatus_ID, 1);
                    // PurchReqTable is copied like the other fields. Nothing here looks up or
                    // checks the record it refers to.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PurchReqTable_ID, _purchReqLine, PurchReqLine.__k_PurchReqTable_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PurchRFQCaseId_ID, _purchReqLine, PurchReqLine.__k_PurchRFQCaseId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PurchRFQCaseIdDataArea_ID, _purchReqLine, PurchReqLine.__k_PurchRFQCaseIdDataArea_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_PurchUnitOfMeasure_ID, _purchReqLine, PurchReqLine.__k_PurchUnitOfMeasure_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ReasonRefRecId_ID, _purchReqLine, PurchReqLine.__k_ReasonRefRecId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_ReceivingOperatingUnit_ID, _purchReqLine, PurchReqLine.__k_ReceivingOperatingUnit_ID, 1);
                    // RequiredDate and, further down, TransDate are copied as given, with no
                    // defaulting or comparison of dates in this method.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_RequiredDate_ID, _purchReqLine, PurchReqLine.__k_RequiredDate_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_Requisitioner_ID, _purchReqLine, PurchReqLine.__k_Requisitioner_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_RequisitionPurpose_ID, _purchReqLine, PurchReqLine.__k_RequisitionPurpose_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_RequisitionStatus_ID, _purchReqLine, PurchReqLine.__k_RequisitionStatus_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_RFQRequirement_ID, _purchReqLine, PurchReqLine.__k_RFQRequirement_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_SalesPurchOperationType_BR_ID, _purchReqLine, PurchReqLine.__k_SalesPurchOperationType_BR_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_SequenceNumber_ID, _purchReqLine, PurchReqLine.__k_SequenceNumber_ID, 1);
                    // SourceDocumentLine is copied like any other field. This method creates no
                    // source document line and does not check it.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_SourceDocumentLine_ID, _purchReqLine, PurchReqLine.__k_SourceDocumentLine_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_TaxGroup_ID, _purchReqLine, PurchReqLine.__k_TaxGroup_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_TaxGroupDataArea_ID, _purchReqLine, PurchReqLine.__k_TaxGroupDataArea_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_TaxItemGroup_ID, _purchReqLine, PurchReqLine.__k_TaxItemGroup_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_TaxItemGroupDataArea_ID, _purchReqLine, PurchReqLine.__k_TaxItemGroupDataArea_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_TaxServiceCode_BR_ID, _purchReqLine, PurchReqLine.__k_TaxServiceCode_BR_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_TransDate_ID, _purchReqLine, PurchReqLine.__k_TransDate_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_URL_ID, _purchReqLine, PurchReqLine.__k_URL_ID, 1);
                    // VendAccount and VendAccountDataArea are copied as a pair like the others.
                    // Vendor values are not checked in this method.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_VendAccount_ID, _purchReqLine, PurchReqLine.__k_VendAccount_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_VendAccountDataArea_ID, _purchReqLine, PurchReqLine.__k_VendAccountDataArea_ID, 1);
                    // VendQuoteNumber is the last of the 90 field mappings, so every step below
                    // runs with all of them already applied.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PurchReqLineEntity, ELMEVIO_PurchReqLineEntity.__k_VendQuoteNumber_ID, _purchReqLine, PurchReqLine.__k_VendQuoteNumber_ID, 1);
                    // The extension hook runs after all 90 standard mappings and gets the same
                    // data source context and both buffers. Any value it writes to _purchReqLine
                    // is therefore not overwritten by the mappings above. Moving the hook earlier
                    // would let those mappings replace what it set.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _purchReqLine, _elmeVio_PurchReqLineEntity);
                    // This call comes last, after both the mappings and the extension hook, so
                    // false is passed only once every write above has happened. If an exception
                    // ends the method earlier, this line is skipped and the buffer's tracking
                    // setting is left as it was before the call.
                    _purchReqLine.trackFieldExternallySet(false);

                }
                finally
                {
                    // This runs whether the body finished or threw, so each enter event written at
                    // the top is matched by an exit event. That holds even when a mapping call or
                    // the extension hook fails.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::mapToDataSource_DS1", 521U);
                }
            }
        }
    }
}

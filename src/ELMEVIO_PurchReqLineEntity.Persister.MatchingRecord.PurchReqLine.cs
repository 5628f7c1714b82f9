/*
 * Passes the field values of one PurchReqLine record to a second PurchReqLine record, one field
 * per call, for the persister of the ELMEVIO_PurchReqLineEntity data entity. The single method
 * calls the inherited mapEntityFieldToDataSourceField 90 times. Each call gets the database
 * operation read from the data source context, _purchReqLine with a field ID, _matchingRecord with
 * the same field ID, and the literal 1. After the last field, it passes the context, the entity's
 * name and both records to mapToMatchingRecordExtensions. No state is kept beyond the three
 * parameters, and this method does not pass any PurchReqLine field that is not named in its list.
 */
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application;

public partial class ELMEVIO_PurchReqLineEntity : Microsoft.Dynamics.Ax.Xpp.Common
{
    private partial class __Persister__ : SysDataEntityPersister
    {
        /// <summary>
        /// The method is private inside the private nested __Persister__ class, so only code within
        /// ELMEVIO_PurchReqLineEntity can reach it. The In attributes come from the
        /// System.Runtime.InteropServices import above and act as marshaling metadata, with no
        /// effect on an ordinary managed call. Both records are typed PurchReqLine, so each call
        /// below can name one PurchReqLine field constant for the source side and the target side
        /// alike.
        /// </summary>
        private void mapToMatchingRecord_DS1(
            [In]
            DataEntityDataSourceRuntimeContext _dataSourceCtx,
            [In]
            PurchReqLine _purchReqLine
            ,
            [In]
            PurchReqLine _matchingRecord
            )
        {
            // This is the first of 90 calls, and all of them have the same shape. The arguments
            // are the operation, the source record, the source field ID, the target record, the
            // target field ID, and then 1. Swapping the two record arguments in any call would put
            // _matchingRecord in the source position for that field. getDatabaseOperation is
            // called again for every field rather than once, so each call receives whatever the
            // context returns at that moment.
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_AccountingDistributionTemplate_ID,
            _matchingRecord,PurchReqLine.__k_AccountingDistributionTemplate_ID,
            1);

            // ActivityNumber and ActivityNumberDataArea have separate field IDs and are passed in
            // separate calls. Removing or editing one of these calls leaves the other unchanged.
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_ActivityNumber_ID,
            _matchingRecord,PurchReqLine.__k_ActivityNumber_ID,
            1);

            // Each DataArea-suffixed field in this list sits directly after its base field. This
            // holds for 16 pairs, from ActivityNumber down to VendAccount, and each half of a pair
            // needs its own call.
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_ActivityNumberDataArea_ID,
            _matchingRecord,PurchReqLine.__k_ActivityNumberDataArea_ID,
            1);

            // The two AddressRef fields, RecId and TableId, are passed in consecutive calls, and
            // neither call looks at the other's value. Dropping one of them leaves only the other
            // passed by this method.
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_AddressRefRecId_ID,
            _matchingRecord,PurchReqLine.__k_AddressRefRecId_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_AddressRefTableId_ID,
            _matchingRecord,PurchReqLine.__k_AddressRefTableId_ID,
            1);

            // AssetGroup comes before its DataArea partner, which follows the same pairing rule as
            // ActivityNumber above.
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_AssetGroup_ID,
            _matchingRecord,PurchReqLine.__k_AssetGroup_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_AssetGroupDataArea_ID,
            _matchingRecord,PurchReqLine.__k_AssetGroupDataArea_ID,
            1);

            // AssetRuleQualifierOption and AssetRuleQualifierOptionLocal are two distinct field
            // IDs, and neither is derived from the other here. Each gets its own call, with the
            // same 1 as every other entry.
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_AssetRuleQualifierOption_ID,
            _matchingRecord,PurchReqLine.__k_AssetRuleQualifierOption_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_AssetRuleQualifierOptionLocal_ID,
            _matchingRecord,PurchReqLine.__k_AssetRuleQualifierOptionLocal_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_Attention_ID,
            _matchingRecord,PurchReqLine.__k_Attention_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_BusinessJustification_ID,
            _matchingRecord,PurchReqLine.__k_BusinessJustification_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_BuyingLegalEntity_ID,
            _matchingRecord,PurchReqLine.__k_BuyingLegalEntity_ID,
            1);

            // The _BR suffix is part of each of these constant names, on both the source side and
            // the target side. Calls 13 and 14 (CFOPTable_BR and CFPSTable_BR) and the later
            // SalesPurchOperationType_BR and TaxServiceCode_BR follow the same call shape as the
            // unsuffixed fields.
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_CFOPTable_BR_ID,
            _matchingRecord,PurchReqLine.__k_CFOPTable_BR_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_CFPSTable_BR_ID,
            _matchingRecord,PurchReqLine.__k_CFPSTable_BR_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_CurrencyCode_ID,
            _matchingRecord,PurchReqLine.__k_CurrencyCode_ID,
            1);

            // DefaultDimension is passed with the same arguments as the plain text and number
            // fields around it. This method applies no separate handling to it.
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_DefaultDimension_ID,
            _matchingRecord,PurchReqLine.__k_DefaultDimension_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_DeliveryName_ID,
            _matchingRecord,PurchReqLine.__k_DeliveryName_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_DeliveryPostalAddress_ID,
            _matchingRecord,PurchReqLine.__k_DeliveryPostalAddress_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_ExternalItemId_ID,
            _matchingRecord,PurchReqLine.__k_ExternalItemId_ID,
            1);

            // InventDimId and InventDimIdDataArea are calls 20 and 21. They are followed at once
            // by the InventLocationId pair at calls 22 and 23, so this stretch holds two
            // back-to-back base-then-DataArea pairs.
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_InventDimId_ID,
            _matchingRecord,PurchReqLine.__k_InventDimId_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_InventDimIdDataArea_ID,
            _matchingRecord,PurchReqLine.__k_InventDimIdDataArea_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_InventLocationId_ID,
            _matchingRecord,PurchReqLine.__k_InventLocationId_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_InventLocationIdDataArea_ID,
            _matchingRecord,PurchReqLine.__k_InventLocationIdDataArea_ID,
            1);

            // IsModified, IsPreEncumbranceRequired, IsPrepayment, IsPurchaseOrderGenerationManual
            // and IsSaved are passed in calls 24 to 28 with no condition on their values. Nothing
            // in this method sets or checks them apart from these calls.
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_IsModified_ID,
            _matchingRecord,PurchReqLine.__k_IsModified_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_IsPreEncumbranceRequired_ID,
            _matchingRecord,PurchReqLine.__k_IsPreEncumbranceRequired_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_IsPrepayment_ID,
            _matchingRecord,PurchReqLine.__k_IsPrepayment_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_IsPurchaseOrderGenerationManual_ID,
            _matchingRecord,PurchReqLine.__k_IsPurchaseOrderGenerationManual_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_IsSaved_ID,
            _matchingRecord,PurchReqLine.__k_IsSaved_ID,
            1);

            // ItemId and ItemIdNonCatalog are separate fields, and both are always passed. This
            // method does not choose between them based on either value.
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_ItemId_ID,
            _matchingRecord,PurchReqLine.__k_ItemId_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_ItemIdDataArea_ID,
            _matchingRecord,PurchReqLine.__k_ItemIdDataArea_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_ItemIdNonCatalog_ID,
            _matchingRecord,PurchReqLine.__k_ItemIdNonCatalog_ID,
            1);

            // LineAmount is call 32, and no arithmetic happens here. The method does not compute
            // it from PurchPrice (call 64), PurchQty (call 65), LineDisc (call 34) or LinePercent
            // (call 36), which are passed as fields in their own right.
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_LineAmount_ID,
            _matchingRecord,PurchReqLine.__k_LineAmount_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_LineComplete_ID,
            _matchingRecord,PurchReqLine.__k_LineComplete_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_LineDisc_ID,
            _matchingRecord,PurchReqLine.__k_LineDisc_ID,
            1);

            // LineNum is passed like any other field. This method does not assign or renumber it,
            // and the same is true of SequenceNumber further down.
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_LineNum_ID,
            _matchingRecord,PurchReqLine.__k_LineNum_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_LinePercent_ID,
            _matchingRecord,PurchReqLine.__k_LinePercent_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_LineRefId_ID,
            _matchingRecord,PurchReqLine.__k_LineRefId_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_LineType_ID,
            _matchingRecord,PurchReqLine.__k_LineType_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_Name_ID,
            _matchingRecord,PurchReqLine.__k_Name_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_PrePaymentDetails_ID,
            _matchingRecord,PurchReqLine.__k_PrePaymentDetails_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_PriceDiscountTransfer_ID,
            _matchingRecord,PurchReqLine.__k_PriceDiscountTransfer_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_PriceUnit_ID,
            _matchingRecord,PurchReqLine.__k_PriceUnit_ID,
            1);

            // ProcurementCategory is immediately followed by ProjCategoryId. The order runs by
            // field name, ignoring case, so Proc sorts before Proj.
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_ProcurementCategory_ID,
            _matchingRecord,PurchReqLine.__k_ProcurementCategory_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_ProjCategoryId_ID,
            _matchingRecord,PurchReqLine.__k_ProjCategoryId_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_ProjCategoryIdDataArea_ID,
            _matchingRecord,PurchReqLine.__k_ProjCategoryIdDataArea_ID,
            1);

            // ProjId is call 46. It starts a run of project-related fields through
            // ProjTransIdDataArea at call 61, and seven of those fields come as base-then-DataArea
            // pairs.
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_ProjId_ID,
            _matchingRecord,PurchReqLine.__k_ProjId_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_ProjIdDataArea_ID,
            _matchingRecord,PurchReqLine.__k_ProjIdDataArea_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_ProjLinePropertyId_ID,
            _matchingRecord,PurchReqLine.__k_ProjLinePropertyId_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_ProjLinePropertyIdDataArea_ID,
            _matchingRecord,PurchReqLine.__k_ProjLinePropertyIdDataArea_ID,
            1);

            // The three ProjSales fields (currency, price and unit of measure) are passed
            // independently. Nothing here keeps them consistent with one another or with
            // CurrencyCode at call 15.
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_ProjSalesCurrencyId_ID,
            _matchingRecord,PurchReqLine.__k_ProjSalesCurrencyId_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_ProjSalesPrice_ID,
            _matchingRecord,PurchReqLine.__k_ProjSalesPrice_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_ProjSalesUnitOfMeasure_ID,
            _matchingRecord,PurchReqLine.__k_ProjSalesUnitOfMeasure_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_ProjTaxGroupId_ID,
            _matchingRecord,PurchReqLine.__k_ProjTaxGroupId_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_ProjTaxGroupIdDataArea_ID,
            _matchingRecord,PurchReqLine.__k_ProjTaxGroupIdDataArea_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_ProjTaxItemGroupId_ID,
            _matchingRecord,PurchReqLine.__k_ProjTaxItemGroupId_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_ProjTaxItemGroupIdDataArea_ID,
            _matchingRecord,PurchReqLine.__k_ProjTaxItemGroupIdDataArea_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_ProjTransId_ID,
            _matchingRecord,PurchReqLine.__k_ProjTransId_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_ProjTransIdDataArea_ID,
            _matchingRecord,PurchReqLine.__k_ProjTransIdDataArea_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_PurchAgreement_ID,
            _matchingRecord,PurchReqLine.__k_PurchAgreement_ID,
            1);

            // PurchId and PurchIdDataArea are calls 60 and 61. PurchLineCreated follows as a
            // separate field, and this method sets neither value from the other.
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_PurchId_ID,
            _matchingRecord,PurchReqLine.__k_PurchId_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_PurchIdDataArea_ID,
            _matchingRecord,PurchReqLine.__k_PurchIdDataArea_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_PurchLineCreated_ID,
            _matchingRecord,PurchReqLine.__k_PurchLineCreated_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_PurchMarkup_ID,
            _matchingRecord,PurchReqLine.__k_PurchMarkup_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_PurchPrice_ID,
            _matchingRecord,PurchReqLine.__k_PurchPrice_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_PurchQty_ID,
            _matchingRecord,PurchReqLine.__k_PurchQty_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_PurchReqConsolidationStatus_ID,
            _matchingRecord,PurchReqLine.__k_PurchReqConsolidationStatus_ID,
            1);

            // PurchReqTable gets the same call shape as the fields around it. This method makes no
            // lookup of any other record for it.
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_PurchReqTable_ID,
            _matchingRecord,PurchReqLine.__k_PurchReqTable_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_PurchRFQCaseId_ID,
            _matchingRecord,PurchReqLine.__k_PurchRFQCaseId_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_PurchRFQCaseIdDataArea_ID,
            _matchingRecord,PurchReqLine.__k_PurchRFQCaseIdDataArea_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_PurchUnitOfMeasure_ID,
            _matchingRecord,PurchReqLine.__k_PurchUnitOfMeasure_ID,
            1);

            // ReasonRefRecId is passed on its own. Unlike the AddressRef fields, it has no TableId
            // companion in this list.
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_ReasonRefRecId_ID,
            _matchingRecord,PurchReqLine.__k_ReasonRefRecId_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_ReceivingOperatingUnit_ID,
            _matchingRecord,PurchReqLine.__k_ReceivingOperatingUnit_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_RequiredDate_ID,
            _matchingRecord,PurchReqLine.__k_RequiredDate_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_Requisitioner_ID,
            _matchingRecord,PurchReqLine.__k_Requisitioner_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_RequisitionPurpose_ID,
            _matchingRecord,PurchReqLine.__k_RequisitionPurpose_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_RequisitionStatus_ID,
            _matchingRecord,PurchReqLine.__k_RequisitionStatus_ID,
            1);

            // Entries follow the alphabetical order of field names, ignoring case. For example,
            // RequisitionStatus at call 77 comes before RFQRequirement at call 77's neighbour,
            // call 78, because e sorts before f. Following that order keeps a new field easy to
            // place and to find.
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_RFQRequirement_ID,
            _matchingRecord,PurchReqLine.__k_RFQRequirement_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_SalesPurchOperationType_BR_ID,
            _matchingRecord,PurchReqLine.__k_SalesPurchOperationType_BR_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_SequenceNumber_ID,
            _matchingRecord,PurchReqLine.__k_SequenceNumber_ID,
            1);

            // SourceDocumentLine is passed like the scalar fields around it. This method neither
            // checks nor creates anything for it.
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_SourceDocumentLine_ID,
            _matchingRecord,PurchReqLine.__k_SourceDocumentLine_ID,
            1);

            // TaxGroup and TaxItemGroup each come with a DataArea partner, at calls 81 to 84.
            // These are the last pairs before the VendAccount pair near the end.
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_TaxGroup_ID,
            _matchingRecord,PurchReqLine.__k_TaxGroup_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_TaxGroupDataArea_ID,
            _matchingRecord,PurchReqLine.__k_TaxGroupDataArea_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_TaxItemGroup_ID,
            _matchingRecord,PurchReqLine.__k_TaxItemGroup_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_TaxItemGroupDataArea_ID,
            _matchingRecord,PurchReqLine.__k_TaxItemGroupDataArea_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_TaxServiceCode_BR_ID,
            _matchingRecord,PurchReqLine.__k_TaxServiceCode_BR_ID,
            1);

            // TransDate is passed as is, and no date is computed or defaulted here.
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_TransDate_ID,
            _matchingRecord,PurchReqLine.__k_TransDate_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_URL_ID,
            _matchingRecord,PurchReqLine.__k_URL_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_VendAccount_ID,
            _matchingRecord,PurchReqLine.__k_VendAccount_ID,
            1);

            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_VendAccountDataArea_ID,
            _matchingRecord,PurchReqLine.__k_VendAccountDataArea_ID,
            1);

            // This is the last of the 90 field calls. A field added to PurchReqLine is passed by
            // this method only if it gets its own call in this list, placed ahead of the extension
            // call below.
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
            _purchReqLine,PurchReqLine.__k_VendQuoteNumber_ID,
            _matchingRecord,PurchReqLine.__k_VendQuoteNumber_ID,
            1);

            // Runs after every field above has been mapped. Any mapping an extension applies to
            // _matchingRecord therefore happens last. nameof yields the class name as a string at
            // compile time, so renaming ELMEVIO_PurchReqLineEntity changes the name handed to
            // extensions without any other edit.
            this.mapToMatchingRecordExtensions(_dataSourceCtx,
            nameof(ELMEVIO_PurchReqLineEntity),
            _purchReqLine,
            _matchingRecord);

        }

    }

}

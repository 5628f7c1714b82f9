namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [CompilerTypeAttribute((CompilerElementType) 2)]
    [Serializable, DebuggerTypeProxyAttribute(typeof(ELMEVIOPurchReqLineStaging.ELMEVIOPurchReqLineStagingDebuggerProxy))]
    public class ELMEVIOPurchReqLineStaging : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIOPurchReqLineStagingId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountingDistributionTemplate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ActivityNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ActivityNumberDataArea_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AddressRefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AddressRefTableId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AssetGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AssetGroupDataArea_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AssetRuleQualifierOption_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AssetRuleQualifierOptionLocal_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Attention_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessJustification_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BuyingLegalEntity_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CFOPTable_BR_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CFPSTable_BR_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DeliveryName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DeliveryPostalAddress_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExternalItemId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventDimId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventDimIdDataArea_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventLocationId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventLocationIdDataArea_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsModified_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsPreEncumbranceRequired_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsPrepayment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsPurchaseOrderGenerationManual_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSaved_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemIdDataArea_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemIdNonCatalog_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineComplete_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineDisc_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LinePercent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineRefId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PrePaymentDetails_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PriceDiscountTransfer_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PriceUnit_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProcurementCategory_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjCategoryId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjCategoryIdDataArea_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjIdDataArea_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjLinePropertyId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjLinePropertyIdDataArea_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjSalesCurrencyId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjSalesPrice_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjSalesUnitOfMeasure_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjTaxGroupId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjTaxGroupIdDataArea_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjTaxItemGroupId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjTaxItemGroupIdDataArea_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjTransId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjTransIdDataArea_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchAgreement_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchIdDataArea_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchLineCreated_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchMarkup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchPrice_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchQty_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchReqConsolidationStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchReqTable_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchRFQCaseId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchRFQCaseIdDataArea_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchUnitOfMeasure_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonRefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReceivingOperatingUnit_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequiredDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Requisitioner_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequisitionPurpose_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequisitionStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RFQRequirement_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SalesPurchOperationType_BR_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SequenceNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceDocumentLine_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxGroupDataArea_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxItemGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxItemGroupDataArea_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxServiceCode_BR_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_URL_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendAccount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendAccountDataArea_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendQuoteNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Category_Name_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyInfoDefault_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HoldExplanation_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsWorkflowToBeResubmitted_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OnHold_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Originator_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchReqTable_PurchReqId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchReqName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchReqType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SubmittedBy_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SubmittedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimensionDisplayValue_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchReqLineCreatedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchReqLineRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchReqLineModifiedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        public ELMEVIOPurchReqLineStaging() : base(__k_ELMEVIOPurchReqLineStagingId)
        {
   
        }

        
        [GeneratedCode("xppc", "7.0.0.0")]
        static ELMEVIOPurchReqLineStaging()
        {
            try
            {
                __k_ELMEVIOPurchReqLineStagingId = PredefinedFunctions.Tablename2id("ELMEVIOPurchReqLineStaging");
                ReflectionCallHelper.InitializeXppType("ELMEVIOPurchReqLineStaging");
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "TransferStatus");
                __k_AccountingDistributionTemplate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "AccountingDistributionTemplate");
                __k_ActivityNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "ActivityNumber");
                __k_ActivityNumberDataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "ActivityNumberDataArea");
                __k_AddressRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "AddressRefRecId");
                __k_AddressRefTableId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "AddressRefTableId");
                __k_AssetGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "AssetGroup");
                __k_AssetGroupDataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "AssetGroupDataArea");
                __k_AssetRuleQualifierOption_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "AssetRuleQualifierOption");
                __k_AssetRuleQualifierOptionLocal_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "AssetRuleQualifierOptionLocal");
                __k_Attention_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "Attention");
                __k_BusinessJustification_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "BusinessJustification");
                __k_BuyingLegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "BuyingLegalEntity");
                __k_CFOPTable_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "CFOPTable_BR");
                __k_CFPSTable_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "CFPSTable_BR");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "CurrencyCode");
                __k_DeliveryName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "DeliveryName");
                __k_DeliveryPostalAddress_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "DeliveryPostalAddress");
                __k_ExternalItemId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "ExternalItemId");
                __k_InventDimId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "InventDimId");
                __k_InventDimIdDataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "InventDimIdDataArea");
                __k_InventLocationId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "InventLocationId");
                __k_InventLocationIdDataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "InventLocationIdDataArea");
                __k_IsModified_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "IsModified");
                __k_IsPreEncumbranceRequired_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "IsPreEncumbranceRequired");
                __k_IsPrepayment_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "IsPrepayment");
                __k_IsPurchaseOrderGenerationManual_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "IsPurchaseOrderGenerationManual");
                __k_IsSaved_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "IsSaved");
                __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "ItemId");
                __k_ItemIdDataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "ItemIdDataArea");
                __k_ItemIdNonCatalog_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "ItemIdNonCatalog");
                __k_LineAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "LineAmount");
                __k_LineComplete_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "LineComplete");
                __k_LineDisc_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "LineDisc");
                __k_LineNum_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "LineNum");
                __k_LinePercent_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "LinePercent");
                __k_LineRefId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "LineRefId");
                __k_LineType_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "LineType");
                __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "Name");
                __k_PrePaymentDetails_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "PrePaymentDetails");
                __k_PriceDiscountTransfer_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "PriceDiscountTransfer");
                __k_PriceUnit_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "PriceUnit");
                __k_ProcurementCategory_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "ProcurementCategory");
                __k_ProjCategoryId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "ProjCategoryId");
                __k_ProjCategoryIdDataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "ProjCategoryIdDataArea");
                __k_ProjId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "ProjId");
                __k_ProjIdDataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "ProjIdDataArea");
                __k_ProjLinePropertyId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "ProjLinePropertyId");
                __k_ProjLinePropertyIdDataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "ProjLinePropertyIdDataArea");
                __k_ProjSalesCurrencyId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "ProjSalesCurrencyId");
                __k_ProjSalesPrice_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "ProjSalesPrice");
                __k_ProjSalesUnitOfMeasure_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "ProjSalesUnitOfMeasure");
                __k_ProjTaxGroupId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "ProjTaxGroupId");
                __k_ProjTaxGroupIdDataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "ProjTaxGroupIdDataArea");
                __k_ProjTaxItemGroupId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "ProjTaxItemGroupId");
                __k_ProjTaxItemGroupIdDataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "ProjTaxItemGroupIdDataArea");
                __k_ProjTransId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "ProjTransId");
                __k_ProjTransIdDataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "ProjTransIdDataArea");
                __k_PurchAgreement_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "PurchAgreement");
                __k_PurchId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "PurchId");
                __k_PurchIdDataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "PurchIdDataArea");
                __k_PurchLineCreated_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "PurchLineCreated");
                __k_PurchMarkup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "PurchMarkup");
                __k_PurchPrice_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "PurchPrice");
                __k_PurchQty_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "PurchQty");
                __k_PurchReqConsolidationStatus_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "PurchReqConsolidationStatus");
                __k_PurchReqTable_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "PurchReqTable");
                __k_PurchRFQCaseId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "PurchRFQCaseId");
                __k_PurchRFQCaseIdDataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "PurchRFQCaseIdDataArea");
                __k_PurchUnitOfMeasure_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "PurchUnitOfMeasure");
                __k_ReasonRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "ReasonRefRecId");
                __k_ReceivingOperatingUnit_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "ReceivingOperatingUnit");
                __k_RequiredDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "RequiredDate");
                __k_Requisitioner_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "Requisitioner");
                __k_RequisitionPurpose_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "RequisitionPurpose");
                __k_RequisitionStatus_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "RequisitionStatus");
                __k_RFQRequirement_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "RFQRequirement");
                __k_SalesPurchOperationType_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "SalesPurchOperationType_BR");
                __k_SequenceNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "SequenceNumber");
                __k_SourceDocumentLine_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "SourceDocumentLine");
                __k_TaxGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "TaxGroup");
                __k_TaxGroupDataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "TaxGroupDataArea");
                __k_TaxItemGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "TaxItemGroup");
                __k_TaxItemGroupDataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "TaxItemGroupDataArea");
                __k_TaxServiceCode_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "TaxServiceCode_BR");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "TransDate");
                __k_URL_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "URL");
                __k_VendAccount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "VendAccount");
                __k_VendAccountDataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "VendAccountDataArea");
                __k_VendQuoteNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "VendQuoteNumber");
                __k_Category_Name_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "Category_Name");
                __k_CompanyInfoDefault_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "CompanyInfoDefault");
                __k_HoldExplanation_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "HoldExplanation");
                __k_IsWorkflowToBeResubmitted_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "IsWorkflowToBeResubmitted");
                __k_OnHold_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "OnHold");
                __k_Originator_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "Originator");
                __k_PurchReqTable_PurchReqId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "PurchReqTable_PurchReqId");
                __k_PurchReqName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "PurchReqName");
                __k_PurchReqType_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "PurchReqType");
                __k_SubmittedBy_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "SubmittedBy");
                __k_SubmittedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "SubmittedDateTime");
                __k_DefaultDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "DefaultDimensionDisplayValue");
                __k_PurchReqLineCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "PurchReqLineCreatedDateTime");
                __k_PurchReqLineRecId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "PurchReqLineRecId");
                __k_PurchReqLineModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOPurchReqLineStagingId, "PurchReqLineModifiedDateTime");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIOPurchReqLineStagingId, "StagingIdx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public ELMEVIOPurchReqLineStaging(int _tableHandle) : base(_tableHandle)
        {
        }

        public ELMEVIOPurchReqLineStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new ELMEVIOPurchReqLineStaging();
        }

        public string DefinitionGroup
        {
            get
            {
                return (string) base.Field(__k_DefinitionGroup_ID);
            }
            set
            {
                base.FieldSet(value, __k_DefinitionGroup_ID);
            }
        }

        public string ExecutionId
        {
            get
            {
                return (string) base.Field(__k_ExecutionId_ID);
            }
            set
            {
                base.FieldSet(value, __k_ExecutionId_ID);
            }
        }

        public NoYes IsSelected
        {
            get
            {
                return (NoYes) base.Field(__k_IsSelected_ID);
            }
            set
            {
                base.FieldSet(value, __k_IsSelected_ID);
            }
        }

        public DMFTransferStatus TransferStatus
        {
            get
            {
                return (DMFTransferStatus) base.Field(__k_TransferStatus_ID);
            }
            set
            {
                base.FieldSet(value, __k_TransferStatus_ID);
            }
        }

        public long AccountingDistributionTemplate
        {
            get
            {
                return (long) base.Field(__k_AccountingDistributionTemplate_ID);
            }
            set
            {
                base.FieldSet(value, __k_AccountingDistributionTemplate_ID);
            }
        }

        public string ActivityNumber
        {
            get
            {
                return (string) base.Field(__k_ActivityNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_ActivityNumber_ID);
            }
        }

        public string ActivityNumberDataArea
        {
            get
            {
                return (string) base.Field(__k_ActivityNumberDataArea_ID);
            }
            set
            {
                base.FieldSet(value, __k_ActivityNumberDataArea_ID);
            }
        }

        public long AddressRefRecId
        {
            get
            {
                return (long) base.Field(__k_AddressRefRecId_ID);
            }
            set
            {
                base.FieldSet(value, __k_AddressRefRecId_ID);
            }
        }

        public int AddressRefTableId
        {
            get
            {
                return (int) base.Field(__k_AddressRefTableId_ID);
            }
            set
            {
                base.FieldSet(value, __k_AddressRefTableId_ID);
            }
        }

        public string AssetGroup
        {
            get
            {
                return (string) base.Field(__k_AssetGroup_ID);
            }
            set
            {
                base.FieldSet(value, __k_AssetGroup_ID);
            }
        }

        public string AssetGroupDataArea
        {
            get
            {
                return (string) base.Field(__k_AssetGroupDataArea_ID);
            }
            set
            {
                base.FieldSet(value, __k_AssetGroupDataArea_ID);
            }
        }

        public long AssetRuleQualifierOption
        {
            get
            {
                return (long) base.Field(__k_AssetRuleQualifierOption_ID);
            }
            set
            {
                base.FieldSet(value, __k_AssetRuleQualifierOption_ID);
            }
        }

        public long AssetRuleQualifierOptionLocal
        {
            get
            {
                return (long) base.Field(__k_AssetRuleQualifierOptionLocal_ID);
            }
            set
            {
                base.FieldSet(value, __k_AssetRuleQualifierOptionLocal_ID);
            }
        }

        public string Attention
        {
            get
            {
                return (string) base.Field(__k_Attention_ID);
            }
            set
            {
                base.FieldSet(value, __k_Attention_ID);
            }
        }

        public long BusinessJustification
        {
            get
            {
                return (long) base.Field(__k_BusinessJustification_ID);
            }
            set
            {
                base.FieldSet(value, __k_BusinessJustification_ID);
            }
        }

        public long BuyingLegalEntity
        {
            get
            {
                return (long) base.Field(__k_BuyingLegalEntity_ID);
            }
            set
            {
                base.FieldSet(value, __k_BuyingLegalEntity_ID);
            }
        }

        public long CFOPTable_BR
        {
            get
            {
                return (long) base.Field(__k_CFOPTable_BR_ID);
            }
            set
            {
                base.FieldSet(value, __k_CFOPTable_BR_ID);
            }
        }

        public long CFPSTable_BR
        {
            get
            {
                return (long) base.Field(__k_CFPSTable_BR_ID);
            }
            set
            {
                base.FieldSet(value, __k_CFPSTable_BR_ID);
            }
        }

        public string CurrencyCode
        {
            get
            {
                return (string) base.Field(__k_CurrencyCode_ID);
            }
            set
            {
                base.FieldSet(value, __k_CurrencyCode_ID);
            }
        }

        public string DeliveryName
        {
            get
            {
                return (string) base.Field(__k_DeliveryName_ID);
            }
            set
            {
                base.FieldSet(value, __k_DeliveryName_ID);
            }
        }

        public long DeliveryPostalAddress
        {
            get
            {
                return (long) base.Field(__k_DeliveryPostalAddress_ID);
            }
            set
            {
                base.FieldSet(value, __k_DeliveryPostalAddress_ID);
            }
        }

        public string ExternalItemId
        {
            get
            {
                return (string) base.Field(__k_ExternalItemId_ID);
            }
            set
            {
                base.FieldSet(value, __k_ExternalItemId_ID);
            }
        }

        public string InventDimId
        {
            get
            {
                return (string) base.Field(__k_InventDimId_ID);
            }
            set
            {
                base.FieldSet(value, __k_InventDimId_ID);
            }
        }

        public string InventDimIdDataArea
        {
            get
            {
                return (string) base.Field(__k_InventDimIdDataArea_ID);
            }
            set
            {
                base.FieldSet(value, __k_InventDimIdDataArea_ID);
            }
        }

        public string InventLocationId
        {
            get
            {
                return (string) base.Field(__k_InventLocationId_ID);
            }
            set
            {
                base.FieldSet(value, __k_InventLocationId_ID);
            }
        }

        public string InventLocationIdDataArea
        {
            get
            {
                return (string) base.Field(__k_InventLocationIdDataArea_ID);
            }
            set
            {
                base.FieldSet(value, __k_InventLocationIdDataArea_ID);
            }
        }

        public NoYes IsModified
        {
            get
            {
                return (NoYes) base.Field(__k_IsModified_ID);
            }
            set
            {
                base.FieldSet(value, __k_IsModified_ID);
            }
        }

        public UnknownNoYes IsPreEncumbranceRequired
        {
            get
            {
                return (UnknownNoYes) base.Field(__k_IsPreEncumbranceRequired_ID);
            }
            set
            {
                base.FieldSet(value, __k_IsPreEncumbranceRequired_ID);
            }
        }

        public NoYes IsPrepayment
        {
            get
            {
                return (NoYes) base.Field(__k_IsPrepayment_ID);
            }
            set
            {
                base.FieldSet(value, __k_IsPrepayment_ID);
            }
        }

        public NoYes IsPurchaseOrderGenerationManual
        {
            get
            {
                return (NoYes) base.Field(__k_IsPurchaseOrderGenerationManual_ID);
            }
            set
            {
                base.FieldSet(value, __k_IsPurchaseOrderGenerationManual_ID);
            }
        }

        public NoYes IsSaved
        {
            get
            {
                return (NoYes) base.Field(__k_IsSaved_ID);
            }
            set
            {
                base.FieldSet(value, __k_IsSaved_ID);
            }
        }

        public string ItemId
        {
            get
            {
                return (string) base.Field(__k_ItemId_ID);
            }
            set
            {
                base.FieldSet(value, __k_ItemId_ID);
            }
        }

        public string ItemIdDataArea
        {
            get
            {
                return (string) base.Field(__k_ItemIdDataArea_ID);
            }
            set
            {
                base.FieldSet(value, __k_ItemIdDataArea_ID);
            }
        }

        public string ItemIdNonCatalog
        {
            get
            {
                return (string) base.Field(__k_ItemIdNonCatalog_ID);
            }
            set
            {
                base.FieldSet(value, __k_ItemIdNonCatalog_ID);
            }
        }

        public decimal LineAmount
        {
            get
            {
                return (decimal) base.Field(__k_LineAmount_ID);
            }
            set
            {
                base.FieldSet(value, __k_LineAmount_ID);
            }
        }

        public NoYes LineComplete
        {
            get
            {
                return (NoYes) base.Field(__k_LineComplete_ID);
            }
            set
            {
                base.FieldSet(value, __k_LineComplete_ID);
            }
        }

        public decimal LineDisc
        {
            get
            {
                return (decimal) base.Field(__k_LineDisc_ID);
            }
            set
            {
                base.FieldSet(value, __k_LineDisc_ID);
            }
        }

        public decimal LineNum
        {
            get
            {
                return (decimal) base.Field(__k_LineNum_ID);
            }
            set
            {
                base.FieldSet(value, __k_LineNum_ID);
            }
        }

        public decimal LinePercent
        {
            get
            {
                return (decimal) base.Field(__k_LinePercent_ID);
            }
            set
            {
                base.FieldSet(value, __k_LinePercent_ID);
            }
        }

        public Guid LineRefId
        {
            get
            {
                return (Guid) base.Field(__k_LineRefId_ID);
            }
            set
            {
                base.FieldSet(value, __k_LineRefId_ID);
            }
        }

        public PurchReqLineType LineType
        {
            get
            {
                return (PurchReqLineType) base.Field(__k_LineType_ID);
            }
            set
            {
                base.FieldSet(value, __k_LineType_ID);
            }
        }

        public string Name
        {
            get
            {
                return (string) base.Field(__k_Name_ID);
            }
            set
            {
                base.FieldSet(value, __k_Name_ID);
            }
        }

        public string PrePaymentDetails
        {
            get
            {
                return (string) base.Field(__k_PrePaymentDetails_ID);
            }
            set
            {
                base.FieldSet(value, __k_PrePaymentDetails_ID);
            }
        }

        public PurchReqPriceDiscountTransfer PriceDiscountTransfer
        {
            get
            {
                return (PurchReqPriceDiscountTransfer) base.Field(__k_PriceDiscountTransfer_ID);
            }
            set
            {
                base.FieldSet(value, __k_PriceDiscountTransfer_ID);
            }
        }

        public decimal PriceUnit
        {
            get
            {
                return (decimal) base.Field(__k_PriceUnit_ID);
            }
            set
            {
                base.FieldSet(value, __k_PriceUnit_ID);
            }
        }

        public long ProcurementCategory
        {
            get
            {
                return (long) base.Field(__k_ProcurementCategory_ID);
            }
            set
            {
                base.FieldSet(value, __k_ProcurementCategory_ID);
            }
        }

        public string ProjCategoryId
        {
            get
            {
                return (string) base.Field(__k_ProjCategoryId_ID);
            }
            set
            {
                base.FieldSet(value, __k_ProjCategoryId_ID);
            }
        }

        public string ProjCategoryIdDataArea
        {
            get
            {
                return (string) base.Field(__k_ProjCategoryIdDataArea_ID);
            }
            set
            {
                base.FieldSet(value, __k_ProjCategoryIdDataArea_ID);
            }
        }

        public string ProjId
        {
            get
            {
                return (string) base.Field(__k_ProjId_ID);
            }
            set
            {
                base.FieldSet(value, __k_ProjId_ID);
            }
        }

        public string ProjIdDataArea
        {
            get
            {
                return (string) base.Field(__k_ProjIdDataArea_ID);
            }
            set
            {
                base.FieldSet(value, __k_ProjIdDataArea_ID);
            }
        }

        public string ProjLinePropertyId
        {
            get
            {
                return (string) base.Field(__k_ProjLinePropertyId_ID);
            }
            set
            {
                base.FieldSet(value, __k_ProjLinePropertyId_ID);
            }
        }

        public string ProjLinePropertyIdDataArea
        {
            get
            {
                return (string) base.Field(__k_ProjLinePropertyIdDataArea_ID);
            }
            set
            {
                base.FieldSet(value, __k_ProjLinePropertyIdDataArea_ID);
            }
        }

        public string ProjSalesCurrencyId
        {
            get
            {
                return (string) base.Field(__k_ProjSalesCurrencyId_ID);
            }
            set
            {
                base.FieldSet(value, __k_ProjSalesCurrencyId_ID);
            }
        }

        public decimal ProjSalesPrice
        {
            get
            {
                return (decimal) base.Field(__k_ProjSalesPrice_ID);
            }
            set
            {
                base.FieldSet(value, __k_ProjSalesPrice_ID);
            }
        }

        public long ProjSalesUnitOfMeasure
        {
            get
            {
                return (long) base.Field(__k_ProjSalesUnitOfMeasure_ID);
            }
            set
            {
                base.FieldSet(value, __k_ProjSalesUnitOfMeasure_ID);
            }
        }

        public string ProjTaxGroupId
        {
            get
            {
                return (string) base.Field(__k_ProjTaxGroupId_ID);
            }
            set
            {
                base.FieldSet(value, __k_ProjTaxGroupId_ID);
            }
        }

        public string ProjTaxGroupIdDataArea
        {
            get
            {
                return (string) base.Field(__k_ProjTaxGroupIdDataArea_ID);
            }
            set
            {
                base.FieldSet(value, __k_ProjTaxGroupIdDataArea_ID);
            }
        }

        public string ProjTaxItemGroupId
        {
            get
            {
                return (string) base.Field(__k_ProjTaxItemGroupId_ID);
            }
            set
            {
                base.FieldSet(value, __k_ProjTaxItemGroupId_ID);
            }
        }

        public string ProjTaxItemGroupIdDataArea
        {
            get
            {
                return (string) base.Field(__k_ProjTaxItemGroupIdDataArea_ID);
            }
            set
            {
                base.FieldSet(value, __k_ProjTaxItemGroupIdDataArea_ID);
            }
        }

        public string ProjTransId
        {
            get
            {
                return (string) base.Field(__k_ProjTransId_ID);
            }
            set
            {
                base.FieldSet(value, __k_ProjTransId_ID);
            }
        }

        public string ProjTransIdDataArea
        {
            get
            {
                return (string) base.Field(__k_ProjTransIdDataArea_ID);
            }
            set
            {
                base.FieldSet(value, __k_ProjTransIdDataArea_ID);
            }
        }

        public long PurchAgreement
        {
            get
            {
                return (long) base.Field(__k_PurchAgreement_ID);
            }
            set
            {
                base.FieldSet(value, __k_PurchAgreement_ID);
            }
        }

        public string PurchId
        {
            get
            {
                return (string) base.Field(__k_PurchId_ID);
            }
            set
            {
                base.FieldSet(value, __k_PurchId_ID);
            }
        }

        public string PurchIdDataArea
        {
            get
            {
                return (string) base.Field(__k_PurchIdDataArea_ID);
            }
            set
            {
                base.FieldSet(value, __k_PurchIdDataArea_ID);
            }
        }

        public NoYes PurchLineCreated
        {
            get
            {
                return (NoYes) base.Field(__k_PurchLineCreated_ID);
            }
            set
            {
                base.FieldSet(value, __k_PurchLineCreated_ID);
            }
        }

        public decimal PurchMarkup
        {
            get
            {
                return (decimal) base.Field(__k_PurchMarkup_ID);
            }
            set
            {
                base.FieldSet(value, __k_PurchMarkup_ID);
            }
        }

        public decimal PurchPrice
        {
            get
            {
                return (decimal) base.Field(__k_PurchPrice_ID);
            }
            set
            {
                base.FieldSet(value, __k_PurchPrice_ID);
            }
        }

        public decimal PurchQty
        {
            get
            {
                return (decimal) base.Field(__k_PurchQty_ID);
            }
            set
            {
                base.FieldSet(value, __k_PurchQty_ID);
            }
        }

        public PurchReqConsolidationStatus PurchReqConsolidationStatus
        {
            get
            {
                return (PurchReqConsolidationStatus) base.Field(__k_PurchReqConsolidationStatus_ID);
            }
            set
            {
                base.FieldSet(value, __k_PurchReqConsolidationStatus_ID);
            }
        }

        public long PurchReqTable
        {
            get
            {
                return (long) base.Field(__k_PurchReqTable_ID);
            }
            set
            {
                base.FieldSet(value, __k_PurchReqTable_ID);
            }
        }

        public string PurchRFQCaseId
        {
            get
            {
                return (string) base.Field(__k_PurchRFQCaseId_ID);
            }
            set
            {
                base.FieldSet(value, __k_PurchRFQCaseId_ID);
            }
        }

        public string PurchRFQCaseIdDataArea
        {
            get
            {
                return (string) base.Field(__k_PurchRFQCaseIdDataArea_ID);
            }
            set
            {
                base.FieldSet(value, __k_PurchRFQCaseIdDataArea_ID);
            }
        }

        public long PurchUnitOfMeasure
        {
            get
            {
                return (long) base.Field(__k_PurchUnitOfMeasure_ID);
            }
            set
            {
                base.FieldSet(value, __k_PurchUnitOfMeasure_ID);
            }
        }

        public long ReasonRefRecId
        {
            get
            {
                return (long) base.Field(__k_ReasonRefRecId_ID);
            }
            set
            {
                base.FieldSet(value, __k_ReasonRefRecId_ID);
            }
        }

        public long ReceivingOperatingUnit
        {
            get
            {
                return (long) base.Field(__k_ReceivingOperatingUnit_ID);
            }
            set
            {
                base.FieldSet(value, __k_ReceivingOperatingUnit_ID);
            }
        }

        public AxShared.Date RequiredDate
        {
            get
            {
                return (AxShared.Date) base.Field(__k_RequiredDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_RequiredDate_ID);
            }
        }

        public long Requisitioner
        {
            get
            {
                return (long) base.Field(__k_Requisitioner_ID);
            }
            set
            {
                base.FieldSet(value, __k_Requisitioner_ID);
            }
        }

        public RequisitionPurpose RequisitionPurpose
        {
            get
            {
                return (RequisitionPurpose) base.Field(__k_RequisitionPurpose_ID);
            }
            set
            {
                base.FieldSet(value, __k_RequisitionPurpose_ID);
            }
        }

        public PurchReqRequisitionStatus RequisitionStatus
        {
            get
            {
                return (PurchReqRequisitionStatus) base.Field(__k_RequisitionStatus_ID);
            }
            set
            {
                base.FieldSet(value, __k_RequisitionStatus_ID);
            }
        }

        public PurchReqRFQRequirement RFQRequirement
        {
            get
            {
                return (PurchReqRFQRequirement) base.Field(__k_RFQRequirement_ID);
            }
            set
            {
                base.FieldSet(value, __k_RFQRequirement_ID);
            }
        }

        public long SalesPurchOperationType_BR
        {
            get
            {
                return (long) base.Field(__k_SalesPurchOperationType_BR_ID);
            }
            set
            {
                base.FieldSet(value, __k_SalesPurchOperationType_BR_ID);
            }
        }

        public int SequenceNumber
        {
            get
            {
                return (int) base.Field(__k_SequenceNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_SequenceNumber_ID);
            }
        }

        public long SourceDocumentLine
        {
            get
            {
                return (long) base.Field(__k_SourceDocumentLine_ID);
            }
            set
            {
                base.FieldSet(value, __k_SourceDocumentLine_ID);
            }
        }

        public string TaxGroup
        {
            get
            {
                return (string) base.Field(__k_TaxGroup_ID);
            }
            set
            {
                base.FieldSet(value, __k_TaxGroup_ID);
            }
        }

        public string TaxGroupDataArea
        {
            get
            {
                return (string) base.Field(__k_TaxGroupDataArea_ID);
            }
            set
            {
                base.FieldSet(value, __k_TaxGroupDataArea_ID);
            }
        }

        public string TaxItemGroup
        {
            get
            {
                return (string) base.Field(__k_TaxItemGroup_ID);
            }
            set
            {
                base.FieldSet(value, __k_TaxItemGroup_ID);
            }
        }

        public string TaxItemGroupDataArea
        {
            get
            {
                return (string) base.Field(__k_TaxItemGroupDataArea_ID);
            }
            set
            {
                base.FieldSet(value, __k_TaxItemGroupDataArea_ID);
            }
        }

        public string TaxServiceCode_BR
        {
            get
            {
                return (string) base.Field(__k_TaxServiceCode_BR_ID);
            }
            set
            {
                base.FieldSet(value, __k_TaxServiceCode_BR_ID);
            }
        }

        public AxShared.Date TransDate
        {
            get
            {
                return (AxShared.Date) base.Field(__k_TransDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_TransDate_ID);
            }
        }

        public string URL
        {
            get
            {
                return (string) base.Field(__k_URL_ID);
            }
            set
            {
                base.FieldSet(value, __k_URL_ID);
            }
        }

        public string VendAccount
        {
            get
            {
                return (string) base.Field(__k_VendAccount_ID);
            }
            set
            {
                base.FieldSet(value, __k_VendAccount_ID);
            }
        }

        public string VendAccountDataArea
        {
            get
            {
                return (string) base.Field(__k_VendAccountDataArea_ID);
            }
            set
            {
                base.FieldSet(value, __k_VendAccountDataArea_ID);
            }
        }

        public string VendQuoteNumber
        {
            get
            {
                return (string) base.Field(__k_VendQuoteNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_VendQuoteNumber_ID);
            }
        }

        public string Category_Name
        {
            get
            {
                return (string) base.Field(__k_Category_Name_ID);
            }
            set
            {
                base.FieldSet(value, __k_Category_Name_ID);
            }
        }

        public long CompanyInfoDefault
        {
            get
            {
                return (long) base.Field(__k_CompanyInfoDefault_ID);
            }
            set
            {
                base.FieldSet(value, __k_CompanyInfoDefault_ID);
            }
        }

        public string HoldExplanation
        {
            get
            {
                return (string) base.Field(__k_HoldExplanation_ID);
            }
            set
            {
                base.FieldSet(value, __k_HoldExplanation_ID);
            }
        }

        public NoYes IsWorkflowToBeResubmitted
        {
            get
            {
                return (NoYes) base.Field(__k_IsWorkflowToBeResubmitted_ID);
            }
            set
            {
                base.FieldSet(value, __k_IsWorkflowToBeResubmitted_ID);
            }
        }

        public NoYes OnHold
        {
            get
            {
                return (NoYes) base.Field(__k_OnHold_ID);
            }
            set
            {
                base.FieldSet(value, __k_OnHold_ID);
            }
        }

        public long Originator
        {
            get
            {
                return (long) base.Field(__k_Originator_ID);
            }
            set
            {
                base.FieldSet(value, __k_Originator_ID);
            }
        }

        public string PurchReqTable_PurchReqId
        {
            get
            {
                return (string) base.Field(__k_PurchReqTable_PurchReqId_ID);
            }
            set
            {
                base.FieldSet(value, __k_PurchReqTable_PurchReqId_ID);
            }
        }

        public string PurchReqName
        {
            get
            {
                return (string) base.Field(__k_PurchReqName_ID);
            }
            set
            {
                base.FieldSet(value, __k_PurchReqName_ID);
            }
        }

        public PurchReqType PurchReqType
        {
            get
            {
                return (PurchReqType) base.Field(__k_PurchReqType_ID);
            }
            set
            {
                base.FieldSet(value, __k_PurchReqType_ID);
            }
        }

        public string SubmittedBy
        {
            get
            {
                return (string) base.Field(__k_SubmittedBy_ID);
            }
            set
            {
                base.FieldSet(value, __k_SubmittedBy_ID);
            }
        }

        public AxShared.utcdatetime SubmittedDateTime
        {
            get
            {
                return (AxShared.utcdatetime) base.Field(__k_SubmittedDateTime_ID);
            }
            set
            {
                base.FieldSet(value, __k_SubmittedDateTime_ID);
            }
        }

        public string DefaultDimensionDisplayValue
        {
            get
            {
                return (string) base.Field(__k_DefaultDimensionDisplayValue_ID);
            }
            set
            {
                base.FieldSet(value, __k_DefaultDimensionDisplayValue_ID);
            }
        }

        public AxShared.utcdatetime PurchReqLineCreatedDateTime
        {
            get
            {
                return (AxShared.utcdatetime) base.Field(__k_PurchReqLineCreatedDateTime_ID);
            }
            set
            {
                base.FieldSet(value, __k_PurchReqLineCreatedDateTime_ID);
            }
        }

        public long PurchReqLineRecId
        {
            get
            {
                return (long) base.Field(__k_PurchReqLineRecId_ID);
            }
            set
            {
                base.FieldSet(value, __k_PurchReqLineRecId_ID);
            }
        }

        public AxShared.utcdatetime PurchReqLineModifiedDateTime
        {
            get
            {
                return (AxShared.utcdatetime) base.Field(__k_PurchReqLineModifiedDateTime_ID);
            }
            set
            {
                base.FieldSet(value, __k_PurchReqLineModifiedDateTime_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_ELMEVIOPurchReqLineStagingId;
        }

        public ELMEVIOPurchReqLineStaging orig()
        {
            Common common = base.orig();
            if ((object) common.GetType() != typeof(Common))
            {
                return (ELMEVIOPurchReqLineStaging) common.GetMapTable();
            }
            ELMEVIOPurchReqLineStaging staging = new ELMEVIOPurchReqLineStaging();
            staging.SetNullCursor();
            return staging;
        }

        public ELMEVIOPurchReqLineStaging data()
        {
            Common common = base.data();
            if ((object) common.GetType() != typeof(Common))
            {
                return (ELMEVIOPurchReqLineStaging) common.GetMapTable();
            }
            ELMEVIOPurchReqLineStaging staging = new ELMEVIOPurchReqLineStaging();
            staging.SetNullCursor();
            return staging;
        }

        public ELMEVIOPurchReqLineStaging data(Common _record)
        {
            Common common = base.data(_record);
            if ((object) common.GetType() != typeof(Common))
            {
                return (ELMEVIOPurchReqLineStaging) common.GetMapTable();
            }
            ELMEVIOPurchReqLineStaging staging = new ELMEVIOPurchReqLineStaging();
            staging.SetNullCursor();
            return staging;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIOPurchReqLineStaging), this);
            }
        }

        public class ELMEVIOPurchReqLineStagingCoCHelper
        {
            static ELMEVIOPurchReqLineStagingCoCHelper()
            {
            }
        }

        public class ELMEVIOPurchReqLineStagingDebuggerProxy
        {
            private ELMEVIOPurchReqLineStaging debuggedObject;
            public string DefinitionGroup
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DefinitionGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
                }
            }
            public string ExecutionId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ExecutionId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }
            public NoYes? IsSelected
            {
                get
                {
                    object data = this.debuggedObject.GetDebuggerDisplay("IsSelected");
                    NoYes? nullableEnum;
                    if (data != null)
                    {
                        nullableEnum = new NoYes?((NoYes) data);
                    }
                    else
                    {
                        nullableEnum = null;
                    }
                    return nullableEnum;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }
            public DMFTransferStatus? TransferStatus
            {
                get
                {
                    object data = this.debuggedObject.GetDebuggerDisplay("TransferStatus");
                    DMFTransferStatus? nullableEnum;
                    if (data != null)
                    {
                        nullableEnum = new DMFTransferStatus?((DMFTransferStatus) data);
                    }
                    else
                    {
                        nullableEnum = null;
                    }
                    return nullableEnum;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }
            public object AccountingDistributionTemplate
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("AccountingDistributionTemplate");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("AccountingDistributionTemplate", value);
                }
            }
            public string ActivityNumber
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ActivityNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ActivityNumber", value);
                }
            }
            public string ActivityNumberDataArea
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ActivityNumberDataArea");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ActivityNumberDataArea", value);
                }
            }
            public object AddressRefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("AddressRefRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("AddressRefRecId", value);
                }
            }
            public int? AddressRefTableId
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("AddressRefTableId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AddressRefTableId", value);
                }
            }
            public string AssetGroup
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("AssetGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AssetGroup", value);
                }
            }
            public string AssetGroupDataArea
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("AssetGroupDataArea");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AssetGroupDataArea", value);
                }
            }
            public object AssetRuleQualifierOption
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("AssetRuleQualifierOption");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("AssetRuleQualifierOption", value);
                }
            }
            public object AssetRuleQualifierOptionLocal
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("AssetRuleQualifierOptionLocal");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("AssetRuleQualifierOptionLocal", value);
                }
            }
            public string Attention
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Attention");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Attention", value);
                }
            }
            public object BusinessJustification
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("BusinessJustification");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("BusinessJustification", value);
                }
            }
            public object BuyingLegalEntity
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("BuyingLegalEntity");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("BuyingLegalEntity", value);
                }
            }
            public object CFOPTable_BR
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("CFOPTable_BR");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("CFOPTable_BR", value);
                }
            }
            public object CFPSTable_BR
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("CFPSTable_BR");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("CFPSTable_BR", value);
                }
            }
            public string CurrencyCode
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("CurrencyCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }
            public string DeliveryName
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DeliveryName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeliveryName", value);
                }
            }
            public object DeliveryPostalAddress
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DeliveryPostalAddress");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("DeliveryPostalAddress", value);
                }
            }
            public string ExternalItemId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ExternalItemId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExternalItemId", value);
                }
            }
            public string InventDimId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("InventDimId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventDimId", value);
                }
            }
            public string InventDimIdDataArea
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("InventDimIdDataArea");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventDimIdDataArea", value);
                }
            }
            public string InventLocationId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("InventLocationId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventLocationId", value);
                }
            }
            public string InventLocationIdDataArea
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("InventLocationIdDataArea");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventLocationIdDataArea", value);
                }
            }
            public NoYes? IsModified
            {
                get
                {
                    object data = this.debuggedObject.GetDebuggerDisplay("IsModified");
                    NoYes? nullableEnum;
                    if (data != null)
                    {
                        nullableEnum = new NoYes?((NoYes) data);
                    }
                    else
                    {
                        nullableEnum = null;
                    }
                    return nullableEnum;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsModified", value);
                }
            }
            public UnknownNoYes? IsPreEncumbranceRequired
            {
                get
                {
                    object data = this.debuggedObject.GetDebuggerDisplay("IsPreEncumbranceRequired");
                    UnknownNoYes? nullableEnum;
                    if (data != null)
                    {
                        nullableEnum = new UnknownNoYes?((UnknownNoYes) data);
                    }
                    else
                    {
                        nullableEnum = null;
                    }
                    return nullableEnum;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsPreEncumbranceRequired", value);
                }
            }
            public NoYes? IsPrepayment
            {
                get
                {
                    object data = this.debuggedObject.GetDebuggerDisplay("IsPrepayment");
                    NoYes? nullableEnum;
                    if (data != null)
                    {
                        nullableEnum = new NoYes?((NoYes) data);
                    }
                    else
                    {
                        nullableEnum = null;
                    }
                    return nullableEnum;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsPrepayment", value);
                }
            }
            public NoYes? IsPurchaseOrderGenerationManual
            {
                get
                {
                    object data = this.debuggedObject.GetDebuggerDisplay("IsPurchaseOrderGenerationManual");
                    NoYes? nullableEnum;
                    if (data != null)
                    {
                        nullableEnum = new NoYes?((NoYes) data);
                    }
                    else
                    {
                        nullableEnum = null;
                    }
                    return nullableEnum;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsPurchaseOrderGenerationManual", value);
                }
            }
            public NoYes? IsSaved
            {
                get
                {
                    object data = this.debuggedObject.GetDebuggerDisplay("IsSaved");
                    NoYes? nullableEnum;
                    if (data != null)
                    {
                        nullableEnum = new NoYes?((NoYes) data);
                    }
                    else
                    {
                        nullableEnum = null;
                    }
                    return nullableEnum;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsSaved", value);
                }
            }
            public string ItemId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ItemId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemId", value);
                }
            }
            public string ItemIdDataArea
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ItemIdDataArea");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemIdDataArea", value);
                }
            }
            public string ItemIdNonCatalog
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ItemIdNonCatalog");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemIdNonCatalog", value);
                }
            }
            public decimal? LineAmount
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("LineAmount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineAmount", value);
                }
            }
            public NoYes? LineComplete
            {
                get
                {
                    object data = this.debuggedObject.GetDebuggerDisplay("LineComplete");
                    NoYes? nullableEnum;
                    if (data != null)
                    {
                        nullableEnum = new NoYes?((NoYes) data);
                    }
                    else
                    {
                        nullableEnum = null;
                    }
                    return nullableEnum;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineComplete", value);
                }
            }
            public decimal? LineDisc
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("LineDisc");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineDisc", value);
                }
            }
            public decimal? LineNum
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("LineNum");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineNum", value);
                }
            }
            public decimal? LinePercent
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("LinePercent");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LinePercent", value);
                }
            }
            public Guid? LineRefId
            {
                get
                {
                    return (Guid?) this.debuggedObject.GetDebuggerDisplay("LineRefId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineRefId", value);
                }
            }
            public PurchReqLineType? LineType
            {
                get
                {
                    object data = this.debuggedObject.GetDebuggerDisplay("LineType");
                    PurchReqLineType? nullableEnum;
                    if (data != null)
                    {
                        nullableEnum = new PurchReqLineType?((PurchReqLineType) data);
                    }
                    else
                    {
                        nullableEnum = null;
                    }
                    return nullableEnum;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineType", value);
                }
            }
            public string Name
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Name");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Name", value);
                }
            }
            public string PrePaymentDetails
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("PrePaymentDetails");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PrePaymentDetails", value);
                }
            }
            public PurchReqPriceDiscountTransfer? PriceDiscountTransfer
            {
                get
                {
                    object data = this.debuggedObject.GetDebuggerDisplay("PriceDiscountTransfer");
                    PurchReqPriceDiscountTransfer? nullableEnum;
                    if (data != null)
                    {
                        nullableEnum = new PurchReqPriceDiscountTransfer?((PurchReqPriceDiscountTransfer) data);
                    }
                    else
                    {
                        nullableEnum = null;
                    }
                    return nullableEnum;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PriceDiscountTransfer", value);
                }
            }
            public decimal? PriceUnit
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("PriceUnit");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PriceUnit", value);
                }
            }
            public object ProcurementCategory
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ProcurementCategory");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ProcurementCategory", value);
                }
            }
            public string ProjCategoryId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ProjCategoryId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjCategoryId", value);
                }
            }
            public string ProjCategoryIdDataArea
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ProjCategoryIdDataArea");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjCategoryIdDataArea", value);
                }
            }
            public string ProjId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ProjId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjId", value);
                }
            }
            public string ProjIdDataArea
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ProjIdDataArea");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjIdDataArea", value);
                }
            }
            public string ProjLinePropertyId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ProjLinePropertyId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjLinePropertyId", value);
                }
            }
            public string ProjLinePropertyIdDataArea
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ProjLinePropertyIdDataArea");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjLinePropertyIdDataArea", value);
                }
            }
            public string ProjSalesCurrencyId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ProjSalesCurrencyId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjSalesCurrencyId", value);
                }
            }
            public decimal? ProjSalesPrice
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("ProjSalesPrice");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjSalesPrice", value);
                }
            }
            public object ProjSalesUnitOfMeasure
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ProjSalesUnitOfMeasure");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ProjSalesUnitOfMeasure", value);
                }
            }
            public string ProjTaxGroupId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ProjTaxGroupId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjTaxGroupId", value);
                }
            }
            public string ProjTaxGroupIdDataArea
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ProjTaxGroupIdDataArea");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjTaxGroupIdDataArea", value);
                }
            }
            public string ProjTaxItemGroupId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ProjTaxItemGroupId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjTaxItemGroupId", value);
                }
            }
            public string ProjTaxItemGroupIdDataArea
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ProjTaxItemGroupIdDataArea");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjTaxItemGroupIdDataArea", value);
                }
            }
            public string ProjTransId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ProjTransId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjTransId", value);
                }
            }
            public string ProjTransIdDataArea
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ProjTransIdDataArea");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjTransIdDataArea", value);
                }
            }
            public object PurchAgreement
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PurchAgreement");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PurchAgreement", value);
                }
            }
            public string PurchId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("PurchId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchId", value);
                }
            }
            public string PurchIdDataArea
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("PurchIdDataArea");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchIdDataArea", value);
                }
            }
            public NoYes? PurchLineCreated
            {
                get
                {
                    object data = this.debuggedObject.GetDebuggerDisplay("PurchLineCreated");
                    NoYes? nullableEnum;
                    if (data != null)
                    {
                        nullableEnum = new NoYes?((NoYes) data);
                    }
                    else
                    {
                        nullableEnum = null;
                    }
                    return nullableEnum;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchLineCreated", value);
                }
            }
            public decimal? PurchMarkup
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("PurchMarkup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchMarkup", value);
                }
            }
            public decimal? PurchPrice
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("PurchPrice");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchPrice", value);
                }
            }
            public decimal? PurchQty
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("PurchQty");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchQty", value);
                }
            }
            public PurchReqConsolidationStatus? PurchReqConsolidationStatus
            {
                get
                {
                    object data = this.debuggedObject.GetDebuggerDisplay("PurchReqConsolidationStatus");
                    PurchReqConsolidationStatus? nullableEnum;
                    if (data != null)
                    {
                        nullableEnum = new PurchReqConsolidationStatus?((PurchReqConsolidationStatus) data);
                    }
                    else
                    {
                        nullableEnum = null;
                    }
                    return nullableEnum;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchReqConsolidationStatus", value);
                }
            }
            public object PurchReqTable
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PurchReqTable");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PurchReqTable", value);
                }
            }
            public string PurchRFQCaseId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("PurchRFQCaseId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchRFQCaseId", value);
                }
            }
            public string PurchRFQCaseIdDataArea
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("PurchRFQCaseIdDataArea");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchRFQCaseIdDataArea", value);
                }
            }
            public object PurchUnitOfMeasure
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PurchUnitOfMeasure");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PurchUnitOfMeasure", value);
                }
            }
            public object ReasonRefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ReasonRefRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ReasonRefRecId", value);
                }
            }
            public object ReceivingOperatingUnit
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ReceivingOperatingUnit");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ReceivingOperatingUnit", value);
                }
            }
            public AxShared.Date? RequiredDate
            {
                get
                {
                    return (AxShared.Date?) this.debuggedObject.GetDebuggerDisplay("RequiredDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RequiredDate", value);
                }
            }
            public object Requisitioner
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Requisitioner");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Requisitioner", value);
                }
            }
            public RequisitionPurpose? RequisitionPurpose
            {
                get
                {
                    object data = this.debuggedObject.GetDebuggerDisplay("RequisitionPurpose");
                    RequisitionPurpose? nullableEnum;
                    if (data != null)
                    {
                        nullableEnum = new RequisitionPurpose?((RequisitionPurpose) data);
                    }
                    else
                    {
                        nullableEnum = null;
                    }
                    return nullableEnum;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RequisitionPurpose", value);
                }
            }
            public PurchReqRequisitionStatus? RequisitionStatus
            {
                get
                {
                    object data = this.debuggedObject.GetDebuggerDisplay("RequisitionStatus");
                    PurchReqRequisitionStatus? nullableEnum;
                    if (data != null)
                    {
                        nullableEnum = new PurchReqRequisitionStatus?((PurchReqRequisitionStatus) data);
                    }
                    else
                    {
                        nullableEnum = null;
                    }
                    return nullableEnum;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RequisitionStatus", value);
                }
            }
            public PurchReqRFQRequirement? RFQRequirement
            {
                get
                {
                    object data = this.debuggedObject.GetDebuggerDisplay("RFQRequirement");
                    PurchReqRFQRequirement? nullableEnum;
                    if (data != null)
                    {
                        nullableEnum = new PurchReqRFQRequirement?((PurchReqRFQRequirement) data);
                    }
                    else
                    {
                        nullableEnum = null;
                    }
                    return nullableEnum;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RFQRequirement", value);
                }
            }
            public object SalesPurchOperationType_BR
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SalesPurchOperationType_BR");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SalesPurchOperationType_BR", value);
                }
            }
            public int? SequenceNumber
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("SequenceNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SequenceNumber", value);
                }
            }
            public object SourceDocumentLine
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SourceDocumentLine");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SourceDocumentLine", value);
                }
            }
            public string TaxGroup
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("TaxGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxGroup", value);
                }
            }
            public string TaxGroupDataArea
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("TaxGroupDataArea");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxGroupDataArea", value);
                }
            }
            public string TaxItemGroup
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("TaxItemGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxItemGroup", value);
                }
            }
            public string TaxItemGroupDataArea
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("TaxItemGroupDataArea");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxItemGroupDataArea", value);
                }
            }
            public string TaxServiceCode_BR
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("TaxServiceCode_BR");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxServiceCode_BR", value);
                }
            }
            public AxShared.Date? TransDate
            {
                get
                {
                    return (AxShared.Date?) this.debuggedObject.GetDebuggerDisplay("TransDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }
            public string URL
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("URL");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("URL", value);
                }
            }
            public string VendAccount
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("VendAccount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VendAccount", value);
                }
            }
            public string VendAccountDataArea
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("VendAccountDataArea");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VendAccountDataArea", value);
                }
            }
            public string VendQuoteNumber
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("VendQuoteNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VendQuoteNumber", value);
                }
            }
            public string Category_Name
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Category_Name");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Category_Name", value);
                }
            }
            public object CompanyInfoDefault
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("CompanyInfoDefault");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("CompanyInfoDefault", value);
                }
            }
            public string HoldExplanation
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("HoldExplanation");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HoldExplanation", value);
                }
            }
            public NoYes? IsWorkflowToBeResubmitted
            {
                get
                {
                    object data = this.debuggedObject.GetDebuggerDisplay("IsWorkflowToBeResubmitted");
                    NoYes? nullableEnum;
                    if (data != null)
                    {
                        nullableEnum = new NoYes?((NoYes) data);
                    }
                    else
                    {
                        nullableEnum = null;
                    }
                    return nullableEnum;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsWorkflowToBeResubmitted", value);
                }
            }
            public NoYes? OnHold
            {
                get
                {
                    object data = this.debuggedObject.GetDebuggerDisplay("OnHold");
                    NoYes? nullableEnum;
                    if (data != null)
                    {
                        nullableEnum = new NoYes?((NoYes) data);
                    }
                    else
                    {
                        nullableEnum = null;
                    }
                    return nullableEnum;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OnHold", value);
                }
            }
            public object Originator
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Originator");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Originator", value);
                }
            }
            public string PurchReqTable_PurchReqId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("PurchReqTable_PurchReqId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchReqTable_PurchReqId", value);
                }
            }
            public string PurchReqName
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("PurchReqName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchReqName", value);
                }
            }
            public PurchReqType? PurchReqType
            {
                get
                {
                    object data = this.debuggedObject.GetDebuggerDisplay("PurchReqType");
                    PurchReqType? nullableEnum;
                    if (data != null)
                    {
                        nullableEnum = new PurchReqType?((PurchReqType) data);
                    }
                    else
                    {
                        nullableEnum = null;
                    }
                    return nullableEnum;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchReqType", value);
                }
            }
            public string SubmittedBy
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("SubmittedBy");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SubmittedBy", value);
                }
            }
            public AxShared.utcdatetime? SubmittedDateTime
            {
                get
                {
                    return (AxShared.utcdatetime?) this.debuggedObject.GetDebuggerDisplay("SubmittedDateTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SubmittedDateTime", value);
                }
            }
            public string DefaultDimensionDisplayValue
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DefaultDimensionDisplayValue");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefaultDimensionDisplayValue", value);
                }
            }
            public AxShared.utcdatetime? PurchReqLineCreatedDateTime
            {
                get
                {
                    return (AxShared.utcdatetime?) this.debuggedObject.GetDebuggerDisplay("PurchReqLineCreatedDateTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchReqLineCreatedDateTime", value);
                }
            }
            public object PurchReqLineRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PurchReqLineRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PurchReqLineRecId", value);
                }
            }
            public AxShared.utcdatetime? PurchReqLineModifiedDateTime
            {
                get
                {
                    return (AxShared.utcdatetime?) this.debuggedObject.GetDebuggerDisplay("PurchReqLineModifiedDateTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchReqLineModifiedDateTime", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    TableSystemFields data = new TableSystemFields(this.debuggedObject);
                    return data;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields data = new TableExtensionFields(this.debuggedObject);
                    return data;
                }
            }
            public ELMEVIOPurchReqLineStagingDebuggerProxy(ELMEVIOPurchReqLineStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
        }
    }
}

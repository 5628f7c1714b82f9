// Stand-in of the host runtime: the host's standard inventory tables (InventTable, InventDim, InventSum,
// InventTrans, InventTransOrigin, InventTransPosting, InventPosting), the map
// InventInventoryDimensionEntityFieldsMapping and standard inventory entities (InventWarehouseEntity,
// InventInventoryAdjustmentJournalEntry[V2]Entity, InventProduct{Default,SiteSpecific}OrderSettingsEntity), for the
// project's entities. Only the field ids, fields and members that the project uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public class InventTable : Common
    {
        public static readonly int __k_InventTableId;
        public static readonly int __k_ABCContributionMargin_ID;
        public static readonly int __k_ABCRevenue_ID;
        public static readonly int __k_ABCTieUp_ID;
        public static readonly int __k_ABCValue_ID;
        public static readonly int __k_AlcoholManufacturerId_RU_ID;
        public static readonly int __k_AlcoholProductionTypeId_RU_ID;
        public static readonly int __k_AlcoholStrength_RU_ID;
        public static readonly int __k_AltConfigId_ID;
        public static readonly int __k_AltInventColorId_ID;
        public static readonly int __k_AltInventSizeId_ID;
        public static readonly int __k_AltInventStyleId_ID;
        public static readonly int __k_AltItemId_ID;
        public static readonly int __k_ApproxTaxValue_BR_ID;
        public static readonly int __k_AssetGroupId_RU_ID;
        public static readonly int __k_AssetId_RU_ID;
        public static readonly int __k_AutoReportFinished_ID;
        public static readonly int __k_BOMCalcGroupId_ID;
        public static readonly int __k_BOMLevel_ID;
        public static readonly int __k_BOMManualReceipt_ID;
        public static readonly int __k_BOMUnitId_ID;
        public static readonly int __k_BatchMergeDateCalculationMethod_ID;
        public static readonly int __k_BatchNumGroupId_ID;
        public static readonly int __k_CommissionGroupId_ID;
        public static readonly int __k_CostGroupId_ID;
        public static readonly int __k_CostModel_ID;
        public static readonly int __k_CustomsExportTariffCodeTable_IN_ID;
        public static readonly int __k_CustomsImportTariffCodeTable_IN_ID;
        public static readonly int __k_DSA_IN_ID;
        public static readonly int __k_DefaultDimension_ID;
        public static readonly int __k_Density_ID;
        public static readonly int __k_Depth_ID;
        public static readonly int __k_ExceptionCode_BR_ID;
        public static readonly int __k_ExciseRecordType_IN_ID;
        public static readonly int __k_ExciseTariffCodes_IN_ID;
        public static readonly int __k_EximProductGroupTable_IN_ID;
        public static readonly int __k_FiscalLIFOAvoidCalc_ID;
        public static readonly int __k_FiscalLIFONormalValueCalc_ID;
        public static readonly int __k_FiscalLIFONormalValue_ID;
        public static readonly int __k_ForecastDMPInclude_ID;
        public static readonly int __k_Height_ID;
        public static readonly int __k_ICMSOnService_BR_ID;
        public static readonly int __k_Intracode_ID;
        public static readonly int __k_IntrastatCommodity_ID;
        public static readonly int __k_IntrastatExclude_ID;
        public static readonly int __k_IntrastatProcId_CZ_ID;
        public static readonly int __k_InventFiscalLIFOGroup_ID;
        public static readonly int __k_InventProductType_BR_ID;
        public static readonly int __k_ItemBuyerGroupId_ID;
        public static readonly int __k_ItemDimCostPrice_ID;
        public static readonly int __k_ItemId_ID;
        public static readonly int __k_ItemPriceToleranceGroupId_ID;
        public static readonly int __k_MCRPackedExtensions_ID;
        public static readonly int __k_MarkupCode_RU_ID;
        public static readonly int __k_MatchingPolicy_ID;
        public static readonly int __k_MinimumPalletQuantity_ID;
        public static readonly int __k_NGPCodesTable_FR_ID;
        public static readonly int __k_NRTaxGroup_LV_ID;
        public static readonly int __k_NameAlias_ID;
        public static readonly int __k_NetWeight_ID;
        public static readonly int __k_OrigCountryRegionId_ID;
        public static readonly int __k_OrigCountyId_ID;
        public static readonly int __k_OrigStateId_ID;
        public static readonly int __k_PDSBaseAttributeId_ID;
        public static readonly int __k_PDSPotencyAttribRecording_ID;
        public static readonly int __k_PDSTargetFactor_ID;
        public static readonly int __k_PKWiUCode_PL_ID;
        public static readonly int __k_PackagingGroupId_ID;
        public static readonly int __k_Packing_RU_ID;
        public static readonly int __k_PdsBestBefore_ID;
        public static readonly int __k_PdsCWWMSMinimumPalletQty_ID;
        public static readonly int __k_PdsCWWMSQtyPerLayer_ID;
        public static readonly int __k_PdsCWWMSStandardPalletQty_ID;
        public static readonly int __k_PdsFreightAllocationGroupId_ID;
        public static readonly int __k_PdsItemRebateGroupId_ID;
        public static readonly int __k_PdsShelfAdvice_ID;
        public static readonly int __k_PdsShelfLife_ID;
        public static readonly int __k_PdsVendorCheckItem_ID;
        public static readonly int __k_Phantom_ID;
        public static readonly int __k_PmfPlanningItemId_ID;
        public static readonly int __k_PmfProductType_ID;
        public static readonly int __k_PmfYieldPct_ID;
        public static readonly int __k_PrimaryVendorId_ID;
        public static readonly int __k_ProdFlushingPrincip_ID;
        public static readonly int __k_ProdGroupId_ID;
        public static readonly int __k_ProdPoolId_ID;
        public static readonly int __k_Product_ID;
        public static readonly int __k_PropertyId_ID;
        public static readonly int __k_PurchModel_ID;
        public static readonly int __k_ReqGroupId_ID;
        public static readonly int __k_SADRateCode_PL_ID;
        public static readonly int __k_SalesContributionRatio_ID;
        public static readonly int __k_SalesModel_ID;
        public static readonly int __k_SalesPercentMarkup_ID;
        public static readonly int __k_SalesPriceModelBasic_ID;
        public static readonly int __k_ScrapConst_ID;
        public static readonly int __k_ScrapVar_ID;
        public static readonly int __k_SerialNumGroupId_ID;
        public static readonly int __k_ServiceCodeTable_IN_ID;
        public static readonly int __k_SkipIntraCompanySync_RU_ID;
        public static readonly int __k_StandardConfigId_ID;
        public static readonly int __k_StandardInventColorId_ID;
        public static readonly int __k_StandardInventSizeId_ID;
        public static readonly int __k_StandardInventStyleId_ID;
        public static readonly int __k_StatisticsFactor_ID;
        public static readonly int __k_TaraWeight_ID;
        public static readonly int __k_TaxFiscalClassification_BR_ID;
        public static readonly int __k_TaxPackagingQty_ID;
        public static readonly int __k_TaxServiceCode_BR_ID;
        public static readonly int __k_TaxationOrigin_BR_ID;
        public static readonly int __k_UnitVolume_ID;
        public static readonly int __k_UseAltItemId_ID;
        public static readonly int __k_WMSArrivalHandlingTime_ID;
        public static readonly int __k_WMSPalletTypeId_ID;
        public static readonly int __k_WMSPickingQtyTime_ID;
        public static readonly int __k_Width_ID;
        public static readonly int __k_grossDepth_ID;
        public static readonly int __k_grossHeight_ID;
        public static readonly int __k_grossWidth_ID;
        public static readonly int __k_projCategoryId_ID;
        public static readonly int __k_qtyPerLayer_ID;
        public static readonly int __k_sortCode_ID;
        public static readonly int __k_standardPalletQuantity_ID;
        static InventTable()
        {
            __k_InventTableId = PredefinedFunctions.Tablename2id("InventTable");
            ReflectionCallHelper.InitializeXppType("InventTable");
            __k_ABCContributionMargin_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "ABCContributionMargin");
            __k_ABCRevenue_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "ABCRevenue");
            __k_ABCTieUp_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "ABCTieUp");
            __k_ABCValue_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "ABCValue");
            __k_AlcoholManufacturerId_RU_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "AlcoholManufacturerId_RU");
            __k_AlcoholProductionTypeId_RU_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "AlcoholProductionTypeId_RU");
            __k_AlcoholStrength_RU_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "AlcoholStrength_RU");
            __k_AltConfigId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "AltConfigId");
            __k_AltInventColorId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "AltInventColorId");
            __k_AltInventSizeId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "AltInventSizeId");
            __k_AltInventStyleId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "AltInventStyleId");
            __k_AltItemId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "AltItemId");
            __k_ApproxTaxValue_BR_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "ApproxTaxValue_BR");
            __k_AssetGroupId_RU_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "AssetGroupId_RU");
            __k_AssetId_RU_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "AssetId_RU");
            __k_AutoReportFinished_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "AutoReportFinished");
            __k_BOMCalcGroupId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "BOMCalcGroupId");
            __k_BOMLevel_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "BOMLevel");
            __k_BOMManualReceipt_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "BOMManualReceipt");
            __k_BOMUnitId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "BOMUnitId");
            __k_BatchMergeDateCalculationMethod_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "BatchMergeDateCalculationMethod");
            __k_BatchNumGroupId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "BatchNumGroupId");
            __k_CommissionGroupId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "CommissionGroupId");
            __k_CostGroupId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "CostGroupId");
            __k_CostModel_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "CostModel");
            __k_CustomsExportTariffCodeTable_IN_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "CustomsExportTariffCodeTable_IN");
            __k_CustomsImportTariffCodeTable_IN_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "CustomsImportTariffCodeTable_IN");
            __k_DSA_IN_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "DSA_IN");
            __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "DefaultDimension");
            __k_Density_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "Density");
            __k_Depth_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "Depth");
            __k_ExceptionCode_BR_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "ExceptionCode_BR");
            __k_ExciseRecordType_IN_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "ExciseRecordType_IN");
            __k_ExciseTariffCodes_IN_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "ExciseTariffCodes_IN");
            __k_EximProductGroupTable_IN_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "EximProductGroupTable_IN");
            __k_FiscalLIFOAvoidCalc_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "FiscalLIFOAvoidCalc");
            __k_FiscalLIFONormalValueCalc_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "FiscalLIFONormalValueCalc");
            __k_FiscalLIFONormalValue_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "FiscalLIFONormalValue");
            __k_ForecastDMPInclude_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "ForecastDMPInclude");
            __k_Height_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "Height");
            __k_ICMSOnService_BR_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "ICMSOnService_BR");
            __k_Intracode_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "Intracode");
            __k_IntrastatCommodity_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "IntrastatCommodity");
            __k_IntrastatExclude_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "IntrastatExclude");
            __k_IntrastatProcId_CZ_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "IntrastatProcId_CZ");
            __k_InventFiscalLIFOGroup_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "InventFiscalLIFOGroup");
            __k_InventProductType_BR_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "InventProductType_BR");
            __k_ItemBuyerGroupId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "ItemBuyerGroupId");
            __k_ItemDimCostPrice_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "ItemDimCostPrice");
            __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "ItemId");
            __k_ItemPriceToleranceGroupId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "ItemPriceToleranceGroupId");
            __k_MCRPackedExtensions_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "MCRPackedExtensions");
            __k_MarkupCode_RU_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "MarkupCode_RU");
            __k_MatchingPolicy_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "MatchingPolicy");
            __k_MinimumPalletQuantity_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "MinimumPalletQuantity");
            __k_NGPCodesTable_FR_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "NGPCodesTable_FR");
            __k_NRTaxGroup_LV_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "NRTaxGroup_LV");
            __k_NameAlias_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "NameAlias");
            __k_NetWeight_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "NetWeight");
            __k_OrigCountryRegionId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "OrigCountryRegionId");
            __k_OrigCountyId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "OrigCountyId");
            __k_OrigStateId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "OrigStateId");
            __k_PDSBaseAttributeId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "PDSBaseAttributeId");
            __k_PDSPotencyAttribRecording_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "PDSPotencyAttribRecording");
            __k_PDSTargetFactor_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "PDSTargetFactor");
            __k_PKWiUCode_PL_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "PKWiUCode_PL");
            __k_PackagingGroupId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "PackagingGroupId");
            __k_Packing_RU_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "Packing_RU");
            __k_PdsBestBefore_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "PdsBestBefore");
            __k_PdsCWWMSMinimumPalletQty_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "PdsCWWMSMinimumPalletQty");
            __k_PdsCWWMSQtyPerLayer_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "PdsCWWMSQtyPerLayer");
            __k_PdsCWWMSStandardPalletQty_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "PdsCWWMSStandardPalletQty");
            __k_PdsFreightAllocationGroupId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "PdsFreightAllocationGroupId");
            __k_PdsItemRebateGroupId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "PdsItemRebateGroupId");
            __k_PdsShelfAdvice_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "PdsShelfAdvice");
            __k_PdsShelfLife_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "PdsShelfLife");
            __k_PdsVendorCheckItem_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "PdsVendorCheckItem");
            __k_Phantom_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "Phantom");
            __k_PmfPlanningItemId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "PmfPlanningItemId");
            __k_PmfProductType_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "PmfProductType");
            __k_PmfYieldPct_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "PmfYieldPct");
            __k_PrimaryVendorId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "PrimaryVendorId");
            __k_ProdFlushingPrincip_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "ProdFlushingPrincip");
            __k_ProdGroupId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "ProdGroupId");
            __k_ProdPoolId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "ProdPoolId");
            __k_Product_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "Product");
            __k_PropertyId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "PropertyId");
            __k_PurchModel_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "PurchModel");
            __k_ReqGroupId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "ReqGroupId");
            __k_SADRateCode_PL_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "SADRateCode_PL");
            __k_SalesContributionRatio_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "SalesContributionRatio");
            __k_SalesModel_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "SalesModel");
            __k_SalesPercentMarkup_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "SalesPercentMarkup");
            __k_SalesPriceModelBasic_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "SalesPriceModelBasic");
            __k_ScrapConst_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "ScrapConst");
            __k_ScrapVar_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "ScrapVar");
            __k_SerialNumGroupId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "SerialNumGroupId");
            __k_ServiceCodeTable_IN_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "ServiceCodeTable_IN");
            __k_SkipIntraCompanySync_RU_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "SkipIntraCompanySync_RU");
            __k_StandardConfigId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "StandardConfigId");
            __k_StandardInventColorId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "StandardInventColorId");
            __k_StandardInventSizeId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "StandardInventSizeId");
            __k_StandardInventStyleId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "StandardInventStyleId");
            __k_StatisticsFactor_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "StatisticsFactor");
            __k_TaraWeight_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "TaraWeight");
            __k_TaxFiscalClassification_BR_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "TaxFiscalClassification_BR");
            __k_TaxPackagingQty_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "TaxPackagingQty");
            __k_TaxServiceCode_BR_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "TaxServiceCode_BR");
            __k_TaxationOrigin_BR_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "TaxationOrigin_BR");
            __k_UnitVolume_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "UnitVolume");
            __k_UseAltItemId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "UseAltItemId");
            __k_WMSArrivalHandlingTime_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "WMSArrivalHandlingTime");
            __k_WMSPalletTypeId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "WMSPalletTypeId");
            __k_WMSPickingQtyTime_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "WMSPickingQtyTime");
            __k_Width_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "Width");
            __k_grossDepth_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "grossDepth");
            __k_grossHeight_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "grossHeight");
            __k_grossWidth_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "grossWidth");
            __k_projCategoryId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "projCategoryId");
            __k_qtyPerLayer_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "qtyPerLayer");
            __k_sortCode_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "sortCode");
            __k_standardPalletQuantity_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "standardPalletQuantity");
        }
        public InventTable() : base(__k_InventTableId)
        {
        }
        public override int __tablehandle()
        {
            return __k_InventTableId;
        }
        public ABC ABCContributionMargin
        {
            get { return (ABC)this.Field(__k_ABCContributionMargin_ID); }
            set { this.FieldSet(value, __k_ABCContributionMargin_ID); }
        }
        public ABC ABCRevenue
        {
            get { return (ABC)this.Field(__k_ABCRevenue_ID); }
            set { this.FieldSet(value, __k_ABCRevenue_ID); }
        }
        public ABC ABCTieUp
        {
            get { return (ABC)this.Field(__k_ABCTieUp_ID); }
            set { this.FieldSet(value, __k_ABCTieUp_ID); }
        }
        public ABC ABCValue
        {
            get { return (ABC)this.Field(__k_ABCValue_ID); }
            set { this.FieldSet(value, __k_ABCValue_ID); }
        }
        public string AlcoholManufacturerId_RU
        {
            get { return (string)this.Field(__k_AlcoholManufacturerId_RU_ID); }
            set { this.FieldSet(value, __k_AlcoholManufacturerId_RU_ID); }
        }
        public string AlcoholProductionTypeId_RU
        {
            get { return (string)this.Field(__k_AlcoholProductionTypeId_RU_ID); }
            set { this.FieldSet(value, __k_AlcoholProductionTypeId_RU_ID); }
        }
        public decimal AlcoholStrength_RU
        {
            get { return (decimal)this.Field(__k_AlcoholStrength_RU_ID); }
            set { this.FieldSet(value, __k_AlcoholStrength_RU_ID); }
        }
        public string AltConfigId
        {
            get { return (string)this.Field(__k_AltConfigId_ID); }
            set { this.FieldSet(value, __k_AltConfigId_ID); }
        }
        public string AltInventColorId
        {
            get { return (string)this.Field(__k_AltInventColorId_ID); }
            set { this.FieldSet(value, __k_AltInventColorId_ID); }
        }
        public string AltInventSizeId
        {
            get { return (string)this.Field(__k_AltInventSizeId_ID); }
            set { this.FieldSet(value, __k_AltInventSizeId_ID); }
        }
        public string AltInventStyleId
        {
            get { return (string)this.Field(__k_AltInventStyleId_ID); }
            set { this.FieldSet(value, __k_AltInventStyleId_ID); }
        }
        public string AltItemId
        {
            get { return (string)this.Field(__k_AltItemId_ID); }
            set { this.FieldSet(value, __k_AltItemId_ID); }
        }
        public decimal ApproxTaxValue_BR
        {
            get { return (decimal)this.Field(__k_ApproxTaxValue_BR_ID); }
            set { this.FieldSet(value, __k_ApproxTaxValue_BR_ID); }
        }
        public string AssetGroupId_RU
        {
            get { return (string)this.Field(__k_AssetGroupId_RU_ID); }
            set { this.FieldSet(value, __k_AssetGroupId_RU_ID); }
        }
        public string AssetId_RU
        {
            get { return (string)this.Field(__k_AssetId_RU_ID); }
            set { this.FieldSet(value, __k_AssetId_RU_ID); }
        }
        public NoYes AutoReportFinished
        {
            get { return (NoYes)this.Field(__k_AutoReportFinished_ID); }
            set { this.FieldSet(value, __k_AutoReportFinished_ID); }
        }
        public string BOMCalcGroupId
        {
            get { return (string)this.Field(__k_BOMCalcGroupId_ID); }
            set { this.FieldSet(value, __k_BOMCalcGroupId_ID); }
        }
        public int BOMLevel
        {
            get { return (int)this.Field(__k_BOMLevel_ID); }
            set { this.FieldSet(value, __k_BOMLevel_ID); }
        }
        public NoYes BOMManualReceipt
        {
            get { return (NoYes)this.Field(__k_BOMManualReceipt_ID); }
            set { this.FieldSet(value, __k_BOMManualReceipt_ID); }
        }
        public string BOMUnitId
        {
            get { return (string)this.Field(__k_BOMUnitId_ID); }
            set { this.FieldSet(value, __k_BOMUnitId_ID); }
        }
        public InventBatchMergeDateCalculationMethod BatchMergeDateCalculationMethod
        {
            get { return (InventBatchMergeDateCalculationMethod)this.Field(__k_BatchMergeDateCalculationMethod_ID); }
            set { this.FieldSet(value, __k_BatchMergeDateCalculationMethod_ID); }
        }
        public string BatchNumGroupId
        {
            get { return (string)this.Field(__k_BatchNumGroupId_ID); }
            set { this.FieldSet(value, __k_BatchNumGroupId_ID); }
        }
        public string CommissionGroupId
        {
            get { return (string)this.Field(__k_CommissionGroupId_ID); }
            set { this.FieldSet(value, __k_CommissionGroupId_ID); }
        }
        public string CostGroupId
        {
            get { return (string)this.Field(__k_CostGroupId_ID); }
            set { this.FieldSet(value, __k_CostGroupId_ID); }
        }
        public NoYes CostModel
        {
            get { return (NoYes)this.Field(__k_CostModel_ID); }
            set { this.FieldSet(value, __k_CostModel_ID); }
        }
        public long CustomsExportTariffCodeTable_IN
        {
            get { return (long)this.Field(__k_CustomsExportTariffCodeTable_IN_ID); }
            set { this.FieldSet(value, __k_CustomsExportTariffCodeTable_IN_ID); }
        }
        public long CustomsImportTariffCodeTable_IN
        {
            get { return (long)this.Field(__k_CustomsImportTariffCodeTable_IN_ID); }
            set { this.FieldSet(value, __k_CustomsImportTariffCodeTable_IN_ID); }
        }
        public NoYes DSA_IN
        {
            get { return (NoYes)this.Field(__k_DSA_IN_ID); }
            set { this.FieldSet(value, __k_DSA_IN_ID); }
        }
        public long DefaultDimension
        {
            get { return (long)this.Field(__k_DefaultDimension_ID); }
            set { this.FieldSet(value, __k_DefaultDimension_ID); }
        }
        public decimal Density
        {
            get { return (decimal)this.Field(__k_Density_ID); }
            set { this.FieldSet(value, __k_Density_ID); }
        }
        public decimal Depth
        {
            get { return (decimal)this.Field(__k_Depth_ID); }
            set { this.FieldSet(value, __k_Depth_ID); }
        }
        public string ExceptionCode_BR
        {
            get { return (string)this.Field(__k_ExceptionCode_BR_ID); }
            set { this.FieldSet(value, __k_ExceptionCode_BR_ID); }
        }
        public ExciseRecordType_IN ExciseRecordType_IN
        {
            get { return (ExciseRecordType_IN)this.Field(__k_ExciseRecordType_IN_ID); }
            set { this.FieldSet(value, __k_ExciseRecordType_IN_ID); }
        }
        public long ExciseTariffCodes_IN
        {
            get { return (long)this.Field(__k_ExciseTariffCodes_IN_ID); }
            set { this.FieldSet(value, __k_ExciseTariffCodes_IN_ID); }
        }
        public long EximProductGroupTable_IN
        {
            get { return (long)this.Field(__k_EximProductGroupTable_IN_ID); }
            set { this.FieldSet(value, __k_EximProductGroupTable_IN_ID); }
        }
        public NoYes FiscalLIFOAvoidCalc
        {
            get { return (NoYes)this.Field(__k_FiscalLIFOAvoidCalc_ID); }
            set { this.FieldSet(value, __k_FiscalLIFOAvoidCalc_ID); }
        }
        public InventFiscalLIFONormalValueCalc FiscalLIFONormalValueCalc
        {
            get { return (InventFiscalLIFONormalValueCalc)this.Field(__k_FiscalLIFONormalValueCalc_ID); }
            set { this.FieldSet(value, __k_FiscalLIFONormalValueCalc_ID); }
        }
        public decimal FiscalLIFONormalValue
        {
            get { return (decimal)this.Field(__k_FiscalLIFONormalValue_ID); }
            set { this.FieldSet(value, __k_FiscalLIFONormalValue_ID); }
        }
        public NoYes ForecastDMPInclude
        {
            get { return (NoYes)this.Field(__k_ForecastDMPInclude_ID); }
            set { this.FieldSet(value, __k_ForecastDMPInclude_ID); }
        }
        public decimal Height
        {
            get { return (decimal)this.Field(__k_Height_ID); }
            set { this.FieldSet(value, __k_Height_ID); }
        }
        public NoYes ICMSOnService_BR
        {
            get { return (NoYes)this.Field(__k_ICMSOnService_BR_ID); }
            set { this.FieldSet(value, __k_ICMSOnService_BR_ID); }
        }
        public string Intracode
        {
            get { return (string)this.Field(__k_Intracode_ID); }
            set { this.FieldSet(value, __k_Intracode_ID); }
        }
        public long IntrastatCommodity
        {
            get { return (long)this.Field(__k_IntrastatCommodity_ID); }
            set { this.FieldSet(value, __k_IntrastatCommodity_ID); }
        }
        public NoYes IntrastatExclude
        {
            get { return (NoYes)this.Field(__k_IntrastatExclude_ID); }
            set { this.FieldSet(value, __k_IntrastatExclude_ID); }
        }
        public string IntrastatProcId_CZ
        {
            get { return (string)this.Field(__k_IntrastatProcId_CZ_ID); }
            set { this.FieldSet(value, __k_IntrastatProcId_CZ_ID); }
        }
        public long InventFiscalLIFOGroup
        {
            get { return (long)this.Field(__k_InventFiscalLIFOGroup_ID); }
            set { this.FieldSet(value, __k_InventFiscalLIFOGroup_ID); }
        }
        public string InventProductType_BR
        {
            get { return (string)this.Field(__k_InventProductType_BR_ID); }
            set { this.FieldSet(value, __k_InventProductType_BR_ID); }
        }
        public string ItemBuyerGroupId
        {
            get { return (string)this.Field(__k_ItemBuyerGroupId_ID); }
            set { this.FieldSet(value, __k_ItemBuyerGroupId_ID); }
        }
        public NoYes ItemDimCostPrice
        {
            get { return (NoYes)this.Field(__k_ItemDimCostPrice_ID); }
            set { this.FieldSet(value, __k_ItemDimCostPrice_ID); }
        }
        public string ItemId
        {
            get { return (string)this.Field(__k_ItemId_ID); }
            set { this.FieldSet(value, __k_ItemId_ID); }
        }
        public string ItemPriceToleranceGroupId
        {
            get { return (string)this.Field(__k_ItemPriceToleranceGroupId_ID); }
            set { this.FieldSet(value, __k_ItemPriceToleranceGroupId_ID); }
        }
        public object[] MCRPackedExtensions
        {
            get { return (object[])this.Field(__k_MCRPackedExtensions_ID); }
            set { this.FieldSet(value, __k_MCRPackedExtensions_ID); }
        }
        public string MarkupCode_RU
        {
            get { return (string)this.Field(__k_MarkupCode_RU_ID); }
            set { this.FieldSet(value, __k_MarkupCode_RU_ID); }
        }
        public PurchMatchingPolicyWithNotSetOption MatchingPolicy
        {
            get { return (PurchMatchingPolicyWithNotSetOption)this.Field(__k_MatchingPolicy_ID); }
            set { this.FieldSet(value, __k_MatchingPolicy_ID); }
        }
        public decimal MinimumPalletQuantity
        {
            get { return (decimal)this.Field(__k_MinimumPalletQuantity_ID); }
            set { this.FieldSet(value, __k_MinimumPalletQuantity_ID); }
        }
        public long NGPCodesTable_FR
        {
            get { return (long)this.Field(__k_NGPCodesTable_FR_ID); }
            set { this.FieldSet(value, __k_NGPCodesTable_FR_ID); }
        }
        public string NRTaxGroup_LV
        {
            get { return (string)this.Field(__k_NRTaxGroup_LV_ID); }
            set { this.FieldSet(value, __k_NRTaxGroup_LV_ID); }
        }
        public string NameAlias
        {
            get { return (string)this.Field(__k_NameAlias_ID); }
            set { this.FieldSet(value, __k_NameAlias_ID); }
        }
        public decimal NetWeight
        {
            get { return (decimal)this.Field(__k_NetWeight_ID); }
            set { this.FieldSet(value, __k_NetWeight_ID); }
        }
        public string OrigCountryRegionId
        {
            get { return (string)this.Field(__k_OrigCountryRegionId_ID); }
            set { this.FieldSet(value, __k_OrigCountryRegionId_ID); }
        }
        public string OrigCountyId
        {
            get { return (string)this.Field(__k_OrigCountyId_ID); }
            set { this.FieldSet(value, __k_OrigCountyId_ID); }
        }
        public string OrigStateId
        {
            get { return (string)this.Field(__k_OrigStateId_ID); }
            set { this.FieldSet(value, __k_OrigStateId_ID); }
        }
        public string PDSBaseAttributeId
        {
            get { return (string)this.Field(__k_PDSBaseAttributeId_ID); }
            set { this.FieldSet(value, __k_PDSBaseAttributeId_ID); }
        }
        public PDSPotencyAttribRecordingEnum PDSPotencyAttribRecording
        {
            get { return (PDSPotencyAttribRecordingEnum)this.Field(__k_PDSPotencyAttribRecording_ID); }
            set { this.FieldSet(value, __k_PDSPotencyAttribRecording_ID); }
        }
        public decimal PDSTargetFactor
        {
            get { return (decimal)this.Field(__k_PDSTargetFactor_ID); }
            set { this.FieldSet(value, __k_PDSTargetFactor_ID); }
        }
        public string PKWiUCode_PL
        {
            get { return (string)this.Field(__k_PKWiUCode_PL_ID); }
            set { this.FieldSet(value, __k_PKWiUCode_PL_ID); }
        }
        public string PackagingGroupId
        {
            get { return (string)this.Field(__k_PackagingGroupId_ID); }
            set { this.FieldSet(value, __k_PackagingGroupId_ID); }
        }
        public string Packing_RU
        {
            get { return (string)this.Field(__k_Packing_RU_ID); }
            set { this.FieldSet(value, __k_Packing_RU_ID); }
        }
        public int PdsBestBefore
        {
            get { return (int)this.Field(__k_PdsBestBefore_ID); }
            set { this.FieldSet(value, __k_PdsBestBefore_ID); }
        }
        public decimal PdsCWWMSMinimumPalletQty
        {
            get { return (decimal)this.Field(__k_PdsCWWMSMinimumPalletQty_ID); }
            set { this.FieldSet(value, __k_PdsCWWMSMinimumPalletQty_ID); }
        }
        public decimal PdsCWWMSQtyPerLayer
        {
            get { return (decimal)this.Field(__k_PdsCWWMSQtyPerLayer_ID); }
            set { this.FieldSet(value, __k_PdsCWWMSQtyPerLayer_ID); }
        }
        public decimal PdsCWWMSStandardPalletQty
        {
            get { return (decimal)this.Field(__k_PdsCWWMSStandardPalletQty_ID); }
            set { this.FieldSet(value, __k_PdsCWWMSStandardPalletQty_ID); }
        }
        public string PdsFreightAllocationGroupId
        {
            get { return (string)this.Field(__k_PdsFreightAllocationGroupId_ID); }
            set { this.FieldSet(value, __k_PdsFreightAllocationGroupId_ID); }
        }
        public string PdsItemRebateGroupId
        {
            get { return (string)this.Field(__k_PdsItemRebateGroupId_ID); }
            set { this.FieldSet(value, __k_PdsItemRebateGroupId_ID); }
        }
        public int PdsShelfAdvice
        {
            get { return (int)this.Field(__k_PdsShelfAdvice_ID); }
            set { this.FieldSet(value, __k_PdsShelfAdvice_ID); }
        }
        public int PdsShelfLife
        {
            get { return (int)this.Field(__k_PdsShelfLife_ID); }
            set { this.FieldSet(value, __k_PdsShelfLife_ID); }
        }
        public PdsVendorCheckItem PdsVendorCheckItem
        {
            get { return (PdsVendorCheckItem)this.Field(__k_PdsVendorCheckItem_ID); }
            set { this.FieldSet(value, __k_PdsVendorCheckItem_ID); }
        }
        public NoYes Phantom
        {
            get { return (NoYes)this.Field(__k_Phantom_ID); }
            set { this.FieldSet(value, __k_Phantom_ID); }
        }
        public string PmfPlanningItemId
        {
            get { return (string)this.Field(__k_PmfPlanningItemId_ID); }
            set { this.FieldSet(value, __k_PmfPlanningItemId_ID); }
        }
        public PmfProductType PmfProductType
        {
            get { return (PmfProductType)this.Field(__k_PmfProductType_ID); }
            set { this.FieldSet(value, __k_PmfProductType_ID); }
        }
        public decimal PmfYieldPct
        {
            get { return (decimal)this.Field(__k_PmfYieldPct_ID); }
            set { this.FieldSet(value, __k_PmfYieldPct_ID); }
        }
        public string PrimaryVendorId
        {
            get { return (string)this.Field(__k_PrimaryVendorId_ID); }
            set { this.FieldSet(value, __k_PrimaryVendorId_ID); }
        }
        public ProdFlushingPrincipItem ProdFlushingPrincip
        {
            get { return (ProdFlushingPrincipItem)this.Field(__k_ProdFlushingPrincip_ID); }
            set { this.FieldSet(value, __k_ProdFlushingPrincip_ID); }
        }
        public string ProdGroupId
        {
            get { return (string)this.Field(__k_ProdGroupId_ID); }
            set { this.FieldSet(value, __k_ProdGroupId_ID); }
        }
        public string ProdPoolId
        {
            get { return (string)this.Field(__k_ProdPoolId_ID); }
            set { this.FieldSet(value, __k_ProdPoolId_ID); }
        }
        public long Product
        {
            get { return (long)this.Field(__k_Product_ID); }
            set { this.FieldSet(value, __k_Product_ID); }
        }
        public string PropertyId
        {
            get { return (string)this.Field(__k_PropertyId_ID); }
            set { this.FieldSet(value, __k_PropertyId_ID); }
        }
        public NoYes PurchModel
        {
            get { return (NoYes)this.Field(__k_PurchModel_ID); }
            set { this.FieldSet(value, __k_PurchModel_ID); }
        }
        public string ReqGroupId
        {
            get { return (string)this.Field(__k_ReqGroupId_ID); }
            set { this.FieldSet(value, __k_ReqGroupId_ID); }
        }
        public string SADRateCode_PL
        {
            get { return (string)this.Field(__k_SADRateCode_PL_ID); }
            set { this.FieldSet(value, __k_SADRateCode_PL_ID); }
        }
        public decimal SalesContributionRatio
        {
            get { return (decimal)this.Field(__k_SalesContributionRatio_ID); }
            set { this.FieldSet(value, __k_SalesContributionRatio_ID); }
        }
        public SalesPriceModel SalesModel
        {
            get { return (SalesPriceModel)this.Field(__k_SalesModel_ID); }
            set { this.FieldSet(value, __k_SalesModel_ID); }
        }
        public decimal SalesPercentMarkup
        {
            get { return (decimal)this.Field(__k_SalesPercentMarkup_ID); }
            set { this.FieldSet(value, __k_SalesPercentMarkup_ID); }
        }
        public SalesPriceModelBasic SalesPriceModelBasic
        {
            get { return (SalesPriceModelBasic)this.Field(__k_SalesPriceModelBasic_ID); }
            set { this.FieldSet(value, __k_SalesPriceModelBasic_ID); }
        }
        public decimal ScrapConst
        {
            get { return (decimal)this.Field(__k_ScrapConst_ID); }
            set { this.FieldSet(value, __k_ScrapConst_ID); }
        }
        public decimal ScrapVar
        {
            get { return (decimal)this.Field(__k_ScrapVar_ID); }
            set { this.FieldSet(value, __k_ScrapVar_ID); }
        }
        public string SerialNumGroupId
        {
            get { return (string)this.Field(__k_SerialNumGroupId_ID); }
            set { this.FieldSet(value, __k_SerialNumGroupId_ID); }
        }
        public long ServiceCodeTable_IN
        {
            get { return (long)this.Field(__k_ServiceCodeTable_IN_ID); }
            set { this.FieldSet(value, __k_ServiceCodeTable_IN_ID); }
        }
        public NoYes SkipIntraCompanySync_RU
        {
            get { return (NoYes)this.Field(__k_SkipIntraCompanySync_RU_ID); }
            set { this.FieldSet(value, __k_SkipIntraCompanySync_RU_ID); }
        }
        public string StandardConfigId
        {
            get { return (string)this.Field(__k_StandardConfigId_ID); }
            set { this.FieldSet(value, __k_StandardConfigId_ID); }
        }
        public string StandardInventColorId
        {
            get { return (string)this.Field(__k_StandardInventColorId_ID); }
            set { this.FieldSet(value, __k_StandardInventColorId_ID); }
        }
        public string StandardInventSizeId
        {
            get { return (string)this.Field(__k_StandardInventSizeId_ID); }
            set { this.FieldSet(value, __k_StandardInventSizeId_ID); }
        }
        public string StandardInventStyleId
        {
            get { return (string)this.Field(__k_StandardInventStyleId_ID); }
            set { this.FieldSet(value, __k_StandardInventStyleId_ID); }
        }
        public decimal StatisticsFactor
        {
            get { return (decimal)this.Field(__k_StatisticsFactor_ID); }
            set { this.FieldSet(value, __k_StatisticsFactor_ID); }
        }
        public decimal TaraWeight
        {
            get { return (decimal)this.Field(__k_TaraWeight_ID); }
            set { this.FieldSet(value, __k_TaraWeight_ID); }
        }
        public string TaxFiscalClassification_BR
        {
            get { return (string)this.Field(__k_TaxFiscalClassification_BR_ID); }
            set { this.FieldSet(value, __k_TaxFiscalClassification_BR_ID); }
        }
        public decimal TaxPackagingQty
        {
            get { return (decimal)this.Field(__k_TaxPackagingQty_ID); }
            set { this.FieldSet(value, __k_TaxPackagingQty_ID); }
        }
        public string TaxServiceCode_BR
        {
            get { return (string)this.Field(__k_TaxServiceCode_BR_ID); }
            set { this.FieldSet(value, __k_TaxServiceCode_BR_ID); }
        }
        public FITaxationOrigin_BR TaxationOrigin_BR
        {
            get { return (FITaxationOrigin_BR)this.Field(__k_TaxationOrigin_BR_ID); }
            set { this.FieldSet(value, __k_TaxationOrigin_BR_ID); }
        }
        public decimal UnitVolume
        {
            get { return (decimal)this.Field(__k_UnitVolume_ID); }
            set { this.FieldSet(value, __k_UnitVolume_ID); }
        }
        public ItemNumAlternative UseAltItemId
        {
            get { return (ItemNumAlternative)this.Field(__k_UseAltItemId_ID); }
            set { this.FieldSet(value, __k_UseAltItemId_ID); }
        }
        public int WMSArrivalHandlingTime
        {
            get { return (int)this.Field(__k_WMSArrivalHandlingTime_ID); }
            set { this.FieldSet(value, __k_WMSArrivalHandlingTime_ID); }
        }
        public string WMSPalletTypeId
        {
            get { return (string)this.Field(__k_WMSPalletTypeId_ID); }
            set { this.FieldSet(value, __k_WMSPalletTypeId_ID); }
        }
        public int WMSPickingQtyTime
        {
            get { return (int)this.Field(__k_WMSPickingQtyTime_ID); }
            set { this.FieldSet(value, __k_WMSPickingQtyTime_ID); }
        }
        public decimal Width
        {
            get { return (decimal)this.Field(__k_Width_ID); }
            set { this.FieldSet(value, __k_Width_ID); }
        }
        public decimal grossDepth
        {
            get { return (decimal)this.Field(__k_grossDepth_ID); }
            set { this.FieldSet(value, __k_grossDepth_ID); }
        }
        public decimal grossHeight
        {
            get { return (decimal)this.Field(__k_grossHeight_ID); }
            set { this.FieldSet(value, __k_grossHeight_ID); }
        }
        public decimal grossWidth
        {
            get { return (decimal)this.Field(__k_grossWidth_ID); }
            set { this.FieldSet(value, __k_grossWidth_ID); }
        }
        public string projCategoryId
        {
            get { return (string)this.Field(__k_projCategoryId_ID); }
            set { this.FieldSet(value, __k_projCategoryId_ID); }
        }
        public decimal qtyPerLayer
        {
            get { return (decimal)this.Field(__k_qtyPerLayer_ID); }
            set { this.FieldSet(value, __k_qtyPerLayer_ID); }
        }
        public int sortCode
        {
            get { return (int)this.Field(__k_sortCode_ID); }
            set { this.FieldSet(value, __k_sortCode_ID); }
        }
        public decimal standardPalletQuantity
        {
            get { return (decimal)this.Field(__k_standardPalletQuantity_ID); }
            set { this.FieldSet(value, __k_standardPalletQuantity_ID); }
        }
    }
    public class InventDim : Common
    {
        public static readonly int __k_InventDimId;
        public static readonly int __k_InventColorId_ID;
        public static readonly int __k_InventGtdId_RU_ID;
        public static readonly int __k_InventLocationId_ID;
        public static readonly int __k_InventOwnerId_RU_ID;
        public static readonly int __k_InventProfileId_RU_ID;
        public static readonly int __k_InventSiteId_ID;
        public static readonly int __k_InventSizeId_ID;
        public static readonly int __k_InventStatusId_ID;
        public static readonly int __k_InventStyleId_ID;
        public static readonly int __k_LicensePlateId_ID;
        public static readonly int __k_SHA1HashHex_ID;
        public static readonly int __k_configId_ID;
        public static readonly int __k_inventBatchId_ID;
        public static readonly int __k_inventDimId_ID;
        public static readonly int __k_inventSerialId_ID;
        public static readonly int __k_wMSLocationId_ID;
        public static readonly int __k_wMSPalletId_ID;
        static InventDim()
        {
            __k_InventDimId = PredefinedFunctions.Tablename2id("InventDim");
            ReflectionCallHelper.InitializeXppType("InventDim");
            __k_InventColorId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventColorId");
            __k_InventGtdId_RU_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventGtdId_RU");
            __k_InventLocationId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventLocationId");
            __k_InventOwnerId_RU_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventOwnerId_RU");
            __k_InventProfileId_RU_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventProfileId_RU");
            __k_InventSiteId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventSiteId");
            __k_InventSizeId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventSizeId");
            __k_InventStatusId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventStatusId");
            __k_InventStyleId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventStyleId");
            __k_LicensePlateId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "LicensePlateId");
            __k_SHA1HashHex_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "SHA1HashHex");
            __k_configId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "configId");
            __k_inventBatchId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "inventBatchId");
            __k_inventDimId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "inventDimId");
            __k_inventSerialId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "inventSerialId");
            __k_wMSLocationId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "wMSLocationId");
            __k_wMSPalletId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "wMSPalletId");
        }
        public InventDim() : base(__k_InventDimId)
        {
        }
        // The host numbers each new dimension combination and keeps the hash of its values, by which it is found.
        public override void __doInsert()
        {
            // An id that is already set is kept. Otherwise the stub draws the next number from its
            // in-memory NumberSeq, keyed by the table id where a NumberSequenceTable RecId is
            // expected, so the first new combination gets "1", the next "2", and so on for the
            // whole process. The host instead takes the id from the inventory-dimension number
            // sequence set up in its parameters.
            if (string.IsNullOrEmpty(inventDimId))
            {
                inventDimId = NumberSeq.newGetNumFromId(__k_InventDimId).num();
            }
            SHA1HashHex = InventInventoryDimensionEntityFieldsMapping.Hash(this);
            base.__doInsert();
        }
        public override void __doUpdate()
        {
            SHA1HashHex = InventInventoryDimensionEntityFieldsMapping.Hash(this);
            base.__doUpdate();
        }
        public override int __tablehandle()
        {
            return __k_InventDimId;
        }
        public string InventColorId
        {
            get { return (string)this.Field(__k_InventColorId_ID); }
            set { this.FieldSet(value, __k_InventColorId_ID); }
        }
        public string InventGtdId_RU
        {
            get { return (string)this.Field(__k_InventGtdId_RU_ID); }
            set { this.FieldSet(value, __k_InventGtdId_RU_ID); }
        }
        public string InventLocationId
        {
            get { return (string)this.Field(__k_InventLocationId_ID); }
            set { this.FieldSet(value, __k_InventLocationId_ID); }
        }
        public string InventOwnerId_RU
        {
            get { return (string)this.Field(__k_InventOwnerId_RU_ID); }
            set { this.FieldSet(value, __k_InventOwnerId_RU_ID); }
        }
        public string InventProfileId_RU
        {
            get { return (string)this.Field(__k_InventProfileId_RU_ID); }
            set { this.FieldSet(value, __k_InventProfileId_RU_ID); }
        }
        public string InventSiteId
        {
            get { return (string)this.Field(__k_InventSiteId_ID); }
            set { this.FieldSet(value, __k_InventSiteId_ID); }
        }
        public string InventSizeId
        {
            get { return (string)this.Field(__k_InventSizeId_ID); }
            set { this.FieldSet(value, __k_InventSizeId_ID); }
        }
        public string InventStatusId
        {
            get { return (string)this.Field(__k_InventStatusId_ID); }
            set { this.FieldSet(value, __k_InventStatusId_ID); }
        }
        public string InventStyleId
        {
            get { return (string)this.Field(__k_InventStyleId_ID); }
            set { this.FieldSet(value, __k_InventStyleId_ID); }
        }
        public string LicensePlateId
        {
            get { return (string)this.Field(__k_LicensePlateId_ID); }
            set { this.FieldSet(value, __k_LicensePlateId_ID); }
        }
        // The hash of the buffer's own dimension values, so that a lookup by it finds the row of the same values.
        public object SHA1HashHex
        {
            // The getter ignores the stored field and recomputes the hash from the buffer's
            // current values. It therefore reflects edits not yet saved and never returns what the
            // setter wrote. In the host, reading a table field returns the value held in the
            // buffer.
            get { return InventInventoryDimensionEntityFieldsMapping.Hash(this); }
            set { this.FieldSet(value, __k_SHA1HashHex_ID); }
        }
        public string configId
        {
            get { return (string)this.Field(__k_configId_ID); }
            set { this.FieldSet(value, __k_configId_ID); }
        }
        public string inventBatchId
        {
            get { return (string)this.Field(__k_inventBatchId_ID); }
            set { this.FieldSet(value, __k_inventBatchId_ID); }
        }
        public string inventDimId
        {
            get { return (string)this.Field(__k_inventDimId_ID); }
            set { this.FieldSet(value, __k_inventDimId_ID); }
        }
        public string inventSerialId
        {
            get { return (string)this.Field(__k_inventSerialId_ID); }
            set { this.FieldSet(value, __k_inventSerialId_ID); }
        }
        public string wMSLocationId
        {
            get { return (string)this.Field(__k_wMSLocationId_ID); }
            set { this.FieldSet(value, __k_wMSLocationId_ID); }
        }
        public string wMSPalletId
        {
            get { return (string)this.Field(__k_wMSPalletId_ID); }
            set { this.FieldSet(value, __k_wMSPalletId_ID); }
        }
    }
    public class InventInventoryDimensionEntityFieldsMapping : Common
    {
        public static readonly int __k_InventInventoryDimensionEntityFieldsMappingId;
        public static readonly int __k_InventColorId_ID;
        public static readonly int __k_InventConfigurationId_ID;
        public static readonly int __k_InventLocationId_ID;
        public static readonly int __k_InventSiteId_ID;
        public static readonly int __k_InventSizeId_ID;
        public static readonly int __k_InventStatusId_ID;
        public static readonly int __k_InventStyleId_ID;
        public static readonly int __k_LicensePlateId_ID;
        public static readonly int __k_inventBatchId_ID;
        public static readonly int __k_wMSLocationId_ID;
        public static readonly int __k_wMSPalletId_ID;
        static InventInventoryDimensionEntityFieldsMapping()
        {
            __k_InventInventoryDimensionEntityFieldsMappingId = PredefinedFunctions.Tablename2id("InventInventoryDimensionEntityFieldsMapping");
            ReflectionCallHelper.InitializeXppType("InventInventoryDimensionEntityFieldsMapping");
            __k_InventColorId_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryDimensionEntityFieldsMappingId, "InventColorId");
            __k_InventConfigurationId_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryDimensionEntityFieldsMappingId, "InventConfigurationId");
            __k_InventLocationId_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryDimensionEntityFieldsMappingId, "InventLocationId");
            __k_InventSiteId_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryDimensionEntityFieldsMappingId, "InventSiteId");
            __k_InventSizeId_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryDimensionEntityFieldsMappingId, "InventSizeId");
            __k_InventStatusId_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryDimensionEntityFieldsMappingId, "InventStatusId");
            __k_InventStyleId_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryDimensionEntityFieldsMappingId, "InventStyleId");
            __k_LicensePlateId_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryDimensionEntityFieldsMappingId, "LicensePlateId");
            __k_inventBatchId_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryDimensionEntityFieldsMappingId, "inventBatchId");
            __k_wMSLocationId_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryDimensionEntityFieldsMappingId, "wMSLocationId");
            __k_wMSPalletId_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryDimensionEntityFieldsMappingId, "wMSPalletId");
        }
        public InventInventoryDimensionEntityFieldsMapping() : base(__k_InventInventoryDimensionEntityFieldsMappingId)
        {
        }
        public override int __tablehandle()
        {
            return __k_InventInventoryDimensionEntityFieldsMappingId;
        }
        // Each dimension field of the map with the InventDim field it stands for.
        private static int[][] Dimensions()
        {
            return new[]
            {
                new[] { __k_InventColorId_ID, InventDim.__k_InventColorId_ID },
                new[] { __k_InventConfigurationId_ID, InventDim.__k_configId_ID },
                new[] { __k_InventLocationId_ID, InventDim.__k_InventLocationId_ID },
                new[] { __k_InventSiteId_ID, InventDim.__k_InventSiteId_ID },
                new[] { __k_InventSizeId_ID, InventDim.__k_InventSizeId_ID },
                new[] { __k_InventStatusId_ID, InventDim.__k_InventStatusId_ID },
                new[] { __k_InventStyleId_ID, InventDim.__k_InventStyleId_ID },
                new[] { __k_LicensePlateId_ID, InventDim.__k_LicensePlateId_ID },
                new[] { __k_inventBatchId_ID, InventDim.__k_inventBatchId_ID },
                new[] { __k_wMSLocationId_ID, InventDim.__k_wMSLocationId_ID },
                new[] { __k_wMSPalletId_ID, InventDim.__k_wMSPalletId_ID },
            };
        }
        // The dimension combination of the map's fields: the InventDim row with these values, found by the hash of
        // the values (its SHA1HashHex key), or a new one.
        public InventDim resolveInventDim()
        {
            InventDim inventDim = new InventDim();
            foreach (int[] dimension in Dimensions())
            {
                inventDim.FieldSet(this.Field(dimension[0]), dimension[1]);
            }
            string hash = Hash(inventDim);
            InventDim found = new InventDim();
            found.Find();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(found, InventDim.__k_SHA1HashHex_ID), new valueNode(hash), 18), found);
            found.EndFind();
            if (found.RecId != 0L)
            {
                return found;
            }
            inventDim.insert();
            return inventDim;
        }
        /// <summary>
        /// The stub's key joins the eleven values named in Dimensions, each upper-cased (null
        /// becomes empty) and followed by '~', and takes their UTF-8 SHA-1 as 40 uppercase hex
        /// digits. For example, colour "red" and site "1" with the rest empty give
        /// "RED~~~1~~~~~~~~". Serial number, GTD, owner and profile never enter, so two rows
        /// differing only there share a key and resolveInventDim returns whichever it finds. The
        /// host's key covers all dimension fields of InventDim.
        /// </summary>
        internal static string Hash(InventDim _inventDim)
        {
            System.Text.StringBuilder values = new System.Text.StringBuilder();
            foreach (int[] dimension in Dimensions())
            {
                values.Append(System.Convert.ToString(_inventDim.Field(dimension[1]), System.Globalization.CultureInfo.InvariantCulture).ToUpperInvariant()).Append('~');
            }
            return System.Convert.ToHexString(System.Security.Cryptography.SHA1.HashData(System.Text.Encoding.UTF8.GetBytes(values.ToString())));
        }
        public string resolveInventDimId()
        {
            return this.resolveInventDim().inventDimId;
        }
        public void initFromInventDim(InventDim _inventDim)
        {
            foreach (int[] dimension in Dimensions())
            {
                this.FieldSet(_inventDim.Field(dimension[1]), dimension[0]);
            }
        }
    }
    public class InventSum : Common
    {
        public static readonly int __k_InventSumId;
        public static readonly int __k_Arrived_ID;
        public static readonly int __k_AvailOrdered_ID;
        public static readonly int __k_AvailPhysical_ID;
        public static readonly int __k_ClosedQty_ID;
        public static readonly int __k_Closed_ID;
        public static readonly int __k_Deducted_ID;
        public static readonly int __k_InventDimId_ID;
        public static readonly int __k_ItemId_ID;
        public static readonly int __k_LastUpdDateExpected_ID;
        public static readonly int __k_LastUpdDatePhysical_ID;
        public static readonly int __k_OnOrder_ID;
        public static readonly int __k_Ordered_ID;
        public static readonly int __k_PhysicalInvent_ID;
        public static readonly int __k_PhysicalValueSecCur_RU_ID;
        public static readonly int __k_PhysicalValue_ID;
        public static readonly int __k_Picked_ID;
        public static readonly int __k_PostedQty_ID;
        public static readonly int __k_PostedValueSecCur_RU_ID;
        public static readonly int __k_PostedValue_ID;
        public static readonly int __k_QuotationIssue_ID;
        public static readonly int __k_QuotationReceipt_ID;
        public static readonly int __k_Received_ID;
        public static readonly int __k_Registered_ID;
        public static readonly int __k_ReservOrdered_ID;
        public static readonly int __k_ReservPhysical_ID;
        static InventSum()
        {
            __k_InventSumId = PredefinedFunctions.Tablename2id("InventSum");
            ReflectionCallHelper.InitializeXppType("InventSum");
            __k_Arrived_ID = PredefinedFunctions.Fieldname2id(__k_InventSumId, "Arrived");
            __k_AvailOrdered_ID = PredefinedFunctions.Fieldname2id(__k_InventSumId, "AvailOrdered");
            __k_AvailPhysical_ID = PredefinedFunctions.Fieldname2id(__k_InventSumId, "AvailPhysical");
            __k_ClosedQty_ID = PredefinedFunctions.Fieldname2id(__k_InventSumId, "ClosedQty");
            __k_Closed_ID = PredefinedFunctions.Fieldname2id(__k_InventSumId, "Closed");
            __k_Deducted_ID = PredefinedFunctions.Fieldname2id(__k_InventSumId, "Deducted");
            __k_InventDimId_ID = PredefinedFunctions.Fieldname2id(__k_InventSumId, "InventDimId");
            __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_InventSumId, "ItemId");
            __k_LastUpdDateExpected_ID = PredefinedFunctions.Fieldname2id(__k_InventSumId, "LastUpdDateExpected");
            __k_LastUpdDatePhysical_ID = PredefinedFunctions.Fieldname2id(__k_InventSumId, "LastUpdDatePhysical");
            __k_OnOrder_ID = PredefinedFunctions.Fieldname2id(__k_InventSumId, "OnOrder");
            __k_Ordered_ID = PredefinedFunctions.Fieldname2id(__k_InventSumId, "Ordered");
            __k_PhysicalInvent_ID = PredefinedFunctions.Fieldname2id(__k_InventSumId, "PhysicalInvent");
            __k_PhysicalValueSecCur_RU_ID = PredefinedFunctions.Fieldname2id(__k_InventSumId, "PhysicalValueSecCur_RU");
            __k_PhysicalValue_ID = PredefinedFunctions.Fieldname2id(__k_InventSumId, "PhysicalValue");
            __k_Picked_ID = PredefinedFunctions.Fieldname2id(__k_InventSumId, "Picked");
            __k_PostedQty_ID = PredefinedFunctions.Fieldname2id(__k_InventSumId, "PostedQty");
            __k_PostedValueSecCur_RU_ID = PredefinedFunctions.Fieldname2id(__k_InventSumId, "PostedValueSecCur_RU");
            __k_PostedValue_ID = PredefinedFunctions.Fieldname2id(__k_InventSumId, "PostedValue");
            __k_QuotationIssue_ID = PredefinedFunctions.Fieldname2id(__k_InventSumId, "QuotationIssue");
            __k_QuotationReceipt_ID = PredefinedFunctions.Fieldname2id(__k_InventSumId, "QuotationReceipt");
            __k_Received_ID = PredefinedFunctions.Fieldname2id(__k_InventSumId, "Received");
            __k_Registered_ID = PredefinedFunctions.Fieldname2id(__k_InventSumId, "Registered");
            __k_ReservOrdered_ID = PredefinedFunctions.Fieldname2id(__k_InventSumId, "ReservOrdered");
            __k_ReservPhysical_ID = PredefinedFunctions.Fieldname2id(__k_InventSumId, "ReservPhysical");
        }
        public InventSum() : base(__k_InventSumId)
        {
        }
        public override int __tablehandle()
        {
            return __k_InventSumId;
        }
        public string InventDimId
        {
            get { return (string)this.Field(__k_InventDimId_ID); }
            set { this.FieldSet(value, __k_InventDimId_ID); }
        }
        public string ItemId
        {
            get { return (string)this.Field(__k_ItemId_ID); }
            set { this.FieldSet(value, __k_ItemId_ID); }
        }
    }
    public class InventTrans : Common
    {
        public static readonly int __k_InventTransId;
        public static readonly int __k_ActivityNumber_ID;
        public static readonly int __k_CostAmountAdjustment_ID;
        public static readonly int __k_CostAmountOperations_ID;
        public static readonly int __k_CostAmountPhysical_ID;
        public static readonly int __k_CostAmountPosted_ID;
        public static readonly int __k_CostAmountSecCurAdjustment_RU_ID;
        public static readonly int __k_CostAmountSecCurPhysical_RU_ID;
        public static readonly int __k_CostAmountSecCurPosted_RU_ID;
        public static readonly int __k_CostAmountSettledSecCur_RU_ID;
        public static readonly int __k_CostAmountSettled_ID;
        public static readonly int __k_CostAmountStdSecCur_RU_ID;
        public static readonly int __k_CostAmountStd_ID;
        public static readonly int __k_CurrencyCode_ID;
        public static readonly int __k_DateClosedSecCur_RU_ID;
        public static readonly int __k_DateClosed_ID;
        public static readonly int __k_DateExpected_ID;
        public static readonly int __k_DateFinancial_ID;
        public static readonly int __k_DateInvent_ID;
        public static readonly int __k_DatePhysical_ID;
        public static readonly int __k_DateStatus_ID;
        public static readonly int __k_GroupRefId_RU_ID;
        public static readonly int __k_GroupRefType_RU_ID;
        public static readonly int __k_InterCompanyInventDimTransferred_ID;
        public static readonly int __k_InventDimIdSales_RU_ID;
        public static readonly int __k_InventTransOriginDelivery_RU_ID;
        public static readonly int __k_InventTransOriginSales_RU_ID;
        public static readonly int __k_InventTransOriginTransit_RU_ID;
        public static readonly int __k_InventTransOrigin_ID;
        public static readonly int __k_InvoiceId_ID;
        public static readonly int __k_InvoiceReturned_ID;
        public static readonly int __k_ItemId_ID;
        public static readonly int __k_MarkingRefInventTransOrigin_ID;
        public static readonly int __k_NonFinancialTransferInventClosing_ID;
        public static readonly int __k_PackingSlipId_ID;
        public static readonly int __k_PackingSlipReturned_ID;
        public static readonly int __k_PdsCWQty_ID;
        public static readonly int __k_PdsCWSettled_ID;
        public static readonly int __k_PickingRouteID_ID;
        public static readonly int __k_ProjAdjustRefId_ID;
        public static readonly int __k_ProjCategoryId_ID;
        public static readonly int __k_ProjId_ID;
        public static readonly int __k_QtySettledSecCur_RU_ID;
        public static readonly int __k_QtySettled_ID;
        public static readonly int __k_Qty_ID;
        public static readonly int __k_ReturnInventTransOrigin_ID;
        public static readonly int __k_RevenueAmountPhysical_ID;
        public static readonly int __k_ShippingDateConfirmed_ID;
        public static readonly int __k_ShippingDateRequested_ID;
        public static readonly int __k_StatusIssue_ID;
        public static readonly int __k_StatusReceipt_ID;
        public static readonly int __k_StornoPhysical_RU_ID;
        public static readonly int __k_Storno_RU_ID;
        public static readonly int __k_TaxAmountPhysical_ID;
        public static readonly int __k_TimeExpected_ID;
        public static readonly int __k_TransChildRefId_ID;
        public static readonly int __k_TransChildType_ID;
        public static readonly int __k_ValueOpenSecCur_RU_ID;
        public static readonly int __k_ValueOpen_ID;
        public static readonly int __k_VoucherPhysical_ID;
        public static readonly int __k_Voucher_ID;
        public static readonly int __k_inventDimFixed_ID;
        public static readonly int __k_inventDimId_ID;
        static InventTrans()
        {
            __k_InventTransId = PredefinedFunctions.Tablename2id("InventTrans");
            ReflectionCallHelper.InitializeXppType("InventTrans");
            __k_ActivityNumber_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "ActivityNumber");
            __k_CostAmountAdjustment_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "CostAmountAdjustment");
            __k_CostAmountOperations_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "CostAmountOperations");
            __k_CostAmountPhysical_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "CostAmountPhysical");
            __k_CostAmountPosted_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "CostAmountPosted");
            __k_CostAmountSecCurAdjustment_RU_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "CostAmountSecCurAdjustment_RU");
            __k_CostAmountSecCurPhysical_RU_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "CostAmountSecCurPhysical_RU");
            __k_CostAmountSecCurPosted_RU_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "CostAmountSecCurPosted_RU");
            __k_CostAmountSettledSecCur_RU_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "CostAmountSettledSecCur_RU");
            __k_CostAmountSettled_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "CostAmountSettled");
            __k_CostAmountStdSecCur_RU_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "CostAmountStdSecCur_RU");
            __k_CostAmountStd_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "CostAmountStd");
            __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "CurrencyCode");
            __k_DateClosedSecCur_RU_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "DateClosedSecCur_RU");
            __k_DateClosed_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "DateClosed");
            __k_DateExpected_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "DateExpected");
            __k_DateFinancial_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "DateFinancial");
            __k_DateInvent_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "DateInvent");
            __k_DatePhysical_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "DatePhysical");
            __k_DateStatus_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "DateStatus");
            __k_GroupRefId_RU_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "GroupRefId_RU");
            __k_GroupRefType_RU_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "GroupRefType_RU");
            __k_InterCompanyInventDimTransferred_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "InterCompanyInventDimTransferred");
            __k_InventDimIdSales_RU_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "InventDimIdSales_RU");
            __k_InventTransOriginDelivery_RU_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "InventTransOriginDelivery_RU");
            __k_InventTransOriginSales_RU_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "InventTransOriginSales_RU");
            __k_InventTransOriginTransit_RU_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "InventTransOriginTransit_RU");
            __k_InventTransOrigin_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "InventTransOrigin");
            __k_InvoiceId_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "InvoiceId");
            __k_InvoiceReturned_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "InvoiceReturned");
            __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "ItemId");
            __k_MarkingRefInventTransOrigin_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "MarkingRefInventTransOrigin");
            __k_NonFinancialTransferInventClosing_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "NonFinancialTransferInventClosing");
            __k_PackingSlipId_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "PackingSlipId");
            __k_PackingSlipReturned_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "PackingSlipReturned");
            __k_PdsCWQty_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "PdsCWQty");
            __k_PdsCWSettled_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "PdsCWSettled");
            __k_PickingRouteID_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "PickingRouteID");
            __k_ProjAdjustRefId_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "ProjAdjustRefId");
            __k_ProjCategoryId_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "ProjCategoryId");
            __k_ProjId_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "ProjId");
            __k_QtySettledSecCur_RU_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "QtySettledSecCur_RU");
            __k_QtySettled_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "QtySettled");
            __k_Qty_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "Qty");
            __k_ReturnInventTransOrigin_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "ReturnInventTransOrigin");
            __k_RevenueAmountPhysical_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "RevenueAmountPhysical");
            __k_ShippingDateConfirmed_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "ShippingDateConfirmed");
            __k_ShippingDateRequested_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "ShippingDateRequested");
            __k_StatusIssue_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "StatusIssue");
            __k_StatusReceipt_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "StatusReceipt");
            __k_StornoPhysical_RU_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "StornoPhysical_RU");
            __k_Storno_RU_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "Storno_RU");
            __k_TaxAmountPhysical_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "TaxAmountPhysical");
            __k_TimeExpected_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "TimeExpected");
            __k_TransChildRefId_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "TransChildRefId");
            __k_TransChildType_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "TransChildType");
            __k_ValueOpenSecCur_RU_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "ValueOpenSecCur_RU");
            __k_ValueOpen_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "ValueOpen");
            __k_VoucherPhysical_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "VoucherPhysical");
            __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "Voucher");
            __k_inventDimFixed_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "inventDimFixed");
            __k_inventDimId_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "inventDimId");
        }
        public InventTrans() : base(__k_InventTransId)
        {
        }
        public override int __tablehandle()
        {
            return __k_InventTransId;
        }
        public long InventTransOrigin
        {
            get { return (long)this.Field(__k_InventTransOrigin_ID); }
            set { this.FieldSet(value, __k_InventTransOrigin_ID); }
        }
        public NoYes InvoiceReturned
        {
            get { return (NoYes)this.Field(__k_InvoiceReturned_ID); }
            set { this.FieldSet(value, __k_InvoiceReturned_ID); }
        }
        public string ItemId
        {
            get { return (string)this.Field(__k_ItemId_ID); }
            set { this.FieldSet(value, __k_ItemId_ID); }
        }
        public string inventDimId
        {
            get { return (string)this.Field(__k_inventDimId_ID); }
            set { this.FieldSet(value, __k_inventDimId_ID); }
        }
    }
    public class InventTransOrigin : Common
    {
        public static readonly int __k_InventTransOriginId;
        public static readonly int __k_InventTransId_ID;
        public static readonly int __k_IsExcludedFromInventoryValue_ID;
        public static readonly int __k_ItemId_ID;
        public static readonly int __k_ItemInventDimId_ID;
        public static readonly int __k_Party_ID;
        public static readonly int __k_ReferenceCategory_ID;
        public static readonly int __k_ReferenceId_ID;
        static InventTransOrigin()
        {
            __k_InventTransOriginId = PredefinedFunctions.Tablename2id("InventTransOrigin");
            ReflectionCallHelper.InitializeXppType("InventTransOrigin");
            __k_InventTransId_ID = PredefinedFunctions.Fieldname2id(__k_InventTransOriginId, "InventTransId");
            __k_IsExcludedFromInventoryValue_ID = PredefinedFunctions.Fieldname2id(__k_InventTransOriginId, "IsExcludedFromInventoryValue");
            __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_InventTransOriginId, "ItemId");
            __k_ItemInventDimId_ID = PredefinedFunctions.Fieldname2id(__k_InventTransOriginId, "ItemInventDimId");
            __k_Party_ID = PredefinedFunctions.Fieldname2id(__k_InventTransOriginId, "Party");
            __k_ReferenceCategory_ID = PredefinedFunctions.Fieldname2id(__k_InventTransOriginId, "ReferenceCategory");
            __k_ReferenceId_ID = PredefinedFunctions.Fieldname2id(__k_InventTransOriginId, "ReferenceId");
        }
        public InventTransOrigin() : base(__k_InventTransOriginId)
        {
        }
        public override int __tablehandle()
        {
            return __k_InventTransOriginId;
        }
        public string InventTransId
        {
            get { return (string)this.Field(__k_InventTransId_ID); }
            set { this.FieldSet(value, __k_InventTransId_ID); }
        }
        public NoYes IsExcludedFromInventoryValue
        {
            get { return (NoYes)this.Field(__k_IsExcludedFromInventoryValue_ID); }
            set { this.FieldSet(value, __k_IsExcludedFromInventoryValue_ID); }
        }
        public string ItemId
        {
            get { return (string)this.Field(__k_ItemId_ID); }
            set { this.FieldSet(value, __k_ItemId_ID); }
        }
        public string ItemInventDimId
        {
            get { return (string)this.Field(__k_ItemInventDimId_ID); }
            set { this.FieldSet(value, __k_ItemInventDimId_ID); }
        }
        public long Party
        {
            get { return (long)this.Field(__k_Party_ID); }
            set { this.FieldSet(value, __k_Party_ID); }
        }
        public InventTransType ReferenceCategory
        {
            get { return (InventTransType)this.Field(__k_ReferenceCategory_ID); }
            set { this.FieldSet(value, __k_ReferenceCategory_ID); }
        }
        public string ReferenceId
        {
            get { return (string)this.Field(__k_ReferenceId_ID); }
            set { this.FieldSet(value, __k_ReferenceId_ID); }
        }
    }
    public class InventTransPosting : Common
    {
        public static readonly int __k_InventTransPostingId;
        public static readonly int __k_DefaultDimension_ID;
        public static readonly int __k_InventTransOrigin_ID;
        public static readonly int __k_InventTransPostingType_ID;
        public static readonly int __k_IsPosted_ID;
        public static readonly int __k_ItemId_ID;
        public static readonly int __k_LedgerDimension_ID;
        public static readonly int __k_OffsetLedgerDimension_ID;
        public static readonly int __k_PostingTypeOffset_ID;
        public static readonly int __k_PostingType_ID;
        public static readonly int __k_ProjId_ID;
        public static readonly int __k_TransBeginTime_ID;
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_Voucher_ID;
        static InventTransPosting()
        {
            __k_InventTransPostingId = PredefinedFunctions.Tablename2id("InventTransPosting");
            ReflectionCallHelper.InitializeXppType("InventTransPosting");
            __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_InventTransPostingId, "DefaultDimension");
            __k_InventTransOrigin_ID = PredefinedFunctions.Fieldname2id(__k_InventTransPostingId, "InventTransOrigin");
            __k_InventTransPostingType_ID = PredefinedFunctions.Fieldname2id(__k_InventTransPostingId, "InventTransPostingType");
            __k_IsPosted_ID = PredefinedFunctions.Fieldname2id(__k_InventTransPostingId, "IsPosted");
            __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_InventTransPostingId, "ItemId");
            __k_LedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_InventTransPostingId, "LedgerDimension");
            __k_OffsetLedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_InventTransPostingId, "OffsetLedgerDimension");
            __k_PostingTypeOffset_ID = PredefinedFunctions.Fieldname2id(__k_InventTransPostingId, "PostingTypeOffset");
            __k_PostingType_ID = PredefinedFunctions.Fieldname2id(__k_InventTransPostingId, "PostingType");
            __k_ProjId_ID = PredefinedFunctions.Fieldname2id(__k_InventTransPostingId, "ProjId");
            __k_TransBeginTime_ID = PredefinedFunctions.Fieldname2id(__k_InventTransPostingId, "TransBeginTime");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_InventTransPostingId, "TransDate");
            __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_InventTransPostingId, "Voucher");
        }
        public InventTransPosting() : base(__k_InventTransPostingId)
        {
        }
        public override int __tablehandle()
        {
            return __k_InventTransPostingId;
        }
        public long InventTransOrigin
        {
            get { return (long)this.Field(__k_InventTransOrigin_ID); }
            set { this.FieldSet(value, __k_InventTransOrigin_ID); }
        }
        public InventTransPostingType InventTransPostingType
        {
            get { return (InventTransPostingType)this.Field(__k_InventTransPostingType_ID); }
            set { this.FieldSet(value, __k_InventTransPostingType_ID); }
        }
        public string ItemId
        {
            get { return (string)this.Field(__k_ItemId_ID); }
            set { this.FieldSet(value, __k_ItemId_ID); }
        }
        public Date TransDate
        {
            get { return (Date)this.Field(__k_TransDate_ID); }
            set { this.FieldSet(value, __k_TransDate_ID); }
        }
        public string Voucher
        {
            get { return (string)this.Field(__k_Voucher_ID); }
            set { this.FieldSet(value, __k_Voucher_ID); }
        }
    }
    public class InventPosting : Common
    {
        public static readonly int __k_InventPostingId;
        public static readonly int __k_CategoryRelation_ID;
        public static readonly int __k_CostCode_ID;
        public static readonly int __k_CostRelation_ID;
        public static readonly int __k_CustVendCode_ID;
        public static readonly int __k_CustVendRelation_ID;
        public static readonly int __k_InventAccountType_ID;
        public static readonly int __k_InventProfileId_RU_ID;
        public static readonly int __k_InventProfileTypeAll_RU_ID;
        public static readonly int __k_InventProfileType_RU_ID;
        public static readonly int __k_ItemCode_ID;
        public static readonly int __k_ItemRelation_ID;
        public static readonly int __k_SHA256Hash_ID;
        public static readonly int __k_SiteCode_CN_ID;
        public static readonly int __k_SiteRelation_CN_ID;
        public static readonly int __k_TaxGroupId_ID;
        static InventPosting()
        {
            __k_InventPostingId = PredefinedFunctions.Tablename2id("InventPosting");
            ReflectionCallHelper.InitializeXppType("InventPosting");
            __k_CategoryRelation_ID = PredefinedFunctions.Fieldname2id(__k_InventPostingId, "CategoryRelation");
            __k_CostCode_ID = PredefinedFunctions.Fieldname2id(__k_InventPostingId, "CostCode");
            __k_CostRelation_ID = PredefinedFunctions.Fieldname2id(__k_InventPostingId, "CostRelation");
            __k_CustVendCode_ID = PredefinedFunctions.Fieldname2id(__k_InventPostingId, "CustVendCode");
            __k_CustVendRelation_ID = PredefinedFunctions.Fieldname2id(__k_InventPostingId, "CustVendRelation");
            __k_InventAccountType_ID = PredefinedFunctions.Fieldname2id(__k_InventPostingId, "InventAccountType");
            __k_InventProfileId_RU_ID = PredefinedFunctions.Fieldname2id(__k_InventPostingId, "InventProfileId_RU");
            __k_InventProfileTypeAll_RU_ID = PredefinedFunctions.Fieldname2id(__k_InventPostingId, "InventProfileTypeAll_RU");
            __k_InventProfileType_RU_ID = PredefinedFunctions.Fieldname2id(__k_InventPostingId, "InventProfileType_RU");
            __k_ItemCode_ID = PredefinedFunctions.Fieldname2id(__k_InventPostingId, "ItemCode");
            __k_ItemRelation_ID = PredefinedFunctions.Fieldname2id(__k_InventPostingId, "ItemRelation");
            __k_SHA256Hash_ID = PredefinedFunctions.Fieldname2id(__k_InventPostingId, "SHA256Hash");
            __k_SiteCode_CN_ID = PredefinedFunctions.Fieldname2id(__k_InventPostingId, "SiteCode_CN");
            __k_SiteRelation_CN_ID = PredefinedFunctions.Fieldname2id(__k_InventPostingId, "SiteRelation_CN");
            __k_TaxGroupId_ID = PredefinedFunctions.Fieldname2id(__k_InventPostingId, "TaxGroupId");
        }
        public InventPosting() : base(__k_InventPostingId)
        {
        }
        public override int __tablehandle()
        {
            return __k_InventPostingId;
        }
        public long CategoryRelation
        {
            get { return (long)this.Field(__k_CategoryRelation_ID); }
            set { this.FieldSet(value, __k_CategoryRelation_ID); }
        }
        public TableGroupAll CostCode
        {
            get { return (TableGroupAll)this.Field(__k_CostCode_ID); }
            set { this.FieldSet(value, __k_CostCode_ID); }
        }
        public string CostRelation
        {
            get { return (string)this.Field(__k_CostRelation_ID); }
            set { this.FieldSet(value, __k_CostRelation_ID); }
        }
        public TableGroupAll CustVendCode
        {
            get { return (TableGroupAll)this.Field(__k_CustVendCode_ID); }
            set { this.FieldSet(value, __k_CustVendCode_ID); }
        }
        public string CustVendRelation
        {
            get { return (string)this.Field(__k_CustVendRelation_ID); }
            set { this.FieldSet(value, __k_CustVendRelation_ID); }
        }
        public InventAccountType InventAccountType
        {
            get { return (InventAccountType)this.Field(__k_InventAccountType_ID); }
            set { this.FieldSet(value, __k_InventAccountType_ID); }
        }
        public object InventProfileId_RU
        {
            get { return (object)this.Field(__k_InventProfileId_RU_ID); }
            set { this.FieldSet(value, __k_InventProfileId_RU_ID); }
        }
        public int InventProfileTypeAll_RU
        {
            get { return (int)this.Field(__k_InventProfileTypeAll_RU_ID); }
            set { this.FieldSet(value, __k_InventProfileTypeAll_RU_ID); }
        }
        public int InventProfileType_RU
        {
            get { return (int)this.Field(__k_InventProfileType_RU_ID); }
            set { this.FieldSet(value, __k_InventProfileType_RU_ID); }
        }
        public InventPostingItemCode ItemCode
        {
            get { return (InventPostingItemCode)this.Field(__k_ItemCode_ID); }
            set { this.FieldSet(value, __k_ItemCode_ID); }
        }
        public string ItemRelation
        {
            get { return (string)this.Field(__k_ItemRelation_ID); }
            set { this.FieldSet(value, __k_ItemRelation_ID); }
        }
        public object SHA256Hash
        {
            get { return (object)this.Field(__k_SHA256Hash_ID); }
            set { this.FieldSet(value, __k_SHA256Hash_ID); }
        }
        public InventSiteCode_CN SiteCode_CN
        {
            get { return (InventSiteCode_CN)this.Field(__k_SiteCode_CN_ID); }
            set { this.FieldSet(value, __k_SiteCode_CN_ID); }
        }
        public string SiteRelation_CN
        {
            get { return (string)this.Field(__k_SiteRelation_CN_ID); }
            set { this.FieldSet(value, __k_SiteRelation_CN_ID); }
        }
        public string TaxGroupId
        {
            get { return (string)this.Field(__k_TaxGroupId_ID); }
            set { this.FieldSet(value, __k_TaxGroupId_ID); }
        }
    }
    public class InventWarehouseEntity : Common
    {
        public static readonly int __k_InventWarehouseEntityId;
        public static readonly int __k_AreAdvancedWarehouseManagementProcessesEnabled_ID;
        public static readonly int __k_AreItemsCoveragePlannedManually_ID;
        public static readonly int __k_AreLaborStandardsAllowed_ID;
        public static readonly int __k_ArePickingListsDeliveryModeSpecific_ID;
        public static readonly int __k_ArePickingListsShipmentSpecificOnly_ID;
        public static readonly int __k_AreWarehouseLocationCheckDigitsUnique_ID;
        public static readonly int __k_DefaultContainerTypeId_ID;
        public static readonly int __k_ExternallyLocatedWarehouseCustomerAccountNumber_ID;
        public static readonly int __k_ExternallyLocatedWarehouseVendorAccountNumber_ID;
        public static readonly int __k_FallbackOperationalSiteId_ID;
        public static readonly int __k_FallbackWarehouseId_ID;
        public static readonly int __k_FormattedPrimaryAddress_ID;
        public static readonly int __k_IdentificationGroup_ID;
        public static readonly int __k_InventoryStatusChangeReservationRemovalLevel_ID;
        public static readonly int __k_IsBillOfLadingPrintingBeforeShipmentConfirmationEnabled_ID;
        public static readonly int __k_IsFallbackWarehouse_ID;
        public static readonly int __k_IsFinancialNegativeRetailStoreInventoryAllowed_ID;
        public static readonly int __k_IsPalletMovementDuringCycleCountingAllowed_ID;
        public static readonly int __k_IsPhysicalNegativeRetailStoreInventoryAllowed_ID;
        public static readonly int __k_IsPrimaryAddressAssigned_ID;
        public static readonly int __k_IsRefilledFromMainWarehouse_ID;
        public static readonly int __k_IsRetailStoreWarehouse_ID;
        public static readonly int __k_MainRefillingWarehouseId_ID;
        public static readonly int __k_MasterPlanningWorkCalendardId_ID;
        public static readonly int __k_MaximumBatchPickingListQuantity_ID;
        public static readonly int __k_MaximumPickingListLineQuantity_ID;
        public static readonly int __k_OperationalSiteId_ID;
        public static readonly int __k_PickingWorkbenchWarehouseId_ID;
        public static readonly int __k_PrimaryAddressCityInKana_ID;
        public static readonly int __k_PrimaryAddressCity_ID;
        public static readonly int __k_PrimaryAddressCountryRegionId_ID;
        public static readonly int __k_PrimaryAddressCountyId_ID;
        public static readonly int __k_PrimaryAddressDescription_ID;
        public static readonly int __k_PrimaryAddressDistrictName_ID;
        public static readonly int __k_PrimaryAddressLatitude_ID;
        public static readonly int __k_PrimaryAddressLocationRoles_ID;
        public static readonly int __k_PrimaryAddressLocationSalesTaxGroupCode_ID;
        public static readonly int __k_PrimaryAddressLongitude_ID;
        public static readonly int __k_PrimaryAddressStateId_ID;
        public static readonly int __k_PrimaryAddressStreetInKana_ID;
        public static readonly int __k_PrimaryAddressStreet_ID;
        public static readonly int __k_PrimaryAddressTimeZone_ID;
        public static readonly int __k_PrimaryAddressValidFrom_ID;
        public static readonly int __k_PrimaryAddressValidTo_ID;
        public static readonly int __k_PrimaryAddressZipCode_ID;
        public static readonly int __k_QuarantineWarehouseId_ID;
        public static readonly int __k_RawMaterialPickingInventoryIssueStatus_ID;
        public static readonly int __k_RetailStoreQuantityAllocationReplenismentRuleWeight_ID;
        public static readonly int __k_ShouldWarehouseLocationIdIncludeAisleId_ID;
        public static readonly int __k_TransitWarehouseId_ID;
        public static readonly int __k_WarehouseId_ID;
        public static readonly int __k_WarehouseLocationIdBinIdFormat_ID;
        public static readonly int __k_WarehouseLocationIdRackIdFormat_ID;
        public static readonly int __k_WarehouseLocationIdShelfIdFormat_ID;
        public static readonly int __k_WarehouseName_ID;
        public static readonly int __k_WarehouseSpecificDefaultInventoryStatusId_ID;
        public static readonly int __k_WarehouseType_ID;
        public static readonly int __k_WillAutomaticLoadReleaseReserveInventory_ID;
        public static readonly int __k_WillInventoryStatusChangeRemoveBlocking_ID;
        public static readonly int __k_WillManualLoadReleaseReserveInventory_ID;
        public static readonly int __k_WillOrderReleasingConsolidateShipments_ID;
        public static readonly int __k_WillProductionBOMsReserveWarehouseLevelOnly_ID;
        public static readonly int __k_WillShippingCancellationDecrementLoadQuanity_ID;
        public static readonly int __k_WillWarehouseLocationIdIncludeBinIdByDefault_ID;
        public static readonly int __k_WillWarehouseLocationIdIncludeRackIdByDefault_ID;
        public static readonly int __k_WillWarehouseLocationIdIncludeShelfIdByDefault_ID;
        static InventWarehouseEntity()
        {
            __k_InventWarehouseEntityId = PredefinedFunctions.Tablename2id("InventWarehouseEntity");
            ReflectionCallHelper.InitializeXppType("InventWarehouseEntity");
            __k_AreAdvancedWarehouseManagementProcessesEnabled_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "AreAdvancedWarehouseManagementProcessesEnabled");
            __k_AreItemsCoveragePlannedManually_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "AreItemsCoveragePlannedManually");
            __k_AreLaborStandardsAllowed_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "AreLaborStandardsAllowed");
            __k_ArePickingListsDeliveryModeSpecific_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "ArePickingListsDeliveryModeSpecific");
            __k_ArePickingListsShipmentSpecificOnly_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "ArePickingListsShipmentSpecificOnly");
            __k_AreWarehouseLocationCheckDigitsUnique_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "AreWarehouseLocationCheckDigitsUnique");
            __k_DefaultContainerTypeId_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "DefaultContainerTypeId");
            __k_ExternallyLocatedWarehouseCustomerAccountNumber_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "ExternallyLocatedWarehouseCustomerAccountNumber");
            __k_ExternallyLocatedWarehouseVendorAccountNumber_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "ExternallyLocatedWarehouseVendorAccountNumber");
            __k_FallbackOperationalSiteId_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "FallbackOperationalSiteId");
            __k_FallbackWarehouseId_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "FallbackWarehouseId");
            __k_FormattedPrimaryAddress_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "FormattedPrimaryAddress");
            __k_IdentificationGroup_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "IdentificationGroup");
            __k_InventoryStatusChangeReservationRemovalLevel_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "InventoryStatusChangeReservationRemovalLevel");
            __k_IsBillOfLadingPrintingBeforeShipmentConfirmationEnabled_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "IsBillOfLadingPrintingBeforeShipmentConfirmationEnabled");
            __k_IsFallbackWarehouse_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "IsFallbackWarehouse");
            __k_IsFinancialNegativeRetailStoreInventoryAllowed_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "IsFinancialNegativeRetailStoreInventoryAllowed");
            __k_IsPalletMovementDuringCycleCountingAllowed_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "IsPalletMovementDuringCycleCountingAllowed");
            __k_IsPhysicalNegativeRetailStoreInventoryAllowed_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "IsPhysicalNegativeRetailStoreInventoryAllowed");
            __k_IsPrimaryAddressAssigned_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "IsPrimaryAddressAssigned");
            __k_IsRefilledFromMainWarehouse_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "IsRefilledFromMainWarehouse");
            __k_IsRetailStoreWarehouse_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "IsRetailStoreWarehouse");
            __k_MainRefillingWarehouseId_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "MainRefillingWarehouseId");
            __k_MasterPlanningWorkCalendardId_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "MasterPlanningWorkCalendardId");
            __k_MaximumBatchPickingListQuantity_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "MaximumBatchPickingListQuantity");
            __k_MaximumPickingListLineQuantity_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "MaximumPickingListLineQuantity");
            __k_OperationalSiteId_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "OperationalSiteId");
            __k_PickingWorkbenchWarehouseId_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "PickingWorkbenchWarehouseId");
            __k_PrimaryAddressCityInKana_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "PrimaryAddressCityInKana");
            __k_PrimaryAddressCity_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "PrimaryAddressCity");
            __k_PrimaryAddressCountryRegionId_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "PrimaryAddressCountryRegionId");
            __k_PrimaryAddressCountyId_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "PrimaryAddressCountyId");
            __k_PrimaryAddressDescription_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "PrimaryAddressDescription");
            __k_PrimaryAddressDistrictName_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "PrimaryAddressDistrictName");
            __k_PrimaryAddressLatitude_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "PrimaryAddressLatitude");
            __k_PrimaryAddressLocationRoles_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "PrimaryAddressLocationRoles");
            __k_PrimaryAddressLocationSalesTaxGroupCode_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "PrimaryAddressLocationSalesTaxGroupCode");
            __k_PrimaryAddressLongitude_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "PrimaryAddressLongitude");
            __k_PrimaryAddressStateId_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "PrimaryAddressStateId");
            __k_PrimaryAddressStreetInKana_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "PrimaryAddressStreetInKana");
            __k_PrimaryAddressStreet_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "PrimaryAddressStreet");
            __k_PrimaryAddressTimeZone_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "PrimaryAddressTimeZone");
            __k_PrimaryAddressValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "PrimaryAddressValidFrom");
            __k_PrimaryAddressValidTo_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "PrimaryAddressValidTo");
            __k_PrimaryAddressZipCode_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "PrimaryAddressZipCode");
            __k_QuarantineWarehouseId_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "QuarantineWarehouseId");
            __k_RawMaterialPickingInventoryIssueStatus_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "RawMaterialPickingInventoryIssueStatus");
            __k_RetailStoreQuantityAllocationReplenismentRuleWeight_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "RetailStoreQuantityAllocationReplenismentRuleWeight");
            __k_ShouldWarehouseLocationIdIncludeAisleId_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "ShouldWarehouseLocationIdIncludeAisleId");
            __k_TransitWarehouseId_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "TransitWarehouseId");
            __k_WarehouseId_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "WarehouseId");
            __k_WarehouseLocationIdBinIdFormat_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "WarehouseLocationIdBinIdFormat");
            __k_WarehouseLocationIdRackIdFormat_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "WarehouseLocationIdRackIdFormat");
            __k_WarehouseLocationIdShelfIdFormat_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "WarehouseLocationIdShelfIdFormat");
            __k_WarehouseName_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "WarehouseName");
            __k_WarehouseSpecificDefaultInventoryStatusId_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "WarehouseSpecificDefaultInventoryStatusId");
            __k_WarehouseType_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "WarehouseType");
            __k_WillAutomaticLoadReleaseReserveInventory_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "WillAutomaticLoadReleaseReserveInventory");
            __k_WillInventoryStatusChangeRemoveBlocking_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "WillInventoryStatusChangeRemoveBlocking");
            __k_WillManualLoadReleaseReserveInventory_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "WillManualLoadReleaseReserveInventory");
            __k_WillOrderReleasingConsolidateShipments_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "WillOrderReleasingConsolidateShipments");
            __k_WillProductionBOMsReserveWarehouseLevelOnly_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "WillProductionBOMsReserveWarehouseLevelOnly");
            __k_WillShippingCancellationDecrementLoadQuanity_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "WillShippingCancellationDecrementLoadQuanity");
            __k_WillWarehouseLocationIdIncludeBinIdByDefault_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "WillWarehouseLocationIdIncludeBinIdByDefault");
            __k_WillWarehouseLocationIdIncludeRackIdByDefault_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "WillWarehouseLocationIdIncludeRackIdByDefault");
            __k_WillWarehouseLocationIdIncludeShelfIdByDefault_ID = PredefinedFunctions.Fieldname2id(__k_InventWarehouseEntityId, "WillWarehouseLocationIdIncludeShelfIdByDefault");
        }
        public InventWarehouseEntity() : base(__k_InventWarehouseEntityId)
        {
        }
        public override int __tablehandle()
        {
            return __k_InventWarehouseEntityId;
        }
        public string WarehouseId
        {
            get { return (string)this.Field(__k_WarehouseId_ID); }
            set { this.FieldSet(value, __k_WarehouseId_ID); }
        }
    }
    public class InventInventoryAdjustmentJournalEntryEntity : Common
    {
        public static readonly int __k_InventInventoryAdjustmentJournalEntryEntityId;
        public static readonly int __k_CatchWeightQuantity_ID;
        public static readonly int __k_CostAmount_ID;
        public static readonly int __k_DefaultLedgerDimensionDisplayValue_ID;
        public static readonly int __k_DefaultLedgerDimension_ID;
        public static readonly int __k_FixedCostCharges_ID;
        public static readonly int __k_InventoryQuantity_ID;
        public static readonly int __k_InventorySiteId_ID;
        public static readonly int __k_InventoryStatusId_ID;
        public static readonly int __k_InventoryWarehouseId_ID;
        public static readonly int __k_ItemBatchNumber_ID;
        public static readonly int __k_ItemNumber_ID;
        public static readonly int __k_ItemSerialNumber_ID;
        public static readonly int __k_JournalHeaderJournalType_ID;
        public static readonly int __k_JournalHeaderVoucherDraw_ID;
        public static readonly int __k_JournalHeaderWorker_ID;
        public static readonly int __k_JournalNameId_ID;
        public static readonly int __k_JournalNumber_ID;
        public static readonly int __k_LicensePlateNumber_ID;
        public static readonly int __k_LineNumber_ID;
        public static readonly int __k_ProductColorId_ID;
        public static readonly int __k_ProductConfigurationId_ID;
        public static readonly int __k_ProductSizeId_ID;
        public static readonly int __k_ProductStyleId_ID;
        public static readonly int __k_TransactionDate_ID;
        public static readonly int __k_UnitCostQuantity_ID;
        public static readonly int __k_UnitCost_ID;
        public static readonly int __k_WarehouseLocationId_ID;
        static InventInventoryAdjustmentJournalEntryEntity()
        {
            __k_InventInventoryAdjustmentJournalEntryEntityId = PredefinedFunctions.Tablename2id("InventInventoryAdjustmentJournalEntryEntity");
            ReflectionCallHelper.InitializeXppType("InventInventoryAdjustmentJournalEntryEntity");
            __k_CatchWeightQuantity_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryEntityId, "CatchWeightQuantity");
            __k_CostAmount_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryEntityId, "CostAmount");
            __k_DefaultLedgerDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryEntityId, "DefaultLedgerDimensionDisplayValue");
            __k_DefaultLedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryEntityId, "DefaultLedgerDimension");
            __k_FixedCostCharges_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryEntityId, "FixedCostCharges");
            __k_InventoryQuantity_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryEntityId, "InventoryQuantity");
            __k_InventorySiteId_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryEntityId, "InventorySiteId");
            __k_InventoryStatusId_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryEntityId, "InventoryStatusId");
            __k_InventoryWarehouseId_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryEntityId, "InventoryWarehouseId");
            __k_ItemBatchNumber_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryEntityId, "ItemBatchNumber");
            __k_ItemNumber_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryEntityId, "ItemNumber");
            __k_ItemSerialNumber_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryEntityId, "ItemSerialNumber");
            __k_JournalHeaderJournalType_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryEntityId, "JournalHeaderJournalType");
            __k_JournalHeaderVoucherDraw_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryEntityId, "JournalHeaderVoucherDraw");
            __k_JournalHeaderWorker_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryEntityId, "JournalHeaderWorker");
            __k_JournalNameId_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryEntityId, "JournalNameId");
            __k_JournalNumber_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryEntityId, "JournalNumber");
            __k_LicensePlateNumber_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryEntityId, "LicensePlateNumber");
            __k_LineNumber_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryEntityId, "LineNumber");
            __k_ProductColorId_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryEntityId, "ProductColorId");
            __k_ProductConfigurationId_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryEntityId, "ProductConfigurationId");
            __k_ProductSizeId_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryEntityId, "ProductSizeId");
            __k_ProductStyleId_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryEntityId, "ProductStyleId");
            __k_TransactionDate_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryEntityId, "TransactionDate");
            __k_UnitCostQuantity_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryEntityId, "UnitCostQuantity");
            __k_UnitCost_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryEntityId, "UnitCost");
            __k_WarehouseLocationId_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryEntityId, "WarehouseLocationId");
        }
        public InventInventoryAdjustmentJournalEntryEntity() : base(__k_InventInventoryAdjustmentJournalEntryEntityId)
        {
        }
        public override int __tablehandle()
        {
            return __k_InventInventoryAdjustmentJournalEntryEntityId;
        }
        public string InventorySiteId
        {
            get { return (string)this.Field(__k_InventorySiteId_ID); }
            set { this.FieldSet(value, __k_InventorySiteId_ID); }
        }
        public string InventoryStatusId
        {
            get { return (string)this.Field(__k_InventoryStatusId_ID); }
            set { this.FieldSet(value, __k_InventoryStatusId_ID); }
        }
        public string InventoryWarehouseId
        {
            get { return (string)this.Field(__k_InventoryWarehouseId_ID); }
            set { this.FieldSet(value, __k_InventoryWarehouseId_ID); }
        }
        public string ItemBatchNumber
        {
            get { return (string)this.Field(__k_ItemBatchNumber_ID); }
            set { this.FieldSet(value, __k_ItemBatchNumber_ID); }
        }
        public string ItemNumber
        {
            get { return (string)this.Field(__k_ItemNumber_ID); }
            set { this.FieldSet(value, __k_ItemNumber_ID); }
        }
        public string ItemSerialNumber
        {
            get { return (string)this.Field(__k_ItemSerialNumber_ID); }
            set { this.FieldSet(value, __k_ItemSerialNumber_ID); }
        }
        public string JournalNumber
        {
            get { return (string)this.Field(__k_JournalNumber_ID); }
            set { this.FieldSet(value, __k_JournalNumber_ID); }
        }
        public string LicensePlateNumber
        {
            get { return (string)this.Field(__k_LicensePlateNumber_ID); }
            set { this.FieldSet(value, __k_LicensePlateNumber_ID); }
        }
        public decimal LineNumber
        {
            get { return (decimal)this.Field(__k_LineNumber_ID); }
            set { this.FieldSet(value, __k_LineNumber_ID); }
        }
        public string ProductColorId
        {
            get { return (string)this.Field(__k_ProductColorId_ID); }
            set { this.FieldSet(value, __k_ProductColorId_ID); }
        }
        public string ProductConfigurationId
        {
            get { return (string)this.Field(__k_ProductConfigurationId_ID); }
            set { this.FieldSet(value, __k_ProductConfigurationId_ID); }
        }
        public string ProductSizeId
        {
            get { return (string)this.Field(__k_ProductSizeId_ID); }
            set { this.FieldSet(value, __k_ProductSizeId_ID); }
        }
        public string ProductStyleId
        {
            get { return (string)this.Field(__k_ProductStyleId_ID); }
            set { this.FieldSet(value, __k_ProductStyleId_ID); }
        }
        public string WarehouseLocationId
        {
            get { return (string)this.Field(__k_WarehouseLocationId_ID); }
            set { this.FieldSet(value, __k_WarehouseLocationId_ID); }
        }
    }
    public class InventInventoryAdjustmentJournalEntryV2Entity : Common
    {
        public static readonly int __k_InventInventoryAdjustmentJournalEntryV2EntityId;
        public static readonly int __k_CatchWeightQuantity_ID;
        public static readonly int __k_CostAmount_ID;
        public static readonly int __k_DefaultLedgerDimensionDisplayValue_ID;
        public static readonly int __k_DefaultLedgerDimension_ID;
        public static readonly int __k_FixedCostCharges_ID;
        public static readonly int __k_InventoryQuantity_ID;
        public static readonly int __k_InventorySiteId_ID;
        public static readonly int __k_InventoryStatusId_ID;
        public static readonly int __k_InventoryWarehouseId_ID;
        public static readonly int __k_ItemBatchNumber_ID;
        public static readonly int __k_ItemNumber_ID;
        public static readonly int __k_ItemSerialNumber_ID;
        public static readonly int __k_JournalHeaderJournalType_ID;
        public static readonly int __k_JournalHeaderVoucherDraw_ID;
        public static readonly int __k_JournalHeaderWorker_ID;
        public static readonly int __k_JournalNameId_ID;
        public static readonly int __k_JournalNumber_ID;
        public static readonly int __k_LicensePlateNumber_ID;
        public static readonly int __k_LineNumber_ID;
        public static readonly int __k_ProductColorId_ID;
        public static readonly int __k_ProductConfigurationId_ID;
        public static readonly int __k_ProductSizeId_ID;
        public static readonly int __k_ProductStyleId_ID;
        public static readonly int __k_ProductVersionId_ID;
        public static readonly int __k_TransactionDate_ID;
        public static readonly int __k_UnitCostQuantity_ID;
        public static readonly int __k_UnitCost_ID;
        public static readonly int __k_WarehouseLocationId_ID;
        static InventInventoryAdjustmentJournalEntryV2Entity()
        {
            __k_InventInventoryAdjustmentJournalEntryV2EntityId = PredefinedFunctions.Tablename2id("InventInventoryAdjustmentJournalEntryV2Entity");
            ReflectionCallHelper.InitializeXppType("InventInventoryAdjustmentJournalEntryV2Entity");
            __k_CatchWeightQuantity_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryV2EntityId, "CatchWeightQuantity");
            __k_CostAmount_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryV2EntityId, "CostAmount");
            __k_DefaultLedgerDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryV2EntityId, "DefaultLedgerDimensionDisplayValue");
            __k_DefaultLedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryV2EntityId, "DefaultLedgerDimension");
            __k_FixedCostCharges_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryV2EntityId, "FixedCostCharges");
            __k_InventoryQuantity_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryV2EntityId, "InventoryQuantity");
            __k_InventorySiteId_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryV2EntityId, "InventorySiteId");
            __k_InventoryStatusId_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryV2EntityId, "InventoryStatusId");
            __k_InventoryWarehouseId_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryV2EntityId, "InventoryWarehouseId");
            __k_ItemBatchNumber_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryV2EntityId, "ItemBatchNumber");
            __k_ItemNumber_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryV2EntityId, "ItemNumber");
            __k_ItemSerialNumber_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryV2EntityId, "ItemSerialNumber");
            __k_JournalHeaderJournalType_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryV2EntityId, "JournalHeaderJournalType");
            __k_JournalHeaderVoucherDraw_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryV2EntityId, "JournalHeaderVoucherDraw");
            __k_JournalHeaderWorker_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryV2EntityId, "JournalHeaderWorker");
            __k_JournalNameId_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryV2EntityId, "JournalNameId");
            __k_JournalNumber_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryV2EntityId, "JournalNumber");
            __k_LicensePlateNumber_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryV2EntityId, "LicensePlateNumber");
            __k_LineNumber_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryV2EntityId, "LineNumber");
            __k_ProductColorId_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryV2EntityId, "ProductColorId");
            __k_ProductConfigurationId_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryV2EntityId, "ProductConfigurationId");
            __k_ProductSizeId_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryV2EntityId, "ProductSizeId");
            __k_ProductStyleId_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryV2EntityId, "ProductStyleId");
            __k_ProductVersionId_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryV2EntityId, "ProductVersionId");
            __k_TransactionDate_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryV2EntityId, "TransactionDate");
            __k_UnitCostQuantity_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryV2EntityId, "UnitCostQuantity");
            __k_UnitCost_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryV2EntityId, "UnitCost");
            __k_WarehouseLocationId_ID = PredefinedFunctions.Fieldname2id(__k_InventInventoryAdjustmentJournalEntryV2EntityId, "WarehouseLocationId");
        }
        public InventInventoryAdjustmentJournalEntryV2Entity() : base(__k_InventInventoryAdjustmentJournalEntryV2EntityId)
        {
        }
        public override int __tablehandle()
        {
            return __k_InventInventoryAdjustmentJournalEntryV2EntityId;
        }
        public string InventorySiteId
        {
            get { return (string)this.Field(__k_InventorySiteId_ID); }
            set { this.FieldSet(value, __k_InventorySiteId_ID); }
        }
        public string InventoryStatusId
        {
            get { return (string)this.Field(__k_InventoryStatusId_ID); }
            set { this.FieldSet(value, __k_InventoryStatusId_ID); }
        }
        public string InventoryWarehouseId
        {
            get { return (string)this.Field(__k_InventoryWarehouseId_ID); }
            set { this.FieldSet(value, __k_InventoryWarehouseId_ID); }
        }
        public string ItemBatchNumber
        {
            get { return (string)this.Field(__k_ItemBatchNumber_ID); }
            set { this.FieldSet(value, __k_ItemBatchNumber_ID); }
        }
        public string ItemNumber
        {
            get { return (string)this.Field(__k_ItemNumber_ID); }
            set { this.FieldSet(value, __k_ItemNumber_ID); }
        }
        public string ItemSerialNumber
        {
            get { return (string)this.Field(__k_ItemSerialNumber_ID); }
            set { this.FieldSet(value, __k_ItemSerialNumber_ID); }
        }
        public string JournalNumber
        {
            get { return (string)this.Field(__k_JournalNumber_ID); }
            set { this.FieldSet(value, __k_JournalNumber_ID); }
        }
        public string LicensePlateNumber
        {
            get { return (string)this.Field(__k_LicensePlateNumber_ID); }
            set { this.FieldSet(value, __k_LicensePlateNumber_ID); }
        }
        public decimal LineNumber
        {
            get { return (decimal)this.Field(__k_LineNumber_ID); }
            set { this.FieldSet(value, __k_LineNumber_ID); }
        }
        public string ProductColorId
        {
            get { return (string)this.Field(__k_ProductColorId_ID); }
            set { this.FieldSet(value, __k_ProductColorId_ID); }
        }
        public string ProductConfigurationId
        {
            get { return (string)this.Field(__k_ProductConfigurationId_ID); }
            set { this.FieldSet(value, __k_ProductConfigurationId_ID); }
        }
        public string ProductSizeId
        {
            get { return (string)this.Field(__k_ProductSizeId_ID); }
            set { this.FieldSet(value, __k_ProductSizeId_ID); }
        }
        public string ProductStyleId
        {
            get { return (string)this.Field(__k_ProductStyleId_ID); }
            set { this.FieldSet(value, __k_ProductStyleId_ID); }
        }
        public string ProductVersionId
        {
            get { return (string)this.Field(__k_ProductVersionId_ID); }
            set { this.FieldSet(value, __k_ProductVersionId_ID); }
        }
        public string WarehouseLocationId
        {
            get { return (string)this.Field(__k_WarehouseLocationId_ID); }
            set { this.FieldSet(value, __k_WarehouseLocationId_ID); }
        }
    }
    public class InventProductDefaultOrderSettingsEntity : Common
    {
        public static readonly int __k_InventProductDefaultOrderSettingsEntityId;
        public static readonly int __k_AreInventoryOrderPromisingDefaultsOverridden_ID;
        public static readonly int __k_AreSalesOrderPromisingDefaultsOverridden_ID;
        public static readonly int __k_InventoryATPBackwardDemandTimeFenceDays_ID;
        public static readonly int __k_InventoryATPBackwardSupplyTimeFenceDays_ID;
        public static readonly int __k_InventoryATPDelayedDemandOffsetDays_ID;
        public static readonly int __k_InventoryATPDelayedSupplyOffsetDays_ID;
        public static readonly int __k_InventoryATPTimeFenceDays_ID;
        public static readonly int __k_InventoryLeadTimeDays_ID;
        public static readonly int __k_InventoryOrderPromisingMethod_ID;
        public static readonly int __k_InventoryQuantityMultiples_ID;
        public static readonly int __k_InventorySiteId_ID;
        public static readonly int __k_IsInventoryATPIncludingPlannedOrders_ID;
        public static readonly int __k_IsInventoryProcessingStopped_ID;
        public static readonly int __k_IsInventorySiteMandatory_ID;
        public static readonly int __k_IsInventoryUsingWorkingDays_ID;
        public static readonly int __k_IsProcurementProcessingstopped_ID;
        public static readonly int __k_IsProcurementSiteMandatory_ID;
        public static readonly int __k_IsProcurementUsingWorkingDays_ID;
        public static readonly int __k_IsSalesATPIncludingPlannedOrders_ID;
        public static readonly int __k_IsSalesLeadTimeOverridden_ID;
        public static readonly int __k_IsSalesProcessingStopped_ID;
        public static readonly int __k_IsSalesSiteMandatory_ID;
        public static readonly int __k_ItemNumber_ID;
        public static readonly int __k_MaximumInventoryOrderQuantity_ID;
        public static readonly int __k_MaximumProcurementOrderQuantity_ID;
        public static readonly int __k_MaximumSalesOrderQuantity_ID;
        public static readonly int __k_MinimumInventoryOrderQuantity_ID;
        public static readonly int __k_MinimumProcurementOrderQuantity_ID;
        public static readonly int __k_MinimumSalesOrderQuantity_ID;
        public static readonly int __k_ProcurementLeadTimeDays_ID;
        public static readonly int __k_ProcurementQuantityMultiples_ID;
        public static readonly int __k_ProcurementSiteId_ID;
        public static readonly int __k_SalesATPBackwardDemandTimeFenceDays_ID;
        public static readonly int __k_SalesATPBackwardSupplyTimeFenceDays_ID;
        public static readonly int __k_SalesATPDelayedDemandOffsetDays_ID;
        public static readonly int __k_SalesATPDelayedSupplyOffsetDays_ID;
        public static readonly int __k_SalesATPTimeFenceDays_ID;
        public static readonly int __k_SalesLeadTimeDays_ID;
        public static readonly int __k_SalesOrderPromisingMethod_ID;
        public static readonly int __k_SalesQuantityMultiples_ID;
        public static readonly int __k_SalesSiteId_ID;
        public static readonly int __k_StandardInventoryOrderQuantity_ID;
        public static readonly int __k_StandardProcurementOrderQuantity_ID;
        public static readonly int __k_StandardSalesOrderQuantity_ID;
        static InventProductDefaultOrderSettingsEntity()
        {
            __k_InventProductDefaultOrderSettingsEntityId = PredefinedFunctions.Tablename2id("InventProductDefaultOrderSettingsEntity");
            ReflectionCallHelper.InitializeXppType("InventProductDefaultOrderSettingsEntity");
            __k_AreInventoryOrderPromisingDefaultsOverridden_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "AreInventoryOrderPromisingDefaultsOverridden");
            __k_AreSalesOrderPromisingDefaultsOverridden_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "AreSalesOrderPromisingDefaultsOverridden");
            __k_InventoryATPBackwardDemandTimeFenceDays_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "InventoryATPBackwardDemandTimeFenceDays");
            __k_InventoryATPBackwardSupplyTimeFenceDays_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "InventoryATPBackwardSupplyTimeFenceDays");
            __k_InventoryATPDelayedDemandOffsetDays_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "InventoryATPDelayedDemandOffsetDays");
            __k_InventoryATPDelayedSupplyOffsetDays_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "InventoryATPDelayedSupplyOffsetDays");
            __k_InventoryATPTimeFenceDays_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "InventoryATPTimeFenceDays");
            __k_InventoryLeadTimeDays_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "InventoryLeadTimeDays");
            __k_InventoryOrderPromisingMethod_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "InventoryOrderPromisingMethod");
            __k_InventoryQuantityMultiples_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "InventoryQuantityMultiples");
            __k_InventorySiteId_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "InventorySiteId");
            __k_IsInventoryATPIncludingPlannedOrders_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "IsInventoryATPIncludingPlannedOrders");
            __k_IsInventoryProcessingStopped_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "IsInventoryProcessingStopped");
            __k_IsInventorySiteMandatory_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "IsInventorySiteMandatory");
            __k_IsInventoryUsingWorkingDays_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "IsInventoryUsingWorkingDays");
            __k_IsProcurementProcessingstopped_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "IsProcurementProcessingstopped");
            __k_IsProcurementSiteMandatory_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "IsProcurementSiteMandatory");
            __k_IsProcurementUsingWorkingDays_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "IsProcurementUsingWorkingDays");
            __k_IsSalesATPIncludingPlannedOrders_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "IsSalesATPIncludingPlannedOrders");
            __k_IsSalesLeadTimeOverridden_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "IsSalesLeadTimeOverridden");
            __k_IsSalesProcessingStopped_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "IsSalesProcessingStopped");
            __k_IsSalesSiteMandatory_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "IsSalesSiteMandatory");
            __k_ItemNumber_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "ItemNumber");
            __k_MaximumInventoryOrderQuantity_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "MaximumInventoryOrderQuantity");
            __k_MaximumProcurementOrderQuantity_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "MaximumProcurementOrderQuantity");
            __k_MaximumSalesOrderQuantity_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "MaximumSalesOrderQuantity");
            __k_MinimumInventoryOrderQuantity_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "MinimumInventoryOrderQuantity");
            __k_MinimumProcurementOrderQuantity_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "MinimumProcurementOrderQuantity");
            __k_MinimumSalesOrderQuantity_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "MinimumSalesOrderQuantity");
            __k_ProcurementLeadTimeDays_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "ProcurementLeadTimeDays");
            __k_ProcurementQuantityMultiples_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "ProcurementQuantityMultiples");
            __k_ProcurementSiteId_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "ProcurementSiteId");
            __k_SalesATPBackwardDemandTimeFenceDays_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "SalesATPBackwardDemandTimeFenceDays");
            __k_SalesATPBackwardSupplyTimeFenceDays_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "SalesATPBackwardSupplyTimeFenceDays");
            __k_SalesATPDelayedDemandOffsetDays_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "SalesATPDelayedDemandOffsetDays");
            __k_SalesATPDelayedSupplyOffsetDays_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "SalesATPDelayedSupplyOffsetDays");
            __k_SalesATPTimeFenceDays_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "SalesATPTimeFenceDays");
            __k_SalesLeadTimeDays_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "SalesLeadTimeDays");
            __k_SalesOrderPromisingMethod_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "SalesOrderPromisingMethod");
            __k_SalesQuantityMultiples_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "SalesQuantityMultiples");
            __k_SalesSiteId_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "SalesSiteId");
            __k_StandardInventoryOrderQuantity_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "StandardInventoryOrderQuantity");
            __k_StandardProcurementOrderQuantity_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "StandardProcurementOrderQuantity");
            __k_StandardSalesOrderQuantity_ID = PredefinedFunctions.Fieldname2id(__k_InventProductDefaultOrderSettingsEntityId, "StandardSalesOrderQuantity");
        }
        public InventProductDefaultOrderSettingsEntity() : base(__k_InventProductDefaultOrderSettingsEntityId)
        {
        }
        public override int __tablehandle()
        {
            return __k_InventProductDefaultOrderSettingsEntityId;
        }
        public string ItemNumber
        {
            get { return (string)this.Field(__k_ItemNumber_ID); }
            set { this.FieldSet(value, __k_ItemNumber_ID); }
        }
    }
    public class InventProductSiteSpecificOrderSettingsEntity : Common
    {
        public static readonly int __k_InventProductSiteSpecificOrderSettingsEntityId;
        public static readonly int __k_AreInventoryDefaultOrderSettingsOverridden_ID;
        public static readonly int __k_AreProcurementDefaultOrderSettingsOverridden_ID;
        public static readonly int __k_AreSalesDefaultOrderSettingsOverridden_ID;
        public static readonly int __k_InventoryATPBackwardDemandTimeFenceDays_ID;
        public static readonly int __k_InventoryATPBackwardSupplyTimeFenceDays_ID;
        public static readonly int __k_InventoryATPDelayedDemandOffsetDays_ID;
        public static readonly int __k_InventoryATPDelayedSupplyOffsetDays_ID;
        public static readonly int __k_InventoryATPTimeFenceDays_ID;
        public static readonly int __k_InventoryLeadTimeDays_ID;
        public static readonly int __k_InventoryOrderPromisingMethod_ID;
        public static readonly int __k_InventoryQuantityMultiples_ID;
        public static readonly int __k_InventoryWarehouseId_ID;
        public static readonly int __k_IsInventoryATPIncludingPlannedOrders_ID;
        public static readonly int __k_IsInventoryProcessingStopped_ID;
        public static readonly int __k_IsInventoryUsingWorkingDays_ID;
        public static readonly int __k_IsInventoryWarehouseMandatory_ID;
        public static readonly int __k_IsProcurementProcessingstopped_ID;
        public static readonly int __k_IsProcurementUsingWorkingDays_ID;
        public static readonly int __k_IsProcurementWarehouseMandatory_ID;
        public static readonly int __k_IsSalesATPIncludingPlannedOrders_ID;
        public static readonly int __k_IsSalesProcessingStopped_ID;
        public static readonly int __k_IsSalesWarehouseMandatory_ID;
        public static readonly int __k_ItemNumber_ID;
        public static readonly int __k_MaximumInventoryOrderQuantity_ID;
        public static readonly int __k_MaximumProcurementOrderQuantity_ID;
        public static readonly int __k_MaximumSalesOrderQuantity_ID;
        public static readonly int __k_MinimumInventoryOrderQuantity_ID;
        public static readonly int __k_MinimumProcurementOrderQuantity_ID;
        public static readonly int __k_MinimumSalesOrderQuantity_ID;
        public static readonly int __k_OperationalSiteId_ID;
        public static readonly int __k_ProcurementLeadTimeDays_ID;
        public static readonly int __k_ProcurementQuantityMultiples_ID;
        public static readonly int __k_ProcurementWarehouseId_ID;
        public static readonly int __k_SalesATPBackwardDemandTimeFenceDays_ID;
        public static readonly int __k_SalesATPBackwardSupplyTimeFenceDays_ID;
        public static readonly int __k_SalesATPDelayedDemandOffsetDays_ID;
        public static readonly int __k_SalesATPDelayedSupplyOffsetDays_ID;
        public static readonly int __k_SalesATPTimeFenceDays_ID;
        public static readonly int __k_SalesLeadTimeDays_ID;
        public static readonly int __k_SalesOrderPromisingMethod_ID;
        public static readonly int __k_SalesQuantityMultiples_ID;
        public static readonly int __k_SalesWarehouseId_ID;
        public static readonly int __k_StandardInventoryOrderQuantity_ID;
        public static readonly int __k_StandardProcurementOrderQuantity_ID;
        public static readonly int __k_StandardSalesOrderQuantity_ID;
        static InventProductSiteSpecificOrderSettingsEntity()
        {
            __k_InventProductSiteSpecificOrderSettingsEntityId = PredefinedFunctions.Tablename2id("InventProductSiteSpecificOrderSettingsEntity");
            ReflectionCallHelper.InitializeXppType("InventProductSiteSpecificOrderSettingsEntity");
            __k_AreInventoryDefaultOrderSettingsOverridden_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "AreInventoryDefaultOrderSettingsOverridden");
            __k_AreProcurementDefaultOrderSettingsOverridden_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "AreProcurementDefaultOrderSettingsOverridden");
            __k_AreSalesDefaultOrderSettingsOverridden_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "AreSalesDefaultOrderSettingsOverridden");
            __k_InventoryATPBackwardDemandTimeFenceDays_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "InventoryATPBackwardDemandTimeFenceDays");
            __k_InventoryATPBackwardSupplyTimeFenceDays_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "InventoryATPBackwardSupplyTimeFenceDays");
            __k_InventoryATPDelayedDemandOffsetDays_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "InventoryATPDelayedDemandOffsetDays");
            __k_InventoryATPDelayedSupplyOffsetDays_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "InventoryATPDelayedSupplyOffsetDays");
            __k_InventoryATPTimeFenceDays_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "InventoryATPTimeFenceDays");
            __k_InventoryLeadTimeDays_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "InventoryLeadTimeDays");
            __k_InventoryOrderPromisingMethod_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "InventoryOrderPromisingMethod");
            __k_InventoryQuantityMultiples_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "InventoryQuantityMultiples");
            __k_InventoryWarehouseId_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "InventoryWarehouseId");
            __k_IsInventoryATPIncludingPlannedOrders_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "IsInventoryATPIncludingPlannedOrders");
            __k_IsInventoryProcessingStopped_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "IsInventoryProcessingStopped");
            __k_IsInventoryUsingWorkingDays_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "IsInventoryUsingWorkingDays");
            __k_IsInventoryWarehouseMandatory_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "IsInventoryWarehouseMandatory");
            __k_IsProcurementProcessingstopped_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "IsProcurementProcessingstopped");
            __k_IsProcurementUsingWorkingDays_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "IsProcurementUsingWorkingDays");
            __k_IsProcurementWarehouseMandatory_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "IsProcurementWarehouseMandatory");
            __k_IsSalesATPIncludingPlannedOrders_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "IsSalesATPIncludingPlannedOrders");
            __k_IsSalesProcessingStopped_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "IsSalesProcessingStopped");
            __k_IsSalesWarehouseMandatory_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "IsSalesWarehouseMandatory");
            __k_ItemNumber_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "ItemNumber");
            __k_MaximumInventoryOrderQuantity_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "MaximumInventoryOrderQuantity");
            __k_MaximumProcurementOrderQuantity_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "MaximumProcurementOrderQuantity");
            __k_MaximumSalesOrderQuantity_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "MaximumSalesOrderQuantity");
            __k_MinimumInventoryOrderQuantity_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "MinimumInventoryOrderQuantity");
            __k_MinimumProcurementOrderQuantity_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "MinimumProcurementOrderQuantity");
            __k_MinimumSalesOrderQuantity_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "MinimumSalesOrderQuantity");
            __k_OperationalSiteId_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "OperationalSiteId");
            __k_ProcurementLeadTimeDays_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "ProcurementLeadTimeDays");
            __k_ProcurementQuantityMultiples_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "ProcurementQuantityMultiples");
            __k_ProcurementWarehouseId_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "ProcurementWarehouseId");
            __k_SalesATPBackwardDemandTimeFenceDays_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "SalesATPBackwardDemandTimeFenceDays");
            __k_SalesATPBackwardSupplyTimeFenceDays_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "SalesATPBackwardSupplyTimeFenceDays");
            __k_SalesATPDelayedDemandOffsetDays_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "SalesATPDelayedDemandOffsetDays");
            __k_SalesATPDelayedSupplyOffsetDays_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "SalesATPDelayedSupplyOffsetDays");
            __k_SalesATPTimeFenceDays_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "SalesATPTimeFenceDays");
            __k_SalesLeadTimeDays_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "SalesLeadTimeDays");
            __k_SalesOrderPromisingMethod_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "SalesOrderPromisingMethod");
            __k_SalesQuantityMultiples_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "SalesQuantityMultiples");
            __k_SalesWarehouseId_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "SalesWarehouseId");
            __k_StandardInventoryOrderQuantity_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "StandardInventoryOrderQuantity");
            __k_StandardProcurementOrderQuantity_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "StandardProcurementOrderQuantity");
            __k_StandardSalesOrderQuantity_ID = PredefinedFunctions.Fieldname2id(__k_InventProductSiteSpecificOrderSettingsEntityId, "StandardSalesOrderQuantity");
        }
        public InventProductSiteSpecificOrderSettingsEntity() : base(__k_InventProductSiteSpecificOrderSettingsEntityId)
        {
        }
        public override int __tablehandle()
        {
            return __k_InventProductSiteSpecificOrderSettingsEntityId;
        }
        public string ItemNumber
        {
            get { return (string)this.Field(__k_ItemNumber_ID); }
            set { this.FieldSet(value, __k_ItemNumber_ID); }
        }
        public string OperationalSiteId
        {
            get { return (string)this.Field(__k_OperationalSiteId_ID); }
            set { this.FieldSet(value, __k_OperationalSiteId_ID); }
        }
    }
}

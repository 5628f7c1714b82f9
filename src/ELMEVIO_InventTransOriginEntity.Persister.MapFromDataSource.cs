/*
 * Copies values from the tables behind ELMEVIO_InventTransOriginEntity back onto an entity record,
 * one data source at a time. doMapDataSourceToEntity is the entry point. It reads the data-source
 * id from the runtime context and unwraps the context's buffer and entity record into typed
 * records, putting in empty null-cursor buffers when either is missing or untyped. It then calls
 * the mapFromDataSource_DS method for ids 1 to 4 and sends any other id to
 * doMapDataSourceToEntityExtensions. The DS2, DS3 and DS4 methods each copy fields through
 * mapDataSourceFieldToEntityField, then run mapFromDataSourceExtensions, then call
 * fromViewDataSource on the entity; the party method also runs extensions for each party type the
 * record matches. All dispatch happens inside a publisher scope that the finally block closes only
 * if it was opened.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.InteropServices;

    public partial class ELMEVIO_InventTransOriginEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Copies the item fields from the InventTable data source back onto the entity, the
            /// reverse of mapToDataSource_DS2. It then calls the extension handlers and finally
            /// fromViewDataSource.
            /// </summary>
            private void mapFromDataSource_DS2([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] InventTable _inventTable, [In] ELMEVIO_InventTransOriginEntity _elmeVio_InventTransOriginEntity)
            {
                // Each call pairs an InventTable field-id constant with an entity field-id
                // constant and copies that one value from the table buffer onto the entity.
                // Because the pair is spelled out, source and target names may differ. Every call
                // in this method passes false as the last argument. No call reads a value that
                // another call writes: all of them read the table buffer and write distinct entity
                // fields. To add a field, add one more pair in the same form.
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_ABCContributionMargin_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ABCContributionMargin_ID, false);
                // Nothing in this method checks whether the InventTable buffer holds a real row
                // before copying. When doMapDataSourceToEntity passed a fresh null-cursor buffer,
                // these same copies still run against it.
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_ABCRevenue_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ABCRevenue_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_ABCTieUp_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ABCTieUp_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_ABCValue_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ABCValue_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_AlcoholManufacturerId_RU_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_AlcoholManufacturerId_RU_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_AlcoholProductionTypeId_RU_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_AlcoholProductionTypeId_RU_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_AlcoholStrength_RU_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_AlcoholStrength_RU_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_AltConfigId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_AltConfigId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_AltInventColorId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_AltInventColorId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_AltInventSizeId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_AltInventSizeId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_AltInventStyleId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_AltInventStyleId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_AltItemId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_AltItemId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_ApproxTaxValue_BR_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ApproxTaxValue_BR_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_AssetGroupId_RU_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_AssetGroupId_RU_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_AssetId_RU_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_AssetId_RU_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_AutoReportFinished_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_AutoReportFinished_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_BatchMergeDateCalculationMethod_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_BatchMergeDateCalculationMethod_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_BatchNumGroupId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_BatchNumGroupId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_BOMCalcGroupId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_BOMCalcGroupId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_BOMLevel_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_BOMLevel_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_BOMManualReceipt_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_BOMManualReceipt_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_BOMUnitId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_BOMUnitId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_CommissionGroupId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_CommissionGroupId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_CostGroupId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_CostGroupId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_CostModel_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_CostModel_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_CustomsExportTariffCodeTable_IN_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_CustomsExportTariffCodeTable_IN_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_CustomsImportTariffCodeTable_IN_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_CustomsImportTariffCodeTable_IN_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_Density_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_Density_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_Depth_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_Depth_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_DSA_IN_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_DSA_IN_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_ExceptionCode_BR_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ExceptionCode_BR_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_ExciseRecordType_IN_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ExciseRecordType_IN_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_ExciseTariffCodes_IN_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ExciseTariffCodes_IN_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_EximProductGroupTable_IN_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_EximProductGroupTable_IN_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_FiscalLIFOAvoidCalc_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_FiscalLIFOAvoidCalc_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_FiscalLIFONormalValue_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_FiscalLIFONormalValue_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_FiscalLIFONormalValueCalc_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_FiscalLIFONormalValueCalc_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_ForecastDMPInclude_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ForecastDMPInclude_ID, false);
                // Field-id constants keep each field's own casing, as grossDepth does here. A new
                // pair must use the exact constant names that exist on both InventTable and the
                // entity, or the reference will not compile.
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_grossDepth_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_grossDepth_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_grossHeight_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_grossHeight_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_grossWidth_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_grossWidth_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_Height_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_Height_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_ICMSOnService_BR_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ICMSOnService_BR_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_Intracode_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_Intracode_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_IntrastatCommodity_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_IntrastatCommodity_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_IntrastatExclude_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_IntrastatExclude_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_IntrastatProcId_CZ_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_IntrastatProcId_CZ_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_InventFiscalLIFOGroup_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_InventFiscalLIFOGroup_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_InventProductType_BR_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_InventProductType_BR_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_ItemBuyerGroupId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ItemBuyerGroupId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_ItemDimCostPrice_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ItemDimCostPrice_ID, false);
                // ItemId gets no special treatment in this list. It is copied like any other
                // column, so the entity's item id is whatever this InventTable buffer holds.
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_ItemId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ItemId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_ItemPriceToleranceGroupId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ItemPriceToleranceGroupId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_MarkupCode_RU_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_MarkupCode_RU_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_MatchingPolicy_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_MatchingPolicy_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_MCRPackedExtensions_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_MCRPackedExtensions_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_MinimumPalletQuantity_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_MinimumPalletQuantity_ID, false);
                // This is the one pair in this method whose names differ: the item's NameAlias
                // goes into the entity's ItemNameAlias. The entity's NameAlias field is filled
                // from DirPartyTable in mapFromDataSource_DS4. Targeting NameAlias here would make
                // both handlers write the same entity field, and the final value would depend on
                // which data source was mapped last.
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_NameAlias_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ItemNameAlias_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_NetWeight_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_NetWeight_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_NGPCodesTable_FR_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_NGPCodesTable_FR_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_NRTaxGroup_LV_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_NRTaxGroup_LV_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_OrigCountryRegionId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_OrigCountryRegionId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_OrigCountyId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_OrigCountyId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_OrigStateId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_OrigStateId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_PackagingGroupId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PackagingGroupId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_Packing_RU_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_Packing_RU_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_PDSBaseAttributeId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PDSBaseAttributeId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_PdsBestBefore_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PdsBestBefore_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_PdsCWWMSMinimumPalletQty_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PdsCWWMSMinimumPalletQty_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_PdsCWWMSQtyPerLayer_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PdsCWWMSQtyPerLayer_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_PdsCWWMSStandardPalletQty_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PdsCWWMSStandardPalletQty_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_PdsFreightAllocationGroupId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PdsFreightAllocationGroupId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_PdsItemRebateGroupId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PdsItemRebateGroupId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_PDSPotencyAttribRecording_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PDSPotencyAttribRecording_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_PdsShelfAdvice_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PdsShelfAdvice_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_PdsShelfLife_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PdsShelfLife_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_PDSTargetFactor_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PDSTargetFactor_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_PdsVendorCheckItem_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PdsVendorCheckItem_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_Phantom_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_Phantom_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_PKWiUCode_PL_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PKWiUCode_PL_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_PmfPlanningItemId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PmfPlanningItemId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_PmfProductType_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PmfProductType_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_PmfYieldPct_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PmfYieldPct_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_PrimaryVendorId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PrimaryVendorId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_ProdFlushingPrincip_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ProdFlushingPrincip_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_ProdGroupId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ProdGroupId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_ProdPoolId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ProdPoolId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_Product_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_Product_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_projCategoryId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_projCategoryId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_PropertyId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PropertyId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_PurchModel_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PurchModel_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_qtyPerLayer_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_qtyPerLayer_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_ReqGroupId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ReqGroupId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_SADRateCode_PL_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_SADRateCode_PL_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_SalesContributionRatio_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_SalesContributionRatio_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_SalesModel_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_SalesModel_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_SalesPercentMarkup_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_SalesPercentMarkup_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_SalesPriceModelBasic_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_SalesPriceModelBasic_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_ScrapConst_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ScrapConst_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_ScrapVar_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ScrapVar_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_SerialNumGroupId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_SerialNumGroupId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_ServiceCodeTable_IN_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ServiceCodeTable_IN_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_SkipIntraCompanySync_RU_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_SkipIntraCompanySync_RU_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_sortCode_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_sortCode_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_StandardConfigId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_StandardConfigId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_StandardInventColorId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_StandardInventColorId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_StandardInventSizeId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_StandardInventSizeId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_StandardInventStyleId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_StandardInventStyleId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_standardPalletQuantity_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_standardPalletQuantity_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_StatisticsFactor_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_StatisticsFactor_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_TaraWeight_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_TaraWeight_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_TaxationOrigin_BR_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_TaxationOrigin_BR_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_TaxFiscalClassification_BR_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_TaxFiscalClassification_BR_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_TaxPackagingQty_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_TaxPackagingQty_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_TaxServiceCode_BR_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_TaxServiceCode_BR_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_UnitVolume_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_UnitVolume_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_UseAltItemId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_UseAltItemId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_Width_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_Width_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_WMSArrivalHandlingTime_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_WMSArrivalHandlingTime_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_WMSPalletTypeId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_WMSPalletTypeId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_WMSPickingQtyTime_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_WMSPickingQtyTime_ID, false);
                // Extension handlers run after all the copies above, so they see the entity
                // already holding this InventTable's values, and nothing later in this method
                // rewrites those fields. Moving this call above the copies would let the copies
                // overwrite whatever the handlers set.
                this.mapFromDataSourceExtensions(_dataSourceCtx, _inventTable, _elmeVio_InventTransOriginEntity);
                // fromViewDataSource is called last with the data-source id and this buffer. By
                // then both the standard copies and the extension handlers have run, so it acts on
                // an entity already filled from data source 2.
                _elmeVio_InventTransOriginEntity.fromViewDataSource(_dataSourceCtx.id(), _inventTable);
            }

            /// <summary>
            /// Copies the inventory-dimension fields from the InventDim buffer of data source 3
            /// onto the entity in the same three steps as mapFromDataSource_DS2: sixteen field
            /// copies, then the extension handlers, then fromViewDataSource. Every pair uses
            /// identical names on both sides, so each entity dimension field mirrors the InventDim
            /// field of that name. As with the item handler, nothing checks whether the buffer
            /// holds a row before copying.
            /// </summary>
            private void mapFromDataSource_DS3([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] InventDim _inventDim, [In] ELMEVIO_InventTransOriginEntity _elmeVio_InventTransOriginEntity)
            {
                // All sixteen calls pass false as the last argument, like the item handler's
                // copies.
                this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_configId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_configId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_inventBatchId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_inventBatchId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventColorId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_InventColorId_ID, false);
                // inventDimId is copied together with the individual dimension values. The entity
                // therefore carries both the dimension record's id and its values, all read from
                // the same buffer in one pass.
                this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_inventDimId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_inventDimId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventGtdId_RU_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_InventGtdId_RU_ID, false);
                this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventLocationId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_InventLocationId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventOwnerId_RU_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_InventOwnerId_RU_ID, false);
                this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventProfileId_RU_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_InventProfileId_RU_ID, false);
                this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_inventSerialId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_inventSerialId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventSiteId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_InventSiteId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventSizeId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_InventSizeId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventStatusId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_InventStatusId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventStyleId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_InventStyleId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_LicensePlateId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_LicensePlateId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_wMSLocationId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_wMSLocationId_ID, false);
                this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_wMSPalletId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_wMSPalletId_ID, false);
                // Extensions run only after all sixteen copies, with the InventDim buffer as their
                // source argument.
                this.mapFromDataSourceExtensions(_dataSourceCtx, _inventDim, _elmeVio_InventTransOriginEntity);
                // The id passed here is the context's id, which is 3 on this path. The item and
                // party handlers call fromViewDataSource too, each with its own id and buffer, so
                // the id is what tells the calls apart.
                _elmeVio_InventTransOriginEntity.fromViewDataSource(_dataSourceCtx.id(), _inventDim);
            }

            /// <summary>
            /// Maps the party record of data source 4 onto the entity. The fifteen DirPartyTable
            /// fields are copied first and the base extension handlers run. Then, for each of seven
            /// party types that the record's concrete table is an instance of, the extension
            /// handlers run again with a buffer of that type. fromViewDataSource comes last, with
            /// the DirPartyTable buffer.
            /// </summary>
            private void mapFromDataSource_DS4([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DirPartyTable _dirPartyTable, [In] ELMEVIO_InventTransOriginEntity _elmeVio_InventTransOriginEntity)
            {
                // These constants all come from DirPartyTable itself. Values stored only on the
                // more specific party tables are not copied by any call in this list.
                this.mapDataSourceFieldToEntityField(_dirPartyTable, DirPartyTable.__k_InstanceRelationType_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_InstanceRelationType_ID, false);
                this.mapDataSourceFieldToEntityField(_dirPartyTable, DirPartyTable.__k_KnownAs_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_KnownAs_ID, false);
                this.mapDataSourceFieldToEntityField(_dirPartyTable, DirPartyTable.__k_LanguageId_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_LanguageId_ID, false);
                this.mapDataSourceFieldToEntityField(_dirPartyTable, DirPartyTable.__k_Name_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_Name_ID, false);
                // DirPartyTable's NameAlias fills the entity's NameAlias field. The item alias
                // goes to ItemNameAlias in mapFromDataSource_DS2, so the two handlers never write
                // the same entity field.
                this.mapDataSourceFieldToEntityField(_dirPartyTable, DirPartyTable.__k_NameAlias_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_NameAlias_ID, false);
                this.mapDataSourceFieldToEntityField(_dirPartyTable, DirPartyTable.__k_PartyNumber_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PartyNumber_ID, false);
                this.mapDataSourceFieldToEntityField(_dirPartyTable, DirPartyTable.__k_PrimaryAddressLocation_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PrimaryAddressLocation_ID, false);
                // The Primary contact and address fields are copied as stored on the party row.
                // This method does no lookup of the contact or address records those values refer
                // to.
                this.mapDataSourceFieldToEntityField(_dirPartyTable, DirPartyTable.__k_PrimaryContactEmail_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PrimaryContactEmail_ID, false);
                this.mapDataSourceFieldToEntityField(_dirPartyTable, DirPartyTable.__k_PrimaryContactFacebook_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PrimaryContactFacebook_ID, false);
                this.mapDataSourceFieldToEntityField(_dirPartyTable, DirPartyTable.__k_PrimaryContactFax_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PrimaryContactFax_ID, false);
                this.mapDataSourceFieldToEntityField(_dirPartyTable, DirPartyTable.__k_PrimaryContactLinkedIn_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PrimaryContactLinkedIn_ID, false);
                this.mapDataSourceFieldToEntityField(_dirPartyTable, DirPartyTable.__k_PrimaryContactPhone_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PrimaryContactPhone_ID, false);
                this.mapDataSourceFieldToEntityField(_dirPartyTable, DirPartyTable.__k_PrimaryContactTelex_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PrimaryContactTelex_ID, false);
                this.mapDataSourceFieldToEntityField(_dirPartyTable, DirPartyTable.__k_PrimaryContactTwitter_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PrimaryContactTwitter_ID, false);
                this.mapDataSourceFieldToEntityField(_dirPartyTable, DirPartyTable.__k_PrimaryContactURL_ID, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PrimaryContactURL_ID, false);
                // Extension handlers for the base party buffer run before any of the type-specific
                // calls below, so handlers for a specific party type always run after the base
                // ones.
                this.mapFromDataSourceExtensions(_dataSourceCtx, _dirPartyTable, _elmeVio_InventTransOriginEntity);
                // Each type test calls GetConcreteTable on the party buffer and uses C# is, which
                // is also true for derived types. The seven tests are separate if statements, not
                // else-if. A record whose concrete type matches several of them runs the extension
                // handlers once per match, in the order written here.
                if (_dirPartyTable.GetConcreteTable() is DirOrganizationBase)
                {
                    // The concrete record is fetched again and cast with as. If that yields null,
                    // a fresh DirOrganizationBase marked with SetNullCursor is passed instead, so
                    // the extension call below always gets a non-null buffer of the tested type.
                    DirOrganizationBase _dirOrganizationBase = _dirPartyTable.GetConcreteTable() as DirOrganizationBase;
                    if (!(_dirOrganizationBase != null))
                    {
                        _dirOrganizationBase = new DirOrganizationBase();
                        _dirOrganizationBase.SetNullCursor();
                    }
                    // Extensions receive the same party row viewed as DirOrganizationBase,
                    // together with the entity being filled.
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _dirOrganizationBase, _elmeVio_InventTransOriginEntity);
                }
                // DirOrganization is tested after DirOrganizationBase. When both tests are true,
                // the handlers for the type tested earlier run first.
                if (_dirPartyTable.GetConcreteTable() is DirOrganization)
                {
                    DirOrganization _dirOrganization = _dirPartyTable.GetConcreteTable() as DirOrganization;
                    if (!(_dirOrganization != null))
                    {
                        _dirOrganization = new DirOrganization();
                        _dirOrganization.SetNullCursor();
                    }
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _dirOrganization, _elmeVio_InventTransOriginEntity);
                }
                // Same three steps for OMInternalOrganization: a type test, an as-cast with a
                // null-cursor fallback, then one extension call.
                if (_dirPartyTable.GetConcreteTable() is OMInternalOrganization)
                {
                    OMInternalOrganization _oMInternalOrganization = _dirPartyTable.GetConcreteTable() as OMInternalOrganization;
                    if (!(_oMInternalOrganization != null))
                    {
                        _oMInternalOrganization = new OMInternalOrganization();
                        _oMInternalOrganization.SetNullCursor();
                    }
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _oMInternalOrganization, _elmeVio_InventTransOriginEntity);
                }
                // For example, if GetConcreteTable returns a CompanyInfo that C# also counts as an
                // instance of some earlier-tested types, those blocks and this one all run, each
                // passing a buffer cast to its own type.
                if (_dirPartyTable.GetConcreteTable() is CompanyInfo)
                {
                    CompanyInfo _companyInfo = _dirPartyTable.GetConcreteTable() as CompanyInfo;
                    if (!(_companyInfo != null))
                    {
                        _companyInfo = new CompanyInfo();
                        _companyInfo.SetNullCursor();
                    }
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _companyInfo, _elmeVio_InventTransOriginEntity);
                }
                // OMOperatingUnit follows the same test, cast, fallback and extension call as the
                // blocks above.
                if (_dirPartyTable.GetConcreteTable() is OMOperatingUnit)
                {
                    OMOperatingUnit _oMOperatingUnit = _dirPartyTable.GetConcreteTable() as OMOperatingUnit;
                    if (!(_oMOperatingUnit != null))
                    {
                        _oMOperatingUnit = new OMOperatingUnit();
                        _oMOperatingUnit.SetNullCursor();
                    }
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _oMOperatingUnit, _elmeVio_InventTransOriginEntity);
                }
                // OMTeam is tested independently of OMOperatingUnit, so a match on one does not
                // skip the other.
                if (_dirPartyTable.GetConcreteTable() is OMTeam)
                {
                    OMTeam _oMTeam = _dirPartyTable.GetConcreteTable() as OMTeam;
                    if (!(_oMTeam != null))
                    {
                        _oMTeam = new OMTeam();
                        _oMTeam.SetNullCursor();
                    }
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _oMTeam, _elmeVio_InventTransOriginEntity);
                }
                // DirPerson is tested last. A record matching none of the seven types skips every
                // block here, and only the base extension call has run before fromViewDataSource.
                if (_dirPartyTable.GetConcreteTable() is DirPerson)
                {
                    DirPerson _dirPerson = _dirPartyTable.GetConcreteTable() as DirPerson;
                    if (!(_dirPerson != null))
                    {
                        _dirPerson = new DirPerson();
                        _dirPerson.SetNullCursor();
                    }
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _dirPerson, _elmeVio_InventTransOriginEntity);
                }
                // fromViewDataSource receives the DirPartyTable-typed buffer, not any of the
                // type-specific buffers cast above, and only after every extension call has
                // finished.
                _elmeVio_InventTransOriginEntity.fromViewDataSource(_dataSourceCtx.id(), _dirPartyTable);
            }

            /// <summary>
            /// Maps one data source of the entity. It reads the id from the data-source context and
            /// dispatches to the matching handler: ids 1 to 4 are handled here, and every other id
            /// goes to doMapDataSourceToEntityExtensions. Each of the four branches builds a typed
            /// table buffer and a typed entity from the two contexts before calling its handler.
            /// </summary>
            protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Starts as false so the finally block leaves the publisher scope only when
                // EnterPublisherScope returned true. If entering throws or returns false, no leave
                // call is made.
                bool flag = false;
                try
                {
                    // The scope name, the numeric argument and the publisher string are repeated
                    // verbatim in the LeavePublisherScope call in finally. Keep the two calls in
                    // step when changing either.
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 0x5a, "Insight Software");
                    // The id is read once and compared with 1, 2, 3 and 4 in turn. For example, id
                    // 3 fails the first two tests and sends the context's buffer, unwrapped as
                    // InventDim, to mapFromDataSource_DS3.
                    int _dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(_dataSourceId, 1))
                    {
                        // A missing buffer is replaced by a plain Common marked with
                        // SetNullCursor, so the type test below needs no null check.
                        Common _buffer = _dataSourceCtx.getBuffer();
                        if (_buffer == null)
                        {
                            _buffer = new Common();
                            _buffer.SetNullCursor();
                        }
                        InventTransOrigin _inventTransOrigin;
                        // Only a buffer whose runtime type is exactly Common counts as having no
                        // table record, and it gets an empty InventTransOrigin. Any other type is
                        // unwrapped with GetMapTable and cast, so data source 1 must supply an
                        // InventTransOrigin buffer or the explicit cast throws
                        // InvalidCastException.
                        if (_buffer.GetType() != typeof(Common))
                        {
                            _inventTransOrigin = (InventTransOrigin)_buffer.GetMapTable();
                        }
                        else
                        {
                            // The handler therefore always receives a non-null InventTransOrigin,
                            // either the real record or a null-cursor one.
                            _inventTransOrigin = new InventTransOrigin();
                            _inventTransOrigin.SetNullCursor();
                        }
                        // The entity record goes through the same steps. Null becomes a
                        // null-cursor Common, a plain Common becomes a fresh null-cursor entity,
                        // and anything else is cast to the entity type.
                        Common _entityRecord = _entityCtx.getEntityRecord();
                        if (_entityRecord == null)
                        {
                            _entityRecord = new Common();
                            _entityRecord.SetNullCursor();
                        }
                        ELMEVIO_InventTransOriginEntity _entity;
                        if (_entityRecord.GetType() != typeof(Common))
                        {
                            // The entity context's record must unwrap to this entity type; any
                            // other table here makes the cast throw.
                            _entity = (ELMEVIO_InventTransOriginEntity)_entityRecord.GetMapTable();
                        }
                        else
                        {
                            _entity = new ELMEVIO_InventTransOriginEntity();
                            _entity.SetNullCursor();
                        }
                        // The data-source context is passed through unchanged. The DS2 to DS4
                        // handlers read its id again for fromViewDataSource.
                        this.mapFromDataSource_DS1(_dataSourceCtx, _inventTransOrigin, _entity);
                    }
                    else if (EqualHelper.Equal(_dataSourceId, 2))
                    {
                        // Data source 2 repeats the unwrap steps of data source 1, with
                        // InventTable as the typed buffer. A non-Common buffer that is not an
                        // InventTable fails the cast below.
                        Common _buffer = _dataSourceCtx.getBuffer();
                        if (_buffer == null)
                        {
                            _buffer = new Common();
                            _buffer.SetNullCursor();
                        }
                        InventTable _inventTable;
                        if (_buffer.GetType() != typeof(Common))
                        {
                            _inventTable = (InventTable)_buffer.GetMapTable();
                        }
                        else
                        {
                            _inventTable = new InventTable();
                            _inventTable.SetNullCursor();
                        }
                        Common _entityRecord = _entityCtx.getEntityRecord();
                        if (_entityRecord == null)
                        {
                            _entityRecord = new Common();
                            _entityRecord.SetNullCursor();
                        }
                        ELMEVIO_InventTransOriginEntity _entity;
                        if (_entityRecord.GetType() != typeof(Common))
                        {
                            _entity = (ELMEVIO_InventTransOriginEntity)_entityRecord.GetMapTable();
                        }
                        else
                        {
                            _entity = new ELMEVIO_InventTransOriginEntity();
                            _entity.SetNullCursor();
                        }
                        // Calls the handler that copies the 121 InventTable field pairs onto the
                        // entity.
                        this.mapFromDataSource_DS2(_dataSourceCtx, _inventTable, _entity);
                    }
                    else if (EqualHelper.Equal(_dataSourceId, 3))
                    {
                        // Data source 3 unwraps its buffer to InventDim the same way.
                        Common _buffer = _dataSourceCtx.getBuffer();
                        if (_buffer == null)
                        {
                            _buffer = new Common();
                            _buffer.SetNullCursor();
                        }
                        InventDim _inventDim;
                        if (_buffer.GetType() != typeof(Common))
                        {
                            _inventDim = (InventDim)_buffer.GetMapTable();
                        }
                        else
                        {
                            _inventDim = new InventDim();
                            _inventDim.SetNullCursor();
                        }
                        Common _entityRecord = _entityCtx.getEntityRecord();
                        if (_entityRecord == null)
                        {
                            _entityRecord = new Common();
                            _entityRecord.SetNullCursor();
                        }
                        ELMEVIO_InventTransOriginEntity _entity;
                        if (_entityRecord.GetType() != typeof(Common))
                        {
                            _entity = (ELMEVIO_InventTransOriginEntity)_entityRecord.GetMapTable();
                        }
                        else
                        {
                            _entity = new ELMEVIO_InventTransOriginEntity();
                            _entity.SetNullCursor();
                        }
                        // Calls the handler that copies the sixteen dimension fields onto the
                        // entity.
                        this.mapFromDataSource_DS3(_dataSourceCtx, _inventDim, _entity);
                    }
                    else if (EqualHelper.Equal(_dataSourceId, 4))
                    {
                        // Data source 4 differs from the other three branches in one step: in the
                        // typed case, GetConcreteTable is applied after GetMapTable and before the
                        // cast.
                        Common _buffer = _dataSourceCtx.getBuffer();
                        if (_buffer == null)
                        {
                            _buffer = new Common();
                            _buffer.SetNullCursor();
                        }
                        DirPartyTable _dirPartyTable;
                        if (_buffer.GetType() != typeof(Common))
                        {
                            // The concrete record must be a DirPartyTable or a type derived from
                            // it for this cast to succeed. mapFromDataSource_DS4 calls
                            // GetConcreteTable again for its seven type tests.
                            _dirPartyTable = (DirPartyTable)_buffer.GetMapTable().GetConcreteTable();
                        }
                        else
                        {
                            // An untyped buffer yields a fresh DirPartyTable with SetNullCursor.
                            // mapFromDataSource_DS4 still copies its fields and runs its type
                            // tests on it.
                            _dirPartyTable = new DirPartyTable();
                            _dirPartyTable.SetNullCursor();
                        }
                        Common _entityRecord = _entityCtx.getEntityRecord();
                        if (_entityRecord == null)
                        {
                            _entityRecord = new Common();
                            _entityRecord.SetNullCursor();
                        }
                        ELMEVIO_InventTransOriginEntity _entity;
                        if (_entityRecord.GetType() != typeof(Common))
                        {
                            _entity = (ELMEVIO_InventTransOriginEntity)_entityRecord.GetMapTable();
                        }
                        else
                        {
                            _entity = new ELMEVIO_InventTransOriginEntity();
                            _entity.SetNullCursor();
                        }
                        // Calls the party handler, which adds per-type extension calls to the
                        // usual copy, extension and fromViewDataSource steps.
                        this.mapFromDataSource_DS4(_dataSourceCtx, _dirPartyTable, _entity);
                    }
                    else
                    {
                        // Any id other than 1 to 4, such as 0 or 5, goes here with the original
                        // contexts. None of the unwrap steps above are applied to them.
                        this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    // Leaving only when flag is true pairs each successful enter with exactly one
                    // leave, even when a handler throws.
                    if (flag)
                    {
                        // Uses the same three arguments as the enter call above.
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 0x5a, "Insight Software");
                    }
                }
            }
        }
    }
}

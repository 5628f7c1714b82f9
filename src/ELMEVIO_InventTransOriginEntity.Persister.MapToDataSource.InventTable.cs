/*
 * Copies field values from an ELMEVIO_InventTransOriginEntity record onto the InventTable buffer
 * behind it, as one step of the entity's persister. The single method, mapToDataSource_DS2, takes
 * two runtime contexts, the target InventTable buffer and the source entity record. It makes 121
 * calls to mapEntityFieldToDataSourceField, each pairing an entity field id with an InventTable
 * field id under the database operation read from the data source context. It then passes the
 * context, buffer and record to mapToDataSourceExtensions and calls trackFieldExternallySet(false)
 * on the buffer. Enter and exit trace events bracket the whole body.
 */
using System;using System.ComponentModel;using System.Diagnostics;using System.Runtime.CompilerServices;using System.Runtime.InteropServices;using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_InventTransOriginEntity : Common
    {
        #region 
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// The data source context supplies the database operation for every mapping call and
            /// is also passed whole to the extensions hook. The InventTable buffer and the entity
            /// record appear in every mapping call. No null checks are made: a null _dataSourceCtx
            /// throws on the first getDatabaseOperation call, so no field is mapped at all.
            /// </summary>
            private void mapToDataSource_DS2([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] InventTable _inventTable, [In()] ELMEVIO_InventTransOriginEntity _elmeVio_InventTransOriginEntity)
            {
                // The try has no catch. If any mapping call throws, the exception goes to the
                // caller after the finally block writes the exit trace. Calls before the failing
                // one have already run. The remaining field calls, the extensions hook and
                // trackFieldExternallySet are all skipped.
                try
                {
                    // The enter event carries the same source path, qualified method name and
                    // numeric argument as the exit event in the finally block. When renaming or
                    // moving the method, change both strings together so the two trace records
                    // still describe the same method.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::mapToDataSource_DS2", 1066u);
                    // Each mapping call reads _dataSourceCtx.getDatabaseOperation() again instead
                    // of using a local, so every field gets whatever the context reports at the
                    // moment of its own call. The six arguments always come in one order:
                    // operation, entity record, entity field id, InventTable buffer, InventTable
                    // field id, and the constant 1. The four ABC fields open the list.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ABCContributionMargin_ID, _inventTable, InventTable.__k_ABCContributionMargin_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ABCRevenue_ID, _inventTable, InventTable.__k_ABCRevenue_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ABCTieUp_ID, _inventTable, InventTable.__k_ABCTieUp_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ABCValue_ID, _inventTable, InventTable.__k_ABCValue_ID, 1);
                    // AlcoholManufacturerId_RU, AlcoholProductionTypeId_RU and AlcoholStrength_RU
                    // use the same id name on the entity side and the table side, suffix included.
                    // Every pair in this method does so, except the one alias pair further down.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_AlcoholManufacturerId_RU_ID, _inventTable, InventTable.__k_AlcoholManufacturerId_RU_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_AlcoholProductionTypeId_RU_ID, _inventTable, InventTable.__k_AlcoholProductionTypeId_RU_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_AlcoholStrength_RU_ID, _inventTable, InventTable.__k_AlcoholStrength_RU_ID, 1);
                    // The Alt group pairs ids of the same name: AltConfigId, AltInventColorId,
                    // AltInventSizeId, AltInventStyleId and AltItemId. UseAltItemId is a separate
                    // field and is mapped much later, where its own name sorts.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_AltConfigId_ID, _inventTable, InventTable.__k_AltConfigId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_AltInventColorId_ID, _inventTable, InventTable.__k_AltInventColorId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_AltInventSizeId_ID, _inventTable, InventTable.__k_AltInventSizeId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_AltInventStyleId_ID, _inventTable, InventTable.__k_AltInventStyleId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_AltItemId_ID, _inventTable, InventTable.__k_AltItemId_ID, 1);
                    // ApproxTaxValue_BR, AssetGroupId_RU and AssetId_RU follow. Keep the suffix
                    // exactly when adding a pair: each side's id is a separate constant declared
                    // on its own class, and a name that doesn't match a constant won't compile.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ApproxTaxValue_BR_ID, _inventTable, InventTable.__k_ApproxTaxValue_BR_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_AssetGroupId_RU_ID, _inventTable, InventTable.__k_AssetGroupId_RU_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_AssetId_RU_ID, _inventTable, InventTable.__k_AssetId_RU_ID, 1);
                    // AutoReportFinished, BatchMergeDateCalculationMethod and BatchNumGroupId map
                    // one to one. On every line, the entity-side constant comes from
                    // ELMEVIO_InventTransOriginEntity and the table-side constant from
                    // InventTable. Swapping the two class names would pass each side an id taken
                    // from the other record type.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_AutoReportFinished_ID, _inventTable, InventTable.__k_AutoReportFinished_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_BatchMergeDateCalculationMethod_ID, _inventTable, InventTable.__k_BatchMergeDateCalculationMethod_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_BatchNumGroupId_ID, _inventTable, InventTable.__k_BatchNumGroupId_ID, 1);
                    // The four BOM-prefixed fields, BOMCalcGroupId, BOMLevel, BOMManualReceipt and
                    // BOMUnitId, each go across under the same id name.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_BOMCalcGroupId_ID, _inventTable, InventTable.__k_BOMCalcGroupId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_BOMLevel_ID, _inventTable, InventTable.__k_BOMLevel_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_BOMManualReceipt_ID, _inventTable, InventTable.__k_BOMManualReceipt_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_BOMUnitId_ID, _inventTable, InventTable.__k_BOMUnitId_ID, 1);
                    // CommissionGroupId, CostGroupId and CostModel follow the same six-argument
                    // pattern, with the last argument left at 1 as on every other line of the
                    // method.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_CommissionGroupId_ID, _inventTable, InventTable.__k_CommissionGroupId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_CostGroupId_ID, _inventTable, InventTable.__k_CostGroupId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_CostModel_ID, _inventTable, InventTable.__k_CostModel_ID, 1);
                    // The two customs tariff code fields, export first and import second, keep
                    // their _IN suffix on both sides of the call.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_CustomsExportTariffCodeTable_IN_ID, _inventTable, InventTable.__k_CustomsExportTariffCodeTable_IN_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_CustomsImportTariffCodeTable_IN_ID, _inventTable, InventTable.__k_CustomsImportTariffCodeTable_IN_ID, 1);
                    // Density and Depth map under the same id names. Depth and the later
                    // grossDepth are separate fields with separate constants, so each needs its
                    // own line and neither call covers the other.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_Density_ID, _inventTable, InventTable.__k_Density_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_Depth_ID, _inventTable, InventTable.__k_Depth_ID, 1);
                    // DSA_IN, ExceptionCode_BR, ExciseRecordType_IN, ExciseTariffCodes_IN and
                    // EximProductGroupTable_IN come next, in sorted name order.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_DSA_IN_ID, _inventTable, InventTable.__k_DSA_IN_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ExceptionCode_BR_ID, _inventTable, InventTable.__k_ExceptionCode_BR_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ExciseRecordType_IN_ID, _inventTable, InventTable.__k_ExciseRecordType_IN_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ExciseTariffCodes_IN_ID, _inventTable, InventTable.__k_ExciseTariffCodes_IN_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_EximProductGroupTable_IN_ID, _inventTable, InventTable.__k_EximProductGroupTable_IN_ID, 1);
                    // The three FiscalLIFO fields map one to one, followed by ForecastDMPInclude.
                    // FiscalLIFONormalValue and FiscalLIFONormalValueCalc are distinct ids, so
                    // both lines are needed.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_FiscalLIFOAvoidCalc_ID, _inventTable, InventTable.__k_FiscalLIFOAvoidCalc_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_FiscalLIFONormalValue_ID, _inventTable, InventTable.__k_FiscalLIFONormalValue_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_FiscalLIFONormalValueCalc_ID, _inventTable, InventTable.__k_FiscalLIFONormalValueCalc_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ForecastDMPInclude_ID, _inventTable, InventTable.__k_ForecastDMPInclude_ID, 1);
                    // grossDepth, grossHeight and grossWidth start with a lowercase letter, yet
                    // they sit between ForecastDMPInclude and Height. The list is sorted by
                    // InventTable field name without regard to case, and each id constant keeps
                    // the exact casing of its name.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_grossDepth_ID, _inventTable, InventTable.__k_grossDepth_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_grossHeight_ID, _inventTable, InventTable.__k_grossHeight_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_grossWidth_ID, _inventTable, InventTable.__k_grossWidth_ID, 1);
                    // Height comes before ICMSOnService_BR and the Intra and Intrastat fields.
                    // Intracode, IntrastatCommodity, IntrastatExclude and IntrastatProcId_CZ are
                    // four distinct fields despite the shared prefix.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_Height_ID, _inventTable, InventTable.__k_Height_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ICMSOnService_BR_ID, _inventTable, InventTable.__k_ICMSOnService_BR_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_Intracode_ID, _inventTable, InventTable.__k_Intracode_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_IntrastatCommodity_ID, _inventTable, InventTable.__k_IntrastatCommodity_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_IntrastatExclude_ID, _inventTable, InventTable.__k_IntrastatExclude_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_IntrastatProcId_CZ_ID, _inventTable, InventTable.__k_IntrastatProcId_CZ_ID, 1);
                    // InventFiscalLIFOGroup, InventProductType_BR, ItemBuyerGroupId and
                    // ItemDimCostPrice follow in name order.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_InventFiscalLIFOGroup_ID, _inventTable, InventTable.__k_InventFiscalLIFOGroup_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_InventProductType_BR_ID, _inventTable, InventTable.__k_InventProductType_BR_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ItemBuyerGroupId_ID, _inventTable, InventTable.__k_ItemBuyerGroupId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ItemDimCostPrice_ID, _inventTable, InventTable.__k_ItemDimCostPrice_ID, 1);
                    // ItemId goes through the same call with the same arguments as every other
                    // field. Nothing in this method treats it differently from the rest of the
                    // list.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ItemId_ID, _inventTable, InventTable.__k_ItemId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ItemPriceToleranceGroupId_ID, _inventTable, InventTable.__k_ItemPriceToleranceGroupId_ID, 1);
                    // MarkupCode_RU, MatchingPolicy, MCRPackedExtensions and MinimumPalletQuantity
                    // follow. MinimumPalletQuantity is a different field from
                    // PdsCWWMSMinimumPalletQty further down, and each has its own line.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_MarkupCode_RU_ID, _inventTable, InventTable.__k_MarkupCode_RU_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_MatchingPolicy_ID, _inventTable, InventTable.__k_MatchingPolicy_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_MCRPackedExtensions_ID, _inventTable, InventTable.__k_MCRPackedExtensions_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_MinimumPalletQuantity_ID, _inventTable, InventTable.__k_MinimumPalletQuantity_ID, 1);
                    // This is the only pair whose names differ: the entity's ItemNameAlias field
                    // is written to InventTable's NameAlias field. Its place between
                    // MinimumPalletQuantity and NetWeight follows the table-side name. Scanning
                    // the sorted list for ItemNameAlias near ItemId will not find it.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ItemNameAlias_ID, _inventTable, InventTable.__k_NameAlias_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_NetWeight_ID, _inventTable, InventTable.__k_NetWeight_ID, 1);
                    // NGPCodesTable_FR and NRTaxGroup_LV come after NetWeight. That matches
                    // case-insensitive sorting: "netweight" sorts before "ngpcodes", which sorts
                    // before "nrtaxgroup".
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_NGPCodesTable_FR_ID, _inventTable, InventTable.__k_NGPCodesTable_FR_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_NRTaxGroup_LV_ID, _inventTable, InventTable.__k_NRTaxGroup_LV_ID, 1);
                    // The three origin fields, OrigCountryRegionId, OrigCountyId and OrigStateId,
                    // are mapped one per line.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_OrigCountryRegionId_ID, _inventTable, InventTable.__k_OrigCountryRegionId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_OrigCountyId_ID, _inventTable, InventTable.__k_OrigCountyId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_OrigStateId_ID, _inventTable, InventTable.__k_OrigStateId_ID, 1);
                    // PackagingGroupId and Packing_RU map one to one.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PackagingGroupId_ID, _inventTable, InventTable.__k_PackagingGroupId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_Packing_RU_ID, _inventTable, InventTable.__k_Packing_RU_ID, 1);
                    // The Pds group keeps the mixed casing of each name in both constants, for
                    // example PDSBaseAttributeId next to PdsBestBefore. Since C# names are
                    // case-sensitive, a constant written with different casing from its
                    // declaration will not compile.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PDSBaseAttributeId_ID, _inventTable, InventTable.__k_PDSBaseAttributeId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PdsBestBefore_ID, _inventTable, InventTable.__k_PdsBestBefore_ID, 1);
                    // The three PdsCWWMS quantity fields are separate from the plain
                    // MinimumPalletQuantity, qtyPerLayer and standardPalletQuantity lines. Each of
                    // these six fields has its own call.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PdsCWWMSMinimumPalletQty_ID, _inventTable, InventTable.__k_PdsCWWMSMinimumPalletQty_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PdsCWWMSQtyPerLayer_ID, _inventTable, InventTable.__k_PdsCWWMSQtyPerLayer_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PdsCWWMSStandardPalletQty_ID, _inventTable, InventTable.__k_PdsCWWMSStandardPalletQty_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PdsFreightAllocationGroupId_ID, _inventTable, InventTable.__k_PdsFreightAllocationGroupId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PdsItemRebateGroupId_ID, _inventTable, InventTable.__k_PdsItemRebateGroupId_ID, 1);
                    // PDSPotencyAttribRecording, PdsShelfAdvice, PdsShelfLife, PDSTargetFactor and
                    // PdsVendorCheckItem finish the Pds group. They are sorted as if all
                    // lowercase, which is why PDS and Pds names interleave.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PDSPotencyAttribRecording_ID, _inventTable, InventTable.__k_PDSPotencyAttribRecording_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PdsShelfAdvice_ID, _inventTable, InventTable.__k_PdsShelfAdvice_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PdsShelfLife_ID, _inventTable, InventTable.__k_PdsShelfLife_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PDSTargetFactor_ID, _inventTable, InventTable.__k_PDSTargetFactor_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PdsVendorCheckItem_ID, _inventTable, InventTable.__k_PdsVendorCheckItem_ID, 1);
                    // Phantom and PKWiUCode_PL come before the Pmf group, again following
                    // case-insensitive order.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_Phantom_ID, _inventTable, InventTable.__k_Phantom_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PKWiUCode_PL_ID, _inventTable, InventTable.__k_PKWiUCode_PL_ID, 1);
                    // PmfPlanningItemId, PmfProductType and PmfYieldPct map one to one.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PmfPlanningItemId_ID, _inventTable, InventTable.__k_PmfPlanningItemId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PmfProductType_ID, _inventTable, InventTable.__k_PmfProductType_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PmfYieldPct_ID, _inventTable, InventTable.__k_PmfYieldPct_ID, 1);
                    // PrimaryVendorId, the three Prod fields, Product, projCategoryId, PropertyId
                    // and PurchModel follow. projCategoryId keeps its lowercase first letter in
                    // both constants.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PrimaryVendorId_ID, _inventTable, InventTable.__k_PrimaryVendorId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ProdFlushingPrincip_ID, _inventTable, InventTable.__k_ProdFlushingPrincip_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ProdGroupId_ID, _inventTable, InventTable.__k_ProdGroupId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ProdPoolId_ID, _inventTable, InventTable.__k_ProdPoolId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_Product_ID, _inventTable, InventTable.__k_Product_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_projCategoryId_ID, _inventTable, InventTable.__k_projCategoryId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PropertyId_ID, _inventTable, InventTable.__k_PropertyId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PurchModel_ID, _inventTable, InventTable.__k_PurchModel_ID, 1);
                    // qtyPerLayer, ReqGroupId and SADRateCode_PL follow, with qtyPerLayer sorted
                    // among the Q names despite its lowercase start.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_qtyPerLayer_ID, _inventTable, InventTable.__k_qtyPerLayer_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ReqGroupId_ID, _inventTable, InventTable.__k_ReqGroupId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_SADRateCode_PL_ID, _inventTable, InventTable.__k_SADRateCode_PL_ID, 1);
                    // The Sales group maps one to one: SalesContributionRatio, SalesModel,
                    // SalesPercentMarkup and SalesPriceModelBasic.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_SalesContributionRatio_ID, _inventTable, InventTable.__k_SalesContributionRatio_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_SalesModel_ID, _inventTable, InventTable.__k_SalesModel_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_SalesPercentMarkup_ID, _inventTable, InventTable.__k_SalesPercentMarkup_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_SalesPriceModelBasic_ID, _inventTable, InventTable.__k_SalesPriceModelBasic_ID, 1);
                    // ScrapConst and ScrapVar are two separate fields, each with its own line,
                    // followed by SerialNumGroupId.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ScrapConst_ID, _inventTable, InventTable.__k_ScrapConst_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ScrapVar_ID, _inventTable, InventTable.__k_ScrapVar_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_SerialNumGroupId_ID, _inventTable, InventTable.__k_SerialNumGroupId_ID, 1);
                    // ServiceCodeTable_IN, SkipIntraCompanySync_RU and the lowercase sortCode
                    // follow.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ServiceCodeTable_IN_ID, _inventTable, InventTable.__k_ServiceCodeTable_IN_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_SkipIntraCompanySync_RU_ID, _inventTable, InventTable.__k_SkipIntraCompanySync_RU_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_sortCode_ID, _inventTable, InventTable.__k_sortCode_ID, 1);
                    // StandardConfigId, StandardInventColorId, StandardInventSizeId and
                    // StandardInventStyleId map one to one, followed by the lowercase
                    // standardPalletQuantity.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_StandardConfigId_ID, _inventTable, InventTable.__k_StandardConfigId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_StandardInventColorId_ID, _inventTable, InventTable.__k_StandardInventColorId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_StandardInventSizeId_ID, _inventTable, InventTable.__k_StandardInventSizeId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_StandardInventStyleId_ID, _inventTable, InventTable.__k_StandardInventStyleId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_standardPalletQuantity_ID, _inventTable, InventTable.__k_standardPalletQuantity_ID, 1);
                    // StatisticsFactor and TaraWeight come before the Tax fields. TaxPackagingQty
                    // has no suffix, while TaxationOrigin_BR, TaxFiscalClassification_BR and
                    // TaxServiceCode_BR do. All four sort as taxa, taxf, taxp, taxs.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_StatisticsFactor_ID, _inventTable, InventTable.__k_StatisticsFactor_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_TaraWeight_ID, _inventTable, InventTable.__k_TaraWeight_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_TaxationOrigin_BR_ID, _inventTable, InventTable.__k_TaxationOrigin_BR_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_TaxFiscalClassification_BR_ID, _inventTable, InventTable.__k_TaxFiscalClassification_BR_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_TaxPackagingQty_ID, _inventTable, InventTable.__k_TaxPackagingQty_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_TaxServiceCode_BR_ID, _inventTable, InventTable.__k_TaxServiceCode_BR_ID, 1);
                    // UnitVolume, UseAltItemId and Width follow in sorted order.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_UnitVolume_ID, _inventTable, InventTable.__k_UnitVolume_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_UseAltItemId_ID, _inventTable, InventTable.__k_UseAltItemId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_Width_ID, _inventTable, InventTable.__k_Width_ID, 1);
                    // The three WMS fields close the run of 121 field calls. A new field whose
                    // name sorts last belongs after WMSPickingQtyTime to keep the list in order.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_WMSArrivalHandlingTime_ID, _inventTable, InventTable.__k_WMSArrivalHandlingTime_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_WMSPalletTypeId_ID, _inventTable, InventTable.__k_WMSPalletTypeId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_WMSPickingQtyTime_ID, _inventTable, InventTable.__k_WMSPickingQtyTime_ID, 1);
                    // The extensions hook runs only after every field call above has returned. It
                    // gets the full data source context rather than just the operation, plus the
                    // same buffer and entity record. Anything it does to _inventTable therefore
                    // happens after the standard field calls.
                    mapToDataSourceExtensions(_dataSourceCtx, _inventTable, _elmeVio_InventTransOriginEntity);
                    // trackFieldExternallySet is called with false as the very last step, after
                    // both the field calls and the extensions hook. Moving it earlier would run it
                    // before some of those calls act on the buffer.
                    _inventTable.trackFieldExternallySet(false);
                }
                finally
                {
                    // This runs whether the body completes or throws. So each enter event written
                    // at the top is followed by an exit event with the same path, method name and
                    // number, even when a mapping call fails part way through.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::mapToDataSource_DS2", 1066u);
                }
            }
        }

        #endregion
    }
}

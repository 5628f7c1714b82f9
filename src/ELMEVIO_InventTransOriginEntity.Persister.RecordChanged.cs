/*
 * Two private methods on the nested persister each compare an original and an updated record and
 * report whether any of a fixed set of fields differs. The first handles an InventTable pair and
 * the second an InventDim pair. Each checks its fields in a fixed order and returns true at the
 * first mismatch. It returns false only when every listed field matches, so it reads no more
 * fields than it needs. The methods share no state and need no call order. Each wraps its work in
 * a try/finally, so every enter trace event is paired with an exit event, whichever return path is
 * taken.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public partial class ELMEVIO_InventTransOriginEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Compares the original and updated InventTable records over the fields listed below
            /// and returns true as soon as one differs. Fields of InventTable that are not named
            /// here play no part, so two records that differ only in such a field give false. Both
            /// arguments are only read. If one is added to or removed from the set that should
            /// count as a change, the result of this method changes with it.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS2([In] InventTable _originalRecord, [In] InventTable _updatedRecord)
            {
                // Every return sits inside this try, including the early true returns and the
                // final false. The finally block therefore runs on each exit path, and also when a
                // field read throws. This keeps the enter and exit trace events balanced.
                try
                {
                    // Writes the method-enter trace event. The source path, qualified method name
                    // and numeric identifier passed here are repeated verbatim in the matching
                    // exit call in the finally block. If any of them is edited in one place, it
                    // must be edited in the other so the two events still correspond.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::hasDataSourceRecordChanged_DS2", 3153u);

                    // The checks use two forms: a plain != on the field values, as here, and a
                    // negated EqualHelper.Equal call for other fields. A new field should use the
                    // same form as existing fields of the same kind. For example, if
                    // ABCContributionMargin matches but an update raises ABCRevenue from 100 to
                    // 120, the next check returns true and no later field is read.
                    if (_originalRecord.ABCContributionMargin != _updatedRecord.ABCContributionMargin) return true;
                    if (_originalRecord.ABCRevenue != _updatedRecord.ABCRevenue) return true;
                    if (_originalRecord.ABCTieUp != _updatedRecord.ABCTieUp) return true;
                    if (_originalRecord.ABCValue != _updatedRecord.ABCValue) return true;
                    // From here on, the fields that use EqualHelper.Equal are treated as changed
                    // when the helper reports the two values as not equal. The negation turns the
                    // helper's equality result into a change flag.
                    if (!EqualHelper.Equal(_originalRecord.AlcoholManufacturerId_RU, _updatedRecord.AlcoholManufacturerId_RU)) return true;
                    if (!EqualHelper.Equal(_originalRecord.AlcoholProductionTypeId_RU, _updatedRecord.AlcoholProductionTypeId_RU)) return true;
                    if (_originalRecord.AlcoholStrength_RU != _updatedRecord.AlcoholStrength_RU) return true;
                    if (!EqualHelper.Equal(_originalRecord.AltConfigId, _updatedRecord.AltConfigId)) return true;
                    if (!EqualHelper.Equal(_originalRecord.AltInventColorId, _updatedRecord.AltInventColorId)) return true;
                    if (!EqualHelper.Equal(_originalRecord.AltInventSizeId, _updatedRecord.AltInventSizeId)) return true;
                    if (!EqualHelper.Equal(_originalRecord.AltInventStyleId, _updatedRecord.AltInventStyleId)) return true;
                    if (!EqualHelper.Equal(_originalRecord.AltItemId, _updatedRecord.AltItemId)) return true;
                    if (_originalRecord.ApproxTaxValue_BR != _updatedRecord.ApproxTaxValue_BR) return true;
                    if (!EqualHelper.Equal(_originalRecord.AssetGroupId_RU, _updatedRecord.AssetGroupId_RU)) return true;
                    if (!EqualHelper.Equal(_originalRecord.AssetId_RU, _updatedRecord.AssetId_RU)) return true;
                    if (_originalRecord.AutoReportFinished != _updatedRecord.AutoReportFinished) return true;
                    // BatchMergeDateCalculationMethod is compared with plain inequality, like the
                    // other != fields. Whatever its type, the result depends on that type's own !=
                    // operator.
                    if (_originalRecord.BatchMergeDateCalculationMethod != _updatedRecord.BatchMergeDateCalculationMethod) return true;
                    if (!EqualHelper.Equal(_originalRecord.BatchNumGroupId, _updatedRecord.BatchNumGroupId)) return true;
                    if (!EqualHelper.Equal(_originalRecord.BOMCalcGroupId, _updatedRecord.BOMCalcGroupId)) return true;
                    if (_originalRecord.BOMLevel != _updatedRecord.BOMLevel) return true;
                    if (_originalRecord.BOMManualReceipt != _updatedRecord.BOMManualReceipt) return true;
                    if (!EqualHelper.Equal(_originalRecord.BOMUnitId, _updatedRecord.BOMUnitId)) return true;
                    if (!EqualHelper.Equal(_originalRecord.CommissionGroupId, _updatedRecord.CommissionGroupId)) return true;
                    if (!EqualHelper.Equal(_originalRecord.CostGroupId, _updatedRecord.CostGroupId)) return true;
                    if (_originalRecord.CostModel != _updatedRecord.CostModel) return true;
                    if (_originalRecord.CustomsExportTariffCodeTable_IN != _updatedRecord.CustomsExportTariffCodeTable_IN) return true;
                    if (_originalRecord.CustomsImportTariffCodeTable_IN != _updatedRecord.CustomsImportTariffCodeTable_IN) return true;
                    if (_originalRecord.Density != _updatedRecord.Density) return true;
                    if (_originalRecord.Depth != _updatedRecord.Depth) return true;
                    if (_originalRecord.DSA_IN != _updatedRecord.DSA_IN) return true;
                    if (!EqualHelper.Equal(_originalRecord.ExceptionCode_BR, _updatedRecord.ExceptionCode_BR)) return true;
                    if (_originalRecord.ExciseRecordType_IN != _updatedRecord.ExciseRecordType_IN) return true;
                    if (_originalRecord.ExciseTariffCodes_IN != _updatedRecord.ExciseTariffCodes_IN) return true;
                    if (_originalRecord.EximProductGroupTable_IN != _updatedRecord.EximProductGroupTable_IN) return true;
                    if (_originalRecord.FiscalLIFOAvoidCalc != _updatedRecord.FiscalLIFOAvoidCalc) return true;
                    if (_originalRecord.FiscalLIFONormalValue != _updatedRecord.FiscalLIFONormalValue) return true;
                    if (_originalRecord.FiscalLIFONormalValueCalc != _updatedRecord.FiscalLIFONormalValueCalc) return true;
                    if (_originalRecord.ForecastDMPInclude != _updatedRecord.ForecastDMPInclude) return true;
                    // grossDepth, grossHeight and grossWidth are compared separately from Depth,
                    // Height and Width. A change to only the gross measurements still counts as a
                    // change.
                    if (_originalRecord.grossDepth != _updatedRecord.grossDepth) return true;
                    if (_originalRecord.grossHeight != _updatedRecord.grossHeight) return true;
                    if (_originalRecord.grossWidth != _updatedRecord.grossWidth) return true;
                    if (_originalRecord.Height != _updatedRecord.Height) return true;
                    if (_originalRecord.ICMSOnService_BR != _updatedRecord.ICMSOnService_BR) return true;
                    if (!EqualHelper.Equal(_originalRecord.Intracode, _updatedRecord.Intracode)) return true;
                    if (_originalRecord.IntrastatCommodity != _updatedRecord.IntrastatCommodity) return true;
                    if (_originalRecord.IntrastatExclude != _updatedRecord.IntrastatExclude) return true;
                    if (!EqualHelper.Equal(_originalRecord.IntrastatProcId_CZ, _updatedRecord.IntrastatProcId_CZ)) return true;
                    if (_originalRecord.InventFiscalLIFOGroup != _updatedRecord.InventFiscalLIFOGroup) return true;
                    if (!EqualHelper.Equal(_originalRecord.InventProductType_BR, _updatedRecord.InventProductType_BR)) return true;
                    if (!EqualHelper.Equal(_originalRecord.ItemBuyerGroupId, _updatedRecord.ItemBuyerGroupId)) return true;
                    if (_originalRecord.ItemDimCostPrice != _updatedRecord.ItemDimCostPrice) return true;
                    // ItemId is checked like any other field, with no special treatment. An update
                    // that alters it is reported as a change through this same early return.
                    if (!EqualHelper.Equal(_originalRecord.ItemId, _updatedRecord.ItemId)) return true;
                    if (!EqualHelper.Equal(_originalRecord.ItemPriceToleranceGroupId, _updatedRecord.ItemPriceToleranceGroupId)) return true;
                    if (!EqualHelper.Equal(_originalRecord.MarkupCode_RU, _updatedRecord.MarkupCode_RU)) return true;
                    if (_originalRecord.MatchingPolicy != _updatedRecord.MatchingPolicy) return true;
                    // MCRPackedExtensions goes through EqualHelper.Equal like the identifier
                    // fields. Whether the two values count as equal is decided entirely by that
                    // helper.
                    if (!EqualHelper.Equal(_originalRecord.MCRPackedExtensions, _updatedRecord.MCRPackedExtensions)) return true;
                    if (_originalRecord.MinimumPalletQuantity != _updatedRecord.MinimumPalletQuantity) return true;
                    if (!EqualHelper.Equal(_originalRecord.NameAlias, _updatedRecord.NameAlias)) return true;
                    if (_originalRecord.NetWeight != _updatedRecord.NetWeight) return true;
                    if (_originalRecord.NGPCodesTable_FR != _updatedRecord.NGPCodesTable_FR) return true;
                    if (!EqualHelper.Equal(_originalRecord.NRTaxGroup_LV, _updatedRecord.NRTaxGroup_LV)) return true;
                    if (!EqualHelper.Equal(_originalRecord.OrigCountryRegionId, _updatedRecord.OrigCountryRegionId)) return true;
                    if (!EqualHelper.Equal(_originalRecord.OrigCountyId, _updatedRecord.OrigCountyId)) return true;
                    if (!EqualHelper.Equal(_originalRecord.OrigStateId, _updatedRecord.OrigStateId)) return true;
                    if (!EqualHelper.Equal(_originalRecord.PackagingGroupId, _updatedRecord.PackagingGroupId)) return true;
                    if (!EqualHelper.Equal(_originalRecord.Packing_RU, _updatedRecord.Packing_RU)) return true;
                    if (!EqualHelper.Equal(_originalRecord.PDSBaseAttributeId, _updatedRecord.PDSBaseAttributeId)) return true;
                    if (_originalRecord.PdsBestBefore != _updatedRecord.PdsBestBefore) return true;
                    if (_originalRecord.PdsCWWMSMinimumPalletQty != _updatedRecord.PdsCWWMSMinimumPalletQty) return true;
                    if (_originalRecord.PdsCWWMSQtyPerLayer != _updatedRecord.PdsCWWMSQtyPerLayer) return true;
                    if (_originalRecord.PdsCWWMSStandardPalletQty != _updatedRecord.PdsCWWMSStandardPalletQty) return true;
                    if (!EqualHelper.Equal(_originalRecord.PdsFreightAllocationGroupId, _updatedRecord.PdsFreightAllocationGroupId)) return true;
                    if (!EqualHelper.Equal(_originalRecord.PdsItemRebateGroupId, _updatedRecord.PdsItemRebateGroupId)) return true;
                    if (_originalRecord.PDSPotencyAttribRecording != _updatedRecord.PDSPotencyAttribRecording) return true;
                    if (_originalRecord.PdsShelfAdvice != _updatedRecord.PdsShelfAdvice) return true;
                    if (_originalRecord.PdsShelfLife != _updatedRecord.PdsShelfLife) return true;
                    if (_originalRecord.PDSTargetFactor != _updatedRecord.PDSTargetFactor) return true;
                    if (_originalRecord.PdsVendorCheckItem != _updatedRecord.PdsVendorCheckItem) return true;
                    if (_originalRecord.Phantom != _updatedRecord.Phantom) return true;
                    if (!EqualHelper.Equal(_originalRecord.PKWiUCode_PL, _updatedRecord.PKWiUCode_PL)) return true;
                    if (!EqualHelper.Equal(_originalRecord.PmfPlanningItemId, _updatedRecord.PmfPlanningItemId)) return true;
                    // PmfProductType and PmfYieldPct use plain inequality. For a numeric field
                    // such as a yield percentage, any difference in the stored value counts as a
                    // change, with no tolerance applied here.
                    if (_originalRecord.PmfProductType != _updatedRecord.PmfProductType) return true;
                    if (_originalRecord.PmfYieldPct != _updatedRecord.PmfYieldPct) return true;
                    if (!EqualHelper.Equal(_originalRecord.PrimaryVendorId, _updatedRecord.PrimaryVendorId)) return true;
                    if (_originalRecord.ProdFlushingPrincip != _updatedRecord.ProdFlushingPrincip) return true;
                    if (!EqualHelper.Equal(_originalRecord.ProdGroupId, _updatedRecord.ProdGroupId)) return true;
                    if (!EqualHelper.Equal(_originalRecord.ProdPoolId, _updatedRecord.ProdPoolId)) return true;
                    // Product is compared with != like the numeric and flag fields, so a change in
                    // its stored value is reported here.
                    if (_originalRecord.Product != _updatedRecord.Product) return true;
                    if (!EqualHelper.Equal(_originalRecord.projCategoryId, _updatedRecord.projCategoryId)) return true;
                    if (!EqualHelper.Equal(_originalRecord.PropertyId, _updatedRecord.PropertyId)) return true;
                    if (_originalRecord.PurchModel != _updatedRecord.PurchModel) return true;
                    if (_originalRecord.qtyPerLayer != _updatedRecord.qtyPerLayer) return true;
                    if (!EqualHelper.Equal(_originalRecord.ReqGroupId, _updatedRecord.ReqGroupId)) return true;
                    if (!EqualHelper.Equal(_originalRecord.SADRateCode_PL, _updatedRecord.SADRateCode_PL)) return true;
                    if (_originalRecord.SalesContributionRatio != _updatedRecord.SalesContributionRatio) return true;
                    if (_originalRecord.SalesModel != _updatedRecord.SalesModel) return true;
                    if (_originalRecord.SalesPercentMarkup != _updatedRecord.SalesPercentMarkup) return true;
                    if (_originalRecord.SalesPriceModelBasic != _updatedRecord.SalesPriceModelBasic) return true;
                    if (_originalRecord.ScrapConst != _updatedRecord.ScrapConst) return true;
                    if (_originalRecord.ScrapVar != _updatedRecord.ScrapVar) return true;
                    if (!EqualHelper.Equal(_originalRecord.SerialNumGroupId, _updatedRecord.SerialNumGroupId)) return true;
                    if (_originalRecord.ServiceCodeTable_IN != _updatedRecord.ServiceCodeTable_IN) return true;
                    if (_originalRecord.SkipIntraCompanySync_RU != _updatedRecord.SkipIntraCompanySync_RU) return true;
                    if (_originalRecord.sortCode != _updatedRecord.sortCode) return true;
                    if (!EqualHelper.Equal(_originalRecord.StandardConfigId, _updatedRecord.StandardConfigId)) return true;
                    if (!EqualHelper.Equal(_originalRecord.StandardInventColorId, _updatedRecord.StandardInventColorId)) return true;
                    if (!EqualHelper.Equal(_originalRecord.StandardInventSizeId, _updatedRecord.StandardInventSizeId)) return true;
                    if (!EqualHelper.Equal(_originalRecord.StandardInventStyleId, _updatedRecord.StandardInventStyleId)) return true;
                    // standardPalletQuantity is compared separately from MinimumPalletQuantity and
                    // from the Pds pallet quantities checked earlier. Each of these quantity
                    // fields reports a change on its own.
                    if (_originalRecord.standardPalletQuantity != _updatedRecord.standardPalletQuantity) return true;
                    if (_originalRecord.StatisticsFactor != _updatedRecord.StatisticsFactor) return true;
                    if (_originalRecord.TaraWeight != _updatedRecord.TaraWeight) return true;
                    if (_originalRecord.TaxationOrigin_BR != _updatedRecord.TaxationOrigin_BR) return true;
                    if (!EqualHelper.Equal(_originalRecord.TaxFiscalClassification_BR, _updatedRecord.TaxFiscalClassification_BR)) return true;
                    if (_originalRecord.TaxPackagingQty != _updatedRecord.TaxPackagingQty) return true;
                    if (!EqualHelper.Equal(_originalRecord.TaxServiceCode_BR, _updatedRecord.TaxServiceCode_BR)) return true;
                    if (_originalRecord.UnitVolume != _updatedRecord.UnitVolume) return true;
                    if (_originalRecord.UseAltItemId != _updatedRecord.UseAltItemId) return true;
                    if (_originalRecord.Width != _updatedRecord.Width) return true;
                    if (_originalRecord.WMSArrivalHandlingTime != _updatedRecord.WMSArrivalHandlingTime) return true;
                    if (!EqualHelper.Equal(_originalRecord.WMSPalletTypeId, _updatedRecord.WMSPalletTypeId)) return true;
                    // This is the last listed field. The order of the checks does not change the
                    // true or false result. It only decides how many fields are read before a
                    // mismatch ends the method.
                    if (_originalRecord.WMSPickingQtyTime != _updatedRecord.WMSPickingQtyTime) return true;

                    // Reached only when every listed field matched. For example, identical
                    // records, or records that differ only in a field not listed above, both end
                    // here with false.
                    return false;
                }
                finally
                {
                    // Writes the method-exit trace event with the same path, name and identifier
                    // as the enter event. Because it sits in finally, it runs once per call
                    // regardless of which return fired.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::hasDataSourceRecordChanged_DS2", 3153u);
                }
            }
            
            /// <summary>
            /// Does the same job for a pair of InventDim records. All 16 listed fields are compared
            /// with the negated EqualHelper.Equal form, and none use plain inequality. The method
            /// returns true at the first field whose values the helper reports as unequal.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS3([In] InventDim _originalRecord, [In] InventDim _updatedRecord)
            {
                // As in the InventTable comparison, the try/finally guarantees the exit trace
                // event on every path out of the method.
                try
                {
                    // Uses identifier 3221u, not the 3153u used by the InventTable comparison.
                    // This keeps the trace events of the two methods apart, and the exit call in
                    // the finally block must use the same value.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::hasDataSourceRecordChanged_DS3", 3221u);

                    // The first field compared is configId. A configId change from one value to
                    // another returns true at once, without reading inventBatchId or any later
                    // field.
                    if (!EqualHelper.Equal(_originalRecord.configId, _updatedRecord.configId)) return true;
                    if (!EqualHelper.Equal(_originalRecord.inventBatchId, _updatedRecord.inventBatchId)) return true;
                    if (!EqualHelper.Equal(_originalRecord.InventColorId, _updatedRecord.InventColorId)) return true;
                    // inventDimId is compared alongside the individual fields. A pair of records
                    // with the same dimension values but a different inventDimId still counts as
                    // changed.
                    if (!EqualHelper.Equal(_originalRecord.inventDimId, _updatedRecord.inventDimId)) return true;
                    if (!EqualHelper.Equal(_originalRecord.InventGtdId_RU, _updatedRecord.InventGtdId_RU)) return true;
                    if (!EqualHelper.Equal(_originalRecord.InventLocationId, _updatedRecord.InventLocationId)) return true;
                    if (!EqualHelper.Equal(_originalRecord.InventOwnerId_RU, _updatedRecord.InventOwnerId_RU)) return true;
                    if (!EqualHelper.Equal(_originalRecord.InventProfileId_RU, _updatedRecord.InventProfileId_RU)) return true;
                    // inventSerialId follows the location-related fields. The order of these
                    // checks does not affect the result, only how early a mismatch is found.
                    if (!EqualHelper.Equal(_originalRecord.inventSerialId, _updatedRecord.inventSerialId)) return true;
                    if (!EqualHelper.Equal(_originalRecord.InventSiteId, _updatedRecord.InventSiteId)) return true;
                    if (!EqualHelper.Equal(_originalRecord.InventSizeId, _updatedRecord.InventSizeId)) return true;
                    if (!EqualHelper.Equal(_originalRecord.InventStatusId, _updatedRecord.InventStatusId)) return true;
                    if (!EqualHelper.Equal(_originalRecord.InventStyleId, _updatedRecord.InventStyleId)) return true;
                    // LicensePlateId, wMSLocationId and wMSPalletId finish the set. A change in
                    // any one of them alone is enough to return true.
                    if (!EqualHelper.Equal(_originalRecord.LicensePlateId, _updatedRecord.LicensePlateId)) return true;
                    if (!EqualHelper.Equal(_originalRecord.wMSLocationId, _updatedRecord.wMSLocationId)) return true;
                    if (!EqualHelper.Equal(_originalRecord.wMSPalletId, _updatedRecord.wMSPalletId)) return true;

                    // Returned only when all 16 InventDim fields match according to
                    // EqualHelper.Equal.
                    return false;
                }
                finally
                {
                    // Writes the exit trace event that pairs with the enter event for this method,
                    // using the same path, name and identifier.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::hasDataSourceRecordChanged_DS3", 3221u);
                }
            }
        }
    }
}

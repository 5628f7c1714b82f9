/*
 * Determines whether a record buffer of one data source of the ELMEVIO_InventTransOriginEntity
 * persister has any field from a fixed list reported as set. isAnyFieldSet_DS2 checks an
 * InventTable buffer against 121 field ids, and isAnyFieldSet_DS3 checks an InventDim buffer
 * against 16. Each method returns true at the first field that isFieldSet reports. If none is set,
 * it hands the same buffer and both runtime contexts to isAnyFieldSet_Extensions, and that call
 * gives the final answer. The two methods share no state and assign nothing, so they can be called
 * in any order and as often as needed.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class ELMEVIO_InventTransOriginEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            #region Method isAnyFieldSet_DS2
        
            /// <summary>
            /// Returns true as soon as one listed InventTable field is reported as set, and
            /// otherwise returns whatever isAnyFieldSet_Extensions returns. The two context
            /// parameters are not read here. They are only forwarded to the extension call, in a
            /// different order from this signature. The buffer is dereferenced by the first check
            /// with no null test, so callers must pass an instance. Every check only reads the
            /// buffer's field-set state, so the method can be called before or after other
            /// persister steps without changing the buffer.
            /// </summary>
            private System.Boolean isAnyFieldSet_DS2(
                [In] InventTable                   _inventTable
                , [In] DataEntityDataSourceRuntimeContext _dataSourceCtx
                , [In] DataEntityRuntimeContext           _entityCtx
            )
            {
                // Each check below returns at once on true, so later fields and the extension call
                // are evaluated only when every earlier field is unset. The order of the checks
                // affects only how many isFieldSet calls run, never the result, because any single
                // set field yields true. For example, with only Width set, 117 checks return
                // false, the 118th returns true, and the three WMS checks and the extension call
                // are skipped.
                if ( _inventTable.isFieldSet(InventTable.__k_ABCContributionMargin_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_ABCRevenue_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_ABCTieUp_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_ABCValue_ID)
            )
            {
                return true;
            }
        
                // The checks run in alphabetical order of field name, ignoring case, and suffixed
                // fields sit among the others by that rule. A new field should be added as its own
                // check block anywhere in the chain. Its position does not change the outcome,
                // only how early it can stop the chain.
                if ( _inventTable.isFieldSet(InventTable.__k_AlcoholManufacturerId_RU_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_AlcoholProductionTypeId_RU_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_AlcoholStrength_RU_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_AltConfigId_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_AltInventColorId_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_AltInventSizeId_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_AltInventStyleId_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_AltItemId_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_ApproxTaxValue_BR_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_AssetGroupId_RU_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_AssetId_RU_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_AutoReportFinished_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_BatchMergeDateCalculationMethod_ID)
            )
            {
                return true;
            }
        
                // A group field counts just like the measurement and flag fields around it. The
                // method does not compare values, so a field set to its type's default still makes
                // the whole buffer count as having a set field.
                if ( _inventTable.isFieldSet(InventTable.__k_BatchNumGroupId_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_BOMCalcGroupId_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_BOMLevel_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_BOMManualReceipt_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_BOMUnitId_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_CommissionGroupId_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_CostGroupId_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_CostModel_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_CustomsExportTariffCodeTable_IN_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_CustomsImportTariffCodeTable_IN_ID)
            )
            {
                return true;
            }
        
                // The size and weight fields (Density, Depth, gross dimensions, Height, NetWeight,
                // TaraWeight, Width, UnitVolume) are checked one by one, not as a group. Setting
                // any one of them alone is enough for the method to return true.
                if ( _inventTable.isFieldSet(InventTable.__k_Density_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_Depth_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_DSA_IN_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_ExceptionCode_BR_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_ExciseRecordType_IN_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_ExciseTariffCodes_IN_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_EximProductGroupTable_IN_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_FiscalLIFOAvoidCalc_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_FiscalLIFONormalValue_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_FiscalLIFONormalValueCalc_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_ForecastDMPInclude_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_grossDepth_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_grossHeight_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_grossWidth_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_Height_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_ICMSOnService_BR_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_Intracode_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_IntrastatCommodity_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_IntrastatExclude_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_IntrastatProcId_CZ_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_InventFiscalLIFOGroup_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_InventProductType_BR_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_ItemBuyerGroupId_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_ItemDimCostPrice_ID)
            )
            {
                return true;
            }
        
                // ItemId is checked here like any other field in the list. A buffer whose only set
                // field is ItemId still returns true at this point, so the caller gets no separate
                // signal for key-only buffers.
                if ( _inventTable.isFieldSet(InventTable.__k_ItemId_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_ItemPriceToleranceGroupId_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_MarkupCode_RU_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_MatchingPolicy_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_MCRPackedExtensions_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_MinimumPalletQuantity_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_NameAlias_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_NetWeight_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_NGPCodesTable_FR_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_NRTaxGroup_LV_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_OrigCountryRegionId_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_OrigCountyId_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_OrigStateId_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_PackagingGroupId_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_Packing_RU_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_PDSBaseAttributeId_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_PdsBestBefore_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_PdsCWWMSMinimumPalletQty_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_PdsCWWMSQtyPerLayer_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_PdsCWWMSStandardPalletQty_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_PdsFreightAllocationGroupId_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_PdsItemRebateGroupId_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_PDSPotencyAttribRecording_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_PdsShelfAdvice_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_PdsShelfLife_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_PDSTargetFactor_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_PdsVendorCheckItem_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_Phantom_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_PKWiUCode_PL_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_PmfPlanningItemId_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_PmfProductType_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_PmfYieldPct_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_PrimaryVendorId_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_ProdFlushingPrincip_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_ProdGroupId_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_ProdPoolId_ID)
            )
            {
                return true;
            }
        
                // Product is one ordinary entry in the chain, with no special handling. If it is
                // the only set field, the method returns true here after 87 false checks.
                if ( _inventTable.isFieldSet(InventTable.__k_Product_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_projCategoryId_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_PropertyId_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_PurchModel_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_qtyPerLayer_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_ReqGroupId_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_SADRateCode_PL_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_SalesContributionRatio_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_SalesModel_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_SalesPercentMarkup_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_SalesPriceModelBasic_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_ScrapConst_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_ScrapVar_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_SerialNumGroupId_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_ServiceCodeTable_IN_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_SkipIntraCompanySync_RU_ID)
            )
            {
                return true;
            }
        
                // sortCode and standardPalletQuantity keep their lower-case first letter in the id
                // constants and are placed by case-insensitive order. Any renamed or added
                // constant must match the exact InventTable.__k_..._ID spelling, or the code will
                // not compile.
                if ( _inventTable.isFieldSet(InventTable.__k_sortCode_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_StandardConfigId_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_StandardInventColorId_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_StandardInventSizeId_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_StandardInventStyleId_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_standardPalletQuantity_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_StatisticsFactor_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_TaraWeight_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_TaxationOrigin_BR_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_TaxFiscalClassification_BR_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_TaxPackagingQty_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_TaxServiceCode_BR_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_UnitVolume_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_UseAltItemId_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_Width_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_WMSArrivalHandlingTime_ID)
            )
            {
                return true;
            }
        
                if ( _inventTable.isFieldSet(InventTable.__k_WMSPalletTypeId_ID)
            )
            {
                return true;
            }
        
                // This is the last InventTable field in the fixed list. Reaching the next line
                // means all 121 checks returned false.
                if ( _inventTable.isFieldSet(InventTable.__k_WMSPickingQtyTime_ID)
            )
            {
                return true;
            }
        
                // Fallback when no listed field is set: the answer comes entirely from
                // isAnyFieldSet_Extensions, which receives the entity context first, then the data
                // source context, then this buffer. So a buffer with none of the 121 fields set
                // can still be treated as having a set field if that call returns true.
                return isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _inventTable);
            }
            #endregion
        
            #region Method isAnyFieldSet_DS3
        
            /// <summary>
            /// Does the same work as isAnyFieldSet_DS2 for an InventDim buffer: it checks 16 field
            /// ids in turn and returns true at the first one reported as set. If none is set, it
            /// returns the result of isAnyFieldSet_Extensions, called with the same context order
            /// as the InventTable version. The contexts are only forwarded, and the buffer must be
            /// non-null because the first check dereferences it.
            /// </summary>
            private System.Boolean isAnyFieldSet_DS3(
                [In] InventDim                     _inventDim
                , [In] DataEntityDataSourceRuntimeContext _dataSourceCtx
                , [In] DataEntityRuntimeContext           _entityCtx
            )
            {
                // The order here is alphabetical by field name, ignoring case, like the
                // InventTable list, and it affects only where the chain stops. For example, with
                // only InventSiteId set, nine checks return false, the tenth returns true, and the
                // remaining six checks and the extension call are skipped.
                if ( _inventDim.isFieldSet(InventDim.__k_configId_ID)
            )
            {
                return true;
            }
        
                if ( _inventDim.isFieldSet(InventDim.__k_inventBatchId_ID)
            )
            {
                return true;
            }
        
                if ( _inventDim.isFieldSet(InventDim.__k_InventColorId_ID)
            )
            {
                return true;
            }
        
                // inventDimId is in the list, so a buffer where only this field was set counts as
                // having a set field, the same as a buffer with real dimension values set.
                if ( _inventDim.isFieldSet(InventDim.__k_inventDimId_ID)
            )
            {
                return true;
            }
        
                if ( _inventDim.isFieldSet(InventDim.__k_InventGtdId_RU_ID)
            )
            {
                return true;
            }
        
                // InventLocationId, InventSiteId and wMSLocationId are checked as separate fields.
                // No check combines them, so any one of them on its own is enough to return true.
                if ( _inventDim.isFieldSet(InventDim.__k_InventLocationId_ID)
            )
            {
                return true;
            }
        
                if ( _inventDim.isFieldSet(InventDim.__k_InventOwnerId_RU_ID)
            )
            {
                return true;
            }
        
                if ( _inventDim.isFieldSet(InventDim.__k_InventProfileId_RU_ID)
            )
            {
                return true;
            }
        
                if ( _inventDim.isFieldSet(InventDim.__k_inventSerialId_ID)
            )
            {
                return true;
            }
        
                if ( _inventDim.isFieldSet(InventDim.__k_InventSiteId_ID)
            )
            {
                return true;
            }
        
                if ( _inventDim.isFieldSet(InventDim.__k_InventSizeId_ID)
            )
            {
                return true;
            }
        
                if ( _inventDim.isFieldSet(InventDim.__k_InventStatusId_ID)
            )
            {
                return true;
            }
        
                if ( _inventDim.isFieldSet(InventDim.__k_InventStyleId_ID)
            )
            {
                return true;
            }
        
                // LicensePlateId is checked like the other dimension fields. With only this field
                // set, the method returns true after 13 false checks.
                if ( _inventDim.isFieldSet(InventDim.__k_LicensePlateId_ID)
            )
            {
                return true;
            }
        
                if ( _inventDim.isFieldSet(InventDim.__k_wMSLocationId_ID)
            )
            {
                return true;
            }
        
                // This is the last of the 16 InventDim checks. Reaching the next line means no
                // listed dimension field is set.
                if ( _inventDim.isFieldSet(InventDim.__k_wMSPalletId_ID)
            )
            {
                return true;
            }
        
                // The final result for an InventDim buffer with none of the 16 fields set comes
                // from isAnyFieldSet_Extensions. This is the same call used for InventTable, and
                // C# overload resolution chooses it from the buffer's type. Whatever it returns is
                // passed straight back to the caller.
                return isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _inventDim);
            }
            #endregion
        
        }
    }
}

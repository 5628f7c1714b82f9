/*
 * Decides, for one entity record, whether any field that the entity maps onto a given backing data
 * source has been set, with one method per data source. Each method checks a fixed list of field
 * IDs in turn through isFieldSet and returns true at the first hit. Only when none of them is set
 * does it hand off to isAnyMappedDataSourceExtensionFieldSet, passing the data source name
 * (InventTable for DS2, InventDim for DS3) and the config key. Both methods share one frame: an
 * enter trace event and a publisher scope opened at the top of try, and a matching exit event and
 * conditional scope release in finally, so every return path closes what it opened. The
 * overrideWithSource flag, true by default, replaces the config key with null before the hand-off.
 */
namespace Dynamics.AX.Application
{
    using global::System.ComponentModel;
    using global::Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class ELMEVIO_InventTransOriginEntity : Common
    {
        
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Returns true when any InventTable-mapped field of the given record is set, and
            /// otherwise returns whatever the extension-field check reports for InventTable. It is
            /// protected virtual, so a subclass of the persister can replace the whole check, and
            /// EditorBrowsable Never hides it from IntelliSense. The disabledConfigKey argument
            /// reaches the extension check only when the caller also passes overrideWithSource as
            /// false. With the default of true it is replaced by null.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS2(ELMEVIO_InventTransOriginEntity _elmeVio_InventTransOriginEntity, string disabledConfigKey = null, bool 
            #pragma warning disable
            overrideWithSource = true)
            #pragma warning restore
            {
                // Starts false so that finally calls LeavePublisherScope only if
                // EnterPublisherScope reported entering the scope. If the enter trace call throws
                // before the scope call runs, the flag stays false and no leave call is made.
                bool __enterScopeupdated = false;
                // Every exit below passes through the finally block: each early return true, the
                // final return and any exception. That keeps the enter and exit trace events and
                // the publisher scope paired.
                try
                {
                    // Writes a method-enter trace event naming the source path and this method.
                    // The same path, name and number are repeated in the exit event in finally, so
                    // the two events carry identical identifying arguments.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityVie" +
                            "w_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::isAnyMappedData" +
                            "SourceFieldSet_DS2", 1972);
                    // The returned flag is stored rather than assumed because finally must call
                    // LeavePublisherScope only when this call returned true. That leave call uses
                    // the same scope name and arguments as this one.
                    __enterScopeupdated = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 90, "SelviZa");

                    #pragma warning disable
                    // With the default overrideWithSource = true, the caller's key is discarded.
                    // For example, isAnyMappedDataSourceFieldSet_DS2(rec, "K") still passes null
                    // to the extension check at the end. The key "K" is forwarded only when the
                    // caller passes false for overrideWithSource explicitly.
                    if (overrideWithSource)
                    {
                        disabledConfigKey = null;
                    }
                    #pragma warning restore
                    // Holds only the extension-check result. None of the direct field checks below
                    // assign it, because each of them returns true at once.
                    bool isAnyFieldSetInDSAndExtension = false;
                    // The direct checks run in a fixed order and stop at the first field that
                    // isFieldSet reports as set. For example, a record with only ItemId set fails
                    // every check before ItemId, returns true there and never reaches the
                    // extension check. A record with none set runs all 121 checks and then the
                    // extension check.
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_ABCContributionMargin_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_ABCRevenue_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_ABCTieUp_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_ABCValue_ID))
                    {
                        return true;
                    }
                    // Changing the order of these checks changes only how many isFieldSet calls
                    // run before a hit, not the result, since any single set field yields true.
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_AlcoholManufacturerId_RU_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_AlcoholProductionTypeId_RU_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_AlcoholStrength_RU_ID))
                    {
                        return true;
                    }
                    // Each of the Alt* dimension fields, like the Standard* ones further down, is
                    // checked on its own. Setting any one of them alone is enough for a true
                    // result.
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_AltConfigId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_AltInventColorId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_AltInventSizeId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_AltInventStyleId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_AltItemId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_ApproxTaxValue_BR_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_AssetGroupId_RU_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_AssetId_RU_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_AutoReportFinished_ID))
                    {
                        return true;
                    }
                    // Enum-like settings such as this one count the same as identifier fields.
                    // Only whether the field is marked as set matters, not which value it carries.
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_BatchMergeDateCalculationMethod_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_BatchNumGroupId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_BOMCalcGroupId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_BOMLevel_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_BOMManualReceipt_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_BOMUnitId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_CommissionGroupId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_CostGroupId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_CostModel_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_CustomsExportTariffCodeTable_IN_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_CustomsImportTariffCodeTable_IN_ID))
                    {
                        return true;
                    }
                    // Measurement fields count like any other mapped field. These include Density
                    // and Depth here, and later the gross dimensions, Height, Width, NetWeight,
                    // TaraWeight and UnitVolume. This method never reads field values, so a field
                    // marked as set yields true even when its value is zero.
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_Density_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_Depth_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_DSA_IN_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_ExceptionCode_BR_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_ExciseRecordType_IN_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_ExciseTariffCodes_IN_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_EximProductGroupTable_IN_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_FiscalLIFOAvoidCalc_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_FiscalLIFONormalValue_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_FiscalLIFONormalValueCalc_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_ForecastDMPInclude_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_grossDepth_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_grossHeight_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_grossWidth_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_Height_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_ICMSOnService_BR_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_Intracode_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_IntrastatCommodity_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_IntrastatExclude_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_IntrastatProcId_CZ_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_InventFiscalLIFOGroup_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_InventProductType_BR_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_ItemBuyerGroupId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_ItemDimCostPrice_ID))
                    {
                        return true;
                    }
                    // ItemId is just one entry in this list. A record that carries only an item
                    // identifier is enough for this method to report true, so the extension check
                    // is skipped for it.
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_ItemId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_ItemPriceToleranceGroupId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_MarkupCode_RU_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_MatchingPolicy_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_MCRPackedExtensions_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_MinimumPalletQuantity_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_ItemNameAlias_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_NetWeight_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_NGPCodesTable_FR_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_NRTaxGroup_LV_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_OrigCountryRegionId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_OrigCountyId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_OrigStateId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_PackagingGroupId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_Packing_RU_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_PDSBaseAttributeId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_PdsBestBefore_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_PdsCWWMSMinimumPalletQty_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_PdsCWWMSQtyPerLayer_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_PdsCWWMSStandardPalletQty_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_PdsFreightAllocationGroupId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_PdsItemRebateGroupId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_PDSPotencyAttribRecording_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_PdsShelfAdvice_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_PdsShelfLife_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_PDSTargetFactor_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_PdsVendorCheckItem_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_Phantom_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_PKWiUCode_PL_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_PmfPlanningItemId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_PmfProductType_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_PmfYieldPct_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_PrimaryVendorId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_ProdFlushingPrincip_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_ProdGroupId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_ProdPoolId_ID))
                    {
                        return true;
                    }
                    // Product is checked in the same way as ItemId above. Either one being set on
                    // its own ends the method with true.
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_Product_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_projCategoryId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_PropertyId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_PurchModel_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_qtyPerLayer_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_ReqGroupId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_SADRateCode_PL_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_SalesContributionRatio_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_SalesModel_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_SalesPercentMarkup_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_SalesPriceModelBasic_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_ScrapConst_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_ScrapVar_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_SerialNumGroupId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_ServiceCodeTable_IN_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_SkipIntraCompanySync_RU_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_sortCode_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_StandardConfigId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_StandardInventColorId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_StandardInventSizeId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_StandardInventStyleId_ID))
                    {
                        return true;
                    }
                    // Field IDs are referenced through the entity's static __k_*_ID members, and
                    // their spelling here must match those members exactly. The casing of names
                    // such as standardPalletQuantity and sortCode is taken as it stands.
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_standardPalletQuantity_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_StatisticsFactor_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_TaraWeight_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_TaxationOrigin_BR_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_TaxFiscalClassification_BR_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_TaxPackagingQty_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_TaxServiceCode_BR_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_UnitVolume_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_UseAltItemId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_Width_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_WMSArrivalHandlingTime_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_WMSPalletTypeId_ID))
                    {
                        return true;
                    }
                    // This is the last direct check. Falling through it means isFieldSet reported
                    // none of the listed InventTable-mapped fields as set on this record.
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_WMSPickingQtyTime_ID))
                    {
                        return true;
                    }
                    // Reached only when no listed field is set. It defers to
                    // isAnyMappedDataSourceExtensionFieldSet for the InventTable data source and
                    // passes disabledConfigKey as left by the overrideWithSource step, which is
                    // null by default. The string literal is the only thing tying this call to
                    // InventTable; the DS3 method passes InventDim instead.
                    isAnyFieldSetInDSAndExtension = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_InventTransOriginEntity, @"InventTable", disabledConfigKey);
                    // The method's final result equals the extension check's result. It is false
                    // only when neither a listed field nor the extension check reports a set
                    // field.
                    return isAnyFieldSetInDSAndExtension;
                }
                finally
                {
                    // Runs on every exit, including the early returns and exceptions. It writes
                    // the exit event with the same path, method name and number as the enter event
                    // at the top of try.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityVie" +
                            "w_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::isAnyMappedData" +
                            "SourceFieldSet_DS2", 1972);
                    // Guarded by the flag so the scope is left only when it was entered. If
                    // EnterPublisherScope returned false, or never ran, no leave call is made.
                    if (__enterScopeupdated)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 90, "SelviZa");
                    }
                }
            }

            /// <summary>
            /// Has the same shape as the DS2 method but checks the 16 InventDim-mapped field IDs
            /// and hands InventDim to the extension check. It returns true at the first set field
            /// among these and otherwise returns the extension result. The same optional-parameter
            /// rules apply, so disabledConfigKey reaches the extension check only when
            /// overrideWithSource is false.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS3(ELMEVIO_InventTransOriginEntity _elmeVio_InventTransOriginEntity, string disabledConfigKey = null, bool 
            #pragma warning disable
            overrideWithSource = true)
            #pragma warning restore
            {
                // Same guard as in DS2: finally leaves the publisher scope only when entering it
                // returned true.
                bool __enterScopeupdated = false;
                // As in DS2, the early returns below and the final return all pass through
                // finally, so the DS3 trace events and scope stay paired.
                try
                {
                    // Enter trace for this method. Its method name and number differ from DS2's,
                    // and both are repeated exactly in the exit event below.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityVie" +
                            "w_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::isAnyMappedData" +
                            "SourceFieldSet_DS3", 2042);
                    // The scope name matches the one passed to LeavePublisherScope in finally.
                    // Changing one without the other would leave the enter and leave calls
                    // mismatched.
                    __enterScopeupdated = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 90, "SelviZa");

                    #pragma warning disable
                    // Same override rule as DS2: unless the caller passes overrideWithSource as
                    // false, the InventDim extension check receives a null config key.
                    if (overrideWithSource)
                    {
                        disabledConfigKey = null;
                    }
                    #pragma warning restore
                    // Assigned only at the end from the extension check, since every direct hit
                    // below returns true immediately.
                    bool isAnyFieldSetInDSAndExtension = false;
                    // Checks the inventory dimension fields in order and returns true at the first
                    // one set. For example, a record with only InventSiteId set fails the first
                    // nine checks, returns true at the tenth, and never calls the extension check.
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_configId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_inventBatchId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_InventColorId_ID))
                    {
                        return true;
                    }
                    // inventDimId is treated as just another mapped field here. Setting only it is
                    // enough for a true result, with no further checks.
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_inventDimId_ID))
                    {
                        return true;
                    }
                    // The *_RU_ID fields in this list are checked exactly like the others. Any one
                    // of them being set returns true.
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_InventGtdId_RU_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_InventLocationId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_InventOwnerId_RU_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_InventProfileId_RU_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_inventSerialId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_InventSiteId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_InventSizeId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_InventStatusId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_InventStyleId_ID))
                    {
                        return true;
                    }
                    // LicensePlateId, wMSLocationId and wMSPalletId close the list. Any of them
                    // set alone still yields true before the extension check.
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_LicensePlateId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_wMSLocationId_ID))
                    {
                        return true;
                    }
                    // This is the last direct check. Past it, isFieldSet has reported none of the
                    // 16 listed InventDim-mapped fields as set.
                    if (_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_wMSPalletId_ID))
                    {
                        return true;
                    }
                    // Reached only when no listed field is set. It asks the extension check about
                    // the InventDim data source, passing the config key after the override step,
                    // which is null unless overrideWithSource was false.
                    isAnyFieldSetInDSAndExtension = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_InventTransOriginEntity, @"InventDim", disabledConfigKey);
                    // Returns the extension check's answer unchanged. This gives false only when
                    // neither a listed InventDim field nor the extension check reports a set
                    // field.
                    return isAnyFieldSetInDSAndExtension;
                }
                finally
                {
                    // Runs on every exit from the DS3 try block and writes the exit event matching
                    // the enter event above.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityVie" +
                            "w_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::isAnyMappedData" +
                            "SourceFieldSet_DS3", 2042);
                    // Leaves the DS3 publisher scope only if EnterPublisherScope returned true,
                    // which mirrors the DS2 guard.
                    if (__enterScopeupdated)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 90, "SelviZa");
                    }
                }
            }
        }
    }
}

/*
 * Validates the field values of a price and discount data entity against the two tables behind it,
 * one method per data source. validateDataSource_DS1 checks the fields mapped to PriceDiscTable,
 * and validateDataSource_DS2 checks the fields mapped to InventDim. Both methods follow the same
 * pattern: they record a trace event on entry, and they run field checks only if a named
 * configuration key is enabled. They then fold every per-field result into one flag, call the
 * extension hook last, and record a matching exit trace. The two methods share no state beyond the
 * inherited persister helpers, and they do not depend on each other's order.
 */
namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::System;
    using global::System.Runtime.InteropServices;

    public partial class ELMEVIO_PriceDiscEntityV2 : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Returns true when every mapped PriceDiscTable field passes
            /// validateMappedDataSourceField and the extension hook also passes. If the PriceDisc
            /// configuration key is disabled, it returns true without checking anything. Each field
            /// is checked in turn with the entity field ID and the matching PriceDiscTable field
            /// ID. The qualified entity field name is passed as a string, presumably so the helper
            /// can report which field failed.
            /// </summary>
            private bool validateDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] ELMEVIO_PriceDiscEntityV2 _elmeVio_PriceDiscEntityV2, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] PriceDiscTable _priceDiscTable)
            {
                // This is assigned only after the whole check sequence completes, so if a check
                // throws, nothing is returned and the exception propagates after the finally block
                // runs.
                bool ret;
                // The try/finally pairs the enter trace with the exit trace, so an exit event is
                // written even when a validation call throws.
                try
                {
                    // The same source path, method name and numeric argument must be passed to the
                    // exit trace in the finally block, so the two events match. Change them
                    // together.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::validateDataSource_DS1", 627u);
                    // The result starts as true, so a disabled configuration key, or a run in
                    // which every check passes, yields true.
                    bool success = true;
                    // The configuration key is resolved from its name at run time. When the key is
                    // off, the whole block is skipped and the method reports success.
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id((@"PriceDisc"))))
                    {
                        // The pattern "success = !check ? false : success" always evaluates the
                        // check and never resets success to true. Every field is therefore
                        // validated, even after an earlier failure, and a single failure sticks.
                        // For example, AccountCode returns false (success becomes false), then
                        // AccountRelation returns true (success stays false), so the method
                        // returns false.
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_AccountCode_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.AccountCode"), _priceDiscTable, PriceDiscTable.__k_AccountCode_ID, false, false, true, 1) ? false : success;
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_AccountRelation_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.AccountRelation"), _priceDiscTable, PriceDiscTable.__k_AccountRelation_ID, false, false, true, 1) ? false : success;
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_Agreement_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.Agreement"), _priceDiscTable, PriceDiscTable.__k_Agreement_ID, false, false, true, 1) ? false : success;
                        // A one-slot array is built here and passed where most other fields pass
                        // ContainerHelper.connull. It is created fresh just before its single use.
                        object[] agreementHeaderCountries = new object[1];
                        // Places a packed container holding "RU" at index 0 of the one-slot array.
                        PredefinedFunctions.AddToContainer((object)PredefinedFunctions.ContainerPack((object)@"RU"), 0, agreementHeaderCountries);
                        // Unlike most fields, this call passes the array built above instead of a
                        // null container, and it passes true for both of the first two boolean
                        // flags.
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), agreementHeaderCountries, _elmeVio_PriceDiscEntityV2, __k_AgreementHeaderExt_RU_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.AgreementHeaderExt_RU"), _priceDiscTable, PriceDiscTable.__k_AgreementHeaderExt_RU_ID, true, true, true, 1) ? false : success;
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_AllocateMarkup_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.AllocateMarkup"), _priceDiscTable, PriceDiscTable.__k_AllocateMarkup_ID, false, false, true, 1) ? false : success;
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_Amount_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.Amount"), _priceDiscTable, PriceDiscTable.__k_Amount_ID, false, false, true, 1) ? false : success;
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_CalendarDays_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.CalendarDays"), _priceDiscTable, PriceDiscTable.__k_CalendarDays_ID, false, false, true, 1) ? false : success;
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_Currency_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.Currency"), _priceDiscTable, PriceDiscTable.__k_Currency_ID, false, false, true, 1) ? false : success;
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_DeliveryTime_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.DeliveryTime"), _priceDiscTable, PriceDiscTable.__k_DeliveryTime_ID, false, false, true, 1) ? false : success;
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_DisregardLeadTime_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.DisregardLeadTime"), _priceDiscTable, PriceDiscTable.__k_DisregardLeadTime_ID, false, false, true, 1) ? false : success;
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_FromDate_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.FromDate"), _priceDiscTable, PriceDiscTable.__k_FromDate_ID, false, false, true, 1) ? false : success;
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_GenericCurrency_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.GenericCurrency"), _priceDiscTable, PriceDiscTable.__k_GenericCurrency_ID, false, false, true, 1) ? false : success;
                        // This repeats the same one-slot array construction, here for the
                        // InventBaileeFreeDays_RU check. It is a separate array, not a reuse of
                        // the earlier one.
                        object[] baileeFreeDaysCountries = new object[1];
                        PredefinedFunctions.AddToContainer((object)PredefinedFunctions.ContainerPack((object)@"RU"), 0, baileeFreeDaysCountries);
                        // This uses the "RU" array, but keeps both leading boolean flags false,
                        // unlike the AgreementHeaderExt_RU call.
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), baileeFreeDaysCountries, _elmeVio_PriceDiscEntityV2, __k_InventBaileeFreeDays_RU_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.InventBaileeFreeDays_RU"), _priceDiscTable, PriceDiscTable.__k_InventBaileeFreeDays_RU_ID, false, false, true, 1) ? false : success;
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_ItemCode_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.ItemCode"), _priceDiscTable, PriceDiscTable.__k_ItemCode_ID, false, false, true, 1) ? false : success;
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_ItemRelation_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.ItemRelation"), _priceDiscTable, PriceDiscTable.__k_ItemRelation_ID, false, false, true, 1) ? false : success;
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_Markup_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.Markup"), _priceDiscTable, PriceDiscTable.__k_Markup_ID, false, false, true, 1) ? false : success;
                        // A third one-slot array, this one holding a packed "IN", is built for the
                        // MaximumRetailPrice_IN check.
                        object[] maximumRetailPriceCountries = new object[1];
                        PredefinedFunctions.AddToContainer((object)PredefinedFunctions.ContainerPack((object)@"IN"), 0, maximumRetailPriceCountries);
                        // The "IN" array goes in the same argument position as the "RU" arrays.
                        // The other arguments match the plain field checks.
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), maximumRetailPriceCountries, _elmeVio_PriceDiscEntityV2, __k_MaximumRetailPrice_IN_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.MaximumRetailPrice_IN"), _priceDiscTable, PriceDiscTable.__k_MaximumRetailPrice_IN_ID, false, false, true, 1) ? false : success;
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_MCRFixedAmountCur_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.MCRFixedAmountCur"), _priceDiscTable, PriceDiscTable.__k_MCRFixedAmountCur_ID, false, false, true, 1) ? false : success;
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_MCRMerchandisingEventID_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.MCRMerchandisingEventID"), _priceDiscTable, PriceDiscTable.__k_MCRMerchandisingEventID_ID, false, false, true, 1) ? false : success;
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_MCRPriceDiscGroupType_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.MCRPriceDiscGroupType"), _priceDiscTable, PriceDiscTable.__k_MCRPriceDiscGroupType_ID, false, false, true, 1) ? false : success;
                        // Module is one of the calls that pass true for both of the first two
                        // boolean flags, together with AgreementHeaderExt_RU and relation.
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_Module_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.Module"), _priceDiscTable, PriceDiscTable.__k_Module_ID, true, true, true, 1) ? false : success;
                        // This is the only call in this method whose first boolean flag is false
                        // and second is true.
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_OriginalPriceDiscAdmTransRecId_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.OriginalPriceDiscAdmTransRecId"), _priceDiscTable, PriceDiscTable.__k_OriginalPriceDiscAdmTransRecId_ID, false, true, true, 1) ? false : success;
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_PDSCalculationId_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.PDSCalculationId"), _priceDiscTable, PriceDiscTable.__k_PDSCalculationId_ID, false, false, true, 1) ? false : success;
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_Percent1_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.Percent1"), _priceDiscTable, PriceDiscTable.__k_Percent1_ID, false, false, true, 1) ? false : success;
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_Percent2_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.Percent2"), _priceDiscTable, PriceDiscTable.__k_Percent2_ID, false, false, true, 1) ? false : success;
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_PriceUnit_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.PriceUnit"), _priceDiscTable, PriceDiscTable.__k_PriceUnit_ID, false, false, true, 1) ? false : success;
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_QuantityAmountFrom_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.QuantityAmountFrom"), _priceDiscTable, PriceDiscTable.__k_QuantityAmountFrom_ID, false, false, true, 1) ? false : success;
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_QuantityAmountTo_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.QuantityAmountTo"), _priceDiscTable, PriceDiscTable.__k_QuantityAmountTo_ID, false, false, true, 1) ? false : success;
                        // Both leading flags are true here, as for Module. The entity field and
                        // table field IDs both use the lowercase relation name.
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_relation_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.relation"), _priceDiscTable, PriceDiscTable.__k_relation_ID, true, true, true, 1) ? false : success;
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_SearchAgain_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.SearchAgain"), _priceDiscTable, PriceDiscTable.__k_SearchAgain_ID, false, false, true, 1) ? false : success;
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_ToDate_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.ToDate"), _priceDiscTable, PriceDiscTable.__k_ToDate_ID, false, false, true, 1) ? false : success;
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_UnitId_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.UnitId"), _priceDiscTable, PriceDiscTable.__k_UnitId_ID, false, false, true, 1) ? false : success;
                        // The extension hook runs only after all field checks, and it runs
                        // whatever their outcome. A false result from it turns the overall result
                        // false, but a true result cannot undo an earlier failure.
                        success = !validateDataSourceExtensions(_entityCtx, _elmeVio_PriceDiscEntityV2, _dataSourceCtx, _priceDiscTable) ? false : success;
                    }
                    // Copying the flag into ret before the finally block keeps the return value
                    // fixed when the exit trace is written.
                    ret = success;
                }
                finally
                {
                    // This exit trace matches the enter trace at the top of the method. It runs on
                    // both normal return and exception.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::validateDataSource_DS1", 627u);
                }

                // Returns false if any field check or the extension hook failed. Otherwise it
                // returns true, including when the configuration key is disabled.
                return ret;
            }

            /// <summary>
            /// Returns true when every mapped InventDim field and the extension hook pass. It is
            /// gated by the LedgerBasic configuration key rather than PriceDisc. Every call here
            /// passes ContainerHelper.connull for the container argument, so there are no per-field
            /// arrays as in the first method.
            /// </summary>
            private bool validateDataSource_DS2([In] DataEntityRuntimeContext _entityCtx, [In] ELMEVIO_PriceDiscEntityV2 _elmeVio_PriceDiscEntityV2, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] InventDim _inventDim)
            {
                // As in the first method, this is assigned only once all checks finish. A thrown
                // exception leaves it unset and propagates.
                bool ret;
                try
                {
                    // This trace pair uses its own method name and numeric argument, which must
                    // stay identical to those in the exit call below.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::validateDataSource_DS2", 648u);
                    // The result starts as true, so skipping the block leaves the method reporting
                    // success.
                    bool success = true;
                    // With LedgerBasic disabled, no InventDim field is validated and the extension
                    // hook is not called.
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id((@"LedgerBasic"))))
                    {
                        // InventDimId is the only field in this method that passes true for the
                        // first two boolean flags. All the others pass false, false.
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_InventDimId_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.InventDimId"), _inventDim, InventDim.__k_inventDimId_ID, true, true, true, 1) ? false : success;
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_InventLocationId_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.InventLocationId"), _inventDim, InventDim.__k_InventLocationId_ID, false, false, true, 1) ? false : success;
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_InventSiteId_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.InventSiteId"), _inventDim, InventDim.__k_InventSiteId_ID, false, false, true, 1) ? false : success;
                        // The entity field InventConfigurationId is paired with the table field
                        // configId, so entity and table names do not match here. Keep this pairing
                        // if either side is renamed.
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_InventConfigurationId_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.InventConfigurationId"), _inventDim, InventDim.__k_configId_ID, false, false, true, 1) ? false : success;
                        // Several entity field IDs here use a lowercase first letter
                        // (inventBatchId, wMSPalletId, wMSLocationId). The string name passed
                        // alongside each one uses the same spelling.
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_inventBatchId_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.inventBatchId"), _inventDim, InventDim.__k_inventBatchId_ID, false, false, true, 1) ? false : success;
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_InventColorId_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.InventColorId"), _inventDim, InventDim.__k_InventColorId_ID, false, false, true, 1) ? false : success;
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_InventSizeId_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.InventSizeId"), _inventDim, InventDim.__k_InventSizeId_ID, false, false, true, 1) ? false : success;
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_InventStatusId_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.InventStatusId"), _inventDim, InventDim.__k_InventStatusId_ID, false, false, true, 1) ? false : success;
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_InventStyleId_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.InventStyleId"), _inventDim, InventDim.__k_InventStyleId_ID, false, false, true, 1) ? false : success;
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_wMSPalletId_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.wMSPalletId"), _inventDim, InventDim.__k_wMSPalletId_ID, false, false, true, 1) ? false : success;
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_wMSLocationId_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.wMSLocationId"), _inventDim, InventDim.__k_wMSLocationId_ID, false, false, true, 1) ? false : success;
                        success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, ((string)@""), ((string)@""), (object[])ContainerHelper.connull, _elmeVio_PriceDiscEntityV2, __k_LicensePlateId_ID, ((string)@"ELMEVIO_PriceDiscEntityV2.LicensePlateId"), _inventDim, InventDim.__k_LicensePlateId_ID, false, false, true, 1) ? false : success;
                        // The extension hook for InventDim runs last and does not short-circuit.
                        // An earlier failure still stands even if the hook returns true.
                        success = !validateDataSourceExtensions(_entityCtx, _elmeVio_PriceDiscEntityV2, _dataSourceCtx, _inventDim) ? false : success;
                    }
                    // The final flag is captured before the finally block writes the exit trace.
                    ret = success;
                }
                finally
                {
                    // The exit trace mirrors the enter trace and runs on every path out of the try
                    // block.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::validateDataSource_DS2", 648u);
                }

                // Returns false if any InventDim field check or the extension hook failed, and
                // true otherwise.
                return ret;
            }
        }
    }
}

/*
 * Checks the values an ELMEVIO_InventSumEntity record carries for the tables behind it: InventSum,
 * InventTable and InventDim. Each of the three methods runs one validateMappedDataSourceField call
 * per entity field that maps onto its table, then a validateDataSourceExtensions call for that
 * same table. All the check results are combined into one boolean with a non-short-circuit AND, so
 * every check runs even after an earlier one has failed. The methods share no state of their own.
 * Each writes matching enter and exit trace events around its work, and the InventDim method runs
 * its checks only when the LedgerBasic configuration key is enabled.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class ELMEVIO_InventSumEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Validates the 23 entity fields that map onto InventSum, then runs the extension
            /// checks for that record. It returns true only if every call returned true. Almost
            /// every call passes an empty container and the flags true, true, true, 1. The one
            /// exception is PostedValueSecCur_RU, which gets a one-element container. Callers get a
            /// single pass/fail value, so the details of any failure come from whatever the called
            /// validators report.
            /// </summary>
            bool validateDataSource_DS1(
                [In] DataEntityRuntimeContext _entityCtx
                , [In] ELMEVIO_InventSumEntity _elmeVio_InventSumEntity
                , [In] DataEntityDataSourceRuntimeContext _dataSourceCtx
                , [In] InventSum _inventSum
                )
            {
                // The result starts as true, so it stays true unless some check returns false. The
                // `&=` on bool in C# is a logical AND that evaluates both sides. For example, if
                // the Arrived check returns false, r_success becomes false, every later check
                // still runs, and the result cannot turn true again.
                bool r_success = true;
                // The try block exists so that the finally block always writes the exit trace,
                // even when a validation call throws. The exception then still propagates to the
                // caller after that trace is written.
                try
                {
                    // Records method entry in the execution trace. The source path, method name
                    // and the value 587u must match the exit call in the finally block so the two
                    // events pair up. If you rename the method, change both strings together.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::validateDataSource_DS1", 587u);
                    // The first InventSum mapping. Each call names the entity field twice, once by
                    // its field-ID constant and once by its qualified name string, and also names
                    // the matching InventSum field ID. When adding a field, keep all three in
                    // step. This call and the InventSum calls that follow pass identical trailing
                    // flags (true, true, true, 1).
                    r_success &= this.validateMappedDataSourceField(
                    _entityCtx
                    , _dataSourceCtx
                    , ""
                    , ""
                    , (object[])ContainerHelper.connull
                    , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_Arrived_ID, "ELMEVIO_InventSumEntity.Arrived"
                    , _inventSum, InventSum.__k_Arrived_ID
                    , true, true, true, 1);
                    r_success &= this.validateMappedDataSourceField(
                    _entityCtx
                    , _dataSourceCtx
                    , ""
                    , ""
                    , (object[])ContainerHelper.connull
                    , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_AvailOrdered_ID, "ELMEVIO_InventSumEntity.AvailOrdered"
                    , _inventSum, InventSum.__k_AvailOrdered_ID
                    , true, true, true, 1);
                    r_success &= this.validateMappedDataSourceField(
                    _entityCtx
                    , _dataSourceCtx
                    , ""
                    , ""
                    , (object[])ContainerHelper.connull
                    , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_AvailPhysical_ID, "ELMEVIO_InventSumEntity.AvailPhysical"
                    , _inventSum, InventSum.__k_AvailPhysical_ID
                    , true, true, true, 1);
                    // The checks here follow the same pattern as their neighbours, and the calls
                    // are ordered by field name rather than by dependency. Reordering them changes
                    // only the order in which failures are reported, not the final result, because
                    // each call runs regardless of earlier results.
                    r_success &= this.validateMappedDataSourceField(
                    _entityCtx
                    , _dataSourceCtx
                    , ""
                    , ""
                    , (object[])ContainerHelper.connull
                    , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_Closed_ID, "ELMEVIO_InventSumEntity.Closed"
                    , _inventSum, InventSum.__k_Closed_ID
                    , true, true, true, 1);
                    r_success &= this.validateMappedDataSourceField(
                    _entityCtx
                    , _dataSourceCtx
                    , ""
                    , ""
                    , (object[])ContainerHelper.connull
                    , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_ClosedQty_ID, "ELMEVIO_InventSumEntity.ClosedQty"
                    , _inventSum, InventSum.__k_ClosedQty_ID
                    , true, true, true, 1);
                    r_success &= this.validateMappedDataSourceField(
                    _entityCtx
                    , _dataSourceCtx
                    , ""
                    , ""
                    , (object[])ContainerHelper.connull
                    , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_Deducted_ID, "ELMEVIO_InventSumEntity.Deducted"
                    , _inventSum, InventSum.__k_Deducted_ID
                    , true, true, true, 1);
                    // This mapping and the one after it are the date fields of InventSum. They go
                    // through the same generic check as the quantity fields, with the same flags,
                    // so no date-specific rule is applied at this level.
                    r_success &= this.validateMappedDataSourceField(
                    _entityCtx
                    , _dataSourceCtx
                    , ""
                    , ""
                    , (object[])ContainerHelper.connull
                    , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_LastUpdDateExpected_ID, "ELMEVIO_InventSumEntity.LastUpdDateExpected"
                    , _inventSum, InventSum.__k_LastUpdDateExpected_ID
                    , true, true, true, 1);
                    r_success &= this.validateMappedDataSourceField(
                    _entityCtx
                    , _dataSourceCtx
                    , ""
                    , ""
                    , (object[])ContainerHelper.connull
                    , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_LastUpdDatePhysical_ID, "ELMEVIO_InventSumEntity.LastUpdDatePhysical"
                    , _inventSum, InventSum.__k_LastUpdDatePhysical_ID
                    , true, true, true, 1);
                    r_success &= this.validateMappedDataSourceField(
                    _entityCtx
                    , _dataSourceCtx
                    , ""
                    , ""
                    , (object[])ContainerHelper.connull
                    , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_OnOrder_ID, "ELMEVIO_InventSumEntity.OnOrder"
                    , _inventSum, InventSum.__k_OnOrder_ID
                    , true, true, true, 1);
                    r_success &= this.validateMappedDataSourceField(
                    _entityCtx
                    , _dataSourceCtx
                    , ""
                    , ""
                    , (object[])ContainerHelper.connull
                    , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_Ordered_ID, "ELMEVIO_InventSumEntity.Ordered"
                    , _inventSum, InventSum.__k_Ordered_ID
                    , true, true, true, 1);
                    r_success &= this.validateMappedDataSourceField(
                    _entityCtx
                    , _dataSourceCtx
                    , ""
                    , ""
                    , (object[])ContainerHelper.connull
                    , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_PhysicalInvent_ID, "ELMEVIO_InventSumEntity.PhysicalInvent"
                    , _inventSum, InventSum.__k_PhysicalInvent_ID
                    , true, true, true, 1);
                    r_success &= this.validateMappedDataSourceField(
                    _entityCtx
                    , _dataSourceCtx
                    , ""
                    , ""
                    , (object[])ContainerHelper.connull
                    , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_PhysicalValue_ID, "ELMEVIO_InventSumEntity.PhysicalValue"
                    , _inventSum, InventSum.__k_PhysicalValue_ID
                    , true, true, true, 1);
                    // PhysicalValueSecCur_RU is passed the empty container, just like the ordinary
                    // fields. This is unlike PostedValueSecCur_RU further down, which gets a
                    // container holding the RU code. Keep that distinction in mind if either of
                    // these calls is edited.
                    r_success &= this.validateMappedDataSourceField(
                    _entityCtx
                    , _dataSourceCtx
                    , ""
                    , ""
                    , (object[])ContainerHelper.connull
                    , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_PhysicalValueSecCur_RU_ID, "ELMEVIO_InventSumEntity.PhysicalValueSecCur_RU"
                    , _inventSum, InventSum.__k_PhysicalValueSecCur_RU_ID
                    , true, true, true, 1);
                    r_success &= this.validateMappedDataSourceField(
                    _entityCtx
                    , _dataSourceCtx
                    , ""
                    , ""
                    , (object[])ContainerHelper.connull
                    , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_Picked_ID, "ELMEVIO_InventSumEntity.Picked"
                    , _inventSum, InventSum.__k_Picked_ID
                    , true, true, true, 1);
                    r_success &= this.validateMappedDataSourceField(
                    _entityCtx
                    , _dataSourceCtx
                    , ""
                    , ""
                    , (object[])ContainerHelper.connull
                    , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_PostedQty_ID, "ELMEVIO_InventSumEntity.PostedQty"
                    , _inventSum, InventSum.__k_PostedQty_ID
                    , true, true, true, 1);
                    r_success &= this.validateMappedDataSourceField(
                    _entityCtx
                    , _dataSourceCtx
                    , ""
                    , ""
                    , (object[])ContainerHelper.connull
                    , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_PostedValue_ID, "ELMEVIO_InventSumEntity.PostedValue"
                    , _inventSum, InventSum.__k_PostedValue_ID
                    , true, true, true, 1);
                    // This builds a one-slot array that serves as a container argument. It is used
                    // only by the PostedValueSecCur_RU call and is created fresh on each run of
                    // this method.
                    object[] countryRegionCodes = new object[1];
                    // Packs the string "RU" into a container and stores it at index 0 of the
                    // array. Index 0 is the only slot, because the array length is 1. Using any
                    // other index would fall outside the array.
                    PredefinedFunctions.AddToContainer((object)PredefinedFunctions.ContainerPack((object)"RU"), 0, countryRegionCodes);
                    // The only InventSum mapping given a non-empty container, namely the array
                    // built just above. Every other call in this method passes
                    // ContainerHelper.connull in that position.
                    r_success &= this.validateMappedDataSourceField(
                    _entityCtx
                    , _dataSourceCtx
                    , ""
                    , ""
                    , countryRegionCodes
                    , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_PostedValueSecCur_RU_ID, "ELMEVIO_InventSumEntity.PostedValueSecCur_RU"
                    , _inventSum, InventSum.__k_PostedValueSecCur_RU_ID
                    , true, true, true, 1);
                    r_success &= this.validateMappedDataSourceField(
                    _entityCtx
                    , _dataSourceCtx
                    , ""
                    , ""
                    , (object[])ContainerHelper.connull
                    , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_QuotationIssue_ID, "ELMEVIO_InventSumEntity.QuotationIssue"
                    , _inventSum, InventSum.__k_QuotationIssue_ID
                    , true, true, true, 1);
                    r_success &= this.validateMappedDataSourceField(
                    _entityCtx
                    , _dataSourceCtx
                    , ""
                    , ""
                    , (object[])ContainerHelper.connull
                    , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_QuotationReceipt_ID, "ELMEVIO_InventSumEntity.QuotationReceipt"
                    , _inventSum, InventSum.__k_QuotationReceipt_ID
                    , true, true, true, 1);
                    r_success &= this.validateMappedDataSourceField(
                    _entityCtx
                    , _dataSourceCtx
                    , ""
                    , ""
                    , (object[])ContainerHelper.connull
                    , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_Received_ID, "ELMEVIO_InventSumEntity.Received"
                    , _inventSum, InventSum.__k_Received_ID
                    , true, true, true, 1);
                    r_success &= this.validateMappedDataSourceField(
                    _entityCtx
                    , _dataSourceCtx
                    , ""
                    , ""
                    , (object[])ContainerHelper.connull
                    , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_Registered_ID, "ELMEVIO_InventSumEntity.Registered"
                    , _inventSum, InventSum.__k_Registered_ID
                    , true, true, true, 1);
                    r_success &= this.validateMappedDataSourceField(
                    _entityCtx
                    , _dataSourceCtx
                    , ""
                    , ""
                    , (object[])ContainerHelper.connull
                    , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_ReservOrdered_ID, "ELMEVIO_InventSumEntity.ReservOrdered"
                    , _inventSum, InventSum.__k_ReservOrdered_ID
                    , true, true, true, 1);
                    r_success &= this.validateMappedDataSourceField(
                    _entityCtx
                    , _dataSourceCtx
                    , ""
                    , ""
                    , (object[])ContainerHelper.connull
                    , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_ReservPhysical_ID, "ELMEVIO_InventSumEntity.ReservPhysical"
                    , _inventSum, InventSum.__k_ReservPhysical_ID
                    , true, true, true, 1);
                    // Runs the extension-level checks for the InventSum record after all the field
                    // mappings are done. Its result is ANDed into the same flag, so a failure here
                    // makes the whole method return false even when every field passed.
                    r_success &= this.validateDataSourceExtensions(
                    _entityCtx
                    , _elmeVio_InventSumEntity
                    , _dataSourceCtx
                    , _inventSum
                    );
                }
                finally
                {
                    // Writes the exit trace in the finally block so it fires on both normal
                    // completion and an exception. Its arguments repeat the entry call exactly.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::validateDataSource_DS1", 587u);
                }
                // Returned after the finally block has run. The value is true only if all 23 field
                // checks and the extension check returned true.
                return r_success;
            }

            /// <summary>
            /// Validates the three entity fields that map onto InventTable, then runs the extension
            /// checks for that record. Unlike the InventSum method, these calls pass false as the
            /// first flag. ItemId passes false, true, true, while NameAlias and DefaultDimension
            /// pass false, false, true. So the three fields are not all handled alike by the shared
            /// validator.
            /// </summary>
            bool validateDataSource_DS2(
                [In] DataEntityRuntimeContext _entityCtx
                , [In] ELMEVIO_InventSumEntity _elmeVio_InventSumEntity
                , [In] DataEntityDataSourceRuntimeContext _dataSourceCtx
                , [In] InventTable _inventTable
                )
            {
                // Starts true, and the same combining rule applies as in the other methods. A
                // false from any of the four calls makes the method return false, while the
                // remaining calls still run.
                bool r_success = true;
                try
                {
                    // Entry trace for this method, paired with the exit call below through the
                    // same path, name and value 596u.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::validateDataSource_DS2", 596u);
                    // ItemId is the only InventTable mapping that passes true as the second flag.
                    // NameAlias and DefaultDimension, below it, pass false in that position.
                    r_success &= this.validateMappedDataSourceField(
                    _entityCtx
                    , _dataSourceCtx
                    , ""
                    , ""
                    , (object[])ContainerHelper.connull
                    , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_ItemId_ID, "ELMEVIO_InventSumEntity.ItemId"
                    , _inventTable, InventTable.__k_ItemId_ID
                    , false, true, true, 1);
                    // NameAlias and DefaultDimension share identical arguments apart from their
                    // field IDs and names. A change to how one of them is validated would usually
                    // mean editing both calls.
                    r_success &= this.validateMappedDataSourceField(
                    _entityCtx
                    , _dataSourceCtx
                    , ""
                    , ""
                    , (object[])ContainerHelper.connull
                    , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_NameAlias_ID, "ELMEVIO_InventSumEntity.NameAlias"
                    , _inventTable, InventTable.__k_NameAlias_ID
                    , false, false, true, 1);
                    r_success &= this.validateMappedDataSourceField(
                    _entityCtx
                    , _dataSourceCtx
                    , ""
                    , ""
                    , (object[])ContainerHelper.connull
                    , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_DefaultDimension_ID, "ELMEVIO_InventSumEntity.DefaultDimension"
                    , _inventTable, InventTable.__k_DefaultDimension_ID
                    , false, false, true, 1);
                    // Runs the extension-level checks for the InventTable record last. Its result
                    // feeds the same flag as the field checks.
                    r_success &= this.validateDataSourceExtensions(
                    _entityCtx
                    , _elmeVio_InventSumEntity
                    , _dataSourceCtx
                    , _inventTable
                    );
                }
                finally
                {
                    // Exit trace, written even if a call above throws. It must keep the same
                    // arguments as the entry trace.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::validateDataSource_DS2", 596u);
                }
                return r_success;
            }

            /// <summary>
            /// Validates the twelve entity fields that map onto InventDim, then runs the extension
            /// checks for that record. The configuration-key test wraps all of this work.
            /// InventDimId passes true, true, true, while every other dimension field passes false,
            /// false, true.
            /// </summary>
            bool validateDataSource_DS4(
                [In] DataEntityRuntimeContext _entityCtx
                , [In] ELMEVIO_InventSumEntity _elmeVio_InventSumEntity
                , [In] DataEntityDataSourceRuntimeContext _dataSourceCtx
                , [In] InventDim _inventDim
                )
            {
                // Because the result starts true, the method returns true without checking
                // anything when the configuration key test fails.
                bool r_success = true;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::validateDataSource_DS4", 617u);
                    // Everything below depends on the LedgerBasic configuration key being enabled.
                    // When it is disabled, neither the field checks nor
                    // validateDataSourceExtensions run for InventDim, and the method simply
                    // returns true. Moving the extension call outside this if would make it run in
                    // both cases.
                    if ((Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"LedgerBasic"))))
                    {
                        // InventDimId is the first check. It is also the only InventDim mapping
                        // that passes true for the first two flags, which matches the InventSum
                        // calls rather than the other dimension fields.
                        r_success &= this.validateMappedDataSourceField(
                        _entityCtx
                        , _dataSourceCtx
                        , ""
                        , ""
                        , (object[])ContainerHelper.connull
                        , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_InventDimId_ID, "ELMEVIO_InventSumEntity.InventDimId"
                        , _inventDim, InventDim.__k_inventDimId_ID
                        , true, true, true, 1);
                        // From InventSiteId onward, each dimension field passes false, false,
                        // true, 1. The site, warehouse, config, batch, colour, pallet, location,
                        // licence plate, style, status and size fields all go through the same
                        // check pattern.
                        r_success &= this.validateMappedDataSourceField(
                        _entityCtx
                        , _dataSourceCtx
                        , ""
                        , ""
                        , (object[])ContainerHelper.connull
                        , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_InventSiteId_ID, "ELMEVIO_InventSumEntity.InventSiteId"
                        , _inventDim, InventDim.__k_InventSiteId_ID
                        , false, false, true, 1);
                        r_success &= this.validateMappedDataSourceField(
                        _entityCtx
                        , _dataSourceCtx
                        , ""
                        , ""
                        , (object[])ContainerHelper.connull
                        , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_InventLocationId_ID, "ELMEVIO_InventSumEntity.InventLocationId"
                        , _inventDim, InventDim.__k_InventLocationId_ID
                        , false, false, true, 1);
                        r_success &= this.validateMappedDataSourceField(
                        _entityCtx
                        , _dataSourceCtx
                        , ""
                        , ""
                        , (object[])ContainerHelper.connull
                        , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_configId_ID, "ELMEVIO_InventSumEntity.configId"
                        , _inventDim, InventDim.__k_configId_ID
                        , false, false, true, 1);
                        r_success &= this.validateMappedDataSourceField(
                        _entityCtx
                        , _dataSourceCtx
                        , ""
                        , ""
                        , (object[])ContainerHelper.connull
                        , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_inventBatchId_ID, "ELMEVIO_InventSumEntity.inventBatchId"
                        , _inventDim, InventDim.__k_inventBatchId_ID
                        , false, false, true, 1);
                        r_success &= this.validateMappedDataSourceField(
                        _entityCtx
                        , _dataSourceCtx
                        , ""
                        , ""
                        , (object[])ContainerHelper.connull
                        , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_InventColorId_ID, "ELMEVIO_InventSumEntity.InventColorId"
                        , _inventDim, InventDim.__k_InventColorId_ID
                        , false, false, true, 1);
                        r_success &= this.validateMappedDataSourceField(
                        _entityCtx
                        , _dataSourceCtx
                        , ""
                        , ""
                        , (object[])ContainerHelper.connull
                        , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_wMSPalletId_ID, "ELMEVIO_InventSumEntity.wMSPalletId"
                        , _inventDim, InventDim.__k_wMSPalletId_ID
                        , false, false, true, 1);
                        r_success &= this.validateMappedDataSourceField(
                        _entityCtx
                        , _dataSourceCtx
                        , ""
                        , ""
                        , (object[])ContainerHelper.connull
                        , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_wMSLocationId_ID, "ELMEVIO_InventSumEntity.wMSLocationId"
                        , _inventDim, InventDim.__k_wMSLocationId_ID
                        , false, false, true, 1);
                        r_success &= this.validateMappedDataSourceField(
                        _entityCtx
                        , _dataSourceCtx
                        , ""
                        , ""
                        , (object[])ContainerHelper.connull
                        , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_LicensePlateId_ID, "ELMEVIO_InventSumEntity.LicensePlateId"
                        , _inventDim, InventDim.__k_LicensePlateId_ID
                        , false, false, true, 1);
                        r_success &= this.validateMappedDataSourceField(
                        _entityCtx
                        , _dataSourceCtx
                        , ""
                        , ""
                        , (object[])ContainerHelper.connull
                        , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_InventStyleId_ID, "ELMEVIO_InventSumEntity.InventStyleId"
                        , _inventDim, InventDim.__k_InventStyleId_ID
                        , false, false, true, 1);
                        r_success &= this.validateMappedDataSourceField(
                        _entityCtx
                        , _dataSourceCtx
                        , ""
                        , ""
                        , (object[])ContainerHelper.connull
                        , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_InventStatusId_ID, "ELMEVIO_InventSumEntity.InventStatusId"
                        , _inventDim, InventDim.__k_InventStatusId_ID
                        , false, false, true, 1);
                        r_success &= this.validateMappedDataSourceField(
                        _entityCtx
                        , _dataSourceCtx
                        , ""
                        , ""
                        , (object[])ContainerHelper.connull
                        , _elmeVio_InventSumEntity, ELMEVIO_InventSumEntity.__k_InventSizeId_ID, "ELMEVIO_InventSumEntity.InventSizeId"
                        , _inventDim, InventDim.__k_InventSizeId_ID
                        , false, false, true, 1);
                        // Runs the extension checks for InventDim. It sits inside the
                        // configuration-key block, so it is skipped whenever the field checks are
                        // skipped.
                        r_success &= this.validateDataSourceExtensions(
                        _entityCtx
                        , _elmeVio_InventSumEntity
                        , _dataSourceCtx
                        , _inventDim
                        );
                    }
                }
                finally
                {
                    // Exit trace, paired with the entry trace through the value 617u. It is
                    // written whether or not the configuration key let the checks run.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventSumEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventSumEntity+__Persister__::validateDataSource_DS4", 617u);
                }
                // Returns true either when all thirteen calls returned true, or when the
                // LedgerBasic key was disabled and nothing ran. A caller cannot tell those two
                // cases apart from this value alone.
                return r_success;
            }
        }
    }
}

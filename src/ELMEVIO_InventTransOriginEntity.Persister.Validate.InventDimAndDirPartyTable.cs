/*
 * Validates the values that an ELMEVIO_InventTransOriginEntity record maps onto two of its data
 * sources, an InventDim record and a DirPartyTable record, inside the entity's nested
 * __Persister__ class. Each method passes each listed field pair to the inherited
 * validateMappedDataSourceField. It folds the results into one boolean that turns false on the
 * first failure and never turns back to true, then runs validateDataSourceExtensions on the data
 * source record. The DirPartyTable method also repeats the extension check for each listed
 * organization, team or person type that the concrete party record is an instance of. Both methods
 * write matched enter and exit trace events, the exit one in a finally block.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The <c>ELMEVIO_InventTransOriginEntity</c> class is used for custom entity.
    /// <remarks>
    /// Entity <c>ELMEVIO_InventTransOriginEntity</c>.
    /// </remarks>
    /// </summary>
    public partial class ELMEVIO_InventTransOriginEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Returns whether the InventDim fields mapped from the entity pass validation. When
            /// the LedgerBasic configuration key is disabled, it checks nothing and returns true.
            /// All four parameters go unchanged into every check, with the entity record as the
            /// source and _inventDim as the target of each field pair.
            /// </summary>
            private bool validateDataSource_DS3(
                    [In]DataEntityRuntimeContext _entityCtx,
                    [In]ELMEVIO_InventTransOriginEntity _elmeVio_InventTransOriginEntity,
                    [In]DataEntityDataSourceRuntimeContext _dataSourceCtx,
                    [In]InventDim _inventDim)
            {
                // __ret is assigned only as the last step of the try block. If a check throws, the
                // method leaves through the finally block and the exception propagates instead of
                // a value being returned.
                bool __ret;
                // The source path, the qualified method name and the number passed here are
                // repeated exactly in the exit trace in the finally block, so every enter event
                // gets one matching exit event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntity" +
                        "View_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::validateDataSou" +
                        "rce_DS3", 2293);
                // The try/finally guarantees the exit trace is written whether validation returns
                // normally or throws.
                try
                {
                    // _retVal is the running result. Each check can only lower it from true to
                    // false.
                    bool _retVal;
                    
                    {
                        // Starts as true, so the method reports success when no check fails and
                        // also when the configuration gate below skips every check.
                        _retVal = true;
                        // configurationKeyName2Id turns the key name into its id before the
                        // enabled test. If the key is off, all sixteen field checks and the
                        // extension check are skipped and the method returns true.
                        if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasic")))
                        {
                            // Each call passes, in this order: the two contexts, two empty
                            // strings, a container, the entity record, the entity field id with
                            // its qualified name, the InventDim record with its field id, three
                            // flags and the number 1. A false result forces _retVal to false, and
                            // a true result leaves it unchanged.
                            _retVal = (!(this.validateMappedDataSourceField(
                                    _entityCtx,
                                    _dataSourceCtx,
                                    "",
                                    "",
                                    ContainerHelper.connull,
                                    _elmeVio_InventTransOriginEntity,
                                    ELMEVIO_InventTransOriginEntity.__k_configId_ID,
                                    @"ELMEVIO_InventTransOriginEntity.configId",
                                    _inventDim,
                                    InventDim.__k_configId_ID,
                                    false,
                                    false,
                                    true,
                                    1)) ? false : _retVal);
                            // The checks are sequential assignments, not a short-circuit && chain,
                            // so this call and every later one still run after an earlier check
                            // has already failed.
                            _retVal = (!(this.validateMappedDataSourceField(
                                    _entityCtx,
                                    _dataSourceCtx,
                                    "",
                                    "",
                                    ContainerHelper.connull,
                                    _elmeVio_InventTransOriginEntity,
                                    ELMEVIO_InventTransOriginEntity.__k_inventBatchId_ID,
                                    @"ELMEVIO_InventTransOriginEntity.inventBatchId",
                                    _inventDim,
                                    InventDim.__k_inventBatchId_ID,
                                    false,
                                    false,
                                    true,
                                    1)) ? false : _retVal);
                            // Worked example of the fold: if configId passes, inventBatchId fails
                            // and InventColorId passes, _retVal goes true, then false, then stays
                            // false. The second check alone decides the outcome.
                            _retVal = (!(this.validateMappedDataSourceField(
                                    _entityCtx,
                                    _dataSourceCtx,
                                    "",
                                    "",
                                    ContainerHelper.connull,
                                    _elmeVio_InventTransOriginEntity,
                                    ELMEVIO_InventTransOriginEntity.__k_InventColorId_ID,
                                    @"ELMEVIO_InventTransOriginEntity.InventColorId",
                                    _inventDim,
                                    InventDim.__k_InventColorId_ID,
                                    false,
                                    false,
                                    true,
                                    1)) ? false : _retVal);
                            // inventDimId is the only InventDim field here whose first two flags
                            // are true, true. Every other field in this method passes false,
                            // false, so changing this call alters only this field's check options.
                            _retVal = (!(this.validateMappedDataSourceField(
                                    _entityCtx,
                                    _dataSourceCtx,
                                    "",
                                    "",
                                    ContainerHelper.connull,
                                    _elmeVio_InventTransOriginEntity,
                                    ELMEVIO_InventTransOriginEntity.__k_inventDimId_ID,
                                    @"ELMEVIO_InventTransOriginEntity.inventDimId",
                                    _inventDim,
                                    InventDim.__k_inventDimId_ID,
                                    true,
                                    true,
                                    true,
                                    1)) ? false : _retVal);

                            // Builds a one-element array for the region argument of the
                            // InventGtdId_RU check, where most other checks pass
                            // ContainerHelper.connull.
                            object[] gtdCountryRegionCodes = new object[1];
                            // ContainerPack wraps "RU" in a container, and AddToContainer stores
                            // it at index 0. The array has length 1, so it holds exactly one
                            // region code.
                            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"RU"), 0, gtdCountryRegionCodes);
                            // Same argument layout as the other checks, except that the fifth
                            // argument is gtdCountryRegionCodes instead of the empty container.
                            _retVal = (!(this.validateMappedDataSourceField(
                                    _entityCtx,
                                    _dataSourceCtx,
                                    "",
                                    "",
                                    gtdCountryRegionCodes,
                                    _elmeVio_InventTransOriginEntity,
                                    ELMEVIO_InventTransOriginEntity.__k_InventGtdId_RU_ID,
                                    @"ELMEVIO_InventTransOriginEntity.InventGtdId_RU",
                                    _inventDim,
                                    InventDim.__k_InventGtdId_RU_ID,
                                    false,
                                    false,
                                    true,
                                    1)) ? false : _retVal);

                            // InventLocationId goes back to ContainerHelper.connull. The region
                            // array built above is used only by the InventGtdId_RU call.
                            _retVal = (!(this.validateMappedDataSourceField(
                                    _entityCtx,
                                    _dataSourceCtx,
                                    "",
                                    "",
                                    ContainerHelper.connull,
                                    _elmeVio_InventTransOriginEntity,
                                    ELMEVIO_InventTransOriginEntity.__k_InventLocationId_ID,
                                    @"ELMEVIO_InventTransOriginEntity.InventLocationId",
                                    _inventDim,
                                    InventDim.__k_InventLocationId_ID,
                                    false,
                                    false,
                                    true,
                                    1)) ? false : _retVal);
                            // InventOwnerId_RU passes ContainerHelper.connull like the unsuffixed
                            // fields. Only InventGtdId_RU and InventProfileId_RU receive a region
                            // list in this method.
                            _retVal = (!(this.validateMappedDataSourceField(
                                    _entityCtx,
                                    _dataSourceCtx,
                                    "",
                                    "",
                                    ContainerHelper.connull,
                                    _elmeVio_InventTransOriginEntity,
                                    ELMEVIO_InventTransOriginEntity.__k_InventOwnerId_RU_ID,
                                    @"ELMEVIO_InventTransOriginEntity.InventOwnerId_RU",
                                    _inventDim,
                                    InventDim.__k_InventOwnerId_RU_ID,
                                    false,
                                    false,
                                    true,
                                    1)) ? false : _retVal);

                            // A second array with the same single "RU" entry is built for the
                            // InventProfileId_RU check, rather than reusing gtdCountryRegionCodes.
                            object[] profileCountryRegionCodes = new object[1];
                            // Index 0 is again the only slot. Adding a second region code would
                            // require a larger array and another AddToContainer call at index 1.
                            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"RU"), 0, profileCountryRegionCodes);
                            // The fifth argument is profileCountryRegionCodes. Everything else
                            // follows the common false, false, true, 1 pattern.
                            _retVal = (!(this.validateMappedDataSourceField(
                                    _entityCtx,
                                    _dataSourceCtx,
                                    "",
                                    "",
                                    profileCountryRegionCodes,
                                    _elmeVio_InventTransOriginEntity,
                                    ELMEVIO_InventTransOriginEntity.__k_InventProfileId_RU_ID,
                                    @"ELMEVIO_InventTransOriginEntity.InventProfileId_RU",
                                    _inventDim,
                                    InventDim.__k_InventProfileId_RU_ID,
                                    false,
                                    false,
                                    true,
                                    1)) ? false : _retVal);

                            // inventSerialId. Like every check in this block, it runs only when
                            // LedgerBasic is enabled, and its result joins the same running
                            // _retVal.
                            _retVal = (!(this.validateMappedDataSourceField(
                                    _entityCtx,
                                    _dataSourceCtx,
                                    "",
                                    "",
                                    ContainerHelper.connull,
                                    _elmeVio_InventTransOriginEntity,
                                    ELMEVIO_InventTransOriginEntity.__k_inventSerialId_ID,
                                    @"ELMEVIO_InventTransOriginEntity.inventSerialId",
                                    _inventDim,
                                    InventDim.__k_inventSerialId_ID,
                                    false,
                                    false,
                                    true,
                                    1)) ? false : _retVal);
                            // InventSiteId. Each check pairs an entity field id with the InventDim
                            // field id of the same name, so reordering or adding calls does not
                            // affect the pairing of the others.
                            _retVal = (!(this.validateMappedDataSourceField(
                                    _entityCtx,
                                    _dataSourceCtx,
                                    "",
                                    "",
                                    ContainerHelper.connull,
                                    _elmeVio_InventTransOriginEntity,
                                    ELMEVIO_InventTransOriginEntity.__k_InventSiteId_ID,
                                    @"ELMEVIO_InventTransOriginEntity.InventSiteId",
                                    _inventDim,
                                    InventDim.__k_InventSiteId_ID,
                                    false,
                                    false,
                                    true,
                                    1)) ? false : _retVal);
                            // InventSizeId. A failure here cannot be undone by later checks,
                            // because the fold only ever assigns false or keeps the current value.
                            _retVal = (!(this.validateMappedDataSourceField(
                                    _entityCtx,
                                    _dataSourceCtx,
                                    "",
                                    "",
                                    ContainerHelper.connull,
                                    _elmeVio_InventTransOriginEntity,
                                    ELMEVIO_InventTransOriginEntity.__k_InventSizeId_ID,
                                    @"ELMEVIO_InventTransOriginEntity.InventSizeId",
                                    _inventDim,
                                    InventDim.__k_InventSizeId_ID,
                                    false,
                                    false,
                                    true,
                                    1)) ? false : _retVal);
                            // InventStatusId is checked with the same flags and empty container as
                            // most InventDim fields.
                            _retVal = (!(this.validateMappedDataSourceField(
                                    _entityCtx,
                                    _dataSourceCtx,
                                    "",
                                    "",
                                    ContainerHelper.connull,
                                    _elmeVio_InventTransOriginEntity,
                                    ELMEVIO_InventTransOriginEntity.__k_InventStatusId_ID,
                                    @"ELMEVIO_InventTransOriginEntity.InventStatusId",
                                    _inventDim,
                                    InventDim.__k_InventStatusId_ID,
                                    false,
                                    false,
                                    true,
                                    1)) ? false : _retVal);
                            // InventStyleId follows the same pattern. The fourth literal argument,
                            // 1, is identical in every call in this document.
                            _retVal = (!(this.validateMappedDataSourceField(
                                    _entityCtx,
                                    _dataSourceCtx,
                                    "",
                                    "",
                                    ContainerHelper.connull,
                                    _elmeVio_InventTransOriginEntity,
                                    ELMEVIO_InventTransOriginEntity.__k_InventStyleId_ID,
                                    @"ELMEVIO_InventTransOriginEntity.InventStyleId",
                                    _inventDim,
                                    InventDim.__k_InventStyleId_ID,
                                    false,
                                    false,
                                    true,
                                    1)) ? false : _retVal);
                            // LicensePlateId. The qualified name string always has the form entity
                            // name, dot, entity field name, matching the field id passed just
                            // before it.
                            _retVal = (!(this.validateMappedDataSourceField(
                                    _entityCtx,
                                    _dataSourceCtx,
                                    "",
                                    "",
                                    ContainerHelper.connull,
                                    _elmeVio_InventTransOriginEntity,
                                    ELMEVIO_InventTransOriginEntity.__k_LicensePlateId_ID,
                                    @"ELMEVIO_InventTransOriginEntity.LicensePlateId",
                                    _inventDim,
                                    InventDim.__k_LicensePlateId_ID,
                                    false,
                                    false,
                                    true,
                                    1)) ? false : _retVal);
                            // wMSLocationId. Its field ids keep the lower-case prefix used by the
                            // entity and InventDim key names, so the id and the name string must
                            // be kept in sync if the field is renamed.
                            _retVal = (!(this.validateMappedDataSourceField(
                                    _entityCtx,
                                    _dataSourceCtx,
                                    "",
                                    "",
                                    ContainerHelper.connull,
                                    _elmeVio_InventTransOriginEntity,
                                    ELMEVIO_InventTransOriginEntity.__k_wMSLocationId_ID,
                                    @"ELMEVIO_InventTransOriginEntity.wMSLocationId",
                                    _inventDim,
                                    InventDim.__k_wMSLocationId_ID,
                                    false,
                                    false,
                                    true,
                                    1)) ? false : _retVal);
                            // wMSPalletId is the last mapped InventDim field validated before
                            // extension validation.
                            _retVal = (!(this.validateMappedDataSourceField(
                                    _entityCtx,
                                    _dataSourceCtx,
                                    "",
                                    "",
                                    ContainerHelper.connull,
                                    _elmeVio_InventTransOriginEntity,
                                    ELMEVIO_InventTransOriginEntity.__k_wMSPalletId_ID,
                                    @"ELMEVIO_InventTransOriginEntity.wMSPalletId",
                                    _inventDim,
                                    InventDim.__k_wMSPalletId_ID,
                                    false,
                                    false,
                                    true,
                                    1)) ? false : _retVal);
                            // Extension validation runs after all the field checks and still
                            // inside the configuration gate. It receives the whole InventDim
                            // record rather than a single field, and its result is folded in the
                            // same way.
                            _retVal = (!(this.validateDataSourceExtensions(_entityCtx, _elmeVio_InventTransOriginEntity, _dataSourceCtx, _inventDim)) ? false : _retVal);
                        }

                        // Copies the combined result out of the inner block so the return after
                        // the finally block can use it.
                        __ret = _retVal;
                    }
                }
                finally
                {
                    // Runs on both normal and exceptional exit, with the same identifying strings
                    // and number as the enter trace.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntity" +
                            "View_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::validateDataSou" +
                            "rce_DS3", 2293);
                }

                // Returns false if any of the seventeen checks failed. It returns true if all
                // passed or if the configuration key was disabled.
                return __ret;
            }

            /// <summary>
            /// Returns whether the DirPartyTable fields mapped from the entity pass validation.
            /// There is no configuration gate here, so all fourteen field checks and at least one
            /// extension check always run. Further extension checks run for each subtype that the
            /// concrete party record is an instance of.
            /// </summary>
            private bool validateDataSource_DS4(
                    [In]DataEntityRuntimeContext _entityCtx,
                    [In]ELMEVIO_InventTransOriginEntity _elmeVio_InventTransOriginEntity,
                    [In]DataEntityDataSourceRuntimeContext _dataSourceCtx,
                    [In]DirPartyTable _dirPartyTable)
            {
                // As in the InventDim method, __ret is set only at the end of the try block, so an
                // exception from any check propagates without a return value.
                bool __ret;
                // The enter trace uses this method's own name and number, which are repeated in
                // the finally block so the events pair up.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntity" +
                        "View_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::validateDataSou" +
                        "rce_DS4", 2348);
                // The try/finally keeps the exit trace even when a validation call throws.
                try
                {
                    // The running result for all field, base extension and subtype extension
                    // checks in this method.
                    bool _retVal;
                    
                    {
                        // Starts as true, so any single failing check anywhere below is enough to
                        // make the method return false.
                        _retVal = true;
                        // KnownAs uses the same argument layout as the InventDim checks, with
                        // _dirPartyTable as the target record and DirPartyTable field ids.
                        _retVal = (!(this.validateMappedDataSourceField(
                                _entityCtx,
                                _dataSourceCtx,
                                "",
                                "",
                                ContainerHelper.connull,
                                _elmeVio_InventTransOriginEntity,
                                ELMEVIO_InventTransOriginEntity.__k_KnownAs_ID,
                                @"ELMEVIO_InventTransOriginEntity.KnownAs",
                                _dirPartyTable,
                                DirPartyTable.__k_KnownAs_ID,
                                false,
                                false,
                                true,
                                1)) ? false : _retVal);
                        // LanguageId. As in the other method, results are folded, not
                        // short-circuited, so later fields are still validated after a failure.
                        _retVal = (!(this.validateMappedDataSourceField(
                                _entityCtx,
                                _dataSourceCtx,
                                "",
                                "",
                                ContainerHelper.connull,
                                _elmeVio_InventTransOriginEntity,
                                ELMEVIO_InventTransOriginEntity.__k_LanguageId_ID,
                                @"ELMEVIO_InventTransOriginEntity.LanguageId",
                                _dirPartyTable,
                                DirPartyTable.__k_LanguageId_ID,
                                false,
                                false,
                                true,
                                1)) ? false : _retVal);
                        // Name follows the common false, false, true, 1 pattern with an empty
                        // region container.
                        _retVal = (!(this.validateMappedDataSourceField(
                                _entityCtx,
                                _dataSourceCtx,
                                "",
                                "",
                                ContainerHelper.connull,
                                _elmeVio_InventTransOriginEntity,
                                ELMEVIO_InventTransOriginEntity.__k_Name_ID,
                                @"ELMEVIO_InventTransOriginEntity.Name",
                                _dirPartyTable,
                                DirPartyTable.__k_Name_ID,
                                false,
                                false,
                                true,
                                1)) ? false : _retVal);
                        // NameAlias. Example of the fold: if Name fails and NameAlias passes,
                        // _retVal stays false from the earlier step.
                        _retVal = (!(this.validateMappedDataSourceField(
                                _entityCtx,
                                _dataSourceCtx,
                                "",
                                "",
                                ContainerHelper.connull,
                                _elmeVio_InventTransOriginEntity,
                                ELMEVIO_InventTransOriginEntity.__k_NameAlias_ID,
                                @"ELMEVIO_InventTransOriginEntity.NameAlias",
                                _dirPartyTable,
                                DirPartyTable.__k_NameAlias_ID,
                                false,
                                false,
                                true,
                                1)) ? false : _retVal);
                        // PartyNumber is the only field in this method whose second flag is true.
                        // The other DirPartyTable fields pass false there, so it is checked with a
                        // different option set.
                        _retVal = (!(this.validateMappedDataSourceField(
                                _entityCtx,
                                _dataSourceCtx,
                                "",
                                "",
                                ContainerHelper.connull,
                                _elmeVio_InventTransOriginEntity,
                                ELMEVIO_InventTransOriginEntity.__k_PartyNumber_ID,
                                @"ELMEVIO_InventTransOriginEntity.PartyNumber",
                                _dirPartyTable,
                                DirPartyTable.__k_PartyNumber_ID,
                                false,
                                true,
                                true,
                                1)) ? false : _retVal);
                        // PrimaryAddressLocation. Each entity field is paired with the
                        // DirPartyTable field of the same name through the two id constants.
                        _retVal = (!(this.validateMappedDataSourceField(
                                _entityCtx,
                                _dataSourceCtx,
                                "",
                                "",
                                ContainerHelper.connull,
                                _elmeVio_InventTransOriginEntity,
                                ELMEVIO_InventTransOriginEntity.__k_PrimaryAddressLocation_ID,
                                @"ELMEVIO_InventTransOriginEntity.PrimaryAddressLocation",
                                _dirPartyTable,
                                DirPartyTable.__k_PrimaryAddressLocation_ID,
                                false,
                                false,
                                true,
                                1)) ? false : _retVal);
                        // The PrimaryContact fields that start here are each validated separately,
                        // with identical flags, so adding one means adding another call in this
                        // same form.
                        _retVal = (!(this.validateMappedDataSourceField(
                                _entityCtx,
                                _dataSourceCtx,
                                "",
                                "",
                                ContainerHelper.connull,
                                _elmeVio_InventTransOriginEntity,
                                ELMEVIO_InventTransOriginEntity.__k_PrimaryContactEmail_ID,
                                @"ELMEVIO_InventTransOriginEntity.PrimaryContactEmail",
                                _dirPartyTable,
                                DirPartyTable.__k_PrimaryContactEmail_ID,
                                false,
                                false,
                                true,
                                1)) ? false : _retVal);
                        // Another PrimaryContact field. It uses no region list; every
                        // DirPartyTable check passes ContainerHelper.connull.
                        _retVal = (!(this.validateMappedDataSourceField(
                                _entityCtx,
                                _dataSourceCtx,
                                "",
                                "",
                                ContainerHelper.connull,
                                _elmeVio_InventTransOriginEntity,
                                ELMEVIO_InventTransOriginEntity.__k_PrimaryContactFacebook_ID,
                                @"ELMEVIO_InventTransOriginEntity.PrimaryContactFacebook",
                                _dirPartyTable,
                                DirPartyTable.__k_PrimaryContactFacebook_ID,
                                false,
                                false,
                                true,
                                1)) ? false : _retVal);
                        // PrimaryContactFax. Its result joins the same _retVal as the others.
                        _retVal = (!(this.validateMappedDataSourceField(
                                _entityCtx,
                                _dataSourceCtx,
                                "",
                                "",
                                ContainerHelper.connull,
                                _elmeVio_InventTransOriginEntity,
                                ELMEVIO_InventTransOriginEntity.__k_PrimaryContactFax_ID,
                                @"ELMEVIO_InventTransOriginEntity.PrimaryContactFax",
                                _dirPartyTable,
                                DirPartyTable.__k_PrimaryContactFax_ID,
                                false,
                                false,
                                true,
                                1)) ? false : _retVal);
                        // Another PrimaryContact field, validated with the same flags and empty
                        // container as the surrounding calls.
                        _retVal = (!(this.validateMappedDataSourceField(
                                _entityCtx,
                                _dataSourceCtx,
                                "",
                                "",
                                ContainerHelper.connull,
                                _elmeVio_InventTransOriginEntity,
                                ELMEVIO_InventTransOriginEntity.__k_PrimaryContactLinkedIn_ID,
                                @"ELMEVIO_InventTransOriginEntity.PrimaryContactLinkedIn",
                                _dirPartyTable,
                                DirPartyTable.__k_PrimaryContactLinkedIn_ID,
                                false,
                                false,
                                true,
                                1)) ? false : _retVal);
                        // PrimaryContactPhone. Like the other checks, its failure is recorded but
                        // does not stop the remaining calls.
                        _retVal = (!(this.validateMappedDataSourceField(
                                _entityCtx,
                                _dataSourceCtx,
                                "",
                                "",
                                ContainerHelper.connull,
                                _elmeVio_InventTransOriginEntity,
                                ELMEVIO_InventTransOriginEntity.__k_PrimaryContactPhone_ID,
                                @"ELMEVIO_InventTransOriginEntity.PrimaryContactPhone",
                                _dirPartyTable,
                                DirPartyTable.__k_PrimaryContactPhone_ID,
                                false,
                                false,
                                true,
                                1)) ? false : _retVal);
                        // PrimaryContactTelex follows the unchanged argument pattern.
                        _retVal = (!(this.validateMappedDataSourceField(
                                _entityCtx,
                                _dataSourceCtx,
                                "",
                                "",
                                ContainerHelper.connull,
                                _elmeVio_InventTransOriginEntity,
                                ELMEVIO_InventTransOriginEntity.__k_PrimaryContactTelex_ID,
                                @"ELMEVIO_InventTransOriginEntity.PrimaryContactTelex",
                                _dirPartyTable,
                                DirPartyTable.__k_PrimaryContactTelex_ID,
                                false,
                                false,
                                true,
                                1)) ? false : _retVal);
                        // Another PrimaryContact field. Its name string and both field ids must
                        // stay consistent with each other.
                        _retVal = (!(this.validateMappedDataSourceField(
                                _entityCtx,
                                _dataSourceCtx,
                                "",
                                "",
                                ContainerHelper.connull,
                                _elmeVio_InventTransOriginEntity,
                                ELMEVIO_InventTransOriginEntity.__k_PrimaryContactTwitter_ID,
                                @"ELMEVIO_InventTransOriginEntity.PrimaryContactTwitter",
                                _dirPartyTable,
                                DirPartyTable.__k_PrimaryContactTwitter_ID,
                                false,
                                false,
                                true,
                                1)) ? false : _retVal);
                        // PrimaryContactURL is the last mapped field. After it, validation moves
                        // from single fields to whole records.
                        _retVal = (!(this.validateMappedDataSourceField(
                                _entityCtx,
                                _dataSourceCtx,
                                "",
                                "",
                                ContainerHelper.connull,
                                _elmeVio_InventTransOriginEntity,
                                ELMEVIO_InventTransOriginEntity.__k_PrimaryContactURL_ID,
                                @"ELMEVIO_InventTransOriginEntity.PrimaryContactURL",
                                _dirPartyTable,
                                DirPartyTable.__k_PrimaryContactURL_ID,
                                false,
                                false,
                                true,
                                1)) ? false : _retVal);
                        // Validates extensions against the DirPartyTable record itself, before any
                        // subtype-specific extension checks below.
                        _retVal = (!(this.validateDataSourceExtensions(_entityCtx, _elmeVio_InventTransOriginEntity, _dataSourceCtx, _dirPartyTable)) ? false : _retVal);
                        {
                            // GetConcreteTable is queried again for each type test. The tests are
                            // separate if statements, not else-if, so a concrete record that is an
                            // instance of several listed types runs extension validation once for
                            // each type it matches.
                            if (_dirPartyTable.GetConcreteTable() is DirOrganizationBase)
                            {
                                // The as cast gives the concrete record typed as
                                // DirOrganizationBase, so extensions can be validated against that
                                // table.
                                DirOrganizationBase dirOrganizationBase = _dirPartyTable.GetConcreteTable() as DirOrganizationBase;
                                // If the cast gives null, an empty DirOrganizationBase with
                                // SetNullCursor applied is used instead, so
                                // validateDataSourceExtensions always receives a non-null record.
                                if (dirOrganizationBase == null)
                                {
                                    dirOrganizationBase = new DirOrganizationBase();
                                    dirOrganizationBase.SetNullCursor();
                                }

                                // The subtype extension result is folded into _retVal exactly like
                                // the field checks.
                                _retVal = (!(this.validateDataSourceExtensions(_entityCtx, _elmeVio_InventTransOriginEntity, _dataSourceCtx, dirOrganizationBase)) ? false : _retVal);
                            }

                            // Same test-cast-fallback-validate sequence for DirOrganization.
                            if (_dirPartyTable.GetConcreteTable() is DirOrganization)
                            {
                                DirOrganization dirOrganization = _dirPartyTable.GetConcreteTable() as DirOrganization;
                                if (dirOrganization == null)
                                {
                                    dirOrganization = new DirOrganization();
                                    dirOrganization.SetNullCursor();
                                }

                                // Extension validation for the DirOrganization view of the same
                                // party record.
                                _retVal = (!(this.validateDataSourceExtensions(_entityCtx, _elmeVio_InventTransOriginEntity, _dataSourceCtx, dirOrganization)) ? false : _retVal);
                            }

                            // Same sequence for OMInternalOrganization.
                            if (_dirPartyTable.GetConcreteTable() is OMInternalOrganization)
                            {
                                OMInternalOrganization internalOrganization = _dirPartyTable.GetConcreteTable() as OMInternalOrganization;
                                if (internalOrganization == null)
                                {
                                    internalOrganization = new OMInternalOrganization();
                                    internalOrganization.SetNullCursor();
                                }

                                // Extension validation for the OMInternalOrganization view of the
                                // record.
                                _retVal = (!(this.validateDataSourceExtensions(_entityCtx, _elmeVio_InventTransOriginEntity, _dataSourceCtx, internalOrganization)) ? false : _retVal);
                            }

                            // Same sequence for CompanyInfo.
                            if (_dirPartyTable.GetConcreteTable() is CompanyInfo)
                            {
                                CompanyInfo companyInfo = _dirPartyTable.GetConcreteTable() as CompanyInfo;
                                if (companyInfo == null)
                                {
                                    companyInfo = new CompanyInfo();
                                    companyInfo.SetNullCursor();
                                }

                                // Extension validation for the CompanyInfo view of the record.
                                _retVal = (!(this.validateDataSourceExtensions(_entityCtx, _elmeVio_InventTransOriginEntity, _dataSourceCtx, companyInfo)) ? false : _retVal);
                            }

                            // Same sequence for OMOperatingUnit.
                            if (_dirPartyTable.GetConcreteTable() is OMOperatingUnit)
                            {
                                OMOperatingUnit operatingUnit = _dirPartyTable.GetConcreteTable() as OMOperatingUnit;
                                if (operatingUnit == null)
                                {
                                    operatingUnit = new OMOperatingUnit();
                                    operatingUnit.SetNullCursor();
                                }

                                // Extension validation for the OMOperatingUnit view of the record.
                                _retVal = (!(this.validateDataSourceExtensions(_entityCtx, _elmeVio_InventTransOriginEntity, _dataSourceCtx, operatingUnit)) ? false : _retVal);
                            }

                            // Same sequence for OMTeam.
                            if (_dirPartyTable.GetConcreteTable() is OMTeam)
                            {
                                OMTeam team = _dirPartyTable.GetConcreteTable() as OMTeam;
                                if (team == null)
                                {
                                    team = new OMTeam();
                                    team.SetNullCursor();
                                }

                                // Extension validation for the OMTeam view of the record.
                                _retVal = (!(this.validateDataSourceExtensions(_entityCtx, _elmeVio_InventTransOriginEntity, _dataSourceCtx, team)) ? false : _retVal);
                            }

                            // DirPerson is the last type tested. A concrete record matching none
                            // of these seven types gets only the base extension check above.
                            if (_dirPartyTable.GetConcreteTable() is DirPerson)
                            {
                                DirPerson dirPerson = _dirPartyTable.GetConcreteTable() as DirPerson;
                                if (dirPerson == null)
                                {
                                    dirPerson = new DirPerson();
                                    dirPerson.SetNullCursor();
                                }

                                // Extension validation for the DirPerson view. It is the final
                                // step that can lower _retVal.
                                _retVal = (!(this.validateDataSourceExtensions(_entityCtx, _elmeVio_InventTransOriginEntity, _dataSourceCtx, dirPerson)) ? false : _retVal);
                            }
                        }

                        // Stores the combined result of the fourteen field checks, the base
                        // extension check and any matching subtype checks.
                        __ret = _retVal;
                    }
                }
                finally
                {
                    // The exit trace runs whatever the outcome, matching the enter trace written
                    // at the start of this method.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntity" +
                            "View_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::validateDataSou" +
                            "rce_DS4", 2348);
                }

                // Returns false if any field, base extension or subtype extension check failed,
                // and true otherwise.
                return __ret;
            }
        }
    }
}

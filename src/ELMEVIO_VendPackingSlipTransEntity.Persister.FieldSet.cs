/*
 * Decides, for one data source of the ELMEVIO_VendPackingSlipTransEntity entity, whether the
 * incoming record has any value set in a field mapped to that source. The dispatcher
 * isAnyMappedDataSourceFieldSet reads the data source id from its context, turns the context's
 * entity record into a typed entity, or into an empty entity with a null cursor, and passes it to
 * the check for that source. Each per-source check tests its mapped fields with isFieldSet in a
 * fixed order and returns true at the first set one. Only when none is set does it ask
 * isAnyMappedDataSourceExtensionFieldSet about that source's table. Every method wraps its work in
 * a trace enter/exit pair and a publisher scope, and leaves the scope in finally only if it was
 * entered.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    public partial class ELMEVIO_VendPackingSlipTransEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Checks the sixteen fields mapped from InventDim, from InventDimId through
            /// wMSPalletId, and returns true as soon as one of them is set. If none is set, the
            /// result is whatever the extension check reports for the InventDim table.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS3([In] ELMEVIO_VendPackingSlipTransEntity _elmeVio_VendPackingSlipTransEntity, [In] string disabledConfigKey = null, [In] bool useDefaultConfigKey = true)
            {
                // This starts false so that, if the enter trace or EnterPublisherScope throws, the
                // finally block does not try to leave a scope that was never entered.
                bool publisherScopeEntered = false;
                // Every branch inside the try assigns this. If anything in the try throws, the
                // exception passes through finally and no value is returned, so the unassigned
                // state is never read.
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS3", 1158u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 90, "Ridgeline Labs");
                    // When useDefaultConfigKey is true, any disabledConfigKey passed in is discarded, so the
                    // extension check runs with a null key. The dispatcher below passes only the
                    // record and so takes the default of true. On that path the key is therefore
                    // always ignored.
                    if (useDefaultConfigKey)
                    {
                        disabledConfigKey = null;
                    }
                    // This stays false unless all sixteen field tests fail. It is written only in
                    // the innermost else branch, and there it becomes the result.
                    bool extensionFieldSet = false;
                    // The tests short-circuit in the order written. For example, a record with
                    // only InventSiteId set fails nine tests, returns true at the tenth, and never
                    // reaches the extension check.
                    if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_InventDimId_ID))
                    {
                        result = true;
                    }
                    else
                    {
                        if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_configId_ID))
                        {
                            result = true;
                        }
                        else
                        {
                            if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_inventBatchId_ID))
                            {
                                result = true;
                            }
                            else
                            {
                                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_InventColorId_ID))
                                {
                                    result = true;
                                }
                                else
                                {
                                    if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_InventGtdId_RU_ID))
                                    {
                                        result = true;
                                    }
                                    else
                                    {
                                        if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_InventLocationId_ID))
                                        {
                                            result = true;
                                        }
                                        else
                                        {
                                            if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_InventOwnerId_RU_ID))
                                            {
                                                result = true;
                                            }
                                            else
                                            {
                                                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_InventProfileId_RU_ID))
                                                {
                                                    result = true;
                                                }
                                                else
                                                {
                                                    if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_inventSerialId_ID))
                                                    {
                                                        result = true;
                                                    }
                                                    else
                                                    {
                                                        if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_InventSiteId_ID))
                                                        {
                                                            result = true;
                                                        }
                                                        else
                                                        {
                                                            if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_InventSizeId_ID))
                                                            {
                                                                result = true;
                                                            }
                                                            else
                                                            {
                                                                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_InventStatusId_ID))
                                                                {
                                                                    result = true;
                                                                }
                                                                else
                                                                {
                                                                    if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_InventStyleId_ID))
                                                                    {
                                                                        result = true;
                                                                    }
                                                                    else
                                                                    {
                                                                        if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_LicensePlateId_ID))
                                                                        {
                                                                            result = true;
                                                                        }
                                                                        else
                                                                        {
                                                                            if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_wMSLocationId_ID))
                                                                            {
                                                                                result = true;
                                                                            }
                                                                            else
                                                                            {
                                                                                if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_wMSPalletId_ID))
                                                                                {
                                                                                    result = true;
                                                                                }
                                                                                else
                                                                                {
                                                                                    // This is reached only when all sixteen fields are
                                                                                    // unset, and the extension check alone then decides
                                                                                    // the result. A record with none of these fields set
                                                                                    // therefore returns false unless that check reports
                                                                                    // a set extension field on InventDim.
                                                                                    extensionFieldSet = this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_VendPackingSlipTransEntity, "InventDim", disabledConfigKey);
                                                                                    result = extensionFieldSet;
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                finally
                {
                    // The exit trace and the scope release sit in finally so they run even when
                    // isFieldSet or the extension check throws. This keeps every enter event
                    // paired with an exit event for the same method name.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS3", 1158u);
                    // The scope is left only when EnterPublisherScope reported that it was
                    // entered. This mirrors the flag set at the top, so an exception thrown before
                    // entry cannot trigger a leave.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 90, "Ridgeline Labs");
                    }
                }
                return result;
            }

            /// <summary>
            /// Has the same shape as the InventDim check but covers a single mapped field,
            /// OrigPurchid. If that field is unset, the answer comes from the extension check for
            /// the PurchTable table.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS5([In] ELMEVIO_VendPackingSlipTransEntity _elmeVio_VendPackingSlipTransEntity, [In] string disabledConfigKey = null, [In] bool useDefaultConfigKey = true)
            {
                bool publisherScopeEntered = false;
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS5", 1168u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS5", 90, "Ridgeline Labs");
                    // As in the other checks, a default useDefaultConfigKey of true means extension lookups run
                    // with a null config key.
                    if (useDefaultConfigKey)
                    {
                        disabledConfigKey = null;
                    }
                    // As in the other checks, this is written only on the fallback path.
                    bool extensionFieldSet = false;
                    if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_OrigPurchid_ID))
                    {
                        result = true;
                    }
                    else
                    {
                        // For example, a record with OrigPurchid unset and no extension field set
                        // on PurchTable yields false. That tells the dispatcher's caller that
                        // nothing maps to data source 5.
                        extensionFieldSet = this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_VendPackingSlipTransEntity, "PurchTable", disabledConfigKey);
                        result = extensionFieldSet;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS5", 1168u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS5", 90, "Ridgeline Labs");
                    }
                }
                return result;
            }

            /// <summary>
            /// Covers a single mapped field, OrdererName. If that field is unset, the result falls
            /// back to the extension check for the RESOURCEVIEW table.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS6([In] ELMEVIO_VendPackingSlipTransEntity _elmeVio_VendPackingSlipTransEntity, [In] string disabledConfigKey = null, [In] bool useDefaultConfigKey = true)
            {
                bool publisherScopeEntered = false;
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS6", 1178u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS6", 90, "Ridgeline Labs");
                    // The default useDefaultConfigKey of true clears the config key before the extension lookup,
                    // matching the other checks.
                    if (useDefaultConfigKey)
                    {
                        disabledConfigKey = null;
                    }
                    bool extensionFieldSet = false;
                    // A set OrdererName returns true at once, without consulting extensions.
                    if (_elmeVio_VendPackingSlipTransEntity.isFieldSet(ELMEVIO_VendPackingSlipTransEntity.__k_OrdererName_ID))
                    {
                        result = true;
                    }
                    else
                    {
                        // The table name passed here differs from the one used for data source 5.
                        // Each per-source check must name its own table, or extension fields would
                        // be looked up against the wrong source.
                        extensionFieldSet = this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_VendPackingSlipTransEntity, "RESOURCEVIEW", disabledConfigKey);
                        result = extensionFieldSet;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS6", 1178u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS6", 90, "Ridgeline Labs");
                    }
                }
                return result;
            }

            /// <summary>
            /// Routes by data source id. Id 1 goes to DS1, 2 to DS2, 3 to DS3, 5 to DS5 and 6 to
            /// DS6. Any other id, for example 4 or 7, goes to
            /// isAnyMappedDataSourceFieldSet_DSExtensions with both contexts unchanged. Each routed
            /// branch repeats the same record preparation before calling its check.
            /// </summary>
            protected override bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScopeEntered = false;
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::isAnyMappedDataSourceFieldSet", 1204u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Ridgeline Labs");
                    // This receives the check's answer in every branch, so the false it starts
                    // with is never returned as it stands.
                    bool isSet = false;
                    // The id is read once and then compared along a nested chain. For example, id
                    // 5 fails the tests for 1, 2 and 3 and matches at the fourth comparison.
                    int dataSourceId = _dataSourceCtx.id();
                    if (!EqualHelper.Equal(dataSourceId, 1))
                    {
                        if (EqualHelper.Equal(dataSourceId, 2))
                        {
                            __Persister__ persister = this;
                            Common common = _entityCtx.getEntityRecord();
                            // A missing record is replaced by a Common with a null cursor, so that
                            // GetType below has an object to inspect. That object is exactly of
                            // type Common, so it then takes the else branch.
                            if (common == null)
                            {
                                common = new Common();
                                common.SetNullCursor();
                            }
                            ELMEVIO_VendPackingSlipTransEntity entity;
                            // A record whose runtime type is exactly Common is never cast. For any
                            // other type, the cast expects GetMapTable to yield this entity type;
                            // a different table type would make it throw InvalidCastException.
                            if (common.GetType() != typeof(Common))
                            {
                                entity = (ELMEVIO_VendPackingSlipTransEntity)common.GetMapTable();
                            }
                            else
                            {
                                // A fresh entity with a null cursor means the per-source check
                                // always receives a typed entity object rather than null, even
                                // when the context had no usable record.
                                entity = new ELMEVIO_VendPackingSlipTransEntity();
                                entity.SetNullCursor();
                            }
                            // Only the record is passed; the check receives no data source
                            // context.
                            isSet = persister.isAnyMappedDataSourceFieldSet_DS2(entity);
                        }
                        else
                        {
                            // Data source 3 is handled exactly like 2 apart from the check it
                            // calls.
                            if (EqualHelper.Equal(dataSourceId, 3))
                            {
                                __Persister__ persister = this;
                                Common common = _entityCtx.getEntityRecord();
                                if (common == null)
                                {
                                    common = new Common();
                                    common.SetNullCursor();
                                }
                                ELMEVIO_VendPackingSlipTransEntity entity;
                                if (common.GetType() != typeof(Common))
                                {
                                    entity = (ELMEVIO_VendPackingSlipTransEntity)common.GetMapTable();
                                }
                                else
                                {
                                    entity = new ELMEVIO_VendPackingSlipTransEntity();
                                    entity.SetNullCursor();
                                }
                                // Id 3 is the inventory dimension source. Only the record is
                                // passed, so its config key handling follows the default useDefaultConfigKey
                                // behaviour described above.
                                isSet = persister.isAnyMappedDataSourceFieldSet_DS3(entity);
                            }
                            else
                            {
                                // Data source 5 follows the same preparation, then asks the
                                // OrigPurchid check.
                                if (EqualHelper.Equal(dataSourceId, 5))
                                {
                                    __Persister__ persister = this;
                                    Common common = _entityCtx.getEntityRecord();
                                    if (common == null)
                                    {
                                        common = new Common();
                                        common.SetNullCursor();
                                    }
                                    ELMEVIO_VendPackingSlipTransEntity entity;
                                    if (common.GetType() != typeof(Common))
                                    {
                                        entity = (ELMEVIO_VendPackingSlipTransEntity)common.GetMapTable();
                                    }
                                    else
                                    {
                                        entity = new ELMEVIO_VendPackingSlipTransEntity();
                                        entity.SetNullCursor();
                                    }
                                    // The answer reflects OrigPurchid first and PurchTable
                                    // extension fields second.
                                    isSet = persister.isAnyMappedDataSourceFieldSet_DS5(entity);
                                }
                                else
                                {
                                    // Data source 6 is the last id with its own check before the
                                    // extension fallback.
                                    if (EqualHelper.Equal(dataSourceId, 6))
                                    {
                                        __Persister__ persister = this;
                                        Common common = _entityCtx.getEntityRecord();
                                        if (common == null)
                                        {
                                            common = new Common();
                                            common.SetNullCursor();
                                        }
                                        ELMEVIO_VendPackingSlipTransEntity entity;
                                        if (common.GetType() != typeof(Common))
                                        {
                                            entity = (ELMEVIO_VendPackingSlipTransEntity)common.GetMapTable();
                                        }
                                        else
                                        {
                                            entity = new ELMEVIO_VendPackingSlipTransEntity();
                                            entity.SetNullCursor();
                                        }
                                        // The answer reflects OrdererName first and RESOURCEVIEW
                                        // extension fields second.
                                        isSet = persister.isAnyMappedDataSourceFieldSet_DS6(entity);
                                    }
                                    else
                                    {
                                        // Unlike the other branches, this path does no record
                                        // preparation. The extension dispatcher gets the raw
                                        // contexts and must read the record itself if it needs
                                        // one.
                                        isSet = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Id 1 is tested first in the chain but handled in its else branch. Its
                        // record preparation is the same as in the other branches, including the
                        // null and plain Common cases.
                        __Persister__ persister = this;
                        Common common = _entityCtx.getEntityRecord();
                        if (common == null)
                        {
                            common = new Common();
                            common.SetNullCursor();
                        }
                        ELMEVIO_VendPackingSlipTransEntity entity;
                        if (common.GetType() != typeof(Common))
                        {
                            entity = (ELMEVIO_VendPackingSlipTransEntity)common.GetMapTable();
                        }
                        else
                        {
                            entity = new ELMEVIO_VendPackingSlipTransEntity();
                            entity.SetNullCursor();
                        }
                        // The DS1 check, like the others, takes only the prepared entity.
                        isSet = persister.isAnyMappedDataSourceFieldSet_DS1(entity);
                    }
                    // The value comes from whichever branch matched; no branch leaves isSet at its
                    // initial false without calling a check.
                    result = isSet;
                }
                finally
                {
                    // The exit trace is written in finally with the same method name and number as
                    // the enter trace, so both events stay paired even when a per-source check
                    // throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::isAnyMappedDataSourceFieldSet", 1204u);
                    // As in the per-source checks, the scope is released only when this method
                    // entered it. Each nested check enters and leaves its own scope independently.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Ridgeline Labs");
                    }
                }
                // Returns the single routed answer; no check is combined with another.
                return result;
            }
        }
    }
}

/*
 * Finds the record behind one data source of the ELMEVIO_InventProductDefaultOrderSettingsEntity
 * entity and reports whether any mapped field on the entity has been set. doFindDataSource and
 * isAnyMappedDataSourceFieldSet both branch on the data source id. For id 1 they take the entity
 * record from the runtime context and swap in a buffer with a null cursor when a record is
 * missing. They then pass the typed buffers to LookForUniqueKeyMatch_DS1 or
 * isAnyMappedDataSourceFieldSet_DS1. Any other id goes to the matching extension hook. Every
 * method runs its body in try/finally, writing paired enter and exit trace events and entering and
 * leaving a publisher scope.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    public partial class ELMEVIO_InventProductDefaultOrderSettingsEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Returns the record that LookForUniqueKeyMatch_DS1 finds when the data source id is
            /// 1, and otherwise whatever doFindDataSourceExtensions returns. The entity record and
            /// the data source buffer both come from the contexts, so the caller must have filled
            /// them before calling.
            /// </summary>
            protected override Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // The flag starts false, so if the trace write just below throws before any scope
                // is entered, the finally block does not try to leave one.
                bool publisherScopeEntered = false;
                // ret is set only at the end of the try block. On an exception it is never read,
                // because the exception propagates past the return.
                Common ret;
                try
                {
                    // The enter event takes the same source path, method name and number as the
                    // exit event in finally, so the two trace events for one call match.
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__.xpp" +
                            "", "Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__::doFindDataS" +
                            "ource", 211U);
                    // publisherScopeEntered records whether a publisher scope was actually entered, and
                    // the finally block leaves the scope only in that case. Entering and leaving must
                    // use the same name, number and publisher string, or the scopes will not pair
                    // up.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 90, "Harborview Labs");
                    // foundRecord starts as a buffer with a null cursor instead of a null
                    // reference. Both branches below then replace it.
                    Common emptyRecord = new Common();
                    emptyRecord.SetNullCursor();
                    
                    Common foundRecord = emptyRecord;
                    // Data source id 1 is the only one this method maps itself. Any other id, for
                    // example 2, takes the else branch to the extension hook.
                    int dsId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(dsId, 1))
                    {
                        // The entity context may hold no record. A null cursor Common stands in so
                        // that the GetType check below never runs on null.
                        Common entityRecord = _entityCtx.getEntityRecord();
                        if (entityRecord == null)
                        {
                            entityRecord = new Common();
                            entityRecord.SetNullCursor();
                        }
                        
                        ELMEVIO_InventProductDefaultOrderSettingsEntity entity;
                        if (entityRecord.GetType() != typeof(Common))
                        {
                            entity = (ELMEVIO_InventProductDefaultOrderSettingsEntity)entityRecord.GetMapTable();
                        }
                        else
                        {
                            // The new entity buffer has its cursor set to null, so the key lookup
                            // always gets a non-null entity argument even when the context had no
                            // entity record.
                            entity = new ELMEVIO_InventProductDefaultOrderSettingsEntity();
                            entity.SetNullCursor();
                        }
                        
                        // The data source buffer gets the same null handling as the entity record:
                        // a missing buffer becomes a Common with a null cursor.
                        Common dataSourceRecord = _dataSourceCtx.getBuffer();
                        if (dataSourceRecord == null)
                        {
                            dataSourceRecord = new Common();
                            dataSourceRecord.SetNullCursor();
                        }
                        
                        InventProductDefaultOrderSettingsEntity dataSourceBuffer;
                        // This follows the entity pattern above. A typed buffer is unwrapped and
                        // cast to InventProductDefaultOrderSettingsEntity, and a bare Common is
                        // replaced by a new buffer of that type with a null cursor.
                        if (dataSourceRecord.GetType() != typeof(Common))
                        {
                            dataSourceBuffer = (InventProductDefaultOrderSettingsEntity)dataSourceRecord.GetMapTable();
                        }
                        else
                        {
                            dataSourceBuffer = new InventProductDefaultOrderSettingsEntity();
                            ((Common)dataSourceBuffer).SetNullCursor();
                        }
                        
                        // The entity buffer and the data source buffer go together to
                        // LookForUniqueKeyMatch_DS1, and whatever it returns becomes this method's
                        // result.
                        foundRecord = this.LookForUniqueKeyMatch_DS1(entity, dataSourceBuffer);
                    }
                    else
                    {
                        // Any data source id other than 1 is left entirely to
                        // doFindDataSourceExtensions, which receives both contexts unchanged.
                        foundRecord = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                    
                    ret = foundRecord;
                }
                finally
                {
                    // Because this sits in finally, the exit event is written on a normal return
                    // and also when a call in the try block throws.
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__.xpp" +
                            "", "Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__::doFindDataS" +
                            "ource", 211U);
                    // The scope is left only when EnterPublisherScope reported that it was
                    // entered.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 90, "Harborview Labs");
                    }
                }
                // ret is returned only after the finally block has written the exit event and left
                // the scope.
                return ret;
            }
            
            /// <summary>
            /// Returns true as soon as isFieldSet reports any one of 46 listed field ids as set on
            /// the entity buffer, checking them in a fixed order. Only when none is set does it ask
            /// isAnyMappedDataSourceExtensionFieldSet, passing the data source name and
            /// disabledConfigKey. With its default arguments the method clears disabledConfigKey
            /// before that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(ELMEVIO_InventProductDefaultOrderSettingsEntity _elmeVio_InventProductDefaultOrderSettingsEntity, string disabledConfigKey = null, bool useDefaultDisabledConfigKey = true)
            {
                // As in the other methods, publisherScopeEntered guards the matching LeavePublisherScope in
                // finally so an exception after entry still closes the scope.
                bool publisherScopeEntered = false;
                // Each early exit below assigns ret and then returns from inside the try block, so
                // the finally block still writes the exit event and leaves the scope on every
                // path.
                bool ret;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__.xpp" +
                            "", "Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__::isAnyMappe" +
                            "dDataSourceFieldSet_DS1", 401U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Harborview Labs");
                    // When useDefaultDisabledConfigKey is true, which is the default, any
                    // disabledConfigKey the caller passed is discarded. For example, a call with
                    // (entity, "K") sends null to the extension check at the end, and a call with
                    // (entity, "K", false) sends "K".
                    if (useDefaultDisabledConfigKey)
                    {
                        disabledConfigKey = null;
                    }
                    
                    // The checks short-circuit. If this first field is set, none of the other 45
                    // ids and no extension field is examined.
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_AreInventoryOrderPromisingDefaultsOverridden_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_AreSalesOrderPromisingDefaultsOverridden_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_InventoryATPBackwardDemandTimeFenceDays_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_InventoryATPBackwardSupplyTimeFenceDays_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_InventoryATPDelayedDemandOffsetDays_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_InventoryATPDelayedSupplyOffsetDays_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_InventoryATPTimeFenceDays_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_InventoryLeadTimeDays_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_InventoryOrderPromisingMethod_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_InventoryQuantityMultiples_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_InventorySiteId_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_IsInventoryATPIncludingPlannedOrders_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_IsInventoryProcessingStopped_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_IsInventorySiteMandatory_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_IsInventoryUsingWorkingDays_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_IsProcurementProcessingstopped_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_IsProcurementSiteMandatory_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_IsProcurementUsingWorkingDays_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_IsSalesATPIncludingPlannedOrders_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_IsSalesLeadTimeOverridden_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_IsSalesProcessingStopped_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_IsSalesSiteMandatory_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    // ItemNumber is checked like any other field, so setting only the item number
                    // is enough for the method to return true.
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_ItemNumber_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_MaximumInventoryOrderQuantity_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_MaximumProcurementOrderQuantity_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_MaximumSalesOrderQuantity_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_MinimumInventoryOrderQuantity_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_MinimumProcurementOrderQuantity_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_MinimumSalesOrderQuantity_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_ProcurementLeadTimeDays_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_ProcurementQuantityMultiples_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_ProcurementSiteId_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_SalesATPBackwardDemandTimeFenceDays_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_SalesATPBackwardSupplyTimeFenceDays_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_SalesATPDelayedDemandOffsetDays_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_SalesATPDelayedSupplyOffsetDays_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_SalesATPTimeFenceDays_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_SalesLeadTimeDays_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_SalesOrderPromisingMethod_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_SalesQuantityMultiples_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_SalesSiteId_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_StandardInventoryOrderQuantity_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_StandardProcurementOrderQuantity_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_StandardSalesOrderQuantity_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    // The last two ids checked are the created and modified date-time fields, so a
                    // buffer where only one of these is set still yields true.
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_InventItemInventSetupCreatedDateTime_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    if (_elmeVio_InventProductDefaultOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductDefaultOrderSettingsEntity.__k_InventItemInventSetupMOdifiedDateTime_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    
                    // Reached only when none of the 46 ids is set. The extension check gets the
                    // data source name "InventProductDefaultOrderSettingsEntity" and the
                    // disabledConfigKey, which is still null unless the caller passed
                    // useDefaultDisabledConfigKey as false.
                    ret = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_InventProductDefaultOrderSettingsEntity, "InventProductDefaultOrderSettingsEntity", disabledConfigKey);
                    return ret;
                }
                finally
                {
                    // The exit event uses number 401U and this method's name, matching the enter
                    // event so the pair lines up.
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__.xpp" +
                            "", "Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__::isAnyMappe" +
                            "dDataSourceFieldSet_DS1", 401U);
                    // As in doFindDataSource, the scope is left only if it was entered, whether
                    // the method returned early or through the extension check.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Harborview Labs");
                    }
                }
            }
            
            /// <summary>
            /// Answers, for the data source in _dataSourceCtx, whether the entity has any mapped
            /// field set. For id 1 only the entity record is needed, because the check reads the
            /// entity's field-set state and never the data source buffer. Other ids are passed to
            /// isAnyMappedDataSourceFieldSet_DSExtensions.
            /// </summary>
            protected override bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // The flag starts false so that a failure in the trace write before entry does not
                // lead to a leave call on a scope that was never entered.
                bool publisherScopeEntered = false;
                bool ret;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__.xpp" +
                            "", "Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__::isAnyMappe" +
                            "dDataSourceFieldSet", 415U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Harborview Labs");
                    // The false default is overwritten in both branches below. It is the value the
                    // method would return only if neither branch assigned one.
                    bool dataSourceFieldSet = false;
                    int dsId = _dataSourceCtx.id();
                    // The id test is the same as in doFindDataSource, so both methods treat data
                    // source 1 as the one mapped here and send every other id to extensions.
                    if (EqualHelper.Equal(dsId, 1))
                    {
                        // A missing entity record is replaced by a null cursor Common before the
                        // type check, as in doFindDataSource.
                        Common entityRecord = _entityCtx.getEntityRecord();
                        if (entityRecord == null)
                        {
                            entityRecord = new Common();
                            entityRecord.SetNullCursor();
                        }
                        
                        ELMEVIO_InventProductDefaultOrderSettingsEntity entity;
                        // A typed record is unwrapped through GetMapTable and cast to the entity
                        // type. The cast throws InvalidCastException if the mapped table is of
                        // another type.
                        if (entityRecord.GetType() != typeof(Common))
                        {
                            entity = (ELMEVIO_InventProductDefaultOrderSettingsEntity)entityRecord.GetMapTable();
                        }
                        else
                        {
                            entity = new ELMEVIO_InventProductDefaultOrderSettingsEntity();
                            entity.SetNullCursor();
                        }
                        
                        // The optional arguments are left at their defaults, so
                        // useDefaultDisabledConfigKey is true and the extension check inside
                        // receives a null disabledConfigKey.
                        dataSourceFieldSet = this.isAnyMappedDataSourceFieldSet_DS1(entity);
                    }
                    else
                    {
                        // The extension hook receives both contexts unchanged and decides on its
                        // own for ids other than 1.
                        dataSourceFieldSet = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    
                    // ret is copied from the branch result inside try, so an exception in either
                    // branch skips the return and only the finally block runs.
                    ret = dataSourceFieldSet;
                }
                finally
                {
                    // The exit event here carries 415U and this method's name, the same values as
                    // its enter event.
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__.xpp" +
                            "", "Dynamics.AX.Application.ELMEVIO_InventProductDefaultOrderSettingsEntity+__Persister__::isAnyMappe" +
                            "dDataSourceFieldSet", 415U);
                    // The leave call mirrors the enter call and is skipped when no scope was
                    // entered.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Harborview Labs");
                    }
                }
                // The result is returned after the finally block has run, so the trace and scope
                // are already closed when the caller gets the value.
                return ret;
            }
        }
    }
}

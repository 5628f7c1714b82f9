/*
 * Maps one data source of the entity onto the entity record, finds the data source row that
 * matches an entity record, and reports whether the entity record holds a value for any field
 * mapped from that data source. Each of the three overridden hooks handles the data source with id
 * 1 itself and passes any other id to its matching Extensions method, so extra data sources take a
 * separate path. For id 1, a hook first turns the context buffers into typed records, then calls a
 * _DS1 helper to do the work. When a buffer is missing or only of the base Common type, a fresh
 * record with a null cursor is used in its place. Every method is wrapped in paired enter and exit
 * trace events and in a publisher scope, which is left only if it was entered.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_InventProductSiteSpecificOrderSettingsEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Copies values from the data source row in _dataSourceCtx into the entity record held
            /// by _entityCtx. It returns nothing and does its work through mapFromDataSource_DS1 or
            /// the extension hook.
            /// </summary>
            protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Starts false so the finally block leaves the publisher scope only when
                // EnterPublisherScope actually ran and returned true. If the trace call above
                // throws, no unmatched leave happens.
                bool publisherScopeEntered = false;
                try
                {
                    // The exit event in the finally block repeats these exact arguments, so a
                    // change to one call must be copied to the other to keep the enter and exit
                    // traces paired.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Persister__::doMapDataSourceToEntity", 199u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Fabrikam Solutions");
                    // Id 1 is the data source handled in this method. Any other id goes to
                    // doMapDataSourceToEntityExtensions, so data sources added elsewhere are
                    // mapped without changing this branch.
                    if (EqualHelper.Equal(_dataSourceCtx.id(), 1))
                    {
                        // A null buffer is replaced by a Common with a null cursor, so the type
                        // test below never dereferences null.
                        Common dataSourceBuffer = _dataSourceCtx.getBuffer();
                        if (object.ReferenceEquals(dataSourceBuffer, null))
                        {
                            dataSourceBuffer = new Common();
                            dataSourceBuffer.SetNullCursor();
                        }
                        InventProductSiteSpecificOrderSettingsEntity dataSourceRecord;
                        // A buffer whose runtime type is exactly Common is not a table buffer, so
                        // a new empty record with a null cursor takes its place. Any other type is
                        // treated as a table buffer and its map table is cast. The cast throws
                        // InvalidCastException if that map table is not an
                        // InventProductSiteSpecificOrderSettingsEntity.
                        if (dataSourceBuffer.GetType() != typeof(Common))
                        {
                            dataSourceRecord = (InventProductSiteSpecificOrderSettingsEntity)dataSourceBuffer.GetMapTable();
                        }
                        else
                        {
                            dataSourceRecord = new InventProductSiteSpecificOrderSettingsEntity();
                            ((Common)dataSourceRecord).SetNullCursor();
                        }

                        // Applies the same null and plain-Common handling to the entity record.
                        // The two resolutions do not depend on each other, so their order can be
                        // swapped without effect.
                        Common entityBuffer = _entityCtx.getEntityRecord();
                        if (object.ReferenceEquals(entityBuffer, null))
                        {
                            entityBuffer = new Common();
                            entityBuffer.SetNullCursor();
                        }
                        ELMEVIO_InventProductSiteSpecificOrderSettingsEntity entityRecord;
                        if (entityBuffer.GetType() != typeof(Common))
                        {
                            entityRecord = (ELMEVIO_InventProductSiteSpecificOrderSettingsEntity)entityBuffer.GetMapTable();
                        }
                        else
                        {
                            entityRecord = new ELMEVIO_InventProductSiteSpecificOrderSettingsEntity();
                            entityRecord.SetNullCursor();
                        }

                        mapFromDataSource_DS1(_dataSourceCtx, dataSourceRecord, entityRecord);
                    }
                    else
                    {
                        // Other ids reach the extension hook with the raw contexts. None of the
                        // record resolution above runs for them.
                        doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    // Runs even when the body throws, so every enter event is matched by an exit
                    // event.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Persister__::doMapDataSourceToEntity", 199u);
                    // Prevents leaving a scope that was never entered, for example when
                    // EnterPublisherScope returned false or was never reached.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Fabrikam Solutions");
                    }
                }
            }

            /// <summary>
            /// Returns the data source row that matches the entity record. For id 1 the row comes
            /// from LookForUniqueKeyMatch_DS1, and for any other id it comes from
            /// doFindDataSourceExtensions.
            /// </summary>
            protected override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScopeEntered = false;
                Common _dataSourceBuffer;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Persister__::doFindDataSource", 213u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 90, "Fabrikam Solutions");
                    // The default result is an empty Common with a null cursor. Both branches
                    // below replace it with their own result before the method returns.
                    _dataSourceBuffer = new Common();
                    _dataSourceBuffer.SetNullCursor();
                    if (EqualHelper.Equal(_dataSourceCtx.id(), 1))
                    {
                        // Here the entity record is resolved first, with the same null and
                        // plain-Common handling as in doMapDataSourceToEntity.
                        Common entityBuffer = _entityCtx.getEntityRecord();
                        if (object.ReferenceEquals(entityBuffer, null))
                        {
                            entityBuffer = new Common();
                            entityBuffer.SetNullCursor();
                        }
                        ELMEVIO_InventProductSiteSpecificOrderSettingsEntity entityRecord;
                        if (entityBuffer.GetType() != typeof(Common))
                        {
                            entityRecord = (ELMEVIO_InventProductSiteSpecificOrderSettingsEntity)entityBuffer.GetMapTable();
                        }
                        else
                        {
                            entityRecord = new ELMEVIO_InventProductSiteSpecificOrderSettingsEntity();
                            entityRecord.SetNullCursor();
                        }

                        // The current data source buffer is also resolved, so the lookup receives
                        // both the entity values and the existing data source record. A missing or
                        // plain Common buffer becomes a fresh record with a null cursor.
                        Common dataSourceBuffer = _dataSourceCtx.getBuffer();
                        if (object.ReferenceEquals(dataSourceBuffer, null))
                        {
                            dataSourceBuffer = new Common();
                            dataSourceBuffer.SetNullCursor();
                        }
                        InventProductSiteSpecificOrderSettingsEntity dataSourceRecord;
                        if (dataSourceBuffer.GetType() != typeof(Common))
                        {
                            dataSourceRecord = (InventProductSiteSpecificOrderSettingsEntity)dataSourceBuffer.GetMapTable();
                        }
                        else
                        {
                            dataSourceRecord = new InventProductSiteSpecificOrderSettingsEntity();
                            ((Common)dataSourceRecord).SetNullCursor();
                        }

                        // Whatever LookForUniqueKeyMatch_DS1 returns is passed to the caller
                        // unchanged.
                        _dataSourceBuffer = LookForUniqueKeyMatch_DS1(entityRecord, dataSourceRecord);
                    }
                    else
                    {
                        // For data sources other than id 1, the extension hook decides the result
                        // from the raw contexts.
                        _dataSourceBuffer = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Persister__::doFindDataSource", 213u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 90, "Fabrikam Solutions");
                    }
                }
                // Reached only when the try block completes normally. A thrown error propagates to
                // the caller after the finally block runs.
                return _dataSourceBuffer;
            }

            /// <summary>
            /// Reports whether the entity record has any field from this data source set, by
            /// calling isFieldSet with each mapped field id. Extension fields are consulted only as
            /// a fallback. Callers that pass only the record get null for disabledConfigKey and
            /// true for skipPerspective.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] Dynamics.AX.Application.ELMEVIO_InventProductSiteSpecificOrderSettingsEntity _elmeVio_InventProductSiteSpecificOrderSettingsEntity, [In] string disabledConfigKey = null, [In] bool skipPerspective = true)
            {
                bool publisherScopeEntered = false;
                bool _result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 407u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Fabrikam Solutions");
                    // With skipPerspective true, which is the default, any disabledConfigKey
                    // passed in is dropped and the extension check receives null. A caller must
                    // pass skipPerspective as false for its key to reach
                    // isAnyMappedDataSourceExtensionFieldSet.
                    if (skipPerspective)
                        disabledConfigKey = null;
                    // The || chain short-circuits, so checking stops at the first field that is
                    // set. For example, a record with only ItemNumber set stops at that test and
                    // returns true without checking the later fields. A new field mapped from this
                    // data source needs its id added here. Otherwise a record where only that
                    // field is set falls through to the extension check.
                    if (_elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_AreInventoryDefaultOrderSettingsOverridden_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_AreProcurementDefaultOrderSettingsOverridden_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_AreSalesDefaultOrderSettingsOverridden_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_InventoryATPBackwardDemandTimeFenceDays_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_InventoryATPBackwardSupplyTimeFenceDays_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_InventoryATPDelayedDemandOffsetDays_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_InventoryATPDelayedSupplyOffsetDays_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_InventoryATPTimeFenceDays_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_InventoryLeadTimeDays_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_InventoryOrderPromisingMethod_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_InventoryQuantityMultiples_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_InventoryWarehouseId_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_IsInventoryATPIncludingPlannedOrders_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_IsInventoryProcessingStopped_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_IsInventoryUsingWorkingDays_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_IsInventoryWarehouseMandatory_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_IsProcurementProcessingstopped_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_IsProcurementUsingWorkingDays_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_IsProcurementWarehouseMandatory_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_IsSalesATPIncludingPlannedOrders_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_IsSalesProcessingStopped_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_IsSalesWarehouseMandatory_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_ItemNumber_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_MaximumInventoryOrderQuantity_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_MaximumProcurementOrderQuantity_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_MaximumSalesOrderQuantity_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_MinimumInventoryOrderQuantity_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_MinimumProcurementOrderQuantity_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_MinimumSalesOrderQuantity_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_OperationalSiteId_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_ProcurementLeadTimeDays_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_ProcurementQuantityMultiples_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_ProcurementWarehouseId_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_SalesATPBackwardDemandTimeFenceDays_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_SalesATPBackwardSupplyTimeFenceDays_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_SalesATPDelayedDemandOffsetDays_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_SalesATPDelayedSupplyOffsetDays_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_SalesATPTimeFenceDays_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_SalesLeadTimeDays_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_SalesOrderPromisingMethod_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_SalesQuantityMultiples_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_SalesWarehouseId_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_StandardInventoryOrderQuantity_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_StandardProcurementOrderQuantity_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_StandardSalesOrderQuantity_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_InventItemInventSetupCreatedDateTime_ID)
                        || _elmeVio_InventProductSiteSpecificOrderSettingsEntity.isFieldSet(ELMEVIO_InventProductSiteSpecificOrderSettingsEntity.__k_InventItemInventSetupModifiedDateTime_ID))
                    {
                        // The true result comes from the data source's own fields, so the
                        // extension check is skipped.
                        _result = true;
                    }
                    else
                    {
                        // Only when none of the listed fields is set does the answer depend on
                        // extension fields. Those fields are looked up by the data source name
                        // passed as text, together with the possibly cleared config key.
                        _result = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_InventProductSiteSpecificOrderSettingsEntity, "InventProductSiteSpecificOrderSettingsEntity", disabledConfigKey);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 407u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Fabrikam Solutions");
                    }
                }
                // Assigned on both paths of the if, so a value is returned whenever no exception
                // was thrown.
                return _result;
            }

            /// <summary>
            /// Entry point for the field-set check. For id 1 it resolves the entity record and runs
            /// the check with default options. Other ids go to
            /// isAnyMappedDataSourceFieldSet_DSExtensions.
            /// </summary>
            protected override bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScopeEntered = false;
                bool _isAnyMappedDataSourceFieldSet;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Persister__::isAnyMappedDataSourceFieldSet", 421u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Fabrikam Solutions");
                    // The id 1 test matches the one in the other two hooks, so all three send the
                    // same data sources to their extension methods.
                    if (EqualHelper.Equal(_dataSourceCtx.id(), 1))
                    {
                        // A missing entity record becomes an empty record with a null cursor, so
                        // isFieldSet is called on a fresh record rather than on a null reference.
                        Common entityBuffer = _entityCtx.getEntityRecord();
                        if (object.ReferenceEquals(entityBuffer, null))
                        {
                            entityBuffer = new Common();
                            entityBuffer.SetNullCursor();
                        }
                        ELMEVIO_InventProductSiteSpecificOrderSettingsEntity entityRecord;
                        if (entityBuffer.GetType() != typeof(Common))
                        {
                            entityRecord = (ELMEVIO_InventProductSiteSpecificOrderSettingsEntity)entityBuffer.GetMapTable();
                        }
                        else
                        {
                            entityRecord = new ELMEVIO_InventProductSiteSpecificOrderSettingsEntity();
                            entityRecord.SetNullCursor();
                        }

                        // Only the record is passed, so disabledConfigKey stays null and
                        // skipPerspective stays true. Any config key is therefore never forwarded
                        // from this path.
                        _isAnyMappedDataSourceFieldSet = isAnyMappedDataSourceFieldSet_DS1(entityRecord);
                    }
                    else
                    {
                        // For other data sources, the extension hook receives both contexts and
                        // decides the answer itself.
                        _isAnyMappedDataSourceFieldSet = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventProductSiteSpecificOrderSettingsEntity+__Persister__::isAnyMappedDataSourceFieldSet", 421u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Fabrikam Solutions");
                    }
                }
                // Returned after the finally block has written the exit trace and left the
                // publisher scope.
                return _isAnyMappedDataSourceFieldSet;
            }
        }
    }
}

/*
 * Maps, finds and field-set checks for an inventory posting data entity, dispatched by the numeric
 * id of the data source the framework is processing. Id 1 is handled with an InventPosting buffer,
 * ids 3 and 4 with EcoResCategory buffers for the category and its parent, and any other id,
 * including 2, is handed to the matching extension hook. Before delegating, each branch turns the
 * entity record and data source buffer into typed table buffers, substituting a record on a null
 * cursor when either is missing. Every method runs its body inside a trace enter/exit pair and a
 * publisher scope that the finally block leaves.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public partial class ELMEVIO_InventPostingEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Copies values from one data source buffer onto the entity record by choosing the
            /// per-data-source mapping helper for the current id; it returns nothing, so the effect
            /// is only what the helper writes into the entity buffer.
            /// </summary>
            protected override void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Starts false so that if the trace call throws before the scope is entered, the
                // finally block does not leave a scope that was never entered.
                bool publisherScopeEntered = false;
                try
                {
                    // The trace enter event is paired with the exit event in the finally block, so
                    // the exit is logged even when the body throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::doMapDataSourceToEntity", 429u);
                    // The returned flag records whether the scope was actually entered and is the
                    // only thing the finally block checks before leaving it.
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Harborline Systems");
                    int dataSourceId;
                    // The id decides which branch runs: 1, 3 and 4 have their own branches here,
                    // and every other value falls through to the extension hook at the end.
                    dataSourceId = _dataSourceCtx.id();
                    // Id 1 is the InventPosting data source, so the buffer is cast to
                    // InventPosting before mapping.
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 1))
                    {
                        // A null buffer becomes an untyped record on a null cursor so the type
                        // test below has an object to inspect instead of failing on null.
                        Microsoft.Dynamics.Ax.Xpp.Common dataSourceBuffer = _dataSourceCtx.getBuffer();
                        if (object.ReferenceEquals(dataSourceBuffer, null))
                        {
                            dataSourceBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                            dataSourceBuffer.SetNullCursor();
                        }
                        InventPosting inventPosting;
                        // An untyped Common here means either the framework supplied no table or
                        // the placeholder above was used; for example, a null buffer becomes a
                        // Common placeholder, fails this test and ends up as a new InventPosting
                        // on a null cursor.
                        if (dataSourceBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            // GetMapTable yields the table object behind the buffer, and the cast
                            // assumes the framework gave an InventPosting buffer for id 1; any
                            // other table type would throw here.
                            inventPosting = (InventPosting)dataSourceBuffer.GetMapTable();
                        }
                        else
                        {
                            // The helper still receives a typed, non-null InventPosting, just one
                            // with no row behind it.
                            inventPosting = new InventPosting();
                            inventPosting.SetNullCursor();
                        }
                        // The entity record is normalized the same two-step way as the buffer:
                        // null becomes an untyped placeholder, and an untyped record becomes a new
                        // entity buffer on a null cursor.
                        Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                        if (object.ReferenceEquals(entityRecord, null))
                        {
                            entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            entityRecord.SetNullCursor();
                        }
                        ELMEVIO_InventPostingEntity entity;
                        if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            entity = (ELMEVIO_InventPostingEntity)entityRecord.GetMapTable();
                        }
                        else
                        {
                            entity = new ELMEVIO_InventPostingEntity();
                            entity.SetNullCursor();
                        }
                        // The helper receives the context as well as both typed buffers, so it can
                        // read from the InventPosting buffer and write to the entity.
                        this.mapFromDataSource_DS1(_dataSourceCtx, inventPosting, entity);
                    }
                    else
                    {
                        // Id 3 is the category data source; its buffer is handled like the
                        // InventPosting one except for the concrete-table step below.
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 3))
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common dataSourceBuffer = _dataSourceCtx.getBuffer();
                            if (object.ReferenceEquals(dataSourceBuffer, null))
                            {
                                dataSourceBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                dataSourceBuffer.SetNullCursor();
                            }
                            EcoResCategory category;
                            if (dataSourceBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                // Unlike the InventPosting branch, the mapped table is passed
                                // through GetConcreteTable before the cast to EcoResCategory, so
                                // the cast applies to the concrete table rather than to the mapped
                                // buffer itself.
                                category = (EcoResCategory)dataSourceBuffer.GetMapTable().GetConcreteTable();
                            }
                            else
                            {
                                category = new EcoResCategory();
                                category.SetNullCursor();
                            }
                            Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                            if (object.ReferenceEquals(entityRecord, null))
                            {
                                entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                entityRecord.SetNullCursor();
                            }
                            ELMEVIO_InventPostingEntity entity;
                            if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                entity = (ELMEVIO_InventPostingEntity)entityRecord.GetMapTable();
                            }
                            else
                            {
                                entity = new ELMEVIO_InventPostingEntity();
                                entity.SetNullCursor();
                            }
                            // The category helper gets the same entity buffer as the other
                            // branches, so what it maps depends only on which data source id the
                            // framework is processing.
                            this.mapFromDataSource_DS3(_dataSourceCtx, category, entity);
                        }
                        else
                        {
                            // Id 4 carries a second EcoResCategory buffer for the parent category,
                            // resolved exactly like id 3 but passed to its own mapping helper.
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 4))
                            {
                                Microsoft.Dynamics.Ax.Xpp.Common dataSourceBuffer = _dataSourceCtx.getBuffer();
                                if (object.ReferenceEquals(dataSourceBuffer, null))
                                {
                                    dataSourceBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                    dataSourceBuffer.SetNullCursor();
                                }
                                EcoResCategory parentCategory;
                                if (dataSourceBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                {
                                    // Same concrete-table resolution as id 3; both category data
                                    // sources share the EcoResCategory type, and only the id tells
                                    // them apart.
                                    parentCategory = (EcoResCategory)dataSourceBuffer.GetMapTable().GetConcreteTable();
                                }
                                else
                                {
                                    parentCategory = new EcoResCategory();
                                    parentCategory.SetNullCursor();
                                }
                                Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                                if (object.ReferenceEquals(entityRecord, null))
                                {
                                    entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                    entityRecord.SetNullCursor();
                                }
                                ELMEVIO_InventPostingEntity entity;
                                if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                {
                                    entity = (ELMEVIO_InventPostingEntity)entityRecord.GetMapTable();
                                }
                                else
                                {
                                    entity = new ELMEVIO_InventPostingEntity();
                                    entity.SetNullCursor();
                                }
                                // The parent-category helper writes into the same entity buffer as
                                // the other two mapping helpers.
                                this.mapFromDataSource_DS4(_dataSourceCtx, parentCategory, entity);
                            }
                            else
                            {
                                // Every id other than 1, 3 and 4 reaches this hook, which receives
                                // the raw contexts without any of the buffer normalization done
                                // above.
                                doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                            }
                        }
                    }
                }
                finally
                {
                    // Runs on normal completion and on exceptions alike, writing the exit event
                    // with the same method name and number as the enter call.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::doMapDataSourceToEntity", 429u);
                    // Leaving only when the enter call reported success keeps scope enters and
                    // leaves balanced.
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Harborline Systems");
                    }
                }
            }

            /// <summary>
            /// Returns the existing data source record that matches the entity, chosen by data
            /// source id; ids 1, 3 and 4 use their unique-key lookup helpers and other ids use the
            /// extension hook.
            /// </summary>
            protected override Microsoft.Dynamics.Ax.Xpp.Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScopeEntered = false;
                // Assigned only at the end of the try block; if the body throws, the exception
                // propagates and the return below is never reached.
                Microsoft.Dynamics.Ax.Xpp.Common foundRecord;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::doFindDataSource", 449u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 90, "Harborline Systems");
                    // The default result is an untyped record on a null cursor, but each branch
                    // below overwrites it, so the caller gets whatever the chosen helper or hook
                    // returns.
                    Microsoft.Dynamics.Ax.Xpp.Common emptyRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                    emptyRecord.SetNullCursor();
                    Microsoft.Dynamics.Ax.Xpp.Common result = emptyRecord;
                    int dataSourceId;
                    dataSourceId = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 1))
                    {
                        // Here the entity record is resolved before the data source buffer, the
                        // reverse of the mapping method; neither normalization reads the other
                        // object, so the order does not change the outcome.
                        Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                        if (object.ReferenceEquals(entityRecord, null))
                        {
                            entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            entityRecord.SetNullCursor();
                        }
                        ELMEVIO_InventPostingEntity entity;
                        if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            entity = (ELMEVIO_InventPostingEntity)entityRecord.GetMapTable();
                        }
                        else
                        {
                            entity = new ELMEVIO_InventPostingEntity();
                            entity.SetNullCursor();
                        }
                        // The buffer is normalized even though the lookup searches for a record,
                        // because the helper takes the typed buffer as its second argument and
                        // receives a placeholder rather than null when none is supplied.
                        Microsoft.Dynamics.Ax.Xpp.Common dataSourceBuffer = _dataSourceCtx.getBuffer();
                        if (object.ReferenceEquals(dataSourceBuffer, null))
                        {
                            dataSourceBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                            dataSourceBuffer.SetNullCursor();
                        }
                        InventPosting inventPosting;
                        if (dataSourceBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            inventPosting = (InventPosting)dataSourceBuffer.GetMapTable();
                        }
                        else
                        {
                            inventPosting = new InventPosting();
                            inventPosting.SetNullCursor();
                        }
                        // The helper gets both the entity, whose fields hold the key values, and
                        // the InventPosting buffer, and its return value becomes this method's
                        // result.
                        result = this.LookForUniqueKeyMatch_DS1(entity, inventPosting);
                    }
                    else
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 3))
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                            if (object.ReferenceEquals(entityRecord, null))
                            {
                                entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                entityRecord.SetNullCursor();
                            }
                            ELMEVIO_InventPostingEntity entity;
                            if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                entity = (ELMEVIO_InventPostingEntity)entityRecord.GetMapTable();
                            }
                            else
                            {
                                entity = new ELMEVIO_InventPostingEntity();
                                entity.SetNullCursor();
                            }
                            Microsoft.Dynamics.Ax.Xpp.Common dataSourceBuffer = _dataSourceCtx.getBuffer();
                            if (object.ReferenceEquals(dataSourceBuffer, null))
                            {
                                dataSourceBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                dataSourceBuffer.SetNullCursor();
                            }
                            EcoResCategory category;
                            if (dataSourceBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                // The same concrete-table resolution as in the mapping method, so
                                // find and map see the category buffer as the same EcoResCategory
                                // type.
                                category = (EcoResCategory)dataSourceBuffer.GetMapTable().GetConcreteTable();
                            }
                            else
                            {
                                category = new EcoResCategory();
                                category.SetNullCursor();
                            }
                            // The category lookup returns its match, or whatever the helper
                            // returns when nothing matches, straight into result.
                            result = this.LookForUniqueKeyMatch_DS3(entity, category);
                        }
                        else
                        {
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 4))
                            {
                                Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                                if (object.ReferenceEquals(entityRecord, null))
                                {
                                    entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                    entityRecord.SetNullCursor();
                                }
                                ELMEVIO_InventPostingEntity entity;
                                if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                {
                                    entity = (ELMEVIO_InventPostingEntity)entityRecord.GetMapTable();
                                }
                                else
                                {
                                    entity = new ELMEVIO_InventPostingEntity();
                                    entity.SetNullCursor();
                                }
                                Microsoft.Dynamics.Ax.Xpp.Common dataSourceBuffer = _dataSourceCtx.getBuffer();
                                if (object.ReferenceEquals(dataSourceBuffer, null))
                                {
                                    dataSourceBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                    dataSourceBuffer.SetNullCursor();
                                }
                                EcoResCategory parentCategory;
                                if (dataSourceBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                {
                                    // Parent category resolution mirrors id 3; only the helper
                                    // called below differs.
                                    parentCategory = (EcoResCategory)dataSourceBuffer.GetMapTable().GetConcreteTable();
                                }
                                else
                                {
                                    parentCategory = new EcoResCategory();
                                    parentCategory.SetNullCursor();
                                }
                                // The parent-category lookup is kept separate from the category
                                // lookup even though both take EcoResCategory buffers.
                                result = this.LookForUniqueKeyMatch_DS4(entity, parentCategory);
                            }
                            else
                            {
                                // For unhandled ids the extension hook's return value is used as
                                // the result as is, replacing the empty default.
                                result = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            }
                        }
                    }
                    // Copying into the outer variable lets the value be returned after the finally
                    // block has written the exit trace and left the scope.
                    foundRecord = result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::doFindDataSource", 449u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 90, "Harborline Systems");
                    }
                }
                // Reached only when the try block finished without throwing, so foundRecord is
                // always assigned at this point.
                return foundRecord;
            }

            /// <summary>
            /// Reports whether the caller set any entity field that maps to the InventPosting data
            /// source; each field is tested in a fixed order and the first one found set returns
            /// true.
            /// </summary>
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(ELMEVIO_InventPostingEntity _elmeVio_InventPostingEntity, string disabledConfigKey = null, bool doClone = true)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 507u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Harborline Systems");
                    // With doClone at its default of true, any disabledConfigKey the caller passed
                    // is replaced by null, so the extension check below receives a key only when
                    // doClone is false.
                    if (doClone)
                    {
                        disabledConfigKey = default(string);
                    }
                    // Holds the result of the extension check, which is consulted only after all
                    // thirteen direct field checks come back unset.
                    bool isExtensionFieldSet;
                    // Each check returns at once, so later fields are not examined; for example,
                    // if only TaxGroupId is set, the ten earlier checks fail and the eleventh
                    // returns true without reaching the extension check.
                    if (_elmeVio_InventPostingEntity.isFieldSet(ELMEVIO_InventPostingEntity.__k_CategoryRelation_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventPostingEntity.isFieldSet(ELMEVIO_InventPostingEntity.__k_CostCode_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventPostingEntity.isFieldSet(ELMEVIO_InventPostingEntity.__k_CostRelation_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventPostingEntity.isFieldSet(ELMEVIO_InventPostingEntity.__k_CustVendCode_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventPostingEntity.isFieldSet(ELMEVIO_InventPostingEntity.__k_CustVendRelation_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventPostingEntity.isFieldSet(ELMEVIO_InventPostingEntity.__k_InventAccountType_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventPostingEntity.isFieldSet(ELMEVIO_InventPostingEntity.__k_ItemCode_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventPostingEntity.isFieldSet(ELMEVIO_InventPostingEntity.__k_ItemRelation_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventPostingEntity.isFieldSet(ELMEVIO_InventPostingEntity.__k_SiteCode_CN_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventPostingEntity.isFieldSet(ELMEVIO_InventPostingEntity.__k_SiteRelation_CN_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventPostingEntity.isFieldSet(ELMEVIO_InventPostingEntity.__k_TaxGroupId_ID))
                    {
                        return true;
                    }
                    // The created and modified date-time fields count as mapped fields too, so
                    // setting only a timestamp is enough to make the method return true.
                    if (_elmeVio_InventPostingEntity.isFieldSet(ELMEVIO_InventPostingEntity.__k_InventTransPostingCreatedDateTime_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_InventPostingEntity.isFieldSet(ELMEVIO_InventPostingEntity.__k_InventTransPostingModifiedDateTime_ID))
                    {
                        return true;
                    }
                    // Reached only when none of the thirteen fields is set; the answer then
                    // depends entirely on the extension check for the InventPosting data source
                    // name and the possibly cleared config key.
                    isExtensionFieldSet = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_InventPostingEntity, "InventPosting", disabledConfigKey);
                    return isExtensionFieldSet;
                }
                finally
                {
                    // The finally block still runs after any of the early returns above, so each
                    // exit and leave matches its enter.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 507u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Harborline Systems");
                    }
                }
            }

            /// <summary>
            /// Reports whether the caller set the one direct entity field mapped to the category
            /// data source, falling back to the extension check when it is not set.
            /// </summary>
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS3(ELMEVIO_InventPostingEntity _elmeVio_InventPostingEntity, string disabledConfigKey = null, bool doClone = true)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS3", 517u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 90, "Harborline Systems");
                    // As in the InventPosting variant, the default doClone of true discards any
                    // passed config key before the extension check.
                    if (doClone)
                    {
                        disabledConfigKey = default(string);
                    }
                    bool isExtensionFieldSet;
                    // CategoryName is the only direct field tested here; if it is set, the
                    // extension check is skipped.
                    if (_elmeVio_InventPostingEntity.isFieldSet(ELMEVIO_InventPostingEntity.__k_CategoryName_ID))
                    {
                        return true;
                    }
                    // The data source name passed here is EcoResCategory, matching the buffer type
                    // used for id 3.
                    isExtensionFieldSet = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_InventPostingEntity, "EcoResCategory", disabledConfigKey);
                    return isExtensionFieldSet;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS3", 517u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 90, "Harborline Systems");
                    }
                }
            }

            /// <summary>
            /// Reports whether the caller set the one direct entity field mapped to the
            /// parent-category data source, with the same short-circuit and fallback as the
            /// category variant.
            /// </summary>
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS4(ELMEVIO_InventPostingEntity _elmeVio_InventPostingEntity, string disabledConfigKey = null, bool doClone = true)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS4", 527u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS4", 90, "Harborline Systems");
                    // The default doClone again clears the config key, so through the dispatcher
                    // below the extension check always receives null.
                    if (doClone)
                    {
                        disabledConfigKey = default(string);
                    }
                    bool isExtensionFieldSet;
                    // The field constant is used exactly as the entity declares it; this is the
                    // only direct field checked for the parent category.
                    if (_elmeVio_InventPostingEntity.isFieldSet(ELMEVIO_InventPostingEntity.__k_ParentCatetoryName_ID))
                    {
                        return true;
                    }
                    // The data source name is ParentEcoResCategory rather than the table name,
                    // which is how extension fields of this second category data source are kept
                    // apart from those of id 3.
                    isExtensionFieldSet = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_InventPostingEntity, "ParentEcoResCategory", disabledConfigKey);
                    return isExtensionFieldSet;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS4", 527u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS4", 90, "Harborline Systems");
                    }
                }
            }

            /// <summary>
            /// Dispatches the framework's field-set question to the per-data-source check for ids
            /// 1, 3 and 4, and to the extension hook for every other id.
            /// </summary>
            protected override bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScopeEntered = false;
                bool isFieldSet;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::isAnyMappedDataSourceFieldSet", 547u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Harborline Systems");
                    bool result;
                    // Every branch assigns result, so the false default is overwritten whichever
                    // path runs.
                    result = false;
                    int dataSourceId;
                    dataSourceId = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 1))
                    {
                        // Only the entity record is normalized here; the field-set checks read
                        // entity fields alone and take no data source buffer.
                        Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                        if (object.ReferenceEquals(entityRecord, null))
                        {
                            entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            entityRecord.SetNullCursor();
                        }
                        ELMEVIO_InventPostingEntity entity;
                        if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            entity = (ELMEVIO_InventPostingEntity)entityRecord.GetMapTable();
                        }
                        else
                        {
                            entity = new ELMEVIO_InventPostingEntity();
                            entity.SetNullCursor();
                        }
                        // Called with only the entity, so the optional arguments take their
                        // defaults: doClone is true and the config key reaching the extension
                        // check is null.
                        result = this.isAnyMappedDataSourceFieldSet_DS1(entity);
                    }
                    else
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 3))
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                            if (object.ReferenceEquals(entityRecord, null))
                            {
                                entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                entityRecord.SetNullCursor();
                            }
                            ELMEVIO_InventPostingEntity entity;
                            if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                entity = (ELMEVIO_InventPostingEntity)entityRecord.GetMapTable();
                            }
                            else
                            {
                                entity = new ELMEVIO_InventPostingEntity();
                                entity.SetNullCursor();
                            }
                            // The same defaults apply, so the category check tests CategoryName
                            // and then the EcoResCategory extension fields.
                            result = this.isAnyMappedDataSourceFieldSet_DS3(entity);
                        }
                        else
                        {
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 4))
                            {
                                Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                                if (object.ReferenceEquals(entityRecord, null))
                                {
                                    entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                    entityRecord.SetNullCursor();
                                }
                                ELMEVIO_InventPostingEntity entity;
                                if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                {
                                    entity = (ELMEVIO_InventPostingEntity)entityRecord.GetMapTable();
                                }
                                else
                                {
                                    entity = new ELMEVIO_InventPostingEntity();
                                    entity.SetNullCursor();
                                }
                                // The same defaults apply, so the parent check tests its single
                                // field and then the ParentEcoResCategory extension fields.
                                result = this.isAnyMappedDataSourceFieldSet_DS4(entity);
                            }
                            else
                            {
                                // Unhandled ids receive the raw contexts, and the hook's boolean
                                // is returned unchanged.
                                result = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                            }
                        }
                    }
                    // Copied out of the try block so the value can be returned after the finally
                    // block has run.
                    isFieldSet = result;
                }
                finally
                {
                    // The exit event and scope leave run here whichever branch produced the result
                    // and whether or not it threw.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::isAnyMappedDataSourceFieldSet", 547u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Harborline Systems");
                    }
                }
                // If the body threw, this line is not reached and the exception passes to the
                // caller after the finally block has run.
                return isFieldSet;
            }
        }
    }
}

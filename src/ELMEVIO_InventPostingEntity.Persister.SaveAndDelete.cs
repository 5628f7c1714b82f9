/*
 * Saves and deletes the rows behind the inventory posting entity across three data sources, which
 * are handled one after another in a fixed order. On save, ParentEcoResCategory comes first, then
 * EcoResCategory, then InventPosting. Each category source is looked up through conflict detection
 * and is marked saved with its database operation set to None. Foreign-key propagation then copies
 * each resolved category's RecId into the next source's reference field. Delete walks the sources
 * in reverse, checking only InventPosting's save result. Every step is bracketed by
 * preSaveDataSource and postSaveDataSource, and each source's runtime context, fetched by name
 * from the entity context, carries the state between steps.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class ELMEVIO_InventPostingEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Reports whether the parent category buffer has data worth resolving. It returns true
            /// as soon as the concrete table has Name set, and otherwise leaves the answer to
            /// isAnyFieldSet_Extensions with the same contexts. CategoryHierarchy is not checked
            /// here, so a buffer with only CategoryHierarchy set is true only if the extension hook
            /// says so.
            /// </summary>
            private bool
            isAnyFieldSet_DS4(
                [In] EcoResCategory _parentEcoResCategory,
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] DataEntityRuntimeContext _entityCtx)
            {
                // The enter and exit trace events bracket the body, and the exit in the finally
                // block is written on both return paths and when an exception escapes.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp",
@"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::isAnyFieldSet_DS4",
                        40U);
                try
                {
                    var   result   /* bool */ = false;
                    if (_parentEcoResCategory.GetConcreteTable().isFieldSet(EcoResCategory.__k_Name_ID) == true)
                    {
                        return true;
                    }
                    // The buffer is passed as Common so the shared extension hook can serve every
                    // data source.
                    result = isAnyFieldSet_Extensions(_entityCtx,_dataSourceCtx,(Common)_parentEcoResCategory);
                    return result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp",
@"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::isAnyFieldSet_DS4",
                        40U);
                }
            }
            /// <summary>
            /// Copies the parent category's RecId into EcoResCategory.ParentCategory, then
            /// validates that field. It throws if validation fails, which stops saveDataSources
            /// before EcoResCategory is saved.
            /// </summary>
            private void
            foreignKeyPropagation_DS3(
                [In] DataEntityRuntimeContext _entityCtx,
                [In] EcoResCategory _ecoResCategory)
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp",
@"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::foreignKeyPropagation_DS3",
                        70U);
                try
                {
                    // A null parent buffer is replaced by a new, empty EcoResCategory, so the
                    // checks below never dereference null.
                    var category = (EcoResCategory)(_entityCtx.getRuntimeContextByName("ParentEcoResCategory").getBuffer()) ?? new EcoResCategory();
                    // The copy happens if conflict detection ran on the parent source or if the
                    // buffer converts to true, as an X++ buffer does when it holds a record. If
                    // detection ran but the buffer is empty, ParentCategory takes that empty
                    // buffer's RecId.
                    if (_entityCtx.getRuntimeContextByName("ParentEcoResCategory").conflictDetectionInvoked() || TrueFalseHelper.TrueFalse(category))
                    {
                        // The field is written only when the value actually differs.
                        if (_ecoResCategory.ParentCategory != category.RecId)
                        {
                            _ecoResCategory.ParentCategory = category.RecId;
                        }
                    }
                    var   fieldError /* NoYes */ = NoYes.No;
                    // Validation uses the database operation of the EcoResCategory source, not the
                    // parent's.
                    var   databaseOperation /* DataEntityDatabaseOperation */ = _entityCtx.getRuntimeContextByName("EcoResCategory").getDatabaseOperation();
                    // The three false flags and the trailing 1 are passed through as they stand.
                    // Only the boolean result matters here, and false marks a field error.
                    if (validateDataSourceField(
                        databaseOperation,
@"EcoResCategory.ParentCategory",
                        (Common)_ecoResCategory,
                        EcoResCategory.__k_ParentCategory_ID,
                        false,
                        false,
                        false,
                        1))
                    {
                    }
                    else
                    {
                        fieldError = NoYes.Yes;
                    }
                    if (fieldError == NoYes.Yes)
                    {
                        // Aborts the save. The exit trace and any publisher-scope cleanup in
                        // callers still run through their finally blocks.
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp",
@"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::foreignKeyPropagation_DS3",
                        70U);
                }
            }
            /// <summary>
            /// Same test as isAnyFieldSet_DS4, applied to the EcoResCategory data source's own
            /// buffer. Name set gives true at once, and otherwise the extension hook decides.
            /// </summary>
            private bool
            isAnyFieldSet_DS3(
                [In] EcoResCategory _ecoResCategory,
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] DataEntityRuntimeContext _entityCtx)
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp",
@"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::isAnyFieldSet_DS3",
                        84U);
                try
                {
                    var   result   /* bool */ = false;
                    if (_ecoResCategory.GetConcreteTable().isFieldSet(EcoResCategory.__k_Name_ID) == true)
                    {
                        return true;
                    }
                    result = isAnyFieldSet_Extensions(_entityCtx,_dataSourceCtx,(Common)_ecoResCategory);
                    return result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp",
@"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::isAnyFieldSet_DS3",
                        84U);
                }
            }
            /// <summary>
            /// Copies the RecId of the EcoResCategory buffer into InventPosting.CategoryRelation,
            /// then validates that field unless the entity record asks to skip it. This propagation
            /// depends on EcoResCategory having been resolved earlier in saveDataSources.
            /// </summary>
            private void
            foreignKeyPropagation_DS1(
                [In] DataEntityRuntimeContext _entityCtx,
                [In] InventPosting _inventPosting)
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp",
@"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::foreignKeyPropagation_DS1",
                        117U);
                try
                {
                    // Reads the EcoResCategory source's buffer, not the parent's, replacing a null
                    // buffer with an empty one.
                    var category = (EcoResCategory)(_entityCtx.getRuntimeContextByName("EcoResCategory").getBuffer()) ?? new EcoResCategory();
                    if (_entityCtx.getRuntimeContextByName("EcoResCategory").conflictDetectionInvoked() || TrueFalseHelper.TrueFalse(category))
                    {
                        if (_inventPosting.CategoryRelation != category.RecId)
                        {
                            _inventPosting.CategoryRelation = category.RecId;
                        }
                    }
                    var   fieldError /* NoYes */ = NoYes.No;
                    var   databaseOperation /* DataEntityDatabaseOperation */ = _entityCtx.getRuntimeContextByName("InventPosting").getDatabaseOperation();
                    // A null entity record is replaced by a new entity so the skip check below can
                    // still be called.
                    var   @this /* ELMEVIO_InventPostingEntity */ = (ELMEVIO_InventPostingEntity)(_entityCtx.getEntityRecord()) ?? new ELMEVIO_InventPostingEntity();
                    // Unlike foreignKeyPropagation_DS3, this validation can be switched off per
                    // field by the entity. When skipped, fieldError stays No and nothing is
                    // thrown.
                    if (@this.skipDataSourceValidateField(ELMEVIO_InventPostingEntity.__k_CategoryRelation_ID))
                    {
                    }
                    else
                    {
                        if (validateDataSourceField(
                            databaseOperation,
@"InventPosting.CategoryRelation",
                            (Common)_inventPosting,
                            InventPosting.__k_CategoryRelation_ID,
                            false,
                            false,
                            false,
                            1))
                        {
                        }
                        else
                        {
                            fieldError = NoYes.Yes;
                        }
                    }
                    // Throws only when validateDataSourceField returned false and was not skipped.
                    if (fieldError == NoYes.Yes)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp",
@"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::foreignKeyPropagation_DS1",
                        117U);
                }
            }
            /// <summary>
            /// Runs the three data sources in dependency order so each foreign key can be filled
            /// from an already resolved row. Any false from preSaveDataSource, or from
            /// saveDataSource on InventPosting, returns false at once and leaves the later sources
            /// untouched.
            /// </summary>
            protected override bool 
            saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp",
@"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::saveDataSources",
                        243U);
                // Records whether the publisher scope was entered, so the finally block leaves it
                // only in that case.
                var isClassPublished = false;
                try
                {
                    isClassPublished = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.saveDataSources", 90, @"Example Publisher");
                    var   result   /* bool */ = true;
                    var   dataSourceCtx   /* DataEntityDataSourceRuntimeContext */ = (DataEntityDataSourceRuntimeContext)null;
                    // A false here stops the whole save before the parent category context is even
                    // fetched.
                    if (!preSaveDataSource(
                        _entityCtx,
@"ParentEcoResCategory"))
                    {
                        return false;
                    }
                    dataSourceCtx = _entityCtx.getRuntimeContextByName("ParentEcoResCategory");
                    // The extension propagation hook runs before any built-in propagation.
                    // ParentEcoResCategory has none of its own because it is first in the chain.
                    foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                    // The null-to-empty replacement keeps isAnyFieldSet_DS4 from receiving null.
                    if (isAnyFieldSet_DS4(
                        (EcoResCategory)(dataSourceCtx.getBuffer()) ?? new EcoResCategory(),
                        dataSourceCtx,
                        _entityCtx))
                    {
                        // Looks up the existing category row, if any, that matches the buffer. A
                        // null result becomes an empty buffer, which converts to false.
                        var   existingRecord /* Common */ = detectConflictForDataSource(_entityCtx,dataSourceCtx);
                        var   persistentRecord /* EcoResCategory */ = (EcoResCategory)(existingRecord) ?? new EcoResCategory();
                        // A found record needs no action. If none is found, the code fails only
                        // when the buffer carries key data.
                        if (TrueFalseHelper.TrueFalse(persistentRecord))
                        {
                        }
                        else
                        {
                            var   categoryKey  /* EcoResCategory */ = (EcoResCategory)(dataSourceCtx.getBuffer()) ?? new EcoResCategory();

                            // When both Name is empty and CategoryHierarchy is 0, a missing record
                            // is not an error. The source is still marked saved.
                            if (!string.IsNullOrEmpty(categoryKey.Name) || categoryKey.CategoryHierarchy != 0)
                            {
                                var   fieldNames /* container */ = new object[] { @"Name", @"CategoryHierarchy" };
                                var   fieldValues /* container */ = new object[] { categoryKey.Name, categoryKey.CategoryHierarchy };
                                var   keyList /* str */ = @"";
                                var   i /* int */ = 0;
                                // Builds a key list of only the non-empty values, each followed by
                                // ", ". For example, Name "Tools" and CategoryHierarchy 5 give
                                // "'Name': Tools, 'CategoryHierarchy': 5, ".
                                while (i < fieldNames.Length)
                                {
                                    if (TrueFalseHelper.TrueFalse(fieldValues[i]))
                                    {
                                        keyList += PredefinedFunctions.strfmt(@"'%1': %2, ", new object[] { fieldNames[i], fieldValues[i] });
                                    }
                                    i++;
                                }
                                // X++ delstr counts from 1, so starting at length minus 1 removes
                                // the final two characters, the trailing ", ". For example,
                                // "'Name': Tools, " becomes "'Name': Tools".
                                keyList = PredefinedFunctions.delstr(keyList, PredefinedFunctions.Strlen(keyList) - 1, 2);
                                // Logs the not-found message with the data source name and the key
                                // list before throwing.
                                Global.checkFailed(PredefinedFunctions.strfmt(
                                    LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityReadonlyDataSourceNotFoundWithKey"),
                                    new object[] { dataSourceCtx.name(), keyList }));
                                throw XppExceptions.Throw(18);
                            }
                        }
                        // Marked saved whether the row was found or had no key data.
                        dataSourceCtx.setDataSaved(true);
                    }
                    else
                    {
                        // With no field set, only an Update is marked saved. Other operations keep
                        // their saved flag as it was.
                        if (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            dataSourceCtx.setDataSaved(true);
                        }
                    }
                    // The operation is forced to None in every case before saveDataSource, so no
                    // insert, update or delete operation remains requested for this category
                    // source.
                    dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    saveDataSource(_entityCtx,dataSourceCtx);
                    postSaveDataSource();
                    if (!preSaveDataSource(
                        _entityCtx,
@"EcoResCategory"))
                    {
                        return false;
                    }
                    // EcoResCategory is handled after its parent, so foreignKeyPropagation_DS3 can
                    // read the parent context's already resolved buffer.
                    dataSourceCtx = _entityCtx.getRuntimeContextByName("EcoResCategory");
                    foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                    // Propagation and validation of ParentCategory run before the lookup below, so
                    // the parent's RecId is on the buffer when it is tested.
                    foreignKeyPropagation_DS3(
                        _entityCtx,
                        (EcoResCategory)(dataSourceCtx.getBuffer()) ?? new EcoResCategory());
                    if (isAnyFieldSet_DS3(
                            (EcoResCategory)(dataSourceCtx.getBuffer()) ?? new EcoResCategory(),
                            dataSourceCtx,
                            _entityCtx))
                    {
                        // Same lookup, not-found message and throw as for the parent category,
                        // applied to the EcoResCategory buffer.
                        var   existingRecord /* Common */ = detectConflictForDataSource(_entityCtx,dataSourceCtx);
                        var   persistentRecord /* EcoResCategory */ = (EcoResCategory)(existingRecord) ?? new EcoResCategory();
                        if (TrueFalseHelper.TrueFalse(persistentRecord))
                        {
                        }
                        else
                        {
                            var   categoryKey  /* EcoResCategory */ = (EcoResCategory)(dataSourceCtx.getBuffer()) ?? new EcoResCategory();

                            if (!string.IsNullOrEmpty(categoryKey.Name) || categoryKey.CategoryHierarchy != 0)
                            {
                                var   fieldNames /* container */ = new object[] { @"Name", @"CategoryHierarchy" };
                                var   fieldValues /* container */ = new object[] { categoryKey.Name, categoryKey.CategoryHierarchy };
                                var   keyList /* str */ = @"";
                                var   i /* int */ = 0;
                                while (i < fieldNames.Length)
                                {
                                    if (TrueFalseHelper.TrueFalse(fieldValues[i]))
                                    {
                                        keyList += PredefinedFunctions.strfmt(@"'%1': %2, ", new object[] { fieldNames[i], fieldValues[i] });
                                    }
                                    i++;
                                }
                                keyList = PredefinedFunctions.delstr(keyList, PredefinedFunctions.Strlen(keyList) - 1, 2);
                                Global.checkFailed(PredefinedFunctions.strfmt(
                                    LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityReadonlyDataSourceNotFoundWithKey"),
                                    new object[] { dataSourceCtx.name(), keyList }));
                                throw XppExceptions.Throw(18);
                            }
                        }
                        dataSourceCtx.setDataSaved(true);
                    }
                    else
                    {
                        // As with the parent, a source without set fields is marked saved only for
                        // an Update.
                        if (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            dataSourceCtx.setDataSaved(true);
                        }
                    }
                    // This category source also ends with operation None before saveDataSource.
                    dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    saveDataSource(_entityCtx,dataSourceCtx);
                    postSaveDataSource();
                    if (!preSaveDataSource(
                        _entityCtx,
@"InventPosting"))
                    {
                        return false;
                    }
                    // InventPosting is last, so CategoryRelation can be filled from the
                    // EcoResCategory buffer resolved above.
                    dataSourceCtx = _entityCtx.getRuntimeContextByName("InventPosting");
                    foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                    foreignKeyPropagation_DS1(
                        _entityCtx,
                        (InventPosting)(dataSourceCtx.getBuffer()) ?? new InventPosting());
                    // InventPosting is the only source in this method whose saveDataSource result
                    // is checked. A false result ends the save with false.
                    if (!saveDataSource(_entityCtx,dataSourceCtx))
                    {
                        return false;
                    }
                    postSaveDataSource();
                    // Called once more with an empty name after the last source, and its result is
                    // ignored.
                    preSaveDataSource(
                        _entityCtx,
@"");
                    // result is never changed from true, so every failure path leaves through an
                    // early return false or an exception.
                    return result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp",
@"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::saveDataSources",
                        243U);
                    // Leaves the publisher scope only if it was entered, even when the body
                    // returned early or threw.
                    if (isClassPublished)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.saveDataSources", 90, @"Example Publisher");
                    }
                }
            }
            /// <summary>
            /// Deletes in reverse dependency order, InventPosting first, so the posting row goes
            /// before the categories it points to. Only InventPosting's saveDataSource result can
            /// make the method return false. The two category sources are marked saved with
            /// operation None, and their saveDataSource results are ignored.
            /// </summary>
            protected override bool 
            deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp",
@"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::deleteDataSources",
                        299U);
                var isClassPublished = false;
                try
                {
                    // The publisher scope is entered and left the same way as in saveDataSources.
                    isClassPublished = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.deleteDataSources", 90, @"Example Publisher");
                    var   result   /* bool */ = true;
                    var   dataSourceCtx   /* DataEntityDataSourceRuntimeContext */ = (DataEntityDataSourceRuntimeContext)null;
                    if (!preSaveDataSource(
                        _entityCtx,
@"InventPosting"))
                    {
                        return false;
                    }
                    dataSourceCtx = _entityCtx.getRuntimeContextByName("InventPosting");
                    // A false result stops the delete before either category source is processed.
                    if (!saveDataSource(_entityCtx,dataSourceCtx))
                    {
                        return false;
                    }
                    postSaveDataSource();
                    if (!preSaveDataSource(
                        _entityCtx,
@"EcoResCategory"))
                    {
                        return false;
                    }
                    dataSourceCtx = _entityCtx.getRuntimeContextByName("EcoResCategory");
                    // The category sources get data-saved and operation None before
                    // saveDataSource, the same end state a category source reaches when saving.
                    dataSourceCtx.setDataSaved(true);
                    dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    saveDataSource(_entityCtx,dataSourceCtx);
                    postSaveDataSource();
                    if (!preSaveDataSource(
                        _entityCtx,
@"ParentEcoResCategory"))
                    {
                        return false;
                    }
                    // The parent category is handled last, after the category that references it.
                    dataSourceCtx = _entityCtx.getRuntimeContextByName("ParentEcoResCategory");
                    dataSourceCtx.setDataSaved(true);
                    dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    saveDataSource(_entityCtx,dataSourceCtx);
                    postSaveDataSource();
                    // This closing call with an empty name mirrors saveDataSources, and its result
                    // is ignored as well.
                    preSaveDataSource(
                        _entityCtx,
@"");
                    return result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp",
@"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::deleteDataSources",
                        299U);
                    if (isClassPublished)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.deleteDataSources", 90, @"Example Publisher");
                    }
                }
            }
        }
    }
}

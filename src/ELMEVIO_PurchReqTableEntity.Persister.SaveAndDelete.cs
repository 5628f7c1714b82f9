/*
 * Saves and deletes the three lookup data sources (CompanyInfoDefault, Originator,
 * PurchReqBusinessJustificationCodes) and the PurchReqTable data source of the
 * ELMEVIO_PurchReqTableEntity data entity, one at a time, through the SysDataEntityPersister
 * hooks. Each data source goes through the same bracket: preSaveDataSource by name, fetch its
 * runtime context from the entity context, optional work on its buffer, saveDataSource, then
 * postSaveDataSource. On save, the three lookups are handled first and PurchReqTable last. On
 * delete, PurchReqTable comes first and the lookups follow. Any false from a checked hook ends the
 * method with false at once, and a lookup whose key was given but matched no record throws.
 */
namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_PurchReqTableEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Returns false as soon as a checked preSaveDataSource or saveDataSource call fails,
            /// so later data sources are not processed. Otherwise it returns true after all four
            /// data sources have gone through the pre, save and post hooks. The dsCtx variable is
            /// reused for each data source in turn, so each block must fetch its own context before
            /// it touches the buffer.
            /// </summary>
            protected override bool saveDataSources([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                // The enter trace here is paired with the exit trace in the finally block, so both
                // are written on every path out, including early returns and the exception thrown
                // by the key check.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::saveDataSources", 305);
                // The returned flag is kept so the finally block leaves the publisher scope only
                // when entering it succeeded.
                bool publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 90, "Fabrikam Solutions");
                try
                {
                    bool result = true;
                    DataEntityDataSourceRuntimeContext dsCtx = default(DataEntityDataSourceRuntimeContext);
                    // CompanyInfoDefault is the first data source processed, so a false from its
                    // pre-save hook stops the method before any data source is saved.
                    if (!preSaveDataSource(_entityCtx, "CompanyInfoDefault"))
                    {
                        return false;
                    }
                    dsCtx = _entityCtx.getRuntimeContextByName("CompanyInfoDefault");
                    // foreignKeyPropagationExtensions runs before isAnyFieldSet_DS2 inspects the
                    // buffer, so any values it places there count as set fields.
                    this.foreignKeyPropagationExtensions(_entityCtx, dsCtx);
                    // The lookup is checked only when the caller put at least one value into its
                    // buffer. An empty buffer skips the existence check entirely.
                    if (this.isAnyFieldSet_DS2((Dynamics.AX.Application.CompanyInfo)dsCtx.getBuffer(), dsCtx, _entityCtx))
                    {
                        // detectConflictForDataSource returns the matching existing record for
                        // this context. In X++ a record evaluates false when nothing was found,
                        // which is what the next test relies on.
                        Dynamics.AX.Application.CompanyInfo existingTarget = (Dynamics.AX.Application.CompanyInfo)detectConflictForDataSource(_entityCtx, dsCtx);
                        if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)existingTarget))
                        {
                            Dynamics.AX.Application.CompanyInfo buffer = ((Dynamics.AX.Application.CompanyInfo)dsCtx.getBuffer());
                            // The key-not-found error is raised only when at least one key field
                            // (DataArea or PartyNumber) has a value. If both are empty, a missing
                            // record is accepted and the context is simply marked saved.
                            if ((string.IsNullOrEmpty(buffer.DataArea) == false) || (string.IsNullOrEmpty(buffer.PartyNumber) == false))
                            {
                                // Three parallel two-slot containers are built: key field names,
                                // values from the existing record, and values from the incoming
                                // buffer. Slot i in each refers to the same key field.
                                object[] keyFieldNames = new object[2];
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack("DataArea"), 0, keyFieldNames);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack("PartyNumber"), 1, keyFieldNames);
                                object[] existingValues = new object[2];
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(existingTarget.DataArea), 0, existingValues);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(existingTarget.PartyNumber), 1, existingValues);
                                object[] bufferValues = new object[2];
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(buffer.DataArea), 0, bufferValues);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(buffer.PartyNumber), 1, bufferValues);
                                string errorFieldValues = "";
                                // N counts from 1 up to the length of keyFieldNames. Only keys
                                // whose incoming buffer value is set are appended to the message,
                                // each formatted with the value held at the same position in
                                // existingValues.
                                int N = 1;
                                while (N <= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(keyFieldNames))
                                {
                                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(bufferValues, N)))
                                    {
                                        errorFieldValues = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(errorFieldValues, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("'%1': %2, ", new object[] { Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(keyFieldNames, N), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(existingValues, N) }));
                                    }
                                    N++;
                                }
                                // Strips the trailing ", " left by the last appended entry. For
                                // example, "'Reason': R1, " has length 14, so delstr deletes 2
                                // characters starting at position 13, which leaves "'Reason': R1".
                                errorFieldValues = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delstr(errorFieldValues, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(errorFieldValues) - 1, 2);
                                // The error names the data source context and the formatted key
                                // list. The throw that follows aborts the whole save, so no later
                                // data source is processed.
                                Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("ApplicationPlatform", "DataEntityReadonlyDataSourceNotFoundWithKey"), new object[] { dsCtx.name(), errorFieldValues }));
                                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                            }
                        }
                        // Reaching this point means either a matching record exists or no key
                        // value was given. In both cases the context is marked as saved.
                        dsCtx.setDataSaved(true);
                    }
                    else if (dsCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Delete)
                    {
                        // When no field is set and the pending operation is Delete, the lookup is
                        // also marked saved. If no field is set and the operation is anything
                        // else, the saved flag is left untouched.
                        dsCtx.setDataSaved(true);
                    }
                    // The lookup's operation is reset to None before saveDataSource is called. The
                    // result of saveDataSource for this context is not used to end the method.
                    dsCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    saveDataSource(_entityCtx, dsCtx);
                    postSaveDataSource();
                    // Originator follows the same pattern as CompanyInfoDefault, but its buffer is
                    // an HcmWorker record.
                    if (!preSaveDataSource(_entityCtx, "Originator"))
                    {
                        return false;
                    }
                    dsCtx = _entityCtx.getRuntimeContextByName("Originator");
                    this.foreignKeyPropagationExtensions(_entityCtx, dsCtx);
                    // isAnyFieldSet_DS3 decides whether the Originator lookup is checked at all,
                    // just as isAnyFieldSet_DS2 did for the company lookup.
                    if (this.isAnyFieldSet_DS3((Dynamics.AX.Application.HcmWorker)dsCtx.getBuffer(), dsCtx, _entityCtx))
                    {
                        Dynamics.AX.Application.HcmWorker existingTarget = (Dynamics.AX.Application.HcmWorker)detectConflictForDataSource(_entityCtx, dsCtx);
                        if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)existingTarget))
                        {
                            Dynamics.AX.Application.HcmWorker buffer = ((Dynamics.AX.Application.HcmWorker)dsCtx.getBuffer());
                            // Person counts as set when TrueFalse finds it non-zero, and
                            // PersonnelNumber counts as set when it is not null or empty. Either
                            // one is enough to raise the not-found error.
                            if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(buffer.Person) == true) || (string.IsNullOrEmpty(buffer.PersonnelNumber) == false))
                            {
                                object[] keyFieldNames = new object[2];
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack("Person"), 0, keyFieldNames);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack("PersonnelNumber"), 1, keyFieldNames);
                                object[] existingValues = new object[2];
                                // The Person values go into the containers without ContainerPack,
                                // while PersonnelNumber is packed like the string keys above.
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(existingTarget.Person, 0, existingValues);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(existingTarget.PersonnelNumber), 1, existingValues);
                                object[] bufferValues = new object[2];
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(buffer.Person, 0, bufferValues);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(buffer.PersonnelNumber), 1, bufferValues);
                                string errorFieldValues = "";
                                int N = 1;
                                while (N <= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(keyFieldNames))
                                {
                                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(bufferValues, N)))
                                    {
                                        errorFieldValues = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(errorFieldValues, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("'%1': %2, ", new object[] { Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(keyFieldNames, N), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(existingValues, N) }));
                                    }
                                    N++;
                                }
                                errorFieldValues = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delstr(errorFieldValues, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(errorFieldValues) - 1, 2);
                                Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("ApplicationPlatform", "DataEntityReadonlyDataSourceNotFoundWithKey"), new object[] { dsCtx.name(), errorFieldValues }));
                                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                            }
                        }
                        dsCtx.setDataSaved(true);
                    }
                    else if (dsCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Delete)
                    {
                        dsCtx.setDataSaved(true);
                    }
                    dsCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    // For Originator the saveDataSource result is checked, and a false ends the
                    // method before PurchReqBusinessJustificationCodes and PurchReqTable are
                    // reached.
                    if (!saveDataSource(_entityCtx, dsCtx))
                    {
                        return false;
                    }
                    postSaveDataSource();
                    if (!preSaveDataSource(_entityCtx, "PurchReqBusinessJustificationCodes"))
                    {
                        return false;
                    }
                    dsCtx = _entityCtx.getRuntimeContextByName("PurchReqBusinessJustificationCodes");
                    this.foreignKeyPropagationExtensions(_entityCtx, dsCtx);
                    if (this.isAnyFieldSet_DS4((Dynamics.AX.Application.PurchReqBusinessJustificationCodes)dsCtx.getBuffer(), dsCtx, _entityCtx))
                    {
                        Dynamics.AX.Application.PurchReqBusinessJustificationCodes existingTarget = (Dynamics.AX.Application.PurchReqBusinessJustificationCodes)detectConflictForDataSource(_entityCtx, dsCtx);
                        if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)existingTarget))
                        {
                            Dynamics.AX.Application.PurchReqBusinessJustificationCodes buffer = ((Dynamics.AX.Application.PurchReqBusinessJustificationCodes)dsCtx.getBuffer());
                            // Reason is the only key for this lookup, so the containers below have
                            // one slot and the loop runs once.
                            if (string.IsNullOrEmpty(buffer.Reason) == false)
                            {
                                object[] keyFieldNames = new object[1];
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack("Reason"), 0, keyFieldNames);
                                object[] existingValues = new object[1];
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(existingTarget.Reason), 0, existingValues);
                                object[] bufferValues = new object[1];
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(buffer.Reason), 0, bufferValues);
                                string errorFieldValues = "";
                                int N = 1;
                                while (N <= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(keyFieldNames))
                                {
                                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(bufferValues, N)))
                                    {
                                        errorFieldValues = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(errorFieldValues, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("'%1': %2, ", new object[] { Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(keyFieldNames, N), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(existingValues, N) }));
                                    }
                                    N++;
                                }
                                errorFieldValues = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delstr(errorFieldValues, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(errorFieldValues) - 1, 2);
                                Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("ApplicationPlatform", "DataEntityReadonlyDataSourceNotFoundWithKey"), new object[] { dsCtx.name(), errorFieldValues }));
                                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                            }
                        }
                        dsCtx.setDataSaved(true);
                    }
                    else if (dsCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Delete)
                    {
                        dsCtx.setDataSaved(true);
                    }
                    dsCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    saveDataSource(_entityCtx, dsCtx);
                    postSaveDataSource();
                    // PurchReqTable is handled last, after all three lookups have been resolved
                    // and marked in their contexts.
                    if (!preSaveDataSource(_entityCtx, "PurchReqTable"))
                    {
                        return false;
                    }
                    dsCtx = _entityCtx.getRuntimeContextByName("PurchReqTable");
                    this.foreignKeyPropagationExtensions(_entityCtx, dsCtx);
                    // foreignKeyPropagation_DS1 gets the entity context, which holds the lookup
                    // contexts processed above, together with the PurchReqTable buffer. Moving
                    // this block ahead of the lookups would run it before they are resolved.
                    this.foreignKeyPropagation_DS1(_entityCtx, (Dynamics.AX.Application.PurchReqTable)dsCtx.getBuffer());
                    // Unlike the lookups, PurchReqTable gets no existence check and no operation
                    // reset. Its context keeps the operation the entity context assigned, and
                    // saveDataSource runs with it.
                    if (!saveDataSource(_entityCtx, dsCtx))
                    {
                        return false;
                    }
                    postSaveDataSource();
                    // A final preSaveDataSource call follows the last postSaveDataSource, and its
                    // return value is not checked.
                    preSaveDataSource(_entityCtx, "");
                    result = true;
                    return result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::saveDataSources", 305);
                    // Only a scope entered at the top is left, so an unsuccessful enter is never
                    // matched by a leave.
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 90, "Fabrikam Solutions");
                    }
                }
            }
            /// <summary>
            /// Processes data sources in the reverse of the save order: PurchReqTable first, with
            /// its own pending operation, then the three lookups. Each lookup is only marked saved
            /// with its operation cleared. Returns false if a checked hook fails and true
            /// otherwise.
            /// </summary>
            protected override bool deleteDataSources([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                // As in saveDataSources, the finally block writes the matching exit trace on every
                // path out.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::deleteDataSources", 379);
                bool publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 90, "Fabrikam Solutions");
                try
                {
                    bool result = true;
                    DataEntityDataSourceRuntimeContext dsCtx = default(DataEntityDataSourceRuntimeContext);
                    // PurchReqTable is the first data source here. A failed pre-save or save on it
                    // returns false before any lookup context is touched.
                    if (!preSaveDataSource(_entityCtx, "PurchReqTable"))
                    {
                        return false;
                    }
                    dsCtx = _entityCtx.getRuntimeContextByName("PurchReqTable");
                    // Only this call can carry a delete operation, because each later context is
                    // set to None before its own saveDataSource call.
                    if (!saveDataSource(_entityCtx, dsCtx))
                    {
                        return false;
                    }
                    postSaveDataSource();
                    if (!preSaveDataSource(_entityCtx, "CompanyInfoDefault"))
                    {
                        return false;
                    }
                    dsCtx = _entityCtx.getRuntimeContextByName("CompanyInfoDefault");
                    // The company lookup is marked saved and its operation cleared without any
                    // buffer inspection or existence check.
                    dsCtx.setDataSaved(true);
                    dsCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    saveDataSource(_entityCtx, dsCtx);
                    postSaveDataSource();
                    if (!preSaveDataSource(_entityCtx, "Originator"))
                    {
                        return false;
                    }
                    // Originator is cleared the same way, but here a false from saveDataSource
                    // ends the method before PurchReqBusinessJustificationCodes is processed.
                    dsCtx = _entityCtx.getRuntimeContextByName("Originator");
                    dsCtx.setDataSaved(true);
                    dsCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    if (!saveDataSource(_entityCtx, dsCtx))
                    {
                        return false;
                    }
                    postSaveDataSource();
                    if (!preSaveDataSource(_entityCtx, "PurchReqBusinessJustificationCodes"))
                    {
                        return false;
                    }
                    // The last lookup follows the same mark-saved and clear-operation pattern, and
                    // its saveDataSource result is not checked.
                    dsCtx = _entityCtx.getRuntimeContextByName("PurchReqBusinessJustificationCodes");
                    dsCtx.setDataSaved(true);
                    dsCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    saveDataSource(_entityCtx, dsCtx);
                    postSaveDataSource();
                    // The trailing preSaveDataSource call mirrors the one at the end of
                    // saveDataSources.
                    preSaveDataSource(_entityCtx, "");
                    result = true;
                    return result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::deleteDataSources", 379);
                    // Same guard as in saveDataSources: the scope is left only when
                    // EnterPublisherScope returned true.
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 90, "Fabrikam Solutions");
                    }
                }
            }
        }
    }
}

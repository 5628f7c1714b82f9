/*
 * Writes changes made through a data entity back to its two underlying tables, a subledger journal
 * account entry and its distribution. Update and delete each run any pre-handler, build a runtime
 * context around a new nested persister, pass it to persistEntity and then run any post-handler;
 * update also re-reads the LedgerDimension value afterwards. The persister first maps entity
 * fields onto one buffer per table. It then saves the account entry and only after that the
 * distribution, copying the account entry's RecId into the distribution's foreign key and
 * validating it between the two saves. Most methods write enter and exit traces and enter a
 * publisher scope, undoing them in finally blocks.
 */
#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIO_SubledgerJournalAccountEntryDistributionEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Entity update functionality. This method updates a record in the data table. The
        /// method also invokes all the business logic in the axapta business layer, before and
        /// after updating the record.
        /// </summary>
        /// <remarks>
        /// The update method should be called after setting up the fields.
        /// </remarks>
        public override void __doUpdate()
        {
            // The flag records whether the publisher scope was actually entered, so the finally
            // block leaves the scope only in that case and never leaves one it did not enter.
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                // Tracing starts inside the try, so the matching exit trace in finally is written
                // even when persisting throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity::__doUpdate", 40);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__doUpdate", 90, @"Northwind Traders");
                // One args object is built when either hf or hg is set and is reused after
                // persisting. If only hg is set, the object is still created here, so the post
                // step never sees a default value.
                if (hf != null
                    || hg != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (hf != null)
                    {
                        // This runs before the context is built, so anything it changes on this
                        // record is what gets mapped to the tables.
                        hf(xppPrePostArgs);
                    }
                }
                // This is called before the context is created, so the flag is already cleared
                // when the persister starts mapping fields.
                this.trackFieldExternallySet(false);
                // Each update gets its own persister, so that persister's two table buffers start
                // fresh and are not shared between calls. VerifyKernelClass is applied both to the
                // persister and to the finished context.
                DataEntityRuntimeContext ctx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                // Both custom properties have to be on the context before persistEntity runs,
                // because the context is the only thing handed to the persister. Delete sets the
                // same two values.
                ctx.setCustomProperty("__HasDimensionDataSources__", false);
                ctx.setCustomProperty("__NeedsCountryRegionCode__", true);
                // This drives the nested persister, which maps fields and saves the account entry
                // first and the distribution second. An exception thrown there skips the recompute
                // and the post-handler, but the finally block still runs.
                this.persistEntity(ctx);
                // Runs only after a successful persist, so the LedgerDimension value read back
                // reflects the rows that were just written for this RecId.
                __readComputedColumns__();
                if (hg != null)
                {
                    // The shared args object is switched to the post phase before hg gets it, so a
                    // handler can tell this call apart from the earlier pre call.
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    hg(xppPrePostArgs);
                }
            }
            finally
            {
                // The exit trace passes the same source path, method name and number as the enter
                // trace, so the two records pair up.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity::__doUpdate", 40);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__doUpdate", 90, @"Northwind Traders");
                }
            }
        }

        /// <summary>
        /// Entity delete functionality. This method deletes a record from the data table. The 
        /// method also invokes all the business logic in the AX business layer before and after
        /// deleting the record.
        /// </summary>
        public override void __doDelete()
        {
            // Uses the same scope-tracking pattern as update. The scope is left in finally only if
            // entering it returned true.
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity::__doDelete", 50);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__doDelete", 90, @"Northwind Traders");
                // hh runs before the delete and hi after it. The args object exists whenever
                // either of them is set.
                if (hh != null
                    || hi != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (hh != null)
                    {
                        hh(xppPrePostArgs);
                    }
                }
                // Unlike update, delete does not clear field tracking first and does not re-read
                // computed columns afterwards, since the row no longer exists.
                DataEntityRuntimeContext ctx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                ctx.setCustomProperty("__HasDimensionDataSources__", false);
                ctx.setCustomProperty("__NeedsCountryRegionCode__", true);
                // If persistEntity throws, hi is never invoked, but the trace and scope cleanup in
                // finally still happen.
                this.persistEntity(ctx);
                if (hi != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    hi(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity::__doDelete", 50);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__doDelete", 90, @"Northwind Traders");
                }
            }
        }

        /// <summary>
        /// Returns the record IDs to specify which records can be updated.
        /// </summary>
        /// <returns>A collection of all writable data sources.</returns>
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool publisherScopeEntered = false;
            string ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity::getDataEntityWritableDataSourceIds", 55);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.getDataEntityWritableDataSourceIds", 90, @"Northwind Traders");
                // The result is a fixed comma-separated list of two identifiers; nothing in the
                // record affects it.
                ret = @"1,2";
                {
                    return ret;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity::getDataEntityWritableDataSourceIds", 55);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.getDataEntityWritableDataSourceIds", 90, @"Northwind Traders");
                }
            }
        }

        /// <summary>
        /// Re-reads LedgerDimension from the entity for this record's RecId and copies it onto this
        /// buffer, so that a value computed from the stored rows replaces whatever the caller held.
        /// It is used only after update and has no publisher scope.
        /// </summary>
        private void __readComputedColumns__()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity::__readComputedColumns__", 62);
                // A separate buffer of the same entity type is used for the select, so this
                // record's own field values are not overwritten until the final assignment.
                Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity __computed_record = new Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity();
                // Find opens a select on that buffer. The aggregation list, FirstOnly and the
                // where condition below configure it, and EndFind closes it.
                __computed_record.Find(__computed_record.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList __computed_fieldList;
                __computed_fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int __computed_field_id;
                // Only the LedgerDimension field is put in the field list, so the select fetches
                // just that column.
                __computed_field_id = __k_LedgerDimension_ID;
                __computed_fieldList.Add(__computed_field_id, 0);
                __computed_record.AggregationList(__computed_fieldList);
                // FirstOnly limits the select to a single row, which fits because RecId picks out
                // one record.
                __computed_record.FirstOnly();
                Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity __computedColumnRecord = __computed_record;
                // Builds a condition comparing the entity's RecId field with this record's RecId
                // and attaches it to the select buffer. The field id is looked up by name at run
                // time.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__computedColumnRecord, PredefinedFunctions.Fieldname2id(__computedColumnRecord.__tablehandle(), @"RecId")), new valueNode(this.RecId), 18), __computed_record);
                __computed_record.EndFind();
                // Only LedgerDimension is copied back, so any other fields on this buffer keep the
                // values they already had.
                this.LedgerDimension = __computed_record.LedgerDimension;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity::__readComputedColumns__", 62);
            }
        }

        /// <summary>
        /// The property is hidden from the debugger's root view. Reading it asks the extension
        /// debug support for the extensions attached to this instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                  return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity), this);
            }
        }
        
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// A static identifier for the persister class that is never shown in debugger views.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id = 0;
            
            /// <summary>
            /// The distribution table buffer, created together with the account entry buffer when
            /// the persister is constructed.
            /// </summary>
            public SubledgerJournalAccountEntryDistribution m_SubledgerJournalAccountEntryDistribution;
            
            public SubledgerJournalAccountEntry m_Subledgerjournalaccountentry;
            
            /// <summary>
            /// The constructor only creates the two table buffers. A persister is built fresh for
            /// each update or delete, so the buffers are not reused between operations.
            /// </summary>
            public __Persister__()
            {
                __InitFields();
            }

            /// <summary>
            /// Both buffers are created here as new, empty table records before any mapping
            /// happens.
            /// </summary>
            private void __InitFields()
            {
                this.m_SubledgerJournalAccountEntryDistribution = new SubledgerJournalAccountEntryDistribution();
                this.m_Subledgerjournalaccountentry = new SubledgerJournalAccountEntry();
            }

            /// <summary>
            /// Maps the data entity to the data sources.
            /// </summary>
            /// <param name='_entityCtx'>
            /// [In] The DataEntity context
            /// </param>
            protected override void mapEntityToDataSources( [System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::mapEntityToDataSources", 22);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapEntityToDataSources", 90, @"Northwind Traders");
                    // Initialize the mapped ValidateField flag
                    validateFieldFailed = false;
                    // Each table is mapped separately, with its runtime context looked up by name.
                    // The names used here must match the ones saveDataSources uses later for the
                    // same tables.
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("SubledgerJournalAccountEntryDistribution"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("Subledgerjournalaccountentry"));
                    // The extension hook runs after both tables have been mapped, so it sees the
                    // buffers already filled from the entity.
                    mapEntityToDataSourcesExtensions(_entityCtx);
                    
                    // If the ValidateField has failed, then throw an XppException
                    if (validateFieldFailed)
                    {
                        // The failure flag is checked only after both tables and the extension
                        // hook have been mapped. A flagged validation therefore stops the
                        // operation before any table is saved.
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::mapEntityToDataSources", 22);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapEntityToDataSources", 90, @"Northwind Traders");
                    }
                }
            }

            /// <summary>
            /// IsAnyFieldSet
            /// </summary>
            /// <param name='_subledgerjournalaccountentry'>
            /// [In] The SubledgerJournalAccountEntry table
            /// </param>
            /// <param name='_dataSourceCtx'>
            /// [In] The data context
            /// </param>
            /// <param name='_entityCtx'>
            /// [In] The entity context
            /// </param>
            /// <returns>
            /// A boolean
            /// </returns>
            [System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Style", @"CA1804", Justification = @"Generated code.")]
            private bool isAnyFieldSet_DS2( [System.Runtime.InteropServices.In] SubledgerJournalAccountEntry _subledgerjournalaccountentry,  [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx,  [System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                // Tells whether any of eighteen tracked account entry fields has been set. The
                // result is simply true if at least one is set, so the order of checks only
                // decides which check returns first.
                bool __ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::isAnyFieldSet_DS2", 100);
                    // Each check returns at the first field found set. For example, if only Side
                    // is set, all the earlier checks fail and the Side check returns true.
                    if (_subledgerjournalaccountentry.isFieldSet(Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_AccountEntryEventRole_ID))
                    {
                        {
                            __ret = true;
                            return __ret;
                        }
                    }
                    if (_subledgerjournalaccountentry.isFieldSet(Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_AccountingCurrencyAmount_ID))
                    {
                        {
                            __ret = true;
                            return __ret;
                        }
                    }
                    if (_subledgerjournalaccountentry.isFieldSet(Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_ExchangeRate1_ID))
                    {
                        {
                            __ret = true;
                            return __ret;
                        }
                    }
                    if (_subledgerjournalaccountentry.isFieldSet(Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_ExchangeRate2_ID))
                    {
                        {
                            __ret = true;
                            return __ret;
                        }
                    }
                    if (_subledgerjournalaccountentry.isFieldSet(Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_ExchangeRateDate_ID))
                    {
                        {
                            __ret = true;
                            return __ret;
                        }
                    }
                    // This field id is looked up at run time from the table and field names,
                    // unlike the other checks, which use compiled id constants.
                    if (_subledgerjournalaccountentry.isFieldSet(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"Subledgerjournalaccountentry"), @"GeneralJournalAccountEntry")))
                    {
                        {
                            __ret = true;
                            return __ret;
                        }
                    }
                    if (_subledgerjournalaccountentry.isFieldSet(Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_HistoricalExchangeRateDate_ID))
                    {
                        {
                            __ret = true;
                            return __ret;
                        }
                    }
                    if (_subledgerjournalaccountentry.isFieldSet(Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_IsCorrection_ID))
                    {
                        {
                            __ret = true;
                            return __ret;
                        }
                    }
                    if (_subledgerjournalaccountentry.isFieldSet(Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_IsTransferredInDetail_ID))
                    {
                        {
                            __ret = true;
                            return __ret;
                        }
                    }
                    if (_subledgerjournalaccountentry.isFieldSet(Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_OriginalTransferPolicy_ID))
                    {
                        {
                            __ret = true;
                            return __ret;
                        }
                    }
                    if (_subledgerjournalaccountentry.isFieldSet(Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_PostingType_ID))
                    {
                        {
                            __ret = true;
                            return __ret;
                        }
                    }
                    if (_subledgerjournalaccountentry.isFieldSet(Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_ReportingCurrencyAmount_ID))
                    {
                        {
                            __ret = true;
                            return __ret;
                        }
                    }
                    if (_subledgerjournalaccountentry.isFieldSet(Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_ReportingExchangeRate1_ID))
                    {
                        {
                            __ret = true;
                            return __ret;
                        }
                    }
                    if (_subledgerjournalaccountentry.isFieldSet(Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_ReportingExchangeRate2_ID))
                    {
                        {
                            __ret = true;
                            return __ret;
                        }
                    }
                    if (_subledgerjournalaccountentry.isFieldSet(Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_Side_ID))
                    {
                        {
                            __ret = true;
                            return __ret;
                        }
                    }
                    if (_subledgerjournalaccountentry.isFieldSet(Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_SubledgerJournalEntry_ID))
                    {
                        {
                            __ret = true;
                            return __ret;
                        }
                    }
                    if (_subledgerjournalaccountentry.isFieldSet(Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_TransactionCurrency_ID))
                    {
                        {
                            __ret = true;
                            return __ret;
                        }
                    }
                    if (_subledgerjournalaccountentry.isFieldSet(Dynamics.AX.Application.SubledgerJournalAccountEntry.__k_TransactionCurrencyAmount_ID))
                    {
                        {
                            __ret = true;
                            return __ret;
                        }
                    }
                    // The extension hook is asked only when none of the listed fields is set, so
                    // it can add more fields but cannot turn a true result into false. Its
                    // arguments come in a different order from this method's parameters.
                    __ret = isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _subledgerjournalaccountentry) ? true : false;
                    return __ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::isAnyFieldSet_DS2", 100);
                }
            }

            /// <summary>
            /// ForeignKeyPropagation
            /// </summary>
            /// <param name='_entityCtx'>
            /// [In] The entity context
            /// </param>
            /// <param name='_subledgerJournalAccountEntryDistribution'>
            /// [In] The SubledgerJournalAccountEntryDistribution table
            /// </param>
            private void foreignKeyPropagation_DS1( [System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx,  [System.Runtime.InteropServices.In] SubledgerJournalAccountEntryDistribution _subledgerJournalAccountEntryDistribution)
            {
                // Copies the account entry's RecId into the distribution's foreign key, then
                // validates that field unless the entity says to skip it. It must run after the
                // account entry has been saved, which is why saveDataSources calls it only in the
                // distribution step.
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::foreignKeyPropagation_DS1", 127);
                    
                    #region DataSource "Subledgerjournalaccountentry" in ForeignKey Propagation
                    
                    // A null buffer is replaced by a plain record with a null cursor, so the type
                    // check below sends it to the empty account entry branch.
                    Microsoft.Dynamics.Ax.Xpp.Common __accountEntryBuffer = _entityCtx.getRuntimeContextByName("Subledgerjournalaccountentry").getBuffer();
                    if (__accountEntryBuffer == null)
                    {
                        __accountEntryBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                        __accountEntryBuffer.SetNullCursor();
                    }
                    SubledgerJournalAccountEntry __Subledgerjournalaccountentry;
                    // Only a buffer whose runtime type is more specific than the plain record is
                    // cast to the account entry type. Otherwise an empty account entry supplies
                    // the RecId that is copied.
                    if (__accountEntryBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        __Subledgerjournalaccountentry = (SubledgerJournalAccountEntry)__accountEntryBuffer.GetMapTable();
                    }
                    else
                    {
                        __Subledgerjournalaccountentry = new SubledgerJournalAccountEntry();
                        __Subledgerjournalaccountentry.SetNullCursor();
                    }
                    // The field is written only when the value differs, so an unchanged foreign
                    // key is left as it was.
                    if (_subledgerJournalAccountEntryDistribution.SubledgerJournalAccountEntry != __Subledgerjournalaccountentry.RecId)
                    {
                        _subledgerJournalAccountEntryDistribution.SubledgerJournalAccountEntry = __Subledgerjournalaccountentry.RecId;
                    }

                    #endregion

                    // A single flag collects the validation result, and the exception is thrown
                    // only after the check has run.
                    bool __validationFailed = false;
                    
                    #region DataSource "SubledgerJournalAccountEntryDistribution"
                    
                    // The distribution's own database operation is passed to the validation, so it
                    // can behave differently for insert, update or delete.
                    DataEntityDatabaseOperation CurrentDatabaseOperation = _entityCtx.getRuntimeContextByName("SubledgerJournalAccountEntryDistribution").getDatabaseOperation();

                        Microsoft.Dynamics.Ax.Xpp.Common __entityBuffer = _entityCtx.getEntityRecord();
                        if (__entityBuffer == null)
                        {
                            __entityBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                            __entityBuffer.SetNullCursor();
                        }
                        ELMEVIO_SubledgerJournalAccountEntryDistributionEntity dataEntityRecord;
                        if (__entityBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            dataEntityRecord = (ELMEVIO_SubledgerJournalAccountEntryDistributionEntity)__entityBuffer.GetMapTable();
                        }
                        else
                        {
                            dataEntityRecord = new ELMEVIO_SubledgerJournalAccountEntryDistributionEntity();
                            dataEntityRecord.SetNullCursor();
                        }
                        // The entity record can ask for this field's validation to be skipped.
                        // When no entity record is available, an empty entity buffer is asked
                        // instead.
                        if (!dataEntityRecord.skipDataSourceValidateField(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubledgerJournalAccountEntry_ID))
                        {
                            // Validates the distribution's foreign key field, passing both tables'
                            // runtime contexts, the current operation, the qualified field name,
                            // the buffer and the field id. A false result only sets the flag; the
                            // throw comes after.
                            if (!validateDataSourceFieldInCompanyContext(_entityCtx.getRuntimeContextByName(@"SubledgerJournalAccountEntryDistribution"), _entityCtx.getRuntimeContextByName(@"Subledgerjournalaccountentry"), CurrentDatabaseOperation, @"SubledgerJournalAccountEntryDistribution.SubledgerJournalAccountEntry", _subledgerJournalAccountEntryDistribution, SubledgerJournalAccountEntryDistribution.__k_SubledgerJournalAccountEntry_ID, false, false, false, 1))
                            {
                                __validationFailed = true;
                            }
                        }
                    
                    #endregion

                    // If any of the validate methods have failed during the foreign key
                    // propagation for at least one data source than
                    // throw an exception
                    if (__validationFailed)
                    {
                        // The exception stops saveDataSources before the distribution is saved.
                        // The account entry, saved in the earlier step, has already been written.
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::foreignKeyPropagation_DS1", 127);
                }
            }

            /// <summary>
            /// Saves the account entry first and the distribution second. The second step reads the
            /// first one's RecId, so swapping the two regions would leave the distribution pointing
            /// at a record that has not been written yet.
            /// </summary>
            protected override bool saveDataSources( [System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                bool __ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::saveDataSources", 188);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.saveDataSources", 90, @"Northwind Traders");
                    // This flag is never changed below, so reaching the end of the method always
                    // returns true. Early exits come only from pre-save checks or a failed
                    // distribution save.
                    bool __completed = true;
                    DataEntityDataSourceRuntimeContext __currentRuntimeContext = null;
                    
                    #region DataSource 'Subledgerjournalaccountentry'

                    // A false pre-save check stops the method before anything is saved, and the
                    // method then returns false.
                    if (this.preSaveDataSource(_entityCtx, "Subledgerjournalaccountentry") == false)
                    {
                        __ret = false;
                        return __ret;
                    }
                        
                    // The context is fetched again by the same name used during mapping, so it
                    // holds the buffer filled in there.
                    __currentRuntimeContext = _entityCtx.getRuntimeContextByName("Subledgerjournalaccountentry");


                            // The extension hook for foreign keys runs before the conflict check,
                            // so any key it sets is already in place when the check looks at the
                            // buffer.
                            foreignKeyPropagationExtensions(_entityCtx, __currentRuntimeContext);
                            // The conflict check runs only for the account entry here; the
                            // distribution step does not call it.
                            detectConflictForDataSource(_entityCtx,__currentRuntimeContext);
                            Microsoft.Dynamics.Ax.Xpp.Common __accountEntryBuffer = __currentRuntimeContext.getBuffer();
                            if (__accountEntryBuffer == null)
                            {
                                __accountEntryBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                __accountEntryBuffer.SetNullCursor();
                            }
                            SubledgerJournalAccountEntry __accountEntry;
                            // An empty or plain buffer becomes an empty account entry. That empty
                            // record is what gets checked for set fields below.
                            if (__accountEntryBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                __accountEntry = (SubledgerJournalAccountEntry)__accountEntryBuffer.GetMapTable();
                            }
                            else
                            {
                                __accountEntry = new SubledgerJournalAccountEntry();
                                __accountEntry.SetNullCursor();
                            }
                            // When no tracked field is set, a pending insert or update is changed
                            // to no operation, so no empty account entry row is written. A delete
                            // is left as it is.
                            if (this.isAnyFieldSet_DS2(
                                __accountEntry, 
                                __currentRuntimeContext, 
                                _entityCtx) == false)
                            {
                                // Skip the whole data source
                                if ((__currentRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Insert) || 
                                    (__currentRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Update))
                                {
                                    __currentRuntimeContext.setDatabaseOperation(DataEntityDatabaseOperation.None);
                                }
                            }
                            else if (__currentRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                            {
                                Microsoft.Dynamics.Ax.Xpp.Common __updatedBuffer = __currentRuntimeContext.getBuffer();
                                if (__updatedBuffer == null)
                                {
                                    __updatedBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                    __updatedBuffer.SetNullCursor();
                                }
                                // An update on a buffer whose RecId is zero has no existing row to
                                // change, so it is turned into an insert. For example, a new
                                // distribution with new account entry values would create the
                                // account entry row here.
                                if (__updatedBuffer.RecId == 0)
                                {
                                    __currentRuntimeContext.setDatabaseOperation(DataEntityDatabaseOperation.Insert);
                                }
                            }

                            // The return value of this save is not checked; the distribution step
                            // that follows reads whatever RecId the account entry buffer ends up
                            // with.
                            this.saveDataSource(_entityCtx, __currentRuntimeContext);
                            

                    // Closes the account entry step before the distribution step starts its own
                    // pre-save check.
                    this.postSaveDataSource();

                    #endregion

                    #region DataSource 'SubledgerJournalAccountEntryDistribution'

                    if (this.preSaveDataSource(_entityCtx, "SubledgerJournalAccountEntryDistribution") == false)
                    {
                        __ret = false;
                        return __ret;
                    }
                        
                    // The distribution's context is looked up by the same name used in
                    // mapEntityToDataSources and in the foreign key validation.
                    __currentRuntimeContext = _entityCtx.getRuntimeContextByName("SubledgerJournalAccountEntryDistribution");


                            // Runs before foreignKeyPropagation_DS1, so a key set by an extension
                            // can still be replaced by the account entry's RecId.
                            foreignKeyPropagationExtensions(_entityCtx, __currentRuntimeContext);
                            Microsoft.Dynamics.Ax.Xpp.Common __distributionBuffer = __currentRuntimeContext.getBuffer();
                            if (__distributionBuffer == null)
                            {
                                __distributionBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                __distributionBuffer.SetNullCursor();
                            }
                            SubledgerJournalAccountEntryDistribution __distribution;
                            if (__distributionBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                __distribution = (SubledgerJournalAccountEntryDistribution)__distributionBuffer.GetMapTable();
                            }
                            else
                            {
                                __distribution = new SubledgerJournalAccountEntryDistribution();
                                __distribution.SetNullCursor();
                            }
                            // This must come after the account entry save and before the
                            // distribution save, so the stored foreign key holds the account
                            // entry's RecId from this operation.
                            foreignKeyPropagation_DS1(_entityCtx, __distribution);
                            // Unlike the account entry save, a failure here is returned to the
                            // caller as false.
                            if (!this.saveDataSource(_entityCtx, __currentRuntimeContext))
                            {
                                __ret = false;
                                return __ret;
                            }
                            

                    this.postSaveDataSource();

                    #endregion

                    // This is called with an empty name after both tables are done, once the last
                    // post-save step has run.
                    this.preSaveDataSource(_entityCtx,@"");
                    __ret = __completed;
                    return __ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::saveDataSources", 188);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.saveDataSources", 90, @"Northwind Traders");
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591

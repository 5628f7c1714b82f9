/*
 * Exposes an entity's columns as typed properties that read and write through Field and FieldSet
 * by field id, and routes insert, update and delete through a nested persister bound to the single
 * TaxUncommitted data source. __doInsert, __doUpdate and __doDelete each build a
 * DataEntityRuntimeContext from the operation, this record and a fresh __Persister__, set two
 * custom properties, and call persistEntity; the persister overrides then map and save through
 * that one data source. After insert and update, __readComputedColumns__ reloads the three
 * ledger-dimension columns from the stored row by RecId. The persister overrides and the operation
 * methods enter a publisher scope and leave it in finally, but only if entering returned true.
 */
namespace Dynamics.AX.Application
{
    using System.Diagnostics;

    public partial class ELMEVIO_TaxUncommittedEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Each column property casts Field(id) to the column's type and writes back through
        /// FieldSet with the same id, so a property and its __k_..._ID constant must stay paired; a
        /// stored value of another type makes the unboxing cast throw.
        /// </summary>
        public decimal TaxInCostPriceMST { get => (decimal)Field(__k_TaxInCostPriceMST_ID); set => FieldSet(value, __k_TaxInCostPriceMST_ID); }

        public decimal TaxInCostPriceRegulated { get => (decimal)Field(__k_TaxInCostPriceRegulated_ID); set => FieldSet(value, __k_TaxInCostPriceRegulated_ID); }

        public string TaxItemGroup { get => (string)Field(__k_TaxItemGroup_ID); set => FieldSet(value, __k_TaxItemGroup_ID); }

        public Microsoft.Dynamics.Ax.Xpp.NoYes TaxLimitReached { get => (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_TaxLimitReached_ID); set => FieldSet(value, __k_TaxLimitReached_ID); }

        public Dynamics.AX.Application.TaxOrigin TaxOrigin { get => (Dynamics.AX.Application.TaxOrigin)Field(__k_TaxOrigin_ID); set => FieldSet(value, __k_TaxOrigin_ID); }

        public Microsoft.Dynamics.Ax.Xpp.NoYes TaxReports { get => (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_TaxReports_ID); set => FieldSet(value, __k_TaxReports_ID); }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate { get => (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_TransDate_ID); set => FieldSet(value, __k_TransDate_ID); }

        public string Txt { get => (string)Field(__k_Txt_ID); set => FieldSet(value, __k_Txt_ID); }

        public Microsoft.Dynamics.Ax.Xpp.NoYes UnrealizedTax { get => (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_UnrealizedTax_ID); set => FieldSet(value, __k_UnrealizedTax_ID); }

        public string Voucher { get => (string)Field(__k_Voucher_ID); set => FieldSet(value, __k_Voucher_ID); }

        public Dynamics.AX.Application.TaxWarning Warning { get => (Dynamics.AX.Application.TaxWarning)Field(__k_Warning_ID); set => FieldSet(value, __k_Warning_ID); }

        public long TaxUncommittedRecId { get => (long)Field(__k_TaxUncommittedRecId_ID); set => FieldSet(value, __k_TaxUncommittedRecId_ID); }

        public string TaxUncommittedModifiedBy { get => (string)Field(__k_TaxUncommittedModifiedBy_ID); set => FieldSet(value, __k_TaxUncommittedModifiedBy_ID); }

        public string TaxUncommittedCreatedBy { get => (string)Field(__k_TaxUncommittedCreatedBy_ID); set => FieldSet(value, __k_TaxUncommittedCreatedBy_ID); }

        /// <summary>
        /// LedgerDimension, OperationLedgerDimension and TaxOffsetUseTaxLedgerDimension are the
        /// three columns that __readComputedColumns__ refreshes after insert and update, and each
        /// has a matching static method further down that names its source field.
        /// </summary>
        public long LedgerDimension { get => (long)Field(__k_LedgerDimension_ID); set => FieldSet(value, __k_LedgerDimension_ID); }

        public long OperationLedgerDimension { get => (long)Field(__k_OperationLedgerDimension_ID); set => FieldSet(value, __k_OperationLedgerDimension_ID); }

        public long TaxOffsetUseTaxLedgerDimension { get => (long)Field(__k_TaxOffsetUseTaxLedgerDimension_ID); set => FieldSet(value, __k_TaxOffsetUseTaxLedgerDimension_ID); }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime TaxUncommitted { get => (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)Field(__k_TaxUncommitted_ID); set => FieldSet(value, __k_TaxUncommitted_ID); }

        /// <summary>
        /// The id returned here is also what __readComputedColumns__ uses, both to start its find
        /// and to resolve "RecId" to a field id, so the two must agree.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_ELMEVIO_TaxUncommittedEntityId;
        }

        /// <summary>
        /// When base.orig() returns a buffer whose runtime type is more specific than Common, its
        /// map table is cast to this entity type. When it is a plain Common, a new entity buffer
        /// with a null cursor is returned instead, so callers always get a typed buffer.
        /// </summary>
        public Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common recOrig = base.orig();
            if (recOrig.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity)recOrig.GetMapTable();
            }
            else
            {
                Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity result = new Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity();
                result.SetNullCursor();
                return result;
            }
        }

        /// <summary>
        /// Same pattern as orig, applied to base.data(): a specific buffer is cast through
        /// GetMapTable, and a plain Common yields an empty null-cursor entity.
        /// </summary>
        public Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common recData = base.data();
            if (recData.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity)recData.GetMapTable();
            }
            else
            {
                Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity result = new Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity();
                result.SetNullCursor();
                return result;
            }
        }

        /// <summary>
        /// Passes _source to base.data and applies the same typed-or-null-cursor fallback to
        /// whatever comes back.
        /// </summary>
        public Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity data(Microsoft.Dynamics.Ax.Xpp.Common _source)
        {
            Microsoft.Dynamics.Ax.Xpp.Common recData = base.data(_source);
            if (recData.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity)recData.GetMapTable();
            }
            else
            {
                Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity result = new Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity();
                result.SetNullCursor();
                return result;
            }
        }

        partial class __Persister__ : SysDataEntityPersister
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            /// <summary>
            /// Buffer for the TaxUncommitted data source, created in __InitFields from the
            /// constructor; because every operation constructs a new persister, no buffer is shared
            /// between operations.
            /// </summary>
            public Dynamics.AX.Application.TaxUncommitted m_TaxUncommitted;
            
            public __Persister__()
            {
                this.__InitFields();
            }

            private void __InitFields()
            {
                m_TaxUncommitted = new Dynamics.AX.Application.TaxUncommitted();
            }

            /// <summary>
            /// Resets validateFieldFailed first so a flag left over from an earlier call cannot
            /// abort this one. It then maps the entity into the TaxUncommitted context and runs the
            /// extension mapping, and checks the flag only after both steps.
            /// </summary>
            protected override void mapEntityToDataSources(Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                bool inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Example Publisher");
                try
                {
                    validateFieldFailed = false;
                    mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"TaxUncommitted"));
                    mapEntityToDataSourcesExtensions(_entityCtx);
                    // Checking here rather than between the steps means a field failure raised by
                    // either the core mapping or an extension stops the operation only once both
                    // have run.
                    if (validateFieldFailed)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Example Publisher");
                    }
                }
            }

            /// <summary>
            /// Runs preSaveDataSource, looks up the context, propagates foreign keys, saves, calls
            /// postSaveDataSource, and finally calls preSaveDataSource with an empty name. A false
            /// from the first preSaveDataSource or from saveDataSource returns at once, skipping
            /// every later step including postSaveDataSource. ret is never changed, so reaching the
            /// end always returns true.
            /// </summary>
            protected override bool saveDataSources(Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                bool inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 90, "Example Publisher");
                try
                {
                    bool ret = true;
                    Dynamics.AX.Application.DataEntityDataSourceRuntimeContext TaxUncommittedContext = default (Dynamics.AX.Application.DataEntityDataSourceRuntimeContext);
                    if (!preSaveDataSource(_entityCtx, @"TaxUncommitted"))
                    {
                        return false;
                    }

                    TaxUncommittedContext = _entityCtx.getRuntimeContextByName(@"TaxUncommitted");
                    // Foreign key propagation runs before saveDataSource, so any values it places
                    // on the context are already there when the row is written.
                    foreignKeyPropagationExtensions(_entityCtx, TaxUncommittedContext);
                    if (!saveDataSource(_entityCtx, TaxUncommittedContext))
                    {
                        return false;
                    }

                    postSaveDataSource();
                    preSaveDataSource(_entityCtx, @"");
                    return ret;
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 90, "Example Publisher");
                    }
                }
            }

            /// <summary>
            /// Follows the same sequence as saveDataSources without the foreign key propagation
            /// step, and likewise returns false early if either preSaveDataSource or saveDataSource
            /// fails.
            /// </summary>
            protected override bool deleteDataSources(Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                bool inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 90, "Example Publisher");
                try
                {
                    bool ret = true;
                    Dynamics.AX.Application.DataEntityDataSourceRuntimeContext TaxUncommittedContext = default (Dynamics.AX.Application.DataEntityDataSourceRuntimeContext);
                    if (!preSaveDataSource(_entityCtx, @"TaxUncommitted"))
                    {
                        return false;
                    }

                    TaxUncommittedContext = _entityCtx.getRuntimeContextByName(@"TaxUncommitted");
                    if (!saveDataSource(_entityCtx, TaxUncommittedContext))
                    {
                        return false;
                    }

                    postSaveDataSource();
                    preSaveDataSource(_entityCtx, @"");
                    return ret;
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 90, "Example Publisher");
                    }
                }
            }
        }

        /// <summary>
        /// Returns a fixed id string inside a publisher scope; the result does not depend on the
        /// record's contents.
        /// </summary>
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:ELMEVIO_TaxUncommittedEntity.getDataEntityWritableDataSourceIds", 90, "Example Publisher");
            try
            {
                return "1";
            }
            finally
            {
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_TaxUncommittedEntity.getDataEntityWritableDataSourceIds", 90, "Example Publisher");
                }
            }
        }

        /// <summary>
        /// Builds a separate buffer and selects the first row whose RecId equals this record's
        /// RecId, fetching only the three ledger-dimension fields. It then copies them onto this
        /// record. Insert and update call it after persistEntity so the caller's buffer holds the
        /// values as stored. Delete does not call it, since the row no longer exists afterwards.
        /// </summary>
        void __readComputedColumns__()
        {
            Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity bufEntity = new Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity();
            bufEntity.Find(bufEntity.__tablehandle());
            // Only these three fields go into the field list, so the select reads exactly the
            // columns copied back below.
            Microsoft.Dynamics.Ax.Xpp.FieldList _computedColumns = new Microsoft.Dynamics.Ax.Xpp.FieldList();
            _computedColumns.Add(__k_LedgerDimension_ID, 0);
            _computedColumns.Add(__k_OperationLedgerDimension_ID, 0);
            _computedColumns.Add(__k_TaxOffsetUseTaxLedgerDimension_ID, 0);
            bufEntity.AggregationList(_computedColumns);
            bufEntity.FirstOnly();
            // RecId is resolved to a field id by name at run time, and the value node captures
            // this record's RecId, which is set by the time this runs after persistEntity.
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(bufEntity, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(bufEntity.__tablehandle(), "RecId")),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(RecId),
                    18),
                bufEntity);
            bufEntity.EndFind();
            // Copying onto this rather than returning the buffer keeps the refreshed values on the
            // record that the caller already holds.
            this.LedgerDimension = bufEntity.LedgerDimension;
            this.OperationLedgerDimension = bufEntity.OperationLedgerDimension;
            this.TaxOffsetUseTaxLedgerDimension = bufEntity.TaxOffsetUseTaxLedgerDimension;
        }

        /// <summary>
        /// Each of these three methods returns the expression that makes its computed column read
        /// the like-named field of the TaxUncommitted data source; renaming a field there means
        /// changing the matching string here.
        /// </summary>
        private static string ledgerDimensionMethod() { return SysComputedColumn.returnField("ELMEVIO_TaxUncommittedEntity", "TaxUncommitted", "LedgerDimension"); }
        private static string OperationLedgerDimensionMethod() { return SysComputedColumn.returnField("ELMEVIO_TaxUncommittedEntity", "TaxUncommitted", "OperationLedgerDimension"); }
        private static string TaxOffsetUseTaxLedgerDimensionMethod() { return SysComputedColumn.returnField("ELMEVIO_TaxUncommittedEntity", "TaxUncommitted", "TaxOffsetUseTaxLedgerDimension"); }
        /// <summary>
        /// Order matters here. The iq delegate, if set, is called before any persistence.
        /// trackFieldExternallySet(false) runs before the context is built. persistEntity writes
        /// the row, __readComputedColumns__ refreshes the three columns, and only then is ir
        /// called. If persistEntity throws, ir is skipped, but the publisher scope is still left in
        /// finally.
        /// </summary>
        public override void __doInsert()
        {
            bool inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:ELMEVIO_TaxUncommittedEntity.__doInsert", 90, "Example Publisher");
            try
            {
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEvent = null;
                // The args object is created whenever either delegate is set. If only ir is set,
                // it is still built here, so the post call below has an object to mark and pass.
                if (iq != null || ir != null)
                {
                    xppEvent = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (iq != null)
                    {
                        iq(xppEvent);
                    }
                }

                trackFieldExternallySet(false);
                // A new __Persister__ is constructed for every insert, and both it and the runtime
                // context pass through VerifyKernelClass before use.
                Dynamics.AX.Application.DataEntityRuntimeContext runtimeContext = (Dynamics.AX.Application.DataEntityRuntimeContext)new Dynamics.AX.Application.DataEntityRuntimeContext(Dynamics.AX.Application.DataEntityDatabaseOperation.Insert, this, (Dynamics.AX.Application.DataEntityPersister)new ELMEVIO_TaxUncommittedEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                // These two custom properties are set to the same values in insert, update and
                // delete, so all three operations reach the persister with identical settings.
                runtimeContext.setCustomProperty(@"__HasDimensionDataSources__", false);
                runtimeContext.setCustomProperty(@"__NeedsCountryRegionCode__", true);
                persistEntity(runtimeContext);
                // The computed columns are refreshed before the post delegate runs, so a handler
                // on ir sees the stored dimension values.
                __readComputedColumns__();
                if (ir != null)
                {
                    // The same args object used for the pre call is reused here, marked as Post
                    // before being handed to ir.
                    xppEvent.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ir(xppEvent);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_TaxUncommittedEntity.__doInsert", 90, "Example Publisher");
                }
            }
        }

        /// <summary>
        /// Same sequence as __doInsert with the Update operation: it runs before persistence, then
        /// persistEntity, then the computed-column refresh, and iu runs last with the args marked
        /// Post.
        /// </summary>
        public override void __doUpdate()
        {
            bool inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:ELMEVIO_TaxUncommittedEntity.__doUpdate", 90, "Example Publisher");
            try
            {
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEvent = null;
                // As in insert, the args object exists whenever either it or iu is set, so iu
                // alone still receives one.
                if (it != null || iu != null)
                {
                    xppEvent = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (it != null)
                    {
                        it(xppEvent);
                    }
                }

                trackFieldExternallySet(false);
                Dynamics.AX.Application.DataEntityRuntimeContext runtimeContext = (Dynamics.AX.Application.DataEntityRuntimeContext)new Dynamics.AX.Application.DataEntityRuntimeContext(Dynamics.AX.Application.DataEntityDatabaseOperation.Update, this, (Dynamics.AX.Application.DataEntityPersister)new ELMEVIO_TaxUncommittedEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                runtimeContext.setCustomProperty(@"__HasDimensionDataSources__", false);
                runtimeContext.setCustomProperty(@"__NeedsCountryRegionCode__", true);
                persistEntity(runtimeContext);
                // Refreshing after the update keeps the three ledger-dimension columns consistent
                // with any change persisted to the underlying fields.
                __readComputedColumns__();
                if (iu != null)
                {
                    xppEvent.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    iu(xppEvent);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_TaxUncommittedEntity.__doUpdate", 90, "Example Publisher");
                }
            }
        }

        /// <summary>
        /// Follows the insert and update pattern with the Delete operation, but skips
        /// trackFieldExternallySet and does not re-read the computed columns. If persistEntity
        /// throws, iw is not called, but the publisher scope is still left.
        /// </summary>
        public override void __doDelete()
        {
            bool inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:ELMEVIO_TaxUncommittedEntity.__doDelete", 90, "Example Publisher");
            try
            {
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEvent = null;
                // The args object is created if either iv or iw is set, so iw can be called at the
                // end even when iv is absent.
                if (iv != null || iw != null)
                {
                    xppEvent = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (iv != null)
                    {
                        iv(xppEvent);
                    }
                }

                Dynamics.AX.Application.DataEntityRuntimeContext runtimeContext = (Dynamics.AX.Application.DataEntityRuntimeContext)new Dynamics.AX.Application.DataEntityRuntimeContext(Dynamics.AX.Application.DataEntityDatabaseOperation.Delete, this, (Dynamics.AX.Application.DataEntityPersister)new ELMEVIO_TaxUncommittedEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                runtimeContext.setCustomProperty(@"__HasDimensionDataSources__", false);
                runtimeContext.setCustomProperty(@"__NeedsCountryRegionCode__", true);
                persistEntity(runtimeContext);
                if (iw != null)
                {
                    xppEvent.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    iw(xppEvent);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_TaxUncommittedEntity.__doDelete", 90, "Example Publisher");
                }
            }
        }

        /// <summary>
        /// With RootHidden, the debugger shows the extension objects returned for this record
        /// directly under it, without a wrapping __Extensions node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_TaxUncommittedEntity), this);
            }
        }
    }
}

/*
 * Exposes each column of the customer-transaction entity as a typed property that reads and writes
 * the record through the inherited Field and FieldSet calls, keyed by per-field id constants. The
 * orig and data overloads wrap the inherited buffer calls so callers get this entity type back, or
 * an empty entity with a null cursor when no typed record is there. Insert, update and delete each
 * open trace and publisher scopes, run optional callbacks around persistEntity, and pass it a
 * runtime context built on a fresh nested persister. That persister maps the entity onto its
 * CustTrans, CustTable and DirPartyTable buffers and copies key values between them, validating
 * each copied field and throwing when a check fails.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    public partial class ELMEVIO_CustTransEntity : Common
    {
        /// <summary>
        /// Every property below follows one pattern: the getter casts the object returned by
        /// base.Field for its id constant to the declared type, and the setter passes the value and
        /// the same id to base.FieldSet. Unboxing to a value type such as NetCurrent throws if the
        /// stored object is null or of another type, so each id constant must name a field holding
        /// that type.
        /// </summary>
        public NetCurrent PaymMethod
        {
            get
            {
                return (NetCurrent) base.Field( __k_PaymMethod_ID );
            }
            set
            {
                base.FieldSet( value, __k_PaymMethod_ID );
            }
        }
        /// <summary>
        /// String getters use a reference cast, so a null stored value comes back as null instead
        /// of throwing.
        /// </summary>
        public string PaymMode
        {
            get
            {
                return (string) base.Field( __k_PaymMode_ID );
            }
            set
            {
                base.FieldSet( value, __k_PaymMode_ID );
            }
        }
        public string PaymReference
        {
            get
            {
                return (string) base.Field( __k_PaymReference_ID );
            }
            set
            {
                base.FieldSet( value, __k_PaymReference_ID );
            }
        }
        public string PaymSpec
        {
            get
            {
                return (string) base.Field( __k_PaymSpec_ID );
            }
            set
            {
                base.FieldSet( value, __k_PaymSpec_ID );
            }
        }
        public string PostingProfile
        {
            get
            {
                return (string) base.Field( __k_PostingProfile_ID );
            }
            set
            {
                base.FieldSet( value, __k_PostingProfile_ID );
            }
        }
        public string PostingProfileClose
        {
            get
            {
                return (string) base.Field( __k_PostingProfileClose_ID );
            }
            set
            {
                base.FieldSet( value, __k_PostingProfileClose_ID );
            }
        }
        /// <summary>
        /// NoYes is an enum, so the unboxing cast accepts only a boxed NoYes or a boxed value of
        /// its exact underlying type; any other boxed type throws.
        /// </summary>
        public NoYes Prepayment
        {
            get
            {
                return (NoYes) base.Field( __k_Prepayment_ID );
            }
            set
            {
                base.FieldSet( value, __k_Prepayment_ID );
            }
        }
        /// <summary>
        /// ReasonRefRecId and CustTransRecid unbox as long, so a boxed int stored under either id
        /// would not unbox and would throw.
        /// </summary>
        public long ReasonRefRecId
        {
            get
            {
                return (long) base.Field( __k_ReasonRefRecId_ID );
            }
            set
            {
                base.FieldSet( value, __k_ReasonRefRecId_ID );
            }
        }
        /// <summary>
        /// The reporting-currency amounts and the settle amounts all unbox as decimal, so the
        /// stored object must be a boxed decimal, not a boxed double or int.
        /// </summary>
        public decimal ReportingCurrencyAmount
        {
            get
            {
                return (decimal) base.Field( __k_ReportingCurrencyAmount_ID );
            }
            set
            {
                base.FieldSet( value, __k_ReportingCurrencyAmount_ID );
            }
        }
        public decimal ReportingCurrencyCrossRate
        {
            get
            {
                return (decimal) base.Field( __k_ReportingCurrencyCrossRate_ID );
            }
            set
            {
                base.FieldSet( value, __k_ReportingCurrencyCrossRate_ID );
            }
        }
        public decimal ReportingExchAdjustmentRealized
        {
            get
            {
                return (decimal) base.Field( __k_ReportingExchAdjustmentRealized_ID );
            }
            set
            {
                base.FieldSet( value, __k_ReportingExchAdjustmentRealized_ID );
            }
        }
        public decimal ReportingExchAdjustmentUnrealized
        {
            get
            {
                return (decimal) base.Field( __k_ReportingExchAdjustmentUnrealized_ID );
            }
            set
            {
                base.FieldSet( value, __k_ReportingExchAdjustmentUnrealized_ID );
            }
        }
        public NoYes RetailCustTrans
        {
            get
            {
                return (NoYes) base.Field( __k_RetailCustTrans_ID );
            }
            set
            {
                base.FieldSet( value, __k_RetailCustTrans_ID );
            }
        }
        public string RetailStoreId
        {
            get
            {
                return (string) base.Field( __k_RetailStoreId_ID );
            }
            set
            {
                base.FieldSet( value, __k_RetailStoreId_ID );
            }
        }
        public string RetailTerminalId
        {
            get
            {
                return (string) base.Field( __k_RetailTerminalId_ID );
            }
            set
            {
                base.FieldSet( value, __k_RetailTerminalId_ID );
            }
        }
        public string RetailTransactionId
        {
            get
            {
                return (string) base.Field( __k_RetailTransactionId_ID );
            }
            set
            {
                base.FieldSet( value, __k_RetailTransactionId_ID );
            }
        }
        public decimal SettleAmountCur
        {
            get
            {
                return (decimal) base.Field( __k_SettleAmountCur_ID );
            }
            set
            {
                base.FieldSet( value, __k_SettleAmountCur_ID );
            }
        }
        public decimal SettleAmountMST
        {
            get
            {
                return (decimal) base.Field( __k_SettleAmountMST_ID );
            }
            set
            {
                base.FieldSet( value, __k_SettleAmountMST_ID );
            }
        }
        public decimal SettleAmountReporting
        {
            get
            {
                return (decimal) base.Field( __k_SettleAmountReporting_ID );
            }
            set
            {
                base.FieldSet( value, __k_SettleAmountReporting_ID );
            }
        }
        public NoYes Settlement
        {
            get
            {
                return (NoYes) base.Field( __k_Settlement_ID );
            }
            set
            {
                base.FieldSet( value, __k_Settlement_ID );
            }
        }
        public string TaxInvoiceSalesId
        {
            get
            {
                return (string) base.Field( __k_TaxInvoiceSalesId_ID );
            }
            set
            {
                base.FieldSet( value, __k_TaxInvoiceSalesId_ID );
            }
        }
        public string ThirdPartyBankAccountId
        {
            get
            {
                return (string) base.Field( __k_ThirdPartyBankAccountId_ID );
            }
            set
            {
                base.FieldSet( value, __k_ThirdPartyBankAccountId_ID );
            }
        }
        /// <summary>
        /// TransDate is typed with the shared Date type rather than DateTime, so the stored object
        /// must already be of that type for the cast to succeed.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) base.Field( __k_TransDate_ID );
            }
            set
            {
                base.FieldSet( value, __k_TransDate_ID );
            }
        }
        public LedgerTransType TransType
        {
            get
            {
                return (LedgerTransType) base.Field( __k_TransType_ID );
            }
            set
            {
                base.FieldSet( value, __k_TransType_ID );
            }
        }
        public string Txt
        {
            get
            {
                return (string) base.Field( __k_Txt_ID );
            }
            set
            {
                base.FieldSet( value, __k_Txt_ID );
            }
        }
        public string Voucher
        {
            get
            {
                return (string) base.Field( __k_Voucher_ID );
            }
            set
            {
                base.FieldSet( value, __k_Voucher_ID );
            }
        }
        public string DefaultDimensionDisplayValue
        {
            get
            {
                return (string) base.Field( __k_DefaultDimensionDisplayValue_ID );
            }
            set
            {
                base.FieldSet( value, __k_DefaultDimensionDisplayValue_ID );
            }
        }
        public string CustomerName
        {
            get
            {
                return (string) base.Field( __k_CustomerName_ID );
            }
            set
            {
                base.FieldSet( value, __k_CustomerName_ID );
            }
        }
        /// <summary>
        /// The created and modified timestamps both use the shared utcdatetime type; the record id
        /// and the created-by and modified-by fields that follow keep the same get and set pattern.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime CustTransCreatedDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime) base.Field( __k_CustTransCreatedDateTime_ID );
            }
            set
            {
                base.FieldSet( value, __k_CustTransCreatedDateTime_ID );
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime CustTransModifiedDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime) base.Field( __k_CustTransModifiedDateTime_ID );
            }
            set
            {
                base.FieldSet( value, __k_CustTransModifiedDateTime_ID );
            }
        }
        public long CustTransRecid
        {
            get
            {
                return (long) base.Field( __k_CustTransRecid_ID );
            }
            set
            {
                base.FieldSet( value, __k_CustTransRecid_ID );
            }
        }
        public string CustTransCreatedBy
        {
            get
            {
                return (string) base.Field( __k_CustTransCreatedBy_ID );
            }
            set
            {
                base.FieldSet( value, __k_CustTransCreatedBy_ID );
            }
        }
        public string CustTransModifiedBy
        {
            get
            {
                return (string) base.Field( __k_CustTransModifiedBy_ID );
            }
            set
            {
                base.FieldSet( value, __k_CustTransModifiedBy_ID );
            }
        }
        /// <summary>
        /// Returns this entity's table id constant, so every instance yields the same handle.
        /// </summary>
        public override int __tablehandle()
        {
            return Dynamics.AX.Application.ELMEVIO_CustTransEntity.__k_ELMEVIO_CustTransEntityId;
        }
        /// <summary>
        /// Asks the base for the record as it was before edits. When the returned object's runtime
        /// type is exactly Common, there is no typed record to map, so a new entity with a null
        /// cursor is returned instead of attempting a cast that would fail; any subclass of Common
        /// is mapped back through GetMapTable and cast to this entity.
        /// </summary>
        public new ELMEVIO_CustTransEntity orig()
        {
            Common origtable = base.orig();
            if( origtable.GetType() != typeof( Common ) )
            {
                return (ELMEVIO_CustTransEntity) origtable.GetMapTable();
            }
            else
            {
                var noRecTable = new Dynamics.AX.Application.ELMEVIO_CustTransEntity();
                noRecTable.SetNullCursor();
                return noRecTable;
            }
        }
        /// <summary>
        /// Same mapping as orig, applied to the current buffer contents returned by base.data().
        /// </summary>
        public new ELMEVIO_CustTransEntity data()
        {
            Common table = base.data();

            if( table.GetType() != typeof( Common ) )
            {
                return (ELMEVIO_CustTransEntity) table.GetMapTable();
            }
            else
            {
                var noRecTable = new Dynamics.AX.Application.ELMEVIO_CustTransEntity();
                noRecTable.SetNullCursor();
                return noRecTable;
            }

        }
        /// <summary>
        /// Passes _table to base.data and maps the result the same way; the type check runs on what
        /// the base returns, not on _table itself.
        /// </summary>
        public new ELMEVIO_CustTransEntity data( Common _table )
        {
            Common table = base.data( _table );
            if( table.GetType() != typeof( Common ) )
            {
                return (ELMEVIO_CustTransEntity) table.GetMapTable();
            }
            else
            {
                var noRecTable = new Dynamics.AX.Application.ELMEVIO_CustTransEntity();
                noRecTable.SetNullCursor();
                return noRecTable;
            }
        }
        /// <summary>
        /// Inserts the entity through its data sources. The trace enter and exit calls bracket the
        /// work in try/finally, so the exit event is written even when persistEntity throws.
        /// </summary>
        public override void __doInsert()
        {
            bool publisherPreProfileEntered = false;
            XppPrePostArgs _orig = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_CustTransEntity.xpp" , "Dynamics.AX.Application.ELMEVIO_CustTransEntity::__doInsert" , 13u );
                // The scope result is kept so the finally block leaves the publisher scope only if
                // it was entered; an exception raised before this assignment leaves the flag false
                // and no leave call is made.
                publisherPreProfileEntered = ManagedSessionState.EnterPublisherScope( "table:ELMEVIO_CustTransEntity.__doInsert", 90, "SelviZa" );
                // An XppPrePostArgs wrapping this record is built only when at least one of ix and
                // iy is set, and ix receives it before persisting. Because the same condition
                // covers iy, _orig is never null when iy is invoked after persisting.
                if (ix != null || iy != null)
                {
                    _orig = new XppPrePostArgs(this);
                    if (ix != null) ix(_orig);
                }
                // Called with false before the context is built; insert and update both make this
                // call, while delete does not.
                trackFieldExternallySet(false);
                // A new persister is created on every call, so its three data-source buffers start
                // as fresh records each time; the context ties the persister to this record and
                // the Insert operation, and VerifyKernelClass is applied to both before use.
                var dsContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, (Common)this, (DataEntityPersister)new Dynamics.AX.Application.ELMEVIO_CustTransEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                // Both custom properties are set to true before persistEntity runs, so they are
                // present on the context throughout persisting; all three operations set the same
                // pair.
                dsContext.setCustomProperty("__HasDimensionDataSources__", (object)true);
                dsContext.setCustomProperty("__NeedsCountryRegionCode__", (object)true);
                // If persistEntity throws, the post step below is skipped but the finally block
                // still runs.
                persistEntity(dsContext);
                if (iy != null)
                {
                    // The same args object handed to ix is switched to the Post phase before iy
                    // receives it.
                    _orig.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    iy(_orig);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_CustTransEntity.xpp" , "Dynamics.AX.Application.ELMEVIO_CustTransEntity::__doInsert" , 13u );
                if( publisherPreProfileEntered ) ManagedSessionState.LeavePublisherScope( "table:ELMEVIO_CustTransEntity.__doInsert", 90, "SelviZa" );
            }
        }
        /// <summary>
        /// Same flow as __doInsert with the Update operation, iz before persisting and ja after.
        /// </summary>
        public override void __doUpdate()
        {
            bool publisherPreProfileEntered = false;
            XppPrePostArgs _orig = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_CustTransEntity.xpp" , "Dynamics.AX.Application.ELMEVIO_CustTransEntity::__doUpdate" , 26u );
                publisherPreProfileEntered = ManagedSessionState.EnterPublisherScope( "table:ELMEVIO_CustTransEntity.__doUpdate", 90, "SelviZa" );
                if (iz != null || ja != null)
                {
                    _orig = new XppPrePostArgs(this);
                    if (iz != null) iz(_orig);
                }
                trackFieldExternallySet(false);
                var dsContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, (Common)this, (DataEntityPersister)new Dynamics.AX.Application.ELMEVIO_CustTransEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                dsContext.setCustomProperty("__HasDimensionDataSources__", (object)true);
                dsContext.setCustomProperty("__NeedsCountryRegionCode__", (object)true);
                persistEntity(dsContext);
                if (ja != null)
                {
                    _orig.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ja(_orig);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_CustTransEntity.xpp" , "Dynamics.AX.Application.ELMEVIO_CustTransEntity::__doUpdate" , 26u );
                if( publisherPreProfileEntered ) ManagedSessionState.LeavePublisherScope( "table:ELMEVIO_CustTransEntity.__doUpdate", 90, "SelviZa" );
            }
        }
        /// <summary>
        /// Same flow with the Delete operation, jb before persisting and jc after, but without the
        /// trackFieldExternallySet call made by insert and update.
        /// </summary>
        public override void __doDelete()
        {
            bool publisherPreProfileEntered = false;
            XppPrePostArgs _orig = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_CustTransEntity.xpp" , "Dynamics.AX.Application.ELMEVIO_CustTransEntity::__doDelete" , 36u );
                publisherPreProfileEntered = ManagedSessionState.EnterPublisherScope( "table:ELMEVIO_CustTransEntity.__doDelete", 90, "SelviZa" );
                if (jb != null || jc != null)
                {
                    _orig = new XppPrePostArgs(this);
                    if (jb != null) jb(_orig);
                }
                var dsContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, (Common)this, (DataEntityPersister)new Dynamics.AX.Application.ELMEVIO_CustTransEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                dsContext.setCustomProperty("__HasDimensionDataSources__", (object)true);
                dsContext.setCustomProperty("__NeedsCountryRegionCode__", (object)true);
                persistEntity(dsContext);
                if (jc != null)
                {
                    _orig.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    jc(_orig);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_CustTransEntity.xpp" , "Dynamics.AX.Application.ELMEVIO_CustTransEntity::__doDelete" , 36u );
                if( publisherPreProfileEntered ) ManagedSessionState.LeavePublisherScope( "table:ELMEVIO_CustTransEntity.__doDelete", 90, "SelviZa" );
            }
        }
        /// <summary>returns a string list of data source ids that are writable by the insert, update and delete methods of a DataEntityView.</summary>
        protected override string getDataEntityWritableDataSourceIds()
        {
            // The result is a constant literal, so the writable set changes only by editing it;
            // the trace exit and scope exit in finally still run after the return value has been
            // evaluated.
            bool publisherPreProfileEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_CustTransEntity.xpp" , "Dynamics.AX.Application.ELMEVIO_CustTransEntity::getDataEntityWritableDataSourceIds" , 41u );
                publisherPreProfileEntered = ManagedSessionState.EnterPublisherScope( "table:ELMEVIO_CustTransEntity.getDataEntityWritableDataSourceIds", 90, "SelviZa" );
                return "1,3,4";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_CustTransEntity.xpp" , "Dynamics.AX.Application.ELMEVIO_CustTransEntity::getDataEntityWritableDataSourceIds" , 41u );
                if( publisherPreProfileEntered ) ManagedSessionState.LeavePublisherScope( "table:ELMEVIO_CustTransEntity.getDataEntityWritableDataSourceIds", 90, "SelviZa" );
            }
        }
        /// <summary>
        /// RootHidden makes the debugger list the extension objects found for this record directly
        /// in place of this member rather than under a node of its own.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject( typeof(Dynamics.AX.Application.ELMEVIO_CustTransEntity), this );
            }
        }
        private partial class __Persister__ : SysDataEntityPersister
        {
            [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
            public static readonly int __k___Persister__Id;
            /// <summary>
            /// One buffer per data source; the constructor fills all three through __InitFields, so
            /// none is null after construction.
            /// </summary>
            public CustTrans m_CustTrans;
            public CustTable m_CustTable;
            public DirPartyTable m_DirPartyTable;
            public __Persister__()
            {
                __InitFields();
            }
            /// <summary>
            /// Creates empty table buffers owned by this persister instance; since each insert,
            /// update and delete builds a new persister, no buffer state carries over between
            /// operations.
            /// </summary>
            private void __InitFields()
            {
                this.m_CustTrans = new CustTrans();
                this.m_CustTable = new CustTable();
                this.m_DirPartyTable = new DirPartyTable();
            }
            /// <summary>
            /// Maps the entity's fields onto each data source in a fixed order: CustTrans, then
            /// CustTable, then DirPartyTable, then any extension mappings. The inherited
            /// validateFieldFailed flag is cleared first and checked only at the end, so anything
            /// that sets it during the four steps leads to a single throw after all of them have
            /// run, rather than stopping at the first.
            /// </summary>
            protected override void mapEntityToDataSources( [In]DataEntityRuntimeContext _entityCtx )
            {
                bool publisherPreProfileEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp" , "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::mapEntityToDataSources" , 26u );
                    publisherPreProfileEntered = ManagedSessionState.EnterPublisherScope( "class:__Persister__.mapEntityToDataSources", 90, "SelviZa" );
                    // Cleared before mapping so the check at the end reflects only this call.
                    validateFieldFailed = false;
                    // Each runtime context is looked up by its name string, so these names must
                    // match the data source names known to the entity context.
                    mapEntityToDataSource( _entityCtx, _entityCtx.getRuntimeContextByName( "CustTrans" ) );
                    mapEntityToDataSource( _entityCtx, _entityCtx.getRuntimeContextByName( "CustTable" ) );
                    mapEntityToDataSource( _entityCtx, _entityCtx.getRuntimeContextByName( "DirPartyTable" ) );
                    mapEntityToDataSourcesExtensions(_entityCtx);
                    // On failure the exception from XppExceptions.Throw is thrown here, so the
                    // return below is reached only when no step set the flag.
                    if( validateFieldFailed ) throw XppExceptions.Throw(18);
                    return;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp" , "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::mapEntityToDataSources" , 26u );
                    if( publisherPreProfileEntered ) ManagedSessionState.LeavePublisherScope( "class:__Persister__.mapEntityToDataSources", 90, "SelviZa" );
                }
            }
            /// <summary>
            /// Copies the DirPartyTable record id into CustTable.Party. The party buffer is read
            /// from the context by name; a null buffer is replaced by an empty Common with a null
            /// cursor, and a buffer whose type is plain Common becomes a new DirPartyTable with a
            /// null cursor, so the RecId read below always comes from a DirPartyTable instance.
            /// </summary>
            private void foreignKeyPropagation_DS3( [In]DataEntityRuntimeContext _entityCtx, [In]CustTable _custTable )
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp" , "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::foreignKeyPropagation_DS3" , 50u );
                    Common partyBuffer = _entityCtx.getRuntimeContextByName( "DirPartyTable" ).getBuffer();
                    if( partyBuffer == null )
                    {
                        partyBuffer = new Common();
                        partyBuffer.SetNullCursor();
                    }
                    DirPartyTable l_DirPartyTable;
                    if( partyBuffer.GetType() != typeof( Common ) )
                    {
                        // A typed buffer is mapped and then resolved to its concrete table before
                        // the cast, whereas foreignKeyPropagation_DS1 casts the mapped CustTable
                        // directly.
                        l_DirPartyTable = (DirPartyTable)partyBuffer.GetMapTable().GetConcreteTable();
                    }
                    else
                    {
                        l_DirPartyTable = new DirPartyTable();
                        ((Common)l_DirPartyTable).SetNullCursor();
                    }
                    // Party is written only when the values differ. For example, if Party already
                    // holds the party's RecId, no assignment happens, but the validation below
                    // still runs.
                    if( _custTable.Party != ((Common)l_DirPartyTable).RecId )
                    {
                        _custTable.Party = ((Common)l_DirPartyTable).RecId;
                    }
                    // This local flag shadows the persister's validateFieldFailed member, so a
                    // failure here throws at once and does not feed the flag checked at the end of
                    // mapEntityToDataSources.
                    bool validateFieldFailed = false;
                    // Validation uses the database operation of the CustTable context, read by
                    // name, rather than the operation of the entity context.
                    DataEntityDatabaseOperation _dbOperation = _entityCtx.getRuntimeContextByName( "CustTable" ).getDatabaseOperation();
                    // A false result from validateDataSourceField for CustTable.Party ends the
                    // method with a throw; Party has already been assigned by then and is not
                    // restored.
                    if( !validateDataSourceField( _dbOperation, "CustTable.Party", _custTable, CustTable.__k_Party_ID, false, false, false, 1 ) )
                    {
                        validateFieldFailed = true;
                    }
                    if( validateFieldFailed ) throw XppExceptions.Throw(18);
                    return;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp" , "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::foreignKeyPropagation_DS3" , 50u );
                }
            }
            /// <summary>
            /// Copies CustTable.AccountNum into CustTrans.AccountNum, with the same null and
            /// plain-Common fallbacks as foreignKeyPropagation_DS3, so a missing customer buffer
            /// yields an empty CustTable with a null cursor as the source.
            /// </summary>
            private void foreignKeyPropagation_DS1( [In]DataEntityRuntimeContext _entityCtx, [In]CustTrans _custTrans )
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp" , "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::foreignKeyPropagation_DS1" , 74u );
                    Common custTableBuffer = _entityCtx.getRuntimeContextByName( "CustTable" ).getBuffer();
                    if( custTableBuffer == null )
                    {
                        custTableBuffer = new Common();
                        custTableBuffer.SetNullCursor();
                    }
                    CustTable l_CustTable;
                    if( custTableBuffer.GetType() != typeof( Common ) )
                    {
                        l_CustTable = (CustTable)custTableBuffer.GetMapTable();
                    }
                    else
                    {
                        l_CustTable = new CustTable();
                        ((Common)l_CustTable).SetNullCursor();
                    }
                    // Compared with EqualHelper.Equal and assigned only on a difference. The
                    // copied value passes through GetEdtStringTruncated with the CustAccount type
                    // name, so a source string longer than that type allows is cut to fit instead
                    // of being stored at full length.
                    if( !EqualHelper.Equal( _custTrans.AccountNum, l_CustTable.AccountNum ) )
                    {
                        _custTrans.AccountNum = EdtHelper.GetEdtStringTruncated( l_CustTable.AccountNum, @"CustAccount" );
                    }
                    bool validateFieldFailed = false;
                    // As in foreignKeyPropagation_DS3, the operation comes from the target data
                    // source's context, here CustTrans, and a failed check throws at once through
                    // the local flag, after AccountNum has already been assigned.
                    DataEntityDatabaseOperation _dbOperation = _entityCtx.getRuntimeContextByName( "CustTrans" ).getDatabaseOperation();
                    if( !validateDataSourceField( _dbOperation, "CustTrans.AccountNum", _custTrans, CustTrans.__k_AccountNum_ID, false, false, false, 1 ) )
                    {
                        validateFieldFailed = true;
                    }
                    if( validateFieldFailed ) throw XppExceptions.Throw(18);
                    return;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp" , "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::foreignKeyPropagation_DS1" , 74u );
                }
            }
        }
    }
}

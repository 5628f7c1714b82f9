/*
 * Persists the ELMEVIO_VendInvoiceJourEntity record by spreading it across three tables:
 * VendInvoiceJour, VendTable and DirPartyTable. Each of __doInsert, __doUpdate and __doDelete
 * builds a DataEntityRuntimeContext that pairs this record with a new __Persister__, sets the same
 * two custom flags and passes it to persistEntity. Each one wraps that work in optional pre and
 * post event delegates, a trace enter/exit pair and a publisher scope. The persister maps entity
 * fields onto its three buffers, then saves them parent first: DirPartyTable, then VendTable with
 * Party set from the party RecId, then VendInvoiceJour with InvoiceAccount set from the vendor
 * AccountNum. Deletes run in the reverse order, and the vendor and party contexts are left with no
 * database operation.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
public partial class ELMEVIO_VendInvoiceJourEntity : Common
{
#pragma warning disable 1591
    /// <summary>
    /// Runs an insert in this order: trace enter, publisher scope, PrePostDelegate1, persistEntity,
    /// then PrePostDelegate2 with the same argument object switched to Post. If persistEntity
    /// throws, the post delegate is skipped. The finally block still writes the exit trace, and it
    /// leaves the publisher scope only if entering it returned true.
    /// </summary>
    public override void __doInsert()
    {
        bool __publisherInitialized = false;
        XppPrePostArgs __xppPrePostArgs = null;
        try {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendInvoiceJourEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity::__doInsert", 13u);
            // The returned flag records whether the scope was entered, so the finally block leaves
            // it only in that case and enter and leave stay paired.
            __publisherInitialized = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_VendInvoiceJourEntity.__doInsert", 90, "Sample Publisher");
            // The argument object is built when either member is set. This is why the later
            // setCalledWhen call can rely on it being non-null whenever PrePostDelegate2 is set.
            if (PrePostDelegate1 != null || PrePostDelegate2 != null) {
                __xppPrePostArgs = new XppPrePostArgs(this);
                if (PrePostDelegate1 != null) PrePostDelegate1(__xppPrePostArgs);
            }
            // Insert and update both call this with false before persistence; __doDelete does not
            // call it.
            trackFieldExternallySet(false);
            // A new persister is built for every call, so its three buffers and its
            // validateFieldFailed flag start fresh each time. The context ties together the
            // operation kind, this entity record and that persister.
            DataEntityRuntimeContext __xpp_entityEmitCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (ELMEVIO_VendInvoiceJourEntity.__Persister__)new ELMEVIO_VendInvoiceJourEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
            // Both custom properties are set to true the same way for insert, update and delete,
            // so a change here has to be made in all three methods to keep them consistent.
            __xpp_entityEmitCtx.setCustomProperty(@"__HasDimensionDataSources__", true);
            __xpp_entityEmitCtx.setCustomProperty(@"__NeedsCountryRegionCode__", true);
            // All table writes for this operation happen inside this call, and the post delegate
            // below runs only after it returns without throwing.
            persistEntity(__xpp_entityEmitCtx);
            if (PrePostDelegate2 != null) {
                // The post handler receives the same argument object the pre handler saw, now
                // marked as Post.
                __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                PrePostDelegate2(__xppPrePostArgs);
            }

        } finally {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendInvoiceJourEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity::__doInsert", 13u);
            if (__publisherInitialized)
                ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_VendInvoiceJourEntity.__doInsert", 90, @"Sample Publisher");
        }
    }

    /// <summary>
    /// Same sequence as __doInsert, but with DataEntityDatabaseOperation.Update, PrePostDelegate3
    /// before persistence and PrePostDelegate4 after it.
    /// </summary>
    public override void __doUpdate()
    {
        bool __publisherInitialized = false;
        XppPrePostArgs __xppPrePostArgs = null;
        try {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendInvoiceJourEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity::__doUpdate", 26u);
            __publisherInitialized = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_VendInvoiceJourEntity.__doUpdate", 90, "Sample Publisher");
            if (PrePostDelegate3 != null || PrePostDelegate4 != null) {
                __xppPrePostArgs = new XppPrePostArgs(this);
                if (PrePostDelegate3 != null) PrePostDelegate3(__xppPrePostArgs);
            }
            trackFieldExternallySet(false);
            DataEntityRuntimeContext __xpp_entityEmitCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (ELMEVIO_VendInvoiceJourEntity.__Persister__)new ELMEVIO_VendInvoiceJourEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
            __xpp_entityEmitCtx.setCustomProperty(@"__HasDimensionDataSources__", true);
            __xpp_entityEmitCtx.setCustomProperty(@"__NeedsCountryRegionCode__", true);
            persistEntity(__xpp_entityEmitCtx);
            if (PrePostDelegate4 != null) {
                __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                PrePostDelegate4(__xppPrePostArgs);
            }

        } finally {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendInvoiceJourEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity::__doUpdate", 26u);
            if (__publisherInitialized)
                ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_VendInvoiceJourEntity.__doUpdate", 90, @"Sample Publisher");
        }
    }

    /// <summary>
    /// Same sequence as __doInsert, but with DataEntityDatabaseOperation.Delete, PrePostDelegate5
    /// and PrePostDelegate6, and without the trackFieldExternallySet call.
    /// </summary>
    public override void __doDelete()
    {
        bool __publisherInitialized = false;
        XppPrePostArgs __xppPrePostArgs = null;
        try {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendInvoiceJourEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity::__doDelete", 36u);
            __publisherInitialized = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_VendInvoiceJourEntity.__doDelete", 90, "Sample Publisher");
            if (PrePostDelegate5 != null || PrePostDelegate6 != null) {
                __xppPrePostArgs = new XppPrePostArgs(this);
                if (PrePostDelegate5 != null) PrePostDelegate5(__xppPrePostArgs);
            }

            DataEntityRuntimeContext __xpp_entityEmitCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (ELMEVIO_VendInvoiceJourEntity.__Persister__)new ELMEVIO_VendInvoiceJourEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
            __xpp_entityEmitCtx.setCustomProperty(@"__HasDimensionDataSources__", true);
            __xpp_entityEmitCtx.setCustomProperty(@"__NeedsCountryRegionCode__", true);
            persistEntity(__xpp_entityEmitCtx);
            if (PrePostDelegate6 != null) {
                __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                PrePostDelegate6(__xppPrePostArgs);
            }

        } finally {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendInvoiceJourEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity::__doDelete", 36u);
            if (__publisherInitialized)
                ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_VendInvoiceJourEntity.__doDelete", 90, @"Sample Publisher");
        }
    }

    /// <summary>
    /// Returns a constant comma-separated list of data source ids rather than computing one, so
    /// adding or removing a writable data source means editing this string by hand.
    /// </summary>
    protected override string getDataEntityWritableDataSourceIds()
    {
        bool __publisherInitialized = false;
        try {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendInvoiceJourEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity::getDataEntityWritableDataSourceIds", 41u);
            __publisherInitialized = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_VendInvoiceJourEntity.getDataEntityWritableDataSourceIds", 90, "Sample Publisher");
            return "1,3,4";

        } finally {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendInvoiceJourEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity::getDataEntityWritableDataSourceIds", 41u);
            if (__publisherInitialized)
                ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_VendInvoiceJourEntity.getDataEntityWritableDataSourceIds", 90, @"Sample Publisher");
        }
    }

    /// <summary>
    /// RootHidden makes the debugger list the extension objects from ExtensionClassDebugSupport
    /// directly under this record instead of under an __Extensions node. The property only serves
    /// debugging.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_VendInvoiceJourEntity), this);

    private partial class __Persister__ : SysDataEntityPersister
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k___Persister__Id;
        /// <summary>
        /// Working buffers for the three tables, one set per persister instance. __InitFields
        /// creates them empty when the persister is constructed.
        /// </summary>
        public VendInvoiceJour m_VendInvoiceJour;
        public VendTable m_VendTable;
        public DirPartyTable m_DirPartyTable;

        public __Persister__()
        {
            __InitFields();
        }

        private void __InitFields()
        {
            m_VendInvoiceJour = new VendInvoiceJour();
            m_VendTable = new VendTable();
            m_DirPartyTable = new DirPartyTable();
        }

        /// <summary>
        /// Maps entity fields into the journal, vendor and party data source contexts in that
        /// order, then lets extensions add their own mapping. validateFieldFailed is cleared first,
        /// so only failures flagged during this pass count. If the flag is set after all three
        /// mappings and the extension hook have run, one exception is thrown.
        /// </summary>
        protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
        {
            bool __publisherInitialized = false;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::mapEntityToDataSources", 26u);
                __publisherInitialized = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Sample Publisher");

                validateFieldFailed = false;
                {
                    mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"VendInvoiceJour"));
                    mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"VendTable"));
                    mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"DirPartyTable"));
                }
                mapEntityToDataSourcesExtensions(_entityCtx);
                if (validateFieldFailed) {
                    throw XppExceptions.Throw(18);
                }

            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::mapEntityToDataSources", 26u);
                if (__publisherInitialized)
                    ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapEntityToDataSources", 90, @"Sample Publisher");
            }
        }


        /// <summary>
        /// Points the vendor row at its party by copying the DirPartyTable buffer's RecId into
        /// VendTable.Party. It then validates Party using the vendor context's database operation
        /// and throws if validation fails.
        /// </summary>
        private void foreignKeyPropagation_DS3([In] DataEntityRuntimeContext _entityCtx, [In] VendTable _vendTable)
        {
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::foreignKeyPropagation_DS3", 50u);
                DirPartyTable dirPartyTable;
                {
                    Common buffer = _entityCtx.getRuntimeContextByName(@"DirPartyTable").getBuffer();
                    if (buffer == null) {
                        buffer = new Common();
                        buffer.SetNullCursor();
                    }

                    // A missing buffer first becomes an empty Common. Because its type is exactly
                    // Common, it is then replaced by an empty DirPartyTable with a null cursor. A
                    // typed buffer is unwrapped through GetMapTable and then GetConcreteTable to
                    // reach the DirPartyTable record.
                    if (buffer.GetType() != typeof(Common))
                        dirPartyTable = ((DirPartyTable)buffer.GetMapTable().GetConcreteTable());
                    else {
                        dirPartyTable = new DirPartyTable();
                        dirPartyTable.SetNullCursor();
                    }
                }

                // The assignment happens only when the values differ, so a matching Party is left
                // untouched. When the party buffer was missing, the RecId of the empty fallback
                // record is what gets copied.
                if (!(_vendTable.Party == dirPartyTable.RecId))
                    _vendTable.Party = dirPartyTable.RecId;

                {
                    bool __validateFieldFailureOccured = false;
                    DataEntityDatabaseOperation _databaseOperation = _entityCtx.getRuntimeContextByName(@"VendTable").getDatabaseOperation();

                    // Validation uses the database operation of the VendTable context, not the
                    // entity's operation, so the check matches what will be done to the vendor
                    // row.
                    if (!validateDataSourceField(_databaseOperation, "VendTable.Party", _vendTable, VendTable.__k_Party_ID, false, false, false, 1))
                        __validateFieldFailureOccured = true;

                    if (__validateFieldFailureOccured) {
                        throw XppExceptions.Throw(18);
                    }

                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::foreignKeyPropagation_DS3", 50u);
            }
        }


        /// <summary>
        /// Copies VendTable.AccountNum into VendInvoiceJour.InvoiceAccount and validates the
        /// result, so the journal refers to the vendor buffer handled just before it. Null buffers
        /// are handled the same way as in foreignKeyPropagation_DS3, but the vendor buffer is cast
        /// through GetMapTable alone.
        /// </summary>
        private void foreignKeyPropagation_DS1([In] DataEntityRuntimeContext _entityCtx, [In] VendInvoiceJour _vendInvoiceJour)
        {
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::foreignKeyPropagation_DS1", 77u);
                VendTable vendTable;
                {
                    Common buffer = _entityCtx.getRuntimeContextByName(@"VendTable").getBuffer();
                    if (buffer == null) {
                        buffer = new Common();
                        buffer.SetNullCursor();
                    }

                    if (buffer.GetType() != typeof(Common))
                        vendTable = ((VendTable)buffer.GetMapTable());
                    else {
                        vendTable = new VendTable();
                        vendTable.SetNullCursor();
                    }
                }

                // EqualHelper.Equal decides whether a copy is needed. The copied value is cut to
                // the length of the VendInvoiceAccount type, so an account number longer than that
                // keeps only its leading characters.
                if (!EqualHelper.Equal(_vendInvoiceJour.InvoiceAccount, vendTable.AccountNum))
                    _vendInvoiceJour.InvoiceAccount = EdtHelper.GetEdtStringTruncated(vendTable.AccountNum, @"VendInvoiceAccount");

                {
                    bool __validateFieldFailureOccured = false;
                    DataEntityDatabaseOperation _databaseOperation = _entityCtx.getRuntimeContextByName(@"VendInvoiceJour").getDatabaseOperation();

                    ELMEVIO_VendInvoiceJourEntity entity;
                    {
                        // The entity record is fetched with the same empty-record fallback. It is
                        // needed only to ask whether InvoiceAccount validation should be skipped.
                        Common entityRecord = _entityCtx.getEntityRecord();
                        if (entityRecord == null) {
                            entityRecord = new Common();
                            entityRecord.SetNullCursor();
                        }

                        if (entityRecord.GetType() != typeof(Common))
                            entity = ((ELMEVIO_VendInvoiceJourEntity)entityRecord.GetMapTable());
                        else {
                            entity = new ELMEVIO_VendInvoiceJourEntity();
                            entity.SetNullCursor();
                        }
                    }
                    // When the entity reports that InvoiceAccount validation is skipped, no
                    // failure can be flagged here and nothing is thrown.
                    if (!entity.skipDataSourceValidateField(ELMEVIO_VendInvoiceJourEntity.__k_InvoiceAccount_ID)) {
                        if (!validateDataSourceField(_databaseOperation, "VendInvoiceJour.InvoiceAccount", _vendInvoiceJour, VendInvoiceJour.__k_InvoiceAccount_ID, false, false, false, 1))
                            __validateFieldFailureOccured = true;

                    }
                    if (__validateFieldFailureOccured) {
                        throw XppExceptions.Throw(18);
                    }

                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::foreignKeyPropagation_DS1", 77u);
            }
        }


        /// <summary>
        /// Saves parents before children, so each child can take its foreign key from a buffer that
        /// has already been saved: party, then vendor, then journal. Any false from
        /// preSaveDataSource or saveDataSource returns false at once, and the remaining data
        /// sources are not saved. _success is never changed, so reaching the end returns true.
        /// </summary>
        protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
        {
            bool __publisherInitialized = false;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::saveDataSources", 147u);
                __publisherInitialized = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 90, "Sample Publisher");

                bool _success = true;

                DataEntityDataSourceRuntimeContext _dataSourceCtx = null;
                {
                    if (!preSaveDataSource(_entityCtx, @"DirPartyTable"))
                        return false;
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName(@"DirPartyTable");

                    // For each data source, extension propagation runs before the built-in
                    // propagation, conflict detection and the save.
                    foreignKeyPropagationExtensions(_entityCtx, _dataSourceCtx);
                    detectConflictForDataSource(_entityCtx, _dataSourceCtx);

                    if (!saveDataSource(_entityCtx, _dataSourceCtx))
                        return false;
                    postSaveDataSource();

                    if (!preSaveDataSource(_entityCtx, @"VendTable"))
                        return false;
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName(@"VendTable");

                    foreignKeyPropagationExtensions(_entityCtx, _dataSourceCtx);
                    VendTable vendTable;
                    {
                        // Same empty-record fallback as in the propagation methods. The resulting
                        // vendor record is the one passed to foreignKeyPropagation_DS3.
                        Common buffer = _dataSourceCtx.getBuffer();
                        if (buffer == null) {
                            buffer = new Common();
                            buffer.SetNullCursor();
                        }

                        if (buffer.GetType() != typeof(Common))
                            vendTable = ((VendTable)buffer.GetMapTable());
                        else {
                            vendTable = new VendTable();
                            vendTable.SetNullCursor();
                        }
                    }
                    // Runs between the party save and the vendor save, so Party is read from the
                    // party buffer after saveDataSource has handled it, and the vendor save then
                    // writes the copied value.
                    foreignKeyPropagation_DS3(_entityCtx, vendTable);
                    detectConflictForDataSource(_entityCtx, _dataSourceCtx);

                    if (!saveDataSource(_entityCtx, _dataSourceCtx))
                        return false;
                    postSaveDataSource();

                    if (!preSaveDataSource(_entityCtx, @"VendInvoiceJour"))
                        return false;
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName(@"VendInvoiceJour");

                    foreignKeyPropagationExtensions(_entityCtx, _dataSourceCtx);
                    VendInvoiceJour vendInvoiceJour;
                    {
                        Common buffer = _dataSourceCtx.getBuffer();
                        if (buffer == null) {
                            buffer = new Common();
                            buffer.SetNullCursor();
                        }

                        if (buffer.GetType() != typeof(Common))
                            vendInvoiceJour = ((VendInvoiceJour)buffer.GetMapTable());
                        else {
                            vendInvoiceJour = new VendInvoiceJour();
                            vendInvoiceJour.SetNullCursor();
                        }
                    }
                    // The journal takes InvoiceAccount from the vendor buffer only after the
                    // vendor save. In this method, the journal save is the only one not preceded
                    // by detectConflictForDataSource.
                    foreignKeyPropagation_DS1(_entityCtx, vendInvoiceJour);

                    if (!saveDataSource(_entityCtx, _dataSourceCtx))
                        return false;
                    postSaveDataSource();

                    // Called once more after the last data source; its result is ignored and the
                    // method returns true.
                    preSaveDataSource(_entityCtx, @"");

                    return _success;
                }

            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::saveDataSources", 147u);
                if (__publisherInitialized)
                    ManagedSessionState.LeavePublisherScope(@"class:__Persister__.saveDataSources", 90, @"Sample Publisher");
            }
        }


        /// <summary>
        /// Works child first: journal, then vendor, then party. The vendor and party contexts are
        /// set to saved with operation None before saveDataSource, while the journal context is
        /// passed on unchanged, so this method gives no delete operation to those two tables. As in
        /// saveDataSources, an early false stops the sequence and the remaining data sources are
        /// skipped.
        /// </summary>
        protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
        {
            bool __publisherInitialized = false;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::deleteDataSources", 211u);
                __publisherInitialized = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 90, "Sample Publisher");

                bool _success = true;

                DataEntityDataSourceRuntimeContext _dataSourceCtx = null;
                {
                    if (!preSaveDataSource(_entityCtx, @"VendInvoiceJour"))
                        return false;
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName(@"VendInvoiceJour");
                    if (!saveDataSource(_entityCtx, _dataSourceCtx))
                        return false;
                    postSaveDataSource();

                    if (!preSaveDataSource(_entityCtx, @"VendTable"))
                        return false;
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName(@"VendTable");
                    _dataSourceCtx.setDataSaved(true);
                    _dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    if (!saveDataSource(_entityCtx, _dataSourceCtx))
                        return false;
                    postSaveDataSource();

                    if (!preSaveDataSource(_entityCtx, @"DirPartyTable"))
                        return false;
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName(@"DirPartyTable");
                    _dataSourceCtx.setDataSaved(true);
                    _dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    if (!saveDataSource(_entityCtx, _dataSourceCtx))
                        return false;
                    postSaveDataSource();

                    // Called once more after the last data source; its result is ignored and the
                    // method returns true.
                    preSaveDataSource(_entityCtx, @"");

                    return _success;
                }

            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::deleteDataSources", 211u);
                if (__publisherInitialized)
                    ManagedSessionState.LeavePublisherScope(@"class:__Persister__.deleteDataSources", 90, @"Sample Publisher");
            }
        }

    }

#pragma warning restore 1591
}
}

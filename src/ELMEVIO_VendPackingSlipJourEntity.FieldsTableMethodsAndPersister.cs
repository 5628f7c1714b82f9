/*
 * Exposes a data entity record over vendor packing slip journal data and writes it back through a
 * nested persister. Each property reads and writes one field slot through Field and FieldSet,
 * keyed by an integer id constant. The orig and data overloads narrow the base Common buffer to
 * this entity type. Insert, update and delete each enter a publisher scope and may run a pre
 * delegate. Each then builds a DataEntityRuntimeContext holding the operation, this record and a
 * fresh __Persister__, sets two custom properties, calls persistEntity, and may run a post
 * delegate. The persister maps the entity onto five named data source contexts and copies party
 * record ids into the vendor Party fields.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class ELMEVIO_VendPackingSlipJourEntity : Common
    {
        /// <summary>
        /// Every property below follows this shape: the getter casts what Field returns for the id,
        /// and the setter passes the value and the same id to FieldSet, so reads and writes go to
        /// one slot.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date IntrastatFulfillmentDate_HU
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_IntrastatFulfillmentDate_HU_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IntrastatFulfillmentDate_HU_ID);
            }
        }
        public InventProfileType_RU InventProfileType_RU
        {
            get
            {
                return ((InventProfileType_RU)(this.Field(__k_InventProfileType_RU_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InventProfileType_RU_ID);
            }
        }
        public string InvoiceAccount
        {
            get
            {
                return ((string)(this.Field(__k_InvoiceAccount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InvoiceAccount_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date InvoiceIssueDueDate_W
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_InvoiceIssueDueDate_W_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InvoiceIssueDueDate_W_ID);
            }
        }
        public string ItemBuyerGroupId
        {
            get
            {
                return ((string)(this.Field(__k_ItemBuyerGroupId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ItemBuyerGroupId_ID);
            }
        }
        public string LanguageId
        {
            get
            {
                return ((string)(this.Field(__k_LanguageId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_LanguageId_ID);
            }
        }
        public string NumberSequenceGroup
        {
            get
            {
                return ((string)(this.Field(__k_NumberSequenceGroup_ID)));
            }
            set
            {
                this.FieldSet(value, __k_NumberSequenceGroup_ID);
            }
        }
        public string OffSessionId_RU
        {
            get
            {
                return ((string)(this.Field(__k_OffSessionId_RU_ID)));
            }
            set
            {
                this.FieldSet(value, __k_OffSessionId_RU_ID);
            }
        }
        public string OrderAccount
        {
            get
            {
                return ((string)(this.Field(__k_OrderAccount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_OrderAccount_ID);
            }
        }
        /// <summary>
        /// Value-type properties such as this one unbox the object from Field, and C# unboxing
        /// succeeds only when the stored object is that exact type or a null-compatible form for
        /// the cast.
        /// </summary>
        public decimal OrderBalance_RU
        {
            get
            {
                return ((decimal)(this.Field(__k_OrderBalance_RU_ID)));
            }
            set
            {
                this.FieldSet(value, __k_OrderBalance_RU_ID);
            }
        }
        /// <summary>
        /// The getter returns the array reference that Field yields for this slot, with the element
        /// layout left to whatever code reads it.
        /// </summary>
        public object[] PackedExtensions
        {
            get
            {
                return ((object[])(this.Field(__k_PackedExtensions_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PackedExtensions_ID);
            }
        }
        public string PackingSlipId
        {
            get
            {
                return ((string)(this.Field(__k_PackingSlipId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PackingSlipId_ID);
            }
        }
        public string PackingSlipNumberingCode_LT
        {
            get
            {
                return ((string)(this.Field(__k_PackingSlipNumberingCode_LT_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PackingSlipNumberingCode_LT_ID);
            }
        }
        /// <summary>
        /// This is an entity field like the others, read and written through its own id constant.
        /// </summary>
        public long Partition1
        {
            get
            {
                return ((long)(this.Field(__k_Partition1_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Partition1_ID);
            }
        }
        public PurchaseType PurchaseType
        {
            get
            {
                return ((PurchaseType)(this.Field(__k_PurchaseType_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PurchaseType_ID);
            }
        }
        public string PurchId
        {
            get
            {
                return ((string)(this.Field(__k_PurchId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PurchId_ID);
            }
        }
        public ReceiptListDeviationType_RU ReceiptListDeviationType_RU
        {
            get
            {
                return ((ReceiptListDeviationType_RU)(this.Field(__k_ReceiptListDeviationType_RU_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ReceiptListDeviationType_RU_ID);
            }
        }
        /// <summary>
        /// This is also an ordinary entity field, kept in its own slot and separate from the
        /// record's base RecId.
        /// </summary>
        public long RecId1
        {
            get
            {
                return ((long)(this.Field(__k_RecId1_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RecId1_ID);
            }
        }
        public int RecVersion1
        {
            get
            {
                return ((int)(this.Field(__k_RecVersion1_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RecVersion1_ID);
            }
        }
        public string ReqAttention
        {
            get
            {
                return ((string)(this.Field(__k_ReqAttention_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ReqAttention_ID);
            }
        }
        public long Requester
        {
            get
            {
                return ((long)(this.Field(__k_Requester_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Requester_ID);
            }
        }
        public string ReturnItemNum
        {
            get
            {
                return ((string)(this.Field(__k_ReturnItemNum_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ReturnItemNum_ID);
            }
        }
        public long SourceDocumentHeader
        {
            get
            {
                return ((long)(this.Field(__k_SourceDocumentHeader_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SourceDocumentHeader_ID);
            }
        }
        public string DefaultDimensionDisplayValue
        {
            get
            {
                return ((string)(this.Field(__k_DefaultDimensionDisplayValue_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DefaultDimensionDisplayValue_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime VendPackingSlipJourCreatedDateTime
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(__k_VendPackingSlipJourCreatedDateTime_ID)));
            }
            set
            {
                this.FieldSet(value, __k_VendPackingSlipJourCreatedDateTime_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime VendPackingSlipJourModifiedDateTime
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(__k_VendPackingSlipJourModifiedDateTime_ID)));
            }
            set
            {
                this.FieldSet(value, __k_VendPackingSlipJourModifiedDateTime_ID);
            }
        }
        /// <summary>
        /// The kernel uses the returned static id to identify this entity type's table for buffer
        /// operations.
        /// </summary>
        public override int __tablehandle()
        {
            return ELMEVIO_VendPackingSlipJourEntity.__k_ELMEVIO_VendPackingSlipJourEntityId;
        }
        /// <summary>
        /// When base.orig() returns a buffer whose runtime type is a subtype of Common, its map
        /// table is cast to this entity. A plain Common yields a new instance with a null cursor
        /// instead of null. If the map table is some other type, the cast throws
        /// InvalidCastException.
        /// </summary>
        public new ELMEVIO_VendPackingSlipJourEntity orig()
        {
            Common buffer = base.orig();
            ELMEVIO_VendPackingSlipJourEntity record;
            if (buffer.GetType() != typeof(Common))
            {
                record = (ELMEVIO_VendPackingSlipJourEntity)(buffer.GetMapTable());
            }
            else
            {
                record = new ELMEVIO_VendPackingSlipJourEntity();
                record.SetNullCursor();
            }
            return record;
        }

        /// <summary>
        /// This uses the same narrowing rule as orig(): a plain Common becomes an empty null-cursor
        /// instance of this entity, and anything else is cast through GetMapTable.
        /// </summary>
        public new ELMEVIO_VendPackingSlipJourEntity data()
        {
            Common buffer = base.data();
            ELMEVIO_VendPackingSlipJourEntity record;
            if (buffer.GetType() != typeof(Common))
            {
                record = (ELMEVIO_VendPackingSlipJourEntity)(buffer.GetMapTable());
            }
            else
            {
                record = new ELMEVIO_VendPackingSlipJourEntity();
                record.SetNullCursor();
            }
            return record;
        }

        /// <summary>
        /// This overload passes _dataSource to base.data and then applies the same narrowing, so
        /// the result has this entity's type whatever buffer is given.
        /// </summary>
        public new ELMEVIO_VendPackingSlipJourEntity data(Common _dataSource)
        {
            Common buffer = base.data(_dataSource);
            ELMEVIO_VendPackingSlipJourEntity record;
            if (buffer.GetType() != typeof(Common))
            {
                record = (ELMEVIO_VendPackingSlipJourEntity)(buffer.GetMapTable());
            }
            else
            {
                record = new ELMEVIO_VendPackingSlipJourEntity();
                record.SetNullCursor();
            }
            return record;
        }

        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// The static id is hidden from the debugger's variable views by the DebuggerBrowsable
            /// Never attribute.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            /// <summary>
            /// Each persister instance gets its own buffers when it is constructed, one for each
            /// data source table. There are two VendTable and two DirPartyTable buffers for the
            /// plain and Order-suffixed contexts.
            /// </summary>
            public VendPackingSlipJour m_VendPackingSlipJour = new VendPackingSlipJour();
            public VendTable m_VendTable = new VendTable();
            public DirPartyTable m_DirPartyTable = new DirPartyTable();
            public VendTable m_VendTableOrder = new VendTable();
            public DirPartyTable m_DirPartyTableOrder = new DirPartyTable();

            /// <summary>
            /// This maps the entity's field values onto each data source context in a fixed order,
            /// then runs the extensions hook. If validateFieldFailed is set once both are done, it
            /// throws.
            /// </summary>
            protected override void mapEntityToDataSources([In()] DataEntityRuntimeContext _entityCtx)
            {
                bool __publisherScopeEntered = false;
                try
                {
                    // The scope is left in finally only when this call reports it was entered,
                    // which keeps enter and leave calls paired even when mapping throws.
                    __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Fabrikam Labs");
                    // The flag is cleared before mapping so that a failure recorded by an earlier
                    // call on this persister does not trigger the throw below.
                    this.validateFieldFailed = false;
                    ((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("VendPackingSlipJour"));
                    ((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("VendTable"));
                    ((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("DirPartyTable"));
                    ((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("VendTableOrder"));
                    ((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("DirPartyTableOrder"));
                    // Extensions run after the five contexts are mapped, so they see the mapped
                    // buffers and can still set validateFieldFailed before the check.
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    // The throw comes only after all five mappings and the extensions have run, so
                    // a failed field does not stop the other contexts from being mapped.
                    if (this.validateFieldFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    if (__publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Fabrikam Labs");
                    }
                }
            }

            /// <summary>
            /// This copies the RecId of the DirPartyTable context's buffer into _vendTable.Party.
            /// It then validates that field against the VendTable context's database operation and
            /// throws if validation fails.
            /// </summary>
            private void foreignKeyPropagation_DS2([In()] DataEntityRuntimeContext _entityCtx, [In()] VendTable _vendTable)
            {
                Common partyBuffer = _entityCtx.getRuntimeContextByName("DirPartyTable").getBuffer();
                // A context with no buffer is replaced by an empty null-cursor Common. That lets
                // the type test below take its fallback branch instead of calling a method on
                // null.
                if (partyBuffer == null)
                {
                    partyBuffer = new Common();
                    partyBuffer.SetNullCursor();
                }
                DirPartyTable dirPartyTable;
                // Only a buffer whose runtime type is not plain Common is resolved through
                // GetMapTable().GetConcreteTable() to a DirPartyTable. Otherwise a new null-cursor
                // DirPartyTable supplies the RecId.
                if (partyBuffer.GetType() != typeof(Common))
                {
                    dirPartyTable = (DirPartyTable)partyBuffer.GetMapTable().GetConcreteTable();
                }
                else
                {
                    dirPartyTable = new DirPartyTable();
                    dirPartyTable.SetNullCursor();
                }
                // Party is written only when it differs. For example, with Party 0 and a party
                // RecId of 5637144576, Party becomes 5637144576, while matching values leave the
                // field untouched.
                if (!(_vendTable.Party == dirPartyTable.RecId))
                {
                    _vendTable.Party = dirPartyTable.RecId;
                }
                bool wasKeyPropagationFailed = false;
                // Validation uses the database operation of the VendTable context, since that
                // context owns the buffer being changed.
                DataEntityDatabaseOperation _datasource_dataEntityDbOp = _entityCtx.getRuntimeContextByName("VendTable").getDatabaseOperation();
                if (!(this.validateDataSourceField(_datasource_dataEntityDbOp, "VendTable.Party", _vendTable, VendTable.__k_Party_ID, false, false, false, 1)))
                {
                    wasKeyPropagationFailed = true;
                }
                // A failed Party validation ends the propagation with the same exception used for
                // field validation failures in mapEntityToDataSources.
                if (wasKeyPropagationFailed)
                {
                    throw XppExceptions.Throw(18);
                }
            }

            /// <summary>
            /// This mirrors foreignKeyPropagation_DS2 but reads the DirPartyTableOrder context and
            /// writes _vendTableOrder.Party.
            /// </summary>
            private void foreignKeyPropagation_DS4([In()] DataEntityRuntimeContext _entityCtx, [In()] VendTable _vendTableOrder)
            {
                // A missing buffer here is also replaced by a null-cursor Common, so the RecId
                // comes from a new empty DirPartyTable rather than from null.
                Common partyBuffer = _entityCtx.getRuntimeContextByName("DirPartyTableOrder").getBuffer();
                if (partyBuffer == null)
                {
                    partyBuffer = new Common();
                    partyBuffer.SetNullCursor();
                }
                DirPartyTable dirPartyTable;
                if (partyBuffer.GetType() != typeof(Common))
                {
                    dirPartyTable = (DirPartyTable)partyBuffer.GetMapTable().GetConcreteTable();
                }
                else
                {
                    dirPartyTable = new DirPartyTable();
                    dirPartyTable.SetNullCursor();
                }
                // As in DS2, Party is assigned only when it differs from the resolved party RecId.
                if (!(_vendTableOrder.Party == dirPartyTable.RecId))
                {
                    _vendTableOrder.Party = dirPartyTable.RecId;
                }
                bool wasKeyPropagationFailed = false;
                // The operation comes from the VendTableOrder context, while the field label
                // passed to validation stays "VendTable.Party".
                DataEntityDatabaseOperation _datasource_dataEntityDbOp = _entityCtx.getRuntimeContextByName("VendTableOrder").getDatabaseOperation();
                if (!(this.validateDataSourceField(_datasource_dataEntityDbOp, "VendTable.Party", _vendTableOrder, VendTable.__k_Party_ID, false, false, false, 1)))
                {
                    wasKeyPropagationFailed = true;
                }
                if (wasKeyPropagationFailed)
                {
                    throw XppExceptions.Throw(18);
                }
            }
        }

        /// <summary>
        /// Insert runs the validateWriteDelegate pre hook, persists through a fresh persister with
        /// an Insert context, and then runs the validateDeleteDelegate post hook. The post hook is
        /// skipped if persistEntity throws, since the finally block only leaves the scope.
        /// </summary>
        public override void __doInsert()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool __publisherScopeEntered = false;
            try
            {
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_VendPackingSlipJourEntity.__doInsert", 90, "Fabrikam Labs");
                // xppPrePostArgs is only built when either delegate is set. The post step below
                // uses it unconditionally once validateDeleteDelegate is non-null, and it can only be non-null here if
                // it was built in this branch.
                if (validateWriteDelegate != null || validateDeleteDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (validateWriteDelegate != null)
                    {
                        validateWriteDelegate.Invoke(xppPrePostArgs);
                    }
                }
                // Insert calls this before building the context, and so does update, while delete
                // does not.
                this.trackFieldExternallySet(false);
                // A new __Persister__ is built for each call, so validateFieldFailed and the data
                // source buffers are never shared between writes.
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)new ELMEVIO_VendPackingSlipJourEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                // Both custom properties are set before persistEntity so they are already on the
                // context while persistence runs.
                entityCtx.setCustomProperty("__HasDimensionDataSources__", true);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);

                if (validateDeleteDelegate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    validateDeleteDelegate.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_VendPackingSlipJourEntity.__doInsert", 90, "Fabrikam Labs");
                }
            }
        }

        /// <summary>
        /// Update follows the insert sequence with an Update context, using updateDelegate as the
        /// pre hook and indexDelegate as the post hook.
        /// </summary>
        public override void __doUpdate()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool __publisherScopeEntered = false;
            try
            {
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_VendPackingSlipJourEntity.__doUpdate", 90, "Fabrikam Labs");
                // The args are built whenever indexDelegate is non-null, so the post step below
                // always has an object to mark as Post.
                if (updateDelegate != null || indexDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (updateDelegate != null)
                    {
                        updateDelegate.Invoke(xppPrePostArgs);
                    }
                }
                // As in insert, this runs before the context and persister are created.
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)new ELMEVIO_VendPackingSlipJourEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty("__HasDimensionDataSources__", true);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);

                // This runs only after persistEntity returns normally, and it reuses the args
                // built before persistence with its called-when value switched to Post.
                if (indexDelegate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    indexDelegate.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_VendPackingSlipJourEntity.__doUpdate", 90, "Fabrikam Labs");
                }
            }
        }

        /// <summary>
        /// Delete uses a Delete context and the initValueDelegate and recIdDelegate hooks, and it
        /// skips the trackFieldExternallySet call that insert and update make.
        /// </summary>
        public override void __doDelete()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool __publisherScopeEntered = false;
            try
            {
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_VendPackingSlipJourEntity.__doDelete", 90, "Fabrikam Labs");
                // As in the other writes, the args exist whenever the post delegate recIdDelegate
                // is set, so the post call below never sees a default value.
                if (initValueDelegate != null || recIdDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (initValueDelegate != null)
                    {
                        initValueDelegate.Invoke(xppPrePostArgs);
                    }
                }
                // The persister and context are created fresh for this delete, in the same way as
                // for insert and update.
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)new ELMEVIO_VendPackingSlipJourEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty("__HasDimensionDataSources__", true);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);

                // This is skipped if persistEntity throws, and then only the finally block runs.
                if (recIdDelegate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    recIdDelegate.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_VendPackingSlipJourEntity.__doDelete", 90, "Fabrikam Labs");
                }
            }
        }

        /// <summary>
        /// This returns a fixed comma-separated list of five ids, which matches the count of named
        /// contexts mapped in mapEntityToDataSources.
        /// </summary>
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool __publisherScopeEntered = false;
            try
            {
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_VendPackingSlipJourEntity.getDataEntityWritableDataSourceIds", 90, "Fabrikam Labs");
                return "1,2,3,4,5";
            }
            finally
            {
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_VendPackingSlipJourEntity.getDataEntityWritableDataSourceIds", 90, "Fabrikam Labs");
                }
            }
        }

#region ClassDebugProxy

        /// <summary>
        /// RootHidden makes the debugger list the returned extension objects directly in place of
        /// this property node. The property only feeds debugger display.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_VendPackingSlipJourEntity), this);
            }
        }
        #endregion
    }
}

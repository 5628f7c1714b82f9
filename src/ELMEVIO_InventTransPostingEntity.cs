/*
 * Presents inventory transaction posting rows as a data entity buffer. Every field lives in the
 * kernel record and is reached through a runtime field id that the static constructor resolves
 * once. Insert, update and delete each run optional static pre and post delegates around
 * persistEntity, which receives a runtime context built around a new nested __Persister__. On save
 * the persister maps entity fields onto three source buffers (posting as source 1, transaction
 * origin as 2, item table as 6). It looks up the origin and processes the item first, then copies
 * the origin's RecId and the item's ItemId onto the posting record before saving it. Reads run the
 * same mapping in the other direction, and a nested proxy shows each field to the debugger by
 * name.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    [System.SerializableAttribute()]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.View)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(ELMEVIO_InventTransPostingEntity.ELMEVIO_InventTransPostingEntityDebuggerProxy))]
    public class ELMEVIO_InventTransPostingEntity : Common
    {
        /// <summary>
        /// The entity's own methods pass this path and the prefix below to XppMethodTrace. The
        /// persister's methods pass PersisterSourcePath and PersisterMethodPrefix instead, so enter
        /// and exit events name the class that wrote them.
        /// </summary>
        private const string EntitySourcePath = "xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventTransPostingEntity.xpp";
        private const string EntityMethodPrefix = "Dynamics.AX.Application.ELMEVIO_InventTransPostingEntity::";
        private const string PersisterSourcePath = "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransPostingEntity+__Persister__.xpp";
        private const string PersisterMethodPrefix = "Dynamics.AX.Application.ELMEVIO_InventTransPostingEntity+__Persister__::";
        /// <summary>
        /// Passed both when entering and when leaving a publisher scope, so the two calls in
        /// PublisherScope carry the same publisher value.
        /// </summary>
        private const string PublisherName = "Fabrikam Labs";

        /// <summary>
        /// Table id of the entity, looked up by name in the static constructor. Every field and
        /// index lookup there takes it as the table argument, and the parameterless constructor and
        /// __tablehandle hand it to the runtime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        readonly public static int __k_ELMEVIO_InventTransPostingEntityId;
        /// <summary>
        /// Each field id below is assigned once in the static constructor, which the runtime runs
        /// before any member of the class is used. Properties, persister mappings, validations and
        /// lookups key the buffer by these ids rather than by field name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        readonly public static int __k_DefaultDimension_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        readonly public static int __k_InventTransOrigin_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        readonly public static int __k_InventTransPostingType_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        readonly public static int __k_IsPosted_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        readonly public static int __k_ItemId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        readonly public static int __k_LedgerDimension_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        readonly public static int __k_OffsetLedgerDimension_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        readonly public static int __k_PostingType_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        readonly public static int __k_PostingTypeOffset_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        readonly public static int __k_ProjId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        readonly public static int __k_TransBeginTime_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        readonly public static int __k_TransDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        readonly public static int __k_Voucher_ID;
        /// <summary>
        /// Id of the entity field that carries the origin's InventTransId. The persister maps it to
        /// and from source 2, and that value drives the origin lookup in LookForUniqueKeyMatch_DS2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        readonly public static int __k_InventTransOrigin_InventTransId_ID;
        /// <summary>
        /// The three display-value fields are not copied by mapToDataSource_DS1, _DS2 or _DS6 or by
        /// any mapFromDataSource method in the persister. They are read and written only through
        /// the entity buffer.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        readonly public static int __k_DefaultDimensionDisplayValue_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        readonly public static int __k_LedgerDimensionDisplayValue_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        readonly public static int __k_OffsetLedgerDimensionDisplayValue_ID;
        /// <summary>
        /// Id of the entity field that the persister maps to and from InventTable.NameAlias, not to
        /// a field of the same name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        readonly public static int __k_ItemName_ID;
        /// <summary>
        /// The created and modified timestamp ids are filled only in mapFromDataSource_DS1, from
        /// the posting record's fixed system field ids. No mapping copies them back onto a source
        /// buffer.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        readonly public static int __k_InventTransPostingCreatedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        readonly public static int __k_InventTransPostingModifiedDateTime_ID;
        /// <summary>
        /// Id of the EntityKey index, looked up by name. It is the only index id the static
        /// constructor fetches.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        readonly public static int __k_EntityKey_Idx_ID;

        /// <summary>
        /// The delegates are static, so they are shared by every buffer of this entity: a handler
        /// set here runs for all instances. Each pre handler runs before persistEntity. Each post
        /// handler runs only after persistEntity returns normally; if persistence throws, the post
        /// handler is skipped.
        /// </summary>
        public static XppPrePostDelegate preDoInsertDelegate;
        public static XppPrePostDelegate postDoInsertDelegate;
        public static XppPrePostDelegate preDoUpdateDelegate;
        public static XppPrePostDelegate postDoUpdateDelegate;
        public static XppPrePostDelegate preDoDeleteDelegate;
        public static XppPrePostDelegate postDoDeleteDelegate;
    
        #region Constructor, new
        /// <summary>
        /// Binds the buffer to the entity's own table id. makeRecord calls this constructor, so
        /// fresh buffers carry the right table.
        /// </summary>
        public ELMEVIO_InventTransPostingEntity() : base(__k_ELMEVIO_InventTransPostingEntityId)
        {
        }

        /// <summary>
        /// The table id is resolved first because every Fieldname2id and Indexname2id call takes it
        /// as the table argument. Moving a field lookup above the Tablename2id call would pass the
        /// default 0 as the table id.
        /// </summary>
        static ELMEVIO_InventTransPostingEntity()
        {
            // A failure in any lookup is rethrown as ApplicationException, with the runtime's
            // exception as the inner exception. Because this is a static constructor, the CLR then
            // reports a TypeInitializationException for every later use of the type in that
            // application domain.
            try
            {
                __k_ELMEVIO_InventTransPostingEntityId = PredefinedFunctions.Tablename2id("ELMEVIO_InventTransPostingEntity");
                ReflectionCallHelper.InitializeXppType("ELMEVIO_InventTransPostingEntity");
                __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransPostingEntityId, "DefaultDimension");
                __k_InventTransOrigin_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransPostingEntityId, "InventTransOrigin");
                __k_InventTransPostingType_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransPostingEntityId, "InventTransPostingType");
                __k_IsPosted_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransPostingEntityId, "IsPosted");
                __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransPostingEntityId, "ItemId");
                __k_LedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransPostingEntityId, "LedgerDimension");
                __k_OffsetLedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransPostingEntityId, "OffsetLedgerDimension");
                __k_PostingType_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransPostingEntityId, "PostingType");
                __k_PostingTypeOffset_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransPostingEntityId, "PostingTypeOffset");
                __k_ProjId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransPostingEntityId, "ProjId");
                __k_TransBeginTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransPostingEntityId, "TransBeginTime");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransPostingEntityId, "TransDate");
                __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransPostingEntityId, "Voucher");
                __k_InventTransOrigin_InventTransId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransPostingEntityId, "InventTransOrigin_InventTransId");
                __k_DefaultDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransPostingEntityId, "DefaultDimensionDisplayValue");
                __k_LedgerDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransPostingEntityId, "LedgerDimensionDisplayValue");
                __k_OffsetLedgerDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransPostingEntityId, "OffsetLedgerDimensionDisplayValue");
                __k_ItemName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransPostingEntityId, "ItemName");
                __k_InventTransPostingCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransPostingEntityId, "InventTransPostingCreatedDateTime");
                __k_InventTransPostingModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventTransPostingEntityId, "InventTransPostingModifiedDateTime");
                // Uses Indexname2id, not Fieldname2id, so this id belongs to the index list, not
                // to the field list.
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIO_InventTransPostingEntityId, "EntityKey");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Lets a caller bind the buffer to another table id. __tablehandle still returns this
        /// entity's static id, whatever id is passed here.
        /// </summary>
        public ELMEVIO_InventTransPostingEntity(int _tableId) : base(_tableId)
        {
        }

        /// <summary>
        /// Wraps an existing kernel cursor instead of creating a new record, so field reads see
        /// whatever row that cursor holds.
        /// </summary>
        public ELMEVIO_InventTransPostingEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }
    
        #endregion
    
        #region Table Methods
    
        /// <summary>
        /// Returns the static entity id, the same value the parameterless constructor passes to the
        /// base.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_ELMEVIO_InventTransPostingEntityId;
        }
    
        #endregion
    
        #region Field Get/Set Methods
    
        /// <summary>
        /// DefaultDimension, LedgerDimension and OffsetLedgerDimension are stored as long. The
        /// getter unboxes with a direct cast, so the buffer must hold a boxed long for the field,
        /// or the cast throws InvalidCastException.
        /// </summary>
        public long DefaultDimension
        {
            get { return (long)base.Field(__k_DefaultDimension_ID); }
            set { base.FieldSet(value, __k_DefaultDimension_ID); }
        }
    
        /// <summary>
        /// On save, mapToDataSource_DS1 copies this value onto the posting record.
        /// foreignKeyPropagation_DS1 then overwrites it with the RecId of the origin found by
        /// InventTransId whenever the two differ, so the looked-up origin wins.
        /// </summary>
        public long InventTransOrigin
        {
            get { return (long)base.Field(__k_InventTransOrigin_ID); }
            set { base.FieldSet(value, __k_InventTransOrigin_ID); }
        }
    
        /// <summary>
        /// Enum getters cast the boxed field value straight to the enum type. A boxed int or a
        /// boxed value of the same enum unboxes without error.
        /// </summary>
        public InventTransPostingType InventTransPostingType
        {
            get { return (InventTransPostingType)base.Field(__k_InventTransPostingType_ID); }
            set { base.FieldSet(value, __k_InventTransPostingType_ID); }
        }
    
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsPosted
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_IsPosted_ID); }
            set { base.FieldSet(value, __k_IsPosted_ID); }
        }
    
        /// <summary>
        /// ItemId is mapped to the item table source (id 6), not to the posting record. The posting
        /// record gets its ItemId only through foreignKeyPropagation_DS1, cut to the ItemId type
        /// length.
        /// </summary>
        public string ItemId
        {
            get { return (string)base.Field(__k_ItemId_ID); }
            set { base.FieldSet(value, __k_ItemId_ID); }
        }
    
        public long LedgerDimension
        {
            get { return (long)base.Field(__k_LedgerDimension_ID); }
            set { base.FieldSet(value, __k_LedgerDimension_ID); }
        }
    
        public long OffsetLedgerDimension
        {
            get { return (long)base.Field(__k_OffsetLedgerDimension_ID); }
            set { base.FieldSet(value, __k_OffsetLedgerDimension_ID); }
        }
    
        /// <summary>
        /// PostingType and PostingTypeOffset share the LedgerPostingType enum. They are mapped
        /// separately, to the posting record's PostingType and PostingTypeOffset fields.
        /// </summary>
        public LedgerPostingType PostingType
        {
            get { return (LedgerPostingType)base.Field(__k_PostingType_ID); }
            set { base.FieldSet(value, __k_PostingType_ID); }
        }
    
        public LedgerPostingType PostingTypeOffset
        {
            get { return (LedgerPostingType)base.Field(__k_PostingTypeOffset_ID); }
            set { base.FieldSet(value, __k_PostingTypeOffset_ID); }
        }
    
        public string ProjId
        {
            get { return (string)base.Field(__k_ProjId_ID); }
            set { base.FieldSet(value, __k_ProjId_ID); }
        }
    
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime TransBeginTime
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)base.Field(__k_TransBeginTime_ID); }
            set { base.FieldSet(value, __k_TransBeginTime_ID); }
        }
    
        /// <summary>
        /// TransDate, Voucher, InventTransOrigin and InventTransPostingType are the four values
        /// LookForUniqueKeyMatch_DS1 uses to find an existing posting record. Changing any of them
        /// makes the persister look for a different row.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_TransDate_ID); }
            set { base.FieldSet(value, __k_TransDate_ID); }
        }
    
        public string Voucher
        {
            get { return (string)base.Field(__k_Voucher_ID); }
            set { base.FieldSet(value, __k_Voucher_ID); }
        }
    
        /// <summary>
        /// Mapped onto the origin buffer's InventTransId. Once that buffer field is set,
        /// saveDataSources looks the origin up and refuses the save when none matches.
        /// </summary>
        public string InventTransOrigin_InventTransId
        {
            get { return (string)base.Field(__k_InventTransOrigin_InventTransId_ID); }
            set { base.FieldSet(value, __k_InventTransOrigin_InventTransId_ID); }
        }
    
        /// <summary>
        /// None of the persister mappings copy this field or the other two display values, so
        /// setting them changes only the entity buffer.
        /// </summary>
        public string DefaultDimensionDisplayValue
        {
            get { return (string)base.Field(__k_DefaultDimensionDisplayValue_ID); }
            set { base.FieldSet(value, __k_DefaultDimensionDisplayValue_ID); }
        }
    
        public string LedgerDimensionDisplayValue
        {
            get { return (string)base.Field(__k_LedgerDimensionDisplayValue_ID); }
            set { base.FieldSet(value, __k_LedgerDimensionDisplayValue_ID); }
        }
    
        public string OffsetLedgerDimensionDisplayValue
        {
            get { return (string)base.Field(__k_OffsetLedgerDimensionDisplayValue_ID); }
            set { base.FieldSet(value, __k_OffsetLedgerDimensionDisplayValue_ID); }
        }
    
        /// <summary>
        /// Goes to InventTable.NameAlias. hasDataSourceRecordChanged_DS6 compares it, after ItemId,
        /// to decide whether the item source changed.
        /// </summary>
        public string ItemName
        {
            get { return (string)base.Field(__k_ItemName_ID); }
            set { base.FieldSet(value, __k_ItemName_ID); }
        }
    
        /// <summary>
        /// Filled on read from the posting record's created timestamp. A value written here is not
        /// copied back by mapToDataSource_DS1.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime InventTransPostingCreatedDateTime
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)base.Field(__k_InventTransPostingCreatedDateTime_ID); }
            set { base.FieldSet(value, __k_InventTransPostingCreatedDateTime_ID); }
        }
    
        /// <summary>
        /// Filled on read from the posting record's modified timestamp. It is, like the created
        /// timestamp, among the fields isAnyMappedDataSourceFieldSet_DS1 checks.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime InventTransPostingModifiedDateTime
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)base.Field(__k_InventTransPostingModifiedDateTime_ID); }
            set { base.FieldSet(value, __k_InventTransPostingModifiedDateTime_ID); }
        }
    
        #endregion

        /// <summary>
        /// Gets a new buffer for the <c>ELMEVIO_InventTransPostingEntity</c> record.
        /// </summary>
        /// <returns>
        /// The new buffer.
        /// </returns>
        public override Common makeRecord()
        {
            // Uses the parameterless constructor, so the new buffer carries the entity table id
            // from the static field.
            return new ELMEVIO_InventTransPostingEntity();
        }

        #region Api methods
    
        /// <summary>
        /// Hides the base method and returns the typed buffer. When the base returns null or an
        /// untyped Common, castRecord hands back an empty entity with a null cursor instead.
        /// </summary>
        public new ELMEVIO_InventTransPostingEntity orig()
        {
            return castRecord<ELMEVIO_InventTransPostingEntity>(base.orig());
        }

        /// <summary>
        /// Same conversion as orig: a null or untyped result from base.data() becomes an empty
        /// entity with a null cursor.
        /// </summary>
        public new ELMEVIO_InventTransPostingEntity data()
        {
            return castRecord<ELMEVIO_InventTransPostingEntity>(base.data());
        }
        
        /// <summary>
        /// Passes _buffer through to the base and converts the result the same way as the
        /// parameterless overload.
        /// </summary>
        public new ELMEVIO_InventTransPostingEntity data(Common _buffer)
        {
            return castRecord<ELMEVIO_InventTransPostingEntity>(base.data(_buffer));
        }

        #endregion

        /// <summary>
        /// Inserts the current record into the database.
        /// </summary>
        /// <remarks>
        /// Should not be used directly.
        /// </remarks>
        public override void __doInsert()
        {
            // The trace object is created first and disposed last. Its exit event is therefore
            // written after the publisher scope has been left, including when persistence throws.
            using (new XppMethodTrace(EntitySourcePath, EntityMethodPrefix + "__doInsert", 13u))
            {
                using (new PublisherScope("table:ELMEVIO_InventTransPostingEntity.__doInsert"))
                {
                    // args is created only when a pre or post handler is registered. The same
                    // object goes to both handlers, and setCalledWhen switches it to Post before
                    // the second call.
                    XppPrePostArgs args = null;
                    if (preDoInsertDelegate != null || postDoInsertDelegate != null)
                    {
                        args = new XppPrePostArgs(this);
                        if (preDoInsertDelegate != null)
                            preDoInsertDelegate.Invoke(args);
                    }
                    // Runs after the pre handler. Field values a pre handler sets on this buffer
                    // are in place before the context and persister are built.
                    this.trackFieldExternallySet(false);
                    // Each call builds a new context around a fresh __Persister__, whose
                    // constructor allocates empty posting, origin and item buffers. No source
                    // buffer state carries over between operations. VerifyKernelClass is applied
                    // to the persister and to the context before use.
                    DataEntityRuntimeContext ctx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (__Persister__)new __Persister__().VerifyKernelClass())
                        .VerifyKernelClass();
                    // Both custom properties are set to true on every context this entity builds,
                    // for insert, update and delete alike.
                    ctx.setCustomProperty("__HasDimensionDataSources__", true);
                    ctx.setCustomProperty("__NeedsCountryRegionCode__", true);

                    // The persister carried by the context supplies the overrides below for
                    // mapping, validation, lookup and saving.
                    this.persistEntity(ctx);
                    // Reached only when persistEntity returns normally. A thrown error skips the
                    // post handler.
                    if (postDoInsertDelegate != null)
                    {
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        postDoInsertDelegate.Invoke(args);
                    }
                }
            }
        }

        /// <summary>
        /// Updates the current record in the database, if it has been changed.
        /// </summary>
        /// <remarks>
        /// Should not be used directly.
        /// </remarks>
        public override void __doUpdate()
        {
            // Follows __doInsert step for step, with DataEntityDatabaseOperation.Update and the
            // update delegates in place of the insert ones.
            using (new XppMethodTrace(EntitySourcePath, EntityMethodPrefix + "__doUpdate", 26u))
            {
                using (new PublisherScope("table:ELMEVIO_InventTransPostingEntity.__doUpdate"))
                {
                    XppPrePostArgs args = null;
                    if (preDoUpdateDelegate != null || postDoUpdateDelegate != null)
                    {
                        args = new XppPrePostArgs(this);
                        if (preDoUpdateDelegate != null)
                            preDoUpdateDelegate.Invoke(args);
                    }
                    this.trackFieldExternallySet(false);
                    // A fresh persister is created here too, so an update starts with empty source
                    // buffers that the persister fills through its lookups.
                    DataEntityRuntimeContext ctx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (__Persister__)new __Persister__().VerifyKernelClass())
                        .VerifyKernelClass();
                    ctx.setCustomProperty("__HasDimensionDataSources__", true);
                    ctx.setCustomProperty("__NeedsCountryRegionCode__", true);

                    this.persistEntity(ctx);
                    if (postDoUpdateDelegate != null)
                    {
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        postDoUpdateDelegate.Invoke(args);
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the current record from the database.
        /// </summary>
        /// <remarks>
        /// Should not be used directly.
        /// </remarks>
        public override void __doDelete()
        {
            // Follows the same pattern with the Delete operation. Unlike insert and update, delete
            // does not call trackFieldExternallySet before the context is built.
            using (new XppMethodTrace(EntitySourcePath, EntityMethodPrefix + "__doDelete", 36u))
            {
                using (new PublisherScope("table:ELMEVIO_InventTransPostingEntity.__doDelete"))
                {
                    XppPrePostArgs args = null;
                    if (preDoDeleteDelegate != null || postDoDeleteDelegate != null)
                    {
                        args = new XppPrePostArgs(this);
                        if (preDoDeleteDelegate != null)
                            preDoDeleteDelegate.Invoke(args);
                    }
                    DataEntityRuntimeContext ctx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (__Persister__)new __Persister__().VerifyKernelClass())
                        .VerifyKernelClass();
                    ctx.setCustomProperty("__HasDimensionDataSources__", true);
                    ctx.setCustomProperty("__NeedsCountryRegionCode__", true);

                    // deleteDataSources in the persister then removes the posting record and hands
                    // no delete operation on to the origin or item source.
                    this.persistEntity(ctx);
                    if (postDoDeleteDelegate != null)
                    {
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        postDoDeleteDelegate.Invoke(args);
                    }
                }
            }
        }

        /// <summary>
        /// Trace and publisher scope wrap a constant result. No data is read here.
        /// </summary>
        protected override string getDataEntityWritableDataSourceIds()
        {
            using (new XppMethodTrace(EntitySourcePath, EntityMethodPrefix + "getDataEntityWritableDataSourceIds", 41u))
            {
                using (new PublisherScope("table:ELMEVIO_InventTransPostingEntity.getDataEntityWritableDataSourceIds"))
                {
                    // Ids 1 and 6 are the posting and item sources in the persister's switch
                    // statements. The origin (id 2) is left out, in line with saveDataSources
                    // treating it as a lookup only.
                    return "1,6";
                }
            }
        }

        /// <summary>
        /// RootHidden makes the debugger show the extension information without a root node named
        /// __Extensions.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_InventTransPostingEntity), this);
            }
        }

        #region Helpers

        /// <summary>
        /// Casts a table buffer to the specified table type; returns an empty buffer with a null cursor when the buffer is missing or untyped.
        /// </summary>
        private static T castRecord<T>(Common _record) where T : Common, new()
        {
            // The type check is exact. A buffer whose runtime type is Common itself is replaced by
            // a new empty T, while any subclass goes through GetMapTable and the (T) cast, which
            // throws InvalidCastException when that result is another table type. Example:
            // castRecord<InventTable>(null) returns a new InventTable with a null cursor.
            if (_record == null || _record.GetType() == typeof(Common))
            {
                T emptyRecord = new T();
                emptyRecord.SetNullCursor();
                return emptyRecord;
            }

            return (T)_record.GetMapTable();
        }

        /// <summary>
        /// Writes the execution trace events on entering and leaving a method.
        /// </summary>
        private sealed class XppMethodTrace : System.IDisposable
        {
            /// <summary>
            /// The three values are kept so that Dispose writes the exit event with exactly the
            /// path, method name and number given to the enter event.
            /// </summary>
            private readonly string sourcePath;
            private readonly string methodName;
            private readonly uint line;

            public XppMethodTrace(string _sourcePath, string _methodName, uint _line)
            {
                this.sourcePath = _sourcePath;
                this.methodName = _methodName;
                this.line = _line;
                // The enter event is written in the constructor. A using block around a method
                // body therefore pairs it with an exit event, even on exceptions.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(this.sourcePath, this.methodName, this.line);
            }

            public void Dispose()
            {
                // Dispose is the only place the exit event is written. A trace created outside a
                // using block and never disposed leaves an enter without a matching exit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(this.sourcePath, this.methodName, this.line);
            }
        }

        /// <summary>
        /// Enters a publisher scope and leaves it again if it was entered.
        /// </summary>
        private sealed class PublisherScope : System.IDisposable
        {
            private readonly string scopeName;
            /// <summary>
            /// Records whether entering succeeded, so Dispose leaves only a scope this object
            /// actually entered.
            /// </summary>
            private readonly bool entered;

            public PublisherScope(string _scopeName)
            {
                this.scopeName = _scopeName;
                // Enter and leave pass the same scope name, number and publisher. Only a true
                // result from EnterPublisherScope leads to a LeavePublisherScope call.
                this.entered = ManagedSessionState.EnterPublisherScope(this.scopeName, 90, PublisherName);
            }

            public void Dispose()
            {
                if (this.entered)
                {
                    ManagedSessionState.LeavePublisherScope(this.scopeName, 90, PublisherName);
                }
            }
        }

        #endregion

        /// <summary>
        /// Persists the <c>ELMEVIO_InventTransPostingEntity</c> to its data sources.
        /// </summary>
        private class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Fixed field ids used in mapFromDataSource_DS1 to read the created and modified
            /// timestamps from the posting record. The entity fields are looked up by name, but
            /// these two source fields are addressed by these numbers.
            /// </summary>
            private const int CreatedDateTimeFieldId = 61444;
            private const int ModifiedDateTimeFieldId = 61440;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            readonly public static int __k___Persister__Id;
            /// <summary>
            /// One buffer per source, allocated by __InitFields and handed to initializeDataSource.
            /// Each persister therefore owns its own empty buffers, and __doInsert, __doUpdate and
            /// __doDelete each create a new persister.
            /// </summary>
            public InventTransPosting m_InventTransPosting;
            public InventTransOrigin m_InventTransOrigin;
            public InventTable m_InventTable;
    
            #region Constructor, new
    
            public __Persister__()
            {
                this.__InitFields();
            }
    
            /// <summary>
            /// Called from the constructor only. It replaces all three buffers with new empty ones.
            /// </summary>
            private void __InitFields()
            {
                m_InventTransPosting = new InventTransPosting();
                m_InventTransOrigin = new InventTransOrigin();
                m_InventTable = new InventTable();
            }

            #endregion

            #region Persistence methods

            /// <summary>
            /// Maps the entity into all of its data sources.
            /// </summary>
            /// <param name = "_entityCtx">The entity runtime context in which the method executes.</param>
            protected override void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
            {
                using (new XppMethodTrace(PersisterSourcePath, PersisterMethodPrefix + "mapEntityToDataSources", 28u))
                {
                    using (new PublisherScope("class:__Persister__.mapEntityToDataSources"))
                    {
                        // Cleared first because the flag is inherited state on the persister.
                        // Without the reset, a failure left from an earlier call on the same
                        // persister would make this call throw.
                        validateFieldFailed = false;
                        // All three sources and the extension sources are mapped before the flag
                        // is checked. A failure while mapping the posting fields does not stop the
                        // origin and item from being mapped; one throw follows after the last
                        // mapping.
                        this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("InventTransPosting"));
                        this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("InventTransOrigin"));
                        this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("InventTable"));
                        this.mapEntityToDataSourcesExtensions(_entityCtx);
                        if (validateFieldFailed)
                        {
                            throw XppExceptions.Throw(18);
                        }
                    }
                }
            }

            /// <summary>
            /// Checks the origin buffer, not the entity. InventTransId is the only field tested
            /// directly, and extension fields are consulted only when it is not set.
            /// saveDataSources uses the answer to decide whether the origin must be looked up.
            /// </summary>
            private bool isAnyFieldSet_DS2(InventTransOrigin _inventTransOrigin, DataEntityDataSourceRuntimeContext _dataSourceCtx, DataEntityRuntimeContext _entityCtx)
            {
                using (new XppMethodTrace(PersisterSourcePath, PersisterMethodPrefix + "isAnyFieldSet_DS2", 38u))
                {
                    if (_inventTransOrigin.isFieldSet(Dynamics.AX.Application.InventTransOrigin.__k_InventTransId_ID))
                    {
                        return true;
                    }

                    return this.isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _inventTransOrigin);
                }
            }

            /// <summary>
            /// Propagates the foreign keys of the related data sources into the primary data source and validates them.
            /// </summary>
            private void foreignKeyPropagation_DS1(DataEntityRuntimeContext _entityCtx, InventTransPosting _inventTransPosting)
            {
                using (new XppMethodTrace(PersisterSourcePath, PersisterMethodPrefix + "foreignKeyPropagation_DS1", 77u))
                {
                    // castRecord turns a missing origin buffer into an empty one, so the
                    // comparison still runs. The posting reference is written only when it
                    // differs: 0 on a new posting against an origin RecId of 42 becomes 42, while
                    // 42 against 42 leaves the setter uncalled.
                    InventTransOrigin inventTransOrigin = castRecord<InventTransOrigin>(_entityCtx.getRuntimeContextByName("InventTransOrigin").getBuffer());
                    if (_inventTransPosting.InventTransOrigin != inventTransOrigin.RecId)
                    {
                        _inventTransPosting.InventTransOrigin = inventTransOrigin.RecId;
                    }

                    // Same pattern for the item. EqualHelper compares the two ids, and on a
                    // difference the item's id is cut to the length of the ItemId type by
                    // GetEdtStringTruncated before it is stored on the posting record.
                    InventTable inventTable = castRecord<InventTable>(_entityCtx.getRuntimeContextByName("InventTable").getBuffer());
                    if (!EqualHelper.Equal(_inventTransPosting.ItemId, inventTable.ItemId))
                    {
                        _inventTransPosting.ItemId = EdtHelper.GetEdtStringTruncated(inventTable.ItemId, "ItemId");
                    }

                    // Both checks run before the flag is tested, so a bad origin reference and a
                    // bad ItemId are both checked in one pass. The origin check can be switched
                    // off through skipDataSourceValidateField on the entity record; the ItemId
                    // check has no such switch here.
                    bool validationFailed = false;
                    // The operation comes from the posting source's context, so the checks follow
                    // what is about to happen to the posting record, not to the origin or item.
                    DataEntityDatabaseOperation databaseOperation = _entityCtx.getRuntimeContextByName("InventTransPosting").getDatabaseOperation();
                    ELMEVIO_InventTransPostingEntity entity = castRecord<ELMEVIO_InventTransPostingEntity>(_entityCtx.getEntityRecord());
                    if (!entity.skipDataSourceValidateField(ELMEVIO_InventTransPostingEntity.__k_InventTransOrigin_ID))
                    {
                        if (!this.validateDataSourceField(databaseOperation, "InventTransPosting.InventTransOrigin", _inventTransPosting, InventTransPosting.__k_InventTransOrigin_ID, false, true, false, (int)DataEntityDatabaseOperation.Insert))
                        {
                            validationFailed = true;
                        }
                    }
                    if (!this.validateDataSourceField(databaseOperation, "InventTransPosting.ItemId", _inventTransPosting, InventTransPosting.__k_ItemId_ID, false, false, false, (int)DataEntityDatabaseOperation.Insert))
                    {
                        validationFailed = true;
                    }
                    if (validationFailed)
                    {
                        // Thrown before saveDataSources reaches saveDataSource for the posting
                        // record, so a failed key check stops the posting record from being
                        // written.
                        throw XppExceptions.Throw(18);
                    }
                }
            }


            /// <summary>
            /// Saves all modified data sources in the ancestors-to-root order.
            /// </summary>
            /// <param name = "_entityCtx">The entity runtime context in which the method executes.</param>
            /// <returns>true when successful; otherwise, false.</returns>
            protected override bool saveDataSources(DataEntityRuntimeContext _entityCtx)
            {
                using (new XppMethodTrace(PersisterSourcePath, PersisterMethodPrefix + "saveDataSources", 143u))
                {
                    using (new PublisherScope("class:__Persister__.saveDataSources"))
                    {
                        bool success = true;
                        DataEntityDataSourceRuntimeContext runtimeContext = null;
                        // The origin is read-only: it is only looked up, never written. When the
                        // entity names an origin that does not exist, the save is refused.
                        if (this.preSaveDataSource(_entityCtx, "InventTransOrigin"))
                        {
                            // The origin is processed first, so its lookup result is in the origin
                            // buffer by the time foreignKeyPropagation_DS1 reads its RecId.
                            runtimeContext = _entityCtx.getRuntimeContextByName("InventTransOrigin");
                            this.foreignKeyPropagationExtensions(_entityCtx, runtimeContext);
                            // The origin is looked up only when its InventTransId, or an extension
                            // field, was set. Otherwise no lookup happens, and on update the
                            // source is still marked saved.
                            if (this.isAnyFieldSet_DS2(castRecord<InventTransOrigin>(runtimeContext.getBuffer()), runtimeContext, _entityCtx))
                            {
                                // detectConflictForDataSource returns the matching origin buffer,
                                // and TrueFalse is false for an empty one. An unknown
                                // InventTransId therefore logs the read-only-not-found label with
                                // this source's name and then throws.
                                if (!TrueFalseHelper.TrueFalse(castRecord<InventTransOrigin>(this.detectConflictForDataSource(_entityCtx, runtimeContext))))
                                {
                                    Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityReadonlyDataSourceNotFound"), runtimeContext.name()));
                                    throw XppExceptions.Throw(18);
                                }
                                runtimeContext.setDataSaved(true);
                            }
                            else if (runtimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                            {
                                runtimeContext.setDataSaved(true);
                            }
                            // Whichever branch ran, the operation is forced to None before
                            // saveDataSource. This call does not carry the entity's insert or
                            // update operation onto the origin table.
                            runtimeContext.setDatabaseOperation(DataEntityDatabaseOperation.None);
                            this.saveDataSource(_entityCtx, runtimeContext);
                            this.postSaveDataSource();
                        }
                        else
                            return false;
                        // A false from preSaveDataSource for any source ends the whole save with
                        // false, leaving later sources unprocessed.
                        if (this.preSaveDataSource(_entityCtx, "InventTable"))
                        {
                            runtimeContext = _entityCtx.getRuntimeContextByName("InventTable");
                            this.foreignKeyPropagationExtensions(_entityCtx, runtimeContext);
                            this.detectConflictForDataSource(_entityCtx, runtimeContext);
                            // The item source keeps its own operation, so unlike the origin it is
                            // saved as mapped. A false from saveDataSource ends the save.
                            if (!this.saveDataSource(_entityCtx, runtimeContext))
                                return false;
                            this.postSaveDataSource();
                        }
                        else
                            return false;
                        // The posting record is saved last, after the origin and item keys have
                        // been copied onto it.
                        if (this.preSaveDataSource(_entityCtx, "InventTransPosting"))
                        {
                            // Propagation happens only here, after the origin and item passes have
                            // run. The RecId and ItemId copied onto the posting record come from
                            // those processed buffers, and a failed key validation throws before
                            // saveDataSource runs.
                            runtimeContext = _entityCtx.getRuntimeContextByName("InventTransPosting");
                            this.foreignKeyPropagationExtensions(_entityCtx, runtimeContext);
                            this.foreignKeyPropagation_DS1(_entityCtx, castRecord<InventTransPosting>(runtimeContext.getBuffer()));
                            if (!this.saveDataSource(_entityCtx, runtimeContext))
                                return false;
                            this.postSaveDataSource();
                        }
                        else
                            return false;
                        this.preSaveDataSource(_entityCtx, "");
                        return success;
                    }
                }
            }    
            /// <summary>
            /// Deletes all modified data sources in the ancestors-to-root order.
            /// </summary>
            /// <param name = "_entityCtx">The entity runtime context in which the method executes.</param>
            /// <returns>true when successful; otherwise, false.</returns>
            protected override bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
            {
                // Processes the sources in the opposite order to saveDataSources. The posting
                // record goes first with its own operation; the origin and item are then marked
                // saved and set to None, so the delete is not handed on to them.
                using (new XppMethodTrace(PersisterSourcePath, PersisterMethodPrefix + "deleteDataSources", 239u))
                {
                    using (new PublisherScope("class:__Persister__.deleteDataSources"))
                    {
                        bool success = true;
                        DataEntityDataSourceRuntimeContext runtimeContext = null;
                        // A false from preSaveDataSource or saveDataSource returns false at once,
                        // and later sources are skipped. If the posting step fails, the origin and
                        // item are never marked saved.
                        if (this.preSaveDataSource(_entityCtx, "InventTransPosting"))
                        {
                            runtimeContext = _entityCtx.getRuntimeContextByName("InventTransPosting");
                            if (!this.saveDataSource(_entityCtx, runtimeContext))
                                return false;
                            this.postSaveDataSource();
                        }
                        else
                            return false;
                        if (this.preSaveDataSource(_entityCtx, "InventTransOrigin"))
                        {
                            runtimeContext = _entityCtx.getRuntimeContextByName("InventTransOrigin");
                            // Marked saved and set to None before saveDataSource, so the origin
                            // row is left in place when a posting entity row is deleted.
                            runtimeContext.setDataSaved(true);
                            runtimeContext.setDatabaseOperation(DataEntityDatabaseOperation.None);
                            if (!this.saveDataSource(_entityCtx, runtimeContext))
                                return false;
                            this.postSaveDataSource();
                        }
                        else
                            return false;
                        if (this.preSaveDataSource(_entityCtx, "InventTable"))
                        {
                            runtimeContext = _entityCtx.getRuntimeContextByName("InventTable");
                            // Same treatment as the origin: the item row is kept while its source
                            // is still passed through saveDataSource.
                            runtimeContext.setDataSaved(true);
                            runtimeContext.setDatabaseOperation(DataEntityDatabaseOperation.None);
                            if (!this.saveDataSource(_entityCtx, runtimeContext))
                                return false;
                            this.postSaveDataSource();
                        }
                        else
                            return false;
                        this.preSaveDataSource(_entityCtx, "");
                        return success;
                    }
                }
            }
    
            /// <summary>
            /// Generic entity to data source mapping routine for the persister's primary data source.
            /// </summary>
            /// <remarks>
            /// Do not override or call this method as part of your code,
            /// </remarks>
            private void mapToDataSource_DS1(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, InventTransPosting _inventTransPosting, ELMEVIO_InventTransPostingEntity _elmeVio_InventTransPostingEntity)
            {
                // Copies twelve entity fields onto the posting buffer by id. ItemId is not among
                // them because the posting record takes it from the item source in
                // foreignKeyPropagation_DS1. Every call passes the source's current operation and
                // Insert as the last argument.
                using (new XppMethodTrace(PersisterSourcePath, PersisterMethodPrefix + "mapToDataSource_DS1", 257u))
                {
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_DefaultDimension_ID, _inventTransPosting, InventTransPosting.__k_DefaultDimension_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_InventTransOrigin_ID, _inventTransPosting, InventTransPosting.__k_InventTransOrigin_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_InventTransPostingType_ID, _inventTransPosting, InventTransPosting.__k_InventTransPostingType_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_IsPosted_ID, _inventTransPosting, InventTransPosting.__k_IsPosted_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_LedgerDimension_ID, _inventTransPosting, InventTransPosting.__k_LedgerDimension_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_OffsetLedgerDimension_ID, _inventTransPosting, InventTransPosting.__k_OffsetLedgerDimension_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_PostingType_ID, _inventTransPosting, InventTransPosting.__k_PostingType_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_PostingTypeOffset_ID, _inventTransPosting, InventTransPosting.__k_PostingTypeOffset_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_ProjId_ID, _inventTransPosting, InventTransPosting.__k_ProjId_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_TransBeginTime_ID, _inventTransPosting, InventTransPosting.__k_TransBeginTime_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_TransDate_ID, _inventTransPosting, InventTransPosting.__k_TransDate_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_Voucher_ID, _inventTransPosting, InventTransPosting.__k_Voucher_ID, (int)DataEntityDatabaseOperation.Insert);
                    // Extension mappings run after the twelve built-in fields.
                    // trackFieldExternallySet(false) is then called on the buffer as the last
                    // step.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _inventTransPosting, _elmeVio_InventTransPostingEntity);
                    _inventTransPosting.trackFieldExternallySet(false);
                }
            }

            /// <summary>
            /// Generic entity to data source mapping routine for the derived data source DS2.
            /// </summary>
            /// <remarks>
            /// Do not override or call this method as part of your code,
            /// </remarks>
            private void mapToDataSource_DS2(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, InventTransOrigin _inventTransOrigin, ELMEVIO_InventTransPostingEntity _elmeVio_InventTransPostingEntity)
            {
                using (new XppMethodTrace(PersisterSourcePath, PersisterMethodPrefix + "mapToDataSource_DS2", 264u))
                {
                    // The origin source gets only the InventTransId. Its RecId is never mapped
                    // from the entity and comes from the lookup in LookForUniqueKeyMatch_DS2.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_InventTransOrigin_InventTransId_ID, _inventTransOrigin, Dynamics.AX.Application.InventTransOrigin.__k_InventTransId_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapToDataSourceExtensions(_dataSourceCtx, _inventTransOrigin, _elmeVio_InventTransPostingEntity);
                    _inventTransOrigin.trackFieldExternallySet(false);
                }
            }

            /// <summary>
            /// Generic entity to data source mapping routine for the derived data source DS6.
            /// </summary>
            /// <remarks>
            /// Do not override or call this method as part of your code,
            /// </remarks>
            private void mapToDataSource_DS6(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, InventTable _inventTable, ELMEVIO_InventTransPostingEntity _elmeVio_InventTransPostingEntity)
            {
                using (new XppMethodTrace(PersisterSourcePath, PersisterMethodPrefix + "mapToDataSource_DS6", 272u))
                {
                    // Two fields reach the item buffer: ItemId to ItemId and ItemName to
                    // NameAlias. These are the same two that hasDataSourceRecordChanged_DS6
                    // compares.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_ItemId_ID, _inventTable, InventTable.__k_ItemId_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_ItemName_ID, _inventTable, InventTable.__k_NameAlias_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapToDataSourceExtensions(_dataSourceCtx, _inventTable, _elmeVio_InventTransPostingEntity);
                    _inventTable.trackFieldExternallySet(false);
                }
            }

            /// <summary>
            /// Maps the entity into the data source with matching <paramref name="_dataSourceCtx"/>.
            /// </summary>
            /// <param name = "_entityCtx">The entity runtime context in which the method executes.</param>
            /// <param name = "_dataSourceCtx">The data source runtime context in which the method executes.</param>
            protected override void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                using (new XppMethodTrace(PersisterSourcePath, PersisterMethodPrefix + "doMapEntityToDataSource", 290u))
                {
                    using (new PublisherScope("class:__Persister__.doMapEntityToDataSource"))
                    {
                        // Ids 1, 2 and 6 select the posting, origin and item buffers, and
                        // castRecord gives an empty typed buffer when a context has none. Any
                        // other id belongs to an extension source and goes to the extension
                        // handler.
                        switch (_dataSourceCtx.id())
                        {
                            case 1:
                                this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, castRecord<InventTransPosting>(_dataSourceCtx.getBuffer()), castRecord<ELMEVIO_InventTransPostingEntity>(_entityCtx.getEntityRecord()));
                                break;
                            case 2:
                                this.mapToDataSource_DS2(_entityCtx, _dataSourceCtx, castRecord<InventTransOrigin>(_dataSourceCtx.getBuffer()), castRecord<ELMEVIO_InventTransPostingEntity>(_entityCtx.getEntityRecord()));
                                break;
                            case 6:
                                this.mapToDataSource_DS6(_entityCtx, _dataSourceCtx, castRecord<InventTable>(_dataSourceCtx.getBuffer()), castRecord<ELMEVIO_InventTransPostingEntity>(_entityCtx.getEntityRecord()));
                                break;
                            default:
                                this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                                break;
                        }
                    }
                }
            }
    
            /// <summary>
            /// Generic data source to entity mapping routine for the persister's primary data source.
            /// </summary>
            /// <remarks>
            /// Do not override or call this method as part of your code,
            /// </remarks>
            private void mapFromDataSource_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, InventTransPosting _inventTransPosting, ELMEVIO_InventTransPostingEntity _elmeVio_InventTransPostingEntity)
            {
                // Reads the same twelve posting fields back into the entity, plus the two
                // timestamps through the fixed ids. The timestamp calls are the only ones here
                // with true as the last argument.
                using (new XppMethodTrace(PersisterSourcePath, PersisterMethodPrefix + "mapFromDataSource_DS1", 310u))
                {
                    this.mapDataSourceFieldToEntityField(_inventTransPosting, InventTransPosting.__k_DefaultDimension_ID, _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_DefaultDimension_ID, false);
                    this.mapDataSourceFieldToEntityField(_inventTransPosting, InventTransPosting.__k_InventTransOrigin_ID, _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_InventTransOrigin_ID, false);
                    this.mapDataSourceFieldToEntityField(_inventTransPosting, InventTransPosting.__k_InventTransPostingType_ID, _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_InventTransPostingType_ID, false);
                    this.mapDataSourceFieldToEntityField(_inventTransPosting, InventTransPosting.__k_IsPosted_ID, _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_IsPosted_ID, false);
                    this.mapDataSourceFieldToEntityField(_inventTransPosting, InventTransPosting.__k_LedgerDimension_ID, _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_LedgerDimension_ID, false);
                    this.mapDataSourceFieldToEntityField(_inventTransPosting, InventTransPosting.__k_OffsetLedgerDimension_ID, _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_OffsetLedgerDimension_ID, false);
                    this.mapDataSourceFieldToEntityField(_inventTransPosting, InventTransPosting.__k_PostingType_ID, _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_PostingType_ID, false);
                    this.mapDataSourceFieldToEntityField(_inventTransPosting, InventTransPosting.__k_PostingTypeOffset_ID, _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_PostingTypeOffset_ID, false);
                    this.mapDataSourceFieldToEntityField(_inventTransPosting, InventTransPosting.__k_ProjId_ID, _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_ProjId_ID, false);
                    this.mapDataSourceFieldToEntityField(_inventTransPosting, InventTransPosting.__k_TransBeginTime_ID, _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_TransBeginTime_ID, false);
                    this.mapDataSourceFieldToEntityField(_inventTransPosting, InventTransPosting.__k_TransDate_ID, _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_TransDate_ID, false);
                    this.mapDataSourceFieldToEntityField(_inventTransPosting, InventTransPosting.__k_Voucher_ID, _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_Voucher_ID, false);
                    this.mapDataSourceFieldToEntityField(_inventTransPosting, CreatedDateTimeFieldId, _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_InventTransPostingCreatedDateTime_ID, true);
                    this.mapDataSourceFieldToEntityField(_inventTransPosting, ModifiedDateTimeFieldId, _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_InventTransPostingModifiedDateTime_ID, true);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _inventTransPosting, _elmeVio_InventTransPostingEntity);
                    // fromViewDataSource receives the source id and buffer last, after the
                    // built-in and extension fields have been copied into the entity.
                    _elmeVio_InventTransPostingEntity.fromViewDataSource(_dataSourceCtx.id(), _inventTransPosting);
                }
            }

            /// <summary>
            /// Generic data source to entity mapping routine for the derived data source DS2.
            /// </summary>
            /// <remarks>
            /// Do not override or call this method as part of your code,
            /// </remarks>
            private void mapFromDataSource_DS2(DataEntityDataSourceRuntimeContext _dataSourceCtx, InventTransOrigin _inventTransOrigin, ELMEVIO_InventTransPostingEntity _elmeVio_InventTransPostingEntity)
            {
                using (new XppMethodTrace(PersisterSourcePath, PersisterMethodPrefix + "mapFromDataSource_DS2", 317u))
                {
                    // Only InventTransId flows back from the origin. The origin's RecId reaches
                    // the entity through the posting record's InventTransOrigin field in
                    // mapFromDataSource_DS1.
                    this.mapDataSourceFieldToEntityField(_inventTransOrigin, Dynamics.AX.Application.InventTransOrigin.__k_InventTransId_ID, _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_InventTransOrigin_InventTransId_ID, false);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _inventTransOrigin, _elmeVio_InventTransPostingEntity);
                    _elmeVio_InventTransPostingEntity.fromViewDataSource(_dataSourceCtx.id(), _inventTransOrigin);
                }
            }

            /// <summary>
            /// Generic data source to entity mapping routine for the derived data source DS6.
            /// </summary>
            /// <remarks>
            /// Do not override or call this method as part of your code,
            /// </remarks>
            private void mapFromDataSource_DS6(DataEntityDataSourceRuntimeContext _dataSourceCtx, InventTable _inventTable, ELMEVIO_InventTransPostingEntity _elmeVio_InventTransPostingEntity)
            {
                using (new XppMethodTrace(PersisterSourcePath, PersisterMethodPrefix + "mapFromDataSource_DS6", 325u))
                {
                    // ItemId comes from the item source here. The posting record's own ItemId is
                    // not read back, so the entity shows the item table's value.
                    this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_ItemId_ID, _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_ItemId_ID, false);
                    this.mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_NameAlias_ID, _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_ItemName_ID, false);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _inventTable, _elmeVio_InventTransPostingEntity);
                    _elmeVio_InventTransPostingEntity.fromViewDataSource(_dataSourceCtx.id(), _inventTable);
                }
            }

            /// <summary>
            /// Maps the data source with matching <paramref name="_dataSourceCtx"/> into the entity.
            /// </summary>
            /// <param name = "_entityCtx">The entity runtime context in which the method executes.</param>
            /// <param name = "_dataSourceCtx">The data source runtime context in which the method executes.</param>
            protected override void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                using (new XppMethodTrace(PersisterSourcePath, PersisterMethodPrefix + "doMapDataSourceToEntity", 343u))
                {
                    using (new PublisherScope("class:__Persister__.doMapDataSourceToEntity"))
                    {
                        // Same dispatch as doMapEntityToDataSource but in the read direction.
                        // Unknown ids go to the extension handler.
                        switch (_dataSourceCtx.id())
                        {
                            case 1:
                                this.mapFromDataSource_DS1(_dataSourceCtx, castRecord<InventTransPosting>(_dataSourceCtx.getBuffer()), castRecord<ELMEVIO_InventTransPostingEntity>(_entityCtx.getEntityRecord()));
                                break;
                            case 2:
                                this.mapFromDataSource_DS2(_dataSourceCtx, castRecord<InventTransOrigin>(_dataSourceCtx.getBuffer()), castRecord<ELMEVIO_InventTransPostingEntity>(_entityCtx.getEntityRecord()));
                                break;
                            case 6:
                                this.mapFromDataSource_DS6(_dataSourceCtx, castRecord<InventTable>(_dataSourceCtx.getBuffer()), castRecord<ELMEVIO_InventTransPostingEntity>(_entityCtx.getEntityRecord()));
                                break;
                            default:
                                this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                                break;
                        }
                    }
                }
            }

            /// <summary>
            /// Registers the data sources of the entity with the runtime context.
            /// </summary>
            /// <param name = "_entityCtx">The entity runtime context in which the method executes.</param>
            protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
            {
                using (new XppMethodTrace(PersisterSourcePath, PersisterMethodPrefix + "initializeDataSources", 594u))
                {
                    using (new PublisherScope("class:__Persister__.initializeDataSources"))
                    {
                        // Registers posting, origin and item in that order, each with this
                        // persister's own buffer and with ids looked up by source name. The
                        // boolean flags differ per source: origin has two of them set and item
                        // one. Extension sources are registered last.
                        this.initializeDataSource(_entityCtx, "InventTransPosting", m_InventTransPosting, this.getDataSourceId("InventTransPosting"), this.getDataSourceRuntimeId("InventTransPosting"), false, false, false, false, false);
                        this.initializeDataSource(_entityCtx, "InventTransOrigin", m_InventTransOrigin, this.getDataSourceId("InventTransOrigin"), this.getDataSourceRuntimeId("InventTransOrigin"), false, true, true, false, false);
                        this.initializeDataSource(_entityCtx, "InventTable", m_InventTable, this.getDataSourceId("InventTable"), this.getDataSourceRuntimeId("InventTable"), false, false, true, false, false);
                        this.initializeDataSourcesExtensions(_entityCtx);
                    }
                }
            }
    
            #endregion

            #region Validation methods

            /// <summary>
            /// Validates that the configuration keys the entity depends on are enabled.
            /// </summary>
            /// <param name = "_entityCtx">The entity runtime context in which the method executes.</param>
            protected override void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
            {
                using (new XppMethodTrace(PersisterSourcePath, PersisterMethodPrefix + "validateConfigurationKeys", 570u))
                {
                    using (new PublisherScope("class:__Persister__.validateConfigurationKeys"))
                    {
                        // The key is looked up by name on every call. When it is off, the
                        // operation stops with an error built from the platform label, with the
                        // key name formatted into it.
                        if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LogisticsBasic")))
                        {
                            string message = LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled");
                            throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(message, new object[] { "LogisticsBasic" })));
                        }
                    }
                }
            }
    
            /// <summary>
            /// Validates that the data sources in the buffer satisfy all data level validation rules.
            /// </summary>
            /// <param name = "_entityCtx">The entity runtime context in which the method executes.</param>
            /// <returns>true when successful; otherwise, false.</returns>
            protected override bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                using (new XppMethodTrace(PersisterSourcePath, PersisterMethodPrefix + "validateDataSource", 511u))
                {
                    using (new PublisherScope("class:__Persister__.validateDataSource"))
                    {
                        bool ret = true;
                        // Only the posting and item sources have field checks. The origin (id 2)
                        // falls through to the extension handler like any unknown id, in line with
                        // it only being looked up in saveDataSources.
                        switch (_dataSourceCtx.id())
                        {
                            case 1:
                                ret = this.validateDataSource_DS1(_entityCtx, castRecord<ELMEVIO_InventTransPostingEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, castRecord<InventTransPosting>(_dataSourceCtx.getBuffer()));
                                break;
                            case 6:
                                ret = this.validateDataSource_DS6(_entityCtx, castRecord<ELMEVIO_InventTransPostingEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, castRecord<InventTable>(_dataSourceCtx.getBuffer()));
                                break;
                            default:
                                ret = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                                break;
                        }

                        return ret;
                    }
                }
            }

            private bool validateDataSource_DS1(DataEntityRuntimeContext _entityCtx, ELMEVIO_InventTransPostingEntity _elmeVio_InventTransPostingEntity, DataEntityDataSourceRuntimeContext _dataSourceCtx, InventTransPosting _inventTransPosting)
            {
                using (new XppMethodTrace(PersisterSourcePath, PersisterMethodPrefix + "validateDataSource_DS1", 486u))
                {
                    bool ret = true;

                    // Each line sets ret to false when its check fails and otherwise keeps it, so
                    // ret never returns to true while every later check still runs. Example: if
                    // DefaultDimension fails and the rest pass, ret is false after the first line
                    // and stays false to the return.
                    ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_DefaultDimension_ID, "ELMEVIO_InventTransPostingEntity.DefaultDimension", _inventTransPosting, InventTransPosting.__k_DefaultDimension_ID, false, false, true, (int)DataEntityDatabaseOperation.Insert) ? false : ret;
                    ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_InventTransPostingType_ID, "ELMEVIO_InventTransPostingEntity.InventTransPostingType", _inventTransPosting, InventTransPosting.__k_InventTransPostingType_ID, false, true, true, (int)DataEntityDatabaseOperation.Insert) ? false : ret;
                    ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_IsPosted_ID, "ELMEVIO_InventTransPostingEntity.IsPosted", _inventTransPosting, InventTransPosting.__k_IsPosted_ID, false, false, true, (int)DataEntityDatabaseOperation.Insert) ? false : ret;
                    ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_LedgerDimension_ID, "ELMEVIO_InventTransPostingEntity.LedgerDimension", _inventTransPosting, InventTransPosting.__k_LedgerDimension_ID, false, false, true, (int)DataEntityDatabaseOperation.Insert) ? false : ret;
                    ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_OffsetLedgerDimension_ID, "ELMEVIO_InventTransPostingEntity.OffsetLedgerDimension", _inventTransPosting, InventTransPosting.__k_OffsetLedgerDimension_ID, false, false, true, (int)DataEntityDatabaseOperation.Insert) ? false : ret;
                    ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_PostingType_ID, "ELMEVIO_InventTransPostingEntity.PostingType", _inventTransPosting, InventTransPosting.__k_PostingType_ID, false, false, true, (int)DataEntityDatabaseOperation.Insert) ? false : ret;
                    ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_PostingTypeOffset_ID, "ELMEVIO_InventTransPostingEntity.PostingTypeOffset", _inventTransPosting, InventTransPosting.__k_PostingTypeOffset_ID, false, false, true, (int)DataEntityDatabaseOperation.Insert) ? false : ret;
                    // ProjId is the only posting field checked with all three flags set.
                    // InventTransPostingType, TransDate and Voucher have the second and third set,
                    // and the rest only the third.
                    ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_ProjId_ID, "ELMEVIO_InventTransPostingEntity.ProjId", _inventTransPosting, InventTransPosting.__k_ProjId_ID, true, true, true, (int)DataEntityDatabaseOperation.Insert) ? false : ret;
                    ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_TransBeginTime_ID, "ELMEVIO_InventTransPostingEntity.TransBeginTime", _inventTransPosting, InventTransPosting.__k_TransBeginTime_ID, false, false, true, (int)DataEntityDatabaseOperation.Insert) ? false : ret;
                    ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_TransDate_ID, "ELMEVIO_InventTransPostingEntity.TransDate", _inventTransPosting, InventTransPosting.__k_TransDate_ID, false, true, true, (int)DataEntityDatabaseOperation.Insert) ? false : ret;
                    ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_Voucher_ID, "ELMEVIO_InventTransPostingEntity.Voucher", _inventTransPosting, InventTransPosting.__k_Voucher_ID, false, true, true, (int)DataEntityDatabaseOperation.Insert) ? false : ret;
                    // Extension validation runs last and can only turn ret to false. It cannot
                    // clear a failure from the built-in fields.
                    ret = !this.validateDataSourceExtensions(_entityCtx, _elmeVio_InventTransPostingEntity, _dataSourceCtx, _inventTransPosting) ? false : ret;

                    return ret;
                }
            }

            private bool validateDataSource_DS6(DataEntityRuntimeContext _entityCtx, ELMEVIO_InventTransPostingEntity _elmeVio_InventTransPostingEntity, DataEntityDataSourceRuntimeContext _dataSourceCtx, InventTable _inventTable)
            {
                using (new XppMethodTrace(PersisterSourcePath, PersisterMethodPrefix + "validateDataSource_DS6", 494u))
                {
                    bool ret = true;

                    // ItemId is checked with the second flag set and ItemName without it. Both
                    // checks run, and the extension check runs after them.
                    ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_ItemId_ID, "ELMEVIO_InventTransPostingEntity.ItemId", _inventTable, InventTable.__k_ItemId_ID, false, true, true, (int)DataEntityDatabaseOperation.Insert) ? false : ret;
                    ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_InventTransPostingEntity, ELMEVIO_InventTransPostingEntity.__k_ItemName_ID, "ELMEVIO_InventTransPostingEntity.ItemName", _inventTable, InventTable.__k_NameAlias_ID, false, false, true, (int)DataEntityDatabaseOperation.Insert) ? false : ret;
                    ret = !this.validateDataSourceExtensions(_entityCtx, _elmeVio_InventTransPostingEntity, _dataSourceCtx, _inventTable) ? false : ret;

                    return ret;
                }
            }

            #endregion

            #region Data source methods
    
            /// <summary>
            /// Finds the data source inside the entity that is uniquely identified by the specified data source buffer.
            /// </summary>
            /// <param name = "_entityCtx">The entity runtime context in which the method executes.</param>
            /// <param name = "_dataSourceCtx">The data source runtime context in which the method executes.</param>
            protected override Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                using (new XppMethodTrace(PersisterSourcePath, PersisterMethodPrefix + "doFindDataSource", 363u))
                {
                    using (new PublisherScope("class:__Persister__.doFindDataSource"))
                    {
                        // ret starts as an empty Common with a null cursor. Every case, including
                        // the extension default, replaces it with that branch's result.
                        Common ret = new Common();
                        ret.SetNullCursor();
                        switch (_dataSourceCtx.id())
                        {
                            case 1:
                                ret = this.LookForUniqueKeyMatch_DS1(castRecord<ELMEVIO_InventTransPostingEntity>(_entityCtx.getEntityRecord()), castRecord<InventTransPosting>(_dataSourceCtx.getBuffer()));
                                break;
                            case 2:
                                ret = this.LookForUniqueKeyMatch_DS2(castRecord<ELMEVIO_InventTransPostingEntity>(_entityCtx.getEntityRecord()), castRecord<InventTransOrigin>(_dataSourceCtx.getBuffer()));
                                break;
                            case 6:
                                ret = this.LookForUniqueKeyMatch_DS6(castRecord<ELMEVIO_InventTransPostingEntity>(_entityCtx.getEntityRecord()), castRecord<InventTable>(_dataSourceCtx.getBuffer()));
                                break;
                            default:
                                ret = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                                break;
                        }

                        return ret;
                    }
                }
            }
    
            /// <summary>
            /// Determines whether any of the data source fields that have been mapped to entity fields has a value in the buffer.
            /// </summary>
            /// <param name = "_elmeVio_InventTransPostingEntity">Source entity instance.</param>
            /// <param name = "disabledConfigKey">Configuration key name.</param>
            /// <param name = "_evaluateIfConfigEnabled">Evaluate if configuration enabled.</param>
            /// <returns>true when a value is set; otherwise, false.</returns>
            [OptionalParameterGeneratedMethod()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(ELMEVIO_InventTransPostingEntity _elmeVio_InventTransPostingEntity, string disabledConfigKey = null, bool _evaluateIfConfigEnabled = true)
            {
                using (new XppMethodTrace(PersisterSourcePath, PersisterMethodPrefix + "isAnyMappedDataSourceFieldSet_DS1", 425u))
                {
                    using (new PublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1"))
                    {
                        // With the default _evaluateIfConfigEnabled of true, any disabledConfigKey
                        // passed in is dropped, so the extension check receives null. Only a
                        // caller passing false gets the key through.
                        if (_evaluateIfConfigEnabled)
                        {
                            disabledConfigKey = null;
                        }
                        bool ret = false;

                        // The || chain short-circuits, so the extension check runs only when none
                        // of the fourteen posting-side entity fields is set. ItemId is not in the
                        // list because it is mapped to the item source, not to the posting record.
                        if (_elmeVio_InventTransPostingEntity.isFieldSet(ELMEVIO_InventTransPostingEntity.__k_DefaultDimension_ID) || _elmeVio_InventTransPostingEntity.isFieldSet(ELMEVIO_InventTransPostingEntity.__k_InventTransOrigin_ID) || _elmeVio_InventTransPostingEntity.isFieldSet(ELMEVIO_InventTransPostingEntity.__k_InventTransPostingType_ID) || _elmeVio_InventTransPostingEntity.isFieldSet(ELMEVIO_InventTransPostingEntity.__k_IsPosted_ID) || _elmeVio_InventTransPostingEntity.isFieldSet(ELMEVIO_InventTransPostingEntity.__k_LedgerDimension_ID) || _elmeVio_InventTransPostingEntity.isFieldSet(ELMEVIO_InventTransPostingEntity.__k_OffsetLedgerDimension_ID) || _elmeVio_InventTransPostingEntity.isFieldSet(ELMEVIO_InventTransPostingEntity.__k_PostingType_ID) || _elmeVio_InventTransPostingEntity.isFieldSet(ELMEVIO_InventTransPostingEntity.__k_PostingTypeOffset_ID) || _elmeVio_InventTransPostingEntity.isFieldSet(ELMEVIO_InventTransPostingEntity.__k_ProjId_ID) || _elmeVio_InventTransPostingEntity.isFieldSet(ELMEVIO_InventTransPostingEntity.__k_TransBeginTime_ID) || _elmeVio_InventTransPostingEntity.isFieldSet(ELMEVIO_InventTransPostingEntity.__k_TransDate_ID) || _elmeVio_InventTransPostingEntity.isFieldSet(ELMEVIO_InventTransPostingEntity.__k_Voucher_ID) || _elmeVio_InventTransPostingEntity.isFieldSet(ELMEVIO_InventTransPostingEntity.__k_InventTransPostingCreatedDateTime_ID) || _elmeVio_InventTransPostingEntity.isFieldSet(ELMEVIO_InventTransPostingEntity.__k_InventTransPostingModifiedDateTime_ID) || this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_InventTransPostingEntity, "InventTransPosting", disabledConfigKey))
                        {
                            return true;
                        }

                        return ret;
                    }
                }
            }
    
            /// <summary>
            /// Determines whether any of the data source fields that have been mapped to entity fields has a value in the buffer.
            /// </summary>
            /// <param name = "_elmeVio_InventTransPostingEntity">Source entity instance.</param>
            /// <param name = "disabledConfigKey">Configuration key name.</param>
            /// <param name = "_evaluateIfConfigEnabled">Evaluate if configuration enabled.</param>
            /// <returns>true when a value is set; otherwise, false.</returns>
            [OptionalParameterGeneratedMethod()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS2(ELMEVIO_InventTransPostingEntity _elmeVio_InventTransPostingEntity, string disabledConfigKey = null, bool _evaluateIfConfigEnabled = true)
            {
                using (new XppMethodTrace(PersisterSourcePath, PersisterMethodPrefix + "isAnyMappedDataSourceFieldSet_DS2", 435u))
                {
                    using (new PublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2"))
                    {
                        // Same key handling as the DS1 variant: the default call passes null on to
                        // the extension check.
                        if (_evaluateIfConfigEnabled)
                        {
                            disabledConfigKey = null;
                        }
                        bool ret = false;

                        // Only the origin's InventTransId entity field counts, plus extension
                        // fields. Setting it makes this source count as having data.
                        if (_elmeVio_InventTransPostingEntity.isFieldSet(ELMEVIO_InventTransPostingEntity.__k_InventTransOrigin_InventTransId_ID) || this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_InventTransPostingEntity, "InventTransOrigin", disabledConfigKey))
                        {
                            return true;
                        }

                        return ret;
                    }
                }
            }
    
            /// <summary>
            /// Determines whether any of the data source fields that have been mapped to entity fields has a value in the buffer.
            /// </summary>
            /// <param name = "_elmeVio_InventTransPostingEntity">Source entity instance.</param>
            /// <param name = "disabledConfigKey">Configuration key name.</param>
            /// <param name = "_evaluateIfConfigEnabled">Evaluate if configuration enabled.</param>
            /// <returns>true when a value is set; otherwise, false.</returns>
            [OptionalParameterGeneratedMethod()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS6(ELMEVIO_InventTransPostingEntity _elmeVio_InventTransPostingEntity, string disabledConfigKey = null, bool _evaluateIfConfigEnabled = true)
            {
                using (new XppMethodTrace(PersisterSourcePath, PersisterMethodPrefix + "isAnyMappedDataSourceFieldSet_DS6", 449u))
                {
                    using (new PublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS6"))
                    {
                        if (_evaluateIfConfigEnabled)
                        {
                            disabledConfigKey = null;
                        }
                        bool ret = false;

                        // ItemId or ItemName set on the entity is enough; the extension check runs
                        // only when both are unset.
                        if (_elmeVio_InventTransPostingEntity.isFieldSet(ELMEVIO_InventTransPostingEntity.__k_ItemId_ID) || _elmeVio_InventTransPostingEntity.isFieldSet(ELMEVIO_InventTransPostingEntity.__k_ItemName_ID) || this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_InventTransPostingEntity, "InventTable", disabledConfigKey))
                        {
                            return true;
                        }

                        return ret;
                    }
                }
            }
    
            /// <summary>
            /// Determines whether any of the data source fields that have been mapped to entity fields has a value in the buffer.
            /// </summary>
            /// <param name = "_entityCtx">The entity runtime context in which the method executes.</param>
            /// <param name = "_dataSourceCtx">The data source runtime context in which the method executes.</param>
            /// <returns>true when a value is set; otherwise, false.</returns>
            protected override bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                using (new XppMethodTrace(PersisterSourcePath, PersisterMethodPrefix + "isAnyMappedDataSourceFieldSet", 469u))
                {
                    using (new PublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet"))
                    {
                        bool ret = false;
                        // Calls the three DS variants with their default arguments only, so from
                        // here the disabled-key argument is always cleared before the extension
                        // check.
                        switch (_dataSourceCtx.id())
                        {
                            case 1:
                                ret = this.isAnyMappedDataSourceFieldSet_DS1(castRecord<ELMEVIO_InventTransPostingEntity>(_entityCtx.getEntityRecord()));
                                break;
                            case 2:
                                ret = this.isAnyMappedDataSourceFieldSet_DS2(castRecord<ELMEVIO_InventTransPostingEntity>(_entityCtx.getEntityRecord()));
                                break;
                            case 6:
                                ret = this.isAnyMappedDataSourceFieldSet_DS6(castRecord<ELMEVIO_InventTransPostingEntity>(_entityCtx.getEntityRecord()));
                                break;
                            default:
                                ret = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                                break;
                        }

                        return ret;
                    }
                }
            }
    
            /// <summary>
            /// Copies the content of the source record into the specified matching record based on the primary key.
            /// </summary>
            /// <param name = "_dataSourceCtx">The data source runtime context in which the method executes.</param>
            /// <param name = "_matchingRecord">The matching record object where attribute values will be copied to.</param>
            /// <remarks>
            /// Do not override or call this method as part of your code,
            /// </remarks>
            private void mapToMatchingRecord_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, InventTransPosting _inventTransPosting, InventTransPosting _matchingRecord)
            {
                using (new XppMethodTrace(PersisterSourcePath, PersisterMethodPrefix + "mapToMatchingRecord_DS1", 530u))
                {
                    // Copies from the source buffer into the matching buffer using the same field
                    // id on both sides. ItemId is copied after the extension hook, so it is the
                    // last of the thirteen fields.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTransPosting, InventTransPosting.__k_DefaultDimension_ID, _matchingRecord, InventTransPosting.__k_DefaultDimension_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTransPosting, InventTransPosting.__k_InventTransOrigin_ID, _matchingRecord, InventTransPosting.__k_InventTransOrigin_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTransPosting, InventTransPosting.__k_InventTransPostingType_ID, _matchingRecord, InventTransPosting.__k_InventTransPostingType_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTransPosting, InventTransPosting.__k_IsPosted_ID, _matchingRecord, InventTransPosting.__k_IsPosted_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTransPosting, InventTransPosting.__k_LedgerDimension_ID, _matchingRecord, InventTransPosting.__k_LedgerDimension_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTransPosting, InventTransPosting.__k_OffsetLedgerDimension_ID, _matchingRecord, InventTransPosting.__k_OffsetLedgerDimension_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTransPosting, InventTransPosting.__k_PostingType_ID, _matchingRecord, InventTransPosting.__k_PostingType_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTransPosting, InventTransPosting.__k_PostingTypeOffset_ID, _matchingRecord, InventTransPosting.__k_PostingTypeOffset_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTransPosting, InventTransPosting.__k_ProjId_ID, _matchingRecord, InventTransPosting.__k_ProjId_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTransPosting, InventTransPosting.__k_TransBeginTime_ID, _matchingRecord, InventTransPosting.__k_TransBeginTime_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTransPosting, InventTransPosting.__k_TransDate_ID, _matchingRecord, InventTransPosting.__k_TransDate_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTransPosting, InventTransPosting.__k_Voucher_ID, _matchingRecord, InventTransPosting.__k_Voucher_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_InventTransPostingEntity", _inventTransPosting, _matchingRecord);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTransPosting, InventTransPosting.__k_ItemId_ID, _matchingRecord, InventTransPosting.__k_ItemId_ID, (int)DataEntityDatabaseOperation.Insert);
                }
            }

            /// <summary>
            /// Copies the content of the source record into the specified matching record based on the primary key.
            /// </summary>
            /// <param name = "_dataSourceCtx">The data source runtime context in which the method executes.</param>
            /// <param name = "_matchingRecord">The matching record object where attribute values will be copied to.</param>
            /// <remarks>
            /// Do not override or call this method as part of your code,
            /// </remarks>
            private void mapToMatchingRecord_DS2(DataEntityDataSourceRuntimeContext _dataSourceCtx, InventTransOrigin _inventTransOrigin, InventTransOrigin _matchingRecord)
            {
                using (new XppMethodTrace(PersisterSourcePath, PersisterMethodPrefix + "mapToMatchingRecord_DS2", 536u))
                {
                    // Only InventTransId is copied into the matching origin record, the same
                    // single field the lookup and change check use.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTransOrigin, Dynamics.AX.Application.InventTransOrigin.__k_InventTransId_ID, _matchingRecord, Dynamics.AX.Application.InventTransOrigin.__k_InventTransId_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_InventTransPostingEntity", _inventTransOrigin, _matchingRecord);
                }
            }

            /// <summary>
            /// Copies the content of the source record into the specified matching record based on the primary key.
            /// </summary>
            /// <param name = "_dataSourceCtx">The data source runtime context in which the method executes.</param>
            /// <param name = "_matchingRecord">The matching record object where attribute values will be copied to.</param>
            /// <remarks>
            /// Do not override or call this method as part of your code,
            /// </remarks>
            private void mapToMatchingRecord_DS6(DataEntityDataSourceRuntimeContext _dataSourceCtx, InventTable _inventTable, InventTable _matchingRecord)
            {
                using (new XppMethodTrace(PersisterSourcePath, PersisterMethodPrefix + "mapToMatchingRecord_DS6", 543u))
                {
                    // ItemId and NameAlias are copied, then extension fields, matching the two
                    // fields mapped in mapToDataSource_DS6.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTable, InventTable.__k_ItemId_ID, _matchingRecord, InventTable.__k_ItemId_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTable, InventTable.__k_NameAlias_ID, _matchingRecord, InventTable.__k_NameAlias_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_InventTransPostingEntity", _inventTable, _matchingRecord);
                }
            }
    
            /// <summary>
            /// Maps the data source instance into the specified table buffer.
            /// </summary>
            protected override void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord)
            {
                using (new XppMethodTrace(PersisterSourcePath, PersisterMethodPrefix + "mapDataSourceToMatchingRecord", 561u))
                {
                    using (new PublisherScope("class:__Persister__.mapDataSourceToMatchingRecord"))
                    {
                        // Casts both the context buffer and the matching record to the source's
                        // table type before copying. Unknown ids go to the extension handler
                        // untyped.
                        switch (_dataSourceCtx.id())
                        {
                            case 1:
                                this.mapToMatchingRecord_DS1(_dataSourceCtx, castRecord<InventTransPosting>(_dataSourceCtx.getBuffer()), castRecord<InventTransPosting>(_matchingRecord));
                                break;
                            case 2:
                                this.mapToMatchingRecord_DS2(_dataSourceCtx, castRecord<InventTransOrigin>(_dataSourceCtx.getBuffer()), castRecord<InventTransOrigin>(_matchingRecord));
                                break;
                            case 6:
                                this.mapToMatchingRecord_DS6(_dataSourceCtx, castRecord<InventTable>(_dataSourceCtx.getBuffer()), castRecord<InventTable>(_matchingRecord));
                                break;
                            default:
                                this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                                break;
                        }
                    }
                }
            }
    
            /// <summary>
            /// Determines whether the record of the specified data source has changed.
            /// </summary>
            /// <param name = "_dataSourceId">The data source id.</param>
            /// <param name = "_originalRecord">The original record.</param>
            /// <param name = "_updatedRecord">The updated record.</param>
            /// <returns>true when the record has changed; otherwise, false.</returns>
            protected override bool hasDataSourceRecordChanged(int _dataSourceId, Common _originalRecord, Common _updatedRecord)
            {
                using (new XppMethodTrace(PersisterSourcePath, PersisterMethodPrefix + "hasDataSourceRecordChanged", 587u))
                {
                    using (new PublisherScope("class:__Persister__.hasDataSourceRecordChanged"))
                    {
                        // ret starts true, so the posting source (id 1) and any extension source
                        // always count as changed. Only the origin and item compare fields.
                        bool ret = true;
                        switch (_dataSourceId)
                        {
                            case 2:
                                ret = this.hasDataSourceRecordChanged_DS2(castRecord<InventTransOrigin>(_originalRecord), castRecord<InventTransOrigin>(_updatedRecord));
                                break;
                            case 6:
                                ret = this.hasDataSourceRecordChanged_DS6(castRecord<InventTable>(_originalRecord), castRecord<InventTable>(_updatedRecord));
                                break;
                        }

                        return ret;
                    }
                }
            }

            private bool hasDataSourceRecordChanged_DS2(InventTransOrigin _originalRecord, InventTransOrigin _updatedRecord)
            {
                using (new XppMethodTrace(PersisterSourcePath, PersisterMethodPrefix + "hasDataSourceRecordChanged_DS2", 602u))
                {
                    // Example: InventTransId T1 in both records gives false; T1 against T2 gives
                    // true. No other origin field is compared.
                    if (!EqualHelper.Equal(_originalRecord.InventTransId, _updatedRecord.InventTransId))
                    {
                        return true;
                    }

                    return false;
                }
            }

            private bool hasDataSourceRecordChanged_DS6(InventTable _originalRecord, InventTable _updatedRecord)
            {
                using (new XppMethodTrace(PersisterSourcePath, PersisterMethodPrefix + "hasDataSourceRecordChanged_DS6", 614u))
                {
                    // ItemId is compared first, and NameAlias only when the ids match. Example:
                    // ItemId A on both sides with NameAlias old against new returns true from the
                    // second check.
                    if (!EqualHelper.Equal(_originalRecord.ItemId, _updatedRecord.ItemId))
                    {
                        return true;
                    }

                    if (!EqualHelper.Equal(_originalRecord.NameAlias, _updatedRecord.NameAlias))
                    {
                        return true;
                    }

                    return false;
                }
            }

            /// <summary>
            /// Selects the posting record matching the transaction date, voucher, origin and posting type for update.
            /// </summary>
            private InventTransPosting LookForUniqueKeyMatch_DS1(ELMEVIO_InventTransPostingEntity _elmeVio_InventTransPostingEntity, InventTransPosting _inventTransPosting)
            {
                using (new XppMethodTrace(PersisterSourcePath, PersisterMethodPrefix + "LookForUniqueKeyMatch_DS1", 633u))
                {
                    // The query runs on a fresh buffer with a null cursor, selected for update and
                    // first-only, so at most one posting row is returned.
                    InventTransPosting inventTransPosting = new InventTransPosting();
                    inventTransPosting.SetNullCursor();
                    inventTransPosting.Find(inventTransPosting.__tablehandle());
                    inventTransPosting.ForUpdate();
                    inventTransPosting.FirstOnly();
                    // The conditions are nested left to right: TransDate first, then Voucher,
                    // InventTransOrigin and InventTransPostingType, each combined with the node
                    // before it. All values come from _inventTransPosting, the mapped source
                    // buffer.
                    binNode transDateMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(inventTransPosting, InventTransPosting.__k_TransDate_ID), new valueNode(_inventTransPosting.TransDate), 18);
                    binNode voucherMatch = PredefinedFunctions.newBinNode(transDateMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(inventTransPosting, InventTransPosting.__k_Voucher_ID), new valueNode(_inventTransPosting.Voucher), 18), 13);
                    binNode originMatch = PredefinedFunctions.newBinNode(voucherMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(inventTransPosting, InventTransPosting.__k_InventTransOrigin_ID), new valueNode(_inventTransPosting.InventTransOrigin), 18), 13);
                    // The posting type enum is passed as its int value when the value node is
                    // built.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(originMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(inventTransPosting, InventTransPosting.__k_InventTransPostingType_ID), new valueNode((int)_inventTransPosting.InventTransPostingType), 18), 13), inventTransPosting);
                    inventTransPosting.EndFind();

                    return inventTransPosting;
                }
            }

            /// <summary>
            /// Selects the transaction origin matching the lot id.
            /// </summary>
            private InventTransOrigin LookForUniqueKeyMatch_DS2(ELMEVIO_InventTransPostingEntity _elmeVio_InventTransPostingEntity, InventTransOrigin _inventTransOrigin)
            {
                using (new XppMethodTrace(PersisterSourcePath, PersisterMethodPrefix + "LookForUniqueKeyMatch_DS2", 657u))
                {
                    InventTransOrigin inventTransOrigin = new InventTransOrigin();
                    inventTransOrigin.SetNullCursor();
                    // checkInvalidFieldAccess and the field list restrict the fetch to
                    // InventTransId and RecId. RecId is the value foreignKeyPropagation_DS1 copies
                    // onto the posting record. The query is not marked for update, in line with
                    // the origin only being looked up.
                    inventTransOrigin.checkInvalidFieldAccess(true);
                    inventTransOrigin.Find(inventTransOrigin.__tablehandle());
                    FieldList fieldList = new FieldList();
                    fieldList.Add(Dynamics.AX.Application.InventTransOrigin.__k_InventTransId_ID, 0);
                    fieldList.Add(PredefinedFunctions.Fieldname2id(inventTransOrigin.__tablehandle(), "RecId"), 0);
                    inventTransOrigin.AggregationList(fieldList);
                    inventTransOrigin.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(inventTransOrigin, Dynamics.AX.Application.InventTransOrigin.__k_InventTransId_ID), new valueNode(_inventTransOrigin.InventTransId), 18), inventTransOrigin);
                    inventTransOrigin.EndFind();

                    return inventTransOrigin;
                }
            }

            /// <summary>
            /// Selects the item matching the item id, or else the product in the same company, for update.
            /// </summary>
            private InventTable LookForUniqueKeyMatch_DS6(ELMEVIO_InventTransPostingEntity _elmeVio_InventTransPostingEntity, InventTable _inventTable)
            {
                using (new XppMethodTrace(PersisterSourcePath, PersisterMethodPrefix + "LookForUniqueKeyMatch_DS6", 689u))
                {
                    InventTable inventTable = new InventTable();
                    inventTable.SetNullCursor();
                    inventTable.Find(inventTable.__tablehandle());
                    inventTable.ForUpdate();
                    inventTable.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(inventTable, InventTable.__k_ItemId_ID), new valueNode(_inventTable.ItemId), 18), inventTable);
                    inventTable.EndFind();
                    // A match on ItemId returns at once. Only when no row matched does the same
                    // buffer run a second query, by Product and the source buffer's dataAreaId,
                    // and that result is returned whether or not it found a row. Example: an
                    // unknown ItemId with a Product known in the same company returns that
                    // product's item row.
                    if (TrueFalseHelper.TrueFalse(inventTable))
                    {
                        return inventTable;
                    }

                    inventTable.Find(inventTable.__tablehandle());
                    inventTable.ForUpdate();
                    inventTable.FirstOnly();
                    binNode productMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(inventTable, InventTable.__k_Product_ID), new valueNode(_inventTable.Product), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(productMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(inventTable, PredefinedFunctions.Fieldname2id(inventTable.__tablehandle(), "DataAreaId")), new valueNode(_inventTable.dataAreaId), 18), 13), inventTable);
                    inventTable.EndFind();

                    return inventTable;
                }
            }

            #endregion

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    // Same debugger aid as the entity's __Extensions, keyed to the persister type.
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_InventTransPostingEntity.__Persister__), this);
                }
            }
        }

        public class ELMEVIO_InventTransPostingEntityCoCHelper
        {
            static ELMEVIO_InventTransPostingEntityCoCHelper()
            {
            }
        }

        #region DebuggerProxy Classes
    
        /// <summary>
        /// Every property reaches the wrapped buffer by a field name string, not by the static ids.
        /// Renaming an entity field needs the matching string changed here as well.
        /// </summary>
        public class ELMEVIO_InventTransPostingEntityDebuggerProxy
        {
            private ELMEVIO_InventTransPostingEntity debuggedObject;
            
            public ELMEVIO_InventTransPostingEntityDebuggerProxy(ELMEVIO_InventTransPostingEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            /// <summary>
            /// The four long fields (DefaultDimension, InventTransOrigin, LedgerDimension,
            /// OffsetLedgerDimension) appear as object and are written back with
            /// SetInt64FieldValue; the other fields use SetNullableFieldValue.
            /// </summary>
            public object DefaultDimension
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DefaultDimension");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("DefaultDimension", value);
                }
            }
            
            public object InventTransOrigin
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("InventTransOrigin");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("InventTransOrigin", value);
                }
            }
            
            /// <summary>
            /// A null display value becomes a null enum. Otherwise the value is unboxed as int and
            /// then converted, so the display value must be a boxed int for the cast to succeed.
            /// </summary>
            public System.Nullable<InventTransPostingType> InventTransPostingType
            {
                get
                {
                    object result = this.debuggedObject.GetDebuggerDisplay("InventTransPostingType");
                    return result != null ? (InventTransPostingType)(int)result : (System.Nullable<InventTransPostingType>)null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventTransPostingType", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsPosted
            {
                get
                {
                    object result = this.debuggedObject.GetDebuggerDisplay("IsPosted");
                    // Same int unboxing as InventTransPostingType: a boxed value of any other type
                    // throws InvalidCastException here.
                    return result != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)result : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsPosted", value);
                }
            }
            
            public string ItemId
            {
                get
                {
                    // String fields cast the display value directly, and a null display value
                    // stays null.
                    return (string)this.debuggedObject.GetDebuggerDisplay("ItemId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemId", value);
                }
            }
            
            public object LedgerDimension
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("LedgerDimension");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("LedgerDimension", value);
                }
            }
            
            public object OffsetLedgerDimension
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("OffsetLedgerDimension");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("OffsetLedgerDimension", value);
                }
            }
            
            public System.Nullable<LedgerPostingType> PostingType
            {
                get
                {
                    object result = this.debuggedObject.GetDebuggerDisplay("PostingType");
                    // PostingType and PostingTypeOffset both go through an int before the enum
                    // conversion, like the other enum properties.
                    return result != null ? (LedgerPostingType)(int)result : (System.Nullable<LedgerPostingType>)null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PostingType", value);
                }
            }

            public System.Nullable<LedgerPostingType> PostingTypeOffset
            {
                get
                {
                    object result = this.debuggedObject.GetDebuggerDisplay("PostingTypeOffset");
                    return result != null ? (LedgerPostingType)(int)result : (System.Nullable<LedgerPostingType>)null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PostingTypeOffset", value);
                }
            }
            
            public string ProjId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ProjId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjId", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> TransBeginTime
            {
                get
                {
                    // Date and time fields cast the display value to a nullable struct, so a null
                    // display value gives null instead of a default date.
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)this.debuggedObject.GetDebuggerDisplay("TransBeginTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransBeginTime", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("TransDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }
            
            public string Voucher
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Voucher");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Voucher", value);
                }
            }
            
            public string InventTransOrigin_InventTransId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventTransOrigin_InventTransId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventTransOrigin_InventTransId", value);
                }
            }
            
            public string DefaultDimensionDisplayValue
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DefaultDimensionDisplayValue");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefaultDimensionDisplayValue", value);
                }
            }
            
            public string LedgerDimensionDisplayValue
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("LedgerDimensionDisplayValue");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LedgerDimensionDisplayValue", value);
                }
            }

            public string OffsetLedgerDimensionDisplayValue
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("OffsetLedgerDimensionDisplayValue");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OffsetLedgerDimensionDisplayValue", value);
                }
            }
            
            public string ItemName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ItemName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemName", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> InventTransPostingCreatedDateTime
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)this.debuggedObject.GetDebuggerDisplay("InventTransPostingCreatedDateTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventTransPostingCreatedDateTime", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> InventTransPostingModifiedDateTime
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)this.debuggedObject.GetDebuggerDisplay("InventTransPostingModifiedDateTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventTransPostingModifiedDateTime", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    // Each read wraps the buffer in a new TableSystemFields object; nothing is
                    // cached between reads.
                    TableSystemFields systemFields = new TableSystemFields(this.debuggedObject);
                    return systemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    // Each read builds a new TableExtensionFields around the same buffer, like
                    // Base_Fields.
                    TableExtensionFields extensionFields = new TableExtensionFields(this.debuggedObject);
                    return extensionFields;
                }
            }
        }
        #endregion
    }
}

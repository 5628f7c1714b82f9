/*
 * Exposes a data-entity record with eight fields that are all backed by one data source, a
 * VendVendorGroupEntity buffer, and sends inserts, updates and deletes through the data-entity
 * persistence framework. The static constructor resolves the table, field and index ids once, and
 * every property, mapping, validation and lookup call below keys on those ids. Each write runs the
 * optional pre handler, builds a DataEntityRuntimeContext that carries a fresh nested
 * __Persister__, and calls persistEntity; the post handler then runs with the same args object.
 * The persister's overrides handle the configuration key check, data source setup, mapping in both
 * directions, validation, the unique-key lookup by VendorGroupId and the save, and each per-source
 * override dispatches on data source id 1. A debugger proxy shows the fields by name.
 */
namespace Dynamics.AX.Application
{
    using System.Diagnostics;
    using System.ComponentModel;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    /// <summary>
    /// A typed buffer over the entity's table. All field values live in the Common base and are
    /// read and written by field id, so the class declares no instance fields of its own.
    /// </summary>
    [System.Serializable]
    [DebuggerTypeProxy(typeof(ELMEVIO_VendGroupEntity.ELMEVIO_VendGroupEntityDebuggerProxy))]
    public class ELMEVIO_VendGroupEntity : Common
    {
        /// <summary>
        /// Runtime table id, assigned once in the static constructor. The default constructor,
        /// __tablehandle, makeRecord and every field-id lookup below depend on it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIO_VendGroupEntityId;
        /// <summary>
        /// Field ids, each resolved by name within the entity's table in the static constructor.
        /// The properties, the persister's mapping and validation calls, and
        /// isAnyMappedDataSourceFieldSet_DS1 all pass these ids to the base record.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ClearingPeriodPaymentTermName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultPaymentTermName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultTaxGroupCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsExcludedFromSearchResults_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendorGroupId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendGroupCreatedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendGroupModifiedDateTime_ID;
        /// <summary>
        /// Id of the EntityKey index, resolved by name together with the field ids.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        /// <summary>
        /// Static delegates, so any handler assigned here applies to every instance of the entity.
        /// Each __do method checks its pair for null before use, so leaving them unset costs only
        /// those checks.
        /// </summary>
        public static XppPrePostDelegate preInsertHandler;
        public static XppPrePostDelegate postInsertHandler;
        public static XppPrePostDelegate preUpdateHandler;
        public static XppPrePostDelegate postUpdateHandler;
        public static XppPrePostDelegate preDeleteHandler;
        public static XppPrePostDelegate postDeleteHandler;

        /// <summary>
        /// Runs once, before the type is first used. Tablename2id must come first because each
        /// Fieldname2id and Indexname2id lookup is scoped by the table id it returns;
        /// InitializeXppType is called between the two steps. Any exception is wrapped in an
        /// ApplicationException, which the runtime reports as a TypeInitializationException, and
        /// the type then stays unusable in that application domain.
        /// </summary>
        static ELMEVIO_VendGroupEntity()
        {
            try
            {
                __k_ELMEVIO_VendGroupEntityId = PredefinedFunctions.Tablename2id("ELMEVIO_VendGroupEntity");
                ReflectionCallHelper.InitializeXppType("ELMEVIO_VendGroupEntity");
                __k_ClearingPeriodPaymentTermName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendGroupEntityId, "ClearingPeriodPaymentTermName");
                __k_DefaultPaymentTermName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendGroupEntityId, "DefaultPaymentTermName");
                __k_DefaultTaxGroupCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendGroupEntityId, "DefaultTaxGroupCode");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendGroupEntityId, "Description");
                __k_IsExcludedFromSearchResults_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendGroupEntityId, "IsExcludedFromSearchResults");
                __k_VendorGroupId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendGroupEntityId, "VendorGroupId");
                __k_VendGroupCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendGroupEntityId, "VendGroupCreatedDateTime");
                __k_VendGroupModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendGroupEntityId, "VendGroupModifiedDateTime");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIO_VendGroupEntityId, "EntityKey");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Binds the buffer to the entity's own table id.
        /// </summary>
        public ELMEVIO_VendGroupEntity() : base(__k_ELMEVIO_VendGroupEntityId)
        {
        }

        /// <summary>
        /// Lets the caller bind a different table id. __tablehandle still returns the entity's
        /// static id.
        /// </summary>
        public ELMEVIO_VendGroupEntity(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Wraps an existing cursor instead of starting an empty buffer.
        /// </summary>
        public ELMEVIO_VendGroupEntity(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a new, empty buffer built with the default constructor, so it always carries the
        /// entity's own table id, even when this instance was built with another one.
        /// </summary>
        public override Common makeRecord()
        {
            return new ELMEVIO_VendGroupEntity();
        }

        /// <summary>
        /// Each property reads and writes the base record by field id. The getter casts the stored
        /// object, so it must hold a string or null.
        /// </summary>
        public string ClearingPeriodPaymentTermName
        {
            get { return (string)base.Field(__k_ClearingPeriodPaymentTermName_ID); }
            set { base.FieldSet(value, __k_ClearingPeriodPaymentTermName_ID); }
        }

        public string DefaultPaymentTermName
        {
            get { return (string)base.Field(__k_DefaultPaymentTermName_ID); }
            set { base.FieldSet(value, __k_DefaultPaymentTermName_ID); }
        }

        public string DefaultTaxGroupCode
        {
            get { return (string)base.Field(__k_DefaultTaxGroupCode_ID); }
            set { base.FieldSet(value, __k_DefaultTaxGroupCode_ID); }
        }

        public string Description
        {
            get { return (string)base.Field(__k_Description_ID); }
            set { base.FieldSet(value, __k_Description_ID); }
        }

        /// <summary>
        /// The getter unboxes the stored object, so the base must hold a boxed NoYes for this
        /// field.
        /// </summary>
        public NoYes IsExcludedFromSearchResults
        {
            get { return (NoYes)base.Field(__k_IsExcludedFromSearchResults_ID); }
            set { base.FieldSet(value, __k_IsExcludedFromSearchResults_ID); }
        }

        public string VendorGroupId
        {
            get { return (string)base.Field(__k_VendorGroupId_ID); }
            set { base.FieldSet(value, __k_VendorGroupId_ID); }
        }

        /// <summary>
        /// The getter unboxes, so the stored value must be a boxed utcdatetime. The same holds for
        /// the modified timestamp below.
        /// </summary>
        public utcdatetime VendGroupCreatedDateTime
        {
            get { return (utcdatetime)base.Field(__k_VendGroupCreatedDateTime_ID); }
            set { base.FieldSet(value, __k_VendGroupCreatedDateTime_ID); }
        }

        public utcdatetime VendGroupModifiedDateTime
        {
            get { return (utcdatetime)base.Field(__k_VendGroupModifiedDateTime_ID); }
            set { base.FieldSet(value, __k_VendGroupModifiedDateTime_ID); }
        }

        /// <summary>
        /// Returns the static id whatever table id the constructor received.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_ELMEVIO_VendGroupEntityId;
        }

        /// <summary>
        /// Turns a generic record into a typed buffer T. A null input, or one whose runtime type is
        /// exactly Common, yields a new T with a null cursor, so callers never get null back. Any
        /// other record's GetMapTable result is cast to T, and the cast throws InvalidCastException
        /// if that object is not a T. For example, if base.orig() returns a plain Common, orig()
        /// gives back an empty ELMEVIO_VendGroupEntity rather than failing.
        /// </summary>
        private static T asTable<T>(Common record) where T : Common, new()
        {
            if (record == null || record.GetType() == typeof(Common))
            {
                T empty = new T();
                empty.SetNullCursor();
                return empty;
            }
            return (T)record.GetMapTable();
        }

        /// <summary>
        /// Hides the base orig() and returns the typed buffer through asTable.
        /// </summary>
        public new ELMEVIO_VendGroupEntity orig()
        {
            return asTable<ELMEVIO_VendGroupEntity>(base.orig());
        }

        /// <summary>
        /// Typed counterpart of base.data(), converted through asTable.
        /// </summary>
        public new ELMEVIO_VendGroupEntity data()
        {
            return asTable<ELMEVIO_VendGroupEntity>(base.data());
        }

        /// <summary>
        /// Typed counterpart of base.data(source). The base call does the work and asTable only
        /// converts its result.
        /// </summary>
        public new ELMEVIO_VendGroupEntity data(Common source)
        {
            return asTable<ELMEVIO_VendGroupEntity>(base.data(source));
        }

        /// <summary>
        /// Builds the runtime context from the operation, this record and a new __Persister__. Each
        /// insert, update or delete therefore gets its own persister, and the persister's
        /// VendVendorGroupEntity buffer and validation flag are never shared between operations.
        /// The two custom properties are set on the context before persistEntity runs.
        /// </summary>
        private void persistThroughDataSources(DataEntityDatabaseOperation operation)
        {
            DataEntityRuntimeContext entityCtx = new DataEntityRuntimeContext(operation, this, new __Persister__());
            entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
            entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
            persistEntity(entityCtx);
        }

        /// <summary>
        /// The args object is created when either handler is registered, even if only the post
        /// handler is. The pre handler runs before trackFieldExternallySet and persistence, so
        /// values it assigns to the record go into the write. If persistence throws, the post
        /// handler does not run.
        /// </summary>
        public override void __doInsert()
        {
            XppPrePostArgs args = null;
            if (preInsertHandler != null || postInsertHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (preInsertHandler != null)
                {
                    preInsertHandler.Invoke(args);
                }
            }
            trackFieldExternallySet(false);
            this.persistThroughDataSources(DataEntityDatabaseOperation.Insert);
            if (postInsertHandler != null)
            {
                // args cannot be null here: a set postInsertHandler made the first branch create
                // it. Both handlers receive the same instance, now marked as Post.
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                postInsertHandler.Invoke(args);
            }
        }

        /// <summary>
        /// Same order as __doInsert: pre handler, then trackFieldExternallySet(false), then
        /// persistence with the Update operation, then the post handler with the same args.
        /// </summary>
        public override void __doUpdate()
        {
            XppPrePostArgs args = null;
            if (preUpdateHandler != null || postUpdateHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (preUpdateHandler != null)
                {
                    preUpdateHandler.Invoke(args);
                }
            }
            trackFieldExternallySet(false);
            this.persistThroughDataSources(DataEntityDatabaseOperation.Update);
            if (postUpdateHandler != null)
            {
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                postUpdateHandler.Invoke(args);
            }
        }

        /// <summary>
        /// Unlike insert and update, this path does not call trackFieldExternallySet before
        /// persisting. Otherwise it has the same pre, persist and post order, using the Delete
        /// operation.
        /// </summary>
        public override void __doDelete()
        {
            XppPrePostArgs args = null;
            if (preDeleteHandler != null || postDeleteHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (preDeleteHandler != null)
                {
                    preDeleteHandler.Invoke(args);
                }
            }
            this.persistThroughDataSources(DataEntityDatabaseOperation.Delete);
            if (postDeleteHandler != null)
            {
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                postDeleteHandler.Invoke(args);
            }
        }

        /// <summary>
        /// Lists data source id 1 as the only writable source. That is the id each per-source
        /// override in __Persister__ dispatches on.
        /// </summary>
        protected override string getDataEntityWritableDataSourceIds()
        {
            return "1";
        }

        /// <summary>
        /// Debugger-only view of the extension classes attached to this record. Its root is hidden,
        /// so the extensions appear directly under the object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_VendGroupEntity), this); }
        }

        /// <summary>
        /// The persistence strategy, created once per persistence call. It owns the
        /// VendVendorGroupEntity buffer that initializeDataSources registers as the entity's single
        /// data source. Each per-source override sends data source id 1 to a _DS1 helper and hands
        /// every other id to the matching extension hook.
        /// </summary>
        private class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// The data source name used for the context lookups, preSaveDataSource,
            /// initializeDataSource, the extension field check and the by-name field-id resolution.
            /// </summary>
            private const string DataSourceName = "VendVendorGroupEntity";

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;

            /// <summary>
            /// The buffer created in the constructor and registered in initializeDataSources. The
            /// mapping methods, by contrast, read the buffer from the data source context.
            /// </summary>
            public VendVendorGroupEntity m_VendVendorGroupEntity;

            public __Persister__()
            {
                m_VendVendorGroupEntity = new VendVendorGroupEntity();
            }

            /// <summary>
            /// Resolves a VendVendorGroupEntity field id by name. Each call does two lookups, the
            /// table id and then the field id. It is used for the created and modified datetime
            /// fields, which the code below looks up at every use instead of reading a static
            /// constant.
            /// </summary>
            private static int vendorGroupFieldId(string fieldName)
            {
                return PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(DataSourceName), fieldName);
            }

            /// <summary>
            /// Clears validateFieldFailed, maps into the named data source and then runs the
            /// extension mapping. It throws only after both have finished, so every field can set
            /// the flag before the single exception is raised.
            /// </summary>
            protected override void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
            {
                validateFieldFailed = false;
                this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(DataSourceName));
                mapEntityToDataSourcesExtensions(_entityCtx);
                if (validateFieldFailed)
                {
                    throw XppExceptions.Throw(18);
                }
            }

            /// <summary>
            /// Returns false as soon as preSaveDataSource or saveDataSource fails, without running
            /// the remaining steps. Foreign-key propagation extensions run before the save, so
            /// values they set are included. On success it runs postSaveDataSource, then calls
            /// preSaveDataSource again with an empty name, and returns true because ret is never
            /// changed.
            /// </summary>
            protected override bool saveDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool ret = true;
                if (!preSaveDataSource(_entityCtx, DataSourceName))
                {
                    return false;
                }
                DataEntityDataSourceRuntimeContext dataSourceCtx = _entityCtx.getRuntimeContextByName(DataSourceName);
                foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                {
                    return false;
                }
                postSaveDataSource();
                preSaveDataSource(_entityCtx, "");
                return ret;
            }

            /// <summary>
            /// The same sequence as saveDataSources, minus foreign-key propagation. It also calls
            /// saveDataSource; the context it passes carries the Delete operation set in
            /// persistThroughDataSources.
            /// </summary>
            protected override bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool ret = true;
                if (!preSaveDataSource(_entityCtx, DataSourceName))
                {
                    return false;
                }
                DataEntityDataSourceRuntimeContext dataSourceCtx = _entityCtx.getRuntimeContextByName(DataSourceName);
                if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                {
                    return false;
                }
                postSaveDataSource();
                preSaveDataSource(_entityCtx, "");
                return ret;
            }

            /// <summary>
            /// Copies the eight entity fields one-to-one onto the same-named source fields, passing
            /// the context's database operation with each. The two datetime targets are resolved by
            /// name. Extension mapping runs after the built-in fields, so it sees them already
            /// copied. Finally trackFieldExternallySet(false) is called on the data source buffer.
            /// </summary>
            private void mapToDataSource_DS1(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, VendVendorGroupEntity _vendVendorGroupEntity, ELMEVIO_VendGroupEntity _elmeVio_VendGroupEntity)
            {
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendGroupEntity, ELMEVIO_VendGroupEntity.__k_ClearingPeriodPaymentTermName_ID, _vendVendorGroupEntity, VendVendorGroupEntity.__k_ClearingPeriodPaymentTermName_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendGroupEntity, ELMEVIO_VendGroupEntity.__k_DefaultPaymentTermName_ID, _vendVendorGroupEntity, VendVendorGroupEntity.__k_DefaultPaymentTermName_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendGroupEntity, ELMEVIO_VendGroupEntity.__k_DefaultTaxGroupCode_ID, _vendVendorGroupEntity, VendVendorGroupEntity.__k_DefaultTaxGroupCode_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendGroupEntity, ELMEVIO_VendGroupEntity.__k_Description_ID, _vendVendorGroupEntity, VendVendorGroupEntity.__k_Description_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendGroupEntity, ELMEVIO_VendGroupEntity.__k_IsExcludedFromSearchResults_ID, _vendVendorGroupEntity, VendVendorGroupEntity.__k_IsExcludedFromSearchResults_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendGroupEntity, ELMEVIO_VendGroupEntity.__k_VendorGroupId_ID, _vendVendorGroupEntity, VendVendorGroupEntity.__k_VendorGroupId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendGroupEntity, ELMEVIO_VendGroupEntity.__k_VendGroupCreatedDateTime_ID, _vendVendorGroupEntity, vendorGroupFieldId("VendGroupCreatedDateTime"), 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendGroupEntity, ELMEVIO_VendGroupEntity.__k_VendGroupModifiedDateTime_ID, _vendVendorGroupEntity, vendorGroupFieldId("VendGroupModifiedDateTime"), 1);
                mapToDataSourceExtensions(_dataSourceCtx, _vendVendorGroupEntity, _elmeVio_VendGroupEntity);
                _vendVendorGroupEntity.trackFieldExternallySet(false);
            }

            /// <summary>
            /// For id 1, both buffers go through asTable, so a plain Common buffer becomes an empty
            /// null-cursor record rather than causing a failed cast. Every other id goes to the
            /// extension hook.
            /// </summary>
            protected override void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    VendVendorGroupEntity vendVendorGroupEntity = asTable<VendVendorGroupEntity>(_dataSourceCtx.getBuffer());
                    ELMEVIO_VendGroupEntity entity = asTable<ELMEVIO_VendGroupEntity>(_entityCtx.getEntityRecord());
                    this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, vendVendorGroupEntity, entity);
                    return;
                }
                doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
            }

            /// <summary>
            /// The reverse of mapToDataSource_DS1: it copies the same eight fields from the source
            /// buffer back onto the entity. It then runs the extension mapping, and finally calls
            /// fromViewDataSource with the data source id and buffer.
            /// </summary>
            private void mapFromDataSource_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, VendVendorGroupEntity _vendVendorGroupEntity, ELMEVIO_VendGroupEntity _elmeVio_VendGroupEntity)
            {
                mapDataSourceFieldToEntityField(_vendVendorGroupEntity, VendVendorGroupEntity.__k_ClearingPeriodPaymentTermName_ID, _elmeVio_VendGroupEntity, ELMEVIO_VendGroupEntity.__k_ClearingPeriodPaymentTermName_ID, false);
                mapDataSourceFieldToEntityField(_vendVendorGroupEntity, VendVendorGroupEntity.__k_DefaultPaymentTermName_ID, _elmeVio_VendGroupEntity, ELMEVIO_VendGroupEntity.__k_DefaultPaymentTermName_ID, false);
                mapDataSourceFieldToEntityField(_vendVendorGroupEntity, VendVendorGroupEntity.__k_DefaultTaxGroupCode_ID, _elmeVio_VendGroupEntity, ELMEVIO_VendGroupEntity.__k_DefaultTaxGroupCode_ID, false);
                mapDataSourceFieldToEntityField(_vendVendorGroupEntity, VendVendorGroupEntity.__k_Description_ID, _elmeVio_VendGroupEntity, ELMEVIO_VendGroupEntity.__k_Description_ID, false);
                mapDataSourceFieldToEntityField(_vendVendorGroupEntity, VendVendorGroupEntity.__k_IsExcludedFromSearchResults_ID, _elmeVio_VendGroupEntity, ELMEVIO_VendGroupEntity.__k_IsExcludedFromSearchResults_ID, false);
                mapDataSourceFieldToEntityField(_vendVendorGroupEntity, VendVendorGroupEntity.__k_VendorGroupId_ID, _elmeVio_VendGroupEntity, ELMEVIO_VendGroupEntity.__k_VendorGroupId_ID, false);
                mapDataSourceFieldToEntityField(_vendVendorGroupEntity, vendorGroupFieldId("VendGroupCreatedDateTime"), _elmeVio_VendGroupEntity, ELMEVIO_VendGroupEntity.__k_VendGroupCreatedDateTime_ID, false);
                mapDataSourceFieldToEntityField(_vendVendorGroupEntity, vendorGroupFieldId("VendGroupModifiedDateTime"), _elmeVio_VendGroupEntity, ELMEVIO_VendGroupEntity.__k_VendGroupModifiedDateTime_ID, false);
                mapFromDataSourceExtensions(_dataSourceCtx, _vendVendorGroupEntity, _elmeVio_VendGroupEntity);
                _elmeVio_VendGroupEntity.fromViewDataSource(_dataSourceCtx.id(), _vendVendorGroupEntity);
            }

            /// <summary>
            /// Dispatches on data source id in the same way as doMapEntityToDataSource, but in the
            /// reverse direction.
            /// </summary>
            protected override void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    VendVendorGroupEntity vendVendorGroupEntity = asTable<VendVendorGroupEntity>(_dataSourceCtx.getBuffer());
                    ELMEVIO_VendGroupEntity entity = asTable<ELMEVIO_VendGroupEntity>(_entityCtx.getEntityRecord());
                    this.mapFromDataSource_DS1(_dataSourceCtx, vendVendorGroupEntity, entity);
                    return;
                }
                doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
            }

            /// <summary>
            /// Finds the stored record that corresponds to the entity. For id 1 this is a select by
            /// VendorGroupId; other ids defer to extensions. Both branches replace the null-cursor
            /// Common created at the start.
            /// </summary>
            protected override Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                Common matchingRecord = new Common();
                matchingRecord.SetNullCursor();
                if (_dataSourceCtx.id() == 1)
                {
                    ELMEVIO_VendGroupEntity entity = asTable<ELMEVIO_VendGroupEntity>(_entityCtx.getEntityRecord());
                    VendVendorGroupEntity vendVendorGroupEntity = asTable<VendVendorGroupEntity>(_dataSourceCtx.getBuffer());
                    matchingRecord = this.LookForUniqueKeyMatch_DS1(entity, vendVendorGroupEntity);
                }
                else
                {
                    matchingRecord = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                }
                return matchingRecord;
            }

            /// <summary>
            /// Returns true at the first of the eight entity fields that is set; only when none is
            /// set does it ask the extension fields. When ignoreDisabledConfigKey is true, which is
            /// the default, disabledConfigKey is forced to null. The call in
            /// isAnyMappedDataSourceFieldSet passes neither argument, so the extension check gets
            /// null. For example, if only Description is set, the fourth check returns true and the
            /// extension check is skipped.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(ELMEVIO_VendGroupEntity _elmeVio_VendGroupEntity, string disabledConfigKey = null, bool ignoreDisabledConfigKey = true)
            {
                if (ignoreDisabledConfigKey)
                {
                    disabledConfigKey = null;
                }
                if (_elmeVio_VendGroupEntity.isFieldSet(ELMEVIO_VendGroupEntity.__k_ClearingPeriodPaymentTermName_ID))
                {
                    return true;
                }
                if (_elmeVio_VendGroupEntity.isFieldSet(ELMEVIO_VendGroupEntity.__k_DefaultPaymentTermName_ID))
                {
                    return true;
                }
                if (_elmeVio_VendGroupEntity.isFieldSet(ELMEVIO_VendGroupEntity.__k_DefaultTaxGroupCode_ID))
                {
                    return true;
                }
                if (_elmeVio_VendGroupEntity.isFieldSet(ELMEVIO_VendGroupEntity.__k_Description_ID))
                {
                    return true;
                }
                if (_elmeVio_VendGroupEntity.isFieldSet(ELMEVIO_VendGroupEntity.__k_IsExcludedFromSearchResults_ID))
                {
                    return true;
                }
                if (_elmeVio_VendGroupEntity.isFieldSet(ELMEVIO_VendGroupEntity.__k_VendorGroupId_ID))
                {
                    return true;
                }
                if (_elmeVio_VendGroupEntity.isFieldSet(ELMEVIO_VendGroupEntity.__k_VendGroupCreatedDateTime_ID))
                {
                    return true;
                }
                if (_elmeVio_VendGroupEntity.isFieldSet(ELMEVIO_VendGroupEntity.__k_VendGroupModifiedDateTime_ID))
                {
                    return true;
                }
                bool anySet = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_VendGroupEntity, DataSourceName, disabledConfigKey);
                return anySet;
            }

            /// <summary>
            /// Dispatches to the _DS1 check for id 1; other ids use the extension variant.
            /// </summary>
            protected override bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    return this.isAnyMappedDataSourceFieldSet_DS1(asTable<ELMEVIO_VendGroupEntity>(_entityCtx.getEntityRecord()));
                }
                return isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
            }

            /// <summary>
            /// Each line calls the validator before applying &amp;&amp; ret. Every field is
            /// therefore validated even after an earlier one fails, and the result is the
            /// conjunction of them all. For example, if DefaultTaxGroupCode fails, ret becomes
            /// false, the remaining five fields and the extensions are still validated, and false
            /// is returned. Each call passes the qualified entity field name along with the pair of
            /// field ids.
            /// </summary>
            private bool validateDataSource_DS1(DataEntityRuntimeContext _entityCtx, ELMEVIO_VendGroupEntity _elmeVio_VendGroupEntity, DataEntityDataSourceRuntimeContext _dataSourceCtx, VendVendorGroupEntity _vendVendorGroupEntity)
            {
                bool ret = true;
                ret = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_VendGroupEntity, ELMEVIO_VendGroupEntity.__k_ClearingPeriodPaymentTermName_ID, "ELMEVIO_VendGroupEntity.ClearingPeriodPaymentTermName", _vendVendorGroupEntity, VendVendorGroupEntity.__k_ClearingPeriodPaymentTermName_ID, false, false, true, 1) && ret;
                ret = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_VendGroupEntity, ELMEVIO_VendGroupEntity.__k_DefaultPaymentTermName_ID, "ELMEVIO_VendGroupEntity.DefaultPaymentTermName", _vendVendorGroupEntity, VendVendorGroupEntity.__k_DefaultPaymentTermName_ID, false, false, true, 1) && ret;
                ret = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_VendGroupEntity, ELMEVIO_VendGroupEntity.__k_DefaultTaxGroupCode_ID, "ELMEVIO_VendGroupEntity.DefaultTaxGroupCode", _vendVendorGroupEntity, VendVendorGroupEntity.__k_DefaultTaxGroupCode_ID, false, false, true, 1) && ret;
                ret = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_VendGroupEntity, ELMEVIO_VendGroupEntity.__k_Description_ID, "ELMEVIO_VendGroupEntity.Description", _vendVendorGroupEntity, VendVendorGroupEntity.__k_Description_ID, false, false, true, 1) && ret;
                ret = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_VendGroupEntity, ELMEVIO_VendGroupEntity.__k_IsExcludedFromSearchResults_ID, "ELMEVIO_VendGroupEntity.IsExcludedFromSearchResults", _vendVendorGroupEntity, VendVendorGroupEntity.__k_IsExcludedFromSearchResults_ID, false, false, true, 1) && ret;
                ret = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_VendGroupEntity, ELMEVIO_VendGroupEntity.__k_VendorGroupId_ID, "ELMEVIO_VendGroupEntity.VendorGroupId", _vendVendorGroupEntity, VendVendorGroupEntity.__k_VendorGroupId_ID, false, false, true, 1) && ret;
                ret = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_VendGroupEntity, ELMEVIO_VendGroupEntity.__k_VendGroupCreatedDateTime_ID, "ELMEVIO_VendGroupEntity.VendGroupCreatedDateTime", _vendVendorGroupEntity, vendorGroupFieldId("VendGroupCreatedDateTime"), false, false, true, 1) && ret;
                ret = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_VendGroupEntity, ELMEVIO_VendGroupEntity.__k_VendGroupModifiedDateTime_ID, "ELMEVIO_VendGroupEntity.VendGroupModifiedDateTime", _vendVendorGroupEntity, vendorGroupFieldId("VendGroupModifiedDateTime"), false, false, true, 1) && ret;
                ret = validateDataSourceExtensions(_entityCtx, _elmeVio_VendGroupEntity, _dataSourceCtx, _vendVendorGroupEntity) && ret;
                return ret;
            }

            /// <summary>
            /// For id 1, converts both buffers through asTable and validates the mapped fields.
            /// Other ids go to the extension validator.
            /// </summary>
            protected override bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    ELMEVIO_VendGroupEntity entity = asTable<ELMEVIO_VendGroupEntity>(_entityCtx.getEntityRecord());
                    VendVendorGroupEntity vendVendorGroupEntity = asTable<VendVendorGroupEntity>(_dataSourceCtx.getBuffer());
                    return this.validateDataSource_DS1(_entityCtx, entity, _dataSourceCtx, vendVendorGroupEntity);
                }
                return validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
            }

            /// <summary>
            /// Copies the same eight fields from the data source buffer onto the matching record,
            /// using the same field id on both sides. It then runs extension mapping, passing the
            /// entity name.
            /// </summary>
            private void mapToMatchingRecord_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, VendVendorGroupEntity _vendVendorGroupEntity, VendVendorGroupEntity _matchingRecord)
            {
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorGroupEntity, VendVendorGroupEntity.__k_ClearingPeriodPaymentTermName_ID, _matchingRecord, VendVendorGroupEntity.__k_ClearingPeriodPaymentTermName_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorGroupEntity, VendVendorGroupEntity.__k_DefaultPaymentTermName_ID, _matchingRecord, VendVendorGroupEntity.__k_DefaultPaymentTermName_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorGroupEntity, VendVendorGroupEntity.__k_DefaultTaxGroupCode_ID, _matchingRecord, VendVendorGroupEntity.__k_DefaultTaxGroupCode_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorGroupEntity, VendVendorGroupEntity.__k_Description_ID, _matchingRecord, VendVendorGroupEntity.__k_Description_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorGroupEntity, VendVendorGroupEntity.__k_IsExcludedFromSearchResults_ID, _matchingRecord, VendVendorGroupEntity.__k_IsExcludedFromSearchResults_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorGroupEntity, VendVendorGroupEntity.__k_VendorGroupId_ID, _matchingRecord, VendVendorGroupEntity.__k_VendorGroupId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorGroupEntity, vendorGroupFieldId("VendGroupCreatedDateTime"), _matchingRecord, vendorGroupFieldId("VendGroupCreatedDateTime"), 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorGroupEntity, vendorGroupFieldId("VendGroupModifiedDateTime"), _matchingRecord, vendorGroupFieldId("VendGroupModifiedDateTime"), 1);
                mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendGroupEntity", _vendVendorGroupEntity, _matchingRecord);
            }

            /// <summary>
            /// Converts both records through asTable for id 1. A plain Common matching record
            /// therefore becomes an empty null-cursor buffer before the fields are copied.
            /// </summary>
            protected override void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    VendVendorGroupEntity vendVendorGroupEntity = asTable<VendVendorGroupEntity>(_dataSourceCtx.getBuffer());
                    VendVendorGroupEntity matchingRecord = asTable<VendVendorGroupEntity>(_matchingRecord);
                    this.mapToMatchingRecord_DS1(_dataSourceCtx, vendVendorGroupEntity, matchingRecord);
                    return;
                }
                mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
            }

            /// <summary>
            /// Checks a single configuration key, LedgerBasic. If it is disabled, the entity label
            /// message is formatted with the key name, reported through Global.error, and the cast
            /// result is thrown, which stops the operation before any data source work.
            /// </summary>
            protected override void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
            {
                if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasic")))
                {
                    string message = LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled");
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(message, new object[] { "LedgerBasic" })));
                }
            }

            /// <summary>
            /// Registers the persister's own buffer under DataSourceName, with ids looked up by
            /// that name. Extensions then initialize their own data sources.
            /// </summary>
            protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
            {
                this.initializeDataSource(_entityCtx, DataSourceName, m_VendVendorGroupEntity, getDataSourceId(DataSourceName), getDataSourceRuntimeId(DataSourceName), false, false, false, false, false);
                initializeDataSourcesExtensions(_entityCtx);
            }

            /// <summary>
            /// Builds a FirstOnly, ForUpdate select on VendVendorGroupEntity, filtered on
            /// VendorGroupId. The key value is read from the data source buffer passed as the
            /// second parameter. The returned buffer is the one the select was run on.
            /// </summary>
            private VendVendorGroupEntity LookForUniqueKeyMatch_DS1(ELMEVIO_VendGroupEntity _elmeVio_VendGroupEntity, VendVendorGroupEntity _vendVendorGroupEntity)
            {
                VendVendorGroupEntity matchingRecord = new VendVendorGroupEntity();
                matchingRecord.SetNullCursor();
                matchingRecord.Find(matchingRecord.__tablehandle());
                matchingRecord.ForUpdate();
                matchingRecord.FirstOnly();
                // Attaches a single binary condition to the select: the VendorGroupId field
                // expression against a constant value node.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(matchingRecord, VendVendorGroupEntity.__k_VendorGroupId_ID), new valueNode(_vendVendorGroupEntity.VendorGroupId), 18), matchingRecord);
                matchingRecord.EndFind();
                return matchingRecord;
            }

            /// <summary>
            /// Debugger-only view of the extension classes attached to the persister.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_VendGroupEntity.__Persister__), this); }
            }
        }

        public class ELMEVIO_VendGroupEntityCoCHelper
        {
        }

        /// <summary>
        /// Proxy that the DebuggerTypeProxy attribute on the entity class points to. It reads each
        /// field by name through GetDebuggerDisplay and writes through SetNullableFieldValue.
        /// Value-type fields are exposed as nullable, so a missing value shows as null.
        /// </summary>
        public class ELMEVIO_VendGroupEntityDebuggerProxy
        {
            private ELMEVIO_VendGroupEntity debuggedObject;

            public ELMEVIO_VendGroupEntityDebuggerProxy(ELMEVIO_VendGroupEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string ClearingPeriodPaymentTermName
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ClearingPeriodPaymentTermName"); }
                set { debuggedObject.SetNullableFieldValue("ClearingPeriodPaymentTermName", value); }
            }

            public string DefaultPaymentTermName
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("DefaultPaymentTermName"); }
                set { debuggedObject.SetNullableFieldValue("DefaultPaymentTermName", value); }
            }

            public string DefaultTaxGroupCode
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("DefaultTaxGroupCode"); }
                set { debuggedObject.SetNullableFieldValue("DefaultTaxGroupCode", value); }
            }

            public string Description
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Description"); }
                set { debuggedObject.SetNullableFieldValue("Description", value); }
            }

            /// <summary>
            /// Unboxes first to int and then converts to NoYes, so the display value must be a
            /// boxed int; for example, a boxed 1 becomes NoYes value 1. A null display value is
            /// returned as null instead of being unboxed.
            /// </summary>
            public NoYes? IsExcludedFromSearchResults
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("IsExcludedFromSearchResults");
                    if (value != null)
                    {
                        return (NoYes)(int)value;
                    }
                    return null;
                }
                set { debuggedObject.SetNullableFieldValue("IsExcludedFromSearchResults", value); }
            }

            public string VendorGroupId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("VendorGroupId"); }
                set { debuggedObject.SetNullableFieldValue("VendorGroupId", value); }
            }

            /// <summary>
            /// Casts to a nullable utcdatetime, so a null display value stays null rather than
            /// throwing.
            /// </summary>
            public utcdatetime? VendGroupCreatedDateTime
            {
                get { return (utcdatetime?)debuggedObject.GetDebuggerDisplay("VendGroupCreatedDateTime"); }
                set { debuggedObject.SetNullableFieldValue("VendGroupCreatedDateTime", value); }
            }

            public utcdatetime? VendGroupModifiedDateTime
            {
                get { return (utcdatetime?)debuggedObject.GetDebuggerDisplay("VendGroupModifiedDateTime"); }
                set { debuggedObject.SetNullableFieldValue("VendGroupModifiedDateTime", value); }
            }

            /// <summary>
            /// Groups the table's system fields under one expandable node in the debugger.
            /// </summary>
            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            /// <summary>
            /// Groups the fields added by table extensions under a separate node.
            /// </summary>
            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }
        }
    }
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The <c>ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity</c> class is the base class for data entity <c>ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity</c>.
    /// </summary>
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntityDebuggerProxy))]
    public class ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntityId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GeneralJournalAccountEntry_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SubledgerJournalAccountEntry_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GlJlAESubledgerJournalAccoEntryCreatedDateTime_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GlJlAESubledgerJournalAccoEntryModifiedDateTime_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        public static XppPrePostDelegate OnInserting;

        public static XppPrePostDelegate OnInserted;

        public static XppPrePostDelegate OnUpdating;

        public static XppPrePostDelegate OnUpdated;

        public static XppPrePostDelegate OnDeleting;

        public static XppPrePostDelegate OnDeleted;

        public ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity() : base(ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__k_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntityId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity()
        {
            try
            {
                ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__k_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntityId = PredefinedFunctions.Tablename2id("ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity");
                ReflectionCallHelper.InitializeXppType("ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity");
                ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__k_GeneralJournalAccountEntry_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__k_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntityId, "GeneralJournalAccountEntry");
                ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__k_SubledgerJournalAccountEntry_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__k_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntityId, "SubledgerJournalAccountEntry");
                ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__k_GlJlAESubledgerJournalAccoEntryCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__k_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntityId, "GlJlAESubledgerJournalAccoEntryCreatedDateTime");
                ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__k_GlJlAESubledgerJournalAccoEntryModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__k_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntityId, "GlJlAESubledgerJournalAccoEntryModifiedDateTime");
                ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__k_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntityId, "EntityKey");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity(int _tableId) : base(_tableId)
        {
        }

        public ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity();
        }

        /// <summary>
        /// Gets or sets the <c>GeneralJournalAccountEntry</c> property value.
        /// </summary>
        /// <value>
        /// The <c>GeneralJournalAccountEntry</c> property value.
        /// </value>
        public long GeneralJournalAccountEntry
        {
            get
            {
                return (long)this.Field(ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__k_GeneralJournalAccountEntry_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__k_GeneralJournalAccountEntry_ID);
            }
        }

        /// <summary>
        /// Gets or sets the <c>SubledgerJournalAccountEntry</c> property value.
        /// </summary>
        /// <value>
        /// The <c>SubledgerJournalAccountEntry</c> property value.
        /// </value>
        public long SubledgerJournalAccountEntry
        {
            get
            {
                return (long)this.Field(ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__k_SubledgerJournalAccountEntry_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__k_SubledgerJournalAccountEntry_ID);
            }
        }

        /// <summary>
        /// Gets or sets the <c>GlJlAESubledgerJournalAccoEntryCreatedDateTime</c> property value.
        /// </summary>
        /// <value>
        /// The <c>GlJlAESubledgerJournalAccoEntryCreatedDateTime</c> property value.
        /// </value>
        public utcdatetime GlJlAESubledgerJournalAccoEntryCreatedDateTime
        {
            get
            {
                return (utcdatetime)this.Field(ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__k_GlJlAESubledgerJournalAccoEntryCreatedDateTime_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__k_GlJlAESubledgerJournalAccoEntryCreatedDateTime_ID);
            }
        }

        /// <summary>
        /// Gets or sets the <c>GlJlAESubledgerJournalAccoEntryModifiedDateTime</c> property value.
        /// </summary>
        /// <value>
        /// The <c>GlJlAESubledgerJournalAccoEntryModifiedDateTime</c> property value.
        /// </value>
        public utcdatetime GlJlAESubledgerJournalAccoEntryModifiedDateTime
        {
            get
            {
                return (utcdatetime)this.Field(ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__k_GlJlAESubledgerJournalAccoEntryModifiedDateTime_ID);
            }
            set
            {
                this.FieldSet(value, ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__k_GlJlAESubledgerJournalAccoEntryModifiedDateTime_ID);
            }
        }

        public override int __tablehandle()
        {
        return ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__k_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntityId;
        }

        public new ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity orig()
        {
            Common common = base.orig();
            ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity elmeVio;
            if (common.GetType() != typeof(Common))
            {
                elmeVio = (ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity)common.GetMapTable();
            }
            else
            {
                elmeVio = new ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity();
                elmeVio.SetNullCursor();
            }
            return elmeVio;
        }

        public new ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity data()
        {
            Common common = base.data();
            ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity elmeVio;
            if (common.GetType() != typeof(Common))
            {
                elmeVio = (ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity)common.GetMapTable();
            }
            else
            {
                elmeVio = new ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity();
                elmeVio.SetNullCursor();
            }
            return elmeVio;
        }

        public new ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity data(Common _record)
        {
            Common common = base.data(_record);
            ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity elmeVio;
            if (common.GetType() != typeof(Common))
            {
                elmeVio = (ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity)common.GetMapTable();
            }
            else
            {
                elmeVio = new ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity();
                elmeVio.SetNullCursor();
            }
            return elmeVio;
        }

        public override void __doInsert()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArg = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity::__doInsert", 13);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__doInsert", 90, "Bluepeak Solutions");
                if (OnInserting != null || OnInserted != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (OnInserting != null)
                    {
                        OnInserting(xppPrePostArg);
                    }
                }
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__Persister__)new ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__Persister__().VerifyKernelClass())).VerifyKernelClass();
                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);
                if (OnInserted != null)
                {
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    OnInserted(xppPrePostArg);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity::__doInsert", 13);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__doInsert", 90, "Bluepeak Solutions");
                }
            }
        }

        public override void __doUpdate()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArg = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity::__doUpdate", 26);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__doUpdate", 90, "Bluepeak Solutions");
                if (OnUpdating != null || OnUpdated != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (OnUpdating != null)
                    {
                        OnUpdating(xppPrePostArg);
                    }
                }
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__Persister__)new ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__Persister__().VerifyKernelClass())).VerifyKernelClass();
                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);
                if (OnUpdated != null)
                {
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    OnUpdated(xppPrePostArg);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity::__doUpdate", 26);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__doUpdate", 90, "Bluepeak Solutions");
                }
            }
        }

        public override void __doDelete()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArg = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity::__doDelete", 36);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__doDelete", 90, "Bluepeak Solutions");
                if (OnDeleting != null || OnDeleted != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (OnDeleting != null)
                    {
                        OnDeleting(xppPrePostArg);
                    }
                }
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__Persister__)new ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__Persister__().VerifyKernelClass())).VerifyKernelClass();
                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);
                if (OnDeleted != null)
                {
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    OnDeleted(xppPrePostArg);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity::__doDelete", 36);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__doDelete", 90, "Bluepeak Solutions");
                }
            }
        }

        protected override string getDataEntityWritableDataSourceIds()
        {
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity::getDataEntityWritableDataSourceIds", 41);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.getDataEntityWritableDataSourceIds", 90, "Bluepeak Solutions");
                result = "1";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity::getDataEntityWritableDataSourceIds", 41);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.getDataEntityWritableDataSourceIds", 90, "Bluepeak Solutions");
                }
            }
            return result;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity), this);
            }
        }

        private class __Persister__ : SysDataEntityPersister
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;

            public GeneralJournalAccountEntrySubledgerJournalAccountEntry m_GeneralJournalAccountEntrySubledgerJournalAccountEntry;

            public __Persister__() : base()
            {
                this.__InitFields();
            }

            private void __InitFields()
            {
                this.m_GeneralJournalAccountEntrySubledgerJournalAccountEntry = new GeneralJournalAccountEntrySubledgerJournalAccountEntry();
            }

            private static GeneralJournalAccountEntrySubledgerJournalAccountEntry asDataSourceBuffer(Common _buffer)
            {
                if (_buffer != null && _buffer.GetType() != typeof(Common))
                {
                    return (GeneralJournalAccountEntrySubledgerJournalAccountEntry)_buffer.GetMapTable();
                }
                GeneralJournalAccountEntrySubledgerJournalAccountEntry buffer = new GeneralJournalAccountEntrySubledgerJournalAccountEntry();
                buffer.SetNullCursor();
                return buffer;
            }

            private static ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity asEntityRecord(Common _record)
            {
                if (_record != null && _record.GetType() != typeof(Common))
                {
                    return (ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity)_record.GetMapTable();
                }
                ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity record = new ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity();
                record.SetNullCursor();
                return record;
            }

            protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
            bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__::mapEntityToDataSources", 19);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Bluepeak Solutions");
                    this.validateFieldFailed = false;
                    base.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("GeneralJournalAccountEntrySubledgerJournalAccountEntry"));
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    if (this.validateFieldFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__::mapEntityToDataSources", 19);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Bluepeak Solutions");
                    }
                }
            }

            protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__::saveDataSources", 45);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 90, "Bluepeak Solutions");
                    bool allSaved = true;
                    DataEntityDataSourceRuntimeContext dataEntityDataSourceRuntimeContext = null;
                    if (!base.preSaveDataSource(_entityCtx, "GeneralJournalAccountEntrySubledgerJournalAccountEntry"))
                    {
                        result = false;
                    }
                    else
                    {
                        dataEntityDataSourceRuntimeContext = _entityCtx.getRuntimeContextByName("GeneralJournalAccountEntrySubledgerJournalAccountEntry");
                        base.foreignKeyPropagationExtensions(_entityCtx, dataEntityDataSourceRuntimeContext);
                        if (!base.saveDataSource(_entityCtx, dataEntityDataSourceRuntimeContext))
                        {
                            result = false;
                        }
                        else
                        {
                            base.postSaveDataSource();
                            base.preSaveDataSource(_entityCtx, "");
                            result = allSaved;
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__::saveDataSources", 45);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 90, "Bluepeak Solutions");
                    }
                }
                return result;
            }

            protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__::deleteDataSources", 69);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 90, "Bluepeak Solutions");
                    bool allSaved = true;
                    DataEntityDataSourceRuntimeContext dataEntityDataSourceRuntimeContext = null;
                    if (!base.preSaveDataSource(_entityCtx, "GeneralJournalAccountEntrySubledgerJournalAccountEntry"))
                    {
                        result = false;
                    }
                    else
                    {
                        dataEntityDataSourceRuntimeContext = _entityCtx.getRuntimeContextByName("GeneralJournalAccountEntrySubledgerJournalAccountEntry");
                        if (!base.saveDataSource(_entityCtx, dataEntityDataSourceRuntimeContext))
                        {
                            result = false;
                        }
                        else
                        {
                            base.postSaveDataSource();
                            base.preSaveDataSource(_entityCtx, "");
                            result = allSaved;
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__::deleteDataSources", 69);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 90, "Bluepeak Solutions");
                    }
                }
                return result;
            }

            private void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] GeneralJournalAccountEntrySubledgerJournalAccountEntry _generalJournalAccountEntrySubledgerJournalAccountEntry, [In] ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity _elmeVio_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__::mapToDataSource_DS1", 77);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity, ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__k_GeneralJournalAccountEntry_ID, _generalJournalAccountEntrySubledgerJournalAccountEntry, GeneralJournalAccountEntrySubledgerJournalAccountEntry.__k_GeneralJournalAccountEntry_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity, ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__k_SubledgerJournalAccountEntry_ID, _generalJournalAccountEntrySubledgerJournalAccountEntry, GeneralJournalAccountEntrySubledgerJournalAccountEntry.__k_SubledgerJournalAccountEntry_ID, 1);
                    this.mapToDataSourceExtensions(_dataSourceCtx, _generalJournalAccountEntrySubledgerJournalAccountEntry, _elmeVio_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity);
                    _generalJournalAccountEntrySubledgerJournalAccountEntry.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__::mapToDataSource_DS1", 77);
                }
            }

            protected override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
            bool publisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__::doMapEntityToDataSource", 89);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Bluepeak Solutions");
                    int dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(dataSourceId, 1))
                    {
                        this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, asDataSourceBuffer(_dataSourceCtx.getBuffer()), asEntityRecord(_entityCtx.getEntityRecord()));
                    }
                    else
                    {
                        this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__::doMapEntityToDataSource", 89);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Bluepeak Solutions");
                    }
                }
            }

            private void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] GeneralJournalAccountEntrySubledgerJournalAccountEntry _generalJournalAccountEntrySubledgerJournalAccountEntry, [In] ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity _elmeVio_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__::mapFromDataSource_DS1", 99);
                    this.mapDataSourceFieldToEntityField(_generalJournalAccountEntrySubledgerJournalAccountEntry, GeneralJournalAccountEntrySubledgerJournalAccountEntry.__k_GeneralJournalAccountEntry_ID, _elmeVio_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity, ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__k_GeneralJournalAccountEntry_ID, false);
                    this.mapDataSourceFieldToEntityField(_generalJournalAccountEntrySubledgerJournalAccountEntry, GeneralJournalAccountEntrySubledgerJournalAccountEntry.__k_SubledgerJournalAccountEntry_ID, _elmeVio_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity, ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__k_SubledgerJournalAccountEntry_ID, false);
                    this.mapDataSourceFieldToEntityField(_generalJournalAccountEntrySubledgerJournalAccountEntry, 61444, _elmeVio_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity, ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__k_GlJlAESubledgerJournalAccoEntryCreatedDateTime_ID, true);
                    this.mapDataSourceFieldToEntityField(_generalJournalAccountEntrySubledgerJournalAccountEntry, 61440, _elmeVio_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity, ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__k_GlJlAESubledgerJournalAccoEntryModifiedDateTime_ID, true);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _generalJournalAccountEntrySubledgerJournalAccountEntry, _elmeVio_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity);
                    _elmeVio_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.fromViewDataSource(_dataSourceCtx.id(), _generalJournalAccountEntrySubledgerJournalAccountEntry);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__::mapFromDataSource_DS1", 99);
                }
            }

            protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
            bool publisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__::doMapDataSourceToEntity", 111);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Bluepeak Solutions");
                    int dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(dataSourceId, 1))
                    {
                        this.mapFromDataSource_DS1(_dataSourceCtx, asDataSourceBuffer(_dataSourceCtx.getBuffer()), asEntityRecord(_entityCtx.getEntityRecord()));
                    }
                    else
                    {
                        this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__::doMapDataSourceToEntity", 111);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Bluepeak Solutions");
                    }
                }
            }

            protected override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
            bool publisherScopeEntered = false;
            Common result;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__::doFindDataSource", 125);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 90, "Bluepeak Solutions");
                    Common common = new Common();
                    common.SetNullCursor();
                    Common foundRecord = common;
                    int dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(dataSourceId, 1))
                    {
                        foundRecord = this.LookForUniqueKeyMatch_DS1(asEntityRecord(_entityCtx.getEntityRecord()), asDataSourceBuffer(_dataSourceCtx.getBuffer()));
                    }
                    else
                    {
                        foundRecord = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                    result = foundRecord;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__::doFindDataSource", 125);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 90, "Bluepeak Solutions");
                    }
                }
                return result;
            }

            [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity _elmeVio_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity, [In] string disabledConfigKey = null, [In] bool _includeConfigurationEnabled = true)
            {
                bool publisherScopeEntered = false;
                bool anyFieldSet;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 147);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Bluepeak Solutions");
                    if (_includeConfigurationEnabled)
                    {
                        disabledConfigKey = null;
                    }
                    bool extensionFieldSet = false;
                    if (_elmeVio_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__k_GeneralJournalAccountEntry_ID))
                    {
                        anyFieldSet = true;
                    }
                    else if (_elmeVio_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__k_SubledgerJournalAccountEntry_ID))
                    {
                        anyFieldSet = true;
                    }
                    else if (_elmeVio_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__k_GlJlAESubledgerJournalAccoEntryCreatedDateTime_ID))
                    {
                        anyFieldSet = true;
                    }
                    else if (_elmeVio_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.isFieldSet(ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__k_GlJlAESubledgerJournalAccoEntryModifiedDateTime_ID))
                    {
                        anyFieldSet = true;
                    }
                    else
                    {
                        extensionFieldSet = this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity, "GeneralJournalAccountEntrySubledgerJournalAccountEntry", disabledConfigKey);
                        anyFieldSet = extensionFieldSet;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 147);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Bluepeak Solutions");
                    }
                }
                return anyFieldSet;
            }

            protected override bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
            bool publisherScopeEntered = false;
            bool result;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__::isAnyMappedDataSourceFieldSet", 161);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Bluepeak Solutions");
                    bool anyFieldSet = false;
                    int dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(dataSourceId, 1))
                    {
                        anyFieldSet = this.isAnyMappedDataSourceFieldSet_DS1(asEntityRecord(_entityCtx.getEntityRecord()));
                    }
                    else
                    {
                        anyFieldSet = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    result = anyFieldSet;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__::isAnyMappedDataSourceFieldSet", 161);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Bluepeak Solutions");
                    }
                }
                return result;
            }

            private bool validateDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity _elmeVio_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] GeneralJournalAccountEntrySubledgerJournalAccountEntry _generalJournalAccountEntrySubledgerJournalAccountEntry)
            {
                bool valid;
    
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__::validateDataSource_DS1", 169);
                    bool fieldsValid = true;
                    fieldsValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _elmeVio_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity, ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__k_GeneralJournalAccountEntry_ID, "ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.GeneralJournalAccountEntry", _generalJournalAccountEntrySubledgerJournalAccountEntry, GeneralJournalAccountEntrySubledgerJournalAccountEntry.__k_GeneralJournalAccountEntry_ID, false, false, true, 1) ? false : fieldsValid;
                    fieldsValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _elmeVio_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity, ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__k_SubledgerJournalAccountEntry_ID, "ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.SubledgerJournalAccountEntry", _generalJournalAccountEntrySubledgerJournalAccountEntry, GeneralJournalAccountEntrySubledgerJournalAccountEntry.__k_SubledgerJournalAccountEntry_ID, false, false, true, 1) ? false : fieldsValid;
                    fieldsValid = !this.validateDataSourceExtensions(_entityCtx, _elmeVio_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity, _dataSourceCtx, _generalJournalAccountEntrySubledgerJournalAccountEntry) ? false : fieldsValid;
                    valid = fieldsValid;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__::validateDataSource_DS1", 169);
                }
                return valid;
            }

            protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
            bool publisherScopeEntered = false;
            bool result;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__::validateDataSource", 183);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 90, "Bluepeak Solutions");
                    bool valid = true;
                    int dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(dataSourceId, 1))
                    {
                        valid = this.validateDataSource_DS1(_entityCtx, asEntityRecord(_entityCtx.getEntityRecord()), _dataSourceCtx, asDataSourceBuffer(_dataSourceCtx.getBuffer()));
                    }
                    else
                    {
                        valid = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    result = valid;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__::validateDataSource", 183);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 90, "Bluepeak Solutions");
                    }
                }
                return result;
            }

            private void mapToMatchingRecord_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] GeneralJournalAccountEntrySubledgerJournalAccountEntry _generalJournalAccountEntrySubledgerJournalAccountEntry, [In] GeneralJournalAccountEntrySubledgerJournalAccountEntry _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__::mapToMatchingRecord_DS1", 190);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _generalJournalAccountEntrySubledgerJournalAccountEntry, GeneralJournalAccountEntrySubledgerJournalAccountEntry.__k_GeneralJournalAccountEntry_ID, _matchingRecord, GeneralJournalAccountEntrySubledgerJournalAccountEntry.__k_GeneralJournalAccountEntry_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _generalJournalAccountEntrySubledgerJournalAccountEntry, GeneralJournalAccountEntrySubledgerJournalAccountEntry.__k_SubledgerJournalAccountEntry_ID, _matchingRecord, GeneralJournalAccountEntrySubledgerJournalAccountEntry.__k_SubledgerJournalAccountEntry_ID, 1);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity", _generalJournalAccountEntrySubledgerJournalAccountEntry, _matchingRecord);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__::mapToMatchingRecord_DS1", 190);
                }
            }

            protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
            {
            bool publisherScopeEntered = false;
                                                                      
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__::mapDataSourceToMatchingRecord", 202);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Bluepeak Solutions");
                    int dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(dataSourceId, 1))
                    {
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, asDataSourceBuffer(_dataSourceCtx.getBuffer()), asDataSourceBuffer(_matchingRecord));
                    }
                    else
                    {
                        this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__::mapDataSourceToMatchingRecord", 202);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Bluepeak Solutions");
                    }
                }
            }

            protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
            {
            bool publisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__::validateConfigurationKeys", 205);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 90, "Bluepeak Solutions");
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__::validateConfigurationKeys", 205);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 90, "Bluepeak Solutions");
                    }
                }
            }

            protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
            bool publisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__::initializeDataSources", 210);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 90, "Bluepeak Solutions");
                    base.initializeDataSource(_entityCtx, "GeneralJournalAccountEntrySubledgerJournalAccountEntry", this.m_GeneralJournalAccountEntrySubledgerJournalAccountEntry, base.getDataSourceId("GeneralJournalAccountEntrySubledgerJournalAccountEntry"), base.getDataSourceRuntimeId("GeneralJournalAccountEntrySubledgerJournalAccountEntry"), false, false, false, false, false);
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__::initializeDataSources", 210);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 90, "Bluepeak Solutions");
                    }
                }
            }

            private GeneralJournalAccountEntrySubledgerJournalAccountEntry LookForUniqueKeyMatch_DS1([In] ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity _elmeVio_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity, [In] GeneralJournalAccountEntrySubledgerJournalAccountEntry _generalJournalAccountEntrySubledgerJournalAccountEntry)
            {
                GeneralJournalAccountEntrySubledgerJournalAccountEntry result;
                
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__::LookForUniqueKeyMatch_DS1", 242);
                    GeneralJournalAccountEntrySubledgerJournalAccountEntry matchRecord = new GeneralJournalAccountEntrySubledgerJournalAccountEntry();
                    matchRecord.SetNullCursor();
                    matchRecord.Find(matchRecord.__tablehandle());
                    matchRecord.ForUpdate();
                    matchRecord.FirstOnly();
                    binNode subledgerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(matchRecord, GeneralJournalAccountEntrySubledgerJournalAccountEntry.__k_SubledgerJournalAccountEntry_ID), new valueNode(_generalJournalAccountEntrySubledgerJournalAccountEntry.SubledgerJournalAccountEntry), 18);
                    binNode keyCondition = PredefinedFunctions.newBinNode(subledgerCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(matchRecord, GeneralJournalAccountEntrySubledgerJournalAccountEntry.__k_GeneralJournalAccountEntry_ID), new valueNode(_generalJournalAccountEntrySubledgerJournalAccountEntry.GeneralJournalAccountEntry), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(keyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(matchRecord, PredefinedFunctions.Fieldname2id(matchRecord.__tablehandle(), "Partition")), new valueNode(_generalJournalAccountEntrySubledgerJournalAccountEntry.Partition), 18), 13), matchRecord);
                    matchRecord.EndFind();
                    if (TrueFalseHelper.TrueFalse(matchRecord))
                    {
                        result = matchRecord;
                    }
                    else
                    {
                        matchRecord.Find(matchRecord.__tablehandle());
                        matchRecord.ForUpdate();
                        matchRecord.FirstOnly();
                        binNode generalJournalCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(matchRecord, GeneralJournalAccountEntrySubledgerJournalAccountEntry.__k_GeneralJournalAccountEntry_ID), new valueNode(_generalJournalAccountEntrySubledgerJournalAccountEntry.GeneralJournalAccountEntry), 18);
                        binNode entityKeyCondition = PredefinedFunctions.newBinNode(generalJournalCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(matchRecord, GeneralJournalAccountEntrySubledgerJournalAccountEntry.__k_SubledgerJournalAccountEntry_ID), new valueNode(_generalJournalAccountEntrySubledgerJournalAccountEntry.SubledgerJournalAccountEntry), 18), 13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(entityKeyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(matchRecord, PredefinedFunctions.Fieldname2id(matchRecord.__tablehandle(), "Partition")), new valueNode(_generalJournalAccountEntrySubledgerJournalAccountEntry.Partition), 18), 13), matchRecord);
                        matchRecord.EndFind();
                        result = matchRecord;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity+__Persister__::LookForUniqueKeyMatch_DS1", 242);
                }
                return result;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity.__Persister__), this);
                }
            }
        }

        public class ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntityCoCHelper
        {
            static ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntityCoCHelper()
            {
            }
        }

        public class ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntityDebuggerProxy
        {
            private ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity debuggedObject;

            public ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntityDebuggerProxy(ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object GeneralJournalAccountEntry
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("GeneralJournalAccountEntry");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("GeneralJournalAccountEntry", value);
                }
            }

            public object SubledgerJournalAccountEntry
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SubledgerJournalAccountEntry");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SubledgerJournalAccountEntry", value);
                }
            }

            public utcdatetime? GlJlAESubledgerJournalAccoEntryCreatedDateTime
            {
                get
                {
                    return (utcdatetime?)this.debuggedObject.GetDebuggerDisplay("GlJlAESubledgerJournalAccoEntryCreatedDateTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GlJlAESubledgerJournalAccoEntryCreatedDateTime", value);
                }
            }

            public utcdatetime? GlJlAESubledgerJournalAccoEntryModifiedDateTime
            {
                get
                {
                    return (utcdatetime?)this.debuggedObject.GetDebuggerDisplay("GlJlAESubledgerJournalAccoEntryModifiedDateTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GlJlAESubledgerJournalAccoEntryModifiedDateTime", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields tableSystemField = new TableSystemFields(this.debuggedObject);
                    return tableSystemField;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableExtensionField = new TableExtensionFields(this.debuggedObject);
                    return tableExtensionField;
                }
            }
        }
    }
}

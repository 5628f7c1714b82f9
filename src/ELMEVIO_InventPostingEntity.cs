namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [System.SerializableAttribute]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(ELMEVIO_InventPostingEntity.ELMEVIO_InventPostingEntityDebuggerProxy))]
    public partial class ELMEVIO_InventPostingEntity : Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIO_InventPostingEntityId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CategoryRelation_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CostCode_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CostRelation_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CustVendCode_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CustVendRelation_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventAccountType_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemCode_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemRelation_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SiteCode_CN_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SiteRelation_CN_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxGroupId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DisplayValue_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MainAccount_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CategoryName_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ParentCatetoryName_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LedgerDimension_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventTransPostingCreatedDateTime_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventTransPostingModifiedDateTime_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        public static XppPrePostDelegate preInsertHandler;

        public static XppPrePostDelegate postInsertHandler;

        public static XppPrePostDelegate preUpdateHandler;

        public static XppPrePostDelegate postUpdateHandler;

        public static XppPrePostDelegate preDeleteHandler;

        public static XppPrePostDelegate postDeleteHandler;

        public ELMEVIO_InventPostingEntity()
            : base(__k_ELMEVIO_InventPostingEntityId)
        {
        }

        // <summary>
        // Initializes static members of the <see cref="ELMEVIO_InventPostingEntity"/> class.
        // </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static ELMEVIO_InventPostingEntity()
        {
            try
            {
                __k_ELMEVIO_InventPostingEntityId = PredefinedFunctions.Tablename2id("ELMEVIO_InventPostingEntity");
                ReflectionCallHelper.InitializeXppType("ELMEVIO_InventPostingEntity");

                __k_CategoryRelation_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventPostingEntityId, "CategoryRelation");

                __k_CostCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventPostingEntityId, "CostCode");

                __k_CostRelation_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventPostingEntityId, "CostRelation");

                __k_CustVendCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventPostingEntityId, "CustVendCode");

                __k_CustVendRelation_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventPostingEntityId, "CustVendRelation");

                __k_InventAccountType_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventPostingEntityId, "InventAccountType");

                __k_ItemCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventPostingEntityId, "ItemCode");

                __k_ItemRelation_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventPostingEntityId, "ItemRelation");

                __k_SiteCode_CN_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventPostingEntityId, "SiteCode_CN");

                __k_SiteRelation_CN_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventPostingEntityId, "SiteRelation_CN");

                __k_TaxGroupId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventPostingEntityId, "TaxGroupId");

                __k_DisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventPostingEntityId, "DisplayValue");

                __k_MainAccount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventPostingEntityId, "MainAccount");

                __k_CategoryName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventPostingEntityId, "CategoryName");

                __k_ParentCatetoryName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventPostingEntityId, "ParentCatetoryName");

                __k_LedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventPostingEntityId, "LedgerDimension");

                __k_InventTransPostingCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventPostingEntityId, "InventTransPostingCreatedDateTime");

                __k_InventTransPostingModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventPostingEntityId, "InventTransPostingModifiedDateTime");

                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIO_InventPostingEntityId, "EntityKey");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public ELMEVIO_InventPostingEntity(int _id) :
            base(_id)
        {
        }

        public ELMEVIO_InventPostingEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) :
            base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new ELMEVIO_InventPostingEntity();
        }

        public long CategoryRelation
        {
            set
            {
                this.FieldSet(value, __k_CategoryRelation_ID);
            }

            get
            {
                return (long)this.Field(__k_CategoryRelation_ID);
            }
        }

        public TableGroupAll CostCode
        {
            set
            {
                this.FieldSet(value, __k_CostCode_ID);
            }

            get
            {
                return (TableGroupAll)this.Field(__k_CostCode_ID);
            }
        }

        public string CostRelation
        {
            set
            {
                this.FieldSet(value, __k_CostRelation_ID);
            }

            get
            {
                return (string)this.Field(__k_CostRelation_ID);
            }
        }

        public TableGroupAll CustVendCode
        {
            set
            {
                this.FieldSet(value, __k_CustVendCode_ID);
            }

            get
            {
                return (TableGroupAll)this.Field(__k_CustVendCode_ID);
            }
        }

        public string CustVendRelation
        {
            set
            {
                this.FieldSet(value, __k_CustVendRelation_ID);
            }

            get
            {
                return (string)this.Field(__k_CustVendRelation_ID);
            }
        }

        public InventAccountType InventAccountType
        {
            set
            {
                this.FieldSet(value, __k_InventAccountType_ID);
            }

            get
            {
                return (InventAccountType)this.Field(__k_InventAccountType_ID);
            }
        }

        public InventPostingItemCode ItemCode
        {
            set
            {
                this.FieldSet(value, __k_ItemCode_ID);
            }

            get
            {
                return (InventPostingItemCode)this.Field(__k_ItemCode_ID);
            }
        }

        public string ItemRelation
        {
            set
            {
                this.FieldSet(value, __k_ItemRelation_ID);
            }

            get
            {
                return (string)this.Field(__k_ItemRelation_ID);
            }
        }

        public InventSiteCode_CN SiteCode_CN
        {
            set
            {
                this.FieldSet(value, __k_SiteCode_CN_ID);
            }

            get
            {
                return (InventSiteCode_CN)this.Field(__k_SiteCode_CN_ID);
            }
        }

        public string SiteRelation_CN
        {
            set
            {
                this.FieldSet(value, __k_SiteRelation_CN_ID);
            }

            get
            {
                return (string)this.Field(__k_SiteRelation_CN_ID);
            }
        }

        public string TaxGroupId
        {
            set
            {
                this.FieldSet(value, __k_TaxGroupId_ID);
            }

            get
            {
                return (string)this.Field(__k_TaxGroupId_ID);
            }
        }

        public string DisplayValue
        {
            set
            {
                this.FieldSet(value, __k_DisplayValue_ID);
            }

            get
            {
                return (string)this.Field(__k_DisplayValue_ID);
            }
        }

        public string MainAccount
        {
            set
            {
                this.FieldSet(value, __k_MainAccount_ID);
            }

            get
            {
                return (string)this.Field(__k_MainAccount_ID);
            }
        }

        public string CategoryName
        {
            set
            {
                this.FieldSet(value, __k_CategoryName_ID);
            }

            get
            {
                return (string)this.Field(__k_CategoryName_ID);
            }
        }

        public string ParentCatetoryName
        {
            set
            {
                this.FieldSet(value, __k_ParentCatetoryName_ID);
            }

            get
            {
                return (string)this.Field(__k_ParentCatetoryName_ID);
            }
        }

        public long LedgerDimension
        {
            set
            {
                this.FieldSet(value, __k_LedgerDimension_ID);
            }

            get
            {
                return (long)this.Field(__k_LedgerDimension_ID);
            }
        }

        public utcdatetime InventTransPostingCreatedDateTime
        {
            set
            {
                this.FieldSet(value, __k_InventTransPostingCreatedDateTime_ID);
            }

            get
            {
                return (utcdatetime)this.Field(__k_InventTransPostingCreatedDateTime_ID);
            }
        }

        public utcdatetime InventTransPostingModifiedDateTime
        {
            set
            {
                this.FieldSet(value, __k_InventTransPostingModifiedDateTime_ID);
            }

            get
            {
                return (utcdatetime)this.Field(__k_InventTransPostingModifiedDateTime_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_ELMEVIO_InventPostingEntityId;
        }

        public ELMEVIO_InventPostingEntity orig()
        {
            Common __record = base.orig();
            ELMEVIO_InventPostingEntity entity;
            if (__record.GetType() != typeof(Common))
            {
                entity = (ELMEVIO_InventPostingEntity)__record.GetMapTable();
            }
            else
            {
                entity = new ELMEVIO_InventPostingEntity();
                entity.SetNullCursor();
            }

            return entity;
        }

        public ELMEVIO_InventPostingEntity data()
        {
            Common __record = base.data();
            ELMEVIO_InventPostingEntity entity;
            if (__record.GetType() != typeof(Common))
            {
                entity = (ELMEVIO_InventPostingEntity)__record.GetMapTable();
            }
            else
            {
                entity = new ELMEVIO_InventPostingEntity();
                entity.SetNullCursor();
            }

            return entity;
        }

        public ELMEVIO_InventPostingEntity data(Common __record)
        {
            Common baseRecord = base.data(__record);
            ELMEVIO_InventPostingEntity entity;
            if (baseRecord.GetType() != typeof(Common))
            {
                entity = (ELMEVIO_InventPostingEntity)baseRecord.GetMapTable();
            }
            else
            {
                entity = new ELMEVIO_InventPostingEntity();
                entity.SetNullCursor();
            }

            return entity;
        }

        private static string ledgerDimensionMethod()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventPostingEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity::ledgerDimensionMethod", 13u);

                string src = "ELMEVIO_InventPostingEntity";
                string ret = SysComputedColumn.returnField(src, "InventPosting", "LedgerDimension");
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventPostingEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity::ledgerDimensionMethod", 13u);
            }
        }

        public override void __doInsert()
        {
            bool __isScopeStarted__ = false;
            XppPrePostArgs __prePostArgs__ = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventPostingEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity::__doInsert", 25u);

                __isScopeStarted__ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:ELMEVIO_InventPostingEntity.__doInsert", 90, "Fabrikam Publisher");
                if (null != preInsertHandler || null != postInsertHandler)
                {
                    __prePostArgs__ = new XppPrePostArgs(this);

                    if (null != preInsertHandler)
                    {
                        preInsertHandler(__prePostArgs__);
                    }
                }

                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext dataEntityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)new ELMEVIO_InventPostingEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                dataEntityCtx.setCustomProperty("__HasDimensionDataSources__", true);
                dataEntityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(dataEntityCtx);
                this.__readComputedColumns__();
                if (null != postInsertHandler)
                {
                    __prePostArgs__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInsertHandler(__prePostArgs__);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventPostingEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity::__doInsert", 25u);
                if (__isScopeStarted__)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_InventPostingEntity.__doInsert", 90, "Fabrikam Publisher");
                }
            }
        }

        public override void __doUpdate()
        {
            bool __isScopeStarted__ = false;
            XppPrePostArgs __prePostArgs__ = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventPostingEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity::__doUpdate", 38u);

                __isScopeStarted__ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:ELMEVIO_InventPostingEntity.__doUpdate", 90, "Fabrikam Publisher");
                if (null != preUpdateHandler || null != postUpdateHandler)
                {
                    __prePostArgs__ = new XppPrePostArgs(this);

                    if (null != preUpdateHandler)
                    {
                        preUpdateHandler(__prePostArgs__);
                    }
                }

                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext dataEntityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)new ELMEVIO_InventPostingEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                dataEntityCtx.setCustomProperty("__HasDimensionDataSources__", true);
                dataEntityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(dataEntityCtx);
                this.__readComputedColumns__();
                if (null != postUpdateHandler)
                {
                    __prePostArgs__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postUpdateHandler(__prePostArgs__);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventPostingEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity::__doUpdate", 38u);
                if (__isScopeStarted__)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_InventPostingEntity.__doUpdate", 90, "Fabrikam Publisher");
                }
            }
        }

        public override void __doDelete()
        {
            bool __isScopeStarted__ = false;
            XppPrePostArgs __prePostArgs__ = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventPostingEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity::__doDelete", 48u);

                __isScopeStarted__ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:ELMEVIO_InventPostingEntity.__doDelete", 90, "Fabrikam Publisher");
                if (null != preDeleteHandler || null != postDeleteHandler)
                {
                    __prePostArgs__ = new XppPrePostArgs(this);

                    if (null != preDeleteHandler)
                    {
                        preDeleteHandler(__prePostArgs__);
                    }
                }

                DataEntityRuntimeContext dataEntityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)new ELMEVIO_InventPostingEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                dataEntityCtx.setCustomProperty("__HasDimensionDataSources__", true);
                dataEntityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(dataEntityCtx);
                if (null != postDeleteHandler)
                {
                    __prePostArgs__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postDeleteHandler(__prePostArgs__);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventPostingEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity::__doDelete", 48u);
                if (__isScopeStarted__)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_InventPostingEntity.__doDelete", 90, "Fabrikam Publisher");
                }
            }
        }

        protected override string getDataEntityWritableDataSourceIds()
        {
            bool __isScopeStarted__ = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventPostingEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity::getDataEntityWritableDataSourceIds", 53u);

                __isScopeStarted__ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:ELMEVIO_InventPostingEntity.getDataEntityWritableDataSourceIds", 90, "Fabrikam Publisher");
                string _result = "1";
                return _result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventPostingEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity::getDataEntityWritableDataSourceIds", 53u);
                if (__isScopeStarted__)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_InventPostingEntity.getDataEntityWritableDataSourceIds", 90, "Fabrikam Publisher");
                }
            }
        }

        private void __readComputedColumns__()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventPostingEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity::__readComputedColumns__", 60u);

                ELMEVIO_InventPostingEntity ledgerDimensionRow = new ELMEVIO_InventPostingEntity();
                ledgerDimensionRow.Find(ledgerDimensionRow.__tablehandle());
                FieldList aggregationFields = new FieldList();
                int ledgerDimensionFieldId = __k_LedgerDimension_ID;
                aggregationFields.Add(ledgerDimensionFieldId, 0);
                ledgerDimensionRow.AggregationList(aggregationFields);
                ledgerDimensionRow.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ledgerDimensionRow, PredefinedFunctions.Fieldname2id(ledgerDimensionRow.__tablehandle(), "RecId")), new valueNode(this.RecId), 18), ledgerDimensionRow);
                ledgerDimensionRow.EndFind();
                this.LedgerDimension = ledgerDimensionRow.LedgerDimension;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventPostingEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity::__readComputedColumns__", 60u);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_InventPostingEntity), this);
            }
        }

        private partial class __Persister__ : SysDataEntityPersister
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;

            public InventPosting m_InventPosting;

            public EcoResCategory m_EcoResCategory;

            public EcoResCategory m_ParentEcoResCategory;

            public __Persister__()
            {
                this.__InitFields();
            }

            /// <summary>
            /// Field Initialization Helper
            /// </summary>
            private void __InitFields()
            {
                m_InventPosting = new InventPosting();
                m_EcoResCategory = new EcoResCategory();
                m_ParentEcoResCategory = new EcoResCategory();
            }

            protected override void mapEntityToDataSources([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                bool __isScopeStarted__ = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::mapEntityToDataSources", 26u);

                    __isScopeStarted__ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Fabrikam Publisher");
                    validateFieldFailed = false;

                    // Map to the primary table
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("InventPosting"));
                
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("EcoResCategory"));
                
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("ParentEcoResCategory"));
                
                    this.mapEntityToDataSourcesExtensions(_entityCtx);

                    if (validateFieldFailed)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::mapEntityToDataSources", 26u);
                    if (__isScopeStarted__)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Fabrikam Publisher");
                    }
                }
            }
        }
    }
}

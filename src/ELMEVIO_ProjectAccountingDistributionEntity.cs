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

    [Serializable]
    [CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(ELMEVIO_ProjectAccountingDistributionEntity.ELMEVIO_ProjectAccountingDistributionEntityDebuggerProxy))]
    public partial class ELMEVIO_ProjectAccountingDistributionEntity : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIO_ProjectAccountingDistributionEntityId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountingDistribution_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Currency_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjCategory_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjCostTransCost_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjCostTransSale_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjEmplTransCost_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjEmplTransSale_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjFundingSource_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjItemTransCost_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjItemTransSale_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjLineProperty_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjRevenueTransSale_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjTable_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_smmActivities_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxGroupHeading_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxItemGroupHeading_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionCurrencyAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionCurrencyPrice_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjectAccountingDistributionRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjectAccountingDistributionCreatedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjectAccountingDistributionModifiedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;
        public static XppPrePostDelegate ib;
        public static XppPrePostDelegate ic;
        public static XppPrePostDelegate ie;
        public static XppPrePostDelegate ig;
        public static XppPrePostDelegate ih;
        public static XppPrePostDelegate ii;

        [GeneratedCode("xppc", "7.0.0.0")]
        static ELMEVIO_ProjectAccountingDistributionEntity()
        {
            try
            {
                __k_ELMEVIO_ProjectAccountingDistributionEntityId = PredefinedFunctions.Tablename2id("ELMEVIO_ProjectAccountingDistributionEntity");
                ReflectionCallHelper.InitializeXppType("ELMEVIO_ProjectAccountingDistributionEntity");
                __k_AccountingDistribution_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectAccountingDistributionEntityId, "AccountingDistribution");
                __k_Currency_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectAccountingDistributionEntityId, "Currency");
                __k_ProjCategory_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectAccountingDistributionEntityId, "ProjCategory");
                __k_ProjCostTransCost_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectAccountingDistributionEntityId, "ProjCostTransCost");
                __k_ProjCostTransSale_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectAccountingDistributionEntityId, "ProjCostTransSale");
                __k_ProjEmplTransCost_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectAccountingDistributionEntityId, "ProjEmplTransCost");
                __k_ProjEmplTransSale_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectAccountingDistributionEntityId, "ProjEmplTransSale");
                __k_ProjFundingSource_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectAccountingDistributionEntityId, "ProjFundingSource");
                __k_ProjItemTransCost_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectAccountingDistributionEntityId, "ProjItemTransCost");
                __k_ProjItemTransSale_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectAccountingDistributionEntityId, "ProjItemTransSale");
                __k_ProjLineProperty_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectAccountingDistributionEntityId, "ProjLineProperty");
                __k_ProjRevenueTransSale_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectAccountingDistributionEntityId, "ProjRevenueTransSale");
                __k_ProjTable_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectAccountingDistributionEntityId, "ProjTable");
                __k_smmActivities_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectAccountingDistributionEntityId, "smmActivities");
                __k_TaxGroupHeading_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectAccountingDistributionEntityId, "TaxGroupHeading");
                __k_TaxItemGroupHeading_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectAccountingDistributionEntityId, "TaxItemGroupHeading");
                __k_TransactionCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectAccountingDistributionEntityId, "TransactionCurrencyAmount");
                __k_TransactionCurrencyPrice_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectAccountingDistributionEntityId, "TransactionCurrencyPrice");
                __k_ProjectAccountingDistributionRecId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectAccountingDistributionEntityId, "ProjectAccountingDistributionRecId");
                __k_ProjectAccountingDistributionCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectAccountingDistributionEntityId, "ProjectAccountingDistributionCreatedDateTime");
                __k_ProjectAccountingDistributionModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectAccountingDistributionEntityId, "ProjectAccountingDistributionModifiedDateTime");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIO_ProjectAccountingDistributionEntityId, "EntityKey");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public ELMEVIO_ProjectAccountingDistributionEntity() : base(__k_ELMEVIO_ProjectAccountingDistributionEntityId)
        {
        }

        public ELMEVIO_ProjectAccountingDistributionEntity(int _tableid) : base(_tableid)
        {
        }

        public ELMEVIO_ProjectAccountingDistributionEntity(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new ELMEVIO_ProjectAccountingDistributionEntity();
        }

        public long AccountingDistribution
        {
            get
            {
                return (long) this.Field(__k_AccountingDistribution_ID);
            }

            set
            {
                this.FieldSet(value, __k_AccountingDistribution_ID);
            }
        }

        public long Currency
        {
            get
            {
                return (long) this.Field(__k_Currency_ID);
            }

            set
            {
                this.FieldSet(value, __k_Currency_ID);
            }
        }

        public long ProjCategory
        {
            get
            {
                return (long) this.Field(__k_ProjCategory_ID);
            }

            set
            {
                this.FieldSet(value, __k_ProjCategory_ID);
            }
        }

        public long ProjCostTransCost
        {
            get
            {
                return (long) this.Field(__k_ProjCostTransCost_ID);
            }

            set
            {
                this.FieldSet(value, __k_ProjCostTransCost_ID);
            }
        }

        public long ProjCostTransSale
        {
            get
            {
                return (long) this.Field(__k_ProjCostTransSale_ID);
            }

            set
            {
                this.FieldSet(value, __k_ProjCostTransSale_ID);
            }
        }

        public long ProjEmplTransCost
        {
            get
            {
                return (long) this.Field(__k_ProjEmplTransCost_ID);
            }

            set
            {
                this.FieldSet(value, __k_ProjEmplTransCost_ID);
            }
        }

        public long ProjEmplTransSale
        {
            get
            {
                return (long) this.Field(__k_ProjEmplTransSale_ID);
            }

            set
            {
                this.FieldSet(value, __k_ProjEmplTransSale_ID);
            }
        }

        public long ProjFundingSource
        {
            get
            {
                return (long) this.Field(__k_ProjFundingSource_ID);
            }

            set
            {
                this.FieldSet(value, __k_ProjFundingSource_ID);
            }
        }

        public long ProjItemTransCost
        {
            get
            {
                return (long) this.Field(__k_ProjItemTransCost_ID);
            }

            set
            {
                this.FieldSet(value, __k_ProjItemTransCost_ID);
            }
        }

        public long ProjItemTransSale
        {
            get
            {
                return (long) this.Field(__k_ProjItemTransSale_ID);
            }

            set
            {
                this.FieldSet(value, __k_ProjItemTransSale_ID);
            }
        }

        public long ProjLineProperty
        {
            get
            {
                return (long) this.Field(__k_ProjLineProperty_ID);
            }

            set
            {
                this.FieldSet(value, __k_ProjLineProperty_ID);
            }
        }

        public long ProjRevenueTransSale
        {
            get
            {
                return (long) this.Field(__k_ProjRevenueTransSale_ID);
            }

            set
            {
                this.FieldSet(value, __k_ProjRevenueTransSale_ID);
            }
        }

        public long ProjTable
        {
            get
            {
                return (long) this.Field(__k_ProjTable_ID);
            }

            set
            {
                this.FieldSet(value, __k_ProjTable_ID);
            }
        }

        public long smmActivities
        {
            get
            {
                return (long) this.Field(__k_smmActivities_ID);
            }

            set
            {
                this.FieldSet(value, __k_smmActivities_ID);
            }
        }

        public long TaxGroupHeading
        {
            get
            {
                return (long) this.Field(__k_TaxGroupHeading_ID);
            }

            set
            {
                this.FieldSet(value, __k_TaxGroupHeading_ID);
            }
        }

        public long TaxItemGroupHeading
        {
            get
            {
                return (long) this.Field(__k_TaxItemGroupHeading_ID);
            }

            set
            {
                this.FieldSet(value, __k_TaxItemGroupHeading_ID);
            }
        }

        public decimal TransactionCurrencyAmount
        {
            get
            {
                return (decimal) this.Field(__k_TransactionCurrencyAmount_ID);
            }

            set
            {
                this.FieldSet(value, __k_TransactionCurrencyAmount_ID);
            }
        }

        public decimal TransactionCurrencyPrice
        {
            get
            {
                return (decimal) this.Field(__k_TransactionCurrencyPrice_ID);
            }

            set
            {
                this.FieldSet(value, __k_TransactionCurrencyPrice_ID);
            }
        }

        public long ProjectAccountingDistributionRecId
        {
            get
            {
                return (long) this.Field(__k_ProjectAccountingDistributionRecId_ID);
            }

            set
            {
                this.FieldSet(value, __k_ProjectAccountingDistributionRecId_ID);
            }
        }

        public utcdatetime ProjectAccountingDistributionCreatedDateTime
        {
            get
            {
                return (utcdatetime) this.Field(__k_ProjectAccountingDistributionCreatedDateTime_ID);
            }

            set
            {
                this.FieldSet(value, __k_ProjectAccountingDistributionCreatedDateTime_ID);
            }
        }

        public utcdatetime ProjectAccountingDistributionModifiedDateTime
        {
            get
            {
                return (utcdatetime) this.Field(__k_ProjectAccountingDistributionModifiedDateTime_ID);
            }

            set
            {
                this.FieldSet(value, __k_ProjectAccountingDistributionModifiedDateTime_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_ELMEVIO_ProjectAccountingDistributionEntityId;
        }

        public ELMEVIO_ProjectAccountingDistributionEntity orig()
        {
            Common common = base.orig();
            if (common.GetType() != typeof(Common))
            {
                return (ELMEVIO_ProjectAccountingDistributionEntity) common.GetMapTable();
            }
            ELMEVIO_ProjectAccountingDistributionEntity record = new ELMEVIO_ProjectAccountingDistributionEntity();
            record.SetNullCursor();
            return record;
        }

        public ELMEVIO_ProjectAccountingDistributionEntity data()
        {
            Common common = base.data();
            if (common.GetType() != typeof(Common))
            {
                return (ELMEVIO_ProjectAccountingDistributionEntity) common.GetMapTable();
            }
            ELMEVIO_ProjectAccountingDistributionEntity record = new ELMEVIO_ProjectAccountingDistributionEntity();
            record.SetNullCursor();
            return record;
        }

        public ELMEVIO_ProjectAccountingDistributionEntity data(Common _source)
        {
            Common common = base.data(_source);
            if (common.GetType() != typeof(Common))
            {
                return (ELMEVIO_ProjectAccountingDistributionEntity) common.GetMapTable();
            }
            ELMEVIO_ProjectAccountingDistributionEntity record = new ELMEVIO_ProjectAccountingDistributionEntity();
            record.SetNullCursor();
            return record;
        }

        public override void __doInsert()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_ProjectAccountingDistributionEntity.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity::__doInsert", 13);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_ProjectAccountingDistributionEntity.__doInsert", 90, "Northwind Works");
                XppPrePostArgs args = null;
                if ((ib != null) || (ic != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ib != null)
                    {
                        ib(args);
                    }
                }
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext) new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (__Persister__) new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);
                if (ic != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ic(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_ProjectAccountingDistributionEntity.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity::__doInsert", 13);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_ProjectAccountingDistributionEntity.__doInsert", 90, "Northwind Works");
                }
            }
        }

        public override void __doUpdate()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_ProjectAccountingDistributionEntity.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity::__doUpdate", 0x1a);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_ProjectAccountingDistributionEntity.__doUpdate", 90, "Northwind Works");
                XppPrePostArgs args = null;
                if ((ie != null) || (ig != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ie != null)
                    {
                        ie(args);
                    }
                }
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext) new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (__Persister__) new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);
                if (ig != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ig(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_ProjectAccountingDistributionEntity.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity::__doUpdate", 0x1a);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_ProjectAccountingDistributionEntity.__doUpdate", 90, "Northwind Works");
                }
            }
        }

        public override void __doDelete()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_ProjectAccountingDistributionEntity.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity::__doDelete", 0x24);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_ProjectAccountingDistributionEntity.__doDelete", 90, "Northwind Works");
                XppPrePostArgs args = null;
                if ((ih != null) || (ii != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ih != null)
                    {
                        ih(args);
                    }
                }
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext) new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (__Persister__) new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);
                if (ii != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ii(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_ProjectAccountingDistributionEntity.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity::__doDelete", 0x24);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_ProjectAccountingDistributionEntity.__doDelete", 90, "Northwind Works");
                }
            }
        }

        protected override string getDataEntityWritableDataSourceIds()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_ProjectAccountingDistributionEntity.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity::getDataEntityWritableDataSourceIds", 0x29);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_ProjectAccountingDistributionEntity.getDataEntityWritableDataSourceIds", 90, "Northwind Works");
                return "1";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_ProjectAccountingDistributionEntity.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity::getDataEntityWritableDataSourceIds", 0x29);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_ProjectAccountingDistributionEntity.getDataEntityWritableDataSourceIds", 90, "Northwind Works");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_ProjectAccountingDistributionEntity), this);
            }
        }

        public class ELMEVIO_ProjectAccountingDistributionEntityCoCHelper
        {
            static ELMEVIO_ProjectAccountingDistributionEntityCoCHelper()
            {
            }
        }

        private partial class __Persister__ : SysDataEntityPersister
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            public ProjectAccountingDistribution m_ProjectAccountingDistribution;

            public __Persister__()
            {
                this.__InitFields();
            }

            private void __InitFields()
            {
                this.m_ProjectAccountingDistribution = new ProjectAccountingDistribution();
            }

            private static TRecord castRecord<TRecord>(Common _common) where TRecord : Common, new()
            {
                if (_common != null && _common.GetType() != typeof(Common))
                {
                    return (TRecord) _common.GetMapTable();
                }
                TRecord record = new TRecord();
                record.SetNullCursor();
                return record;
            }

            protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectAccountingDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity+__Persister__::mapEntityToDataSources", 0x13);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Northwind Works");
                    this.validateFieldFailed = false;
                    ((DataEntityPersister) this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("ProjectAccountingDistribution"));
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    if (this.validateFieldFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectAccountingDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity+__Persister__::mapEntityToDataSources", 0x13);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Northwind Works");
                    }
                }
            }

            protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool flag = false;
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectAccountingDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity+__Persister__::saveDataSources", 0x2d);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 90, "Northwind Works");
                    bool flag3 = true;
                    DataEntityDataSourceRuntimeContext runtimeContextByName = null;
                    if (!this.preSaveDataSource(_entityCtx, "ProjectAccountingDistribution"))
                    {
                        flag = false;
                    }
                    else
                    {
                        runtimeContextByName = _entityCtx.getRuntimeContextByName("ProjectAccountingDistribution");
                        this.foreignKeyPropagationExtensions(_entityCtx, runtimeContextByName);
                        if (!((DataEntityPersister) this).saveDataSource(_entityCtx, runtimeContextByName))
                        {
                            flag = false;
                        }
                        else
                        {
                            this.postSaveDataSource();
                            this.preSaveDataSource(_entityCtx, "");
                            flag = flag3;
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectAccountingDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity+__Persister__::saveDataSources", 0x2d);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 90, "Northwind Works");
                    }
                }
                return flag;
            }

            protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool flag = false;
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectAccountingDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity+__Persister__::deleteDataSources", 0x45);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 90, "Northwind Works");
                    bool flag3 = true;
                    DataEntityDataSourceRuntimeContext runtimeContextByName = null;
                    if (!this.preSaveDataSource(_entityCtx, "ProjectAccountingDistribution"))
                    {
                        flag = false;
                    }
                    else
                    {
                        runtimeContextByName = _entityCtx.getRuntimeContextByName("ProjectAccountingDistribution");
                        if (!((DataEntityPersister) this).saveDataSource(_entityCtx, runtimeContextByName))
                        {
                            flag = false;
                        }
                        else
                        {
                            this.postSaveDataSource();
                            this.preSaveDataSource(_entityCtx, "");
                            flag = flag3;
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectAccountingDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity+__Persister__::deleteDataSources", 0x45);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 90, "Northwind Works");
                    }
                }
                return flag;
            }

            private void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] ProjectAccountingDistribution _projectAccountingDistribution, [In] ELMEVIO_ProjectAccountingDistributionEntity _elmeVio_ProjectAccountingDistributionEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectAccountingDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity+__Persister__::mapToDataSource_DS1", 0x5d);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_AccountingDistribution_ID, _projectAccountingDistribution, ProjectAccountingDistribution.__k_AccountingDistribution_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_Currency_ID, _projectAccountingDistribution, ProjectAccountingDistribution.__k_Currency_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjCategory_ID, _projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjCategory_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjCostTransCost_ID, _projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjCostTransCost_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjCostTransSale_ID, _projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjCostTransSale_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjEmplTransCost_ID, _projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjEmplTransCost_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjEmplTransSale_ID, _projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjEmplTransSale_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjFundingSource_ID, _projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjFundingSource_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjItemTransCost_ID, _projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjItemTransCost_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjItemTransSale_ID, _projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjItemTransSale_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjLineProperty_ID, _projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjLineProperty_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjRevenueTransSale_ID, _projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjRevenueTransSale_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjTable_ID, _projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjTable_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_smmActivities_ID, _projectAccountingDistribution, ProjectAccountingDistribution.__k_smmActivities_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_TaxGroupHeading_ID, _projectAccountingDistribution, ProjectAccountingDistribution.__k_TaxGroupHeading_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_TaxItemGroupHeading_ID, _projectAccountingDistribution, ProjectAccountingDistribution.__k_TaxItemGroupHeading_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_TransactionCurrencyAmount_ID, _projectAccountingDistribution, ProjectAccountingDistribution.__k_TransactionCurrencyAmount_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_TransactionCurrencyPrice_ID, _projectAccountingDistribution, ProjectAccountingDistribution.__k_TransactionCurrencyPrice_ID, 1);
                    this.mapToDataSourceExtensions(_dataSourceCtx, _projectAccountingDistribution, _elmeVio_ProjectAccountingDistributionEntity);
                    _projectAccountingDistribution.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectAccountingDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity+__Persister__::mapToDataSource_DS1", 0x5d);
                }
            }

            protected override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectAccountingDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity+__Persister__::doMapEntityToDataSource", 0x69);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Northwind Works");
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, castRecord<ProjectAccountingDistribution>(_dataSourceCtx.getBuffer()), castRecord<ELMEVIO_ProjectAccountingDistributionEntity>(_entityCtx.getEntityRecord()));
                            break;

                        default:
                            this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectAccountingDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity+__Persister__::doMapEntityToDataSource", 0x69);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Northwind Works");
                    }
                }
            }

            private void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] ProjectAccountingDistribution _projectAccountingDistribution, [In] ELMEVIO_ProjectAccountingDistributionEntity _elmeVio_ProjectAccountingDistributionEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectAccountingDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity+__Persister__::mapFromDataSource_DS1", 0x84);
                    this.mapDataSourceFieldToEntityField(_projectAccountingDistribution, ProjectAccountingDistribution.__k_AccountingDistribution_ID, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_AccountingDistribution_ID, false);
                    this.mapDataSourceFieldToEntityField(_projectAccountingDistribution, ProjectAccountingDistribution.__k_Currency_ID, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_Currency_ID, false);
                    this.mapDataSourceFieldToEntityField(_projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjCategory_ID, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjCategory_ID, false);
                    this.mapDataSourceFieldToEntityField(_projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjCostTransCost_ID, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjCostTransCost_ID, false);
                    this.mapDataSourceFieldToEntityField(_projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjCostTransSale_ID, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjCostTransSale_ID, false);
                    this.mapDataSourceFieldToEntityField(_projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjEmplTransCost_ID, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjEmplTransCost_ID, false);
                    this.mapDataSourceFieldToEntityField(_projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjEmplTransSale_ID, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjEmplTransSale_ID, false);
                    this.mapDataSourceFieldToEntityField(_projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjFundingSource_ID, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjFundingSource_ID, false);
                    this.mapDataSourceFieldToEntityField(_projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjItemTransCost_ID, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjItemTransCost_ID, false);
                    this.mapDataSourceFieldToEntityField(_projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjItemTransSale_ID, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjItemTransSale_ID, false);
                    this.mapDataSourceFieldToEntityField(_projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjLineProperty_ID, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjLineProperty_ID, false);
                    this.mapDataSourceFieldToEntityField(_projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjRevenueTransSale_ID, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjRevenueTransSale_ID, false);
                    this.mapDataSourceFieldToEntityField(_projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjTable_ID, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjTable_ID, false);
                    this.mapDataSourceFieldToEntityField(_projectAccountingDistribution, ProjectAccountingDistribution.__k_smmActivities_ID, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_smmActivities_ID, false);
                    this.mapDataSourceFieldToEntityField(_projectAccountingDistribution, ProjectAccountingDistribution.__k_TaxGroupHeading_ID, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_TaxGroupHeading_ID, false);
                    this.mapDataSourceFieldToEntityField(_projectAccountingDistribution, ProjectAccountingDistribution.__k_TaxItemGroupHeading_ID, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_TaxItemGroupHeading_ID, false);
                    this.mapDataSourceFieldToEntityField(_projectAccountingDistribution, ProjectAccountingDistribution.__k_TransactionCurrencyAmount_ID, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_TransactionCurrencyAmount_ID, false);
                    this.mapDataSourceFieldToEntityField(_projectAccountingDistribution, ProjectAccountingDistribution.__k_TransactionCurrencyPrice_ID, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_TransactionCurrencyPrice_ID, false);
                    this.mapDataSourceFieldToEntityField(_projectAccountingDistribution, 0xfffe, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjectAccountingDistributionRecId_ID, true);
                    this.mapDataSourceFieldToEntityField(_projectAccountingDistribution, 0xf004, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjectAccountingDistributionCreatedDateTime_ID, true);
                    this.mapDataSourceFieldToEntityField(_projectAccountingDistribution, 0xf000, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjectAccountingDistributionModifiedDateTime_ID, true);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _projectAccountingDistribution, _elmeVio_ProjectAccountingDistributionEntity);
                    _elmeVio_ProjectAccountingDistributionEntity.fromViewDataSource(_dataSourceCtx.id(), _projectAccountingDistribution);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectAccountingDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity+__Persister__::mapFromDataSource_DS1", 0x84);
                }
            }

            protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectAccountingDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity+__Persister__::doMapDataSourceToEntity", 0x90);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Northwind Works");
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            this.mapFromDataSource_DS1(_dataSourceCtx, castRecord<ProjectAccountingDistribution>(_dataSourceCtx.getBuffer()), castRecord<ELMEVIO_ProjectAccountingDistributionEntity>(_entityCtx.getEntityRecord()));
                            break;

                        default:
                            this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectAccountingDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity+__Persister__::doMapDataSourceToEntity", 0x90);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Northwind Works");
                    }
                }
            }

            protected override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectAccountingDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity+__Persister__::doFindDataSource", 0x9e);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 90, "Northwind Works");
                    Common common = new Common();
                    common.SetNullCursor();
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            common = this.LookForUniqueKeyMatch_DS1(castRecord<ELMEVIO_ProjectAccountingDistributionEntity>(_entityCtx.getEntityRecord()), castRecord<ProjectAccountingDistribution>(_dataSourceCtx.getBuffer()));
                            break;

                        default:
                            common = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    return common;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectAccountingDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity+__Persister__::doFindDataSource", 0x9e);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 90, "Northwind Works");
                    }
                }
            }

            [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] ELMEVIO_ProjectAccountingDistributionEntity _elmeVio_ProjectAccountingDistributionEntity, [In] string disabledConfigKey = null, [In] bool _passDefaultParmsToExtensions = true)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectAccountingDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 0xf8);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Northwind Works");
                    if (_passDefaultParmsToExtensions)
                    {
                        disabledConfigKey = null;
                    }
                    bool flag2 = false;
                    if (_elmeVio_ProjectAccountingDistributionEntity.isFieldSet(ELMEVIO_ProjectAccountingDistributionEntity.__k_AccountingDistribution_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectAccountingDistributionEntity.isFieldSet(ELMEVIO_ProjectAccountingDistributionEntity.__k_Currency_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectAccountingDistributionEntity.isFieldSet(ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjCategory_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectAccountingDistributionEntity.isFieldSet(ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjCostTransCost_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectAccountingDistributionEntity.isFieldSet(ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjCostTransSale_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectAccountingDistributionEntity.isFieldSet(ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjEmplTransCost_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectAccountingDistributionEntity.isFieldSet(ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjEmplTransSale_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectAccountingDistributionEntity.isFieldSet(ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjFundingSource_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectAccountingDistributionEntity.isFieldSet(ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjItemTransCost_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectAccountingDistributionEntity.isFieldSet(ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjItemTransSale_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectAccountingDistributionEntity.isFieldSet(ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjLineProperty_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectAccountingDistributionEntity.isFieldSet(ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjRevenueTransSale_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectAccountingDistributionEntity.isFieldSet(ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjTable_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectAccountingDistributionEntity.isFieldSet(ELMEVIO_ProjectAccountingDistributionEntity.__k_smmActivities_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectAccountingDistributionEntity.isFieldSet(ELMEVIO_ProjectAccountingDistributionEntity.__k_TaxGroupHeading_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectAccountingDistributionEntity.isFieldSet(ELMEVIO_ProjectAccountingDistributionEntity.__k_TaxItemGroupHeading_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectAccountingDistributionEntity.isFieldSet(ELMEVIO_ProjectAccountingDistributionEntity.__k_TransactionCurrencyAmount_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectAccountingDistributionEntity.isFieldSet(ELMEVIO_ProjectAccountingDistributionEntity.__k_TransactionCurrencyPrice_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectAccountingDistributionEntity.isFieldSet(ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjectAccountingDistributionRecId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectAccountingDistributionEntity.isFieldSet(ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjectAccountingDistributionCreatedDateTime_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectAccountingDistributionEntity.isFieldSet(ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjectAccountingDistributionModifiedDateTime_ID))
                    {
                        return true;
                    }
                    flag2 = this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_ProjectAccountingDistributionEntity, "ProjectAccountingDistribution", disabledConfigKey);
                    return flag2;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectAccountingDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 0xf8);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Northwind Works");
                    }
                }
            }

            protected override bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectAccountingDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity+__Persister__::isAnyMappedDataSourceFieldSet", 0x106);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Northwind Works");
                    bool flag2 = false;
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            flag2 = this.isAnyMappedDataSourceFieldSet_DS1(castRecord<ELMEVIO_ProjectAccountingDistributionEntity>(_entityCtx.getEntityRecord()));
                            break;

                        default:
                            flag2 = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    return flag2;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectAccountingDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity+__Persister__::isAnyMappedDataSourceFieldSet", 0x106);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Northwind Works");
                    }
                }
            }

            private bool validateDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] ELMEVIO_ProjectAccountingDistributionEntity _elmeVio_ProjectAccountingDistributionEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] ProjectAccountingDistribution _projectAccountingDistribution)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectAccountingDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity+__Persister__::validateDataSource_DS1", 0x11e);
                    bool flag = true;
                    flag = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_AccountingDistribution_ID, "ELMEVIO_ProjectAccountingDistributionEntity.AccountingDistribution", _projectAccountingDistribution, ProjectAccountingDistribution.__k_AccountingDistribution_ID, true, true, true, 1) && flag;
                    flag = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_Currency_ID, "ELMEVIO_ProjectAccountingDistributionEntity.Currency", _projectAccountingDistribution, ProjectAccountingDistribution.__k_Currency_ID, false, false, true, 1) && flag;
                    flag = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjCategory_ID, "ELMEVIO_ProjectAccountingDistributionEntity.ProjCategory", _projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjCategory_ID, false, false, true, 1) && flag;
                    flag = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjCostTransCost_ID, "ELMEVIO_ProjectAccountingDistributionEntity.ProjCostTransCost", _projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjCostTransCost_ID, true, true, true, 1) && flag;
                    flag = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjCostTransSale_ID, "ELMEVIO_ProjectAccountingDistributionEntity.ProjCostTransSale", _projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjCostTransSale_ID, true, true, true, 1) && flag;
                    flag = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjEmplTransCost_ID, "ELMEVIO_ProjectAccountingDistributionEntity.ProjEmplTransCost", _projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjEmplTransCost_ID, true, true, true, 1) && flag;
                    flag = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjEmplTransSale_ID, "ELMEVIO_ProjectAccountingDistributionEntity.ProjEmplTransSale", _projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjEmplTransSale_ID, true, true, true, 1) && flag;
                    flag = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjFundingSource_ID, "ELMEVIO_ProjectAccountingDistributionEntity.ProjFundingSource", _projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjFundingSource_ID, false, false, true, 1) && flag;
                    flag = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjItemTransCost_ID, "ELMEVIO_ProjectAccountingDistributionEntity.ProjItemTransCost", _projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjItemTransCost_ID, false, false, true, 1) && flag;
                    flag = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjItemTransSale_ID, "ELMEVIO_ProjectAccountingDistributionEntity.ProjItemTransSale", _projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjItemTransSale_ID, true, true, true, 1) && flag;
                    flag = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjLineProperty_ID, "ELMEVIO_ProjectAccountingDistributionEntity.ProjLineProperty", _projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjLineProperty_ID, false, false, true, 1) && flag;
                    flag = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjRevenueTransSale_ID, "ELMEVIO_ProjectAccountingDistributionEntity.ProjRevenueTransSale", _projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjRevenueTransSale_ID, true, true, true, 1) && flag;
                    flag = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_ProjTable_ID, "ELMEVIO_ProjectAccountingDistributionEntity.ProjTable", _projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjTable_ID, false, false, true, 1) && flag;
                    flag = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_smmActivities_ID, "ELMEVIO_ProjectAccountingDistributionEntity.smmActivities", _projectAccountingDistribution, ProjectAccountingDistribution.__k_smmActivities_ID, false, false, true, 1) && flag;
                    flag = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_TaxGroupHeading_ID, "ELMEVIO_ProjectAccountingDistributionEntity.TaxGroupHeading", _projectAccountingDistribution, ProjectAccountingDistribution.__k_TaxGroupHeading_ID, false, false, true, 1) && flag;
                    flag = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_TaxItemGroupHeading_ID, "ELMEVIO_ProjectAccountingDistributionEntity.TaxItemGroupHeading", _projectAccountingDistribution, ProjectAccountingDistribution.__k_TaxItemGroupHeading_ID, false, false, true, 1) && flag;
                    flag = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_TransactionCurrencyAmount_ID, "ELMEVIO_ProjectAccountingDistributionEntity.TransactionCurrencyAmount", _projectAccountingDistribution, ProjectAccountingDistribution.__k_TransactionCurrencyAmount_ID, true, true, true, 1) && flag;
                    flag = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _elmeVio_ProjectAccountingDistributionEntity, ELMEVIO_ProjectAccountingDistributionEntity.__k_TransactionCurrencyPrice_ID, "ELMEVIO_ProjectAccountingDistributionEntity.TransactionCurrencyPrice", _projectAccountingDistribution, ProjectAccountingDistribution.__k_TransactionCurrencyPrice_ID, false, false, true, 1) && flag;
                    flag = this.validateDataSourceExtensions(_entityCtx, _elmeVio_ProjectAccountingDistributionEntity, _dataSourceCtx, _projectAccountingDistribution) && flag;
                    return flag;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectAccountingDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity+__Persister__::validateDataSource_DS1", 0x11e);
                }
            }

            protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectAccountingDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity+__Persister__::validateDataSource", 300);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 90, "Northwind Works");
                    bool flag2 = true;
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            flag2 = this.validateDataSource_DS1(_entityCtx, castRecord<ELMEVIO_ProjectAccountingDistributionEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, castRecord<ProjectAccountingDistribution>(_dataSourceCtx.getBuffer()));
                            break;

                        default:
                            flag2 = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    return flag2;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectAccountingDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity+__Persister__::validateDataSource", 300);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 90, "Northwind Works");
                    }
                }
            }

            private void mapToMatchingRecord_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] ProjectAccountingDistribution _projectAccountingDistribution, [In] ProjectAccountingDistribution _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectAccountingDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity+__Persister__::mapToMatchingRecord_DS1", 0x143);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projectAccountingDistribution, ProjectAccountingDistribution.__k_AccountingDistribution_ID, _matchingRecord, ProjectAccountingDistribution.__k_AccountingDistribution_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projectAccountingDistribution, ProjectAccountingDistribution.__k_Currency_ID, _matchingRecord, ProjectAccountingDistribution.__k_Currency_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjCategory_ID, _matchingRecord, ProjectAccountingDistribution.__k_ProjCategory_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjCostTransCost_ID, _matchingRecord, ProjectAccountingDistribution.__k_ProjCostTransCost_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjCostTransSale_ID, _matchingRecord, ProjectAccountingDistribution.__k_ProjCostTransSale_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjEmplTransCost_ID, _matchingRecord, ProjectAccountingDistribution.__k_ProjEmplTransCost_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjEmplTransSale_ID, _matchingRecord, ProjectAccountingDistribution.__k_ProjEmplTransSale_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjFundingSource_ID, _matchingRecord, ProjectAccountingDistribution.__k_ProjFundingSource_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjItemTransCost_ID, _matchingRecord, ProjectAccountingDistribution.__k_ProjItemTransCost_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjItemTransSale_ID, _matchingRecord, ProjectAccountingDistribution.__k_ProjItemTransSale_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjLineProperty_ID, _matchingRecord, ProjectAccountingDistribution.__k_ProjLineProperty_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjRevenueTransSale_ID, _matchingRecord, ProjectAccountingDistribution.__k_ProjRevenueTransSale_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projectAccountingDistribution, ProjectAccountingDistribution.__k_ProjTable_ID, _matchingRecord, ProjectAccountingDistribution.__k_ProjTable_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projectAccountingDistribution, ProjectAccountingDistribution.__k_smmActivities_ID, _matchingRecord, ProjectAccountingDistribution.__k_smmActivities_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projectAccountingDistribution, ProjectAccountingDistribution.__k_TaxGroupHeading_ID, _matchingRecord, ProjectAccountingDistribution.__k_TaxGroupHeading_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projectAccountingDistribution, ProjectAccountingDistribution.__k_TaxItemGroupHeading_ID, _matchingRecord, ProjectAccountingDistribution.__k_TaxItemGroupHeading_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projectAccountingDistribution, ProjectAccountingDistribution.__k_TransactionCurrencyAmount_ID, _matchingRecord, ProjectAccountingDistribution.__k_TransactionCurrencyAmount_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projectAccountingDistribution, ProjectAccountingDistribution.__k_TransactionCurrencyPrice_ID, _matchingRecord, ProjectAccountingDistribution.__k_TransactionCurrencyPrice_ID, 1);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_ProjectAccountingDistributionEntity", _projectAccountingDistribution, _matchingRecord);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectAccountingDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity+__Persister__::mapToMatchingRecord_DS1", 0x143);
                }
            }

            protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectAccountingDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity+__Persister__::mapDataSourceToMatchingRecord", 0x14f);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Northwind Works");
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            this.mapToMatchingRecord_DS1(_dataSourceCtx, castRecord<ProjectAccountingDistribution>(_dataSourceCtx.getBuffer()), castRecord<ProjectAccountingDistribution>(_matchingRecord));
                            break;

                        default:
                            this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                            break;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectAccountingDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity+__Persister__::mapDataSourceToMatchingRecord", 0x14f);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Northwind Works");
                    }
                }
            }

            protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectAccountingDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity+__Persister__::validateConfigurationKeys", 0x158);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 90, "Northwind Works");
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("Project")))
                    {
                        string label = LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled");
                        throw XppExceptions.Throw((int) Global.error(PredefinedFunctions.strfmt(label, new object[] { "Project" })));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectAccountingDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity+__Persister__::validateConfigurationKeys", 0x158);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 90, "Northwind Works");
                    }
                }
            }

            protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectAccountingDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity+__Persister__::initializeDataSources", 0x15d);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 90, "Northwind Works");
                    ((DataEntityPersister) this).initializeDataSource(_entityCtx, "ProjectAccountingDistribution", this.m_ProjectAccountingDistribution, this.getDataSourceId("ProjectAccountingDistribution"), this.getDataSourceRuntimeId("ProjectAccountingDistribution"), false, false, false, false, false);
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectAccountingDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity+__Persister__::initializeDataSources", 0x15d);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 90, "Northwind Works");
                    }
                }
            }

            private ProjectAccountingDistribution LookForUniqueKeyMatch_DS1([In] ELMEVIO_ProjectAccountingDistributionEntity _elmeVio_ProjectAccountingDistributionEntity, [In] ProjectAccountingDistribution _projectAccountingDistribution)
            {
                ProjectAccountingDistribution distribution;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectAccountingDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity+__Persister__::LookForUniqueKeyMatch_DS1", 0x170);
                    ProjectAccountingDistribution distribution2 = new ProjectAccountingDistribution();
                    distribution2.SetNullCursor();
                    ProjectAccountingDistribution distribution3 = distribution2;
                    distribution3.Find(distribution3.__tablehandle());
                    distribution3.ForUpdate();
                    distribution3.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(distribution3, ProjectAccountingDistribution.__k_AccountingDistribution_ID), new valueNode(_projectAccountingDistribution.AccountingDistribution), 0x12), distribution3);
                    distribution3.EndFind();
                    if (TrueFalseHelper.TrueFalse(distribution3))
                    {
                        return distribution3;
                    }
                    distribution = distribution3;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectAccountingDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectAccountingDistributionEntity+__Persister__::LookForUniqueKeyMatch_DS1", 0x170);
                }
                return distribution;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_ProjectAccountingDistributionEntity.__Persister__), this);
                }
            }
        }

        public class ELMEVIO_ProjectAccountingDistributionEntityDebuggerProxy
        {
            private ELMEVIO_ProjectAccountingDistributionEntity debuggedObject;

            public ELMEVIO_ProjectAccountingDistributionEntityDebuggerProxy(ELMEVIO_ProjectAccountingDistributionEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object AccountingDistribution
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("AccountingDistribution");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("AccountingDistribution", value);
                }
            }

            public object Currency
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Currency");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Currency", value);
                }
            }
            public object ProjCategory
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ProjCategory");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ProjCategory", value);
                }
            }

            public object ProjCostTransCost
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ProjCostTransCost");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ProjCostTransCost", value);
                }
            }

            public object ProjCostTransSale
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ProjCostTransSale");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ProjCostTransSale", value);
                }
            }
            public object ProjEmplTransCost
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ProjEmplTransCost");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ProjEmplTransCost", value);
                }
            }

            public object ProjEmplTransSale
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ProjEmplTransSale");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ProjEmplTransSale", value);
                }
            }

            public object ProjFundingSource
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ProjFundingSource");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ProjFundingSource", value);
                }
            }

            public object ProjItemTransCost
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ProjItemTransCost");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ProjItemTransCost", value);
                }
            }
            public object ProjItemTransSale
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ProjItemTransSale");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ProjItemTransSale", value);
                }
            }

            public object ProjLineProperty
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ProjLineProperty");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ProjLineProperty", value);
                }
            }

            public object ProjRevenueTransSale
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ProjRevenueTransSale");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ProjRevenueTransSale", value);
                }
            }
            public object ProjTable
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ProjTable");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ProjTable", value);
                }
            }

            public object smmActivities
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("smmActivities");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("smmActivities", value);
                }
            }
            public object TaxGroupHeading
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("TaxGroupHeading");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("TaxGroupHeading", value);
                }
            }

            public object TaxItemGroupHeading
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("TaxItemGroupHeading");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("TaxItemGroupHeading", value);
                }
            }

            public Nullable<decimal> TransactionCurrencyAmount
            {
                get
                {
                    return (Nullable<decimal>) this.debuggedObject.GetDebuggerDisplay("TransactionCurrencyAmount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransactionCurrencyAmount", value);
                }
            }

            public Nullable<decimal> TransactionCurrencyPrice
            {
                get
                {
                    return (Nullable<decimal>) this.debuggedObject.GetDebuggerDisplay("TransactionCurrencyPrice");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransactionCurrencyPrice", value);
                }
            }

            public object ProjectAccountingDistributionRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ProjectAccountingDistributionRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ProjectAccountingDistributionRecId", value);
                }
            }

            public Nullable<utcdatetime> ProjectAccountingDistributionCreatedDateTime
            {
                get
                {
                    return (Nullable<utcdatetime>) this.debuggedObject.GetDebuggerDisplay("ProjectAccountingDistributionCreatedDateTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjectAccountingDistributionCreatedDateTime", value);
                }
            }

            public Nullable<utcdatetime> ProjectAccountingDistributionModifiedDateTime
            {
                get
                {
                    return (Nullable<utcdatetime>) this.debuggedObject.GetDebuggerDisplay("ProjectAccountingDistributionModifiedDateTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjectAccountingDistributionModifiedDateTime", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
        }
    }
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    [Serializable]
    [CompilerTypeAttribute((CompilerElementType)2)]
    [DebuggerTypeProxy(typeof(ELMEVIO_AccountDistributionEntity.ELMEVIO_AccountDistributionEntityDebuggerProxy))]
    public partial class ELMEVIO_AccountDistributionEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIO_AccountDistributionEntityId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountingDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountingEvent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountingLegalEntity_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllocationFactor_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountSource_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FinalizeAccountingEvent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LedgerDimension_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MonetaryAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Number_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ParentDistribution_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReferenceDistribution_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReferenceRole_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceDocumentHeader_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceDocumentLine_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionCurrency_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionCurrencyAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Type_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountingLegalEntity_PartyNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountingLegalEntity_DataArea_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LedgerDimensionDisplayValue_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountDistributionRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountingDistributionCreatedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountingDistributionModifiedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cg;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ch;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ci;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cj;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ck;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cl;
        public ELMEVIO_AccountDistributionEntity() : 
                base(__k_ELMEVIO_AccountDistributionEntityId)
        {
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static ELMEVIO_AccountDistributionEntity()
        {
            try
            {
                __k_ELMEVIO_AccountDistributionEntityId = PredefinedFunctions.Tablename2id("ELMEVIO_AccountDistributionEntity");
                ReflectionCallHelper.InitializeXppType("ELMEVIO_AccountDistributionEntity");
                __k_AccountingDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AccountDistributionEntityId, "AccountingDate");
                __k_AccountingEvent_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AccountDistributionEntityId, "AccountingEvent");
                __k_AccountingLegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AccountDistributionEntityId, "AccountingLegalEntity");
                __k_AllocationFactor_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AccountDistributionEntityId, "AllocationFactor");
                __k_AmountSource_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AccountDistributionEntityId, "AmountSource");
                __k_FinalizeAccountingEvent_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AccountDistributionEntityId, "FinalizeAccountingEvent");
                __k_LedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AccountDistributionEntityId, "LedgerDimension");
                __k_MonetaryAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AccountDistributionEntityId, "MonetaryAmount");
                __k_Number_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AccountDistributionEntityId, "Number");
                __k_ParentDistribution_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AccountDistributionEntityId, "ParentDistribution");
                __k_ReferenceDistribution_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AccountDistributionEntityId, "ReferenceDistribution");
                __k_ReferenceRole_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AccountDistributionEntityId, "ReferenceRole");
                __k_SourceDocumentHeader_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AccountDistributionEntityId, "SourceDocumentHeader");
                __k_SourceDocumentLine_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AccountDistributionEntityId, "SourceDocumentLine");
                __k_TransactionCurrency_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AccountDistributionEntityId, "TransactionCurrency");
                __k_TransactionCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AccountDistributionEntityId, "TransactionCurrencyAmount");
                __k_Type_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AccountDistributionEntityId, "Type");
                __k_AccountingLegalEntity_PartyNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AccountDistributionEntityId, "AccountingLegalEntity_PartyNumber");
                __k_AccountingLegalEntity_DataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AccountDistributionEntityId, "AccountingLegalEntity_DataArea");
                __k_LedgerDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AccountDistributionEntityId, "LedgerDimensionDisplayValue");
                __k_AccountDistributionRecId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AccountDistributionEntityId, "AccountDistributionRecId");
                __k_AccountingDistributionCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AccountDistributionEntityId, "AccountingDistributionCreatedDateTime");
                __k_AccountingDistributionModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_AccountDistributionEntityId, "AccountingDistributionModifiedDateTime");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIO_AccountDistributionEntityId, "EntityKey");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        public ELMEVIO_AccountDistributionEntity(int _cursorId) : 
                base(_cursorId)
        {
        }
        public ELMEVIO_AccountDistributionEntity(ICursor _cursor) : 
                base(_cursor)
        {
        }
        public override Common makeRecord()
        {
            return new ELMEVIO_AccountDistributionEntity();
        }
        public AxShared.Date AccountingDate
        {
            get
            {
                return (AxShared.Date)this.Field(__k_AccountingDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_AccountingDate_ID);
            }
        }
        public long AccountingEvent
        {
            get
            {
                return (long)this.Field(__k_AccountingEvent_ID);
            }
            set
            {
                this.FieldSet(value, __k_AccountingEvent_ID);
            }
        }
        public long AccountingLegalEntity
        {
            get
            {
                return (long)this.Field(__k_AccountingLegalEntity_ID);
            }
            set
            {
                this.FieldSet(value, __k_AccountingLegalEntity_ID);
            }
        }
        public decimal AllocationFactor
        {
            get
            {
                return (decimal)this.Field(__k_AllocationFactor_ID);
            }
            set
            {
                this.FieldSet(value, __k_AllocationFactor_ID);
            }
        }
        public DistributionAmountSource AmountSource
        {
            get
            {
                return (DistributionAmountSource)this.Field(__k_AmountSource_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmountSource_ID);
            }
        }
        public long FinalizeAccountingEvent
        {
            get
            {
                return (long)this.Field(__k_FinalizeAccountingEvent_ID);
            }
            set
            {
                this.FieldSet(value, __k_FinalizeAccountingEvent_ID);
            }
        }
        public long LedgerDimension
        {
            get
            {
                return (long)this.Field(__k_LedgerDimension_ID);
            }
            set
            {
                this.FieldSet(value, __k_LedgerDimension_ID);
            }
        }
        public MonetaryAmount MonetaryAmount
        {
            get
            {
                return (MonetaryAmount)this.Field(__k_MonetaryAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_MonetaryAmount_ID);
            }
        }
        public long Number
        {
            get
            {
                return (long)this.Field(__k_Number_ID);
            }
            set
            {
                this.FieldSet(value, __k_Number_ID);
            }
        }
        public long ParentDistribution
        {
            get
            {
                return (long)this.Field(__k_ParentDistribution_ID);
            }
            set
            {
                this.FieldSet(value, __k_ParentDistribution_ID);
            }
        }
        public long ReferenceDistribution
        {
            get
            {
                return (long)this.Field(__k_ReferenceDistribution_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReferenceDistribution_ID);
            }
        }
        public AccountingDistributionReferenceRole ReferenceRole
        {
            get
            {
                return (AccountingDistributionReferenceRole)this.Field(__k_ReferenceRole_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReferenceRole_ID);
            }
        }
        public long SourceDocumentHeader
        {
            get
            {
                return (long)this.Field(__k_SourceDocumentHeader_ID);
            }
            set
            {
                this.FieldSet(value, __k_SourceDocumentHeader_ID);
            }
        }
        public long SourceDocumentLine
        {
            get
            {
                return (long)this.Field(__k_SourceDocumentLine_ID);
            }
            set
            {
                this.FieldSet(value, __k_SourceDocumentLine_ID);
            }
        }
        public string TransactionCurrency
        {
            get
            {
                return (string)this.Field(__k_TransactionCurrency_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransactionCurrency_ID);
            }
        }
        public decimal TransactionCurrencyAmount
        {
            get
            {
                return (decimal)this.Field(__k_TransactionCurrencyAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransactionCurrencyAmount_ID);
            }
        }
        public AccountRole Type
        {
            get
            {
                return (AccountRole)this.Field(__k_Type_ID);
            }
            set
            {
                this.FieldSet(value, __k_Type_ID);
            }
        }
        public string AccountingLegalEntity_PartyNumber
        {
            get
            {
                return (string)this.Field(__k_AccountingLegalEntity_PartyNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_AccountingLegalEntity_PartyNumber_ID);
            }
        }
        public string AccountingLegalEntity_DataArea
        {
            get
            {
                return (string)this.Field(__k_AccountingLegalEntity_DataArea_ID);
            }
            set
            {
                this.FieldSet(value, __k_AccountingLegalEntity_DataArea_ID);
            }
        }
        public string LedgerDimensionDisplayValue
        {
            get
            {
                return (string)this.Field(__k_LedgerDimensionDisplayValue_ID);
            }
            set
            {
                this.FieldSet(value, __k_LedgerDimensionDisplayValue_ID);
            }
        }
        public long AccountDistributionRecId
        {
            get
            {
                return (long)this.Field(__k_AccountDistributionRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_AccountDistributionRecId_ID);
            }
        }
        public AxShared.utcdatetime AccountingDistributionCreatedDateTime
        {
            get
            {
                return (AxShared.utcdatetime)this.Field(__k_AccountingDistributionCreatedDateTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_AccountingDistributionCreatedDateTime_ID);
            }
        }
        public AxShared.utcdatetime AccountingDistributionModifiedDateTime
        {
            get
            {
                return (AxShared.utcdatetime)this.Field(__k_AccountingDistributionModifiedDateTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_AccountingDistributionModifiedDateTime_ID);
            }
        }
        public override int __tablehandle()
        {
            return __k_ELMEVIO_AccountDistributionEntityId;
        }
        public ELMEVIO_AccountDistributionEntity orig()
        {
            Common record = base.orig();
            ELMEVIO_AccountDistributionEntity result;
            if (record.GetType() != typeof(Common))
            {
                result = (ELMEVIO_AccountDistributionEntity)record.GetMapTable();
            }
            else
            {
                result = new ELMEVIO_AccountDistributionEntity();
                result.SetNullCursor();
            }
            return result;
        }
        public ELMEVIO_AccountDistributionEntity data()
        {
            Common record = base.data();
            ELMEVIO_AccountDistributionEntity result;
            if (record.GetType() != typeof(Common))
            {
                result = (ELMEVIO_AccountDistributionEntity)record.GetMapTable();
            }
            else
            {
                result = new ELMEVIO_AccountDistributionEntity();
                result.SetNullCursor();
            }
            return result;
        }
        public ELMEVIO_AccountDistributionEntity data(Common _buf)
        {
            Common record = base.data(_buf);
            ELMEVIO_AccountDistributionEntity result;
            if (record.GetType() != typeof(Common))
            {
                result = (ELMEVIO_AccountDistributionEntity)record.GetMapTable();
            }
            else
            {
                result = new ELMEVIO_AccountDistributionEntity();
                result.SetNullCursor();
            }
            return result;
        }
        public override void __doInsert()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs __xppEventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_AccountDistributionEntity.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity::__doInsert", 13);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_AccountDistributionEntity.__doInsert", 0x5a, "Northwind Labs");
                if ((Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity.cg != null) || (Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity.ch != null))
                {
                    __xppEventArgs = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity.cg != null)
                    {
                        Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity.cg(__xppEventArgs);
                    }
                }
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext __entityCtx = (DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)(new __Persister__().VerifyKernelClass())).VerifyKernelClass());
                __entityCtx.setCustomProperty("__HasDimensionDataSources__", true);
                __entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(__entityCtx);
                if (Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity.ch != null)
                {
                    __xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity.ch(__xppEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_AccountDistributionEntity.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity::__doInsert", 13);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_AccountDistributionEntity.__doInsert", 0x5a, "Northwind Labs");
                }
            }
        }
        public override void __doUpdate()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs __xppEventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_AccountDistributionEntity.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity::__doUpdate", 0x1a);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_AccountDistributionEntity.__doUpdate", 0x5a, "Northwind Labs");
                if ((Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity.ci != null) || (Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity.cj != null))
                {
                    __xppEventArgs = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity.ci != null)
                    {
                        Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity.ci(__xppEventArgs);
                    }
                }
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext __entityCtx = (DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)(new __Persister__().VerifyKernelClass())).VerifyKernelClass());
                __entityCtx.setCustomProperty("__HasDimensionDataSources__", true);
                __entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(__entityCtx);
                if (Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity.cj != null)
                {
                    __xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity.cj(__xppEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_AccountDistributionEntity.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity::__doUpdate", 0x1a);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_AccountDistributionEntity.__doUpdate", 0x5a, "Northwind Labs");
                }
            }
        }
        public override void __doDelete()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs __xppEventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_AccountDistributionEntity.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity::__doDelete", 0x24);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_AccountDistributionEntity.__doDelete", 0x5a, "Northwind Labs");
                if ((Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity.ck != null) || (Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity.cl != null))
                {
                    __xppEventArgs = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity.ck != null)
                    {
                        Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity.ck(__xppEventArgs);
                    }
                }
                DataEntityRuntimeContext __entityCtx = (DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)(new __Persister__().VerifyKernelClass())).VerifyKernelClass());
                __entityCtx.setCustomProperty("__HasDimensionDataSources__", true);
                __entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(__entityCtx);
                if (Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity.cl != null)
                {
                    __xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity.cl(__xppEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_AccountDistributionEntity.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity::__doDelete", 0x24);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_AccountDistributionEntity.__doDelete", 0x5a, "Northwind Labs");
                }
            }
        }
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_AccountDistributionEntity.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity::getDataEntityWritableDataSourceIds", 0x29);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_AccountDistributionEntity.getDataEntityWritableDataSourceIds", 0x5a, "Northwind Labs");
                return @"1";
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_AccountDistributionEntity.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity::getDataEntityWritableDataSourceIds", 0x29);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_AccountDistributionEntity.getDataEntityWritableDataSourceIds", 0x5a, "Northwind Labs");
                }
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_AccountDistributionEntity), this);
            }
        }
        private partial class __Persister__ : SysDataEntityPersister
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            public AccountingDistribution m_AccountingDistribution;
            public CompanyInfo m_AccountingLegalEntity;
            public __Persister__() : 
                    base()
            {
                this.__InitFields();
            }
            private void __InitFields()
            {
                this.m_AccountingDistribution = new AccountingDistribution();
                this.m_AccountingLegalEntity = new CompanyInfo();
            }
            private static AccountingDistribution toAccountingDistribution(Common _buffer)
            {
                if (_buffer == null)
                {
                    _buffer = new Common();
                    _buffer.SetNullCursor();
                }
                AccountingDistribution accountingDistribution;
                if (_buffer.GetType() != typeof(Common))
                {
                    accountingDistribution = (AccountingDistribution)_buffer.GetMapTable();
                }
                else
                {
                    accountingDistribution = new AccountingDistribution();
                    accountingDistribution.SetNullCursor();
                }
                return accountingDistribution;
            }
            private static CompanyInfo toCompanyInfo(Common _buffer)
            {
                if (_buffer == null)
                {
                    _buffer = new Common();
                    _buffer.SetNullCursor();
                }
                CompanyInfo companyInfo;
                if (_buffer.GetType() != typeof(Common))
                {
                    companyInfo = (CompanyInfo)((Common)_buffer.GetMapTable()).GetConcreteTable();
                }
                else
                {
                    companyInfo = new CompanyInfo();
                    companyInfo.SetNullCursor();
                }
                return companyInfo;
            }
            private static ELMEVIO_AccountDistributionEntity toEntity(Common _buffer)
            {
                if (_buffer == null)
                {
                    _buffer = new Common();
                    _buffer.SetNullCursor();
                }
                ELMEVIO_AccountDistributionEntity entity;
                if (_buffer.GetType() != typeof(Common))
                {
                    entity = (ELMEVIO_AccountDistributionEntity)_buffer.GetMapTable();
                }
                else
                {
                    entity = new ELMEVIO_AccountDistributionEntity();
                    entity.SetNullCursor();
                }
                return entity;
            }
            protected override void mapEntityToDataSources([In()] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::mapEntityToDataSources", 0x17);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 0x5a, "Northwind Labs");
                    this.validateFieldFailed = false;
                    ((DataEntityPersister)(this)).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("AccountingDistribution"));
                    ((DataEntityPersister)(this)).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("AccountingLegalEntity"));
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    if (this.validateFieldFailed)
                    {
                        throw XppExceptions.Throw(0x12);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::mapEntityToDataSources", 0x17);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 0x5a, "Northwind Labs");
                    }
                }
            }
            private bool isAnyFieldSet_DS2([In()] CompanyInfo _accountingLegalEntity, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::isAnyFieldSet_DS2", 0x25);
                    bool @bool = false;
                    if (((Common)(((Common)(_accountingLegalEntity)).GetConcreteTable())).isFieldSet(DirPartyTable.__k_PartyNumber_ID))
                    {
                        return true;
                    }
                    if (((Common)(((Common)(_accountingLegalEntity)).GetConcreteTable())).isFieldSet(CompanyInfo.__k_DataArea_ID))
                    {
                        return true;
                    }
                    @bool = this.isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _accountingLegalEntity) ? true : false;
                    return @bool;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::isAnyFieldSet_DS2", 0x25);
                }
            }
            private void foreignKeyPropagation_DS1([In()] DataEntityRuntimeContext _entityCtx, [In()] AccountingDistribution _accountingDistribution)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::foreignKeyPropagation_DS1", 70);
                    Common _ctx = _entityCtx.getRuntimeContextByName("AccountingLegalEntity").getBuffer();
                    if (_ctx == null)
                    {
                        _ctx = new Common();
                        _ctx.SetNullCursor();
                    }
                    CompanyInfo _accountingLegalEntity;
                    if (_ctx.GetType() != typeof(Common))
                    {
                        _accountingLegalEntity = (CompanyInfo)((Common)_ctx.GetMapTable()).GetConcreteTable();
                    }
                    else
                    {
                        _accountingLegalEntity = new CompanyInfo();
                        _accountingLegalEntity.SetNullCursor();
                    }
                    if (!(_entityCtx.getRuntimeContextByName("AccountingLegalEntity").conflictDetectionInvoked()) ? TrueFalseHelper.TrueFalse(_accountingLegalEntity) : true)
                    {
                        if (!(_accountingDistribution.AccountingLegalEntity == _accountingLegalEntity.RecId))
                        {
                            _accountingDistribution.AccountingLegalEntity = _accountingLegalEntity.RecId;
                        }
                    }
                    bool validationFailed = false;
                    DataEntityDatabaseOperation operation = _entityCtx.getRuntimeContextByName("AccountingDistribution").getDatabaseOperation();
                    Common _entityRecord = _entityCtx.getEntityRecord();
                    if (_entityRecord == null)
                    {
                        _entityRecord = new Common();
                        _entityRecord.SetNullCursor();
                    }
                    ELMEVIO_AccountDistributionEntity _elmeVio_AccountDistributionEntity;
                    if (_entityRecord.GetType() != typeof(Common))
                    {
                        _elmeVio_AccountDistributionEntity = (ELMEVIO_AccountDistributionEntity)_entityRecord.GetMapTable();
                    }
                    else
                    {
                        _elmeVio_AccountDistributionEntity = new ELMEVIO_AccountDistributionEntity();
                        _elmeVio_AccountDistributionEntity.SetNullCursor();
                    }
                    if (!(_elmeVio_AccountDistributionEntity.skipDataSourceValidateField(ELMEVIO_AccountDistributionEntity.__k_AccountingLegalEntity_ID)))
                    {
                        if (!(this.validateDataSourceField(operation, "AccountingDistribution.AccountingLegalEntity", _accountingDistribution, AccountingDistribution.__k_AccountingLegalEntity_ID, false, false, false, 1)))
                        {
                            validationFailed = true;
                        }
                    }
                    if (validationFailed)
                    {
                        throw XppExceptions.Throw(0x12);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::foreignKeyPropagation_DS1", 70);
                }
            }
            protected override bool saveDataSources([In()] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::saveDataSources", 0x92);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 0x5a, "Northwind Labs");
                    bool ret = true;
                    DataEntityDataSourceRuntimeContext _dataSourceCtx = null;
                    if (!(this.preSaveDataSource(_entityCtx, "AccountingLegalEntity")))
                    {
                        return false;
                    }
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName("AccountingLegalEntity");
                    this.foreignKeyPropagationExtensions(_entityCtx, _dataSourceCtx);
                    if (this.isAnyFieldSet_DS2(toCompanyInfo(_dataSourceCtx.getBuffer()), _dataSourceCtx, _entityCtx))
                    {
                        CompanyInfo _persistedRecord = toCompanyInfo(this.detectConflictForDataSource(_entityCtx, _dataSourceCtx));
                        if (!TrueFalseHelper.TrueFalse(_persistedRecord))
                        {
                            CompanyInfo _currentRecord = toCompanyInfo(_dataSourceCtx.getBuffer());
                            if (!string.IsNullOrEmpty(_currentRecord.DataArea) || !string.IsNullOrEmpty(_currentRecord.PartyNumber))
                            {
                                object[] _qKeys = new object[] {
                                        "DataArea",
                                        "PartyNumber"};
                                object[] _qValues = new object[] {
                                        _persistedRecord.DataArea,
                                        _persistedRecord.PartyNumber};
                                object[] _qCurrValues = new object[] {
                                        _currentRecord.DataArea,
                                        _currentRecord.PartyNumber};
                                string _qString = "";
                                for (int i = 1; i <= PredefinedFunctions.qlen(_qKeys); i++)
                                {
                                    if (TrueFalseHelper.TrueFalse(PredefinedFunctions.qpeek(_qCurrValues, i)))
                                    {
                                        _qString = _qString + PredefinedFunctions.strfmt("'%1': %2, ", new object[] { PredefinedFunctions.qpeek(_qKeys, i), PredefinedFunctions.qpeek(_qValues, i) });
                                    }
                                }
                                _qString = PredefinedFunctions.delstr(_qString, PredefinedFunctions.Strlen(_qString) - 1, 2);
                                Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityReadonlyDataSourceNotFoundWithKey"), new object[] { _dataSourceCtx.name(), _qString }));
                                throw XppExceptions.Throw(0x12);
                            }
                        }
                        _dataSourceCtx.setDataSaved(true);
                    }
                    else if ((_dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update))
                    {
                        _dataSourceCtx.setDataSaved(true);
                    }
                    _dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    ((DataEntityPersister)(this)).saveDataSource(_entityCtx, _dataSourceCtx);
                    this.postSaveDataSource();
                    if (!(this.preSaveDataSource(_entityCtx, "AccountingDistribution")))
                    {
                        return false;
                    }
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName("AccountingDistribution");
                    this.foreignKeyPropagationExtensions(_entityCtx, _dataSourceCtx);
                    this.foreignKeyPropagation_DS1(_entityCtx, toAccountingDistribution(_dataSourceCtx.getBuffer()));
                    if (!(((DataEntityPersister)(this)).saveDataSource(_entityCtx, _dataSourceCtx)))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, "");
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::saveDataSources", 0x92);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 0x5a, "Northwind Labs");
                    }
                }
            }
            protected override bool deleteDataSources([In()] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::deleteDataSources", 0xba);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 0x5a, "Northwind Labs");
                    bool ret = true;
                    DataEntityDataSourceRuntimeContext _dataSourceCtx = null;
                    if (!(this.preSaveDataSource(_entityCtx, "AccountingDistribution")))
                    {
                        return false;
                    }
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName("AccountingDistribution");
                    if (!(((DataEntityPersister)(this)).saveDataSource(_entityCtx, _dataSourceCtx)))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    if (!(this.preSaveDataSource(_entityCtx, "AccountingLegalEntity")))
                    {
                        return false;
                    }
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName("AccountingLegalEntity");
                    _dataSourceCtx.setDataSaved(true);
                    _dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    ((DataEntityPersister)(this)).saveDataSource(_entityCtx, _dataSourceCtx);
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, "");
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::deleteDataSources", 0xba);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 0x5a, "Northwind Labs");
                    }
                }
            }
            private void mapToDataSource_DS1([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] AccountingDistribution _accountingDistribution, [In()] ELMEVIO_AccountDistributionEntity _elmeVio_AccountDistributionEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::mapToDataSource_DS1", 0xd1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_AccountingDate_ID, _accountingDistribution, AccountingDistribution.__k_AccountingDate_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_AccountingEvent_ID, _accountingDistribution, AccountingDistribution.__k_AccountingEvent_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_AccountingLegalEntity_ID, _accountingDistribution, AccountingDistribution.__k_AccountingLegalEntity_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_AllocationFactor_ID, _accountingDistribution, AccountingDistribution.__k_AllocationFactor_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_AmountSource_ID, _accountingDistribution, AccountingDistribution.__k_AmountSource_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_FinalizeAccountingEvent_ID, _accountingDistribution, AccountingDistribution.__k_FinalizeAccountingEvent_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_LedgerDimension_ID, _accountingDistribution, AccountingDistribution.__k_LedgerDimension_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_MonetaryAmount_ID, _accountingDistribution, AccountingDistribution.__k_MonetaryAmount_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_Number_ID, _accountingDistribution, AccountingDistribution.__k_Number_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_ParentDistribution_ID, _accountingDistribution, AccountingDistribution.__k_ParentDistribution_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_ReferenceDistribution_ID, _accountingDistribution, AccountingDistribution.__k_ReferenceDistribution_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_ReferenceRole_ID, _accountingDistribution, AccountingDistribution.__k_ReferenceRole_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_SourceDocumentHeader_ID, _accountingDistribution, AccountingDistribution.__k_SourceDocumentHeader_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_SourceDocumentLine_ID, _accountingDistribution, AccountingDistribution.__k_SourceDocumentLine_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_TransactionCurrency_ID, _accountingDistribution, AccountingDistribution.__k_TransactionCurrency_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_TransactionCurrencyAmount_ID, _accountingDistribution, AccountingDistribution.__k_TransactionCurrencyAmount_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_Type_ID, _accountingDistribution, AccountingDistribution.__k_Type_ID, 1);
                    this.mapToDataSourceExtensions(_dataSourceCtx, _accountingDistribution, _elmeVio_AccountDistributionEntity);
                    _accountingDistribution.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::mapToDataSource_DS1", 0xd1);
                }
            }
            private void mapToDataSource_DS2([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] CompanyInfo _accountingLegalEntity, [In()] ELMEVIO_AccountDistributionEntity _elmeVio_AccountDistributionEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::mapToDataSource_DS2", 0xd9);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_AccountingLegalEntity_PartyNumber_ID, _accountingLegalEntity, DirPartyTable.__k_PartyNumber_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_AccountingLegalEntity_DataArea_ID, _accountingLegalEntity, CompanyInfo.__k_DataArea_ID, 1);
                    this.mapToDataSourceExtensions(_dataSourceCtx, _accountingLegalEntity, _elmeVio_AccountDistributionEntity);
                    ((Common)(((Common)(_accountingLegalEntity)).GetConcreteTable())).trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::mapToDataSource_DS2", 0xd9);
                }
            }
            protected override void doMapEntityToDataSource([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::doMapEntityToDataSource", 0xe8);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 0x5a, "Northwind Labs");
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toAccountingDistribution(_dataSourceCtx.getBuffer()), toEntity(_entityCtx.getEntityRecord()));
                            return;
                        case 2:
                            this.mapToDataSource_DS2(_entityCtx, _dataSourceCtx, toCompanyInfo(_dataSourceCtx.getBuffer()), toEntity(_entityCtx.getEntityRecord()));
                            return;
                    }
                    this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::doMapEntityToDataSource", 0xe8);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 0x5a, "Northwind Labs");
                    }
                }
            }
            private void mapFromDataSource_DS1([In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] AccountingDistribution _accountingDistribution, [In()] ELMEVIO_AccountDistributionEntity _elmeVio_AccountDistributionEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::mapFromDataSource_DS1", 0x102);
                    this.mapDataSourceFieldToEntityField(_accountingDistribution, AccountingDistribution.__k_AccountingDate_ID, _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_AccountingDate_ID, false);
                    this.mapDataSourceFieldToEntityField(_accountingDistribution, AccountingDistribution.__k_AccountingEvent_ID, _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_AccountingEvent_ID, false);
                    this.mapDataSourceFieldToEntityField(_accountingDistribution, AccountingDistribution.__k_AccountingLegalEntity_ID, _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_AccountingLegalEntity_ID, false);
                    this.mapDataSourceFieldToEntityField(_accountingDistribution, AccountingDistribution.__k_AllocationFactor_ID, _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_AllocationFactor_ID, false);
                    this.mapDataSourceFieldToEntityField(_accountingDistribution, AccountingDistribution.__k_AmountSource_ID, _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_AmountSource_ID, false);
                    this.mapDataSourceFieldToEntityField(_accountingDistribution, AccountingDistribution.__k_FinalizeAccountingEvent_ID, _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_FinalizeAccountingEvent_ID, false);
                    this.mapDataSourceFieldToEntityField(_accountingDistribution, AccountingDistribution.__k_LedgerDimension_ID, _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_LedgerDimension_ID, false);
                    this.mapDataSourceFieldToEntityField(_accountingDistribution, AccountingDistribution.__k_MonetaryAmount_ID, _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_MonetaryAmount_ID, false);
                    this.mapDataSourceFieldToEntityField(_accountingDistribution, AccountingDistribution.__k_Number_ID, _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_Number_ID, false);
                    this.mapDataSourceFieldToEntityField(_accountingDistribution, AccountingDistribution.__k_ParentDistribution_ID, _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_ParentDistribution_ID, false);
                    this.mapDataSourceFieldToEntityField(_accountingDistribution, AccountingDistribution.__k_ReferenceDistribution_ID, _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_ReferenceDistribution_ID, false);
                    this.mapDataSourceFieldToEntityField(_accountingDistribution, AccountingDistribution.__k_ReferenceRole_ID, _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_ReferenceRole_ID, false);
                    this.mapDataSourceFieldToEntityField(_accountingDistribution, AccountingDistribution.__k_SourceDocumentHeader_ID, _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_SourceDocumentHeader_ID, false);
                    this.mapDataSourceFieldToEntityField(_accountingDistribution, AccountingDistribution.__k_SourceDocumentLine_ID, _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_SourceDocumentLine_ID, false);
                    this.mapDataSourceFieldToEntityField(_accountingDistribution, AccountingDistribution.__k_TransactionCurrency_ID, _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_TransactionCurrency_ID, false);
                    this.mapDataSourceFieldToEntityField(_accountingDistribution, AccountingDistribution.__k_TransactionCurrencyAmount_ID, _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_TransactionCurrencyAmount_ID, false);
                    this.mapDataSourceFieldToEntityField(_accountingDistribution, AccountingDistribution.__k_Type_ID, _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_Type_ID, false);
                    this.mapDataSourceFieldToEntityField(_accountingDistribution, 0xfffe, _elmeVio_AccountDistributionEntity, __k_AccountDistributionRecId_ID, true);
                    this.mapDataSourceFieldToEntityField(_accountingDistribution, 0xf004, _elmeVio_AccountDistributionEntity, __k_AccountingDistributionCreatedDateTime_ID, true);
                    this.mapDataSourceFieldToEntityField(_accountingDistribution, 0xf000, _elmeVio_AccountDistributionEntity, __k_AccountingDistributionModifiedDateTime_ID, true);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _accountingDistribution, _elmeVio_AccountDistributionEntity);
                    _elmeVio_AccountDistributionEntity.fromViewDataSource(_dataSourceCtx.id(), _accountingDistribution);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::mapFromDataSource_DS1", 0x102);
                }
            }
            private void mapFromDataSource_DS2([In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] CompanyInfo _accountingLegalEntity, [In()] ELMEVIO_AccountDistributionEntity _elmeVio_AccountDistributionEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::mapFromDataSource_DS2", 0x10a);
                    this.mapDataSourceFieldToEntityField(_accountingLegalEntity, DirPartyTable.__k_PartyNumber_ID, _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_AccountingLegalEntity_PartyNumber_ID, false);
                    this.mapDataSourceFieldToEntityField(_accountingLegalEntity, CompanyInfo.__k_DataArea_ID, _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_AccountingLegalEntity_DataArea_ID, false);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _accountingLegalEntity, _elmeVio_AccountDistributionEntity);
                    _elmeVio_AccountDistributionEntity.fromViewDataSource(_dataSourceCtx.id(), _accountingLegalEntity);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::mapFromDataSource_DS2", 0x10a);
                }
            }
            protected override void doMapDataSourceToEntity([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::doMapDataSourceToEntity", 0x119);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 0x5a, "Northwind Labs");
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            this.mapFromDataSource_DS1(_dataSourceCtx, toAccountingDistribution(_dataSourceCtx.getBuffer()), toEntity(_entityCtx.getEntityRecord()));
                            return;
                        case 2:
                            this.mapFromDataSource_DS2(_dataSourceCtx, toCompanyInfo(_dataSourceCtx.getBuffer()), toEntity(_entityCtx.getEntityRecord()));
                            return;
                    }
                    this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::doMapDataSourceToEntity", 0x119);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 0x5a, "Northwind Labs");
                    }
                }
            }
            protected override Common doFindDataSource([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::doFindDataSource", 0x11d);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 0x5a, "Northwind Labs");
                    Common result = new Common();
                    result.SetNullCursor();
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            result = this.LookForUniqueKeyMatch_DS1(toEntity(_entityCtx.getEntityRecord()), toAccountingDistribution(_dataSourceCtx.getBuffer()));
                            break;
                        case 2:
                            result = this.LookForUniqueKeyMatch_DS2(toEntity(_entityCtx.getEntityRecord()), toCompanyInfo(_dataSourceCtx.getBuffer()));
                            break;
                        default:
                            result = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    return result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::doFindDataSource", 0x11d);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 0x5a, "Northwind Labs");
                    }
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In()] ELMEVIO_AccountDistributionEntity _elmeVio_AccountDistributionEntity, [In()] string disabledConfigKey = null, [In()] bool _useDefaultDisabledConfigKey = true)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 0x180);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 0x5a, "Northwind Labs");
                    if (_useDefaultDisabledConfigKey)
                    {
                        disabledConfigKey = null;
                    }
                    bool ret;
                    if (_elmeVio_AccountDistributionEntity.isFieldSet(ELMEVIO_AccountDistributionEntity.__k_AccountingDate_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_AccountDistributionEntity.isFieldSet(ELMEVIO_AccountDistributionEntity.__k_AccountingEvent_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_AccountDistributionEntity.isFieldSet(ELMEVIO_AccountDistributionEntity.__k_AccountingLegalEntity_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_AccountDistributionEntity.isFieldSet(ELMEVIO_AccountDistributionEntity.__k_AllocationFactor_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_AccountDistributionEntity.isFieldSet(ELMEVIO_AccountDistributionEntity.__k_AmountSource_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_AccountDistributionEntity.isFieldSet(ELMEVIO_AccountDistributionEntity.__k_FinalizeAccountingEvent_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_AccountDistributionEntity.isFieldSet(ELMEVIO_AccountDistributionEntity.__k_LedgerDimension_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_AccountDistributionEntity.isFieldSet(ELMEVIO_AccountDistributionEntity.__k_MonetaryAmount_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_AccountDistributionEntity.isFieldSet(ELMEVIO_AccountDistributionEntity.__k_Number_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_AccountDistributionEntity.isFieldSet(ELMEVIO_AccountDistributionEntity.__k_ParentDistribution_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_AccountDistributionEntity.isFieldSet(ELMEVIO_AccountDistributionEntity.__k_ReferenceDistribution_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_AccountDistributionEntity.isFieldSet(ELMEVIO_AccountDistributionEntity.__k_ReferenceRole_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_AccountDistributionEntity.isFieldSet(ELMEVIO_AccountDistributionEntity.__k_SourceDocumentHeader_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_AccountDistributionEntity.isFieldSet(ELMEVIO_AccountDistributionEntity.__k_SourceDocumentLine_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_AccountDistributionEntity.isFieldSet(ELMEVIO_AccountDistributionEntity.__k_TransactionCurrency_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_AccountDistributionEntity.isFieldSet(ELMEVIO_AccountDistributionEntity.__k_TransactionCurrencyAmount_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_AccountDistributionEntity.isFieldSet(ELMEVIO_AccountDistributionEntity.__k_Type_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_AccountDistributionEntity.isFieldSet(__k_AccountDistributionRecId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_AccountDistributionEntity.isFieldSet(__k_AccountingDistributionCreatedDateTime_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_AccountDistributionEntity.isFieldSet(__k_AccountingDistributionModifiedDateTime_ID))
                    {
                        return true;
                    }
                    ret = this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_AccountDistributionEntity, "AccountingDistribution", disabledConfigKey);
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 0x180);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 0x5a, "Northwind Labs");
                    }
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS2([In()] ELMEVIO_AccountDistributionEntity _elmeVio_AccountDistributionEntity, [In()] string disabledConfigKey = null, [In()] bool _useDefaultDisabledConfigKey = true)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 0x186);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 0x5a, "Northwind Labs");
                    if (_useDefaultDisabledConfigKey)
                    {
                        disabledConfigKey = null;
                    }
                    bool ret;
                    if (_elmeVio_AccountDistributionEntity.isFieldSet(ELMEVIO_AccountDistributionEntity.__k_AccountingLegalEntity_PartyNumber_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_AccountDistributionEntity.isFieldSet(ELMEVIO_AccountDistributionEntity.__k_AccountingLegalEntity_DataArea_ID))
                    {
                        return true;
                    }
                    ret = this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_AccountDistributionEntity, "AccountingLegalEntity", disabledConfigKey);
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 0x186);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 0x5a, "Northwind Labs");
                    }
                }
            }
            protected override bool isAnyMappedDataSourceFieldSet([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::isAnyMappedDataSourceFieldSet", 0x19f);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 0x5a, "Northwind Labs");
                    bool result = false;
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            result = this.isAnyMappedDataSourceFieldSet_DS1(toEntity(_entityCtx.getEntityRecord()));
                            break;
                        case 2:
                            result = this.isAnyMappedDataSourceFieldSet_DS2(toEntity(_entityCtx.getEntityRecord()));
                            break;
                        default:
                            result = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    bool ret = result;
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::isAnyMappedDataSourceFieldSet", 0x19f);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 0x5a, "Northwind Labs");
                    }
                }
            }
            private bool validateDataSource_DS1([In()] DataEntityRuntimeContext _entityCtx, [In()] ELMEVIO_AccountDistributionEntity _elmeVio_AccountDistributionEntity, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] AccountingDistribution _accountingDistribution)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::validateDataSource_DS1", 0x1b5);
                    bool ret = true;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_AccountingDate_ID, "ELMEVIO_AccountDistributionEntity.AccountingDate", _accountingDistribution, AccountingDistribution.__k_AccountingDate_ID, false, false, true, 1) == false ? false : ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_AccountingEvent_ID, "ELMEVIO_AccountDistributionEntity.AccountingEvent", _accountingDistribution, AccountingDistribution.__k_AccountingEvent_ID, false, false, true, 1) == false ? false : ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_AllocationFactor_ID, "ELMEVIO_AccountDistributionEntity.AllocationFactor", _accountingDistribution, AccountingDistribution.__k_AllocationFactor_ID, false, false, true, 1) == false ? false : ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_AmountSource_ID, "ELMEVIO_AccountDistributionEntity.AmountSource", _accountingDistribution, AccountingDistribution.__k_AmountSource_ID, false, false, true, 1) == false ? false : ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_FinalizeAccountingEvent_ID, "ELMEVIO_AccountDistributionEntity.FinalizeAccountingEvent", _accountingDistribution, AccountingDistribution.__k_FinalizeAccountingEvent_ID, false, false, true, 1) == false ? false : ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_LedgerDimension_ID, "ELMEVIO_AccountDistributionEntity.LedgerDimension", _accountingDistribution, AccountingDistribution.__k_LedgerDimension_ID, false, false, true, 1) == false ? false : ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_MonetaryAmount_ID, "ELMEVIO_AccountDistributionEntity.MonetaryAmount", _accountingDistribution, AccountingDistribution.__k_MonetaryAmount_ID, true, true, true, 1) == false ? false : ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_Number_ID, "ELMEVIO_AccountDistributionEntity.Number", _accountingDistribution, AccountingDistribution.__k_Number_ID, false, true, true, 1) == false ? false : ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_ParentDistribution_ID, "ELMEVIO_AccountDistributionEntity.ParentDistribution", _accountingDistribution, AccountingDistribution.__k_ParentDistribution_ID, false, false, true, 1) == false ? false : ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_ReferenceDistribution_ID, "ELMEVIO_AccountDistributionEntity.ReferenceDistribution", _accountingDistribution, AccountingDistribution.__k_ReferenceDistribution_ID, false, false, true, 1) == false ? false : ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_ReferenceRole_ID, "ELMEVIO_AccountDistributionEntity.ReferenceRole", _accountingDistribution, AccountingDistribution.__k_ReferenceRole_ID, false, false, true, 1) == false ? false : ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_SourceDocumentHeader_ID, "ELMEVIO_AccountDistributionEntity.SourceDocumentHeader", _accountingDistribution, AccountingDistribution.__k_SourceDocumentHeader_ID, true, true, true, 1) == false ? false : ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_SourceDocumentLine_ID, "ELMEVIO_AccountDistributionEntity.SourceDocumentLine", _accountingDistribution, AccountingDistribution.__k_SourceDocumentLine_ID, true, true, true, 1) == false ? false : ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_TransactionCurrency_ID, "ELMEVIO_AccountDistributionEntity.TransactionCurrency", _accountingDistribution, AccountingDistribution.__k_TransactionCurrency_ID, false, false, true, 1) == false ? false : ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_TransactionCurrencyAmount_ID, "ELMEVIO_AccountDistributionEntity.TransactionCurrencyAmount", _accountingDistribution, AccountingDistribution.__k_TransactionCurrencyAmount_ID, false, false, true, 1) == false ? false : ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AccountDistributionEntity, ELMEVIO_AccountDistributionEntity.__k_Type_ID, "ELMEVIO_AccountDistributionEntity.Type", _accountingDistribution, AccountingDistribution.__k_Type_ID, false, false, true, 1) == false ? false : ret;
                    ret = this.validateDataSourceExtensions(_entityCtx, _elmeVio_AccountDistributionEntity, _dataSourceCtx, _accountingDistribution) == false ? false : ret;
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::validateDataSource_DS1", 0x1b5);
                }
            }
            protected override bool validateDataSource([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::validateDataSource", 0x1c3);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 0x5a, "Northwind Labs");
                    bool result = true;
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            result = this.validateDataSource_DS1(_entityCtx, toEntity(_entityCtx.getEntityRecord()), _dataSourceCtx, toAccountingDistribution(_dataSourceCtx.getBuffer()));
                            break;
                        default:
                            result = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    bool ret = result;
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::validateDataSource", 0x1c3);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 0x5a, "Northwind Labs");
                    }
                }
            }
            private void mapToMatchingRecord_DS1([In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] AccountingDistribution _accountingDistribution, [In()] AccountingDistribution _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::mapToMatchingRecord_DS1", 0x1d9);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _accountingDistribution, AccountingDistribution.__k_AccountingDate_ID, _matchingRecord, AccountingDistribution.__k_AccountingDate_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _accountingDistribution, AccountingDistribution.__k_AccountingEvent_ID, _matchingRecord, AccountingDistribution.__k_AccountingEvent_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _accountingDistribution, AccountingDistribution.__k_AccountingLegalEntity_ID, _matchingRecord, AccountingDistribution.__k_AccountingLegalEntity_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _accountingDistribution, AccountingDistribution.__k_AllocationFactor_ID, _matchingRecord, AccountingDistribution.__k_AllocationFactor_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _accountingDistribution, AccountingDistribution.__k_AmountSource_ID, _matchingRecord, AccountingDistribution.__k_AmountSource_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _accountingDistribution, AccountingDistribution.__k_FinalizeAccountingEvent_ID, _matchingRecord, AccountingDistribution.__k_FinalizeAccountingEvent_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _accountingDistribution, AccountingDistribution.__k_LedgerDimension_ID, _matchingRecord, AccountingDistribution.__k_LedgerDimension_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _accountingDistribution, AccountingDistribution.__k_MonetaryAmount_ID, _matchingRecord, AccountingDistribution.__k_MonetaryAmount_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _accountingDistribution, AccountingDistribution.__k_Number_ID, _matchingRecord, AccountingDistribution.__k_Number_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _accountingDistribution, AccountingDistribution.__k_ParentDistribution_ID, _matchingRecord, AccountingDistribution.__k_ParentDistribution_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _accountingDistribution, AccountingDistribution.__k_ReferenceDistribution_ID, _matchingRecord, AccountingDistribution.__k_ReferenceDistribution_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _accountingDistribution, AccountingDistribution.__k_ReferenceRole_ID, _matchingRecord, AccountingDistribution.__k_ReferenceRole_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _accountingDistribution, AccountingDistribution.__k_SourceDocumentHeader_ID, _matchingRecord, AccountingDistribution.__k_SourceDocumentHeader_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _accountingDistribution, AccountingDistribution.__k_SourceDocumentLine_ID, _matchingRecord, AccountingDistribution.__k_SourceDocumentLine_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _accountingDistribution, AccountingDistribution.__k_TransactionCurrency_ID, _matchingRecord, AccountingDistribution.__k_TransactionCurrency_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _accountingDistribution, AccountingDistribution.__k_TransactionCurrencyAmount_ID, _matchingRecord, AccountingDistribution.__k_TransactionCurrencyAmount_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _accountingDistribution, AccountingDistribution.__k_Type_ID, _matchingRecord, AccountingDistribution.__k_Type_ID, 1);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_AccountDistributionEntity", _accountingDistribution, _matchingRecord);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::mapToMatchingRecord_DS1", 0x1d9);
                }
            }
            private void mapToMatchingRecord_DS2([In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] CompanyInfo _accountingLegalEntity, [In()] CompanyInfo _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::mapToMatchingRecord_DS2", 0x1e0);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _accountingLegalEntity, DirPartyTable.__k_PartyNumber_ID, _matchingRecord, DirPartyTable.__k_PartyNumber_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _accountingLegalEntity, CompanyInfo.__k_DataArea_ID, _matchingRecord, CompanyInfo.__k_DataArea_ID, 1);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_AccountDistributionEntity", _accountingLegalEntity, _matchingRecord);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::mapToMatchingRecord_DS2", 0x1e0);
                }
            }
            protected override void mapDataSourceToMatchingRecord([In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] Common _matchingRecord)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::mapDataSourceToMatchingRecord", 0x1ef);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 0x5a, "Northwind Labs");
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            this.mapToMatchingRecord_DS1(_dataSourceCtx, toAccountingDistribution(_dataSourceCtx.getBuffer()), toAccountingDistribution(_matchingRecord));
                            return;
                        case 2:
                            this.mapToMatchingRecord_DS2(_dataSourceCtx, toCompanyInfo(_dataSourceCtx.getBuffer()), toCompanyInfo(_matchingRecord));
                            return;
                    }
                    this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::mapDataSourceToMatchingRecord", 0x1ef);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 0x5a, "Northwind Labs");
                    }
                }
            }
            protected override void validateConfigurationKeys([In()] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::validateConfigurationKeys", 0x1f8);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 0x5a, "Northwind Labs");
                    if (!(Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasic"))))
                    {
                        throw XppExceptions.Throw(((int)(Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled"), new object[] { "LedgerBasic" })))));
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::validateConfigurationKeys", 0x1f8);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 0x5a, "Northwind Labs");
                    }
                }
            }
            protected override bool hasDataSourceRecordChanged([In()] int _dataSourceId, [In()] Common _originalRecord, [In()] Common _updatedRecord)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::hasDataSourceRecordChanged", 0x206);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.hasDataSourceRecordChanged", 0x5a, "Northwind Labs");
                    bool result = true;
                    if (_dataSourceId == 2)
                    {
                        result = this.hasDataSourceRecordChanged_DS2(toCompanyInfo(_originalRecord), toCompanyInfo(_updatedRecord));
                    }
                    bool ret = result;
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::hasDataSourceRecordChanged", 0x206);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.hasDataSourceRecordChanged", 0x5a, "Northwind Labs");
                    }
                }
            }
            protected override void initializeDataSources([In()] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::initializeDataSources", 0x20c);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 0x5a, "Northwind Labs");
                    ((DataEntityPersister)(this)).initializeDataSource(_entityCtx, "AccountingDistribution", this.m_AccountingDistribution, this.getDataSourceId("AccountingDistribution"), this.getDataSourceRuntimeId("AccountingDistribution"), false, false, false, false, false);
                    ((DataEntityPersister)(this)).initializeDataSource(_entityCtx, "AccountingLegalEntity", this.m_AccountingLegalEntity, this.getDataSourceId("AccountingLegalEntity"), this.getDataSourceRuntimeId("AccountingLegalEntity"), true, true, true, false, false);
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::initializeDataSources", 0x20c);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 0x5a, "Northwind Labs");
                    }
                }
            }
            private bool hasDataSourceRecordChanged_DS2([In()] CompanyInfo _originalRecord, [In()] CompanyInfo _updatedRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::hasDataSourceRecordChanged_DS2", 0x218);
                    if (!(EqualHelper.Equal(_originalRecord.PartyNumber, _updatedRecord.PartyNumber)))
                    {
                        return true;
                    }
                    if (!(EqualHelper.Equal(_originalRecord.DataArea, _updatedRecord.DataArea)))
                    {
                        return true;
                    }
                    return false;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::hasDataSourceRecordChanged_DS2", 0x218);
                }
            }
            private AccountingDistribution LookForUniqueKeyMatch_DS1([In()] ELMEVIO_AccountDistributionEntity _elmeVio_AccountDistributionEntity, [In()] AccountingDistribution _accountingDistribution)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::LookForUniqueKeyMatch_DS1", 0x22b);
                    AccountingDistribution _qAccountingDistribution = new AccountingDistribution();
                    _qAccountingDistribution.SetNullCursor();
                    _qAccountingDistribution.Find(_qAccountingDistribution.__tablehandle());
                    _qAccountingDistribution.ForUpdate();
                    _qAccountingDistribution.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_qAccountingDistribution, AccountingDistribution.__k_SourceDocumentLine_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_accountingDistribution.SourceDocumentLine), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_qAccountingDistribution, AccountingDistribution.__k_Number_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_accountingDistribution.Number), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_qAccountingDistribution, PredefinedFunctions.Fieldname2id(_qAccountingDistribution.__tablehandle(), "Partition")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_accountingDistribution.Partition), 18), 13), _qAccountingDistribution);
                    _qAccountingDistribution.EndFind();
                    if (TrueFalseHelper.TrueFalse(_qAccountingDistribution))
                    {
                        return _qAccountingDistribution;
                    }
                    return _qAccountingDistribution;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::LookForUniqueKeyMatch_DS1", 0x22b);
                }
            }
            private CompanyInfo LookForUniqueKeyMatch_DS2([In()] ELMEVIO_AccountDistributionEntity _elmeVio_AccountDistributionEntity, [In()] CompanyInfo _accountingLegalEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::LookForUniqueKeyMatch_DS2", 0x252);
                    CompanyInfo _qAccountingLegalEntity = new CompanyInfo();
                    _qAccountingLegalEntity.SetNullCursor();
                    ((Common)(((Common)(_qAccountingLegalEntity)).GetConcreteTable())).checkInvalidFieldAccess(true);
                    _qAccountingLegalEntity.Find(_qAccountingLegalEntity.__tablehandle());
                    FieldList _qAccountingLegalEntityAggregationList = new FieldList();
                    _qAccountingLegalEntityAggregationList.Add(DirPartyTable.__k_PartyNumber_ID, 0);
                    _qAccountingLegalEntityAggregationList.Add(CompanyInfo.__k_DataArea_ID, 0);
                    _qAccountingLegalEntityAggregationList.Add(PredefinedFunctions.Fieldname2id(_qAccountingLegalEntity.__tablehandle(), "RecId"), 0);
                    _qAccountingLegalEntity.AggregationList(_qAccountingLegalEntityAggregationList);
                    _qAccountingLegalEntity.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_qAccountingLegalEntity, CompanyInfo.__k_DataArea_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_accountingLegalEntity.DataArea), 18), _qAccountingLegalEntity);
                    _qAccountingLegalEntity.EndFind();
                    if (TrueFalseHelper.TrueFalse(_qAccountingLegalEntity))
                    {
                        return _qAccountingLegalEntity;
                    }
                    _qAccountingLegalEntity.Find(_qAccountingLegalEntity.__tablehandle());
                    _qAccountingLegalEntityAggregationList = new FieldList();
                    _qAccountingLegalEntityAggregationList.Add(DirPartyTable.__k_PartyNumber_ID, 0);
                    _qAccountingLegalEntityAggregationList.Add(CompanyInfo.__k_DataArea_ID, 0);
                    _qAccountingLegalEntityAggregationList.Add(PredefinedFunctions.Fieldname2id(_qAccountingLegalEntity.__tablehandle(), "RecId"), 0);
                    _qAccountingLegalEntity.AggregationList(_qAccountingLegalEntityAggregationList);
                    _qAccountingLegalEntity.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_qAccountingLegalEntity, DirPartyTable.__k_PartyNumber_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_accountingLegalEntity.PartyNumber), 18), _qAccountingLegalEntity);
                    _qAccountingLegalEntity.EndFind();
                    if (TrueFalseHelper.TrueFalse(_qAccountingLegalEntity))
                    {
                        return _qAccountingLegalEntity;
                    }
                    return _qAccountingLegalEntity;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AccountDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AccountDistributionEntity+__Persister__::LookForUniqueKeyMatch_DS2", 0x252);
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(__Persister__), this);
                }
            }
        }
        public class ELMEVIO_AccountDistributionEntityCoCHelper
        {
            static ELMEVIO_AccountDistributionEntityCoCHelper()
            {
            }
        }
        public class ELMEVIO_AccountDistributionEntityDebuggerProxy
        {
            private ELMEVIO_AccountDistributionEntity debuggedObject;
            public ELMEVIO_AccountDistributionEntityDebuggerProxy(ELMEVIO_AccountDistributionEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public AxShared.Date? AccountingDate
            {
                get
                {
                    return ((AxShared.Date?)(debuggedObject.GetDebuggerDisplay("AccountingDate")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AccountingDate", value);
                }
            }
            public object AccountingEvent
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("AccountingEvent");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("AccountingEvent", value);
                }
            }
            public object AccountingLegalEntity
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("AccountingLegalEntity");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("AccountingLegalEntity", value);
                }
            }
            public decimal? AllocationFactor
            {
                get
                {
                    return ((decimal?)(debuggedObject.GetDebuggerDisplay("AllocationFactor")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AllocationFactor", value);
                }
            }
            public DistributionAmountSource? AmountSource
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("AmountSource");
                    return display != null ? (DistributionAmountSource?)(DistributionAmountSource)(int)display : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmountSource", value);
                }
            }
            public object FinalizeAccountingEvent
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("FinalizeAccountingEvent");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("FinalizeAccountingEvent", value);
                }
            }
            public object LedgerDimension
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("LedgerDimension");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("LedgerDimension", value);
                }
            }
            public MonetaryAmount? MonetaryAmount
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("MonetaryAmount");
                    return display != null ? (MonetaryAmount?)(MonetaryAmount)(int)display : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MonetaryAmount", value);
                }
            }
            public object Number
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Number");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Number", value);
                }
            }
            public object ParentDistribution
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ParentDistribution");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ParentDistribution", value);
                }
            }
            public object ReferenceDistribution
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ReferenceDistribution");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ReferenceDistribution", value);
                }
            }
            public AccountingDistributionReferenceRole? ReferenceRole
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("ReferenceRole");
                    return display != null ? (AccountingDistributionReferenceRole?)(AccountingDistributionReferenceRole)(int)display : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReferenceRole", value);
                }
            }
            public object SourceDocumentHeader
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SourceDocumentHeader");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SourceDocumentHeader", value);
                }
            }
            public object SourceDocumentLine
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SourceDocumentLine");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SourceDocumentLine", value);
                }
            }
            public string TransactionCurrency
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("TransactionCurrency")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransactionCurrency", value);
                }
            }
            public decimal? TransactionCurrencyAmount
            {
                get
                {
                    return ((decimal?)(debuggedObject.GetDebuggerDisplay("TransactionCurrencyAmount")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransactionCurrencyAmount", value);
                }
            }
            public AccountRole? Type
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("Type");
                    return display != null ? (AccountRole?)(AccountRole)(int)display : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Type", value);
                }
            }
            public string AccountingLegalEntity_PartyNumber
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("AccountingLegalEntity_PartyNumber")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AccountingLegalEntity_PartyNumber", value);
                }
            }
            public string AccountingLegalEntity_DataArea
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("AccountingLegalEntity_DataArea")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AccountingLegalEntity_DataArea", value);
                }
            }
            public string LedgerDimensionDisplayValue
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("LedgerDimensionDisplayValue")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LedgerDimensionDisplayValue", value);
                }
            }
            public object AccountDistributionRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("AccountDistributionRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("AccountDistributionRecId", value);
                }
            }
            public AxShared.utcdatetime? AccountingDistributionCreatedDateTime
            {
                get
                {
                    return ((AxShared.utcdatetime?)(debuggedObject.GetDebuggerDisplay("AccountingDistributionCreatedDateTime")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AccountingDistributionCreatedDateTime", value);
                }
            }
            public AxShared.utcdatetime? AccountingDistributionModifiedDateTime
            {
                get
                {
                    return ((AxShared.utcdatetime?)(debuggedObject.GetDebuggerDisplay("AccountingDistributionModifiedDateTime")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AccountingDistributionModifiedDateTime", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(debuggedObject);
                }
            }
            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(debuggedObject);
                }
            }
        }
    }
}

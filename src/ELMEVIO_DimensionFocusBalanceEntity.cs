using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.DataEntityView)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(ELMEVIO_DimensionFocusBalanceEntity.ELMEVIO_DimensionFocusBalanceEntityDebuggerProxy))]
    [Serializable]
    public partial class ELMEVIO_DimensionFocusBalanceEntity : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIO_DimensionFocusBalanceEntityId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountingDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Quantity_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PostingLayer_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Ledger_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSystemGeneratedUltimo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FocusLedgerDimension_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FocusDimensionHierarchy_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FiscalCalendarPeriodType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DebitReportingCurrencyAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DebitAccountingCurrencyAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CreditReportingCurrencyAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CreditAccountingCurrencyAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimHierarchy_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimHierarchy_StructureType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Company_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionSet_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MainAccount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FocusLedgerDimensionDisplayValue_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimFocusBalanceCreatedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimFocusBalanceModifiedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;
        public static XppPrePostDelegate gx;
        public static XppPrePostDelegate gy;
        public static XppPrePostDelegate gz;
        public static XppPrePostDelegate ha;
        public static XppPrePostDelegate hb;
        public static XppPrePostDelegate hc;
        public ELMEVIO_DimensionFocusBalanceEntity() : 
                base(ELMEVIO_DimensionFocusBalanceEntity.__k_ELMEVIO_DimensionFocusBalanceEntityId)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static ELMEVIO_DimensionFocusBalanceEntity()
        {
            try
            {
                ELMEVIO_DimensionFocusBalanceEntity.__k_ELMEVIO_DimensionFocusBalanceEntityId = PredefinedFunctions.Tablename2id("ELMEVIO_DimensionFocusBalanceEntity");
                ReflectionCallHelper.InitializeXppType("ELMEVIO_DimensionFocusBalanceEntity");
                ELMEVIO_DimensionFocusBalanceEntity.__k_AccountingDate_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_DimensionFocusBalanceEntity.__k_ELMEVIO_DimensionFocusBalanceEntityId, "AccountingDate");
                ELMEVIO_DimensionFocusBalanceEntity.__k_Quantity_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_DimensionFocusBalanceEntity.__k_ELMEVIO_DimensionFocusBalanceEntityId, "Quantity");
                ELMEVIO_DimensionFocusBalanceEntity.__k_PostingLayer_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_DimensionFocusBalanceEntity.__k_ELMEVIO_DimensionFocusBalanceEntityId, "PostingLayer");
                ELMEVIO_DimensionFocusBalanceEntity.__k_Ledger_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_DimensionFocusBalanceEntity.__k_ELMEVIO_DimensionFocusBalanceEntityId, "Ledger");
                ELMEVIO_DimensionFocusBalanceEntity.__k_IsSystemGeneratedUltimo_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_DimensionFocusBalanceEntity.__k_ELMEVIO_DimensionFocusBalanceEntityId, "IsSystemGeneratedUltimo");
                ELMEVIO_DimensionFocusBalanceEntity.__k_FocusLedgerDimension_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_DimensionFocusBalanceEntity.__k_ELMEVIO_DimensionFocusBalanceEntityId, "FocusLedgerDimension");
                ELMEVIO_DimensionFocusBalanceEntity.__k_FocusDimensionHierarchy_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_DimensionFocusBalanceEntity.__k_ELMEVIO_DimensionFocusBalanceEntityId, "FocusDimensionHierarchy");
                ELMEVIO_DimensionFocusBalanceEntity.__k_FiscalCalendarPeriodType_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_DimensionFocusBalanceEntity.__k_ELMEVIO_DimensionFocusBalanceEntityId, "FiscalCalendarPeriodType");
                ELMEVIO_DimensionFocusBalanceEntity.__k_DebitReportingCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_DimensionFocusBalanceEntity.__k_ELMEVIO_DimensionFocusBalanceEntityId, "DebitReportingCurrencyAmount");
                ELMEVIO_DimensionFocusBalanceEntity.__k_DebitAccountingCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_DimensionFocusBalanceEntity.__k_ELMEVIO_DimensionFocusBalanceEntityId, "DebitAccountingCurrencyAmount");
                ELMEVIO_DimensionFocusBalanceEntity.__k_CreditReportingCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_DimensionFocusBalanceEntity.__k_ELMEVIO_DimensionFocusBalanceEntityId, "CreditReportingCurrencyAmount");
                ELMEVIO_DimensionFocusBalanceEntity.__k_CreditAccountingCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_DimensionFocusBalanceEntity.__k_ELMEVIO_DimensionFocusBalanceEntityId, "CreditAccountingCurrencyAmount");
                ELMEVIO_DimensionFocusBalanceEntity.__k_DimHierarchy_Description_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_DimensionFocusBalanceEntity.__k_ELMEVIO_DimensionFocusBalanceEntityId, "DimHierarchy_Description");
                ELMEVIO_DimensionFocusBalanceEntity.__k_DimHierarchy_StructureType_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_DimensionFocusBalanceEntity.__k_ELMEVIO_DimensionFocusBalanceEntityId, "DimHierarchy_StructureType");
                ELMEVIO_DimensionFocusBalanceEntity.__k_Company_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_DimensionFocusBalanceEntity.__k_ELMEVIO_DimensionFocusBalanceEntityId, "Company");
                ELMEVIO_DimensionFocusBalanceEntity.__k_DimensionSet_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_DimensionFocusBalanceEntity.__k_ELMEVIO_DimensionFocusBalanceEntityId, "DimensionSet");
                ELMEVIO_DimensionFocusBalanceEntity.__k_MainAccount_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_DimensionFocusBalanceEntity.__k_ELMEVIO_DimensionFocusBalanceEntityId, "MainAccount");
                ELMEVIO_DimensionFocusBalanceEntity.__k_FocusLedgerDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_DimensionFocusBalanceEntity.__k_ELMEVIO_DimensionFocusBalanceEntityId, "FocusLedgerDimensionDisplayValue");
                ELMEVIO_DimensionFocusBalanceEntity.__k_DimFocusBalanceCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_DimensionFocusBalanceEntity.__k_ELMEVIO_DimensionFocusBalanceEntityId, "DimFocusBalanceCreatedDateTime");
                ELMEVIO_DimensionFocusBalanceEntity.__k_DimFocusBalanceModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(ELMEVIO_DimensionFocusBalanceEntity.__k_ELMEVIO_DimensionFocusBalanceEntityId, "DimFocusBalanceModifiedDateTime");
                ELMEVIO_DimensionFocusBalanceEntity.__k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(ELMEVIO_DimensionFocusBalanceEntity.__k_ELMEVIO_DimensionFocusBalanceEntityId, "EntityKey");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        public ELMEVIO_DimensionFocusBalanceEntity(int tableid) : 
                base(tableid)
        {
        }
        public ELMEVIO_DimensionFocusBalanceEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        public override Common makeRecord()
        {
            return new ELMEVIO_DimensionFocusBalanceEntity();
        }
        public AxShared.Date AccountingDate
        {
            get
            {
                return ((AxShared.Date)(this.Field(ELMEVIO_DimensionFocusBalanceEntity.__k_AccountingDate_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_DimensionFocusBalanceEntity.__k_AccountingDate_ID);
            }
        }
        public decimal Quantity
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIO_DimensionFocusBalanceEntity.__k_Quantity_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_DimensionFocusBalanceEntity.__k_Quantity_ID);
            }
        }
        public CurrentOperationsTax PostingLayer
        {
            get
            {
                return ((CurrentOperationsTax)(this.Field(ELMEVIO_DimensionFocusBalanceEntity.__k_PostingLayer_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_DimensionFocusBalanceEntity.__k_PostingLayer_ID);
            }
        }
        public long Ledger
        {
            get
            {
                return ((long)(this.Field(ELMEVIO_DimensionFocusBalanceEntity.__k_Ledger_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_DimensionFocusBalanceEntity.__k_Ledger_ID);
            }
        }
        public NoYes IsSystemGeneratedUltimo
        {
            get
            {
                return ((NoYes)(this.Field(ELMEVIO_DimensionFocusBalanceEntity.__k_IsSystemGeneratedUltimo_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_DimensionFocusBalanceEntity.__k_IsSystemGeneratedUltimo_ID);
            }
        }
        public long FocusLedgerDimension
        {
            get
            {
                return ((long)(this.Field(ELMEVIO_DimensionFocusBalanceEntity.__k_FocusLedgerDimension_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_DimensionFocusBalanceEntity.__k_FocusLedgerDimension_ID);
            }
        }
        public long FocusDimensionHierarchy
        {
            get
            {
                return ((long)(this.Field(ELMEVIO_DimensionFocusBalanceEntity.__k_FocusDimensionHierarchy_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_DimensionFocusBalanceEntity.__k_FocusDimensionHierarchy_ID);
            }
        }
        public FiscalPeriodType FiscalCalendarPeriodType
        {
            get
            {
                return ((FiscalPeriodType)(this.Field(ELMEVIO_DimensionFocusBalanceEntity.__k_FiscalCalendarPeriodType_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_DimensionFocusBalanceEntity.__k_FiscalCalendarPeriodType_ID);
            }
        }
        public decimal DebitReportingCurrencyAmount
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIO_DimensionFocusBalanceEntity.__k_DebitReportingCurrencyAmount_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_DimensionFocusBalanceEntity.__k_DebitReportingCurrencyAmount_ID);
            }
        }
        public decimal DebitAccountingCurrencyAmount
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIO_DimensionFocusBalanceEntity.__k_DebitAccountingCurrencyAmount_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_DimensionFocusBalanceEntity.__k_DebitAccountingCurrencyAmount_ID);
            }
        }
        public decimal CreditReportingCurrencyAmount
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIO_DimensionFocusBalanceEntity.__k_CreditReportingCurrencyAmount_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_DimensionFocusBalanceEntity.__k_CreditReportingCurrencyAmount_ID);
            }
        }
        public decimal CreditAccountingCurrencyAmount
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIO_DimensionFocusBalanceEntity.__k_CreditAccountingCurrencyAmount_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_DimensionFocusBalanceEntity.__k_CreditAccountingCurrencyAmount_ID);
            }
        }
        public string DimHierarchy_Description
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_DimensionFocusBalanceEntity.__k_DimHierarchy_Description_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_DimensionFocusBalanceEntity.__k_DimHierarchy_Description_ID);
            }
        }
        public DimensionHierarchyType DimHierarchy_StructureType
        {
            get
            {
                return ((DimensionHierarchyType)(this.Field(ELMEVIO_DimensionFocusBalanceEntity.__k_DimHierarchy_StructureType_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_DimensionFocusBalanceEntity.__k_DimHierarchy_StructureType_ID);
            }
        }
        public string Company
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_DimensionFocusBalanceEntity.__k_Company_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_DimensionFocusBalanceEntity.__k_Company_ID);
            }
        }
        public string DimensionSet
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_DimensionFocusBalanceEntity.__k_DimensionSet_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_DimensionFocusBalanceEntity.__k_DimensionSet_ID);
            }
        }
        public string MainAccount
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_DimensionFocusBalanceEntity.__k_MainAccount_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_DimensionFocusBalanceEntity.__k_MainAccount_ID);
            }
        }
        public string FocusLedgerDimensionDisplayValue
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_DimensionFocusBalanceEntity.__k_FocusLedgerDimensionDisplayValue_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_DimensionFocusBalanceEntity.__k_FocusLedgerDimensionDisplayValue_ID);
            }
        }
        public AxShared.utcdatetime DimFocusBalanceCreatedDateTime
        {
            get
            {
                return ((AxShared.utcdatetime)(this.Field(ELMEVIO_DimensionFocusBalanceEntity.__k_DimFocusBalanceCreatedDateTime_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_DimensionFocusBalanceEntity.__k_DimFocusBalanceCreatedDateTime_ID);
            }
        }
        public AxShared.utcdatetime DimFocusBalanceModifiedDateTime
        {
            get
            {
                return ((AxShared.utcdatetime)(this.Field(ELMEVIO_DimensionFocusBalanceEntity.__k_DimFocusBalanceModifiedDateTime_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIO_DimensionFocusBalanceEntity.__k_DimFocusBalanceModifiedDateTime_ID);
            }
        }
        public override int __tablehandle()
        {
            return ELMEVIO_DimensionFocusBalanceEntity.__k_ELMEVIO_DimensionFocusBalanceEntityId;
        }
        public ELMEVIO_DimensionFocusBalanceEntity orig()
        {
            Common record = ((Common)(this)).orig();
            ELMEVIO_DimensionFocusBalanceEntity result;
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = ((ELMEVIO_DimensionFocusBalanceEntity)(record.GetMapTable()));
            }
            else
            {
                result = new ELMEVIO_DimensionFocusBalanceEntity();
                ((ELMEVIO_DimensionFocusBalanceEntity)(result)).SetNullCursor();
            }
            return result;
        }
        public ELMEVIO_DimensionFocusBalanceEntity data()
        {
            Common record = ((Common)(this)).data();
            ELMEVIO_DimensionFocusBalanceEntity result;
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = ((ELMEVIO_DimensionFocusBalanceEntity)(record.GetMapTable()));
            }
            else
            {
                result = new ELMEVIO_DimensionFocusBalanceEntity();
                ((ELMEVIO_DimensionFocusBalanceEntity)(result)).SetNullCursor();
            }
            return result;
        }
        public ELMEVIO_DimensionFocusBalanceEntity data(Common _other)
        {
            Common record = ((Common)(this)).data(_other);
            ELMEVIO_DimensionFocusBalanceEntity result;
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = ((ELMEVIO_DimensionFocusBalanceEntity)(record.GetMapTable()));
            }
            else
            {
                result = new ELMEVIO_DimensionFocusBalanceEntity();
                ((ELMEVIO_DimensionFocusBalanceEntity)(result)).SetNullCursor();
            }
            return result;
        }
        public override void __doInsert()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs ed = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_DimensionFocusBalanceEntity.xpp",
    "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity::__doInsert", 13);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_DimensionFocusBalanceEntity.__doInsert", 90, @"Fabrikam Extensions");
                if (((object)(ELMEVIO_DimensionFocusBalanceEntity.gx)) != null || ((object)(ELMEVIO_DimensionFocusBalanceEntity.gy)) != null)
                {
                    ed = new XppPrePostArgs(this);
                    if (((object)(ELMEVIO_DimensionFocusBalanceEntity.gx)) != null)
                    {
                        ELMEVIO_DimensionFocusBalanceEntity.gx(ed);
                    }
                }
                trackFieldExternallySet(false);
                DataEntityRuntimeContext dataRuntimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (ELMEVIO_DimensionFocusBalanceEntity.__Persister__)new ELMEVIO_DimensionFocusBalanceEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                dataRuntimeContext.setCustomProperty("__HasDimensionDataSources__", false);
                dataRuntimeContext.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(dataRuntimeContext);
                if (((object)(ELMEVIO_DimensionFocusBalanceEntity.gy)) != null)
                {
                    ed.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ELMEVIO_DimensionFocusBalanceEntity.gy(ed);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_DimensionFocusBalanceEntity.xpp",
    "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity::__doInsert", 13);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_DimensionFocusBalanceEntity.__doInsert", 90, @"Fabrikam Extensions");
                }
            }
        }
        public override void __doUpdate()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs ed = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_DimensionFocusBalanceEntity.xpp",
    "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity::__doUpdate", 26);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_DimensionFocusBalanceEntity.__doUpdate", 90, @"Fabrikam Extensions");
                if (((object)(ELMEVIO_DimensionFocusBalanceEntity.gz)) != null || ((object)(ELMEVIO_DimensionFocusBalanceEntity.ha)) != null)
                {
                    ed = new XppPrePostArgs(this);
                    if (((object)(ELMEVIO_DimensionFocusBalanceEntity.gz)) != null)
                    {
                        ELMEVIO_DimensionFocusBalanceEntity.gz(ed);
                    }
                }
                trackFieldExternallySet(false);
                DataEntityRuntimeContext dataRuntimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (ELMEVIO_DimensionFocusBalanceEntity.__Persister__)new ELMEVIO_DimensionFocusBalanceEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                dataRuntimeContext.setCustomProperty("__HasDimensionDataSources__", false);
                dataRuntimeContext.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(dataRuntimeContext);
                if (((object)(ELMEVIO_DimensionFocusBalanceEntity.ha)) != null)
                {
                    ed.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ELMEVIO_DimensionFocusBalanceEntity.ha(ed);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_DimensionFocusBalanceEntity.xpp",
    "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity::__doUpdate", 26);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_DimensionFocusBalanceEntity.__doUpdate", 90, @"Fabrikam Extensions");
                }
            }
        }
        public override void __doDelete()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs ed = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_DimensionFocusBalanceEntity.xpp",
    "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity::__doDelete", 36);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_DimensionFocusBalanceEntity.__doDelete", 90, @"Fabrikam Extensions");
                if (((object)(ELMEVIO_DimensionFocusBalanceEntity.hb)) != null || ((object)(ELMEVIO_DimensionFocusBalanceEntity.hc)) != null)
                {
                    ed = new XppPrePostArgs(this);
                    if (((object)(ELMEVIO_DimensionFocusBalanceEntity.hb)) != null)
                    {
                        ELMEVIO_DimensionFocusBalanceEntity.hb(ed);
                    }
                }
                DataEntityRuntimeContext dataRuntimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (ELMEVIO_DimensionFocusBalanceEntity.__Persister__)new ELMEVIO_DimensionFocusBalanceEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                dataRuntimeContext.setCustomProperty("__HasDimensionDataSources__", false);
                dataRuntimeContext.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(dataRuntimeContext);
                if (((object)(ELMEVIO_DimensionFocusBalanceEntity.hc)) != null)
                {
                    ed.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ELMEVIO_DimensionFocusBalanceEntity.hc(ed);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_DimensionFocusBalanceEntity.xpp",
    "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity::__doDelete", 36);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_DimensionFocusBalanceEntity.__doDelete", 90, @"Fabrikam Extensions");
                }
            }
        }
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_DimensionFocusBalanceEntity.xpp",
    "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity::getDataEntityWritableDataSourceIds", 41);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_DimensionFocusBalanceEntity.getDataEntityWritableDataSourceIds", 90, @"Fabrikam Extensions");
                result = @"1,2,3";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_DimensionFocusBalanceEntity.xpp",
    "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity::getDataEntityWritableDataSourceIds", 41);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_DimensionFocusBalanceEntity.getDataEntityWritableDataSourceIds", 90, @"Fabrikam Extensions");
                }
            }
            return result;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity), this);
            }
        }
        private partial class __Persister__ : SysDataEntityPersister
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            public DimensionFocusBalance m_DimensionFocusBalance;
            public DimensionHierarchy m_DimensionHierarchy;
            public Ledger m_Ledger;
            public DimensionCombinationEntity m_DimensionCombinationEntity;
            public __Persister__()
            {
                this.__InitFields();
            }
            private void __InitFields()
            {
                this.m_DimensionFocusBalance = new DimensionFocusBalance();
                this.m_DimensionHierarchy = new DimensionHierarchy();
                this.m_Ledger = new Ledger();
                this.m_DimensionCombinationEntity = new DimensionCombinationEntity();
            }
        }
    }
}

namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;

    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(ELMEVIODimensionFocusBalanceStaging.ELMEVIODimensionFocusBalanceStagingDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.SerializableAttribute()]
    public class ELMEVIODimensionFocusBalanceStaging : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIODimensionFocusBalanceStagingId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FocusLedgerDimensionDisplayValue_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FocusLedgerDimension_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountingDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Quantity_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PostingLayer_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Ledger_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSystemGeneratedUltimo_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FocusDimensionHierarchy_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FiscalCalendarPeriodType_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DebitReportingCurrencyAmount_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DebitAccountingCurrencyAmount_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CreditReportingCurrencyAmount_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CreditAccountingCurrencyAmount_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimHierarchy_Description_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimHierarchy_StructureType_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Company_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionSet_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MainAccount_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimFocusBalanceCreatedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimFocusBalanceModifiedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        public ELMEVIODimensionFocusBalanceStaging() : 
                base(ELMEVIODimensionFocusBalanceStaging.__k_ELMEVIODimensionFocusBalanceStagingId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static ELMEVIODimensionFocusBalanceStaging()
        {
            try
            {
                ELMEVIODimensionFocusBalanceStaging.__k_ELMEVIODimensionFocusBalanceStagingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("ELMEVIODimensionFocusBalanceStaging");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("ELMEVIODimensionFocusBalanceStaging");
                ELMEVIODimensionFocusBalanceStaging.__k_FocusLedgerDimensionDisplayValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIODimensionFocusBalanceStaging.__k_ELMEVIODimensionFocusBalanceStagingId, "FocusLedgerDimensionDisplayValue");
                ELMEVIODimensionFocusBalanceStaging.__k_FocusLedgerDimension_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIODimensionFocusBalanceStaging.__k_ELMEVIODimensionFocusBalanceStagingId, "FocusLedgerDimension");
                ELMEVIODimensionFocusBalanceStaging.__k_DefinitionGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIODimensionFocusBalanceStaging.__k_ELMEVIODimensionFocusBalanceStagingId, "DefinitionGroup");
                ELMEVIODimensionFocusBalanceStaging.__k_ExecutionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIODimensionFocusBalanceStaging.__k_ELMEVIODimensionFocusBalanceStagingId, "ExecutionId");
                ELMEVIODimensionFocusBalanceStaging.__k_IsSelected_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIODimensionFocusBalanceStaging.__k_ELMEVIODimensionFocusBalanceStagingId, "IsSelected");
                ELMEVIODimensionFocusBalanceStaging.__k_TransferStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIODimensionFocusBalanceStaging.__k_ELMEVIODimensionFocusBalanceStagingId, "TransferStatus");
                ELMEVIODimensionFocusBalanceStaging.__k_AccountingDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIODimensionFocusBalanceStaging.__k_ELMEVIODimensionFocusBalanceStagingId, "AccountingDate");
                ELMEVIODimensionFocusBalanceStaging.__k_Quantity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIODimensionFocusBalanceStaging.__k_ELMEVIODimensionFocusBalanceStagingId, "Quantity");
                ELMEVIODimensionFocusBalanceStaging.__k_PostingLayer_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIODimensionFocusBalanceStaging.__k_ELMEVIODimensionFocusBalanceStagingId, "PostingLayer");
                ELMEVIODimensionFocusBalanceStaging.__k_Ledger_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIODimensionFocusBalanceStaging.__k_ELMEVIODimensionFocusBalanceStagingId, "Ledger");
                ELMEVIODimensionFocusBalanceStaging.__k_IsSystemGeneratedUltimo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIODimensionFocusBalanceStaging.__k_ELMEVIODimensionFocusBalanceStagingId, "IsSystemGeneratedUltimo");
                ELMEVIODimensionFocusBalanceStaging.__k_FocusDimensionHierarchy_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIODimensionFocusBalanceStaging.__k_ELMEVIODimensionFocusBalanceStagingId, "FocusDimensionHierarchy");
                ELMEVIODimensionFocusBalanceStaging.__k_FiscalCalendarPeriodType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIODimensionFocusBalanceStaging.__k_ELMEVIODimensionFocusBalanceStagingId, "FiscalCalendarPeriodType");
                ELMEVIODimensionFocusBalanceStaging.__k_DebitReportingCurrencyAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIODimensionFocusBalanceStaging.__k_ELMEVIODimensionFocusBalanceStagingId, "DebitReportingCurrencyAmount");
                ELMEVIODimensionFocusBalanceStaging.__k_DebitAccountingCurrencyAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIODimensionFocusBalanceStaging.__k_ELMEVIODimensionFocusBalanceStagingId, "DebitAccountingCurrencyAmount");
                ELMEVIODimensionFocusBalanceStaging.__k_CreditReportingCurrencyAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIODimensionFocusBalanceStaging.__k_ELMEVIODimensionFocusBalanceStagingId, "CreditReportingCurrencyAmount");
                ELMEVIODimensionFocusBalanceStaging.__k_CreditAccountingCurrencyAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIODimensionFocusBalanceStaging.__k_ELMEVIODimensionFocusBalanceStagingId, "CreditAccountingCurrencyAmount");
                ELMEVIODimensionFocusBalanceStaging.__k_DimHierarchy_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIODimensionFocusBalanceStaging.__k_ELMEVIODimensionFocusBalanceStagingId, "DimHierarchy_Description");
                ELMEVIODimensionFocusBalanceStaging.__k_DimHierarchy_StructureType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIODimensionFocusBalanceStaging.__k_ELMEVIODimensionFocusBalanceStagingId, "DimHierarchy_StructureType");
                ELMEVIODimensionFocusBalanceStaging.__k_Company_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIODimensionFocusBalanceStaging.__k_ELMEVIODimensionFocusBalanceStagingId, "Company");
                ELMEVIODimensionFocusBalanceStaging.__k_DimensionSet_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIODimensionFocusBalanceStaging.__k_ELMEVIODimensionFocusBalanceStagingId, "DimensionSet");
                ELMEVIODimensionFocusBalanceStaging.__k_MainAccount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIODimensionFocusBalanceStaging.__k_ELMEVIODimensionFocusBalanceStagingId, "MainAccount");
                ELMEVIODimensionFocusBalanceStaging.__k_DimFocusBalanceCreatedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIODimensionFocusBalanceStaging.__k_ELMEVIODimensionFocusBalanceStagingId, "DimFocusBalanceCreatedDateTime");
                ELMEVIODimensionFocusBalanceStaging.__k_DimFocusBalanceModifiedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIODimensionFocusBalanceStaging.__k_ELMEVIODimensionFocusBalanceStagingId, "DimFocusBalanceModifiedDateTime");
                ELMEVIODimensionFocusBalanceStaging.__k_StagingIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(ELMEVIODimensionFocusBalanceStaging.__k_ELMEVIODimensionFocusBalanceStagingId, "StagingIdx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public ELMEVIODimensionFocusBalanceStaging(int _cursor) : base(_cursor)
        {
        }

        public ELMEVIODimensionFocusBalanceStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new ELMEVIODimensionFocusBalanceStaging();
        }

        public string FocusLedgerDimensionDisplayValue
        {
            get
            {
                return ((string)(this.Field(ELMEVIODimensionFocusBalanceStaging.__k_FocusLedgerDimensionDisplayValue_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), ELMEVIODimensionFocusBalanceStaging.__k_FocusLedgerDimensionDisplayValue_ID);
            }
        }

        public long FocusLedgerDimension
        {
            get
            {
                return ((long)(this.Field(ELMEVIODimensionFocusBalanceStaging.__k_FocusLedgerDimension_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), ELMEVIODimensionFocusBalanceStaging.__k_FocusLedgerDimension_ID);
            }
        }

        public string DefinitionGroup
        {
            get
            {
                return ((string)(this.Field(ELMEVIODimensionFocusBalanceStaging.__k_DefinitionGroup_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), ELMEVIODimensionFocusBalanceStaging.__k_DefinitionGroup_ID);
            }
        }

        public string ExecutionId
        {
            get
            {
                return ((string)(this.Field(ELMEVIODimensionFocusBalanceStaging.__k_ExecutionId_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), ELMEVIODimensionFocusBalanceStaging.__k_ExecutionId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(ELMEVIODimensionFocusBalanceStaging.__k_IsSelected_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), ELMEVIODimensionFocusBalanceStaging.__k_IsSelected_ID);
            }
        }

        public DMFTransferStatus TransferStatus
        {
            get
            {
                return ((DMFTransferStatus)(this.Field(ELMEVIODimensionFocusBalanceStaging.__k_TransferStatus_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), ELMEVIODimensionFocusBalanceStaging.__k_TransferStatus_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date AccountingDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(ELMEVIODimensionFocusBalanceStaging.__k_AccountingDate_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), ELMEVIODimensionFocusBalanceStaging.__k_AccountingDate_ID);
            }
        }

        public decimal Quantity
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIODimensionFocusBalanceStaging.__k_Quantity_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), ELMEVIODimensionFocusBalanceStaging.__k_Quantity_ID);
            }
        }

        public CurrentOperationsTax PostingLayer
        {
            get
            {
                return ((CurrentOperationsTax)(this.Field(ELMEVIODimensionFocusBalanceStaging.__k_PostingLayer_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), ELMEVIODimensionFocusBalanceStaging.__k_PostingLayer_ID);
            }
        }

        public long Ledger
        {
            get
            {
                return ((long)(this.Field(ELMEVIODimensionFocusBalanceStaging.__k_Ledger_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), ELMEVIODimensionFocusBalanceStaging.__k_Ledger_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSystemGeneratedUltimo
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(ELMEVIODimensionFocusBalanceStaging.__k_IsSystemGeneratedUltimo_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), ELMEVIODimensionFocusBalanceStaging.__k_IsSystemGeneratedUltimo_ID);
            }
        }

        public long FocusDimensionHierarchy
        {
            get
            {
                return ((long)(this.Field(ELMEVIODimensionFocusBalanceStaging.__k_FocusDimensionHierarchy_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), ELMEVIODimensionFocusBalanceStaging.__k_FocusDimensionHierarchy_ID);
            }
        }

        public FiscalPeriodType FiscalCalendarPeriodType
        {
            get
            {
                return ((FiscalPeriodType)(this.Field(ELMEVIODimensionFocusBalanceStaging.__k_FiscalCalendarPeriodType_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), ELMEVIODimensionFocusBalanceStaging.__k_FiscalCalendarPeriodType_ID);
            }
        }

        public decimal DebitReportingCurrencyAmount
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIODimensionFocusBalanceStaging.__k_DebitReportingCurrencyAmount_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), ELMEVIODimensionFocusBalanceStaging.__k_DebitReportingCurrencyAmount_ID);
            }
        }

        public decimal DebitAccountingCurrencyAmount
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIODimensionFocusBalanceStaging.__k_DebitAccountingCurrencyAmount_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), ELMEVIODimensionFocusBalanceStaging.__k_DebitAccountingCurrencyAmount_ID);
            }
        }

        public decimal CreditReportingCurrencyAmount
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIODimensionFocusBalanceStaging.__k_CreditReportingCurrencyAmount_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), ELMEVIODimensionFocusBalanceStaging.__k_CreditReportingCurrencyAmount_ID);
            }
        }

        public decimal CreditAccountingCurrencyAmount
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIODimensionFocusBalanceStaging.__k_CreditAccountingCurrencyAmount_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), ELMEVIODimensionFocusBalanceStaging.__k_CreditAccountingCurrencyAmount_ID);
            }
        }

        public string DimHierarchy_Description
        {
            get
            {
                return ((string)(this.Field(ELMEVIODimensionFocusBalanceStaging.__k_DimHierarchy_Description_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), ELMEVIODimensionFocusBalanceStaging.__k_DimHierarchy_Description_ID);
            }
        }

        public DimensionHierarchyType DimHierarchy_StructureType
        {
            get
            {
                return ((DimensionHierarchyType)(this.Field(ELMEVIODimensionFocusBalanceStaging.__k_DimHierarchy_StructureType_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), ELMEVIODimensionFocusBalanceStaging.__k_DimHierarchy_StructureType_ID);
            }
        }

        public string Company
        {
            get
            {
                return ((string)(this.Field(ELMEVIODimensionFocusBalanceStaging.__k_Company_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), ELMEVIODimensionFocusBalanceStaging.__k_Company_ID);
            }
        }

        public string DimensionSet
        {
            get
            {
                return ((string)(this.Field(ELMEVIODimensionFocusBalanceStaging.__k_DimensionSet_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), ELMEVIODimensionFocusBalanceStaging.__k_DimensionSet_ID);
            }
        }

        public string MainAccount
        {
            get
            {
                return ((string)(this.Field(ELMEVIODimensionFocusBalanceStaging.__k_MainAccount_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), ELMEVIODimensionFocusBalanceStaging.__k_MainAccount_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime DimFocusBalanceCreatedDateTime
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(ELMEVIODimensionFocusBalanceStaging.__k_DimFocusBalanceCreatedDateTime_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), ELMEVIODimensionFocusBalanceStaging.__k_DimFocusBalanceCreatedDateTime_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime DimFocusBalanceModifiedDateTime
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(ELMEVIODimensionFocusBalanceStaging.__k_DimFocusBalanceModifiedDateTime_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), ELMEVIODimensionFocusBalanceStaging.__k_DimFocusBalanceModifiedDateTime_ID);
            }
        }

        public override int __tablehandle()
        {
            return ELMEVIODimensionFocusBalanceStaging.__k_ELMEVIODimensionFocusBalanceStagingId;
        }

        public new ELMEVIODimensionFocusBalanceStaging orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.orig();

            if ((((object)(record)).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return ((ELMEVIODimensionFocusBalanceStaging)(record.GetMapTable()));
            }
            else
            {
                ELMEVIODimensionFocusBalanceStaging emptyRecord;
                record = emptyRecord = new ELMEVIODimensionFocusBalanceStaging();
                ((Microsoft.Dynamics.Ax.Xpp.Common)(emptyRecord)).SetNullCursor();
                return emptyRecord;
            }
        }

        public new ELMEVIODimensionFocusBalanceStaging data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data();

            if ((((object)(record)).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return ((ELMEVIODimensionFocusBalanceStaging)(record.GetMapTable()));
            }
            else
            {
                ELMEVIODimensionFocusBalanceStaging emptyRecord;
                record = emptyRecord = new ELMEVIODimensionFocusBalanceStaging();
                ((Microsoft.Dynamics.Ax.Xpp.Common)(emptyRecord)).SetNullCursor();
                return emptyRecord;
            }
        }

        public new ELMEVIODimensionFocusBalanceStaging data(Microsoft.Dynamics.Ax.Xpp.Common r)
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data(r);

            if ((((object)(record)).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return ((ELMEVIODimensionFocusBalanceStaging)(record.GetMapTable()));
            }
            else
            {
                ELMEVIODimensionFocusBalanceStaging emptyRecord;
                record = emptyRecord = new ELMEVIODimensionFocusBalanceStaging();
                ((Microsoft.Dynamics.Ax.Xpp.Common)(emptyRecord)).SetNullCursor();
                return emptyRecord;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIODimensionFocusBalanceStaging), this);
            }
        }

        public class ELMEVIODimensionFocusBalanceStagingCoCHelper
        {
            static ELMEVIODimensionFocusBalanceStagingCoCHelper()
            {
            }
        }

        public class ELMEVIODimensionFocusBalanceStagingDebuggerProxy
        {
            private ELMEVIODimensionFocusBalanceStaging debuggedObject;

            public ELMEVIODimensionFocusBalanceStagingDebuggerProxy(ELMEVIODimensionFocusBalanceStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string FocusLedgerDimensionDisplayValue
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("FocusLedgerDimensionDisplayValue")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FocusLedgerDimensionDisplayValue", value);
                }
            }

            public object FocusLedgerDimension
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("FocusLedgerDimension");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("FocusLedgerDimension", value);
                }
            }

            public string DefinitionGroup
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DefinitionGroup")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
                }
            }

            public string ExecutionId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ExecutionId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsSelected
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("IsSelected");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> result = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
                    result = displayValue != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(displayValue)) : default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }

            public System.Nullable<DMFTransferStatus> TransferStatus
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("TransferStatus");
                    System.Nullable<DMFTransferStatus> result = new System.Nullable<DMFTransferStatus>();
                    result = displayValue != null ? new System.Nullable<DMFTransferStatus>((DMFTransferStatus)(displayValue)) : default(System.Nullable<DMFTransferStatus>);
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> AccountingDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("AccountingDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AccountingDate", value);
                }
            }

            public System.Nullable<decimal> Quantity
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("Quantity")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Quantity", value);
                }
            }

            public System.Nullable<CurrentOperationsTax> PostingLayer
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("PostingLayer");
                    System.Nullable<CurrentOperationsTax> result = new System.Nullable<CurrentOperationsTax>();
                    result = displayValue != null ? new System.Nullable<CurrentOperationsTax>((CurrentOperationsTax)(displayValue)) : default(System.Nullable<CurrentOperationsTax>);
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PostingLayer", value);
                }
            }

            public object Ledger
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Ledger");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Ledger", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsSystemGeneratedUltimo
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("IsSystemGeneratedUltimo");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> result = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
                    result = displayValue != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(displayValue)) : default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsSystemGeneratedUltimo", value);
                }
            }

            public object FocusDimensionHierarchy
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("FocusDimensionHierarchy");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("FocusDimensionHierarchy", value);
                }
            }

            public System.Nullable<FiscalPeriodType> FiscalCalendarPeriodType
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("FiscalCalendarPeriodType");
                    System.Nullable<FiscalPeriodType> result = new System.Nullable<FiscalPeriodType>();
                    result = displayValue != null ? new System.Nullable<FiscalPeriodType>((FiscalPeriodType)(displayValue)) : default(System.Nullable<FiscalPeriodType>);
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FiscalCalendarPeriodType", value);
                }
            }

            public System.Nullable<decimal> DebitReportingCurrencyAmount
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("DebitReportingCurrencyAmount")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DebitReportingCurrencyAmount", value);
                }
            }

            public System.Nullable<decimal> DebitAccountingCurrencyAmount
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("DebitAccountingCurrencyAmount")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DebitAccountingCurrencyAmount", value);
                }
            }

            public System.Nullable<decimal> CreditReportingCurrencyAmount
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("CreditReportingCurrencyAmount")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CreditReportingCurrencyAmount", value);
                }
            }

            public System.Nullable<decimal> CreditAccountingCurrencyAmount
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("CreditAccountingCurrencyAmount")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CreditAccountingCurrencyAmount", value);
                }
            }

            public string DimHierarchy_Description
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DimHierarchy_Description")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimHierarchy_Description", value);
                }
            }

            public System.Nullable<DimensionHierarchyType> DimHierarchy_StructureType
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("DimHierarchy_StructureType");
                    System.Nullable<DimensionHierarchyType> result = new System.Nullable<DimensionHierarchyType>();
                    result = displayValue != null ? new System.Nullable<DimensionHierarchyType>((DimensionHierarchyType)(displayValue)) : default(System.Nullable<DimensionHierarchyType>);
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimHierarchy_StructureType", value);
                }
            }

            public string Company
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Company")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Company", value);
                }
            }

            public string DimensionSet
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DimensionSet")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionSet", value);
                }
            }

            public string MainAccount
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("MainAccount")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MainAccount", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> DimFocusBalanceCreatedDateTime
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)(this.debuggedObject.GetDebuggerDisplay("DimFocusBalanceCreatedDateTime")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimFocusBalanceCreatedDateTime", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> DimFocusBalanceModifiedDateTime
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)(this.debuggedObject.GetDebuggerDisplay("DimFocusBalanceModifiedDateTime")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimFocusBalanceModifiedDateTime", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                }
            }
        }
    }
}

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Diagnostics;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [System.Serializable]
    [CompilerType(CompilerElementType.DataEntityView)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.ELMEVIO_SubledgerJournalAccountEntryDistributionEntityDebuggerProxy))]
    public partial class ELMEVIO_SubledgerJournalAccountEntryDistributionEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIO_SubledgerJournalAccountEntryDistributionEntityId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountingCurrencyAmount_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountingDistribution_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ParentDistribution_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReportingCurrencyAmount_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SubledgerJournalAccountEntry_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountEntryEventRole_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SubLedgerJournalAccEntry_AccCurrencyAmt_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExchangeRate1_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExchangeRate2_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExchangeRateDate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GeneralJournalAccountEntry_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HistoricalExchangeRateDate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsCorrection_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsTransferredInDetail_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OriginalTransferPolicy_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PostingType_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SubLedgerJournalAccEntry_ReportingCurrencyAmt_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SubLedgerJournalAccEntry_ReportingExchangeRate1_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SubLedgerJournalAccEntry_ReportingExchangeRate2_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Side_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SubledgerJournalEntry_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionCurrency_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionCurrencyAmount_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LedgerDimension_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SubledgerJournalAccEntryDistributionCreatedDateTime_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SubledgerJournalAccEntryDistributionModifiedDateTime_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        public static XppPrePostDelegate hd;

        public static XppPrePostDelegate he;

        public static XppPrePostDelegate hf;

        public static XppPrePostDelegate hg;

        public static XppPrePostDelegate hh;

        public static XppPrePostDelegate hi;

        public ELMEVIO_SubledgerJournalAccountEntryDistributionEntity() : 
                base(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ELMEVIO_SubledgerJournalAccountEntryDistributionEntityId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static ELMEVIO_SubledgerJournalAccountEntryDistributionEntity()
        {
            try
            {
                ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ELMEVIO_SubledgerJournalAccountEntryDistributionEntityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"ELMEVIO_SubledgerJournalAccountEntryDistributionEntity");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"ELMEVIO_SubledgerJournalAccountEntryDistributionEntity");
                ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_AccountingCurrencyAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ELMEVIO_SubledgerJournalAccountEntryDistributionEntityId, @"AccountingCurrencyAmount");
                ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_AccountingDistribution_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ELMEVIO_SubledgerJournalAccountEntryDistributionEntityId, @"AccountingDistribution");
                ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ParentDistribution_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ELMEVIO_SubledgerJournalAccountEntryDistributionEntityId, @"ParentDistribution");
                ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ReportingCurrencyAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ELMEVIO_SubledgerJournalAccountEntryDistributionEntityId, @"ReportingCurrencyAmount");
                ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubledgerJournalAccountEntry_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ELMEVIO_SubledgerJournalAccountEntryDistributionEntityId, @"SubledgerJournalAccountEntry");
                ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_AccountEntryEventRole_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ELMEVIO_SubledgerJournalAccountEntryDistributionEntityId, @"AccountEntryEventRole");
                ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubLedgerJournalAccEntry_AccCurrencyAmt_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ELMEVIO_SubledgerJournalAccountEntryDistributionEntityId, @"SubLedgerJournalAccEntry_AccCurrencyAmt");
                ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ExchangeRate1_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ELMEVIO_SubledgerJournalAccountEntryDistributionEntityId, @"ExchangeRate1");
                ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ExchangeRate2_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ELMEVIO_SubledgerJournalAccountEntryDistributionEntityId, @"ExchangeRate2");
                ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ExchangeRateDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ELMEVIO_SubledgerJournalAccountEntryDistributionEntityId, @"ExchangeRateDate");
                ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_GeneralJournalAccountEntry_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ELMEVIO_SubledgerJournalAccountEntryDistributionEntityId, @"GeneralJournalAccountEntry");
                ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_HistoricalExchangeRateDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ELMEVIO_SubledgerJournalAccountEntryDistributionEntityId, @"HistoricalExchangeRateDate");
                ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_IsCorrection_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ELMEVIO_SubledgerJournalAccountEntryDistributionEntityId, @"IsCorrection");
                ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_IsTransferredInDetail_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ELMEVIO_SubledgerJournalAccountEntryDistributionEntityId, @"IsTransferredInDetail");
                ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_OriginalTransferPolicy_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ELMEVIO_SubledgerJournalAccountEntryDistributionEntityId, @"OriginalTransferPolicy");
                ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_PostingType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ELMEVIO_SubledgerJournalAccountEntryDistributionEntityId, @"PostingType");
                ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubLedgerJournalAccEntry_ReportingCurrencyAmt_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ELMEVIO_SubledgerJournalAccountEntryDistributionEntityId, @"SubLedgerJournalAccEntry_ReportingCurrencyAmt");
                ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubLedgerJournalAccEntry_ReportingExchangeRate1_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ELMEVIO_SubledgerJournalAccountEntryDistributionEntityId, @"SubLedgerJournalAccEntry_ReportingExchangeRate1");
                ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubLedgerJournalAccEntry_ReportingExchangeRate2_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ELMEVIO_SubledgerJournalAccountEntryDistributionEntityId, @"SubLedgerJournalAccEntry_ReportingExchangeRate2");
                ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_Side_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ELMEVIO_SubledgerJournalAccountEntryDistributionEntityId, @"Side");
                ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubledgerJournalEntry_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ELMEVIO_SubledgerJournalAccountEntryDistributionEntityId, @"SubledgerJournalEntry");
                ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_TransactionCurrency_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ELMEVIO_SubledgerJournalAccountEntryDistributionEntityId, @"TransactionCurrency");
                ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_TransactionCurrencyAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ELMEVIO_SubledgerJournalAccountEntryDistributionEntityId, @"TransactionCurrencyAmount");
                ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_LedgerDimension_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ELMEVIO_SubledgerJournalAccountEntryDistributionEntityId, @"LedgerDimension");
                ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubledgerJournalAccEntryDistributionCreatedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ELMEVIO_SubledgerJournalAccountEntryDistributionEntityId, @"SubledgerJournalAccEntryDistributionCreatedDateTime");
                ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubledgerJournalAccEntryDistributionModifiedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ELMEVIO_SubledgerJournalAccountEntryDistributionEntityId, @"SubledgerJournalAccEntryDistributionModifiedDateTime");
                ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_EntityKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ELMEVIO_SubledgerJournalAccountEntryDistributionEntityId, @"EntityKey");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public ELMEVIO_SubledgerJournalAccountEntryDistributionEntity(System.Int32 _tableId) : 
                base(_tableId)
        {
        }

        public ELMEVIO_SubledgerJournalAccountEntryDistributionEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity();
        }

        public decimal AccountingCurrencyAmount
        {
            get
            {
                return (System.Decimal)this.Field(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_AccountingCurrencyAmount_ID);
            }
            set
            {
                this.FieldSet((System.Object)value, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_AccountingCurrencyAmount_ID);
            }
        }

        public long AccountingDistribution
        {
            get
            {
                return (System.Int64)this.Field(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_AccountingDistribution_ID);
            }
            set
            {
                this.FieldSet((System.Object)value, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_AccountingDistribution_ID);
            }
        }

        public long ParentDistribution
        {
            get
            {
                return (System.Int64)this.Field(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ParentDistribution_ID);
            }
            set
            {
                this.FieldSet((System.Object)value, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ParentDistribution_ID);
            }
        }

        public decimal ReportingCurrencyAmount
        {
            get
            {
                return (System.Decimal)this.Field(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ReportingCurrencyAmount_ID);
            }
            set
            {
                this.FieldSet((System.Object)value, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ReportingCurrencyAmount_ID);
            }
        }

        public long SubledgerJournalAccountEntry
        {
            get
            {
                return (System.Int64)this.Field(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubledgerJournalAccountEntry_ID);
            }
            set
            {
                this.FieldSet((System.Object)value, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubledgerJournalAccountEntry_ID);
            }
        }

        public Dynamics.AX.Application.SubledgerJournalAccountEntryEventRole AccountEntryEventRole
        {
            get
            {
                return (Dynamics.AX.Application.SubledgerJournalAccountEntryEventRole)this.Field(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_AccountEntryEventRole_ID);
            }
            set
            {
                this.FieldSet((System.Object)value, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_AccountEntryEventRole_ID);
            }
        }

        public decimal SubLedgerJournalAccEntry_AccCurrencyAmt
        {
            get
            {
                return (System.Decimal)this.Field(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubLedgerJournalAccEntry_AccCurrencyAmt_ID);
            }
            set
            {
                this.FieldSet((System.Object)value, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubLedgerJournalAccEntry_AccCurrencyAmt_ID);
            }
        }

        public decimal ExchangeRate1
        {
            get
            {
                return (System.Decimal)this.Field(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ExchangeRate1_ID);
            }
            set
            {
                this.FieldSet((System.Object)value, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ExchangeRate1_ID);
            }
        }

        public decimal ExchangeRate2
        {
            get
            {
                return (System.Decimal)this.Field(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ExchangeRate2_ID);
            }
            set
            {
                this.FieldSet((System.Object)value, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ExchangeRate2_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ExchangeRateDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ExchangeRateDate_ID);
            }
            set
            {
                this.FieldSet((System.Object)value, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ExchangeRateDate_ID);
            }
        }

        public long GeneralJournalAccountEntry
        {
            get
            {
                return (System.Int64)this.Field(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_GeneralJournalAccountEntry_ID);
            }
            set
            {
                this.FieldSet((System.Object)value, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_GeneralJournalAccountEntry_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date HistoricalExchangeRateDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_HistoricalExchangeRateDate_ID);
            }
            set
            {
                this.FieldSet((System.Object)value, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_HistoricalExchangeRateDate_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IsCorrection
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_IsCorrection_ID);
            }
            set
            {
                this.FieldSet((System.Object)value, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_IsCorrection_ID);
            }
        }

        public Dynamics.AX.Application.TransferPolicy IsTransferredInDetail
        {
            get
            {
                return (Dynamics.AX.Application.TransferPolicy)this.Field(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_IsTransferredInDetail_ID);
            }
            set
            {
                this.FieldSet((System.Object)value, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_IsTransferredInDetail_ID);
            }
        }

        public Dynamics.AX.Application.TransferPolicy OriginalTransferPolicy
        {
            get
            {
                return (Dynamics.AX.Application.TransferPolicy)this.Field(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_OriginalTransferPolicy_ID);
            }
            set
            {
                this.FieldSet((System.Object)value, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_OriginalTransferPolicy_ID);
            }
        }

        public Dynamics.AX.Application.LedgerPostingType PostingType
        {
            get
            {
                return (Dynamics.AX.Application.LedgerPostingType)this.Field(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_PostingType_ID);
            }
            set
            {
                this.FieldSet((System.Object)value, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_PostingType_ID);
            }
        }

        public decimal SubLedgerJournalAccEntry_ReportingCurrencyAmt
        {
            get
            {
                return (System.Decimal)this.Field(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubLedgerJournalAccEntry_ReportingCurrencyAmt_ID);
            }
            set
            {
                this.FieldSet((System.Object)value, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubLedgerJournalAccEntry_ReportingCurrencyAmt_ID);
            }
        }

        public decimal SubLedgerJournalAccEntry_ReportingExchangeRate1
        {
            get
            {
                return (System.Decimal)this.Field(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubLedgerJournalAccEntry_ReportingExchangeRate1_ID);
            }
            set
            {
                this.FieldSet((System.Object)value, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubLedgerJournalAccEntry_ReportingExchangeRate1_ID);
            }
        }

        public decimal SubLedgerJournalAccEntry_ReportingExchangeRate2
        {
            get
            {
                return (System.Decimal)this.Field(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubLedgerJournalAccEntry_ReportingExchangeRate2_ID);
            }
            set
            {
                this.FieldSet((System.Object)value, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubLedgerJournalAccEntry_ReportingExchangeRate2_ID);
            }
        }

        public Dynamics.AX.Application.DebitCredit Side
        {
            get
            {
                return (Dynamics.AX.Application.DebitCredit)this.Field(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_Side_ID);
            }
            set
            {
                this.FieldSet((System.Object)value, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_Side_ID);
            }
        }

        public long SubledgerJournalEntry
        {
            get
            {
                return (System.Int64)this.Field(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubledgerJournalEntry_ID);
            }
            set
            {
                this.FieldSet((System.Object)value, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubledgerJournalEntry_ID);
            }
        }

        public System.String TransactionCurrency
        {
            get
            {
                return (System.String)this.Field(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_TransactionCurrency_ID);
            }
            set
            {
                this.FieldSet((System.Object)value, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_TransactionCurrency_ID);
            }
        }

        public decimal TransactionCurrencyAmount
        {
            get
            {
                return (System.Decimal)this.Field(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_TransactionCurrencyAmount_ID);
            }
            set
            {
                this.FieldSet((System.Object)value, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_TransactionCurrencyAmount_ID);
            }
        }

        public long LedgerDimension
        {
            get
            {
                return (System.Int64)this.Field(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_LedgerDimension_ID);
            }
            set
            {
                this.FieldSet((System.Object)value, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_LedgerDimension_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime SubledgerJournalAccEntryDistributionCreatedDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubledgerJournalAccEntryDistributionCreatedDateTime_ID);
            }
            set
            {
                this.FieldSet((System.Object)value, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubledgerJournalAccEntryDistributionCreatedDateTime_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime SubledgerJournalAccEntryDistributionModifiedDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubledgerJournalAccEntryDistributionModifiedDateTime_ID);
            }
            set
            {
                this.FieldSet((System.Object)value, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubledgerJournalAccEntryDistributionModifiedDateTime_ID);
            }
        }

        public override System.Int32 __tablehandle()
        {
            return Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ELMEVIO_SubledgerJournalAccountEntryDistributionEntityId;
        }

        public Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity orig()
        {
            Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity record;
            Microsoft.Dynamics.Ax.Xpp.Common baseRecord = base.orig();
            if ((System.Object)baseRecord.GetType() == (System.Object)typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                record = new Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity();
                record.SetNullCursor();
            }
            else
            {
                record = (Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity)baseRecord.GetMapTable();
            }
            return record;
        }

        public Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity data()
        {
            Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity record;
            Microsoft.Dynamics.Ax.Xpp.Common baseRecord = base.data();
            if ((System.Object)baseRecord.GetType() == (System.Object)typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                record = new Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity();
                record.SetNullCursor();
            }
            else
            {
                record = (Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity)baseRecord.GetMapTable();
            }
            return record;
        }

        public Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity data(Microsoft.Dynamics.Ax.Xpp.Common _source)
        {
            Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity record;
            Microsoft.Dynamics.Ax.Xpp.Common baseRecord = base.data(_source);
            if ((System.Object)baseRecord.GetType() == (System.Object)typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                record = new Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity();
                record.SetNullCursor();
            }
            else
            {
                record = (Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity)baseRecord.GetMapTable();
            }
            return record;
        }

        private static System.String ledgerDimensionMethod()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity::ledgerDimensionMethod", 15U);
                System.String tableName;
                System.String fieldValue;
                tableName = @"ELMEVIO_SubledgerJournalAccountEntryDistributionEntity";
                fieldValue = Dynamics.AX.Application.SysComputedColumn.returnField(tableName, @"Subledgerjournalaccountentry", @"LedgerDimension");
                return fieldValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity::ledgerDimensionMethod", 15U);
            }
        }

        public override void __doInsert()
        {
            System.Boolean publisherScopeEntered = false;
            
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity::__doInsert", 27U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__doInsert", 90, "SelviZa");
                //Pre-table-method event call
                if (Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.hd != null || Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.he != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.hd != null)
                    {
                        Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.hd(eventArgs);
                    }
                }
                
                trackFieldExternallySet(false);
                DataEntityRuntimeContext context = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, (Microsoft.Dynamics.Ax.Xpp.Common)this, (DataEntityPersister)new ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                context.setCustomProperty(@"__HasDimensionDataSources__", (System.Object)false);
                context.setCustomProperty(@"__NeedsCountryRegionCode__", (System.Object)true);
                persistEntity(context);
                __readComputedColumns__();
                //Post-table-method event call
                if (Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.he != null)
                {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.he(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity::__doInsert", 27U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__doInsert", 90, "SelviZa");
                }
            }
        }

        public class ELMEVIO_SubledgerJournalAccountEntryDistributionEntityDebuggerProxy
        {
            private Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity debuggedObject;
            
            public ELMEVIO_SubledgerJournalAccountEntryDistributionEntityDebuggerProxy(Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
        
            public decimal? AccountingCurrencyAmount
            {
                get
                {
                    return  ((decimal?)debuggedObject.GetDebuggerDisplay("AccountingCurrencyAmount"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AccountingCurrencyAmount", value);
                }
            }
        
            public object AccountingDistribution
            {
                get
                {
                    return  debuggedObject.GetDebuggerDisplay("AccountingDistribution");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("AccountingDistribution", value);
                }
            }
        
            public object ParentDistribution
            {
                get
                {
                    return  debuggedObject.GetDebuggerDisplay("ParentDistribution");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ParentDistribution", value);
                }
            }
        
            public decimal? ReportingCurrencyAmount
            {
                get
                {
                    return  ((decimal?)debuggedObject.GetDebuggerDisplay("ReportingCurrencyAmount"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReportingCurrencyAmount", value);
                }
            }
        
            public object SubledgerJournalAccountEntry
            {
                get
                {
                    return  debuggedObject.GetDebuggerDisplay("SubledgerJournalAccountEntry");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SubledgerJournalAccountEntry", value);
                }
            }
        
            public Dynamics.AX.Application.SubledgerJournalAccountEntryEventRole? AccountEntryEventRole
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("AccountEntryEventRole");
                    return  displayValue != null ? (Dynamics.AX.Application.SubledgerJournalAccountEntryEventRole?)((Dynamics.AX.Application.SubledgerJournalAccountEntryEventRole)(int)displayValue) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AccountEntryEventRole", value);
                }
            }
        
            public decimal? SubLedgerJournalAccEntry_AccCurrencyAmt
            {
                get
                {
                    return  ((decimal?)debuggedObject.GetDebuggerDisplay("SubLedgerJournalAccEntry_AccCurrencyAmt"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SubLedgerJournalAccEntry_AccCurrencyAmt", value);
                }
            }
        
            public decimal? ExchangeRate1
            {
                get
                {
                    return  ((decimal?)debuggedObject.GetDebuggerDisplay("ExchangeRate1"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExchangeRate1", value);
                }
            }
        
            public decimal? ExchangeRate2
            {
                get
                {
                    return  ((decimal?)debuggedObject.GetDebuggerDisplay("ExchangeRate2"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExchangeRate2", value);
                }
            }
        
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ExchangeRateDate
            {
                get
                {
                    return  ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ExchangeRateDate"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExchangeRateDate", value);
                }
            }
        
            public object GeneralJournalAccountEntry
            {
                get
                {
                    return  debuggedObject.GetDebuggerDisplay("GeneralJournalAccountEntry");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("GeneralJournalAccountEntry", value);
                }
            }
        
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? HistoricalExchangeRateDate
            {
                get
                {
                    return  ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("HistoricalExchangeRateDate"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HistoricalExchangeRateDate", value);
                }
            }
        
            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsCorrection
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("IsCorrection");
                    return  displayValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsCorrection", value);
                }
            }
        
            public Dynamics.AX.Application.TransferPolicy? IsTransferredInDetail
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("IsTransferredInDetail");
                    return  displayValue != null ? (Dynamics.AX.Application.TransferPolicy?)((Dynamics.AX.Application.TransferPolicy)(int)displayValue) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsTransferredInDetail", value);
                }
            }
        
            public Dynamics.AX.Application.TransferPolicy? OriginalTransferPolicy
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("OriginalTransferPolicy");
                    return  displayValue != null ? (Dynamics.AX.Application.TransferPolicy?)((Dynamics.AX.Application.TransferPolicy)(int)displayValue) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OriginalTransferPolicy", value);
                }
            }
        
            public Dynamics.AX.Application.LedgerPostingType? PostingType
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("PostingType");
                    return  displayValue != null ? (Dynamics.AX.Application.LedgerPostingType?)((Dynamics.AX.Application.LedgerPostingType)(int)displayValue) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PostingType", value);
                }
            }
        
            public decimal? SubLedgerJournalAccEntry_ReportingCurrencyAmt
            {
                get
                {
                    return  ((decimal?)debuggedObject.GetDebuggerDisplay("SubLedgerJournalAccEntry_ReportingCurrencyAmt"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SubLedgerJournalAccEntry_ReportingCurrencyAmt", value);
                }
            }
        
            public decimal? SubLedgerJournalAccEntry_ReportingExchangeRate1
            {
                get
                {
                    return  ((decimal?)debuggedObject.GetDebuggerDisplay("SubLedgerJournalAccEntry_ReportingExchangeRate1"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SubLedgerJournalAccEntry_ReportingExchangeRate1", value);
                }
            }
        
            public decimal? SubLedgerJournalAccEntry_ReportingExchangeRate2
            {
                get
                {
                    return  ((decimal?)debuggedObject.GetDebuggerDisplay("SubLedgerJournalAccEntry_ReportingExchangeRate2"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SubLedgerJournalAccEntry_ReportingExchangeRate2", value);
                }
            }
        
            public Dynamics.AX.Application.DebitCredit? Side
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("Side");
                    return  displayValue != null ? (Dynamics.AX.Application.DebitCredit?)((Dynamics.AX.Application.DebitCredit)(int)displayValue) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Side", value);
                }
            }
        
            public object SubledgerJournalEntry
            {
                get
                {
                    return  debuggedObject.GetDebuggerDisplay("SubledgerJournalEntry");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SubledgerJournalEntry", value);
                }
            }
        
            public string TransactionCurrency
            {
                get
                {
                    return  ((string)debuggedObject.GetDebuggerDisplay("TransactionCurrency"));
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
                    return  ((decimal?)debuggedObject.GetDebuggerDisplay("TransactionCurrencyAmount"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransactionCurrencyAmount", value);
                }
            }
        
            public object LedgerDimension
            {
                get
                {
                    return  debuggedObject.GetDebuggerDisplay("LedgerDimension");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("LedgerDimension", value);
                }
            }
        
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? SubledgerJournalAccEntryDistributionCreatedDateTime
            {
                get
                {
                    return  ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("SubledgerJournalAccEntryDistributionCreatedDateTime"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SubledgerJournalAccEntryDistributionCreatedDateTime", value);
                }
            }
        
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? SubledgerJournalAccEntryDistributionModifiedDateTime
            {
                get
                {
                    return  ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("SubledgerJournalAccEntryDistributionModifiedDateTime"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SubledgerJournalAccEntryDistributionModifiedDateTime", value);
                }
            }
        
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields __tableSystemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return __tableSystemFields;
                }
            }
        
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields __tableExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return __tableExtensionFields;
                }
            }
        }
    }
}

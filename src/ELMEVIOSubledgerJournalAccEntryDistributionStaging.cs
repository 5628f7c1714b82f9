namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    
    /// <summary>
    /// The <c>ELMEVIOSubledgerJournalAccEntryDistributionStaging</c> table stores the staging  in the MICROSOFT DYNAMICS 365 FOR FINANCE AND OPERATIONS system.
    /// </summary>
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(Dynamics.AX.Application.ELMEVIOSubledgerJournalAccEntryDistributionStaging.ELMEVIOSubledgerJournalAccEntryDistributionStagingDebuggerProxy))]
    public class ELMEVIOSubledgerJournalAccEntryDistributionStaging : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIOSubledgerJournalAccEntryDistributionStagingId;
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountingCurrencyAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountingDistribution_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ParentDistribution_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReportingCurrencyAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SubledgerJournalAccountEntry_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountEntryEventRole_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SubLedgerJournalAccEntry_AccCurrencyAmt_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExchangeRate1_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExchangeRate2_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExchangeRateDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GeneralJournalAccountEntry_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HistoricalExchangeRateDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsCorrection_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsTransferredInDetail_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OriginalTransferPolicy_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PostingType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SubLedgerJournalAccEntry_ReportingCurrencyAmt_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SubLedgerJournalAccEntry_ReportingExchangeRate1_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SubLedgerJournalAccEntry_ReportingExchangeRate2_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Side_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SubledgerJournalEntry_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionCurrency_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionCurrencyAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LedgerDimension_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SubledgerJournalAccEntryDistributionCreatedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SubledgerJournalAccEntryDistributionModifiedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;
    
        public ELMEVIOSubledgerJournalAccEntryDistributionStaging() : 
                base(ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_ELMEVIOSubledgerJournalAccEntryDistributionStagingId)
        {
        }
    
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static ELMEVIOSubledgerJournalAccEntryDistributionStaging()
        {
            try
            {
                __k_ELMEVIOSubledgerJournalAccEntryDistributionStagingId = @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("ELMEVIOSubledgerJournalAccEntryDistributionStaging");
                ReflectionCallHelper.InitializeXppType("ELMEVIOSubledgerJournalAccEntryDistributionStaging");
                __k_DefinitionGroup_ID = @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOSubledgerJournalAccEntryDistributionStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOSubledgerJournalAccEntryDistributionStagingId, "ExecutionId");
                __k_IsSelected_ID = @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOSubledgerJournalAccEntryDistributionStagingId, "IsSelected");
                __k_TransferStatus_ID = @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOSubledgerJournalAccEntryDistributionStagingId, "TransferStatus");
                __k_AccountingCurrencyAmount_ID = @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOSubledgerJournalAccEntryDistributionStagingId, "AccountingCurrencyAmount");
                __k_AccountingDistribution_ID = @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOSubledgerJournalAccEntryDistributionStagingId, "AccountingDistribution");
                __k_ParentDistribution_ID = @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOSubledgerJournalAccEntryDistributionStagingId, "ParentDistribution");
                __k_ReportingCurrencyAmount_ID = @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOSubledgerJournalAccEntryDistributionStagingId, "ReportingCurrencyAmount");
                __k_SubledgerJournalAccountEntry_ID = @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOSubledgerJournalAccEntryDistributionStagingId, "SubledgerJournalAccountEntry");
                __k_AccountEntryEventRole_ID = @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOSubledgerJournalAccEntryDistributionStagingId, "AccountEntryEventRole");
                __k_SubLedgerJournalAccEntry_AccCurrencyAmt_ID = @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOSubledgerJournalAccEntryDistributionStagingId, "SubLedgerJournalAccEntry_AccCurrencyAmt");
                __k_ExchangeRate1_ID = @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOSubledgerJournalAccEntryDistributionStagingId, "ExchangeRate1");
                __k_ExchangeRate2_ID = @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOSubledgerJournalAccEntryDistributionStagingId, "ExchangeRate2");
                __k_ExchangeRateDate_ID = @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOSubledgerJournalAccEntryDistributionStagingId, "ExchangeRateDate");
                __k_GeneralJournalAccountEntry_ID = @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOSubledgerJournalAccEntryDistributionStagingId, "GeneralJournalAccountEntry");
                __k_HistoricalExchangeRateDate_ID = @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOSubledgerJournalAccEntryDistributionStagingId, "HistoricalExchangeRateDate");
                __k_IsCorrection_ID = @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOSubledgerJournalAccEntryDistributionStagingId, "IsCorrection");
                __k_IsTransferredInDetail_ID = @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOSubledgerJournalAccEntryDistributionStagingId, "IsTransferredInDetail");
                __k_OriginalTransferPolicy_ID = @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOSubledgerJournalAccEntryDistributionStagingId, "OriginalTransferPolicy");
                __k_PostingType_ID = @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOSubledgerJournalAccEntryDistributionStagingId, "PostingType");
                __k_SubLedgerJournalAccEntry_ReportingCurrencyAmt_ID = @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOSubledgerJournalAccEntryDistributionStagingId, "SubLedgerJournalAccEntry_ReportingCurrencyAmt");
                __k_SubLedgerJournalAccEntry_ReportingExchangeRate1_ID = @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOSubledgerJournalAccEntryDistributionStagingId, "SubLedgerJournalAccEntry_ReportingExchangeRate1");
                __k_SubLedgerJournalAccEntry_ReportingExchangeRate2_ID = @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOSubledgerJournalAccEntryDistributionStagingId, "SubLedgerJournalAccEntry_ReportingExchangeRate2");
                __k_Side_ID = @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOSubledgerJournalAccEntryDistributionStagingId, "Side");
                __k_SubledgerJournalEntry_ID = @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOSubledgerJournalAccEntryDistributionStagingId, "SubledgerJournalEntry");
                __k_TransactionCurrency_ID = @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOSubledgerJournalAccEntryDistributionStagingId, "TransactionCurrency");
                __k_TransactionCurrencyAmount_ID = @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOSubledgerJournalAccEntryDistributionStagingId, "TransactionCurrencyAmount");
                __k_LedgerDimension_ID = @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOSubledgerJournalAccEntryDistributionStagingId, "LedgerDimension");
                __k_SubledgerJournalAccEntryDistributionCreatedDateTime_ID = @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOSubledgerJournalAccEntryDistributionStagingId, "SubledgerJournalAccEntryDistributionCreatedDateTime");
                __k_SubledgerJournalAccEntryDistributionModifiedDateTime_ID = @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOSubledgerJournalAccEntryDistributionStagingId, "SubledgerJournalAccEntryDistributionModifiedDateTime");
                __k_StagingIdx_Idx_ID = @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_ELMEVIOSubledgerJournalAccEntryDistributionStagingId, "StagingIdx");
            }
            catch (Exception __ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex);
            }
        }
    
        public ELMEVIOSubledgerJournalAccEntryDistributionStaging(int _tableid) : 
                base(_tableid)
        {
        }
    
        public ELMEVIOSubledgerJournalAccEntryDistributionStaging(@Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _crsr) : 
                base(_crsr)
        {
        }
    
        public override @Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new ELMEVIOSubledgerJournalAccEntryDistributionStaging();
        }
    
        /// <summary>
        /// The property provide accces to the data field <c>DefinitionGroup</c> on this table.
        ///<para></para>
        /// </summary>
        /// <value>
        /// A <c>System.String</c> value, <c>""</c> if the field is not initialized.
        ///</value>
        public string DefinitionGroup
        {
            get
            {
                return  ((string)(this.Field(ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_DefinitionGroup_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_DefinitionGroup_ID);
            }
        }
    
        /// <summary>
        /// The property provide accces to the data field <c>ExecutionId</c> on this table.
        ///<para></para>
        /// </summary>
        /// <value>
        /// A <c>System.String</c> value, <c>""</c> if the field is not initialized.
        ///</value>
        public string ExecutionId
        {
            get
            {
                return  ((string)(this.Field(ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_ExecutionId_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_ExecutionId_ID);
            }
        }
    
        /// <summary>
        /// The property provide accces to the data field <c>IsSelected</c> on this table.
        ///<para></para>
        /// </summary>
        /// <value>
        /// A <c>Microsoft.Dynamics.Ax.Xpp.NoYes</c> value, returns <c>Microsoft.Dynamics.Ax.Xpp.NoYes.No</c> if the field is not initialized.
        ///</value>
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
        {
            get
            {
                return  ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_IsSelected_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_IsSelected_ID);
            }
        }
    
        /// <summary>
        /// The property provide accces to the data field <c>TransferStatus</c> on this table.
        ///<para></para>
        /// The property is an enum type <c>DMFTransferStatus</c> found in the application model.
        ///<para></para>
        /// </summary>
        /// <value>
        /// A <see cref="DMFTransferStatus"/> value.
        ///</value>
        public DMFTransferStatus TransferStatus
        {
            get
            {
                return  ((DMFTransferStatus)(this.Field(ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_TransferStatus_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_TransferStatus_ID);
            }
        }
    
        /// <summary>
        /// The property provide accces to the data field <c>AccountingCurrencyAmount</c> on this table.
        ///<para></para>
        /// </summary>
        /// <value>
        /// A <c>System.Decimal</c> value, <c>0</c> if the field is not initialized.
        ///</value>
        public decimal AccountingCurrencyAmount
        {
            get
            {
                return  ((decimal)(this.Field(ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_AccountingCurrencyAmount_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_AccountingCurrencyAmount_ID);
            }
        }
    
        /// <summary>
        /// The property provide accces to the data field <c>AccountingDistribution</c> on this table.
        ///<para></para>
        /// </summary>
        /// <value>
        /// A <c>System.Int64</c> value, <c>0</c> if the field is not initialized.
        ///</value>
        public long AccountingDistribution
        {
            get
            {
                return  ((long)(this.Field(ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_AccountingDistribution_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_AccountingDistribution_ID);
            }
        }
    
        /// <summary>
        /// The property provide accces to the data field <c>ParentDistribution</c> on this table.
        ///<para></para>
        /// </summary>
        /// <value>
        /// A <c>System.Int64</c> value, <c>0</c> if the field is not initialized.
        ///</value>
        public long ParentDistribution
        {
            get
            {
                return  ((long)(this.Field(ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_ParentDistribution_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_ParentDistribution_ID);
            }
        }
    
        /// <summary>
        /// The property provide accces to the data field <c>ReportingCurrencyAmount</c> on this table.
        ///<para></para>
        /// </summary>
        /// <value>
        /// A <c>System.Decimal</c> value, <c>0</c> if the field is not initialized.
        ///</value>
        public decimal ReportingCurrencyAmount
        {
            get
            {
                return  ((decimal)(this.Field(ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_ReportingCurrencyAmount_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_ReportingCurrencyAmount_ID);
            }
        }
    
        /// <summary>
        /// The property provide accces to the data field <c>SubledgerJournalAccountEntry</c> on this table.
        ///<para></para>
        /// </summary>
        /// <value>
        /// A <c>System.Int64</c> value, <c>0</c> if the field is not initialized.
        ///</value>
        public long SubledgerJournalAccountEntry
        {
            get
            {
                return  ((long)(this.Field(ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_SubledgerJournalAccountEntry_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_SubledgerJournalAccountEntry_ID);
            }
        }
    
        /// <summary>
        /// The property provide accces to the data field <c>AccountEntryEventRole</c> on this table.
        ///<para></para>
        /// The property is an enum type <c>SubledgerJournalAccountEntryEventRole</c> found in the application model.
        ///<para></para>
        /// </summary>
        /// <value>
        /// A <see cref="SubledgerJournalAccountEntryEventRole"/> value.
        ///</value>
        public SubledgerJournalAccountEntryEventRole AccountEntryEventRole
        {
            get
            {
                return  ((SubledgerJournalAccountEntryEventRole)(this.Field(ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_AccountEntryEventRole_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_AccountEntryEventRole_ID);
            }
        }
    
        /// <summary>
        /// The property provide accces to the data field <c>SubLedgerJournalAccEntry_AccCurrencyAmt</c> on this table.
        ///<para></para>
        /// </summary>
        /// <value>
        /// A <c>System.Decimal</c> value, <c>0</c> if the field is not initialized.
        ///</value>
        public decimal SubLedgerJournalAccEntry_AccCurrencyAmt
        {
            get
            {
                return  ((decimal)(this.Field(ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_SubLedgerJournalAccEntry_AccCurrencyAmt_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_SubLedgerJournalAccEntry_AccCurrencyAmt_ID);
            }
        }
    
        /// <summary>
        /// The property provide accces to the data field <c>ExchangeRate1</c> on this table.
        ///<para></para>
        /// </summary>
        /// <value>
        /// A <c>System.Decimal</c> value, <c>0</c> if the field is not initialized.
        ///</value>
        public decimal ExchangeRate1
        {
            get
            {
                return  ((decimal)(this.Field(ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_ExchangeRate1_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_ExchangeRate1_ID);
            }
        }
    
        /// <summary>
        /// The property provide accces to the data field <c>ExchangeRate2</c> on this table.
        ///<para></para>
        /// </summary>
        /// <value>
        /// A <c>System.Decimal</c> value, <c>0</c> if the field is not initialized.
        ///</value>
        public decimal ExchangeRate2
        {
            get
            {
                return  ((decimal)(this.Field(ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_ExchangeRate2_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_ExchangeRate2_ID);
            }
        }
    
        /// <summary>
        /// The property provide accces to the data field <c>ExchangeRateDate</c> on this table.
        ///<para></para>
        /// </summary>
        /// <value>
        /// A <c>Microsoft.Dynamics.Ax.Xpp.AxShared.Date</c> value.
        ///</value>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ExchangeRateDate
        {
            get
            {
                return  ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_ExchangeRateDate_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_ExchangeRateDate_ID);
            }
        }
    
        /// <summary>
        /// The property provide accces to the data field <c>GeneralJournalAccountEntry</c> on this table.
        ///<para></para>
        /// </summary>
        /// <value>
        /// A <c>System.Int64</c> value, <c>0</c> if the field is not initialized.
        ///</value>
        public long GeneralJournalAccountEntry
        {
            get
            {
                return  ((long)(this.Field(ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_GeneralJournalAccountEntry_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_GeneralJournalAccountEntry_ID);
            }
        }
    
        /// <summary>
        /// The property provide accces to the data field <c>HistoricalExchangeRateDate</c> on this table.
        ///<para></para>
        /// </summary>
        /// <value>
        /// A <c>Microsoft.Dynamics.Ax.Xpp.AxShared.Date</c> value.
        ///</value>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date HistoricalExchangeRateDate
        {
            get
            {
                return  ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_HistoricalExchangeRateDate_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_HistoricalExchangeRateDate_ID);
            }
        }
    
        /// <summary>
        /// The property provide accces to the data field <c>IsCorrection</c> on this table.
        ///<para></para>
        /// </summary>
        /// <value>
        /// A <c>Microsoft.Dynamics.Ax.Xpp.NoYes</c> value, returns <c>Microsoft.Dynamics.Ax.Xpp.NoYes.No</c> if the field is not initialized.
        ///</value>
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsCorrection
        {
            get
            {
                return  ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_IsCorrection_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_IsCorrection_ID);
            }
        }
    
        /// <summary>
        /// The property provide accces to the data field <c>IsTransferredInDetail</c> on this table.
        ///<para></para>
        /// The property is an enum type <c>TransferPolicy</c> found in the application model.
        ///<para></para>
        /// </summary>
        /// <value>
        /// A <see cref="TransferPolicy"/> value.
        ///</value>
        public TransferPolicy IsTransferredInDetail
        {
            get
            {
                return  ((TransferPolicy)(this.Field(ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_IsTransferredInDetail_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_IsTransferredInDetail_ID);
            }
        }
    
        /// <summary>
        /// The property provide accces to the data field <c>OriginalTransferPolicy</c> on this table.
        ///<para></para>
        /// The property is an enum type <c>TransferPolicy</c> found in the application model.
        ///<para></para>
        /// </summary>
        /// <value>
        /// A <see cref="TransferPolicy"/> value.
        ///</value>
        public TransferPolicy OriginalTransferPolicy
        {
            get
            {
                return  ((TransferPolicy)(this.Field(ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_OriginalTransferPolicy_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_OriginalTransferPolicy_ID);
            }
        }
    
        /// <summary>
        /// The property provide accces to the data field <c>PostingType</c> on this table.
        ///<para></para>
        /// The property is an enum type <c>LedgerPostingType</c> found in the application model.
        ///<para></para>
        /// </summary>
        /// <value>
        /// A <see cref="LedgerPostingType"/> value.
        ///</value>
        public LedgerPostingType PostingType
        {
            get
            {
                return  ((LedgerPostingType)(this.Field(ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_PostingType_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_PostingType_ID);
            }
        }
    
        /// <summary>
        /// The property provide accces to the data field <c>SubLedgerJournalAccEntry_ReportingCurrencyAmt</c> on this table.
        ///<para></para>
        /// </summary>
        /// <value>
        /// A <c>System.Decimal</c> value, <c>0</c> if the field is not initialized.
        ///</value>
        public decimal SubLedgerJournalAccEntry_ReportingCurrencyAmt
        {
            get
            {
                return  ((decimal)(this.Field(ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_SubLedgerJournalAccEntry_ReportingCurrencyAmt_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_SubLedgerJournalAccEntry_ReportingCurrencyAmt_ID);
            }
        }
    
        /// <summary>
        /// The property provide accces to the data field <c>SubLedgerJournalAccEntry_ReportingExchangeRate1</c> on this table.
        ///<para></para>
        /// </summary>
        /// <value>
        /// A <c>System.Decimal</c> value, <c>0</c> if the field is not initialized.
        ///</value>
        public decimal SubLedgerJournalAccEntry_ReportingExchangeRate1
        {
            get
            {
                return  ((decimal)(this.Field(ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_SubLedgerJournalAccEntry_ReportingExchangeRate1_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_SubLedgerJournalAccEntry_ReportingExchangeRate1_ID);
            }
        }
    
        /// <summary>
        /// The property provide accces to the data field <c>SubLedgerJournalAccEntry_ReportingExchangeRate2</c> on this table.
        ///<para></para>
        /// </summary>
        /// <value>
        /// A <c>System.Decimal</c> value, <c>0</c> if the field is not initialized.
        ///</value>
        public decimal SubLedgerJournalAccEntry_ReportingExchangeRate2
        {
            get
            {
                return  ((decimal)(this.Field(ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_SubLedgerJournalAccEntry_ReportingExchangeRate2_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_SubLedgerJournalAccEntry_ReportingExchangeRate2_ID);
            }
        }
    
        /// <summary>
        /// The property provide accces to the data field <c>Side</c> on this table.
        ///<para></para>
        /// The property is an enum type <c>DebitCredit</c> found in the application model.
        ///<para></para>
        /// </summary>
        /// <value>
        /// A <see cref="DebitCredit"/> value.
        ///</value>
        public DebitCredit Side
        {
            get
            {
                return  ((DebitCredit)(this.Field(ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_Side_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_Side_ID);
            }
        }
    
        /// <summary>
        /// The property provide accces to the data field <c>SubledgerJournalEntry</c> on this table.
        ///<para></para>
        /// </summary>
        /// <value>
        /// A <c>System.Int64</c> value, <c>0</c> if the field is not initialized.
        ///</value>
        public long SubledgerJournalEntry
        {
            get
            {
                return  ((long)(this.Field(ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_SubledgerJournalEntry_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_SubledgerJournalEntry_ID);
            }
        }
    
        /// <summary>
        /// The property provide accces to the data field <c>TransactionCurrency</c> on this table.
        ///<para></para>
        /// </summary>
        /// <value>
        /// A <c>System.String</c> value, <c>""</c> if the field is not initialized.
        ///</value>
        public string TransactionCurrency
        {
            get
            {
                return  ((string)(this.Field(ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_TransactionCurrency_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_TransactionCurrency_ID);
            }
        }
    
        /// <summary>
        /// The property provide accces to the data field <c>TransactionCurrencyAmount</c> on this table.
        ///<para></para>
        /// </summary>
        /// <value>
        /// A <c>System.Decimal</c> value, <c>0</c> if the field is not initialized.
        ///</value>
        public decimal TransactionCurrencyAmount
        {
            get
            {
                return  ((decimal)(this.Field(ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_TransactionCurrencyAmount_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_TransactionCurrencyAmount_ID);
            }
        }
    
        /// <summary>
        /// The property provide accces to the data field <c>LedgerDimension</c> on this table.
        ///<para></para>
        /// </summary>
        /// <value>
        /// A <c>System.Int64</c> value, <c>0</c> if the field is not initialized.
        /// </value>
        public long LedgerDimension
        {
            get
            {
                return  ((long)(this.Field(ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_LedgerDimension_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_LedgerDimension_ID);
            }
        }
    
        /// <summary>
        /// The property provide accces to the data field <c>SubledgerJournalAccEntryDistributionCreatedDateTime</c> on this table.
        ///<para></para>
        /// </summary>
        /// <value>
        /// A <c>Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime</c> value.
        ///</value>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime SubledgerJournalAccEntryDistributionCreatedDateTime
        {
            get
            {
                return  ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_SubledgerJournalAccEntryDistributionCreatedDateTime_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_SubledgerJournalAccEntryDistributionCreatedDateTime_ID);
            }
        }
    
        /// <summary>
        /// The property provide accces to the data field <c>SubledgerJournalAccEntryDistributionModifiedDateTime</c> on this table.
        ///<para></para>
        /// </summary>
        /// <value>
        /// A <c>Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime</c> value.
        ///</value>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime SubledgerJournalAccEntryDistributionModifiedDateTime
        {
            get
            {
                return  ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_SubledgerJournalAccEntryDistributionModifiedDateTime_ID)));
            }
            set
            {
                this.FieldSet(value, ELMEVIOSubledgerJournalAccEntryDistributionStaging.__k_SubledgerJournalAccEntryDistributionModifiedDateTime_ID);
            }
        }
    
        public override int __tablehandle()
        {
            return __k_ELMEVIOSubledgerJournalAccEntryDistributionStagingId;
        }
    
        /// <summary>
        /// The method is an accessor method for a record of <c>Dynamics.AX.Application.ELMEVIOSubledgerJournalAccEntryDistributionStaging</c> type and returns the same record.
        ///<para></para>
        /// </summary>
        /// <returns>
        ///    The current record; or an empty record if the record is not found.
        ///</returns>
        public ELMEVIOSubledgerJournalAccEntryDistributionStaging orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
            ELMEVIOSubledgerJournalAccEntryDistributionStaging retValue;
        
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) 
            {
                retValue = (ELMEVIOSubledgerJournalAccEntryDistributionStaging)common.GetMapTable();
            }
            else
            {
                retValue = new ELMEVIOSubledgerJournalAccEntryDistributionStaging();
                (retValue).SetNullCursor();
            }
        
            return retValue;
        }
    
        /// <summary>
        /// The method is an accessor method for a record of <c>Dynamics.AX.Application.ELMEVIOSubledgerJournalAccEntryDistributionStaging</c> type and returns the same record.
        ///<para></para>
        /// </summary>
        /// <returns>
        ///    The current record; or an empty record if the record is not found.
        ///</returns>
        public ELMEVIOSubledgerJournalAccEntryDistributionStaging data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
            ELMEVIOSubledgerJournalAccEntryDistributionStaging retValue;
        
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) 
            {
                retValue = (ELMEVIOSubledgerJournalAccEntryDistributionStaging)common.GetMapTable();
            }
            else
            {
                retValue = new ELMEVIOSubledgerJournalAccEntryDistributionStaging();
                (retValue).SetNullCursor();
            }
        
            return retValue;
        }
    
        /// <summary>
        /// The method is an accessor method for a record of <c>Dynamics.AX.Application.ELMEVIOSubledgerJournalAccEntryDistributionStaging</c> type and returns the input record.
        ///<para></para>
        /// </summary>
        /// <param name="_source">
        /// Used to set result of methord.
        ///</param>
        /// <returns>
        ///    The current record; or an empty record if the record is not found.
        ///</returns>
        public ELMEVIOSubledgerJournalAccEntryDistributionStaging data(@Microsoft.Dynamics.Ax.Xpp.Common _source)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_source);
            ELMEVIOSubledgerJournalAccEntryDistributionStaging retValue;
        
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) 
            {
                retValue = (ELMEVIOSubledgerJournalAccEntryDistributionStaging)common.GetMapTable();
            }
            else
            {
                retValue = new ELMEVIOSubledgerJournalAccEntryDistributionStaging();
                (retValue).SetNullCursor();
            }
        
            return retValue;
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.ELMEVIOSubledgerJournalAccEntryDistributionStaging), this));
            }
        }
    
        /// <summary>
        /// Internal class
        ///<para></para>
        /// </summary>
        public class ELMEVIOSubledgerJournalAccEntryDistributionStagingCoCHelper
        {
            static ELMEVIOSubledgerJournalAccEntryDistributionStagingCoCHelper()
            {
            }
        
        }
    
        /// <summary>
        /// Only used internally for debugging purposes.
        ///<para></para>
        /// </summary>
        public class ELMEVIOSubledgerJournalAccEntryDistributionStagingDebuggerProxy
        {
            private Dynamics.AX.Application.ELMEVIOSubledgerJournalAccEntryDistributionStaging debuggedObject;
            
            public ELMEVIOSubledgerJournalAccEntryDistributionStagingDebuggerProxy(Dynamics.AX.Application.ELMEVIOSubledgerJournalAccEntryDistributionStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
        
            public string DefinitionGroup
            {
                get
                {
                    return  ((string)debuggedObject.GetDebuggerDisplay("DefinitionGroup"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
                }
            }
        
            public string ExecutionId
            {
                get
                {
                    return  ((string)debuggedObject.GetDebuggerDisplay("ExecutionId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }
        
            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsSelected
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("IsSelected");
                    return  displayValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }
        
            public Dynamics.AX.Application.DMFTransferStatus? TransferStatus
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return  displayValue != null ? (Dynamics.AX.Application.DMFTransferStatus?)((Dynamics.AX.Application.DMFTransferStatus)(int)displayValue) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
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

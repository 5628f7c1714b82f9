namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [System.Serializable()]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(ELMEVIOGeneralJournalAccountEntryStaging.ELMEVIOGeneralJournalAccountEntryStagingDebuggerProxy))]
    public class ELMEVIOGeneralJournalAccountEntryStaging : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIOGeneralJournalAccountEntryStagingId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionCurrencyCreditAmount_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionCurrencyDebitAmount_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountingCurrencyAmount_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountingDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AcknowledgementDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DataArea_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentNumber_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GeneralJournalAccountEntryRecId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsCorrection_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsCredit_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_JournalCategory_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_JournalNumber_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LedgerAccount_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LedgerName_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PostingLayer_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PostingType_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Quantity_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReportingCurrencyAmount_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionCurrencyAmount_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionCurrencyCode_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Voucher_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FiscalPeriodName_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Type_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MainAccountId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GeneralJournalEntry_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GeneralJournalAccountEntry_CreatedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GeneralJournalAccountEntry_ModifiedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LedgerEntryJournal_JournalNumber_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GeneralJournaEntry_CreatedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GeneralJournalEntry_CreatedBy_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;
        public ELMEVIOGeneralJournalAccountEntryStaging() : 
                base(__k_ELMEVIOGeneralJournalAccountEntryStagingId)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static ELMEVIOGeneralJournalAccountEntryStaging()
        {
            try
            {
                __k_ELMEVIOGeneralJournalAccountEntryStagingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("ELMEVIOGeneralJournalAccountEntryStaging");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("ELMEVIOGeneralJournalAccountEntryStaging");
                __k_TransactionCurrencyCreditAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "TransactionCurrencyCreditAmount");
                __k_TransactionCurrencyDebitAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "TransactionCurrencyDebitAmount");
                __k_DefinitionGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "ExecutionId");
                __k_IsSelected_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "IsSelected");
                __k_TransferStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "TransferStatus");
                __k_AccountingCurrencyAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "AccountingCurrencyAmount");
                __k_AccountingDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "AccountingDate");
                __k_AcknowledgementDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "AcknowledgementDate");
                __k_DataArea_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "DataArea");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "Description");
                __k_DocumentDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "DocumentDate");
                __k_DocumentNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "DocumentNumber");
                __k_GeneralJournalAccountEntryRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "GeneralJournalAccountEntryRecId");
                __k_IsCorrection_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "IsCorrection");
                __k_IsCredit_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "IsCredit");
                __k_JournalCategory_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "JournalCategory");
                __k_JournalNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "JournalNumber");
                __k_LedgerAccount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "LedgerAccount");
                __k_LedgerName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "LedgerName");
                __k_PostingLayer_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "PostingLayer");
                __k_PostingType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "PostingType");
                __k_Quantity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "Quantity");
                __k_ReportingCurrencyAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "ReportingCurrencyAmount");
                __k_TransactionCurrencyAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "TransactionCurrencyAmount");
                __k_TransactionCurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "TransactionCurrencyCode");
                __k_Voucher_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "Voucher");
                __k_FiscalPeriodName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "FiscalPeriodName");
                __k_Type_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "Type");
                __k_MainAccountId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "MainAccountId");
                __k_GeneralJournalEntry_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "GeneralJournalEntry");
                __k_GeneralJournalAccountEntry_CreatedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "GeneralJournalAccountEntry_CreatedDateTime");
                __k_GeneralJournalAccountEntry_ModifiedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "GeneralJournalAccountEntry_ModifiedDateTime");
                __k_LedgerEntryJournal_JournalNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "LedgerEntryJournal_JournalNumber");
                __k_GeneralJournaEntry_CreatedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "GeneralJournaEntry_CreatedDateTime");
                __k_GeneralJournalEntry_CreatedBy_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "GeneralJournalEntry_CreatedBy");
                __k_StagingIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_ELMEVIOGeneralJournalAccountEntryStagingId, "StagingIdx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }	
        }
        public ELMEVIOGeneralJournalAccountEntryStaging(int _tableId) : 
                base(_tableId)
        {
        }
        public ELMEVIOGeneralJournalAccountEntryStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new ELMEVIOGeneralJournalAccountEntryStaging();
        }
        public decimal TransactionCurrencyCreditAmount
        {
            get
            {
                return ((decimal)(this.Field(__k_TransactionCurrencyCreditAmount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TransactionCurrencyCreditAmount_ID);
            }
        }
        public decimal TransactionCurrencyDebitAmount
        {
            get
            {
                return ((decimal)(this.Field(__k_TransactionCurrencyDebitAmount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TransactionCurrencyDebitAmount_ID);
            }
        }
        public string DefinitionGroup
        {
            get
            {
                return ((string)(this.Field(__k_DefinitionGroup_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DefinitionGroup_ID);
            }
        }
        public string ExecutionId
        {
            get
            {
                return ((string)(this.Field(__k_ExecutionId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ExecutionId_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IsSelected_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IsSelected_ID);
            }
        }
        public DMFTransferStatus TransferStatus
        {
            get
            {
                return ((DMFTransferStatus)(this.Field(__k_TransferStatus_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TransferStatus_ID);
            }
        }
        public decimal AccountingCurrencyAmount
        {
            get
            {
                return ((decimal)(this.Field(__k_AccountingCurrencyAmount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AccountingCurrencyAmount_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date AccountingDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_AccountingDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AccountingDate_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date AcknowledgementDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_AcknowledgementDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AcknowledgementDate_ID);
            }
        }
        public string DataArea
        {
            get
            {
                return ((string)(this.Field(__k_DataArea_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DataArea_ID);
            }
        }
        public string Description
        {
            get
            {
                return ((string)(this.Field(__k_Description_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DocumentDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_DocumentDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DocumentDate_ID);
            }
        }
        public string DocumentNumber
        {
            get
            {
                return ((string)(this.Field(__k_DocumentNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DocumentNumber_ID);
            }
        }
        public long GeneralJournalAccountEntryRecId
        {
            get
            {
                return ((long)(this.Field(__k_GeneralJournalAccountEntryRecId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_GeneralJournalAccountEntryRecId_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsCorrection
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IsCorrection_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IsCorrection_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsCredit
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IsCredit_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IsCredit_ID);
            }
        }
        public LedgerTransType JournalCategory
        {
            get
            {
                return ((LedgerTransType)(this.Field(__k_JournalCategory_ID)));
            }
            set
            {
                this.FieldSet(value, __k_JournalCategory_ID);
            }
        }
        public string JournalNumber
        {
            get
            {
                return ((string)(this.Field(__k_JournalNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_JournalNumber_ID);
            }
        }
        public string LedgerAccount
        {
            get
            {
                return ((string)(this.Field(__k_LedgerAccount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_LedgerAccount_ID);
            }
        }
        public string LedgerName
        {
            get
            {
                return ((string)(this.Field(__k_LedgerName_ID)));
            }
            set
            {
                this.FieldSet(value, __k_LedgerName_ID);
            }
        }
        public CurrentOperationsTax PostingLayer
        {
            get
            {
                return ((CurrentOperationsTax)(this.Field(__k_PostingLayer_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PostingLayer_ID);
            }
        }
        public LedgerPostingType PostingType
        {
            get
            {
                return ((LedgerPostingType)(this.Field(__k_PostingType_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PostingType_ID);
            }
        }
        public decimal Quantity
        {
            get
            {
                return ((decimal)(this.Field(__k_Quantity_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Quantity_ID);
            }
        }
        public decimal ReportingCurrencyAmount
        {
            get
            {
                return ((decimal)(this.Field(__k_ReportingCurrencyAmount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ReportingCurrencyAmount_ID);
            }
        }
        public decimal TransactionCurrencyAmount
        {
            get
            {
                return ((decimal)(this.Field(__k_TransactionCurrencyAmount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TransactionCurrencyAmount_ID);
            }
        }
        public string TransactionCurrencyCode
        {
            get
            {
                return ((string)(this.Field(__k_TransactionCurrencyCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TransactionCurrencyCode_ID);
            }
        }
        public string Voucher
        {
            get
            {
                return ((string)(this.Field(__k_Voucher_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Voucher_ID);
            }
        }
        public string FiscalPeriodName
        {
            get
            {
                return ((string)(this.Field(__k_FiscalPeriodName_ID)));
            }
            set
            {
                this.FieldSet(value, __k_FiscalPeriodName_ID);
            }
        }
        public FiscalPeriodType Type
        {
            get
            {
                return ((FiscalPeriodType)(this.Field(__k_Type_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Type_ID);
            }
        }
        public string MainAccountId
        {
            get
            {
                return ((string)(this.Field(__k_MainAccountId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MainAccountId_ID);
            }
        }
        public long GeneralJournalEntry
        {
            get
            {
                return ((long)(this.Field(__k_GeneralJournalEntry_ID)));
            }
            set
            {
                this.FieldSet(value, __k_GeneralJournalEntry_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime GeneralJournalAccountEntry_CreatedDateTime
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(__k_GeneralJournalAccountEntry_CreatedDateTime_ID)));
            }
            set
            {
                this.FieldSet(value, __k_GeneralJournalAccountEntry_CreatedDateTime_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime GeneralJournalAccountEntry_ModifiedDateTime
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(__k_GeneralJournalAccountEntry_ModifiedDateTime_ID)));
            }
            set
            {
                this.FieldSet(value, __k_GeneralJournalAccountEntry_ModifiedDateTime_ID);
            }
        }
        public string LedgerEntryJournal_JournalNumber
        {
            get
            {
                return ((string)(this.Field(__k_LedgerEntryJournal_JournalNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_LedgerEntryJournal_JournalNumber_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime GeneralJournaEntry_CreatedDateTime
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(__k_GeneralJournaEntry_CreatedDateTime_ID)));
            }
            set
            {
                this.FieldSet(value, __k_GeneralJournaEntry_CreatedDateTime_ID);
            }
        }
        public string GeneralJournalEntry_CreatedBy
        {
            get
            {
                return ((string)(this.Field(__k_GeneralJournalEntry_CreatedBy_ID)));
            }
            set
            {
                this.FieldSet(value, __k_GeneralJournalEntry_CreatedBy_ID);
            }
        }
        public override int __tablehandle()
        {
            return __k_ELMEVIOGeneralJournalAccountEntryStagingId;
        }
        public ELMEVIOGeneralJournalAccountEntryStaging orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common baseRecord;
            ELMEVIOGeneralJournalAccountEntryStaging record;
            baseRecord = base.orig();
            if (baseRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                record = (ELMEVIOGeneralJournalAccountEntryStaging)baseRecord.GetMapTable();
            }
            else
            {
                record = new ELMEVIOGeneralJournalAccountEntryStaging();
                record.SetNullCursor();
            }
            return record;
        }
        public ELMEVIOGeneralJournalAccountEntryStaging data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common baseRecord;
            ELMEVIOGeneralJournalAccountEntryStaging record;
            baseRecord = base.data();
            if (baseRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                record = (ELMEVIOGeneralJournalAccountEntryStaging)baseRecord.GetMapTable();
            }
            else
            {
                record = new ELMEVIOGeneralJournalAccountEntryStaging();
                record.SetNullCursor();
            }
            return record;
        }
        public ELMEVIOGeneralJournalAccountEntryStaging data(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            Microsoft.Dynamics.Ax.Xpp.Common baseRecord;
            ELMEVIOGeneralJournalAccountEntryStaging record;
            baseRecord = base.data(_record);
            if (baseRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                record = (ELMEVIOGeneralJournalAccountEntryStaging)baseRecord.GetMapTable();
            }
            else
            {
                record = new ELMEVIOGeneralJournalAccountEntryStaging();
                record.SetNullCursor();
            }
            return record;
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIOGeneralJournalAccountEntryStaging), this);
            }
        }
        public class ELMEVIOGeneralJournalAccountEntryStagingCoCHelper
        {
            static ELMEVIOGeneralJournalAccountEntryStagingCoCHelper()
            {
            }
        }
        public class ELMEVIOGeneralJournalAccountEntryStagingDebuggerProxy
        {
            private ELMEVIOGeneralJournalAccountEntryStaging debuggedObject;
            public ELMEVIOGeneralJournalAccountEntryStagingDebuggerProxy(ELMEVIOGeneralJournalAccountEntryStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
                return;
            }
            public System.Nullable<decimal> TransactionCurrencyCreditAmount
            {
                get
                {
                    return ((System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("TransactionCurrencyCreditAmount"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransactionCurrencyCreditAmount", value);
                }
            }
            public System.Nullable<decimal> TransactionCurrencyDebitAmount
            {
                get
                {
                    return ((System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("TransactionCurrencyDebitAmount"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransactionCurrencyDebitAmount", value);
                }
            }
            public string DefinitionGroup
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("DefinitionGroup"));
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
                    return ((string)debuggedObject.GetDebuggerDisplay("ExecutionId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsSelected
            {
                get
                {
                    object @value = debuggedObject.GetDebuggerDisplay("IsSelected");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> converted;
                    if (@value != null)
                    {
                        converted = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((Microsoft.Dynamics.Ax.Xpp.NoYes)(@value)));
                    }
                    else
                    {
                        converted = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                    }
                    result = converted;
                    return result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }
            public System.Nullable<DMFTransferStatus> TransferStatus
            {
                get
                {
                    object @value = debuggedObject.GetDebuggerDisplay("TransferStatus");
                    System.Nullable<DMFTransferStatus> result;
                    System.Nullable<DMFTransferStatus> converted;
                    if (@value != null)
                    {
                        converted = new System.Nullable<DMFTransferStatus>(((DMFTransferStatus)(@value)));
                    }
                    else
                    {
                        converted = default(System.Nullable<DMFTransferStatus>);
                    }
                    result = converted;
                    return result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }
            public System.Nullable<decimal> AccountingCurrencyAmount
            {
                get
                {
                    return ((System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("AccountingCurrencyAmount"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AccountingCurrencyAmount", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> AccountingDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("AccountingDate"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AccountingDate", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> AcknowledgementDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("AcknowledgementDate"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AcknowledgementDate", value);
                }
            }
            public string DataArea
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("DataArea"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DataArea", value);
                }
            }
            public string Description
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("Description"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DocumentDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("DocumentDate"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DocumentDate", value);
                }
            }
            public string DocumentNumber
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("DocumentNumber"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DocumentNumber", value);
                }
            }
            public object GeneralJournalAccountEntryRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("GeneralJournalAccountEntryRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("GeneralJournalAccountEntryRecId", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsCorrection
            {
                get
                {
                    object @value = debuggedObject.GetDebuggerDisplay("IsCorrection");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> converted;
                    if (@value != null)
                    {
                        converted = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((Microsoft.Dynamics.Ax.Xpp.NoYes)(@value)));
                    }
                    else
                    {
                        converted = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                    }
                    result = converted;
                    return result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsCorrection", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsCredit
            {
                get
                {
                    object @value = debuggedObject.GetDebuggerDisplay("IsCredit");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> converted;
                    if (@value != null)
                    {
                        converted = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((Microsoft.Dynamics.Ax.Xpp.NoYes)(@value)));
                    }
                    else
                    {
                        converted = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                    }
                    result = converted;
                    return result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsCredit", value);
                }
            }
            public System.Nullable<LedgerTransType> JournalCategory
            {
                get
                {
                    object @value = debuggedObject.GetDebuggerDisplay("JournalCategory");
                    System.Nullable<LedgerTransType> result;
                    System.Nullable<LedgerTransType> converted;
                    if (@value != null)
                    {
                        converted = new System.Nullable<LedgerTransType>(((LedgerTransType)(@value)));
                    }
                    else
                    {
                        converted = default(System.Nullable<LedgerTransType>);
                    }
                    result = converted;
                    return result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("JournalCategory", value);
                }
            }
            public string JournalNumber
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("JournalNumber"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("JournalNumber", value);
                }
            }
            public string LedgerAccount
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("LedgerAccount"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LedgerAccount", value);
                }
            }
            public string LedgerName
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("LedgerName"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LedgerName", value);
                }
            }
            public System.Nullable<CurrentOperationsTax> PostingLayer
            {
                get
                {
                    object @value = debuggedObject.GetDebuggerDisplay("PostingLayer");
                    System.Nullable<CurrentOperationsTax> result;
                    System.Nullable<CurrentOperationsTax> converted;
                    if (@value != null)
                    {
                        converted = new System.Nullable<CurrentOperationsTax>(((CurrentOperationsTax)(@value)));
                    }
                    else
                    {
                        converted = default(System.Nullable<CurrentOperationsTax>);
                    }
                    result = converted;
                    return result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PostingLayer", value);
                }
            }
            public System.Nullable<LedgerPostingType> PostingType
            {
                get
                {
                    object @value = debuggedObject.GetDebuggerDisplay("PostingType");
                    System.Nullable<LedgerPostingType> result;
                    System.Nullable<LedgerPostingType> converted;
                    if (@value != null)
                    {
                        converted = new System.Nullable<LedgerPostingType>(((LedgerPostingType)(@value)));
                    }
                    else
                    {
                        converted = default(System.Nullable<LedgerPostingType>);
                    }
                    result = converted;
                    return result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PostingType", value);
                }
            }
            public System.Nullable<decimal> Quantity
            {
                get
                {
                    return ((System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Quantity"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Quantity", value);
                }
            }
            public System.Nullable<decimal> ReportingCurrencyAmount
            {
                get
                {
                    return ((System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("ReportingCurrencyAmount"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReportingCurrencyAmount", value);
                }
            }
            public System.Nullable<decimal> TransactionCurrencyAmount
            {
                get
                {
                    return ((System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("TransactionCurrencyAmount"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransactionCurrencyAmount", value);
                }
            }
            public string TransactionCurrencyCode
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("TransactionCurrencyCode"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransactionCurrencyCode", value);
                }
            }
            public string Voucher
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("Voucher"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Voucher", value);
                }
            }
            public string FiscalPeriodName
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("FiscalPeriodName"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FiscalPeriodName", value);
                }
            }
            public System.Nullable<FiscalPeriodType> Type
            {
                get
                {
                    object @value = debuggedObject.GetDebuggerDisplay("Type");
                    System.Nullable<FiscalPeriodType> result;
                    System.Nullable<FiscalPeriodType> converted;
                    if (@value != null)
                    {
                        converted = new System.Nullable<FiscalPeriodType>(((FiscalPeriodType)(@value)));
                    }
                    else
                    {
                        converted = default(System.Nullable<FiscalPeriodType>);
                    }
                    result = converted;
                    return result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Type", value);
                }
            }
            public string MainAccountId
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("MainAccountId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MainAccountId", value);
                }
            }
            public object GeneralJournalEntry
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("GeneralJournalEntry");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("GeneralJournalEntry", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> GeneralJournalAccountEntry_CreatedDateTime
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)debuggedObject.GetDebuggerDisplay("GeneralJournalAccountEntry_CreatedDateTime"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GeneralJournalAccountEntry_CreatedDateTime", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> GeneralJournalAccountEntry_ModifiedDateTime
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)debuggedObject.GetDebuggerDisplay("GeneralJournalAccountEntry_ModifiedDateTime"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GeneralJournalAccountEntry_ModifiedDateTime", value);
                }
            }
            public string LedgerEntryJournal_JournalNumber
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("LedgerEntryJournal_JournalNumber"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LedgerEntryJournal_JournalNumber", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> GeneralJournaEntry_CreatedDateTime
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)debuggedObject.GetDebuggerDisplay("GeneralJournaEntry_CreatedDateTime"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GeneralJournaEntry_CreatedDateTime", value);
                }
            }
            public string GeneralJournalEntry_CreatedBy
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("GeneralJournalEntry_CreatedBy"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GeneralJournalEntry_CreatedBy", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields __result;
                    __result = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return __result;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields __result;
                    __result = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return __result;
                }
            }
        }
    }
}

// Stand-in of the host runtime: the host's standard ledger, dimension, subledger and tax tables (Ledger,
// AccountingDistribution, DimensionFocusBalance, DimensionHierarchy,
// GeneralJournalAccountEntrySubledgerJournalAccountEntry, SubledgerJournalAccountEntry,
// SubledgerJournalAccountEntryDistribution, TaxTrans, TaxUncommitted) and standard entities
// (DimensionCombinationEntity, GeneralJournalAccountEntryEntity), for the project's entities. Only the field ids,
// fields and members that the project uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public class Ledger : Common
    {
        public static readonly int __k_LedgerId;
        public static readonly int __k_Name_ID;
        public static readonly int __k_PrimaryForLegalEntity_ID;
        static Ledger()
        {
            __k_LedgerId = PredefinedFunctions.Tablename2id("Ledger");
            ReflectionCallHelper.InitializeXppType("Ledger");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_LedgerId, "Name");
            __k_PrimaryForLegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_LedgerId, "PrimaryForLegalEntity");
        }
        public Ledger() : base(__k_LedgerId)
        {
        }
        public override int __tablehandle()
        {
            return __k_LedgerId;
        }
        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }
        public long PrimaryForLegalEntity
        {
            get { return (long)this.Field(__k_PrimaryForLegalEntity_ID); }
            set { this.FieldSet(value, __k_PrimaryForLegalEntity_ID); }
        }
    }
    public class AccountingDistribution : Common
    {
        public static readonly int __k_AccountingDistributionId;
        public static readonly int __k_AccountingDate_ID;
        public static readonly int __k_AccountingEvent_ID;
        public static readonly int __k_AccountingLegalEntity_ID;
        public static readonly int __k_AllocationFactor_ID;
        public static readonly int __k_AmountSource_ID;
        public static readonly int __k_FinalizeAccountingEvent_ID;
        public static readonly int __k_LedgerDimension_ID;
        public static readonly int __k_MonetaryAmount_ID;
        public static readonly int __k_Number_ID;
        public static readonly int __k_ParentDistribution_ID;
        public static readonly int __k_ReferenceDistribution_ID;
        public static readonly int __k_ReferenceRole_ID;
        public static readonly int __k_SourceDocumentHeader_ID;
        public static readonly int __k_SourceDocumentLine_ID;
        public static readonly int __k_TransactionCurrencyAmount_ID;
        public static readonly int __k_TransactionCurrency_ID;
        public static readonly int __k_Type_ID;
        static AccountingDistribution()
        {
            __k_AccountingDistributionId = PredefinedFunctions.Tablename2id("AccountingDistribution");
            ReflectionCallHelper.InitializeXppType("AccountingDistribution");
            __k_AccountingDate_ID = PredefinedFunctions.Fieldname2id(__k_AccountingDistributionId, "AccountingDate");
            __k_AccountingEvent_ID = PredefinedFunctions.Fieldname2id(__k_AccountingDistributionId, "AccountingEvent");
            __k_AccountingLegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_AccountingDistributionId, "AccountingLegalEntity");
            __k_AllocationFactor_ID = PredefinedFunctions.Fieldname2id(__k_AccountingDistributionId, "AllocationFactor");
            __k_AmountSource_ID = PredefinedFunctions.Fieldname2id(__k_AccountingDistributionId, "AmountSource");
            __k_FinalizeAccountingEvent_ID = PredefinedFunctions.Fieldname2id(__k_AccountingDistributionId, "FinalizeAccountingEvent");
            __k_LedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_AccountingDistributionId, "LedgerDimension");
            __k_MonetaryAmount_ID = PredefinedFunctions.Fieldname2id(__k_AccountingDistributionId, "MonetaryAmount");
            __k_Number_ID = PredefinedFunctions.Fieldname2id(__k_AccountingDistributionId, "Number");
            __k_ParentDistribution_ID = PredefinedFunctions.Fieldname2id(__k_AccountingDistributionId, "ParentDistribution");
            __k_ReferenceDistribution_ID = PredefinedFunctions.Fieldname2id(__k_AccountingDistributionId, "ReferenceDistribution");
            __k_ReferenceRole_ID = PredefinedFunctions.Fieldname2id(__k_AccountingDistributionId, "ReferenceRole");
            __k_SourceDocumentHeader_ID = PredefinedFunctions.Fieldname2id(__k_AccountingDistributionId, "SourceDocumentHeader");
            __k_SourceDocumentLine_ID = PredefinedFunctions.Fieldname2id(__k_AccountingDistributionId, "SourceDocumentLine");
            __k_TransactionCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(__k_AccountingDistributionId, "TransactionCurrencyAmount");
            __k_TransactionCurrency_ID = PredefinedFunctions.Fieldname2id(__k_AccountingDistributionId, "TransactionCurrency");
            __k_Type_ID = PredefinedFunctions.Fieldname2id(__k_AccountingDistributionId, "Type");
        }
        public AccountingDistribution() : base(__k_AccountingDistributionId)
        {
        }
        public override int __tablehandle()
        {
            return __k_AccountingDistributionId;
        }
        public long AccountingLegalEntity
        {
            get { return (long)this.Field(__k_AccountingLegalEntity_ID); }
            set { this.FieldSet(value, __k_AccountingLegalEntity_ID); }
        }
        public long Number
        {
            get { return (long)this.Field(__k_Number_ID); }
            set { this.FieldSet(value, __k_Number_ID); }
        }
        public long SourceDocumentLine
        {
            get { return (long)this.Field(__k_SourceDocumentLine_ID); }
            set { this.FieldSet(value, __k_SourceDocumentLine_ID); }
        }
    }
    public class DimensionCombinationEntity : Common
    {
        public static readonly int __k_DimensionCombinationEntityId;
        public static readonly int __k_DisplayValue_ID;
        public static readonly int __k_RecordId_ID;
        static DimensionCombinationEntity()
        {
            __k_DimensionCombinationEntityId = PredefinedFunctions.Tablename2id("DimensionCombinationEntity");
            ReflectionCallHelper.InitializeXppType("DimensionCombinationEntity");
            __k_DisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_DimensionCombinationEntityId, "DisplayValue");
            __k_RecordId_ID = PredefinedFunctions.Fieldname2id(__k_DimensionCombinationEntityId, "RecordId");
        }
        public DimensionCombinationEntity() : base(__k_DimensionCombinationEntityId)
        {
        }
        public override int __tablehandle()
        {
            return __k_DimensionCombinationEntityId;
        }
        public long RecordId
        {
            get { return (long)this.Field(__k_RecordId_ID); }
            set { this.FieldSet(value, __k_RecordId_ID); }
        }
    }
    public class DimensionFocusBalance : Common
    {
        public static readonly int __k_DimensionFocusBalanceId;
        public static readonly int __k_AccountingDate_ID;
        public static readonly int __k_CreditAccountingCurrencyAmount_ID;
        public static readonly int __k_CreditReportingCurrencyAmount_ID;
        public static readonly int __k_DebitAccountingCurrencyAmount_ID;
        public static readonly int __k_DebitReportingCurrencyAmount_ID;
        public static readonly int __k_FiscalCalendarPeriodType_ID;
        public static readonly int __k_FocusDimensionHierarchy_ID;
        public static readonly int __k_FocusLedgerDimension_ID;
        public static readonly int __k_IsSystemGeneratedUltimo_ID;
        public static readonly int __k_Ledger_ID;
        public static readonly int __k_PostingLayer_ID;
        public static readonly int __k_Quantity_ID;
        static DimensionFocusBalance()
        {
            __k_DimensionFocusBalanceId = PredefinedFunctions.Tablename2id("DimensionFocusBalance");
            ReflectionCallHelper.InitializeXppType("DimensionFocusBalance");
            __k_AccountingDate_ID = PredefinedFunctions.Fieldname2id(__k_DimensionFocusBalanceId, "AccountingDate");
            __k_CreditAccountingCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(__k_DimensionFocusBalanceId, "CreditAccountingCurrencyAmount");
            __k_CreditReportingCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(__k_DimensionFocusBalanceId, "CreditReportingCurrencyAmount");
            __k_DebitAccountingCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(__k_DimensionFocusBalanceId, "DebitAccountingCurrencyAmount");
            __k_DebitReportingCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(__k_DimensionFocusBalanceId, "DebitReportingCurrencyAmount");
            __k_FiscalCalendarPeriodType_ID = PredefinedFunctions.Fieldname2id(__k_DimensionFocusBalanceId, "FiscalCalendarPeriodType");
            __k_FocusDimensionHierarchy_ID = PredefinedFunctions.Fieldname2id(__k_DimensionFocusBalanceId, "FocusDimensionHierarchy");
            __k_FocusLedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_DimensionFocusBalanceId, "FocusLedgerDimension");
            __k_IsSystemGeneratedUltimo_ID = PredefinedFunctions.Fieldname2id(__k_DimensionFocusBalanceId, "IsSystemGeneratedUltimo");
            __k_Ledger_ID = PredefinedFunctions.Fieldname2id(__k_DimensionFocusBalanceId, "Ledger");
            __k_PostingLayer_ID = PredefinedFunctions.Fieldname2id(__k_DimensionFocusBalanceId, "PostingLayer");
            __k_Quantity_ID = PredefinedFunctions.Fieldname2id(__k_DimensionFocusBalanceId, "Quantity");
        }
        public DimensionFocusBalance() : base(__k_DimensionFocusBalanceId)
        {
        }
        public override int __tablehandle()
        {
            return __k_DimensionFocusBalanceId;
        }
        public Date AccountingDate
        {
            get { return (Date)this.Field(__k_AccountingDate_ID); }
            set { this.FieldSet(value, __k_AccountingDate_ID); }
        }
        public FiscalPeriodType FiscalCalendarPeriodType
        {
            get { return (FiscalPeriodType)this.Field(__k_FiscalCalendarPeriodType_ID); }
            set { this.FieldSet(value, __k_FiscalCalendarPeriodType_ID); }
        }
        public long FocusDimensionHierarchy
        {
            get { return (long)this.Field(__k_FocusDimensionHierarchy_ID); }
            set { this.FieldSet(value, __k_FocusDimensionHierarchy_ID); }
        }
        public long FocusLedgerDimension
        {
            get { return (long)this.Field(__k_FocusLedgerDimension_ID); }
            set { this.FieldSet(value, __k_FocusLedgerDimension_ID); }
        }
        public NoYes IsSystemGeneratedUltimo
        {
            get { return (NoYes)this.Field(__k_IsSystemGeneratedUltimo_ID); }
            set { this.FieldSet(value, __k_IsSystemGeneratedUltimo_ID); }
        }
        public long Ledger
        {
            get { return (long)this.Field(__k_Ledger_ID); }
            set { this.FieldSet(value, __k_Ledger_ID); }
        }
        public CurrentOperationsTax PostingLayer
        {
            get { return (CurrentOperationsTax)this.Field(__k_PostingLayer_ID); }
            set { this.FieldSet(value, __k_PostingLayer_ID); }
        }
    }
    public class DimensionHierarchy : Common
    {
        public static readonly int __k_DimensionHierarchyId;
        public static readonly int __k_DeletedVersion_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_HashKey_ID;
        public static readonly int __k_IsDraft_ID;
        public static readonly int __k_IsSystemGenerated_ID;
        public static readonly int __k_Name_ID;
        public static readonly int __k_StructureType_ID;
        static DimensionHierarchy()
        {
            __k_DimensionHierarchyId = PredefinedFunctions.Tablename2id("DimensionHierarchy");
            ReflectionCallHelper.InitializeXppType("DimensionHierarchy");
            __k_DeletedVersion_ID = PredefinedFunctions.Fieldname2id(__k_DimensionHierarchyId, "DeletedVersion");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_DimensionHierarchyId, "Description");
            __k_HashKey_ID = PredefinedFunctions.Fieldname2id(__k_DimensionHierarchyId, "HashKey");
            __k_IsDraft_ID = PredefinedFunctions.Fieldname2id(__k_DimensionHierarchyId, "IsDraft");
            __k_IsSystemGenerated_ID = PredefinedFunctions.Fieldname2id(__k_DimensionHierarchyId, "IsSystemGenerated");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_DimensionHierarchyId, "Name");
            __k_StructureType_ID = PredefinedFunctions.Fieldname2id(__k_DimensionHierarchyId, "StructureType");
        }
        public DimensionHierarchy() : base(__k_DimensionHierarchyId)
        {
        }
        public override int __tablehandle()
        {
            return __k_DimensionHierarchyId;
        }
        public object DeletedVersion
        {
            get { return (object)this.Field(__k_DeletedVersion_ID); }
            set { this.FieldSet(value, __k_DeletedVersion_ID); }
        }
        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }
        public System.Guid HashKey
        {
            get { return (System.Guid)this.Field(__k_HashKey_ID); }
            set { this.FieldSet(value, __k_HashKey_ID); }
        }
        public int IsDraft
        {
            get { return (int)this.Field(__k_IsDraft_ID); }
            set { this.FieldSet(value, __k_IsDraft_ID); }
        }
        public int IsSystemGenerated
        {
            get { return (int)this.Field(__k_IsSystemGenerated_ID); }
            set { this.FieldSet(value, __k_IsSystemGenerated_ID); }
        }
        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }
        public DimensionHierarchyType StructureType
        {
            get { return (DimensionHierarchyType)this.Field(__k_StructureType_ID); }
            set { this.FieldSet(value, __k_StructureType_ID); }
        }
    }
    public class GeneralJournalAccountEntryEntity : Common
    {
        public static readonly int __k_GeneralJournalAccountEntryEntityId;
        public static readonly int __k_AccountingCurrencyAmount_ID;
        public static readonly int __k_AccountingDate_ID;
        public static readonly int __k_AcknowledgementDate_ID;
        public static readonly int __k_DataArea_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_DocumentDate_ID;
        public static readonly int __k_DocumentNumber_ID;
        public static readonly int __k_GeneralJournalAccountEntryRecId_ID;
        public static readonly int __k_IsCorrection_ID;
        public static readonly int __k_IsCredit_ID;
        public static readonly int __k_JournalCategory_ID;
        public static readonly int __k_JournalNumber_ID;
        public static readonly int __k_LedgerAccount_ID;
        public static readonly int __k_LedgerName_ID;
        public static readonly int __k_PostingLayer_ID;
        public static readonly int __k_PostingType_ID;
        public static readonly int __k_Quantity_ID;
        public static readonly int __k_ReportingCurrencyAmount_ID;
        public static readonly int __k_TransactionCurrencyAmount_ID;
        public static readonly int __k_TransactionCurrencyCode_ID;
        public static readonly int __k_TransactionCurrencyCreditAmount_ID;
        public static readonly int __k_TransactionCurrencyDebitAmount_ID;
        public static readonly int __k_Voucher_ID;
        static GeneralJournalAccountEntryEntity()
        {
            __k_GeneralJournalAccountEntryEntityId = PredefinedFunctions.Tablename2id("GeneralJournalAccountEntryEntity");
            ReflectionCallHelper.InitializeXppType("GeneralJournalAccountEntryEntity");
            __k_AccountingCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryEntityId, "AccountingCurrencyAmount");
            __k_AccountingDate_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryEntityId, "AccountingDate");
            __k_AcknowledgementDate_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryEntityId, "AcknowledgementDate");
            __k_DataArea_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryEntityId, "DataArea");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryEntityId, "Description");
            __k_DocumentDate_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryEntityId, "DocumentDate");
            __k_DocumentNumber_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryEntityId, "DocumentNumber");
            __k_GeneralJournalAccountEntryRecId_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryEntityId, "GeneralJournalAccountEntryRecId");
            __k_IsCorrection_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryEntityId, "IsCorrection");
            __k_IsCredit_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryEntityId, "IsCredit");
            __k_JournalCategory_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryEntityId, "JournalCategory");
            __k_JournalNumber_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryEntityId, "JournalNumber");
            __k_LedgerAccount_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryEntityId, "LedgerAccount");
            __k_LedgerName_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryEntityId, "LedgerName");
            __k_PostingLayer_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryEntityId, "PostingLayer");
            __k_PostingType_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryEntityId, "PostingType");
            __k_Quantity_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryEntityId, "Quantity");
            __k_ReportingCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryEntityId, "ReportingCurrencyAmount");
            __k_TransactionCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryEntityId, "TransactionCurrencyAmount");
            __k_TransactionCurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryEntityId, "TransactionCurrencyCode");
            __k_TransactionCurrencyCreditAmount_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryEntityId, "TransactionCurrencyCreditAmount");
            __k_TransactionCurrencyDebitAmount_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryEntityId, "TransactionCurrencyDebitAmount");
            __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryEntityId, "Voucher");
        }
        public GeneralJournalAccountEntryEntity() : base(__k_GeneralJournalAccountEntryEntityId)
        {
        }
        public override int __tablehandle()
        {
            return __k_GeneralJournalAccountEntryEntityId;
        }
        public long GeneralJournalAccountEntryRecId
        {
            get { return (long)this.Field(__k_GeneralJournalAccountEntryRecId_ID); }
            set { this.FieldSet(value, __k_GeneralJournalAccountEntryRecId_ID); }
        }
    }
    public class GeneralJournalAccountEntrySubledgerJournalAccountEntry : Common
    {
        public static readonly int __k_GeneralJournalAccountEntrySubledgerJournalAccountEntryId;
        public static readonly int __k_GeneralJournalAccountEntry_ID;
        public static readonly int __k_SubledgerJournalAccountEntry_ID;
        static GeneralJournalAccountEntrySubledgerJournalAccountEntry()
        {
            __k_GeneralJournalAccountEntrySubledgerJournalAccountEntryId = PredefinedFunctions.Tablename2id("GeneralJournalAccountEntrySubledgerJournalAccountEntry");
            ReflectionCallHelper.InitializeXppType("GeneralJournalAccountEntrySubledgerJournalAccountEntry");
            __k_GeneralJournalAccountEntry_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntrySubledgerJournalAccountEntryId, "GeneralJournalAccountEntry");
            __k_SubledgerJournalAccountEntry_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntrySubledgerJournalAccountEntryId, "SubledgerJournalAccountEntry");
        }
        public GeneralJournalAccountEntrySubledgerJournalAccountEntry() : base(__k_GeneralJournalAccountEntrySubledgerJournalAccountEntryId)
        {
        }
        public override int __tablehandle()
        {
            return __k_GeneralJournalAccountEntrySubledgerJournalAccountEntryId;
        }
        public long GeneralJournalAccountEntry
        {
            get { return (long)this.Field(__k_GeneralJournalAccountEntry_ID); }
            set { this.FieldSet(value, __k_GeneralJournalAccountEntry_ID); }
        }
        public long SubledgerJournalAccountEntry
        {
            get { return (long)this.Field(__k_SubledgerJournalAccountEntry_ID); }
            set { this.FieldSet(value, __k_SubledgerJournalAccountEntry_ID); }
        }
    }
    public class SubledgerJournalAccountEntry : Common
    {
        public static readonly int __k_SubledgerJournalAccountEntryId;
        public static readonly int __k_AccountEntryEventRole_ID;
        public static readonly int __k_AccountingCurrencyAmount_ID;
        public static readonly int __k_ExchangeRate1_ID;
        public static readonly int __k_ExchangeRate2_ID;
        public static readonly int __k_ExchangeRateDate_ID;
        public static readonly int __k_HistoricalExchangeRateDate_ID;
        public static readonly int __k_IsCorrection_ID;
        public static readonly int __k_IsTransferredInDetail_ID;
        public static readonly int __k_OriginalTransferPolicy_ID;
        public static readonly int __k_PostingType_ID;
        public static readonly int __k_ReportingCurrencyAmount_ID;
        public static readonly int __k_ReportingExchangeRate1_ID;
        public static readonly int __k_ReportingExchangeRate2_ID;
        public static readonly int __k_Side_ID;
        public static readonly int __k_SubledgerJournalEntry_ID;
        public static readonly int __k_TransactionCurrencyAmount_ID;
        public static readonly int __k_TransactionCurrency_ID;
        static SubledgerJournalAccountEntry()
        {
            __k_SubledgerJournalAccountEntryId = PredefinedFunctions.Tablename2id("SubledgerJournalAccountEntry");
            ReflectionCallHelper.InitializeXppType("SubledgerJournalAccountEntry");
            __k_AccountEntryEventRole_ID = PredefinedFunctions.Fieldname2id(__k_SubledgerJournalAccountEntryId, "AccountEntryEventRole");
            __k_AccountingCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(__k_SubledgerJournalAccountEntryId, "AccountingCurrencyAmount");
            __k_ExchangeRate1_ID = PredefinedFunctions.Fieldname2id(__k_SubledgerJournalAccountEntryId, "ExchangeRate1");
            __k_ExchangeRate2_ID = PredefinedFunctions.Fieldname2id(__k_SubledgerJournalAccountEntryId, "ExchangeRate2");
            __k_ExchangeRateDate_ID = PredefinedFunctions.Fieldname2id(__k_SubledgerJournalAccountEntryId, "ExchangeRateDate");
            __k_HistoricalExchangeRateDate_ID = PredefinedFunctions.Fieldname2id(__k_SubledgerJournalAccountEntryId, "HistoricalExchangeRateDate");
            __k_IsCorrection_ID = PredefinedFunctions.Fieldname2id(__k_SubledgerJournalAccountEntryId, "IsCorrection");
            __k_IsTransferredInDetail_ID = PredefinedFunctions.Fieldname2id(__k_SubledgerJournalAccountEntryId, "IsTransferredInDetail");
            __k_OriginalTransferPolicy_ID = PredefinedFunctions.Fieldname2id(__k_SubledgerJournalAccountEntryId, "OriginalTransferPolicy");
            __k_PostingType_ID = PredefinedFunctions.Fieldname2id(__k_SubledgerJournalAccountEntryId, "PostingType");
            __k_ReportingCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(__k_SubledgerJournalAccountEntryId, "ReportingCurrencyAmount");
            __k_ReportingExchangeRate1_ID = PredefinedFunctions.Fieldname2id(__k_SubledgerJournalAccountEntryId, "ReportingExchangeRate1");
            __k_ReportingExchangeRate2_ID = PredefinedFunctions.Fieldname2id(__k_SubledgerJournalAccountEntryId, "ReportingExchangeRate2");
            __k_Side_ID = PredefinedFunctions.Fieldname2id(__k_SubledgerJournalAccountEntryId, "Side");
            __k_SubledgerJournalEntry_ID = PredefinedFunctions.Fieldname2id(__k_SubledgerJournalAccountEntryId, "SubledgerJournalEntry");
            __k_TransactionCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(__k_SubledgerJournalAccountEntryId, "TransactionCurrencyAmount");
            __k_TransactionCurrency_ID = PredefinedFunctions.Fieldname2id(__k_SubledgerJournalAccountEntryId, "TransactionCurrency");
        }
        public SubledgerJournalAccountEntry() : base(__k_SubledgerJournalAccountEntryId)
        {
        }
        public override int __tablehandle()
        {
            return __k_SubledgerJournalAccountEntryId;
        }
        public SubledgerJournalAccountEntryEventRole AccountEntryEventRole
        {
            get { return (SubledgerJournalAccountEntryEventRole)this.Field(__k_AccountEntryEventRole_ID); }
            set { this.FieldSet(value, __k_AccountEntryEventRole_ID); }
        }
        public decimal AccountingCurrencyAmount
        {
            get { return (decimal)this.Field(__k_AccountingCurrencyAmount_ID); }
            set { this.FieldSet(value, __k_AccountingCurrencyAmount_ID); }
        }
        public decimal ExchangeRate1
        {
            get { return (decimal)this.Field(__k_ExchangeRate1_ID); }
            set { this.FieldSet(value, __k_ExchangeRate1_ID); }
        }
        public decimal ExchangeRate2
        {
            get { return (decimal)this.Field(__k_ExchangeRate2_ID); }
            set { this.FieldSet(value, __k_ExchangeRate2_ID); }
        }
        public Date ExchangeRateDate
        {
            get { return (Date)this.Field(__k_ExchangeRateDate_ID); }
            set { this.FieldSet(value, __k_ExchangeRateDate_ID); }
        }
        public Date HistoricalExchangeRateDate
        {
            get { return (Date)this.Field(__k_HistoricalExchangeRateDate_ID); }
            set { this.FieldSet(value, __k_HistoricalExchangeRateDate_ID); }
        }
        public NoYes IsCorrection
        {
            get { return (NoYes)this.Field(__k_IsCorrection_ID); }
            set { this.FieldSet(value, __k_IsCorrection_ID); }
        }
        public TransferPolicy IsTransferredInDetail
        {
            get { return (TransferPolicy)this.Field(__k_IsTransferredInDetail_ID); }
            set { this.FieldSet(value, __k_IsTransferredInDetail_ID); }
        }
        public TransferPolicy OriginalTransferPolicy
        {
            get { return (TransferPolicy)this.Field(__k_OriginalTransferPolicy_ID); }
            set { this.FieldSet(value, __k_OriginalTransferPolicy_ID); }
        }
        public LedgerPostingType PostingType
        {
            get { return (LedgerPostingType)this.Field(__k_PostingType_ID); }
            set { this.FieldSet(value, __k_PostingType_ID); }
        }
        public decimal ReportingCurrencyAmount
        {
            get { return (decimal)this.Field(__k_ReportingCurrencyAmount_ID); }
            set { this.FieldSet(value, __k_ReportingCurrencyAmount_ID); }
        }
        public decimal ReportingExchangeRate1
        {
            get { return (decimal)this.Field(__k_ReportingExchangeRate1_ID); }
            set { this.FieldSet(value, __k_ReportingExchangeRate1_ID); }
        }
        public decimal ReportingExchangeRate2
        {
            get { return (decimal)this.Field(__k_ReportingExchangeRate2_ID); }
            set { this.FieldSet(value, __k_ReportingExchangeRate2_ID); }
        }
        public DebitCredit Side
        {
            get { return (DebitCredit)this.Field(__k_Side_ID); }
            set { this.FieldSet(value, __k_Side_ID); }
        }
        public long SubledgerJournalEntry
        {
            get { return (long)this.Field(__k_SubledgerJournalEntry_ID); }
            set { this.FieldSet(value, __k_SubledgerJournalEntry_ID); }
        }
        // Read by name only (getFieldValue, Fieldname2id); the property gives the field its type.
        public long GeneralJournalAccountEntry
        {
            get { return (long)this.getFieldValue("GeneralJournalAccountEntry"); }
            set { this.SetInt64FieldValue("GeneralJournalAccountEntry", value); }
        }
        public decimal TransactionCurrencyAmount
        {
            get { return (decimal)this.Field(__k_TransactionCurrencyAmount_ID); }
            set { this.FieldSet(value, __k_TransactionCurrencyAmount_ID); }
        }
        public string TransactionCurrency
        {
            get { return (string)this.Field(__k_TransactionCurrency_ID); }
            set { this.FieldSet(value, __k_TransactionCurrency_ID); }
        }
    }
    public class SubledgerJournalAccountEntryDistribution : Common
    {
        public static readonly int __k_SubledgerJournalAccountEntryDistributionId;
        public static readonly int __k_AccountingCurrencyAmount_ID;
        public static readonly int __k_AccountingDistribution_ID;
        public static readonly int __k_ParentDistribution_ID;
        public static readonly int __k_ReportingCurrencyAmount_ID;
        public static readonly int __k_SubledgerJournalAccountEntry_ID;
        static SubledgerJournalAccountEntryDistribution()
        {
            __k_SubledgerJournalAccountEntryDistributionId = PredefinedFunctions.Tablename2id("SubledgerJournalAccountEntryDistribution");
            ReflectionCallHelper.InitializeXppType("SubledgerJournalAccountEntryDistribution");
            __k_AccountingCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(__k_SubledgerJournalAccountEntryDistributionId, "AccountingCurrencyAmount");
            __k_AccountingDistribution_ID = PredefinedFunctions.Fieldname2id(__k_SubledgerJournalAccountEntryDistributionId, "AccountingDistribution");
            __k_ParentDistribution_ID = PredefinedFunctions.Fieldname2id(__k_SubledgerJournalAccountEntryDistributionId, "ParentDistribution");
            __k_ReportingCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(__k_SubledgerJournalAccountEntryDistributionId, "ReportingCurrencyAmount");
            __k_SubledgerJournalAccountEntry_ID = PredefinedFunctions.Fieldname2id(__k_SubledgerJournalAccountEntryDistributionId, "SubledgerJournalAccountEntry");
        }
        public SubledgerJournalAccountEntryDistribution() : base(__k_SubledgerJournalAccountEntryDistributionId)
        {
        }
        public override int __tablehandle()
        {
            return __k_SubledgerJournalAccountEntryDistributionId;
        }
        public long SubledgerJournalAccountEntry
        {
            get { return (long)this.Field(__k_SubledgerJournalAccountEntry_ID); }
            set { this.FieldSet(value, __k_SubledgerJournalAccountEntry_ID); }
        }
    }
    public class TaxTrans : Common
    {
        public static readonly int __k_TaxTransId;
        public static readonly int __k_CurrencyCode_ID;
        public static readonly int __k_EUROTriangulation_ID;
        public static readonly int __k_EmptyTaxBaseForOutgoingTax_W_ID;
        public static readonly int __k_ExemptCode_ID;
        public static readonly int __k_ExemptTax_ID;
        public static readonly int __k_GSTHSTTaxType_CA_ID;
        public static readonly int __k_HeadingTableId_ID;
        public static readonly int __k_IntracomVAT_ID;
        public static readonly int __k_InventTransId_ID;
        public static readonly int __k_InvoiceId_ID;
        public static readonly int __k_JournalNum_ID;
        public static readonly int __k_PackedExtensions_ID;
        public static readonly int __k_PostponeVAT_ID;
        public static readonly int __k_PrintCode_ID;
        public static readonly int __k_RealizedDate_ID;
        public static readonly int __k_ReverseCharge_W_ID;
        public static readonly int __k_SourceBaseAmountCurRegulated_ID;
        public static readonly int __k_SourceBaseAmountCur_ID;
        public static readonly int __k_SourceCurrencyCode_ID;
        public static readonly int __k_SourceDocumentLine_ID;
        public static readonly int __k_SourceRecId_ID;
        public static readonly int __k_SourceRegulateAmountCur_ID;
        public static readonly int __k_SourceTableId_ID;
        public static readonly int __k_SourceTaxAmountCur_ID;
        public static readonly int __k_Source_ID;
        public static readonly int __k_TaxAmountCur_ID;
        public static readonly int __k_TaxAmount_ID;
        public static readonly int __k_TaxAutogenerated_ID;
        public static readonly int __k_TaxBaseAmountCur_ID;
        public static readonly int __k_TaxBaseAmount_ID;
        public static readonly int __k_TaxBaseQty_ID;
        public static readonly int __k_TaxBookSection_ID;
        public static readonly int __k_TaxBook_ID;
        public static readonly int __k_TaxCode_ID;
        public static readonly int __k_TaxDirection_ID;
        public static readonly int __k_TaxGroup_ID;
        public static readonly int __k_TaxInCostPriceCur_ID;
        public static readonly int __k_TaxInCostPriceMST_ID;
        public static readonly int __k_TaxInCostPriceRegulated_ID;
        public static readonly int __k_TaxInCostPrice_ID;
        public static readonly int __k_TaxItemGroup_ID;
        public static readonly int __k_TaxJurisdictionCode_ID;
        public static readonly int __k_TaxObligationCompany_ID;
        public static readonly int __k_TaxOrigin_ID;
        public static readonly int __k_TaxPeriod_ID;
        public static readonly int __k_TaxPrintDetail_ID;
        public static readonly int __k_TaxRepCounter_ID;
        public static readonly int __k_TaxTransRefRecId_ID;
        public static readonly int __k_TaxType_MX_ID;
        public static readonly int __k_TaxValue_ID;
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_UnrealizedTaxExt_ID;
        public static readonly int __k_UnrealizedTax_ID;
        public static readonly int __k_Voucher_ID;
        public static readonly int __k_statementId_ID;
        static TaxTrans()
        {
            __k_TaxTransId = PredefinedFunctions.Tablename2id("TaxTrans");
            ReflectionCallHelper.InitializeXppType("TaxTrans");
            __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "CurrencyCode");
            __k_EUROTriangulation_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "EUROTriangulation");
            __k_EmptyTaxBaseForOutgoingTax_W_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "EmptyTaxBaseForOutgoingTax_W");
            __k_ExemptCode_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "ExemptCode");
            __k_ExemptTax_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "ExemptTax");
            __k_GSTHSTTaxType_CA_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "GSTHSTTaxType_CA");
            __k_HeadingTableId_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "HeadingTableId");
            __k_IntracomVAT_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "IntracomVAT");
            __k_InventTransId_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "InventTransId");
            __k_InvoiceId_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "InvoiceId");
            __k_JournalNum_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "JournalNum");
            __k_PackedExtensions_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "PackedExtensions");
            __k_PostponeVAT_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "PostponeVAT");
            __k_PrintCode_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "PrintCode");
            __k_RealizedDate_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "RealizedDate");
            __k_ReverseCharge_W_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "ReverseCharge_W");
            __k_SourceBaseAmountCurRegulated_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "SourceBaseAmountCurRegulated");
            __k_SourceBaseAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "SourceBaseAmountCur");
            __k_SourceCurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "SourceCurrencyCode");
            __k_SourceDocumentLine_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "SourceDocumentLine");
            __k_SourceRecId_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "SourceRecId");
            __k_SourceRegulateAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "SourceRegulateAmountCur");
            __k_SourceTableId_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "SourceTableId");
            __k_SourceTaxAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "SourceTaxAmountCur");
            __k_Source_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "Source");
            __k_TaxAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "TaxAmountCur");
            __k_TaxAmount_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "TaxAmount");
            __k_TaxAutogenerated_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "TaxAutogenerated");
            __k_TaxBaseAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "TaxBaseAmountCur");
            __k_TaxBaseAmount_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "TaxBaseAmount");
            __k_TaxBaseQty_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "TaxBaseQty");
            __k_TaxBookSection_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "TaxBookSection");
            __k_TaxBook_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "TaxBook");
            __k_TaxCode_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "TaxCode");
            __k_TaxDirection_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "TaxDirection");
            __k_TaxGroup_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "TaxGroup");
            __k_TaxInCostPriceCur_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "TaxInCostPriceCur");
            __k_TaxInCostPriceMST_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "TaxInCostPriceMST");
            __k_TaxInCostPriceRegulated_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "TaxInCostPriceRegulated");
            __k_TaxInCostPrice_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "TaxInCostPrice");
            __k_TaxItemGroup_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "TaxItemGroup");
            __k_TaxJurisdictionCode_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "TaxJurisdictionCode");
            __k_TaxObligationCompany_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "TaxObligationCompany");
            __k_TaxOrigin_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "TaxOrigin");
            __k_TaxPeriod_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "TaxPeriod");
            __k_TaxPrintDetail_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "TaxPrintDetail");
            __k_TaxRepCounter_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "TaxRepCounter");
            __k_TaxTransRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "TaxTransRefRecId");
            __k_TaxType_MX_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "TaxType_MX");
            __k_TaxValue_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "TaxValue");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "TransDate");
            __k_UnrealizedTaxExt_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "UnrealizedTaxExt");
            __k_UnrealizedTax_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "UnrealizedTax");
            __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "Voucher");
            __k_statementId_ID = PredefinedFunctions.Fieldname2id(__k_TaxTransId, "statementId");
        }
        public TaxTrans() : base(__k_TaxTransId)
        {
        }
        public override int __tablehandle()
        {
            return __k_TaxTransId;
        }
    }
    public class TaxUncommitted : Common
    {
        public static readonly int __k_TaxUncommittedId;
        public static readonly int __k_CalculationDate_ID;
        public static readonly int __k_Company_ID;
        public static readonly int __k_CurrencyCode_ID;
        public static readonly int __k_EUROTriangulation_ID;
        public static readonly int __k_ExchRateSecond_ID;
        public static readonly int __k_ExchRate_ID;
        public static readonly int __k_ExchangeRateSourceBaseAmountRegulated_ID;
        public static readonly int __k_ExchangeRateSourceRegulateAmount_ID;
        public static readonly int __k_ExchangeRateTaxAmount_ID;
        public static readonly int __k_ExchangeRateTaxBaseAmount_ID;
        public static readonly int __k_ExemptTax_ID;
        public static readonly int __k_HeadingRecId_ID;
        public static readonly int __k_HeadingTableId_ID;
        public static readonly int __k_IntracomVAT_ID;
        public static readonly int __k_InventTransId_ID;
        public static readonly int __k_InvoiceId_ID;
        public static readonly int __k_InvoiceRecId_ID;
        public static readonly int __k_IsDeleted_ID;
        public static readonly int __k_IsOffset_ID;
        public static readonly int __k_ManualInsertedTax_ID;
        public static readonly int __k_NegativeTax_ID;
        public static readonly int __k_OperationPostingType_ID;
        public static readonly int __k_Posted_ID;
        public static readonly int __k_PostponeVAT_ID;
        public static readonly int __k_Prepayment_ID;
        public static readonly int __k_ReportingCurrencyExchRateSecondary_ID;
        public static readonly int __k_ReportingCurrencyExchRate_ID;
        public static readonly int __k_SourceBaseAmountCurCalculated_ID;
        public static readonly int __k_SourceBaseAmountCurRaw_ID;
        public static readonly int __k_SourceBaseAmountCurRegulated_ID;
        public static readonly int __k_SourceBaseAmountCur_ID;
        public static readonly int __k_SourceCurrencyCode_ID;
        public static readonly int __k_SourceDocumentLine_ID;
        public static readonly int __k_SourceRecId_ID;
        public static readonly int __k_SourceRegulateAmountCur_ID;
        public static readonly int __k_SourceTableId_ID;
        public static readonly int __k_SourceTaxAmountCurReal_ID;
        public static readonly int __k_SourceTaxAmountCur_ID;
        public static readonly int __k_Source_ID;
        public static readonly int __k_TaxAmountCur_ID;
        public static readonly int __k_TaxAmount_ID;
        public static readonly int __k_TaxAutogenerated_ID;
        public static readonly int __k_TaxBaseAmountCur_ID;
        public static readonly int __k_TaxBaseAmountOrig_ID;
        public static readonly int __k_TaxBaseAmountRaw_ID;
        public static readonly int __k_TaxBaseAmount_ID;
        public static readonly int __k_TaxBaseQty_ID;
        public static readonly int __k_TaxCodeCombinationId_ID;
        public static readonly int __k_TaxCode_ID;
        public static readonly int __k_TaxDirection_ID;
        public static readonly int __k_TaxGroup_ID;
        public static readonly int __k_TaxInCostPriceCur_ID;
        public static readonly int __k_TaxInCostPriceMST_ID;
        public static readonly int __k_TaxInCostPriceRegulated_ID;
        public static readonly int __k_TaxInCostPrice_ID;
        public static readonly int __k_TaxItemGroup_ID;
        public static readonly int __k_TaxLimitReached_ID;
        public static readonly int __k_TaxOrigin_ID;
        public static readonly int __k_TaxReports_ID;
        public static readonly int __k_TaxationOrigin_BR_ID;
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_Txt_ID;
        public static readonly int __k_UnrealizedTax_ID;
        public static readonly int __k_Voucher_ID;
        public static readonly int __k_Warning_ID;
        static TaxUncommitted()
        {
            __k_TaxUncommittedId = PredefinedFunctions.Tablename2id("TaxUncommitted");
            ReflectionCallHelper.InitializeXppType("TaxUncommitted");
            __k_CalculationDate_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "CalculationDate");
            __k_Company_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "Company");
            __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "CurrencyCode");
            __k_EUROTriangulation_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "EUROTriangulation");
            __k_ExchRateSecond_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "ExchRateSecond");
            __k_ExchRate_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "ExchRate");
            __k_ExchangeRateSourceBaseAmountRegulated_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "ExchangeRateSourceBaseAmountRegulated");
            __k_ExchangeRateSourceRegulateAmount_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "ExchangeRateSourceRegulateAmount");
            __k_ExchangeRateTaxAmount_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "ExchangeRateTaxAmount");
            __k_ExchangeRateTaxBaseAmount_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "ExchangeRateTaxBaseAmount");
            __k_ExemptTax_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "ExemptTax");
            __k_HeadingRecId_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "HeadingRecId");
            __k_HeadingTableId_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "HeadingTableId");
            __k_IntracomVAT_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "IntracomVAT");
            __k_InventTransId_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "InventTransId");
            __k_InvoiceId_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "InvoiceId");
            __k_InvoiceRecId_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "InvoiceRecId");
            __k_IsDeleted_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "IsDeleted");
            __k_IsOffset_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "IsOffset");
            __k_ManualInsertedTax_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "ManualInsertedTax");
            __k_NegativeTax_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "NegativeTax");
            __k_OperationPostingType_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "OperationPostingType");
            __k_Posted_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "Posted");
            __k_PostponeVAT_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "PostponeVAT");
            __k_Prepayment_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "Prepayment");
            __k_ReportingCurrencyExchRateSecondary_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "ReportingCurrencyExchRateSecondary");
            __k_ReportingCurrencyExchRate_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "ReportingCurrencyExchRate");
            __k_SourceBaseAmountCurCalculated_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "SourceBaseAmountCurCalculated");
            __k_SourceBaseAmountCurRaw_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "SourceBaseAmountCurRaw");
            __k_SourceBaseAmountCurRegulated_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "SourceBaseAmountCurRegulated");
            __k_SourceBaseAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "SourceBaseAmountCur");
            __k_SourceCurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "SourceCurrencyCode");
            __k_SourceDocumentLine_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "SourceDocumentLine");
            __k_SourceRecId_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "SourceRecId");
            __k_SourceRegulateAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "SourceRegulateAmountCur");
            __k_SourceTableId_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "SourceTableId");
            __k_SourceTaxAmountCurReal_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "SourceTaxAmountCurReal");
            __k_SourceTaxAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "SourceTaxAmountCur");
            __k_Source_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "Source");
            __k_TaxAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "TaxAmountCur");
            __k_TaxAmount_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "TaxAmount");
            __k_TaxAutogenerated_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "TaxAutogenerated");
            __k_TaxBaseAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "TaxBaseAmountCur");
            __k_TaxBaseAmountOrig_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "TaxBaseAmountOrig");
            __k_TaxBaseAmountRaw_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "TaxBaseAmountRaw");
            __k_TaxBaseAmount_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "TaxBaseAmount");
            __k_TaxBaseQty_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "TaxBaseQty");
            __k_TaxCodeCombinationId_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "TaxCodeCombinationId");
            __k_TaxCode_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "TaxCode");
            __k_TaxDirection_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "TaxDirection");
            __k_TaxGroup_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "TaxGroup");
            __k_TaxInCostPriceCur_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "TaxInCostPriceCur");
            __k_TaxInCostPriceMST_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "TaxInCostPriceMST");
            __k_TaxInCostPriceRegulated_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "TaxInCostPriceRegulated");
            __k_TaxInCostPrice_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "TaxInCostPrice");
            __k_TaxItemGroup_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "TaxItemGroup");
            __k_TaxLimitReached_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "TaxLimitReached");
            __k_TaxOrigin_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "TaxOrigin");
            __k_TaxReports_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "TaxReports");
            __k_TaxationOrigin_BR_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "TaxationOrigin_BR");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "TransDate");
            __k_Txt_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "Txt");
            __k_UnrealizedTax_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "UnrealizedTax");
            __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "Voucher");
            __k_Warning_ID = PredefinedFunctions.Fieldname2id(__k_TaxUncommittedId, "Warning");
        }
        public TaxUncommitted() : base(__k_TaxUncommittedId)
        {
        }
        public override int __tablehandle()
        {
            return __k_TaxUncommittedId;
        }
    }
}

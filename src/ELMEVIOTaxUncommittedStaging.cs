using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [Serializable]
    [DebuggerTypeProxy(typeof(ELMEVIOTaxUncommittedStaging.ELMEVIOTaxUncommittedStagingDebuggerProxy))]
    public class ELMEVIOTaxUncommittedStaging : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ELMEVIOTaxUncommittedStagingId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_DefinitionGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ExecutionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_IsSelected_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TransferStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_CalculationDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Company_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TaxUncommittedCreatedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_CurrencyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_EUROTriangulation_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ExchangeRateSourceBaseAmountRegulated_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ExchangeRateSourceRegulateAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ExchangeRateTaxAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ExchangeRateTaxBaseAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ExchRate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ExchRateSecond_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ExemptTax_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_HeadingRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_HeadingTableId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_IntracomVAT_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_InventTransId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_InvoiceId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_InvoiceRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_IsDeleted_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_IsOffset_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ManualInsertedTax_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TaxUncommittedModifiedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_NegativeTax_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_OperationPostingType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Posted_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_PostponeVAT_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Prepayment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ReportingCurrencyExchRate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ReportingCurrencyExchRateSecondary_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Source_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_SourceBaseAmountCur_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_SourceBaseAmountCurCalculated_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_SourceBaseAmountCurRaw_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_SourceBaseAmountCurRegulated_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_SourceCurrencyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_SourceDocumentLine_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_SourceRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_SourceRegulateAmountCur_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_SourceTableId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_SourceTaxAmountCur_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_SourceTaxAmountCurReal_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TaxAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TaxAmountCur_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TaxationOrigin_BR_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TaxAutogenerated_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TaxBaseAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TaxBaseAmountCur_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TaxBaseAmountOrig_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TaxBaseAmountRaw_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TaxBaseQty_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TaxCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TaxCodeCombinationId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TaxDirection_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TaxGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TaxInCostPrice_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TaxInCostPriceCur_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TaxInCostPriceMST_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TaxInCostPriceRegulated_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TaxItemGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TaxLimitReached_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TaxOrigin_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TaxReports_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Txt_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_UnrealizedTax_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Voucher_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Warning_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TaxUncommittedRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TaxUncommittedModifiedBy_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TaxUncommittedCreatedBy_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_LedgerDimension_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_OperationLedgerDimension_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TaxOffsetUseTaxLedgerDimension_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TaxUncommitted_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_StagingIdx_Idx_ID;

        public ELMEVIOTaxUncommittedStaging() : base(__k_ELMEVIOTaxUncommittedStagingId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static ELMEVIOTaxUncommittedStaging()
        {
            try
            {
                __k_ELMEVIOTaxUncommittedStagingId = PredefinedFunctions.Tablename2id("ELMEVIOTaxUncommittedStaging");
                ReflectionCallHelper.InitializeXppType("ELMEVIOTaxUncommittedStaging");
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "TransferStatus");
                __k_CalculationDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "CalculationDate");
                __k_Company_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "Company");
                __k_TaxUncommittedCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "TaxUncommittedCreatedDateTime");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "CurrencyCode");
                __k_EUROTriangulation_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "EUROTriangulation");
                __k_ExchangeRateSourceBaseAmountRegulated_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "ExchangeRateSourceBaseAmountRegulated");
                __k_ExchangeRateSourceRegulateAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "ExchangeRateSourceRegulateAmount");
                __k_ExchangeRateTaxAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "ExchangeRateTaxAmount");
                __k_ExchangeRateTaxBaseAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "ExchangeRateTaxBaseAmount");
                __k_ExchRate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "ExchRate");
                __k_ExchRateSecond_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "ExchRateSecond");
                __k_ExemptTax_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "ExemptTax");
                __k_HeadingRecId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "HeadingRecId");
                __k_HeadingTableId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "HeadingTableId");
                __k_IntracomVAT_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "IntracomVAT");
                __k_InventTransId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "InventTransId");
                __k_InvoiceId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "InvoiceId");
                __k_InvoiceRecId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "InvoiceRecId");
                __k_IsDeleted_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "IsDeleted");
                __k_IsOffset_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "IsOffset");
                __k_ManualInsertedTax_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "ManualInsertedTax");
                __k_TaxUncommittedModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "TaxUncommittedModifiedDateTime");
                __k_NegativeTax_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "NegativeTax");
                __k_OperationPostingType_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "OperationPostingType");
                __k_Posted_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "Posted");
                __k_PostponeVAT_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "PostponeVAT");
                __k_Prepayment_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "Prepayment");
                __k_ReportingCurrencyExchRate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "ReportingCurrencyExchRate");
                __k_ReportingCurrencyExchRateSecondary_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "ReportingCurrencyExchRateSecondary");
                __k_Source_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "Source");
                __k_SourceBaseAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "SourceBaseAmountCur");
                __k_SourceBaseAmountCurCalculated_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "SourceBaseAmountCurCalculated");
                __k_SourceBaseAmountCurRaw_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "SourceBaseAmountCurRaw");
                __k_SourceBaseAmountCurRegulated_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "SourceBaseAmountCurRegulated");
                __k_SourceCurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "SourceCurrencyCode");
                __k_SourceDocumentLine_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "SourceDocumentLine");
                __k_SourceRecId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "SourceRecId");
                __k_SourceRegulateAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "SourceRegulateAmountCur");
                __k_SourceTableId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "SourceTableId");
                __k_SourceTaxAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "SourceTaxAmountCur");
                __k_SourceTaxAmountCurReal_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "SourceTaxAmountCurReal");
                __k_TaxAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "TaxAmount");
                __k_TaxAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "TaxAmountCur");
                __k_TaxationOrigin_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "TaxationOrigin_BR");
                __k_TaxAutogenerated_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "TaxAutogenerated");
                __k_TaxBaseAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "TaxBaseAmount");
                __k_TaxBaseAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "TaxBaseAmountCur");
                __k_TaxBaseAmountOrig_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "TaxBaseAmountOrig");
                __k_TaxBaseAmountRaw_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "TaxBaseAmountRaw");
                __k_TaxBaseQty_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "TaxBaseQty");
                __k_TaxCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "TaxCode");
                __k_TaxCodeCombinationId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "TaxCodeCombinationId");
                __k_TaxDirection_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "TaxDirection");
                __k_TaxGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "TaxGroup");
                __k_TaxInCostPrice_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "TaxInCostPrice");
                __k_TaxInCostPriceCur_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "TaxInCostPriceCur");
                __k_TaxInCostPriceMST_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "TaxInCostPriceMST");
                __k_TaxInCostPriceRegulated_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "TaxInCostPriceRegulated");
                __k_TaxItemGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "TaxItemGroup");
                __k_TaxLimitReached_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "TaxLimitReached");
                __k_TaxOrigin_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "TaxOrigin");
                __k_TaxReports_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "TaxReports");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "TransDate");
                __k_Txt_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "Txt");
                __k_UnrealizedTax_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "UnrealizedTax");
                __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "Voucher");
                __k_Warning_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "Warning");
                __k_TaxUncommittedRecId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "TaxUncommittedRecId");
                __k_TaxUncommittedModifiedBy_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "TaxUncommittedModifiedBy");
                __k_TaxUncommittedCreatedBy_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "TaxUncommittedCreatedBy");
                __k_LedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "LedgerDimension");
                __k_OperationLedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "OperationLedgerDimension");
                __k_TaxOffsetUseTaxLedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "TaxOffsetUseTaxLedgerDimension");
                __k_TaxUncommitted_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOTaxUncommittedStagingId, "TaxUncommitted");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIOTaxUncommittedStagingId, "StagingIdx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public ELMEVIOTaxUncommittedStaging(int tableId) : base(tableId)
        {
        }

        public ELMEVIOTaxUncommittedStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new ELMEVIOTaxUncommittedStaging();
        }

        public string DefinitionGroup
        {
            get { return (string)base.Field(__k_DefinitionGroup_ID); }
            set { base.FieldSet(value, __k_DefinitionGroup_ID); }
        }

        public string ExecutionId
        {
            get { return (string)base.Field(__k_ExecutionId_ID); }
            set { base.FieldSet(value, __k_ExecutionId_ID); }
        }

        public NoYes IsSelected
        {
            get { return (NoYes)base.Field(__k_IsSelected_ID); }
            set { base.FieldSet(value, __k_IsSelected_ID); }
        }

        public DMFTransferStatus TransferStatus
        {
            get { return (DMFTransferStatus)base.Field(__k_TransferStatus_ID); }
            set { base.FieldSet(value, __k_TransferStatus_ID); }
        }

        public Date CalculationDate
        {
            get { return (Date)base.Field(__k_CalculationDate_ID); }
            set { base.FieldSet(value, __k_CalculationDate_ID); }
        }

        public string Company
        {
            get { return (string)base.Field(__k_Company_ID); }
            set { base.FieldSet(value, __k_Company_ID); }
        }

        public utcdatetime TaxUncommittedCreatedDateTime
        {
            get { return (utcdatetime)base.Field(__k_TaxUncommittedCreatedDateTime_ID); }
            set { base.FieldSet(value, __k_TaxUncommittedCreatedDateTime_ID); }
        }

        public string CurrencyCode
        {
            get { return (string)base.Field(__k_CurrencyCode_ID); }
            set { base.FieldSet(value, __k_CurrencyCode_ID); }
        }

        public NoYes EUROTriangulation
        {
            get { return (NoYes)base.Field(__k_EUROTriangulation_ID); }
            set { base.FieldSet(value, __k_EUROTriangulation_ID); }
        }

        public decimal ExchangeRateSourceBaseAmountRegulated
        {
            get { return (decimal)base.Field(__k_ExchangeRateSourceBaseAmountRegulated_ID); }
            set { base.FieldSet(value, __k_ExchangeRateSourceBaseAmountRegulated_ID); }
        }

        public decimal ExchangeRateSourceRegulateAmount
        {
            get { return (decimal)base.Field(__k_ExchangeRateSourceRegulateAmount_ID); }
            set { base.FieldSet(value, __k_ExchangeRateSourceRegulateAmount_ID); }
        }

        public decimal ExchangeRateTaxAmount
        {
            get { return (decimal)base.Field(__k_ExchangeRateTaxAmount_ID); }
            set { base.FieldSet(value, __k_ExchangeRateTaxAmount_ID); }
        }

        public decimal ExchangeRateTaxBaseAmount
        {
            get { return (decimal)base.Field(__k_ExchangeRateTaxBaseAmount_ID); }
            set { base.FieldSet(value, __k_ExchangeRateTaxBaseAmount_ID); }
        }

        public decimal ExchRate
        {
            get { return (decimal)base.Field(__k_ExchRate_ID); }
            set { base.FieldSet(value, __k_ExchRate_ID); }
        }

        public decimal ExchRateSecond
        {
            get { return (decimal)base.Field(__k_ExchRateSecond_ID); }
            set { base.FieldSet(value, __k_ExchRateSecond_ID); }
        }

        public NoYes ExemptTax
        {
            get { return (NoYes)base.Field(__k_ExemptTax_ID); }
            set { base.FieldSet(value, __k_ExemptTax_ID); }
        }

        public long HeadingRecId
        {
            get { return (long)base.Field(__k_HeadingRecId_ID); }
            set { base.FieldSet(value, __k_HeadingRecId_ID); }
        }

        public int HeadingTableId
        {
            get { return (int)base.Field(__k_HeadingTableId_ID); }
            set { base.FieldSet(value, __k_HeadingTableId_ID); }
        }

        public NoYes IntracomVAT
        {
            get { return (NoYes)base.Field(__k_IntracomVAT_ID); }
            set { base.FieldSet(value, __k_IntracomVAT_ID); }
        }

        public string InventTransId
        {
            get { return (string)base.Field(__k_InventTransId_ID); }
            set { base.FieldSet(value, __k_InventTransId_ID); }
        }

        public string InvoiceId
        {
            get { return (string)base.Field(__k_InvoiceId_ID); }
            set { base.FieldSet(value, __k_InvoiceId_ID); }
        }

        public long InvoiceRecId
        {
            get { return (long)base.Field(__k_InvoiceRecId_ID); }
            set { base.FieldSet(value, __k_InvoiceRecId_ID); }
        }

        public NoYes IsDeleted
        {
            get { return (NoYes)base.Field(__k_IsDeleted_ID); }
            set { base.FieldSet(value, __k_IsDeleted_ID); }
        }

        public NoYes IsOffset
        {
            get { return (NoYes)base.Field(__k_IsOffset_ID); }
            set { base.FieldSet(value, __k_IsOffset_ID); }
        }

        public NoYes ManualInsertedTax
        {
            get { return (NoYes)base.Field(__k_ManualInsertedTax_ID); }
            set { base.FieldSet(value, __k_ManualInsertedTax_ID); }
        }

        public utcdatetime TaxUncommittedModifiedDateTime
        {
            get { return (utcdatetime)base.Field(__k_TaxUncommittedModifiedDateTime_ID); }
            set { base.FieldSet(value, __k_TaxUncommittedModifiedDateTime_ID); }
        }

        public NoYes NegativeTax
        {
            get { return (NoYes)base.Field(__k_NegativeTax_ID); }
            set { base.FieldSet(value, __k_NegativeTax_ID); }
        }

        public LedgerPostingType OperationPostingType
        {
            get { return (LedgerPostingType)base.Field(__k_OperationPostingType_ID); }
            set { base.FieldSet(value, __k_OperationPostingType_ID); }
        }

        public NoYes Posted
        {
            get { return (NoYes)base.Field(__k_Posted_ID); }
            set { base.FieldSet(value, __k_Posted_ID); }
        }

        public NoYes PostponeVAT
        {
            get { return (NoYes)base.Field(__k_PostponeVAT_ID); }
            set { base.FieldSet(value, __k_PostponeVAT_ID); }
        }

        public NoYes Prepayment
        {
            get { return (NoYes)base.Field(__k_Prepayment_ID); }
            set { base.FieldSet(value, __k_Prepayment_ID); }
        }

        public decimal ReportingCurrencyExchRate
        {
            get { return (decimal)base.Field(__k_ReportingCurrencyExchRate_ID); }
            set { base.FieldSet(value, __k_ReportingCurrencyExchRate_ID); }
        }

        public decimal ReportingCurrencyExchRateSecondary
        {
            get { return (decimal)base.Field(__k_ReportingCurrencyExchRateSecondary_ID); }
            set { base.FieldSet(value, __k_ReportingCurrencyExchRateSecondary_ID); }
        }

        public TaxModuleType Source
        {
            get { return (TaxModuleType)base.Field(__k_Source_ID); }
            set { base.FieldSet(value, __k_Source_ID); }
        }

        public decimal SourceBaseAmountCur
        {
            get { return (decimal)base.Field(__k_SourceBaseAmountCur_ID); }
            set { base.FieldSet(value, __k_SourceBaseAmountCur_ID); }
        }

        public decimal SourceBaseAmountCurCalculated
        {
            get { return (decimal)base.Field(__k_SourceBaseAmountCurCalculated_ID); }
            set { base.FieldSet(value, __k_SourceBaseAmountCurCalculated_ID); }
        }

        public decimal SourceBaseAmountCurRaw
        {
            get { return (decimal)base.Field(__k_SourceBaseAmountCurRaw_ID); }
            set { base.FieldSet(value, __k_SourceBaseAmountCurRaw_ID); }
        }

        public decimal SourceBaseAmountCurRegulated
        {
            get { return (decimal)base.Field(__k_SourceBaseAmountCurRegulated_ID); }
            set { base.FieldSet(value, __k_SourceBaseAmountCurRegulated_ID); }
        }

        public string SourceCurrencyCode
        {
            get { return (string)base.Field(__k_SourceCurrencyCode_ID); }
            set { base.FieldSet(value, __k_SourceCurrencyCode_ID); }
        }

        public long SourceDocumentLine
        {
            get { return (long)base.Field(__k_SourceDocumentLine_ID); }
            set { base.FieldSet(value, __k_SourceDocumentLine_ID); }
        }

        public long SourceRecId
        {
            get { return (long)base.Field(__k_SourceRecId_ID); }
            set { base.FieldSet(value, __k_SourceRecId_ID); }
        }

        public decimal SourceRegulateAmountCur
        {
            get { return (decimal)base.Field(__k_SourceRegulateAmountCur_ID); }
            set { base.FieldSet(value, __k_SourceRegulateAmountCur_ID); }
        }

        public int SourceTableId
        {
            get { return (int)base.Field(__k_SourceTableId_ID); }
            set { base.FieldSet(value, __k_SourceTableId_ID); }
        }

        public decimal SourceTaxAmountCur
        {
            get { return (decimal)base.Field(__k_SourceTaxAmountCur_ID); }
            set { base.FieldSet(value, __k_SourceTaxAmountCur_ID); }
        }

        public decimal SourceTaxAmountCurReal
        {
            get { return (decimal)base.Field(__k_SourceTaxAmountCurReal_ID); }
            set { base.FieldSet(value, __k_SourceTaxAmountCurReal_ID); }
        }

        public decimal TaxAmount
        {
            get { return (decimal)base.Field(__k_TaxAmount_ID); }
            set { base.FieldSet(value, __k_TaxAmount_ID); }
        }

        public decimal TaxAmountCur
        {
            get { return (decimal)base.Field(__k_TaxAmountCur_ID); }
            set { base.FieldSet(value, __k_TaxAmountCur_ID); }
        }

        public FITaxationOrigin_BR TaxationOrigin_BR
        {
            get { return (FITaxationOrigin_BR)base.Field(__k_TaxationOrigin_BR_ID); }
            set { base.FieldSet(value, __k_TaxationOrigin_BR_ID); }
        }

        public NoYes TaxAutogenerated
        {
            get { return (NoYes)base.Field(__k_TaxAutogenerated_ID); }
            set { base.FieldSet(value, __k_TaxAutogenerated_ID); }
        }

        public decimal TaxBaseAmount
        {
            get { return (decimal)base.Field(__k_TaxBaseAmount_ID); }
            set { base.FieldSet(value, __k_TaxBaseAmount_ID); }
        }

        public decimal TaxBaseAmountCur
        {
            get { return (decimal)base.Field(__k_TaxBaseAmountCur_ID); }
            set { base.FieldSet(value, __k_TaxBaseAmountCur_ID); }
        }

        public decimal TaxBaseAmountOrig
        {
            get { return (decimal)base.Field(__k_TaxBaseAmountOrig_ID); }
            set { base.FieldSet(value, __k_TaxBaseAmountOrig_ID); }
        }

        public decimal TaxBaseAmountRaw
        {
            get { return (decimal)base.Field(__k_TaxBaseAmountRaw_ID); }
            set { base.FieldSet(value, __k_TaxBaseAmountRaw_ID); }
        }

        public decimal TaxBaseQty
        {
            get { return (decimal)base.Field(__k_TaxBaseQty_ID); }
            set { base.FieldSet(value, __k_TaxBaseQty_ID); }
        }

        public string TaxCode
        {
            get { return (string)base.Field(__k_TaxCode_ID); }
            set { base.FieldSet(value, __k_TaxCode_ID); }
        }

        public int TaxCodeCombinationId
        {
            get { return (int)base.Field(__k_TaxCodeCombinationId_ID); }
            set { base.FieldSet(value, __k_TaxCodeCombinationId_ID); }
        }

        public TaxDirection TaxDirection
        {
            get { return (TaxDirection)base.Field(__k_TaxDirection_ID); }
            set { base.FieldSet(value, __k_TaxDirection_ID); }
        }

        public string TaxGroup
        {
            get { return (string)base.Field(__k_TaxGroup_ID); }
            set { base.FieldSet(value, __k_TaxGroup_ID); }
        }

        public decimal TaxInCostPrice
        {
            get { return (decimal)base.Field(__k_TaxInCostPrice_ID); }
            set { base.FieldSet(value, __k_TaxInCostPrice_ID); }
        }

        public decimal TaxInCostPriceCur
        {
            get { return (decimal)base.Field(__k_TaxInCostPriceCur_ID); }
            set { base.FieldSet(value, __k_TaxInCostPriceCur_ID); }
        }

        public decimal TaxInCostPriceMST
        {
            get { return (decimal)base.Field(__k_TaxInCostPriceMST_ID); }
            set { base.FieldSet(value, __k_TaxInCostPriceMST_ID); }
        }

        public decimal TaxInCostPriceRegulated
        {
            get { return (decimal)base.Field(__k_TaxInCostPriceRegulated_ID); }
            set { base.FieldSet(value, __k_TaxInCostPriceRegulated_ID); }
        }

        public string TaxItemGroup
        {
            get { return (string)base.Field(__k_TaxItemGroup_ID); }
            set { base.FieldSet(value, __k_TaxItemGroup_ID); }
        }

        public NoYes TaxLimitReached
        {
            get { return (NoYes)base.Field(__k_TaxLimitReached_ID); }
            set { base.FieldSet(value, __k_TaxLimitReached_ID); }
        }

        public TaxOrigin TaxOrigin
        {
            get { return (TaxOrigin)base.Field(__k_TaxOrigin_ID); }
            set { base.FieldSet(value, __k_TaxOrigin_ID); }
        }

        public NoYes TaxReports
        {
            get { return (NoYes)base.Field(__k_TaxReports_ID); }
            set { base.FieldSet(value, __k_TaxReports_ID); }
        }

        public Date TransDate
        {
            get { return (Date)base.Field(__k_TransDate_ID); }
            set { base.FieldSet(value, __k_TransDate_ID); }
        }

        public string Txt
        {
            get { return (string)base.Field(__k_Txt_ID); }
            set { base.FieldSet(value, __k_Txt_ID); }
        }

        public NoYes UnrealizedTax
        {
            get { return (NoYes)base.Field(__k_UnrealizedTax_ID); }
            set { base.FieldSet(value, __k_UnrealizedTax_ID); }
        }

        public string Voucher
        {
            get { return (string)base.Field(__k_Voucher_ID); }
            set { base.FieldSet(value, __k_Voucher_ID); }
        }

        public TaxWarning Warning
        {
            get { return (TaxWarning)base.Field(__k_Warning_ID); }
            set { base.FieldSet(value, __k_Warning_ID); }
        }

        public long TaxUncommittedRecId
        {
            get { return (long)base.Field(__k_TaxUncommittedRecId_ID); }
            set { base.FieldSet(value, __k_TaxUncommittedRecId_ID); }
        }

        public string TaxUncommittedModifiedBy
        {
            get { return (string)base.Field(__k_TaxUncommittedModifiedBy_ID); }
            set { base.FieldSet(value, __k_TaxUncommittedModifiedBy_ID); }
        }

        public string TaxUncommittedCreatedBy
        {
            get { return (string)base.Field(__k_TaxUncommittedCreatedBy_ID); }
            set { base.FieldSet(value, __k_TaxUncommittedCreatedBy_ID); }
        }

        public long LedgerDimension
        {
            get { return (long)base.Field(__k_LedgerDimension_ID); }
            set { base.FieldSet(value, __k_LedgerDimension_ID); }
        }

        public long OperationLedgerDimension
        {
            get { return (long)base.Field(__k_OperationLedgerDimension_ID); }
            set { base.FieldSet(value, __k_OperationLedgerDimension_ID); }
        }

        public long TaxOffsetUseTaxLedgerDimension
        {
            get { return (long)base.Field(__k_TaxOffsetUseTaxLedgerDimension_ID); }
            set { base.FieldSet(value, __k_TaxOffsetUseTaxLedgerDimension_ID); }
        }

        public utcdatetime TaxUncommitted
        {
            get { return (utcdatetime)base.Field(__k_TaxUncommitted_ID); }
            set { base.FieldSet(value, __k_TaxUncommitted_ID); }
        }

        public override int __tablehandle()
        {
            return __k_ELMEVIOTaxUncommittedStagingId;
        }

        public ELMEVIOTaxUncommittedStaging orig()
        {
            Common record = base.orig();
            ELMEVIOTaxUncommittedStaging result;
            if (record.GetType() != typeof(Common))
            {
                result = (ELMEVIOTaxUncommittedStaging)record.GetMapTable();
            }
            else
            {
                result = new ELMEVIOTaxUncommittedStaging();
                result.SetNullCursor();
            }
            return result;
        }

        public ELMEVIOTaxUncommittedStaging data()
        {
            Common record = base.data();
            ELMEVIOTaxUncommittedStaging result;
            if (record.GetType() != typeof(Common))
            {
                result = (ELMEVIOTaxUncommittedStaging)record.GetMapTable();
            }
            else
            {
                result = new ELMEVIOTaxUncommittedStaging();
                result.SetNullCursor();
            }
            return result;
        }

        public ELMEVIOTaxUncommittedStaging data(Common source)
        {
            Common record = base.data(source);
            ELMEVIOTaxUncommittedStaging result;
            if (record.GetType() != typeof(Common))
            {
                result = (ELMEVIOTaxUncommittedStaging)record.GetMapTable();
            }
            else
            {
                result = new ELMEVIOTaxUncommittedStaging();
                result.SetNullCursor();
            }
            return result;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIOTaxUncommittedStaging), this); }
        }

        public class ELMEVIOTaxUncommittedStagingCoCHelper
        {
            static ELMEVIOTaxUncommittedStagingCoCHelper()
            {
            }
        }

        public class ELMEVIOTaxUncommittedStagingDebuggerProxy
        {
            private ELMEVIOTaxUncommittedStaging debuggedObject;

            public ELMEVIOTaxUncommittedStagingDebuggerProxy(ELMEVIOTaxUncommittedStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string DefinitionGroup
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("DefinitionGroup"); }
                set { debuggedObject.SetNullableFieldValue("DefinitionGroup", value); }
            }

            public string ExecutionId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ExecutionId"); }
                set { debuggedObject.SetNullableFieldValue("ExecutionId", value); }
            }

            public NoYes? IsSelected
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("IsSelected");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("IsSelected", value); }
            }

            public DMFTransferStatus? TransferStatus
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return value != null ? (DMFTransferStatus?)(DMFTransferStatus)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("TransferStatus", value); }
            }

            public Date? CalculationDate
            {
                get { return (Date?)debuggedObject.GetDebuggerDisplay("CalculationDate"); }
                set { debuggedObject.SetNullableFieldValue("CalculationDate", value); }
            }

            public string Company
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Company"); }
                set { debuggedObject.SetNullableFieldValue("Company", value); }
            }

            public utcdatetime? TaxUncommittedCreatedDateTime
            {
                get { return (utcdatetime?)debuggedObject.GetDebuggerDisplay("TaxUncommittedCreatedDateTime"); }
                set { debuggedObject.SetNullableFieldValue("TaxUncommittedCreatedDateTime", value); }
            }

            public string CurrencyCode
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode"); }
                set { debuggedObject.SetNullableFieldValue("CurrencyCode", value); }
            }

            public NoYes? EUROTriangulation
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("EUROTriangulation");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("EUROTriangulation", value); }
            }

            public decimal? ExchangeRateSourceBaseAmountRegulated
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("ExchangeRateSourceBaseAmountRegulated"); }
                set { debuggedObject.SetNullableFieldValue("ExchangeRateSourceBaseAmountRegulated", value); }
            }

            public decimal? ExchangeRateSourceRegulateAmount
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("ExchangeRateSourceRegulateAmount"); }
                set { debuggedObject.SetNullableFieldValue("ExchangeRateSourceRegulateAmount", value); }
            }

            public decimal? ExchangeRateTaxAmount
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("ExchangeRateTaxAmount"); }
                set { debuggedObject.SetNullableFieldValue("ExchangeRateTaxAmount", value); }
            }

            public decimal? ExchangeRateTaxBaseAmount
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("ExchangeRateTaxBaseAmount"); }
                set { debuggedObject.SetNullableFieldValue("ExchangeRateTaxBaseAmount", value); }
            }

            public decimal? ExchRate
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("ExchRate"); }
                set { debuggedObject.SetNullableFieldValue("ExchRate", value); }
            }

            public decimal? ExchRateSecond
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("ExchRateSecond"); }
                set { debuggedObject.SetNullableFieldValue("ExchRateSecond", value); }
            }

            public NoYes? ExemptTax
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("ExemptTax");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("ExemptTax", value); }
            }

            public object HeadingRecId
            {
                get { return debuggedObject.GetDebuggerDisplay("HeadingRecId"); }
                set { debuggedObject.SetInt64FieldValue("HeadingRecId", value); }
            }

            public int? HeadingTableId
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("HeadingTableId"); }
                set { debuggedObject.SetNullableFieldValue("HeadingTableId", value); }
            }

            public NoYes? IntracomVAT
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("IntracomVAT");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("IntracomVAT", value); }
            }

            public string InventTransId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("InventTransId"); }
                set { debuggedObject.SetNullableFieldValue("InventTransId", value); }
            }

            public string InvoiceId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("InvoiceId"); }
                set { debuggedObject.SetNullableFieldValue("InvoiceId", value); }
            }

            public object InvoiceRecId
            {
                get { return debuggedObject.GetDebuggerDisplay("InvoiceRecId"); }
                set { debuggedObject.SetInt64FieldValue("InvoiceRecId", value); }
            }

            public NoYes? IsDeleted
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("IsDeleted");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("IsDeleted", value); }
            }

            public NoYes? IsOffset
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("IsOffset");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("IsOffset", value); }
            }

            public NoYes? ManualInsertedTax
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("ManualInsertedTax");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("ManualInsertedTax", value); }
            }

            public utcdatetime? TaxUncommittedModifiedDateTime
            {
                get { return (utcdatetime?)debuggedObject.GetDebuggerDisplay("TaxUncommittedModifiedDateTime"); }
                set { debuggedObject.SetNullableFieldValue("TaxUncommittedModifiedDateTime", value); }
            }

            public NoYes? NegativeTax
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("NegativeTax");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("NegativeTax", value); }
            }

            public LedgerPostingType? OperationPostingType
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("OperationPostingType");
                    return value != null ? (LedgerPostingType?)(LedgerPostingType)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("OperationPostingType", value); }
            }

            public NoYes? Posted
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("Posted");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("Posted", value); }
            }

            public NoYes? PostponeVAT
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("PostponeVAT");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("PostponeVAT", value); }
            }

            public NoYes? Prepayment
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("Prepayment");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("Prepayment", value); }
            }

            public decimal? ReportingCurrencyExchRate
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("ReportingCurrencyExchRate"); }
                set { debuggedObject.SetNullableFieldValue("ReportingCurrencyExchRate", value); }
            }

            public decimal? ReportingCurrencyExchRateSecondary
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("ReportingCurrencyExchRateSecondary"); }
                set { debuggedObject.SetNullableFieldValue("ReportingCurrencyExchRateSecondary", value); }
            }

            public TaxModuleType? Source
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("Source");
                    return value != null ? (TaxModuleType?)(TaxModuleType)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("Source", value); }
            }

            public decimal? SourceBaseAmountCur
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("SourceBaseAmountCur"); }
                set { debuggedObject.SetNullableFieldValue("SourceBaseAmountCur", value); }
            }

            public decimal? SourceBaseAmountCurCalculated
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("SourceBaseAmountCurCalculated"); }
                set { debuggedObject.SetNullableFieldValue("SourceBaseAmountCurCalculated", value); }
            }

            public decimal? SourceBaseAmountCurRaw
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("SourceBaseAmountCurRaw"); }
                set { debuggedObject.SetNullableFieldValue("SourceBaseAmountCurRaw", value); }
            }

            public decimal? SourceBaseAmountCurRegulated
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("SourceBaseAmountCurRegulated"); }
                set { debuggedObject.SetNullableFieldValue("SourceBaseAmountCurRegulated", value); }
            }

            public string SourceCurrencyCode
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("SourceCurrencyCode"); }
                set { debuggedObject.SetNullableFieldValue("SourceCurrencyCode", value); }
            }

            public object SourceDocumentLine
            {
                get { return debuggedObject.GetDebuggerDisplay("SourceDocumentLine"); }
                set { debuggedObject.SetInt64FieldValue("SourceDocumentLine", value); }
            }

            public object SourceRecId
            {
                get { return debuggedObject.GetDebuggerDisplay("SourceRecId"); }
                set { debuggedObject.SetInt64FieldValue("SourceRecId", value); }
            }

            public decimal? SourceRegulateAmountCur
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("SourceRegulateAmountCur"); }
                set { debuggedObject.SetNullableFieldValue("SourceRegulateAmountCur", value); }
            }

            public int? SourceTableId
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("SourceTableId"); }
                set { debuggedObject.SetNullableFieldValue("SourceTableId", value); }
            }

            public decimal? SourceTaxAmountCur
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("SourceTaxAmountCur"); }
                set { debuggedObject.SetNullableFieldValue("SourceTaxAmountCur", value); }
            }

            public decimal? SourceTaxAmountCurReal
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("SourceTaxAmountCurReal"); }
                set { debuggedObject.SetNullableFieldValue("SourceTaxAmountCurReal", value); }
            }

            public decimal? TaxAmount
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("TaxAmount"); }
                set { debuggedObject.SetNullableFieldValue("TaxAmount", value); }
            }

            public decimal? TaxAmountCur
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("TaxAmountCur"); }
                set { debuggedObject.SetNullableFieldValue("TaxAmountCur", value); }
            }

            public FITaxationOrigin_BR? TaxationOrigin_BR
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("TaxationOrigin_BR");
                    return value != null ? (FITaxationOrigin_BR?)(FITaxationOrigin_BR)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("TaxationOrigin_BR", value); }
            }

            public NoYes? TaxAutogenerated
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("TaxAutogenerated");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("TaxAutogenerated", value); }
            }

            public decimal? TaxBaseAmount
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("TaxBaseAmount"); }
                set { debuggedObject.SetNullableFieldValue("TaxBaseAmount", value); }
            }

            public decimal? TaxBaseAmountCur
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("TaxBaseAmountCur"); }
                set { debuggedObject.SetNullableFieldValue("TaxBaseAmountCur", value); }
            }

            public decimal? TaxBaseAmountOrig
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("TaxBaseAmountOrig"); }
                set { debuggedObject.SetNullableFieldValue("TaxBaseAmountOrig", value); }
            }

            public decimal? TaxBaseAmountRaw
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("TaxBaseAmountRaw"); }
                set { debuggedObject.SetNullableFieldValue("TaxBaseAmountRaw", value); }
            }

            public decimal? TaxBaseQty
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("TaxBaseQty"); }
                set { debuggedObject.SetNullableFieldValue("TaxBaseQty", value); }
            }

            public string TaxCode
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("TaxCode"); }
                set { debuggedObject.SetNullableFieldValue("TaxCode", value); }
            }

            public int? TaxCodeCombinationId
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("TaxCodeCombinationId"); }
                set { debuggedObject.SetNullableFieldValue("TaxCodeCombinationId", value); }
            }

            public TaxDirection? TaxDirection
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("TaxDirection");
                    return value != null ? (TaxDirection?)(TaxDirection)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("TaxDirection", value); }
            }

            public string TaxGroup
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("TaxGroup"); }
                set { debuggedObject.SetNullableFieldValue("TaxGroup", value); }
            }

            public decimal? TaxInCostPrice
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("TaxInCostPrice"); }
                set { debuggedObject.SetNullableFieldValue("TaxInCostPrice", value); }
            }

            public decimal? TaxInCostPriceCur
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("TaxInCostPriceCur"); }
                set { debuggedObject.SetNullableFieldValue("TaxInCostPriceCur", value); }
            }

            public decimal? TaxInCostPriceMST
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("TaxInCostPriceMST"); }
                set { debuggedObject.SetNullableFieldValue("TaxInCostPriceMST", value); }
            }

            public decimal? TaxInCostPriceRegulated
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("TaxInCostPriceRegulated"); }
                set { debuggedObject.SetNullableFieldValue("TaxInCostPriceRegulated", value); }
            }

            public string TaxItemGroup
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("TaxItemGroup"); }
                set { debuggedObject.SetNullableFieldValue("TaxItemGroup", value); }
            }

            public NoYes? TaxLimitReached
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("TaxLimitReached");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("TaxLimitReached", value); }
            }

            public TaxOrigin? TaxOrigin
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("TaxOrigin");
                    return value != null ? (TaxOrigin?)(TaxOrigin)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("TaxOrigin", value); }
            }

            public NoYes? TaxReports
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("TaxReports");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("TaxReports", value); }
            }

            public Date? TransDate
            {
                get { return (Date?)debuggedObject.GetDebuggerDisplay("TransDate"); }
                set { debuggedObject.SetNullableFieldValue("TransDate", value); }
            }

            public string Txt
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Txt"); }
                set { debuggedObject.SetNullableFieldValue("Txt", value); }
            }

            public NoYes? UnrealizedTax
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("UnrealizedTax");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("UnrealizedTax", value); }
            }

            public string Voucher
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Voucher"); }
                set { debuggedObject.SetNullableFieldValue("Voucher", value); }
            }

            public TaxWarning? Warning
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("Warning");
                    return value != null ? (TaxWarning?)(TaxWarning)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("Warning", value); }
            }

            public object TaxUncommittedRecId
            {
                get { return debuggedObject.GetDebuggerDisplay("TaxUncommittedRecId"); }
                set { debuggedObject.SetInt64FieldValue("TaxUncommittedRecId", value); }
            }

            public string TaxUncommittedModifiedBy
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("TaxUncommittedModifiedBy"); }
                set { debuggedObject.SetNullableFieldValue("TaxUncommittedModifiedBy", value); }
            }

            public string TaxUncommittedCreatedBy
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("TaxUncommittedCreatedBy"); }
                set { debuggedObject.SetNullableFieldValue("TaxUncommittedCreatedBy", value); }
            }

            public object LedgerDimension
            {
                get { return debuggedObject.GetDebuggerDisplay("LedgerDimension"); }
                set { debuggedObject.SetInt64FieldValue("LedgerDimension", value); }
            }

            public object OperationLedgerDimension
            {
                get { return debuggedObject.GetDebuggerDisplay("OperationLedgerDimension"); }
                set { debuggedObject.SetInt64FieldValue("OperationLedgerDimension", value); }
            }

            public object TaxOffsetUseTaxLedgerDimension
            {
                get { return debuggedObject.GetDebuggerDisplay("TaxOffsetUseTaxLedgerDimension"); }
                set { debuggedObject.SetInt64FieldValue("TaxOffsetUseTaxLedgerDimension", value); }
            }

            public utcdatetime? TaxUncommitted
            {
                get { return (utcdatetime?)debuggedObject.GetDebuggerDisplay("TaxUncommitted"); }
                set { debuggedObject.SetNullableFieldValue("TaxUncommitted", value); }
            }

            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }
        }
    }
}

// Stand-in of the host runtime: the host's standard project invoice tables (ProjInvoiceJour, ProjInvoiceCost,
// ProjInvoiceEmpl, ProjInvoiceItem, ProjectAccountingDistribution), for the project's entities. Only the field ids,
// fields and members that the project uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// This stub gives typed properties only for InvoiceAccount and OrderAccount. Other fields need
    /// Field and FieldSet with the ids below, whereas the host's table class has a property for
    /// every field.
    /// </summary>
    public class ProjInvoiceJour : Common
    {
        public static readonly int __k_ProjInvoiceJourId;
        public static readonly int __k_CashDiscCode_ID;
        public static readonly int __k_CashDiscDate_ID;
        public static readonly int __k_CashDiscPercent_ID;
        public static readonly int __k_CashDisc_ID;
        public static readonly int __k_CostValue_ID;
        public static readonly int __k_CurrencyId_ID;
        public static readonly int __k_DefaultDimension_ID;
        public static readonly int __k_DeliveryName_ID;
        public static readonly int __k_DeliveryPostalAddress_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_DirectDebitMandate_ID;
        public static readonly int __k_DlvMode_ID;
        public static readonly int __k_DlvTerm_ID;
        public static readonly int __k_DocumentDate_W_ID;
        public static readonly int __k_DueDate_ID;
        public static readonly int __k_EInvoiceAccountCode_ID;
        public static readonly int __k_EInvoiceLineSpecific_ID;
        public static readonly int __k_EUSalesList_ID;
        public static readonly int __k_EndDisc_ID;
        public static readonly int __k_EnterpriseNumber_ID;
        public static readonly int __k_ExchRate_ID;
        public static readonly int __k_ExchrateSecondary_ID;
        public static readonly int __k_GiroType_ID;
        public static readonly int __k_InterCompanyPosted_ID;
        public static readonly int __k_IntrastatAddValue_LV_ID;
        public static readonly int __k_IntrastatDispatchId_ID;
        public static readonly int __k_InvoiceAccount_ID;
        public static readonly int __k_InvoiceAmount_ID;
        public static readonly int __k_InvoiceDate_ID;
        public static readonly int __k_InvoiceNumberingCode_LT_ID;
        public static readonly int __k_InvoiceRoundOff_ID;
        public static readonly int __k_InvoiceType_MY_ID;
        public static readonly int __k_LanguageId_ID;
        public static readonly int __k_LedgerVoucher_ID;
        public static readonly int __k_ListCodeId_ID;
        public static readonly int __k_Narration_BR_ID;
        public static readonly int __k_NoteType_MY_ID;
        public static readonly int __k_NumberSequenceGroupId_ID;
        public static readonly int __k_OnAccountAmount_ID;
        public static readonly int __k_OrderAccount_ID;
        public static readonly int __k_PSAEndDateMaxInvoiceId_ID;
        public static readonly int __k_PSAInvoiceFormats_ID;
        public static readonly int __k_ParmId_ID;
        public static readonly int __k_PaymDayId_ID;
        public static readonly int __k_PaymId_ID;
        public static readonly int __k_PaymentSched_ID;
        public static readonly int __k_Payment_ID;
        public static readonly int __k_Port_ID;
        public static readonly int __k_PostingJournalId_ID;
        public static readonly int __k_PostingProfile_ID;
        public static readonly int __k_PrintedOriginals_ID;
        public static readonly int __k_ProjGroupId_ID;
        public static readonly int __k_ProjInvoiceId_ID;
        public static readonly int __k_ProjInvoiceProjId_ID;
        public static readonly int __k_ProjInvoiceType_ID;
        public static readonly int __k_ProposalId_ID;
        public static readonly int __k_ReasonTableRef_ID;
        public static readonly int __k_SMASpecIndexCalc_ID;
        public static readonly int __k_SalesDate_CZ_ID;
        public static readonly int __k_SalesOrderbalance_ID;
        public static readonly int __k_SourceDocumentHeader_ID;
        public static readonly int __k_SumLineDisc_ID;
        public static readonly int __k_SumMarkup_ID;
        public static readonly int __k_SumTax_ID;
        public static readonly int __k_TaxGroupId_ID;
        public static readonly int __k_TaxInformation_IN_ID;
        public static readonly int __k_TaxPrintOnInvoice_ID;
        public static readonly int __k_TaxSpecifyByLine_ID;
        public static readonly int __k_TaxSpecifyTotal_ID;
        public static readonly int __k_TransportationDocument_ID;
        public static readonly int __k_Triangulation_ID;
        public static readonly int __k_VATNum_ID;
        public static readonly int __k_Volume_ID;
        public static readonly int __k_VoucherNumberSequenceTable_ID;
        public static readonly int __k_Weight_ID;
        public static readonly int __k_WhoIsAuthor_LT_ID;
        public static readonly int __k_qty_ID;
        static ProjInvoiceJour()
        {
            __k_ProjInvoiceJourId = PredefinedFunctions.Tablename2id("ProjInvoiceJour");
            ReflectionCallHelper.InitializeXppType("ProjInvoiceJour");
            __k_CashDiscCode_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "CashDiscCode");
            __k_CashDiscDate_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "CashDiscDate");
            __k_CashDiscPercent_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "CashDiscPercent");
            __k_CashDisc_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "CashDisc");
            __k_CostValue_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "CostValue");
            __k_CurrencyId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "CurrencyId");
            __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "DefaultDimension");
            __k_DeliveryName_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "DeliveryName");
            __k_DeliveryPostalAddress_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "DeliveryPostalAddress");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "Description");
            __k_DirectDebitMandate_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "DirectDebitMandate");
            __k_DlvMode_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "DlvMode");
            __k_DlvTerm_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "DlvTerm");
            __k_DocumentDate_W_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "DocumentDate_W");
            __k_DueDate_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "DueDate");
            __k_EInvoiceAccountCode_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "EInvoiceAccountCode");
            __k_EInvoiceLineSpecific_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "EInvoiceLineSpecific");
            __k_EUSalesList_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "EUSalesList");
            __k_EndDisc_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "EndDisc");
            __k_EnterpriseNumber_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "EnterpriseNumber");
            __k_ExchRate_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "ExchRate");
            __k_ExchrateSecondary_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "ExchrateSecondary");
            __k_GiroType_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "GiroType");
            __k_InterCompanyPosted_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "InterCompanyPosted");
            __k_IntrastatAddValue_LV_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "IntrastatAddValue_LV");
            __k_IntrastatDispatchId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "IntrastatDispatchId");
            __k_InvoiceAccount_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "InvoiceAccount");
            __k_InvoiceAmount_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "InvoiceAmount");
            __k_InvoiceDate_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "InvoiceDate");
            __k_InvoiceNumberingCode_LT_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "InvoiceNumberingCode_LT");
            __k_InvoiceRoundOff_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "InvoiceRoundOff");
            __k_InvoiceType_MY_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "InvoiceType_MY");
            __k_LanguageId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "LanguageId");
            __k_LedgerVoucher_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "LedgerVoucher");
            __k_ListCodeId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "ListCodeId");
            __k_Narration_BR_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "Narration_BR");
            __k_NoteType_MY_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "NoteType_MY");
            __k_NumberSequenceGroupId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "NumberSequenceGroupId");
            __k_OnAccountAmount_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "OnAccountAmount");
            __k_OrderAccount_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "OrderAccount");
            __k_PSAEndDateMaxInvoiceId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "PSAEndDateMaxInvoiceId");
            __k_PSAInvoiceFormats_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "PSAInvoiceFormats");
            __k_ParmId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "ParmId");
            __k_PaymDayId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "PaymDayId");
            __k_PaymId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "PaymId");
            __k_PaymentSched_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "PaymentSched");
            __k_Payment_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "Payment");
            __k_Port_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "Port");
            __k_PostingJournalId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "PostingJournalId");
            __k_PostingProfile_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "PostingProfile");
            __k_PrintedOriginals_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "PrintedOriginals");
            __k_ProjGroupId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "ProjGroupId");
            __k_ProjInvoiceId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "ProjInvoiceId");
            __k_ProjInvoiceProjId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "ProjInvoiceProjId");
            __k_ProjInvoiceType_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "ProjInvoiceType");
            __k_ProposalId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "ProposalId");
            __k_ReasonTableRef_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "ReasonTableRef");
            __k_SMASpecIndexCalc_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "SMASpecIndexCalc");
            __k_SalesDate_CZ_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "SalesDate_CZ");
            __k_SalesOrderbalance_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "SalesOrderbalance");
            __k_SourceDocumentHeader_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "SourceDocumentHeader");
            __k_SumLineDisc_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "SumLineDisc");
            __k_SumMarkup_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "SumMarkup");
            __k_SumTax_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "SumTax");
            __k_TaxGroupId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "TaxGroupId");
            __k_TaxInformation_IN_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "TaxInformation_IN");
            __k_TaxPrintOnInvoice_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "TaxPrintOnInvoice");
            __k_TaxSpecifyByLine_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "TaxSpecifyByLine");
            __k_TaxSpecifyTotal_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "TaxSpecifyTotal");
            __k_TransportationDocument_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "TransportationDocument");
            __k_Triangulation_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "Triangulation");
            __k_VATNum_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "VATNum");
            __k_Volume_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "Volume");
            __k_VoucherNumberSequenceTable_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "VoucherNumberSequenceTable");
            __k_Weight_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "Weight");
            __k_WhoIsAuthor_LT_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "WhoIsAuthor_LT");
            __k_qty_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceJourId, "qty");
        }
        public ProjInvoiceJour() : base(__k_ProjInvoiceJourId)
        {
        }
        public override int __tablehandle()
        {
            return __k_ProjInvoiceJourId;
        }
        public string InvoiceAccount
        {
            get { return (string)this.Field(__k_InvoiceAccount_ID); }
            set { this.FieldSet(value, __k_InvoiceAccount_ID); }
        }
        public string OrderAccount
        {
            get { return (string)this.Field(__k_OrderAccount_ID); }
            set { this.FieldSet(value, __k_OrderAccount_ID); }
        }
    }
    public class ProjInvoiceCost : Common
    {
        public static readonly int __k_ProjInvoiceCostId;
        public static readonly int __k_ActivityNumber_ID;
        public static readonly int __k_CategoryId_ID;
        public static readonly int __k_CurrencyId_ID;
        public static readonly int __k_DefaultDimension_ID;
        public static readonly int __k_EInvoiceAccountCode_ID;
        public static readonly int __k_InvoiceDate_ID;
        public static readonly int __k_LineAmount_ID;
        public static readonly int __k_PSAContractLineNum_ID;
        public static readonly int __k_ProjId_ID;
        public static readonly int __k_ProjInvoiceId_ID;
        public static readonly int __k_Qty_ID;
        public static readonly int __k_RefInvoiceDate_MY_ID;
        public static readonly int __k_RefInvoiceId_MY_ID;
        public static readonly int __k_ResourceCategory_ID;
        public static readonly int __k_ResourceLegalEntity_ID;
        public static readonly int __k_Resource_ID;
        public static readonly int __k_TaxAmount_ID;
        public static readonly int __k_TaxGroupId_ID;
        public static readonly int __k_TaxItemGroupId_ID;
        public static readonly int __k_TaxWriteCode_ID;
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_TransId_ID;
        public static readonly int __k_Txt_ID;
        static ProjInvoiceCost()
        {
            __k_ProjInvoiceCostId = PredefinedFunctions.Tablename2id("ProjInvoiceCost");
            ReflectionCallHelper.InitializeXppType("ProjInvoiceCost");
            __k_ActivityNumber_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceCostId, "ActivityNumber");
            __k_CategoryId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceCostId, "CategoryId");
            __k_CurrencyId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceCostId, "CurrencyId");
            __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceCostId, "DefaultDimension");
            __k_EInvoiceAccountCode_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceCostId, "EInvoiceAccountCode");
            __k_InvoiceDate_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceCostId, "InvoiceDate");
            __k_LineAmount_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceCostId, "LineAmount");
            __k_PSAContractLineNum_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceCostId, "PSAContractLineNum");
            __k_ProjId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceCostId, "ProjId");
            __k_ProjInvoiceId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceCostId, "ProjInvoiceId");
            __k_Qty_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceCostId, "Qty");
            __k_RefInvoiceDate_MY_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceCostId, "RefInvoiceDate_MY");
            __k_RefInvoiceId_MY_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceCostId, "RefInvoiceId_MY");
            __k_ResourceCategory_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceCostId, "ResourceCategory");
            __k_ResourceLegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceCostId, "ResourceLegalEntity");
            __k_Resource_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceCostId, "Resource");
            __k_TaxAmount_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceCostId, "TaxAmount");
            __k_TaxGroupId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceCostId, "TaxGroupId");
            __k_TaxItemGroupId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceCostId, "TaxItemGroupId");
            __k_TaxWriteCode_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceCostId, "TaxWriteCode");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceCostId, "TransDate");
            __k_TransId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceCostId, "TransId");
            __k_Txt_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceCostId, "Txt");
        }
        public ProjInvoiceCost() : base(__k_ProjInvoiceCostId)
        {
        }
        public override int __tablehandle()
        {
            return __k_ProjInvoiceCostId;
        }
        public long Resource
        {
            get { return (long)this.Field(__k_Resource_ID); }
            set { this.FieldSet(value, __k_Resource_ID); }
        }
    }
    public class ProjInvoiceEmpl : Common
    {
        public static readonly int __k_ProjInvoiceEmplId;
        public static readonly int __k_ActivityNumber_ID;
        public static readonly int __k_CategoryId_ID;
        public static readonly int __k_CurrencyId_ID;
        public static readonly int __k_DefaultDimension_ID;
        public static readonly int __k_EInvoiceAccountCode_ID;
        public static readonly int __k_InvoiceDate_ID;
        public static readonly int __k_LineAmount_ID;
        public static readonly int __k_PSAContractLineNum_ID;
        public static readonly int __k_ProjId_ID;
        public static readonly int __k_ProjInvoiceId_ID;
        public static readonly int __k_Qty_ID;
        public static readonly int __k_RefInvoiceDate_MY_ID;
        public static readonly int __k_RefInvoiceId_MY_ID;
        public static readonly int __k_ResourceCategory_ID;
        public static readonly int __k_ResourceLegalEntity_ID;
        public static readonly int __k_Resource_ID;
        public static readonly int __k_TaxAmount_ID;
        public static readonly int __k_TaxGroupId_ID;
        public static readonly int __k_TaxItemGroupId_ID;
        public static readonly int __k_TaxWriteCode_ID;
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_TransId_ID;
        public static readonly int __k_Txt_ID;
        public static readonly int __k_Worker_ID;
        static ProjInvoiceEmpl()
        {
            __k_ProjInvoiceEmplId = PredefinedFunctions.Tablename2id("ProjInvoiceEmpl");
            ReflectionCallHelper.InitializeXppType("ProjInvoiceEmpl");
            __k_ActivityNumber_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceEmplId, "ActivityNumber");
            __k_CategoryId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceEmplId, "CategoryId");
            __k_CurrencyId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceEmplId, "CurrencyId");
            __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceEmplId, "DefaultDimension");
            __k_EInvoiceAccountCode_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceEmplId, "EInvoiceAccountCode");
            __k_InvoiceDate_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceEmplId, "InvoiceDate");
            __k_LineAmount_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceEmplId, "LineAmount");
            __k_PSAContractLineNum_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceEmplId, "PSAContractLineNum");
            __k_ProjId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceEmplId, "ProjId");
            __k_ProjInvoiceId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceEmplId, "ProjInvoiceId");
            __k_Qty_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceEmplId, "Qty");
            __k_RefInvoiceDate_MY_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceEmplId, "RefInvoiceDate_MY");
            __k_RefInvoiceId_MY_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceEmplId, "RefInvoiceId_MY");
            __k_ResourceCategory_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceEmplId, "ResourceCategory");
            __k_ResourceLegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceEmplId, "ResourceLegalEntity");
            __k_Resource_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceEmplId, "Resource");
            __k_TaxAmount_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceEmplId, "TaxAmount");
            __k_TaxGroupId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceEmplId, "TaxGroupId");
            __k_TaxItemGroupId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceEmplId, "TaxItemGroupId");
            __k_TaxWriteCode_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceEmplId, "TaxWriteCode");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceEmplId, "TransDate");
            __k_TransId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceEmplId, "TransId");
            __k_Txt_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceEmplId, "Txt");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceEmplId, "Worker");
        }
        public ProjInvoiceEmpl() : base(__k_ProjInvoiceEmplId)
        {
        }
        public override int __tablehandle()
        {
            return __k_ProjInvoiceEmplId;
        }
        public long Resource
        {
            get { return (long)this.Field(__k_Resource_ID); }
            set { this.FieldSet(value, __k_Resource_ID); }
        }
    }
    /// <summary>
    /// This stub declares no field property, so every field here goes through Field and FieldSet
    /// with the ids below. The host's table class has one property per field.
    /// </summary>
    public class ProjInvoiceItem : Common
    {
        public static readonly int __k_ProjInvoiceItemId;
        public static readonly int __k_ActivityNumber_ID;
        public static readonly int __k_CategoryId_ID;
        public static readonly int __k_CommissAmountCur_ID;
        public static readonly int __k_CommissCalc_ID;
        public static readonly int __k_CreditNoteInternalRef_PL_ID;
        public static readonly int __k_CurrencyId_ID;
        public static readonly int __k_DefaultDimension_ID;
        public static readonly int __k_DlvDate_ID;
        public static readonly int __k_EInvoiceAccountCode_ID;
        public static readonly int __k_ExternalItemId_ID;
        public static readonly int __k_IntrastatCommodity_ID;
        public static readonly int __k_IntrastatDispatchId_ID;
        public static readonly int __k_IntrastatFulfillmentDate_HU_ID;
        public static readonly int __k_InventTransId_ID;
        public static readonly int __k_InvoiceDate_ID;
        public static readonly int __k_ItemId_ID;
        public static readonly int __k_ItemType_ID;
        public static readonly int __k_LedgerStatusCost_ID;
        public static readonly int __k_LineAmount_ID;
        public static readonly int __k_LineDisc_ID;
        public static readonly int __k_LinePercent_ID;
        public static readonly int __k_NGPCodesTable_FR_ID;
        public static readonly int __k_OrigCountryRegionId_ID;
        public static readonly int __k_OrigState_ID;
        public static readonly int __k_PSAContractLineNum_ID;
        public static readonly int __k_PackingSlipId_ID;
        public static readonly int __k_Port_ID;
        public static readonly int __k_PriceUnit_ID;
        public static readonly int __k_ProjAdjustRefId_ID;
        public static readonly int __k_ProjId_ID;
        public static readonly int __k_ProjInvoiceId_ID;
        public static readonly int __k_ProjTransId_ID;
        public static readonly int __k_QtyPhysical_ID;
        public static readonly int __k_Qty_ID;
        public static readonly int __k_RefInvoiceDate_MY_ID;
        public static readonly int __k_RefInvoiceId_MY_ID;
        public static readonly int __k_RefReturnInvoiceTrans_W_ID;
        public static readonly int __k_Remain_ID;
        public static readonly int __k_SalesGroup_ID;
        public static readonly int __k_SalesId_ID;
        public static readonly int __k_SalesMarkup_ID;
        public static readonly int __k_SalesUnit_ID;
        public static readonly int __k_SourceDocumentLine_ID;
        public static readonly int __k_TaxAmount_ID;
        public static readonly int __k_TaxGroupId_ID;
        public static readonly int __k_TaxItemGroupId_ID;
        public static readonly int __k_TaxWriteCode_ID;
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_TransactionCode_ID;
        public static readonly int __k_Transport_ID;
        public static readonly int __k_Txt_ID;
        public static readonly int __k_Weight_ID;
        public static readonly int __k_inventDimId_ID;
        public static readonly int __k_statProcId_ID;
        static ProjInvoiceItem()
        {
            __k_ProjInvoiceItemId = PredefinedFunctions.Tablename2id("ProjInvoiceItem");
            ReflectionCallHelper.InitializeXppType("ProjInvoiceItem");
            __k_ActivityNumber_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "ActivityNumber");
            __k_CategoryId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "CategoryId");
            __k_CommissAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "CommissAmountCur");
            __k_CommissCalc_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "CommissCalc");
            __k_CreditNoteInternalRef_PL_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "CreditNoteInternalRef_PL");
            __k_CurrencyId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "CurrencyId");
            __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "DefaultDimension");
            __k_DlvDate_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "DlvDate");
            __k_EInvoiceAccountCode_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "EInvoiceAccountCode");
            __k_ExternalItemId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "ExternalItemId");
            __k_IntrastatCommodity_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "IntrastatCommodity");
            __k_IntrastatDispatchId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "IntrastatDispatchId");
            __k_IntrastatFulfillmentDate_HU_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "IntrastatFulfillmentDate_HU");
            __k_InventTransId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "InventTransId");
            __k_InvoiceDate_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "InvoiceDate");
            __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "ItemId");
            __k_ItemType_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "ItemType");
            __k_LedgerStatusCost_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "LedgerStatusCost");
            __k_LineAmount_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "LineAmount");
            __k_LineDisc_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "LineDisc");
            __k_LinePercent_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "LinePercent");
            __k_NGPCodesTable_FR_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "NGPCodesTable_FR");
            __k_OrigCountryRegionId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "OrigCountryRegionId");
            __k_OrigState_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "OrigState");
            __k_PSAContractLineNum_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "PSAContractLineNum");
            __k_PackingSlipId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "PackingSlipId");
            __k_Port_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "Port");
            __k_PriceUnit_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "PriceUnit");
            __k_ProjAdjustRefId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "ProjAdjustRefId");
            __k_ProjId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "ProjId");
            __k_ProjInvoiceId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "ProjInvoiceId");
            __k_ProjTransId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "ProjTransId");
            __k_QtyPhysical_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "QtyPhysical");
            __k_Qty_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "Qty");
            __k_RefInvoiceDate_MY_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "RefInvoiceDate_MY");
            __k_RefInvoiceId_MY_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "RefInvoiceId_MY");
            __k_RefReturnInvoiceTrans_W_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "RefReturnInvoiceTrans_W");
            __k_Remain_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "Remain");
            __k_SalesGroup_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "SalesGroup");
            __k_SalesId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "SalesId");
            __k_SalesMarkup_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "SalesMarkup");
            __k_SalesUnit_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "SalesUnit");
            __k_SourceDocumentLine_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "SourceDocumentLine");
            __k_TaxAmount_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "TaxAmount");
            __k_TaxGroupId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "TaxGroupId");
            __k_TaxItemGroupId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "TaxItemGroupId");
            __k_TaxWriteCode_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "TaxWriteCode");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "TransDate");
            __k_TransactionCode_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "TransactionCode");
            __k_Transport_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "Transport");
            __k_Txt_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "Txt");
            __k_Weight_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "Weight");
            __k_inventDimId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "inventDimId");
            __k_statProcId_ID = PredefinedFunctions.Fieldname2id(__k_ProjInvoiceItemId, "statProcId");
        }
        public ProjInvoiceItem() : base(__k_ProjInvoiceItemId)
        {
        }
        public override int __tablehandle()
        {
            return __k_ProjInvoiceItemId;
        }
    }
    public class ProjectAccountingDistribution : Common
    {
        public static readonly int __k_ProjectAccountingDistributionId;
        public static readonly int __k_AccountingDistribution_ID;
        public static readonly int __k_Currency_ID;
        public static readonly int __k_ProjCategory_ID;
        public static readonly int __k_ProjCostTransCost_ID;
        public static readonly int __k_ProjCostTransSale_ID;
        public static readonly int __k_ProjEmplTransCost_ID;
        public static readonly int __k_ProjEmplTransSale_ID;
        public static readonly int __k_ProjFundingSource_ID;
        public static readonly int __k_ProjItemTransCost_ID;
        public static readonly int __k_ProjItemTransSale_ID;
        public static readonly int __k_ProjLineProperty_ID;
        public static readonly int __k_ProjRevenueTransSale_ID;
        public static readonly int __k_ProjTable_ID;
        public static readonly int __k_TaxGroupHeading_ID;
        public static readonly int __k_TaxItemGroupHeading_ID;
        public static readonly int __k_TransactionCurrencyAmount_ID;
        public static readonly int __k_TransactionCurrencyPrice_ID;
        public static readonly int __k_smmActivities_ID;
        static ProjectAccountingDistribution()
        {
            __k_ProjectAccountingDistributionId = PredefinedFunctions.Tablename2id("ProjectAccountingDistribution");
            ReflectionCallHelper.InitializeXppType("ProjectAccountingDistribution");
            __k_AccountingDistribution_ID = PredefinedFunctions.Fieldname2id(__k_ProjectAccountingDistributionId, "AccountingDistribution");
            __k_Currency_ID = PredefinedFunctions.Fieldname2id(__k_ProjectAccountingDistributionId, "Currency");
            __k_ProjCategory_ID = PredefinedFunctions.Fieldname2id(__k_ProjectAccountingDistributionId, "ProjCategory");
            __k_ProjCostTransCost_ID = PredefinedFunctions.Fieldname2id(__k_ProjectAccountingDistributionId, "ProjCostTransCost");
            __k_ProjCostTransSale_ID = PredefinedFunctions.Fieldname2id(__k_ProjectAccountingDistributionId, "ProjCostTransSale");
            __k_ProjEmplTransCost_ID = PredefinedFunctions.Fieldname2id(__k_ProjectAccountingDistributionId, "ProjEmplTransCost");
            __k_ProjEmplTransSale_ID = PredefinedFunctions.Fieldname2id(__k_ProjectAccountingDistributionId, "ProjEmplTransSale");
            __k_ProjFundingSource_ID = PredefinedFunctions.Fieldname2id(__k_ProjectAccountingDistributionId, "ProjFundingSource");
            __k_ProjItemTransCost_ID = PredefinedFunctions.Fieldname2id(__k_ProjectAccountingDistributionId, "ProjItemTransCost");
            __k_ProjItemTransSale_ID = PredefinedFunctions.Fieldname2id(__k_ProjectAccountingDistributionId, "ProjItemTransSale");
            __k_ProjLineProperty_ID = PredefinedFunctions.Fieldname2id(__k_ProjectAccountingDistributionId, "ProjLineProperty");
            __k_ProjRevenueTransSale_ID = PredefinedFunctions.Fieldname2id(__k_ProjectAccountingDistributionId, "ProjRevenueTransSale");
            __k_ProjTable_ID = PredefinedFunctions.Fieldname2id(__k_ProjectAccountingDistributionId, "ProjTable");
            __k_TaxGroupHeading_ID = PredefinedFunctions.Fieldname2id(__k_ProjectAccountingDistributionId, "TaxGroupHeading");
            __k_TaxItemGroupHeading_ID = PredefinedFunctions.Fieldname2id(__k_ProjectAccountingDistributionId, "TaxItemGroupHeading");
            __k_TransactionCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(__k_ProjectAccountingDistributionId, "TransactionCurrencyAmount");
            __k_TransactionCurrencyPrice_ID = PredefinedFunctions.Fieldname2id(__k_ProjectAccountingDistributionId, "TransactionCurrencyPrice");
            __k_smmActivities_ID = PredefinedFunctions.Fieldname2id(__k_ProjectAccountingDistributionId, "smmActivities");
        }
        public ProjectAccountingDistribution() : base(__k_ProjectAccountingDistributionId)
        {
        }
        public override int __tablehandle()
        {
            return __k_ProjectAccountingDistributionId;
        }
        public long AccountingDistribution
        {
            get { return (long)this.Field(__k_AccountingDistribution_ID); }
            set { this.FieldSet(value, __k_AccountingDistribution_ID); }
        }
    }
}

using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
  using System;
  using System.Diagnostics;
  using System.CodeDom.Compiler;
  using Microsoft.Dynamics.Ax.Xpp;
  using Microsoft.Dynamics.Ax.Xpp.AxShared;
  using System.Collections.Concurrent;
  using global::Dynamics.AX.Application;
  using Microsoft.Dynamics.AX.DataAccess.Kernel;

  [System.SerializableAttribute()]
  [CompilerTypeAttribute(CompilerElementType.Table)]
  [DebuggerTypeProxyAttribute(typeof(ELMEVIOProjectInvoiceJourStaging.ELMEVIOProjectInvoiceJourStagingDebuggerProxy))]
  public class ELMEVIOProjectInvoiceJourStaging : Common
  {
	public class ELMEVIOProjectInvoiceJourStagingCoCHelper
	{
		static ELMEVIOProjectInvoiceJourStagingCoCHelper()
		{
		}
	}

	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_ELMEVIOProjectInvoiceJourStagingId;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_DefinitionGroup_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_ExecutionId_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_IsSelected_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_TransferStatus_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_CustInvoiceAccountNum_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_CustOrderAccountNum_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_CustOrderAccountName_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_CustInvoiceAccountName_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_CashDisc_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_CashDiscCode_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_CashDiscDate_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_CashDiscPercent_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_CostValue_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_CurrencyId_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_DataAreaId1_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_DeliveryName_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_DeliveryPostalAddress_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_Description_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_DirectDebitMandate_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_DlvMode_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_DlvTerm_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_DocumentDate_W_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_DueDate_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_EInvoiceAccountCode_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_EInvoiceLineSpecific_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_EndDisc_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_EnterpriseNumber_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_EUSalesList_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_ExchRate_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_ExchrateSecondary_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_GiroType_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_InterCompanyPosted_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_IntrastatAddValue_LV_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_IntrastatDispatchId_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_InvoiceAccount_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_InvoiceAmount_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_InvoiceDate_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_InvoiceNumberingCode_LT_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_InvoiceRoundOff_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_InvoiceType_MY_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_LanguageId_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_LedgerVoucher_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_ListCodeId_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_Narration_BR_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_NoteType_MY_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_NumberSequenceGroupId_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_OnAccountAmount_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_OrderAccount_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_ParmId_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_Partition1_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_PaymDayId_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_Payment_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_PaymentSched_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_PaymId_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_Port_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_PostingJournalId_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_PostingProfile_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_PrintedOriginals_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_ProjGroupId_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_ProjInvoiceId_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_ProjInvoiceProjId_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_ProjInvoiceType_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_ProposalId_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_PSAEndDateMaxInvoiceId_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_PSAInvoiceFormats_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_qty_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_ReasonTableRef_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_RecId1_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_RecVersion1_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_SalesDate_CZ_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_SalesOrderbalance_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_SMASpecIndexCalc_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_SourceDocumentHeader_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_SumLineDisc_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_SumMarkup_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_SumTax_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_TaxGroupId_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_TaxInformation_IN_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_TaxPrintOnInvoice_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_TaxSpecifyByLine_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_TaxSpecifyTotal_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_TransportationDocument_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_Triangulation_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_VATNum_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_Volume_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_VoucherNumberSequenceTable_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_Weight_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_WhoIsAuthor_LT_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_DefaultDimensionDisplayValue_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_ProjInvoiceJourCreatedDateTime_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_ProjInvoiceJourModifiedDateTime_ID;
	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public static readonly int __k_StagingIdx_Idx_ID;

	///<summary>
	///	Initializes a new instance of the <c>ELMEVIOProjectInvoiceJourStaging</c> class.
	///</summary>
	public ELMEVIOProjectInvoiceJourStaging(): base(__k_ELMEVIOProjectInvoiceJourStagingId)
	{
	}

	[GeneratedCode("xppc", "7.0.0.0")]
	static ELMEVIOProjectInvoiceJourStaging()
	{
		try
		{
			__k_ELMEVIOProjectInvoiceJourStagingId = PredefinedFunctions.Tablename2id("ELMEVIOProjectInvoiceJourStaging");
			ReflectionCallHelper.InitializeXppType("ELMEVIOProjectInvoiceJourStaging");
			__k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "DefinitionGroup");
			__k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "ExecutionId");
			__k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "IsSelected");
			__k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "TransferStatus");
			__k_CustInvoiceAccountNum_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "CustInvoiceAccountNum");
			__k_CustOrderAccountNum_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "CustOrderAccountNum");
			__k_CustOrderAccountName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "CustOrderAccountName");
			__k_CustInvoiceAccountName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "CustInvoiceAccountName");
			__k_CashDisc_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "CashDisc");
			__k_CashDiscCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "CashDiscCode");
			__k_CashDiscDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "CashDiscDate");
			__k_CashDiscPercent_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "CashDiscPercent");
			__k_CostValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "CostValue");
			__k_CurrencyId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "CurrencyId");
			__k_DataAreaId1_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "DataAreaId1");
			__k_DeliveryName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "DeliveryName");
			__k_DeliveryPostalAddress_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "DeliveryPostalAddress");
			__k_Description_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "Description");
			__k_DirectDebitMandate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "DirectDebitMandate");
			__k_DlvMode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "DlvMode");
			__k_DlvTerm_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "DlvTerm");
			__k_DocumentDate_W_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "DocumentDate_W");
			__k_DueDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "DueDate");
			__k_EInvoiceAccountCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "EInvoiceAccountCode");
			__k_EInvoiceLineSpecific_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "EInvoiceLineSpecific");
			__k_EndDisc_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "EndDisc");
			__k_EnterpriseNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "EnterpriseNumber");
			__k_EUSalesList_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "EUSalesList");
			__k_ExchRate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "ExchRate");
			__k_ExchrateSecondary_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "ExchrateSecondary");
			__k_GiroType_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "GiroType");
			__k_InterCompanyPosted_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "InterCompanyPosted");
			__k_IntrastatAddValue_LV_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "IntrastatAddValue_LV");
			__k_IntrastatDispatchId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "IntrastatDispatchId");
			__k_InvoiceAccount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "InvoiceAccount");
			__k_InvoiceAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "InvoiceAmount");
			__k_InvoiceDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "InvoiceDate");
			__k_InvoiceNumberingCode_LT_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "InvoiceNumberingCode_LT");
			__k_InvoiceRoundOff_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "InvoiceRoundOff");
			__k_InvoiceType_MY_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "InvoiceType_MY");
			__k_LanguageId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "LanguageId");
			__k_LedgerVoucher_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "LedgerVoucher");
			__k_ListCodeId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "ListCodeId");
			__k_Narration_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "Narration_BR");
			__k_NoteType_MY_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "NoteType_MY");
			__k_NumberSequenceGroupId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "NumberSequenceGroupId");
			__k_OnAccountAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "OnAccountAmount");
			__k_OrderAccount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "OrderAccount");
			__k_ParmId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "ParmId");
			__k_Partition1_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "Partition1");
			__k_PaymDayId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "PaymDayId");
			__k_Payment_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "Payment");
			__k_PaymentSched_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "PaymentSched");
			__k_PaymId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "PaymId");
			__k_Port_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "Port");
			__k_PostingJournalId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "PostingJournalId");
			__k_PostingProfile_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "PostingProfile");
			__k_PrintedOriginals_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "PrintedOriginals");
			__k_ProjGroupId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "ProjGroupId");
			__k_ProjInvoiceId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "ProjInvoiceId");
			__k_ProjInvoiceProjId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "ProjInvoiceProjId");
			__k_ProjInvoiceType_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "ProjInvoiceType");
			__k_ProposalId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "ProposalId");
			__k_PSAEndDateMaxInvoiceId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "PSAEndDateMaxInvoiceId");
			__k_PSAInvoiceFormats_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "PSAInvoiceFormats");
			__k_qty_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "qty");
			__k_ReasonTableRef_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "ReasonTableRef");
			__k_RecId1_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "RecId1");
			__k_RecVersion1_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "RecVersion1");
			__k_SalesDate_CZ_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "SalesDate_CZ");
			__k_SalesOrderbalance_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "SalesOrderbalance");
			__k_SMASpecIndexCalc_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "SMASpecIndexCalc");
			__k_SourceDocumentHeader_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "SourceDocumentHeader");
			__k_SumLineDisc_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "SumLineDisc");
			__k_SumMarkup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "SumMarkup");
			__k_SumTax_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "SumTax");
			__k_TaxGroupId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "TaxGroupId");
			__k_TaxInformation_IN_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "TaxInformation_IN");
			__k_TaxPrintOnInvoice_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "TaxPrintOnInvoice");
			__k_TaxSpecifyByLine_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "TaxSpecifyByLine");
			__k_TaxSpecifyTotal_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "TaxSpecifyTotal");
			__k_TransportationDocument_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "TransportationDocument");
			__k_Triangulation_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "Triangulation");
			__k_VATNum_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "VATNum");
			__k_Volume_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "Volume");
			__k_VoucherNumberSequenceTable_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "VoucherNumberSequenceTable");
			__k_Weight_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "Weight");
			__k_WhoIsAuthor_LT_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "WhoIsAuthor_LT");
			__k_DefaultDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "DefaultDimensionDisplayValue");
			__k_ProjInvoiceJourCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "ProjInvoiceJourCreatedDateTime");
			__k_ProjInvoiceJourModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "ProjInvoiceJourModifiedDateTime");
			__k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIOProjectInvoiceJourStagingId, "StagingIdx");
		}
		catch (Exception exception)
		{
			throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
		}
	}

	public ELMEVIOProjectInvoiceJourStaging(int _tableId): base(_tableId)
	{
	}

	public ELMEVIOProjectInvoiceJourStaging(ICursor  cursor): base(cursor)
	{
	}

	public override Common makeRecord()
	{
		return new ELMEVIOProjectInvoiceJourStaging();
	}

	public string DefinitionGroup
	{
		get
		{
			return (string)this.Field(__k_DefinitionGroup_ID);
		}

		set
		{
			this.FieldSet(value,__k_DefinitionGroup_ID);
		}
	}

	public string ExecutionId
	{
		get
		{
			return (string)this.Field(__k_ExecutionId_ID);
		}

		set
		{
			this.FieldSet(value,__k_ExecutionId_ID);
		}
	}

	public NoYes IsSelected
	{
		get
		{
			return (NoYes)this.Field(__k_IsSelected_ID);
		}

		set
		{
			this.FieldSet(value,__k_IsSelected_ID);
		}
	}

	public DMFTransferStatus TransferStatus
	{
		get
		{
			return (DMFTransferStatus)this.Field(__k_TransferStatus_ID);
		}

		set
		{
			this.FieldSet(value,__k_TransferStatus_ID);
		}
	}

	public string CustInvoiceAccountNum
	{
		get
		{
			return (string)this.Field(__k_CustInvoiceAccountNum_ID);
		}

		set
		{
			this.FieldSet(value,__k_CustInvoiceAccountNum_ID);
		}
	}

	public string CustOrderAccountNum
	{
		get
		{
			return (string)this.Field(__k_CustOrderAccountNum_ID);
		}

		set
		{
			this.FieldSet(value,__k_CustOrderAccountNum_ID);
		}
	}

	public string CustOrderAccountName
	{
		get
		{
			return (string)this.Field(__k_CustOrderAccountName_ID);
		}

		set
		{
			this.FieldSet(value,__k_CustOrderAccountName_ID);
		}
	}

	public string CustInvoiceAccountName
	{
		get
		{
			return (string)this.Field(__k_CustInvoiceAccountName_ID);
		}

		set
		{
			this.FieldSet(value,__k_CustInvoiceAccountName_ID);
		}
	}

	public decimal CashDisc
	{
		get
		{
			return (decimal)this.Field(__k_CashDisc_ID);
		}

		set
		{
			this.FieldSet(value,__k_CashDisc_ID);
		}
	}

	public string CashDiscCode
	{
		get
		{
			return (string)this.Field(__k_CashDiscCode_ID);
		}

		set
		{
			this.FieldSet(value,__k_CashDiscCode_ID);
		}
	}

	public Date CashDiscDate
	{
		get
		{
			return (Date)this.Field(__k_CashDiscDate_ID);
		}

		set
		{
			this.FieldSet(value,__k_CashDiscDate_ID);
		}
	}

	public decimal CashDiscPercent
	{
		get
		{
			return (decimal)this.Field(__k_CashDiscPercent_ID);
		}

		set
		{
			this.FieldSet(value,__k_CashDiscPercent_ID);
		}
	}

	public decimal CostValue
	{
		get
		{
			return (decimal)this.Field(__k_CostValue_ID);
		}

		set
		{
			this.FieldSet(value,__k_CostValue_ID);
		}
	}

	public string CurrencyId
	{
		get
		{
			return (string)this.Field(__k_CurrencyId_ID);
		}

		set
		{
			this.FieldSet(value,__k_CurrencyId_ID);
		}
	}

	public string DataAreaId1
	{
		get
		{
			return (string)this.Field(__k_DataAreaId1_ID);
		}

		set
		{
			this.FieldSet(value,__k_DataAreaId1_ID);
		}
	}

	public string DeliveryName
	{
		get
		{
			return (string)this.Field(__k_DeliveryName_ID);
		}

		set
		{
			this.FieldSet(value,__k_DeliveryName_ID);
		}
	}

	public long DeliveryPostalAddress
	{
		get
		{
			return (long)this.Field(__k_DeliveryPostalAddress_ID);
		}

		set
		{
			this.FieldSet(value,__k_DeliveryPostalAddress_ID);
		}
	}

	public string Description
	{
		get
		{
			return (string)this.Field(__k_Description_ID);
		}

		set
		{
			this.FieldSet(value,__k_Description_ID);
		}
	}

	public long DirectDebitMandate
	{
		get
		{
			return (long)this.Field(__k_DirectDebitMandate_ID);
		}

		set
		{
			this.FieldSet(value,__k_DirectDebitMandate_ID);
		}
	}

	public string DlvMode
	{
		get
		{
			return (string)this.Field(__k_DlvMode_ID);
		}

		set
		{
			this.FieldSet(value,__k_DlvMode_ID);
		}
	}

	public string DlvTerm
	{
		get
		{
			return (string)this.Field(__k_DlvTerm_ID);
		}

		set
		{
			this.FieldSet(value,__k_DlvTerm_ID);
		}
	}

	public Date DocumentDate_W
	{
		get
		{
			return (Date)this.Field(__k_DocumentDate_W_ID);
		}

		set
		{
			this.FieldSet(value,__k_DocumentDate_W_ID);
		}
	}

	public Date DueDate
	{
		get
		{
			return (Date)this.Field(__k_DueDate_ID);
		}

		set
		{
			this.FieldSet(value,__k_DueDate_ID);
		}
	}

	public string EInvoiceAccountCode
	{
		get
		{
			return (string)this.Field(__k_EInvoiceAccountCode_ID);
		}

		set
		{
			this.FieldSet(value,__k_EInvoiceAccountCode_ID);
		}
	}

	public NoYes EInvoiceLineSpecific
	{
		get
		{
			return (NoYes)this.Field(__k_EInvoiceLineSpecific_ID);
		}

		set
		{
			this.FieldSet(value,__k_EInvoiceLineSpecific_ID);
		}
	}

	public decimal EndDisc
	{
		get
		{
			return (decimal)this.Field(__k_EndDisc_ID);
		}

		set
		{
			this.FieldSet(value,__k_EndDisc_ID);
		}
	}

	public string EnterpriseNumber
	{
		get
		{
			return (string)this.Field(__k_EnterpriseNumber_ID);
		}

		set
		{
			this.FieldSet(value,__k_EnterpriseNumber_ID);
		}
	}

	public string EUSalesList
	{
		get
		{
			return (string)this.Field(__k_EUSalesList_ID);
		}

		set
		{
			this.FieldSet(value,__k_EUSalesList_ID);
		}
	}

	public decimal ExchRate
	{
		get
		{
			return (decimal)this.Field(__k_ExchRate_ID);
		}

		set
		{
			this.FieldSet(value,__k_ExchRate_ID);
		}
	}

	public decimal ExchrateSecondary
	{
		get
		{
			return (decimal)this.Field(__k_ExchrateSecondary_ID);
		}

		set
		{
			this.FieldSet(value,__k_ExchrateSecondary_ID);
		}
	}

	public PaymentStub GiroType
	{
		get
		{
			return (PaymentStub)this.Field(__k_GiroType_ID);
		}

		set
		{
			this.FieldSet(value,__k_GiroType_ID);
		}
	}

	public NoYes InterCompanyPosted
	{
		get
		{
			return (NoYes)this.Field(__k_InterCompanyPosted_ID);
		}

		set
		{
			this.FieldSet(value,__k_InterCompanyPosted_ID);
		}
	}

	public decimal IntrastatAddValue_LV
	{
		get
		{
			return (decimal)this.Field(__k_IntrastatAddValue_LV_ID);
		}

		set
		{
			this.FieldSet(value,__k_IntrastatAddValue_LV_ID);
		}
	}

	public string IntrastatDispatchId
	{
		get
		{
			return (string)this.Field(__k_IntrastatDispatchId_ID);
		}

		set
		{
			this.FieldSet(value,__k_IntrastatDispatchId_ID);
		}
	}

	public string InvoiceAccount
	{
		get
		{
			return (string)this.Field(__k_InvoiceAccount_ID);
		}

		set
		{
			this.FieldSet(value,__k_InvoiceAccount_ID);
		}
	}

	public decimal InvoiceAmount
	{
		get
		{
			return (decimal)this.Field(__k_InvoiceAmount_ID);
		}

		set
		{
			this.FieldSet(value,__k_InvoiceAmount_ID);
		}
	}

	public Date InvoiceDate
	{
		get
		{
			return (Date)this.Field(__k_InvoiceDate_ID);
		}

		set
		{
			this.FieldSet(value,__k_InvoiceDate_ID);
		}
	}

	public string InvoiceNumberingCode_LT
	{
		get
		{
			return (string)this.Field(__k_InvoiceNumberingCode_LT_ID);
		}

		set
		{
			this.FieldSet(value,__k_InvoiceNumberingCode_LT_ID);
		}
	}

	public decimal InvoiceRoundOff
	{
		get
		{
			return (decimal)this.Field(__k_InvoiceRoundOff_ID);
		}

		set
		{
			this.FieldSet(value,__k_InvoiceRoundOff_ID);
		}
	}

	public InvoiceType_MY InvoiceType_MY
	{
		get
		{
			return (InvoiceType_MY)this.Field(__k_InvoiceType_MY_ID);
		}

		set
		{
			this.FieldSet(value,__k_InvoiceType_MY_ID);
		}
	}

	public string LanguageId
	{
		get
		{
			return (string)this.Field(__k_LanguageId_ID);
		}

		set
		{
			this.FieldSet(value,__k_LanguageId_ID);
		}
	}

	public string LedgerVoucher
	{
		get
		{
			return (string)this.Field(__k_LedgerVoucher_ID);
		}

		set
		{
			this.FieldSet(value,__k_LedgerVoucher_ID);
		}
	}

	public Listcode ListCodeId
	{
		get
		{
			return (Listcode)this.Field(__k_ListCodeId_ID);
		}

		set
		{
			this.FieldSet(value,__k_ListCodeId_ID);
		}
	}

	public string Narration_BR
	{
		get
		{
			return (string)this.Field(__k_Narration_BR_ID);
		}

		set
		{
			this.FieldSet(value,__k_Narration_BR_ID);
		}
	}

	public NoteType_MY NoteType_MY
	{
		get
		{
			return (NoteType_MY)this.Field(__k_NoteType_MY_ID);
		}

		set
		{
			this.FieldSet(value,__k_NoteType_MY_ID);
		}
	}

	public string NumberSequenceGroupId
	{
		get
		{
			return (string)this.Field(__k_NumberSequenceGroupId_ID);
		}

		set
		{
			this.FieldSet(value,__k_NumberSequenceGroupId_ID);
		}
	}

	public decimal OnAccountAmount
	{
		get
		{
			return (decimal)this.Field(__k_OnAccountAmount_ID);
		}

		set
		{
			this.FieldSet(value,__k_OnAccountAmount_ID);
		}
	}

	public string OrderAccount
	{
		get
		{
			return (string)this.Field(__k_OrderAccount_ID);
		}

		set
		{
			this.FieldSet(value,__k_OrderAccount_ID);
		}
	}

	public string ParmId
	{
		get
		{
			return (string)this.Field(__k_ParmId_ID);
		}

		set
		{
			this.FieldSet(value,__k_ParmId_ID);
		}
	}

	public long Partition1
	{
		get
		{
			return (long)this.Field(__k_Partition1_ID);
		}

		set
		{
			this.FieldSet(value,__k_Partition1_ID);
		}
	}

	public string PaymDayId
	{
		get
		{
			return (string)this.Field(__k_PaymDayId_ID);
		}

		set
		{
			this.FieldSet(value,__k_PaymDayId_ID);
		}
	}

	public string Payment
	{
		get
		{
			return (string)this.Field(__k_Payment_ID);
		}

		set
		{
			this.FieldSet(value,__k_Payment_ID);
		}
	}

	public string PaymentSched
	{
		get
		{
			return (string)this.Field(__k_PaymentSched_ID);
		}

		set
		{
			this.FieldSet(value,__k_PaymentSched_ID);
		}
	}

	public string PaymId
	{
		get
		{
			return (string)this.Field(__k_PaymId_ID);
		}

		set
		{
			this.FieldSet(value,__k_PaymId_ID);
		}
	}

	public string Port
	{
		get
		{
			return (string)this.Field(__k_Port_ID);
		}

		set
		{
			this.FieldSet(value,__k_Port_ID);
		}
	}

	public string PostingJournalId
	{
		get
		{
			return (string)this.Field(__k_PostingJournalId_ID);
		}

		set
		{
			this.FieldSet(value,__k_PostingJournalId_ID);
		}
	}

	public string PostingProfile
	{
		get
		{
			return (string)this.Field(__k_PostingProfile_ID);
		}

		set
		{
			this.FieldSet(value,__k_PostingProfile_ID);
		}
	}

	public int PrintedOriginals
	{
		get
		{
			return (int)this.Field(__k_PrintedOriginals_ID);
		}

		set
		{
			this.FieldSet(value,__k_PrintedOriginals_ID);
		}
	}

	public string ProjGroupId
	{
		get
		{
			return (string)this.Field(__k_ProjGroupId_ID);
		}

		set
		{
			this.FieldSet(value,__k_ProjGroupId_ID);
		}
	}

	public string ProjInvoiceId
	{
		get
		{
			return (string)this.Field(__k_ProjInvoiceId_ID);
		}

		set
		{
			this.FieldSet(value,__k_ProjInvoiceId_ID);
		}
	}

	public string ProjInvoiceProjId
	{
		get
		{
			return (string)this.Field(__k_ProjInvoiceProjId_ID);
		}

		set
		{
			this.FieldSet(value,__k_ProjInvoiceProjId_ID);
		}
	}

	public ProjInvoiceType ProjInvoiceType
	{
		get
		{
			return (ProjInvoiceType)this.Field(__k_ProjInvoiceType_ID);
		}

		set
		{
			this.FieldSet(value,__k_ProjInvoiceType_ID);
		}
	}

	public string ProposalId
	{
		get
		{
			return (string)this.Field(__k_ProposalId_ID);
		}

		set
		{
			this.FieldSet(value,__k_ProposalId_ID);
		}
	}

	public string PSAEndDateMaxInvoiceId
	{
		get
		{
			return (string)this.Field(__k_PSAEndDateMaxInvoiceId_ID);
		}

		set
		{
			this.FieldSet(value,__k_PSAEndDateMaxInvoiceId_ID);
		}
	}

	public PSAInvoiceFormats PSAInvoiceFormats
	{
		get
		{
			return (PSAInvoiceFormats)this.Field(__k_PSAInvoiceFormats_ID);
		}

		set
		{
			this.FieldSet(value,__k_PSAInvoiceFormats_ID);
		}
	}

	public decimal qty
	{
		get
		{
			return (decimal)this.Field(__k_qty_ID);
		}

		set
		{
			this.FieldSet(value,__k_qty_ID);
		}
	}

	public long ReasonTableRef
	{
		get
		{
			return (long)this.Field(__k_ReasonTableRef_ID);
		}

		set
		{
			this.FieldSet(value,__k_ReasonTableRef_ID);
		}
	}

	public long RecId1
	{
		get
		{
			return (long)this.Field(__k_RecId1_ID);
		}

		set
		{
			this.FieldSet(value,__k_RecId1_ID);
		}
	}

	public int RecVersion1
	{
		get
		{
			return (int)this.Field(__k_RecVersion1_ID);
		}

		set
		{
			this.FieldSet(value,__k_RecVersion1_ID);
		}
	}

	public Date SalesDate_CZ
	{
		get
		{
			return (Date)this.Field(__k_SalesDate_CZ_ID);
		}

		set
		{
			this.FieldSet(value,__k_SalesDate_CZ_ID);
		}
	}

	public decimal SalesOrderbalance
	{
		get
		{
			return (decimal)this.Field(__k_SalesOrderbalance_ID);
		}

		set
		{
			this.FieldSet(value,__k_SalesOrderbalance_ID);
		}
	}

	public NoYes SMASpecIndexCalc
	{
		get
		{
			return (NoYes)this.Field(__k_SMASpecIndexCalc_ID);
		}

		set
		{
			this.FieldSet(value,__k_SMASpecIndexCalc_ID);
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
			this.FieldSet(value,__k_SourceDocumentHeader_ID);
		}
	}

	public decimal SumLineDisc
	{
		get
		{
			return (decimal)this.Field(__k_SumLineDisc_ID);
		}

		set
		{
			this.FieldSet(value,__k_SumLineDisc_ID);
		}
	}

	public decimal SumMarkup
	{
		get
		{
			return (decimal)this.Field(__k_SumMarkup_ID);
		}

		set
		{
			this.FieldSet(value,__k_SumMarkup_ID);
		}
	}

	public decimal SumTax
	{
		get
		{
			return (decimal)this.Field(__k_SumTax_ID);
		}

		set
		{
			this.FieldSet(value,__k_SumTax_ID);
		}
	}

	public string TaxGroupId
	{
		get
		{
			return (string)this.Field(__k_TaxGroupId_ID);
		}

		set
		{
			this.FieldSet(value,__k_TaxGroupId_ID);
		}
	}

	public long TaxInformation_IN
	{
		get
		{
			return (long)this.Field(__k_TaxInformation_IN_ID);
		}

		set
		{
			this.FieldSet(value,__k_TaxInformation_IN_ID);
		}
	}

	public NoYes TaxPrintOnInvoice
	{
		get
		{
			return (NoYes)this.Field(__k_TaxPrintOnInvoice_ID);
		}

		set
		{
			this.FieldSet(value,__k_TaxPrintOnInvoice_ID);
		}
	}

	public NoYes TaxSpecifyByLine
	{
		get
		{
			return (NoYes)this.Field(__k_TaxSpecifyByLine_ID);
		}

		set
		{
			this.FieldSet(value,__k_TaxSpecifyByLine_ID);
		}
	}

	public NoYes TaxSpecifyTotal
	{
		get
		{
			return (NoYes)this.Field(__k_TaxSpecifyTotal_ID);
		}

		set
		{
			this.FieldSet(value,__k_TaxSpecifyTotal_ID);
		}
	}

	public long TransportationDocument
	{
		get
		{
			return (long)this.Field(__k_TransportationDocument_ID);
		}

		set
		{
			this.FieldSet(value,__k_TransportationDocument_ID);
		}
	}

	public NoYes Triangulation
	{
		get
		{
			return (NoYes)this.Field(__k_Triangulation_ID);
		}

		set
		{
			this.FieldSet(value,__k_Triangulation_ID);
		}
	}

	public string VATNum
	{
		get
		{
			return (string)this.Field(__k_VATNum_ID);
		}

		set
		{
			this.FieldSet(value,__k_VATNum_ID);
		}
	}

	public decimal Volume
	{
		get
		{
			return (decimal)this.Field(__k_Volume_ID);
		}

		set
		{
			this.FieldSet(value,__k_Volume_ID);
		}
	}

	public long VoucherNumberSequenceTable
	{
		get
		{
			return (long)this.Field(__k_VoucherNumberSequenceTable_ID);
		}

		set
		{
			this.FieldSet(value,__k_VoucherNumberSequenceTable_ID);
		}
	}

	public decimal Weight
	{
		get
		{
			return (decimal)this.Field(__k_Weight_ID);
		}

		set
		{
			this.FieldSet(value,__k_Weight_ID);
		}
	}

	public LtDocOriginator WhoIsAuthor_LT
	{
		get
		{
			return (LtDocOriginator)this.Field(__k_WhoIsAuthor_LT_ID);
		}

		set
		{
			this.FieldSet(value,__k_WhoIsAuthor_LT_ID);
		}
	}

	public string DefaultDimensionDisplayValue
	{
		get
		{
			return (string)this.Field(__k_DefaultDimensionDisplayValue_ID);
		}

		set
		{
			this.FieldSet(value,__k_DefaultDimensionDisplayValue_ID);
		}
	}

	public utcdatetime ProjInvoiceJourCreatedDateTime
	{
		get
		{
			return (utcdatetime)this.Field(__k_ProjInvoiceJourCreatedDateTime_ID);
		}

		set
		{
			this.FieldSet(value,__k_ProjInvoiceJourCreatedDateTime_ID);
		}
	}

	public utcdatetime ProjInvoiceJourModifiedDateTime
	{
		get
		{
			return (utcdatetime)this.Field(__k_ProjInvoiceJourModifiedDateTime_ID);
		}

		set
		{
			this.FieldSet(value,__k_ProjInvoiceJourModifiedDateTime_ID);
		}
	}

	public override int __tablehandle()
	{
		return __k_ELMEVIOProjectInvoiceJourStagingId;
	}

	public ELMEVIOProjectInvoiceJourStaging orig()
	{
		Common _origin = base.orig();
		ELMEVIOProjectInvoiceJourStaging _result;
		if (_origin.GetType() != typeof(Common))
		{
			_result = (ELMEVIOProjectInvoiceJourStaging)_origin.GetMapTable();
		}
		else
		{
			_result = new ELMEVIOProjectInvoiceJourStaging();
			_result.SetNullCursor();
		}


		return _result;
	}

	///<summary>
	///	Returns a copy of this record based on the current database record.
	///</summary>
	public ELMEVIOProjectInvoiceJourStaging data()
	{
		Common _data = base.data();
		ELMEVIOProjectInvoiceJourStaging _result;
		if (_data.GetType() != typeof(Common))
		{
			_result = (ELMEVIOProjectInvoiceJourStaging)_data.GetMapTable();
		}
		else
		{
			_result = new ELMEVIOProjectInvoiceJourStaging();
			_result.SetNullCursor();
		}


		return _result;
	}

	///<summary>
	///	Returns a copy of this record based on a reference to another record buffer.
	///</summary>
	public ELMEVIOProjectInvoiceJourStaging data(Common _record)
	{
		Common _data = base.data(_record);
		ELMEVIOProjectInvoiceJourStaging _result;
		if (_data.GetType() != typeof(Common))
		{
			_result = (ELMEVIOProjectInvoiceJourStaging)_data.GetMapTable();
		}
		else
		{
			_result = new ELMEVIOProjectInvoiceJourStaging();
			_result.SetNullCursor();
		}


		return _result;
	}

	[DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
	internal object __Extensions
	{
		get
		{
			return ExtensionClassDebugSupport.GetExtensionsOnObject( typeof(ELMEVIOProjectInvoiceJourStaging), this);
		}
	}
	///<summary>
	///	Provides debugger display information for the <c>ELMEVIOProjectInvoiceJourStaging</c> table.
	///</summary>
	public class ELMEVIOProjectInvoiceJourStagingDebuggerProxy
	{
		private ELMEVIOProjectInvoiceJourStaging debuggedObject;

		public ELMEVIOProjectInvoiceJourStagingDebuggerProxy( ELMEVIOProjectInvoiceJourStaging  debuggedObject)
		{
			this.debuggedObject = debuggedObject;
		}

		public string DefinitionGroup
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("DefinitionGroup",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("DefinitionGroup");
			}
		}

		public string ExecutionId
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("ExecutionId",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("ExecutionId");
			}
		}

		public NoYes? IsSelected
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("IsSelected",value);
		
			}
			get
			{
				object value = this.debuggedObject.GetDebuggerDisplay("IsSelected");

				return value != null ? new NoYes?((NoYes)(int) value) : ((NoYes?) null);
			}
		}

		public DMFTransferStatus? TransferStatus
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("TransferStatus",value);
		
			}
			get
			{
				object value = this.debuggedObject.GetDebuggerDisplay("TransferStatus");

				return value != null ? new DMFTransferStatus?((DMFTransferStatus)(int) value) : ((DMFTransferStatus?) null);
			}
		}

		public string CustInvoiceAccountNum
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("CustInvoiceAccountNum",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("CustInvoiceAccountNum");
			}
		}

		public string CustOrderAccountNum
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("CustOrderAccountNum",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("CustOrderAccountNum");
			}
		}

		public string CustOrderAccountName
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("CustOrderAccountName",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("CustOrderAccountName");
			}
		}

		public string CustInvoiceAccountName
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("CustInvoiceAccountName",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("CustInvoiceAccountName");
			}
		}

		public decimal? CashDisc
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("CashDisc",value);
		
			}
			get
			{
				return (decimal?) this.debuggedObject.GetDebuggerDisplay("CashDisc");
			}
		}

		public string CashDiscCode
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("CashDiscCode",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("CashDiscCode");
			}
		}

		public Date? CashDiscDate
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("CashDiscDate",value);
		
			}
			get
			{
				return (Date?) this.debuggedObject.GetDebuggerDisplay("CashDiscDate");
			}
		}

		public decimal? CashDiscPercent
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("CashDiscPercent",value);
		
			}
			get
			{
				return (decimal?) this.debuggedObject.GetDebuggerDisplay("CashDiscPercent");
			}
		}

		public decimal? CostValue
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("CostValue",value);
		
			}
			get
			{
				return (decimal?) this.debuggedObject.GetDebuggerDisplay("CostValue");
			}
		}

		public string CurrencyId
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("CurrencyId",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("CurrencyId");
			}
		}

		public string DataAreaId1
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("DataAreaId1",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("DataAreaId1");
			}
		}

		public string DeliveryName
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("DeliveryName",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("DeliveryName");
			}
		}

		public object DeliveryPostalAddress
		{
			set
			{
						this.debuggedObject.SetInt64FieldValue("DeliveryPostalAddress",value);
		
			}
			get
			{
				return (object) this.debuggedObject.GetDebuggerDisplay("DeliveryPostalAddress");
			}
		}

		public string Description
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("Description",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("Description");
			}
		}

		public object DirectDebitMandate
		{
			set
			{
						this.debuggedObject.SetInt64FieldValue("DirectDebitMandate",value);
		
			}
			get
			{
				return (object) this.debuggedObject.GetDebuggerDisplay("DirectDebitMandate");
			}
		}

		public string DlvMode
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("DlvMode",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("DlvMode");
			}
		}

		public string DlvTerm
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("DlvTerm",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("DlvTerm");
			}
		}

		public Date? DocumentDate_W
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("DocumentDate_W",value);
		
			}
			get
			{
				return (Date?) this.debuggedObject.GetDebuggerDisplay("DocumentDate_W");
			}
		}

		public Date? DueDate
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("DueDate",value);
		
			}
			get
			{
				return (Date?) this.debuggedObject.GetDebuggerDisplay("DueDate");
			}
		}

		public string EInvoiceAccountCode
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("EInvoiceAccountCode",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("EInvoiceAccountCode");
			}
		}

		public NoYes? EInvoiceLineSpecific
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("EInvoiceLineSpecific",value);
		
			}
			get
			{
				object value = this.debuggedObject.GetDebuggerDisplay("EInvoiceLineSpecific");

				return value != null ? new NoYes?((NoYes)(int) value) : ((NoYes?) null);
			}
		}

		public decimal? EndDisc
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("EndDisc",value);
		
			}
			get
			{
				return (decimal?) this.debuggedObject.GetDebuggerDisplay("EndDisc");
			}
		}

		public string EnterpriseNumber
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("EnterpriseNumber",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("EnterpriseNumber");
			}
		}

		public string EUSalesList
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("EUSalesList",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("EUSalesList");
			}
		}

		public decimal? ExchRate
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("ExchRate",value);
		
			}
			get
			{
				return (decimal?) this.debuggedObject.GetDebuggerDisplay("ExchRate");
			}
		}

		public decimal? ExchrateSecondary
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("ExchrateSecondary",value);
		
			}
			get
			{
				return (decimal?) this.debuggedObject.GetDebuggerDisplay("ExchrateSecondary");
			}
		}

		public PaymentStub? GiroType
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("GiroType",value);
		
			}
			get
			{
				object value = this.debuggedObject.GetDebuggerDisplay("GiroType");

				return value != null ? new PaymentStub?((PaymentStub)(int) value) : ((PaymentStub?) null);
			}
		}

		public NoYes? InterCompanyPosted
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("InterCompanyPosted",value);
		
			}
			get
			{
				object value = this.debuggedObject.GetDebuggerDisplay("InterCompanyPosted");

				return value != null ? new NoYes?((NoYes)(int) value) : ((NoYes?) null);
			}
		}

		public decimal? IntrastatAddValue_LV
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("IntrastatAddValue_LV",value);
		
			}
			get
			{
				return (decimal?) this.debuggedObject.GetDebuggerDisplay("IntrastatAddValue_LV");
			}
		}

		public string IntrastatDispatchId
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("IntrastatDispatchId",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("IntrastatDispatchId");
			}
		}

		public string InvoiceAccount
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("InvoiceAccount",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("InvoiceAccount");
			}
		}

		public decimal? InvoiceAmount
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("InvoiceAmount",value);
		
			}
			get
			{
				return (decimal?) this.debuggedObject.GetDebuggerDisplay("InvoiceAmount");
			}
		}

		public Date? InvoiceDate
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("InvoiceDate",value);
		
			}
			get
			{
				return (Date?) this.debuggedObject.GetDebuggerDisplay("InvoiceDate");
			}
		}

		public string InvoiceNumberingCode_LT
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("InvoiceNumberingCode_LT",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("InvoiceNumberingCode_LT");
			}
		}

		public decimal? InvoiceRoundOff
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("InvoiceRoundOff",value);
		
			}
			get
			{
				return (decimal?) this.debuggedObject.GetDebuggerDisplay("InvoiceRoundOff");
			}
		}

		public InvoiceType_MY? InvoiceType_MY
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("InvoiceType_MY",value);
		
			}
			get
			{
				object value = this.debuggedObject.GetDebuggerDisplay("InvoiceType_MY");

				return value != null ? new InvoiceType_MY?((InvoiceType_MY)(int) value) : ((InvoiceType_MY?) null);
			}
		}

		public string LanguageId
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("LanguageId",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("LanguageId");
			}
		}

		public string LedgerVoucher
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("LedgerVoucher",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("LedgerVoucher");
			}
		}

		public Listcode? ListCodeId
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("ListCodeId",value);
		
			}
			get
			{
				object value = this.debuggedObject.GetDebuggerDisplay("ListCodeId");

				return value != null ? new Listcode?((Listcode)(int) value) : ((Listcode?) null);
			}
		}

		public string Narration_BR
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("Narration_BR",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("Narration_BR");
			}
		}

		public NoteType_MY? NoteType_MY
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("NoteType_MY",value);
		
			}
			get
			{
				object value = this.debuggedObject.GetDebuggerDisplay("NoteType_MY");

				return value != null ? new NoteType_MY?((NoteType_MY)(int) value) : ((NoteType_MY?) null);
			}
		}

		public string NumberSequenceGroupId
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("NumberSequenceGroupId",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("NumberSequenceGroupId");
			}
		}

		public decimal? OnAccountAmount
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("OnAccountAmount",value);
		
			}
			get
			{
				return (decimal?) this.debuggedObject.GetDebuggerDisplay("OnAccountAmount");
			}
		}

		public string OrderAccount
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("OrderAccount",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("OrderAccount");
			}
		}

		public string ParmId
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("ParmId",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("ParmId");
			}
		}

		public object Partition1
		{
			set
			{
						this.debuggedObject.SetInt64FieldValue("Partition1",value);
		
			}
			get
			{
				return (object) this.debuggedObject.GetDebuggerDisplay("Partition1");
			}
		}

		public string PaymDayId
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("PaymDayId",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("PaymDayId");
			}
		}

		public string Payment
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("Payment",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("Payment");
			}
		}

		public string PaymentSched
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("PaymentSched",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("PaymentSched");
			}
		}

		public string PaymId
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("PaymId",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("PaymId");
			}
		}

		public string Port
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("Port",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("Port");
			}
		}

		public string PostingJournalId
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("PostingJournalId",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("PostingJournalId");
			}
		}

		public string PostingProfile
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("PostingProfile",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("PostingProfile");
			}
		}

		public int? PrintedOriginals
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("PrintedOriginals",value);
		
			}
			get
			{
				return (int?) this.debuggedObject.GetDebuggerDisplay("PrintedOriginals");
			}
		}

		public string ProjGroupId
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("ProjGroupId",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("ProjGroupId");
			}
		}

		public string ProjInvoiceId
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("ProjInvoiceId",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("ProjInvoiceId");
			}
		}

		public string ProjInvoiceProjId
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("ProjInvoiceProjId",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("ProjInvoiceProjId");
			}
		}

		public ProjInvoiceType? ProjInvoiceType
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("ProjInvoiceType",value);
		
			}
			get
			{
				object value = this.debuggedObject.GetDebuggerDisplay("ProjInvoiceType");

				return value != null ? new ProjInvoiceType?((ProjInvoiceType)(int) value) : ((ProjInvoiceType?) null);
			}
		}

		public string ProposalId
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("ProposalId",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("ProposalId");
			}
		}

		public string PSAEndDateMaxInvoiceId
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("PSAEndDateMaxInvoiceId",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("PSAEndDateMaxInvoiceId");
			}
		}

		public PSAInvoiceFormats? PSAInvoiceFormats
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("PSAInvoiceFormats",value);
		
			}
			get
			{
				object value = this.debuggedObject.GetDebuggerDisplay("PSAInvoiceFormats");

				return value != null ? new PSAInvoiceFormats?((PSAInvoiceFormats)(int) value) : ((PSAInvoiceFormats?) null);
			}
		}

		public decimal? qty
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("qty",value);
		
			}
			get
			{
				return (decimal?) this.debuggedObject.GetDebuggerDisplay("qty");
			}
		}

		public object ReasonTableRef
		{
			set
			{
						this.debuggedObject.SetInt64FieldValue("ReasonTableRef",value);
		
			}
			get
			{
				return (object) this.debuggedObject.GetDebuggerDisplay("ReasonTableRef");
			}
		}

		public object RecId1
		{
			set
			{
						this.debuggedObject.SetInt64FieldValue("RecId1",value);
		
			}
			get
			{
				return (object) this.debuggedObject.GetDebuggerDisplay("RecId1");
			}
		}

		public int? RecVersion1
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("RecVersion1",value);
		
			}
			get
			{
				return (int?) this.debuggedObject.GetDebuggerDisplay("RecVersion1");
			}
		}

		public Date? SalesDate_CZ
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("SalesDate_CZ",value);
		
			}
			get
			{
				return (Date?) this.debuggedObject.GetDebuggerDisplay("SalesDate_CZ");
			}
		}

		public decimal? SalesOrderbalance
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("SalesOrderbalance",value);
		
			}
			get
			{
				return (decimal?) this.debuggedObject.GetDebuggerDisplay("SalesOrderbalance");
			}
		}

		public NoYes? SMASpecIndexCalc
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("SMASpecIndexCalc",value);
		
			}
			get
			{
				object value = this.debuggedObject.GetDebuggerDisplay("SMASpecIndexCalc");

				return value != null ? new NoYes?((NoYes)(int) value) : ((NoYes?) null);
			}
		}

		public object SourceDocumentHeader
		{
			set
			{
						this.debuggedObject.SetInt64FieldValue("SourceDocumentHeader",value);
		
			}
			get
			{
				return (object) this.debuggedObject.GetDebuggerDisplay("SourceDocumentHeader");
			}
		}

		public decimal? SumLineDisc
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("SumLineDisc",value);
		
			}
			get
			{
				return (decimal?) this.debuggedObject.GetDebuggerDisplay("SumLineDisc");
			}
		}

		public decimal? SumMarkup
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("SumMarkup",value);
		
			}
			get
			{
				return (decimal?) this.debuggedObject.GetDebuggerDisplay("SumMarkup");
			}
		}

		public decimal? SumTax
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("SumTax",value);
		
			}
			get
			{
				return (decimal?) this.debuggedObject.GetDebuggerDisplay("SumTax");
			}
		}

		public string TaxGroupId
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("TaxGroupId",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("TaxGroupId");
			}
		}

		public object TaxInformation_IN
		{
			set
			{
						this.debuggedObject.SetInt64FieldValue("TaxInformation_IN",value);
		
			}
			get
			{
				return (object) this.debuggedObject.GetDebuggerDisplay("TaxInformation_IN");
			}
		}

		public NoYes? TaxPrintOnInvoice
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("TaxPrintOnInvoice",value);
		
			}
			get
			{
				object value = this.debuggedObject.GetDebuggerDisplay("TaxPrintOnInvoice");

				return value != null ? new NoYes?((NoYes)(int) value) : ((NoYes?) null);
			}
		}

		public NoYes? TaxSpecifyByLine
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("TaxSpecifyByLine",value);
		
			}
			get
			{
				object value = this.debuggedObject.GetDebuggerDisplay("TaxSpecifyByLine");

				return value != null ? new NoYes?((NoYes)(int) value) : ((NoYes?) null);
			}
		}

		public NoYes? TaxSpecifyTotal
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("TaxSpecifyTotal",value);
		
			}
			get
			{
				object value = this.debuggedObject.GetDebuggerDisplay("TaxSpecifyTotal");

				return value != null ? new NoYes?((NoYes)(int) value) : ((NoYes?) null);
			}
		}

		public object TransportationDocument
		{
			set
			{
						this.debuggedObject.SetInt64FieldValue("TransportationDocument",value);
		
			}
			get
			{
				return (object) this.debuggedObject.GetDebuggerDisplay("TransportationDocument");
			}
		}

		public NoYes? Triangulation
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("Triangulation",value);
		
			}
			get
			{
				object value = this.debuggedObject.GetDebuggerDisplay("Triangulation");

				return value != null ? new NoYes?((NoYes)(int) value) : ((NoYes?) null);
			}
		}

		public string VATNum
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("VATNum",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("VATNum");
			}
		}

		public decimal? Volume
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("Volume",value);
		
			}
			get
			{
				return (decimal?) this.debuggedObject.GetDebuggerDisplay("Volume");
			}
		}

		public object VoucherNumberSequenceTable
		{
			set
			{
						this.debuggedObject.SetInt64FieldValue("VoucherNumberSequenceTable",value);
		
			}
			get
			{
				return (object) this.debuggedObject.GetDebuggerDisplay("VoucherNumberSequenceTable");
			}
		}

		public decimal? Weight
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("Weight",value);
		
			}
			get
			{
				return (decimal?) this.debuggedObject.GetDebuggerDisplay("Weight");
			}
		}

		public LtDocOriginator? WhoIsAuthor_LT
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("WhoIsAuthor_LT",value);
		
			}
			get
			{
				object value = this.debuggedObject.GetDebuggerDisplay("WhoIsAuthor_LT");

				return value != null ? new LtDocOriginator?((LtDocOriginator)(int) value) : ((LtDocOriginator?) null);
			}
		}

		public string DefaultDimensionDisplayValue
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("DefaultDimensionDisplayValue",value);
		
			}
			get
			{
				return (string) this.debuggedObject.GetDebuggerDisplay("DefaultDimensionDisplayValue");
			}
		}

		public utcdatetime? ProjInvoiceJourCreatedDateTime
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("ProjInvoiceJourCreatedDateTime",value);
		
			}
			get
			{
				return (utcdatetime?) this.debuggedObject.GetDebuggerDisplay("ProjInvoiceJourCreatedDateTime");
			}
		}

		public utcdatetime? ProjInvoiceJourModifiedDateTime
		{
			set
			{
						this.debuggedObject.SetNullableFieldValue("ProjInvoiceJourModifiedDateTime",value);
		
			}
			get
			{
				return (utcdatetime?) this.debuggedObject.GetDebuggerDisplay("ProjInvoiceJourModifiedDateTime");
			}
		}

		public object Base_Fields
		{
			get
			{
				return new TableSystemFields(this.debuggedObject);
			}
		}

		public object Extension_Fields
		{
			get
			{
				return new TableExtensionFields(this.debuggedObject);
			}
		}

	}
  }
}

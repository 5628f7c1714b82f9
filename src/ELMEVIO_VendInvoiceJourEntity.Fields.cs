using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
	public partial class ELMEVIO_VendInvoiceJourEntity : Common
	{
		public ELMEVIO_VendInvoiceJourEntity() : base(__k_ELMEVIO_VendInvoiceJourEntityId)
		{
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static ELMEVIO_VendInvoiceJourEntity()
		{
			try
			{
				__k_ELMEVIO_VendInvoiceJourEntityId = PredefinedFunctions.Tablename2id("ELMEVIO_VendInvoiceJourEntity");
				ReflectionCallHelper.InitializeXppType("ELMEVIO_VendInvoiceJourEntity");
				__k_AttorneyDate_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "AttorneyDate_RU");
				__k_AttorneyId_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "AttorneyId_RU");
				__k_AttorneyIssuedName_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "AttorneyIssuedName_RU");
				__k_BankLCImportLine_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "BankLCImportLine");
				__k_CashDisc_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "CashDisc");
				__k_CashDiscCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "CashDiscCode");
				__k_CashDiscDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "CashDiscDate");
				__k_CashDiscPercent_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "CashDiscPercent");
				__k_CFDIUUID_MX_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "CFDIUUID_MX");
				__k_ConsigneeAccount_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "ConsigneeAccount_RU");
				__k_ConsignorAccount_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "ConsignorAccount_RU");
				__k_ConsTarget_JP_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "ConsTarget_JP");
				__k_ContractNum_SA_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "ContractNum_SA");
				__k_Correct_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "Correct_RU");
				__k_CorrectedInvoiceDate_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "CorrectedInvoiceDate_RU");
				__k_CorrectedInvoiceId_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "CorrectedInvoiceId_RU");
				__k_CorrectionType_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "CorrectionType_RU");
				__k_CostLedgerVoucher_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "CostLedgerVoucher");
				__k_CountryRegionId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "CountryRegionId");
				__k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "CurrencyCode");
				__k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "DefaultDimension");
				__k_DeliveryAddress_LT_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "DeliveryAddress_LT");
				__k_DeliveryDate_ES_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "DeliveryDate_ES");
				__k_DeliveryName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "DeliveryName");
				__k_DeliveryName_LT_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "DeliveryName_LT");
				__k_DeliveryPostalAddress_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "DeliveryPostalAddress");
				__k_Description_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "Description");
				__k_DlvAddress_LV_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "DlvAddress_LV");
				__k_DlvMode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "DlvMode");
				__k_DlvTerm_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "DlvTerm");
				__k_DocumentDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "DocumentDate");
				__k_DocumentNum_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "DocumentNum");
				__k_DocumentOrigin_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "DocumentOrigin");
				__k_DueDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "DueDate");
				__k_EndDisc_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "EndDisc");
				__k_EndDiscMST_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "EndDiscMST");
				__k_EnterpriseNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "EnterpriseNumber");
				__k_EUSalesList_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "EUSalesList");
				__k_ExchRate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "ExchRate");
				__k_ExchRateSecondary_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "ExchRateSecondary");
				__k_FacturedFully_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "FacturedFully_RU");
				__k_FiscalDocumentType_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "FiscalDocumentType_BR");
				__k_FixedDueDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "FixedDueDate");
				__k_InclTax_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "InclTax");
				__k_InterCompanyCompanyId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "InterCompanyCompanyId");
				__k_InterCompanyLedgerVoucher_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "InterCompanyLedgerVoucher");
				__k_InterCompanyPosted_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "InterCompanyPosted");
				__k_InterCompanySalesId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "InterCompanySalesId");
				__k_InternalInvoiceId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "InternalInvoiceId");
				__k_IntrastatAddValue_LV_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "IntrastatAddValue_LV");
				__k_IntrastatDispatch_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "IntrastatDispatch");
				__k_IntrastatFulfillmentDate_HU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "IntrastatFulfillmentDate_HU");
				__k_InventBaileeReceiptReportId_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "InventBaileeReceiptReportId_RU");
				__k_InventProfileType_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "InventProfileType_RU");
				__k_InvoiceAccount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "InvoiceAccount");
				__k_InvoiceAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "InvoiceAmount");
				__k_InvoiceAmountMST_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "InvoiceAmountMST");
				__k_InvoiceDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "InvoiceDate");
				__k_InvoiceId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "InvoiceId");
				__k_InvoiceRoundOff_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "InvoiceRoundOff");
				__k_InvoiceSeries_MX_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "InvoiceSeries_MX");
				__k_InvoiceType_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "InvoiceType");
				__k_ItemBuyerGroupId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "ItemBuyerGroupId");
				__k_LanguageId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "LanguageId");
				__k_LedgerVoucher_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "LedgerVoucher");
				__k_Listcode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "Listcode");
				__k_LogisticsElectronicAddress_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "LogisticsElectronicAddress");
				__k_NonRealRevenue_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "NonRealRevenue_RU");
				__k_NumberSequenceCode_LT_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "NumberSequenceCode_LT");
				__k_numberSequenceGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "numberSequenceGroup");
				__k_OffsessionId_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "OffsessionId_RU");
				__k_OperationType_MX_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "OperationType_MX");
				__k_OrderAccount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "OrderAccount");
				__k_PackedExtensions_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "PackedExtensions");
				__k_ParmId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "ParmId");
				__k_PaymDayId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "PaymDayId");
				__k_Payment_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "Payment");
				__k_PaymentSched_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "PaymentSched");
				__k_PaymId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "PaymId");
				__k_PostingProfile_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "PostingProfile");
				__k_Prepayment_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "Prepayment");
				__k_Proforma_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "Proforma");
				__k_PurchAgreementHeader_PSN_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "PurchAgreementHeader_PSN");
				__k_PurchaseType_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "PurchaseType");
				__k_PurchId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "PurchId");
				__k_PurchReceiptDate_W_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "PurchReceiptDate_W");
				__k_Qty_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "Qty");
				__k_ReasonTableRef_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "ReasonTableRef_BR");
				__k_RemittanceAddress_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "RemittanceAddress");
				__k_ReturnItemNum_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "ReturnItemNum");
				__k_ReverseChargeAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "ReverseChargeAmount");
				__k_SalesBalance_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "SalesBalance");
				__k_SalesPurchOperationType_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "SalesPurchOperationType_BR");
				__k_ServiceCodeOnDlvAddress_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "ServiceCodeOnDlvAddress_BR");
				__k_SourceDocumentHeader_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "SourceDocumentHeader");
				__k_SourceDocumentLine_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "SourceDocumentLine");
				__k_StateInvoicePrinted_LV_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "StateInvoicePrinted_LV");
				__k_SumLineDisc_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "SumLineDisc");
				__k_SumMarkup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "SumMarkup");
				__k_SumMarkupMST_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "SumMarkupMST");
				__k_SumTax_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "SumTax");
				__k_TaxGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "TaxGroup");
				__k_TaxInvoicePurchId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "TaxInvoicePurchId");
				__k_TaxPrintOnInvoice_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "TaxPrintOnInvoice");
				__k_TaxRoundOff_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "TaxRoundOff");
				__k_TaxSetoffVoucher_IN_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "TaxSetoffVoucher_IN");
				__k_TaxSpecifyByLine_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "TaxSpecifyByLine");
				__k_TaxWithholdAmount_IN_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "TaxWithholdAmount_IN");
				__k_TransportationDocument_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "TransportationDocument");
				__k_Triangulation_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "Triangulation");
				__k_UnitedVATInvoice_LT_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "UnitedVATInvoice_LT");
				__k_VATAmount_IN_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "VATAmount_IN");
				__k_VATNum_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "VATNum");
				__k_VATOnPayment_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "VATOnPayment_RU");
				__k_VendConsInvoice_JP_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "VendConsInvoice_JP");
				__k_VendFinalUser_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "VendFinalUser_BR");
				__k_VendGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "VendGroup");
				__k_VendInvoiceDeclaration_IS_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "VendInvoiceDeclaration_IS");
				__k_VendInvoiceGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "VendInvoiceGroup");
				__k_VendorRequestedWorkerEmail_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "VendorRequestedWorkerEmail");
				__k_VendPaymentGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "VendPaymentGroup");
				__k_Volume_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "Volume");
				__k_Weight_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "Weight");
				__k_WhoIsAuthor_LT_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "WhoIsAuthor_LT");
				__k_DefaultDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "DefaultDimensionDisplayValue");
				__k_VendorName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "VendorName");
				__k_VendorAccountNum_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "VendorAccountNum");
				__k_VendInvoiceJourModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "VendInvoiceJourModifiedDateTime");
				__k_VendInvoiceJourCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "VendInvoiceJourCreatedDateTime");
				__k_VendInvoiceJourRecId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "VendInvoiceJourRecId");
				__k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIO_VendInvoiceJourEntityId, "EntityKey");
			}
			catch (Exception exception)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		public ELMEVIO_VendInvoiceJourEntity(int tableId) : base(tableId)
		{
		}

		public ELMEVIO_VendInvoiceJourEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
		{
		}

		public override Common makeRecord()
		{
			return new ELMEVIO_VendInvoiceJourEntity();
		}

		public Date AttorneyDate_RU
		{
			get { return (Date)base.Field(__k_AttorneyDate_RU_ID); }
			set { base.FieldSet(value, __k_AttorneyDate_RU_ID); }
		}

		public string AttorneyId_RU
		{
			get { return (string)base.Field(__k_AttorneyId_RU_ID); }
			set { base.FieldSet(value, __k_AttorneyId_RU_ID); }
		}

		public string AttorneyIssuedName_RU
		{
			get { return (string)base.Field(__k_AttorneyIssuedName_RU_ID); }
			set { base.FieldSet(value, __k_AttorneyIssuedName_RU_ID); }
		}

		public long BankLCImportLine
		{
			get { return (long)base.Field(__k_BankLCImportLine_ID); }
			set { base.FieldSet(value, __k_BankLCImportLine_ID); }
		}

		public decimal CashDisc
		{
			get { return (decimal)base.Field(__k_CashDisc_ID); }
			set { base.FieldSet(value, __k_CashDisc_ID); }
		}

		public string CashDiscCode
		{
			get { return (string)base.Field(__k_CashDiscCode_ID); }
			set { base.FieldSet(value, __k_CashDiscCode_ID); }
		}

		public Date CashDiscDate
		{
			get { return (Date)base.Field(__k_CashDiscDate_ID); }
			set { base.FieldSet(value, __k_CashDiscDate_ID); }
		}

		public decimal CashDiscPercent
		{
			get { return (decimal)base.Field(__k_CashDiscPercent_ID); }
			set { base.FieldSet(value, __k_CashDiscPercent_ID); }
		}

		public string CFDIUUID_MX
		{
			get { return (string)base.Field(__k_CFDIUUID_MX_ID); }
			set { base.FieldSet(value, __k_CFDIUUID_MX_ID); }
		}

		public string ConsigneeAccount_RU
		{
			get { return (string)base.Field(__k_ConsigneeAccount_RU_ID); }
			set { base.FieldSet(value, __k_ConsigneeAccount_RU_ID); }
		}
	}
}

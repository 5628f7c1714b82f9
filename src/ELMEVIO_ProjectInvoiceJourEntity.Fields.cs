namespace Dynamics.AX.Application
{
	public partial class ELMEVIO_ProjectInvoiceJourEntity : Microsoft.Dynamics.Ax.Xpp.Common
	{
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static ELMEVIO_ProjectInvoiceJourEntity()
		{
			try
			{
				__k_ELMEVIO_ProjectInvoiceJourEntityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("ELMEVIO_ProjectInvoiceJourEntity");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("ELMEVIO_ProjectInvoiceJourEntity");
				__k_CustInvoiceAccountNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "CustInvoiceAccountNum");
				__k_CustOrderAccountNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "CustOrderAccountNum");
				__k_CustOrderAccountName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "CustOrderAccountName");
				__k_CustInvoiceAccountName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "CustInvoiceAccountName");
				__k_CashDisc_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "CashDisc");
				__k_CashDiscCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "CashDiscCode");
				__k_CashDiscDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "CashDiscDate");
				__k_CashDiscPercent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "CashDiscPercent");
				__k_CostValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "CostValue");
				__k_CurrencyId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "CurrencyId");
				__k_DataAreaId1_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "DataAreaId1");
				__k_DefaultDimension_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "DefaultDimension");
				__k_DeliveryName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "DeliveryName");
				__k_DeliveryPostalAddress_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "DeliveryPostalAddress");
				__k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "Description");
				__k_DirectDebitMandate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "DirectDebitMandate");
				__k_DlvMode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "DlvMode");
				__k_DlvTerm_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "DlvTerm");
				__k_DocumentDate_W_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "DocumentDate_W");
				__k_DueDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "DueDate");
				__k_EInvoiceAccountCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "EInvoiceAccountCode");
				__k_EInvoiceLineSpecific_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "EInvoiceLineSpecific");
				__k_EndDisc_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "EndDisc");
				__k_EnterpriseNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "EnterpriseNumber");
				__k_EUSalesList_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "EUSalesList");
				__k_ExchRate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "ExchRate");
				__k_ExchrateSecondary_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "ExchrateSecondary");
				__k_GiroType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "GiroType");
				__k_InterCompanyPosted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "InterCompanyPosted");
				__k_IntrastatAddValue_LV_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "IntrastatAddValue_LV");
				__k_IntrastatDispatchId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "IntrastatDispatchId");
				__k_InvoiceAccount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "InvoiceAccount");
				__k_InvoiceAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "InvoiceAmount");
				__k_InvoiceDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "InvoiceDate");
				__k_InvoiceNumberingCode_LT_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "InvoiceNumberingCode_LT");
				__k_InvoiceRoundOff_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "InvoiceRoundOff");
				__k_InvoiceType_MY_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "InvoiceType_MY");
				__k_LanguageId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "LanguageId");
				__k_LedgerVoucher_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "LedgerVoucher");
				__k_ListCodeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "ListCodeId");
				__k_Narration_BR_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "Narration_BR");
				__k_NoteType_MY_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "NoteType_MY");
				__k_NumberSequenceGroupId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "NumberSequenceGroupId");
				__k_OnAccountAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "OnAccountAmount");
				__k_OrderAccount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "OrderAccount");
				__k_ParmId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "ParmId");
				__k_Partition1_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "Partition1");
				__k_PaymDayId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "PaymDayId");
				__k_Payment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "Payment");
				__k_PaymentSched_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "PaymentSched");
				__k_PaymId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "PaymId");
				__k_Port_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "Port");
				__k_PostingJournalId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "PostingJournalId");
				__k_PostingProfile_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "PostingProfile");
				__k_PrintedOriginals_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "PrintedOriginals");
				__k_ProjGroupId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "ProjGroupId");
				__k_ProjInvoiceId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "ProjInvoiceId");
				__k_ProjInvoiceProjId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "ProjInvoiceProjId");
				__k_ProjInvoiceType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "ProjInvoiceType");
				__k_ProposalId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "ProposalId");
				__k_PSAEndDateMaxInvoiceId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "PSAEndDateMaxInvoiceId");
				__k_PSAInvoiceFormats_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "PSAInvoiceFormats");
				__k_qty_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "qty");
				__k_ReasonTableRef_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "ReasonTableRef");
				__k_RecId1_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "RecId1");
				__k_RecVersion1_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "RecVersion1");
				__k_SalesDate_CZ_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "SalesDate_CZ");
				__k_SalesOrderbalance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "SalesOrderbalance");
				__k_SMASpecIndexCalc_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "SMASpecIndexCalc");
				__k_SourceDocumentHeader_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "SourceDocumentHeader");
				__k_SumLineDisc_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "SumLineDisc");
				__k_SumMarkup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "SumMarkup");
				__k_SumTax_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "SumTax");
				__k_TaxGroupId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "TaxGroupId");
				__k_TaxInformation_IN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "TaxInformation_IN");
				__k_TaxPrintOnInvoice_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "TaxPrintOnInvoice");
				__k_TaxSpecifyByLine_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "TaxSpecifyByLine");
				__k_TaxSpecifyTotal_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "TaxSpecifyTotal");
				__k_TransportationDocument_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "TransportationDocument");
				__k_Triangulation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "Triangulation");
				__k_VATNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "VATNum");
				__k_Volume_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "Volume");
				__k_VoucherNumberSequenceTable_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "VoucherNumberSequenceTable");
				__k_Weight_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "Weight");
				__k_WhoIsAuthor_LT_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "WhoIsAuthor_LT");
				__k_DefaultDimensionDisplayValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "DefaultDimensionDisplayValue");
				__k_ProjInvoiceJourCreatedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "ProjInvoiceJourCreatedDateTime");
				__k_ProjInvoiceJourModifiedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "ProjInvoiceJourModifiedDateTime");
				__k_EntityKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_ELMEVIO_ProjectInvoiceJourEntityId, "EntityKey");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public ELMEVIO_ProjectInvoiceJourEntity(int _tableId)
			: base(_tableId)
		{
		}

		public ELMEVIO_ProjectInvoiceJourEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
			: base(_cursor)
		{
		}

		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new ELMEVIO_ProjectInvoiceJourEntity();
		}

		public string CustInvoiceAccountNum
		{
			get
			{
				return (string)Field(__k_CustInvoiceAccountNum_ID);
			}
			set
			{
				FieldSet(value, __k_CustInvoiceAccountNum_ID);
			}
		}

		public string CustOrderAccountNum
		{
			get
			{
				return (string)Field(__k_CustOrderAccountNum_ID);
			}
			set
			{
				FieldSet(value, __k_CustOrderAccountNum_ID);
			}
		}

		public string CustOrderAccountName
		{
			get
			{
				return (string)Field(__k_CustOrderAccountName_ID);
			}
			set
			{
				FieldSet(value, __k_CustOrderAccountName_ID);
			}
		}

		public string CustInvoiceAccountName
		{
			get
			{
				return (string)Field(__k_CustInvoiceAccountName_ID);
			}
			set
			{
				FieldSet(value, __k_CustInvoiceAccountName_ID);
			}
		}

		public decimal CashDisc
		{
			get
			{
				return (decimal)Field(__k_CashDisc_ID);
			}
			set
			{
				FieldSet(value, __k_CashDisc_ID);
			}
		}

		public string CashDiscCode
		{
			get
			{
				return (string)Field(__k_CashDiscCode_ID);
			}
			set
			{
				FieldSet(value, __k_CashDiscCode_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date CashDiscDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_CashDiscDate_ID);
			}
			set
			{
				FieldSet(value, __k_CashDiscDate_ID);
			}
		}

		public decimal CashDiscPercent
		{
			get
			{
				return (decimal)Field(__k_CashDiscPercent_ID);
			}
			set
			{
				FieldSet(value, __k_CashDiscPercent_ID);
			}
		}

		public decimal CostValue
		{
			get
			{
				return (decimal)Field(__k_CostValue_ID);
			}
			set
			{
				FieldSet(value, __k_CostValue_ID);
			}
		}

		public string CurrencyId
		{
			get
			{
				return (string)Field(__k_CurrencyId_ID);
			}
			set
			{
				FieldSet(value, __k_CurrencyId_ID);
			}
		}

		public string DataAreaId1
		{
			get
			{
				return (string)Field(__k_DataAreaId1_ID);
			}
			set
			{
				FieldSet(value, __k_DataAreaId1_ID);
			}
		}

		public long DefaultDimension
		{
			get
			{
				return (long)Field(__k_DefaultDimension_ID);
			}
			set
			{
				FieldSet(value, __k_DefaultDimension_ID);
			}
		}

		public string DeliveryName
		{
			get
			{
				return (string)Field(__k_DeliveryName_ID);
			}
			set
			{
				FieldSet(value, __k_DeliveryName_ID);
			}
		}

		public long DeliveryPostalAddress
		{
			get
			{
				return (long)Field(__k_DeliveryPostalAddress_ID);
			}
			set
			{
				FieldSet(value, __k_DeliveryPostalAddress_ID);
			}
		}

		public string Description
		{
			get
			{
				return (string)Field(__k_Description_ID);
			}
			set
			{
				FieldSet(value, __k_Description_ID);
			}
		}

		public long DirectDebitMandate
		{
			get
			{
				return (long)Field(__k_DirectDebitMandate_ID);
			}
			set
			{
				FieldSet(value, __k_DirectDebitMandate_ID);
			}
		}

		public string DlvMode
		{
			get
			{
				return (string)Field(__k_DlvMode_ID);
			}
			set
			{
				FieldSet(value, __k_DlvMode_ID);
			}
		}

		public string DlvTerm
		{
			get
			{
				return (string)Field(__k_DlvTerm_ID);
			}
			set
			{
				FieldSet(value, __k_DlvTerm_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DocumentDate_W
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_DocumentDate_W_ID);
			}
			set
			{
				FieldSet(value, __k_DocumentDate_W_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DueDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_DueDate_ID);
			}
			set
			{
				FieldSet(value, __k_DueDate_ID);
			}
		}

		public string EInvoiceAccountCode
		{
			get
			{
				return (string)Field(__k_EInvoiceAccountCode_ID);
			}
			set
			{
				FieldSet(value, __k_EInvoiceAccountCode_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes EInvoiceLineSpecific
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_EInvoiceLineSpecific_ID);
			}
			set
			{
				FieldSet(value, __k_EInvoiceLineSpecific_ID);
			}
		}

		public decimal EndDisc
		{
			get
			{
				return (decimal)Field(__k_EndDisc_ID);
			}
			set
			{
				FieldSet(value, __k_EndDisc_ID);
			}
		}

		public string EnterpriseNumber
		{
			get
			{
				return (string)Field(__k_EnterpriseNumber_ID);
			}
			set
			{
				FieldSet(value, __k_EnterpriseNumber_ID);
			}
		}

		public string EUSalesList
		{
			get
			{
				return (string)Field(__k_EUSalesList_ID);
			}
			set
			{
				FieldSet(value, __k_EUSalesList_ID);
			}
		}

		public decimal ExchRate
		{
			get
			{
				return (decimal)Field(__k_ExchRate_ID);
			}
			set
			{
				FieldSet(value, __k_ExchRate_ID);
			}
		}

		public decimal ExchrateSecondary
		{
			get
			{
				return (decimal)Field(__k_ExchrateSecondary_ID);
			}
			set
			{
				FieldSet(value, __k_ExchrateSecondary_ID);
			}
		}

		public PaymentStub GiroType
		{
			get
			{
				return (PaymentStub)Field(__k_GiroType_ID);
			}
			set
			{
				FieldSet(value, __k_GiroType_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes InterCompanyPosted
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_InterCompanyPosted_ID);
			}
			set
			{
				FieldSet(value, __k_InterCompanyPosted_ID);
			}
		}

		public decimal IntrastatAddValue_LV
		{
			get
			{
				return (decimal)Field(__k_IntrastatAddValue_LV_ID);
			}
			set
			{
				FieldSet(value, __k_IntrastatAddValue_LV_ID);
			}
		}

		public string IntrastatDispatchId
		{
			get
			{
				return (string)Field(__k_IntrastatDispatchId_ID);
			}
			set
			{
				FieldSet(value, __k_IntrastatDispatchId_ID);
			}
		}

		public string InvoiceAccount
		{
			get
			{
				return (string)Field(__k_InvoiceAccount_ID);
			}
			set
			{
				FieldSet(value, __k_InvoiceAccount_ID);
			}
		}

		public decimal InvoiceAmount
		{
			get
			{
				return (decimal)Field(__k_InvoiceAmount_ID);
			}
			set
			{
				FieldSet(value, __k_InvoiceAmount_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date InvoiceDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_InvoiceDate_ID);
			}
			set
			{
				FieldSet(value, __k_InvoiceDate_ID);
			}
		}

		public string InvoiceNumberingCode_LT
		{
			get
			{
				return (string)Field(__k_InvoiceNumberingCode_LT_ID);
			}
			set
			{
				FieldSet(value, __k_InvoiceNumberingCode_LT_ID);
			}
		}

		public decimal InvoiceRoundOff
		{
			get
			{
				return (decimal)Field(__k_InvoiceRoundOff_ID);
			}
			set
			{
				FieldSet(value, __k_InvoiceRoundOff_ID);
			}
		}

		public InvoiceType_MY InvoiceType_MY
		{
			get
			{
				return (InvoiceType_MY)Field(__k_InvoiceType_MY_ID);
			}
			set
			{
				FieldSet(value, __k_InvoiceType_MY_ID);
			}
		}

		public string LanguageId
		{
			get
			{
				return (string)Field(__k_LanguageId_ID);
			}
			set
			{
				FieldSet(value, __k_LanguageId_ID);
			}
		}

		public string LedgerVoucher
		{
			get
			{
				return (string)Field(__k_LedgerVoucher_ID);
			}
			set
			{
				FieldSet(value, __k_LedgerVoucher_ID);
			}
		}

		public Listcode ListCodeId
		{
			get
			{
				return (Listcode)Field(__k_ListCodeId_ID);
			}
			set
			{
				FieldSet(value, __k_ListCodeId_ID);
			}
		}

		public string Narration_BR
		{
			get
			{
				return (string)Field(__k_Narration_BR_ID);
			}
			set
			{
				FieldSet(value, __k_Narration_BR_ID);
			}
		}

		public NoteType_MY NoteType_MY
		{
			get
			{
				return (NoteType_MY)Field(__k_NoteType_MY_ID);
			}
			set
			{
				FieldSet(value, __k_NoteType_MY_ID);
			}
		}

		public string NumberSequenceGroupId
		{
			get
			{
				return (string)Field(__k_NumberSequenceGroupId_ID);
			}
			set
			{
				FieldSet(value, __k_NumberSequenceGroupId_ID);
			}
		}

		public decimal OnAccountAmount
		{
			get
			{
				return (decimal)Field(__k_OnAccountAmount_ID);
			}
			set
			{
				FieldSet(value, __k_OnAccountAmount_ID);
			}
		}

		public string OrderAccount
		{
			get
			{
				return (string)Field(__k_OrderAccount_ID);
			}
			set
			{
				FieldSet(value, __k_OrderAccount_ID);
			}
		}

		public string ParmId
		{
			get
			{
				return (string)Field(__k_ParmId_ID);
			}
			set
			{
				FieldSet(value, __k_ParmId_ID);
			}
		}

		public long Partition1
		{
			get
			{
				return (long)Field(__k_Partition1_ID);
			}
			set
			{
				FieldSet(value, __k_Partition1_ID);
			}
		}

		public string PaymDayId
		{
			get
			{
				return (string)Field(__k_PaymDayId_ID);
			}
			set
			{
				FieldSet(value, __k_PaymDayId_ID);
			}
		}

		public string Payment
		{
			get
			{
				return (string)Field(__k_Payment_ID);
			}
			set
			{
				FieldSet(value, __k_Payment_ID);
			}
		}

		public string PaymentSched
		{
			get
			{
				return (string)Field(__k_PaymentSched_ID);
			}
			set
			{
				FieldSet(value, __k_PaymentSched_ID);
			}
		}
	}
}

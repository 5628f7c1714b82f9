#pragma warning disable 1591

namespace Dynamics.AX.Application
{
	public partial class ELMEVIO_VendTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
	{
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static ELMEVIO_VendTransEntity()
		{
			try
			{
				{
					__k_ELMEVIO_VendTransEntityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("ELMEVIO_VendTransEntity");
					Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("ELMEVIO_VendTransEntity");
					__k_AccountingEvent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "AccountingEvent");
					__k_AccountNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "AccountNum");
					__k_AmountCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "AmountCur");
					__k_AmountMST_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "AmountMST");
					__k_Approved_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "Approved");
					__k_ApprovedDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "ApprovedDate");
					__k_Approver_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "Approver");
					__k_Arrival_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "Arrival");
					__k_BankCentralBankPurposeCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "BankCentralBankPurposeCode");
					__k_BankCentralBankPurposeText_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "BankCentralBankPurposeText");
					__k_BankLCImportLine_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "BankLCImportLine");
					__k_BankRemittanceFileId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "BankRemittanceFileId");
					__k_Cancel_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "Cancel");
					__k_CashDiscCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "CashDiscCode");
					__k_Closed_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "Closed");
					__k_CompanyBankAccountId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "CompanyBankAccountId");
					__k_Correct_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "Correct");
					__k_CurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "CurrencyCode");
					__k_DefaultDimension_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "DefaultDimension");
					__k_DocumentDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "DocumentDate");
					__k_DocumentNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "DocumentNum");
					__k_DueDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "DueDate");
					__k_EUROTriangulation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "EUROTriangulation");
					__k_ExchAdjustment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "ExchAdjustment");
					__k_ExchRate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "ExchRate");
					__k_ExchRateSecond_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "ExchRateSecond");
					__k_FixedExchRate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "FixedExchRate");
					__k_Invoice_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "Invoice");
					__k_InvoiceProject_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "InvoiceProject");
					__k_InvoiceReleaseDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "InvoiceReleaseDate");
					__k_JournalNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "JournalNum");
					__k_LastExchAdj_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "LastExchAdj");
					__k_LastExchAdjRate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "LastExchAdjRate");
					__k_LastExchAdjRateReporting_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "LastExchAdjRateReporting");
					__k_LastExchAdjVoucher_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "LastExchAdjVoucher");
					__k_LastSettleAccountNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "LastSettleAccountNum");
					__k_LastSettleCompany_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "LastSettleCompany");
					__k_LastSettleDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "LastSettleDate");
					__k_LastSettleVoucher_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "LastSettleVoucher");
					__k_OffsetRecid_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "OffsetRecid");
					__k_PackedExtensions_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "PackedExtensions");
					__k_PaymId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "PaymId");
					__k_PaymMode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "PaymMode");
					__k_PaymReference_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "PaymReference");
					__k_PaymSpec_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "PaymSpec");
					__k_PostingChangeVoucher_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "PostingChangeVoucher");
					__k_PostingProfile_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "PostingProfile");
					__k_PostingProfileApprove_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "PostingProfileApprove");
					__k_PostingProfileCancel_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "PostingProfileCancel");
					__k_PostingProfileClose_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "PostingProfileClose");
					__k_PostingProfileReOpen_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "PostingProfileReOpen");
					__k_Prepayment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "Prepayment");
					__k_PromissoryNoteID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "PromissoryNoteID");
					__k_PromissoryNoteSeqNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "PromissoryNoteSeqNum");
					__k_PromissoryNoteStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "PromissoryNoteStatus");
					__k_RBOVendTrans_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "RBOVendTrans");
					__k_ReasonRefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "ReasonRefRecId");
					__k_ReleaseDateComment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "ReleaseDateComment");
					__k_RemittanceAddress_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "RemittanceAddress");
					__k_RemittanceLocation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "RemittanceLocation");
					__k_ReportingCurrencyAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "ReportingCurrencyAmount");
					__k_ReportingCurrencyCrossRate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "ReportingCurrencyCrossRate");
					__k_ReportingExchAdjustmentRealized_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "ReportingExchAdjustmentRealized");
					__k_ReportingExchAdjustmentUnrealized_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "ReportingExchAdjustmentUnrealized");
					__k_SettleAmountCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "SettleAmountCur");
					__k_SettleAmountMST_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "SettleAmountMST");
					__k_SettleAmountReporting_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "SettleAmountReporting");
					__k_Settlement_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "Settlement");
					__k_SettleTax1099Amount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "SettleTax1099Amount");
					__k_SettleTax1099StateAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "SettleTax1099StateAmount");
					__k_Tax1099Amount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "Tax1099Amount");
					__k_Tax1099Date_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "Tax1099Date");
					__k_Tax1099Fields_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "Tax1099Fields");
					__k_Tax1099Num_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "Tax1099Num");
					__k_Tax1099RecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "Tax1099RecId");
					__k_Tax1099State_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "Tax1099State");
					__k_Tax1099StateAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "Tax1099StateAmount");
					__k_TaxInvoicePurchId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "TaxInvoicePurchId");
					__k_ThirdPartyBankAccountId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "ThirdPartyBankAccountId");
					__k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "TransDate");
					__k_TransType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "TransType");
					__k_Txt_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "Txt");
					__k_VendExchAdjustmentRealized_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "VendExchAdjustmentRealized");
					__k_VendExchAdjustmentUnrealized_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "VendExchAdjustmentUnrealized");
					__k_VendPaymentGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "VendPaymentGroup");
					__k_Voucher_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "Voucher");
					__k_VendTransRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "VendTransRecId");
					__k_DefaultDimensionDisplayValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "DefaultDimensionDisplayValue");
					__k_ExchAdjustmentReporting_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "ExchAdjustmentReporting");
					__k_VendorName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "VendorName");
					__k_VendTransModifiedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "VendTransModifiedDateTime");
					__k_VendTransCreatedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "VendTransCreatedDateTime");
					__k_VendTransCreatedBy_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "VendTransCreatedBy");
					__k_VendTransModifiedBy_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_VendTransEntityId, "VendTransModifiedBy");
				}
				__k_EntityKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_ELMEVIO_VendTransEntityId, "EntityKey");
			}
			catch (System.Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
		
		
		
		
		public ELMEVIO_VendTransEntity(int i)
		: base(i)
		{
		}
		
		public ELMEVIO_VendTransEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
		: base(_cursor)
		{
		}
		
		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new Dynamics.AX.Application.ELMEVIO_VendTransEntity();
		}
		
		public long AccountingEvent
		{
			set
			{
				this.FieldSet(value, __k_AccountingEvent_ID);
			}
			get
			{
				return (long)this.Field(__k_AccountingEvent_ID);
			}
		}
		public string AccountNum
		{
			set
			{
				this.FieldSet(value, __k_AccountNum_ID);
			}
			get
			{
				return (string)this.Field(__k_AccountNum_ID);
			}
		}
		public decimal AmountCur
		{
			set
			{
				this.FieldSet(value, __k_AmountCur_ID);
			}
			get
			{
				return (decimal)this.Field(__k_AmountCur_ID);
			}
		}
		public decimal AmountMST
		{
			set
			{
				this.FieldSet(value, __k_AmountMST_ID);
			}
			get
			{
				return (decimal)this.Field(__k_AmountMST_ID);
			}
		}
		public Microsoft.Dynamics.Ax.Xpp.NoYes Approved
		{
			set
			{
				this.FieldSet(value, __k_Approved_ID);
			}
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_Approved_ID);
			}
		}
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ApprovedDate
		{
			set
			{
				this.FieldSet(value, __k_ApprovedDate_ID);
			}
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ApprovedDate_ID);
			}
		}
		public long Approver
		{
			set
			{
				this.FieldSet(value, __k_Approver_ID);
			}
			get
			{
				return (long)this.Field(__k_Approver_ID);
			}
		}
		public Microsoft.Dynamics.Ax.Xpp.NoYes Arrival
		{
			set
			{
				this.FieldSet(value, __k_Arrival_ID);
			}
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_Arrival_ID);
			}
		}
		public string BankCentralBankPurposeCode
		{
			set
			{
				this.FieldSet(value, __k_BankCentralBankPurposeCode_ID);
			}
			get
			{
				return (string)this.Field(__k_BankCentralBankPurposeCode_ID);
			}
		}
		public string BankCentralBankPurposeText
		{
			set
			{
				this.FieldSet(value, __k_BankCentralBankPurposeText_ID);
			}
			get
			{
				return (string)this.Field(__k_BankCentralBankPurposeText_ID);
			}
		}
		public long BankLCImportLine
		{
			set
			{
				this.FieldSet(value, __k_BankLCImportLine_ID);
			}
			get
			{
				return (long)this.Field(__k_BankLCImportLine_ID);
			}
		}
		public string BankRemittanceFileId
		{
			set
			{
				this.FieldSet(value, __k_BankRemittanceFileId_ID);
			}
			get
			{
				return (string)this.Field(__k_BankRemittanceFileId_ID);
			}
		}
		public Microsoft.Dynamics.Ax.Xpp.NoYes Cancel
		{
			set
			{
				this.FieldSet(value, __k_Cancel_ID);
			}
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_Cancel_ID);
			}
		}
		public string CashDiscCode
		{
			set
			{
				this.FieldSet(value, __k_CashDiscCode_ID);
			}
			get
			{
				return (string)this.Field(__k_CashDiscCode_ID);
			}
		}
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date Closed
		{
			set
			{
				this.FieldSet(value, __k_Closed_ID);
			}
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_Closed_ID);
			}
		}
		public string CompanyBankAccountId
		{
			set
			{
				this.FieldSet(value, __k_CompanyBankAccountId_ID);
			}
			get
			{
				return (string)this.Field(__k_CompanyBankAccountId_ID);
			}
		}
		public Microsoft.Dynamics.Ax.Xpp.NoYes Correct
		{
			set
			{
				this.FieldSet(value, __k_Correct_ID);
			}
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_Correct_ID);
			}
		}
		public string CurrencyCode
		{
			set
			{
				this.FieldSet(value, __k_CurrencyCode_ID);
			}
			get
			{
				return (string)this.Field(__k_CurrencyCode_ID);
			}
		}
		public long DefaultDimension
		{
			set
			{
				this.FieldSet(value, __k_DefaultDimension_ID);
			}
			get
			{
				return (long)this.Field(__k_DefaultDimension_ID);
			}
		}
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DocumentDate
		{
			set
			{
				this.FieldSet(value, __k_DocumentDate_ID);
			}
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_DocumentDate_ID);
			}
		}
		public string DocumentNum
		{
			set
			{
				this.FieldSet(value, __k_DocumentNum_ID);
			}
			get
			{
				return (string)this.Field(__k_DocumentNum_ID);
			}
		}
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DueDate
		{
			set
			{
				this.FieldSet(value, __k_DueDate_ID);
			}
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_DueDate_ID);
			}
		}
		public Microsoft.Dynamics.Ax.Xpp.NoYes EUROTriangulation
		{
			set
			{
				this.FieldSet(value, __k_EUROTriangulation_ID);
			}
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_EUROTriangulation_ID);
			}
		}
		public decimal ExchAdjustment
		{
			set
			{
				this.FieldSet(value, __k_ExchAdjustment_ID);
			}
			get
			{
				return (decimal)this.Field(__k_ExchAdjustment_ID);
			}
		}
		public decimal ExchRate
		{
			set
			{
				this.FieldSet(value, __k_ExchRate_ID);
			}
			get
			{
				return (decimal)this.Field(__k_ExchRate_ID);
			}
		}
		public decimal ExchRateSecond
		{
			set
			{
				this.FieldSet(value, __k_ExchRateSecond_ID);
			}
			get
			{
				return (decimal)this.Field(__k_ExchRateSecond_ID);
			}
		}
		public Microsoft.Dynamics.Ax.Xpp.NoYes FixedExchRate
		{
			set
			{
				this.FieldSet(value, __k_FixedExchRate_ID);
			}
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_FixedExchRate_ID);
			}
		}
		public string Invoice
		{
			set
			{
				this.FieldSet(value, __k_Invoice_ID);
			}
			get
			{
				return (string)this.Field(__k_Invoice_ID);
			}
		}
		public Microsoft.Dynamics.Ax.Xpp.NoYes InvoiceProject
		{
			set
			{
				this.FieldSet(value, __k_InvoiceProject_ID);
			}
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_InvoiceProject_ID);
			}
		}
		public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime InvoiceReleaseDate
		{
			set
			{
				this.FieldSet(value, __k_InvoiceReleaseDate_ID);
			}
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(__k_InvoiceReleaseDate_ID);
			}
		}
		public string JournalNum
		{
			set
			{
				this.FieldSet(value, __k_JournalNum_ID);
			}
			get
			{
				return (string)this.Field(__k_JournalNum_ID);
			}
		}
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastExchAdj
		{
			set
			{
				this.FieldSet(value, __k_LastExchAdj_ID);
			}
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_LastExchAdj_ID);
			}
		}
		public decimal LastExchAdjRate
		{
			set
			{
				this.FieldSet(value, __k_LastExchAdjRate_ID);
			}
			get
			{
				return (decimal)this.Field(__k_LastExchAdjRate_ID);
			}
		}
		public decimal LastExchAdjRateReporting
		{
			set
			{
				this.FieldSet(value, __k_LastExchAdjRateReporting_ID);
			}
			get
			{
				return (decimal)this.Field(__k_LastExchAdjRateReporting_ID);
			}
		}
		public string LastExchAdjVoucher
		{
			set
			{
				this.FieldSet(value, __k_LastExchAdjVoucher_ID);
			}
			get
			{
				return (string)this.Field(__k_LastExchAdjVoucher_ID);
			}
		}
		public string LastSettleAccountNum
		{
			set
			{
				this.FieldSet(value, __k_LastSettleAccountNum_ID);
			}
			get
			{
				return (string)this.Field(__k_LastSettleAccountNum_ID);
			}
		}
		public string LastSettleCompany
		{
			set
			{
				this.FieldSet(value, __k_LastSettleCompany_ID);
			}
			get
			{
				return (string)this.Field(__k_LastSettleCompany_ID);
			}
		}
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastSettleDate
		{
			set
			{
				this.FieldSet(value, __k_LastSettleDate_ID);
			}
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_LastSettleDate_ID);
			}
		}
		public string LastSettleVoucher
		{
			set
			{
				this.FieldSet(value, __k_LastSettleVoucher_ID);
			}
			get
			{
				return (string)this.Field(__k_LastSettleVoucher_ID);
			}
		}
		public long OffsetRecid
		{
			set
			{
				this.FieldSet(value, __k_OffsetRecid_ID);
			}
			get
			{
				return (long)this.Field(__k_OffsetRecid_ID);
			}
		}
		public object[] PackedExtensions
		{
			set
			{
				this.FieldSet(value, __k_PackedExtensions_ID);
			}
			get
			{
				return (object[])this.Field(__k_PackedExtensions_ID);
			}
		}
		public string PaymId
		{
			set
			{
				this.FieldSet(value, __k_PaymId_ID);
			}
			get
			{
				return (string)this.Field(__k_PaymId_ID);
			}
		}
		public string PaymMode
		{
			set
			{
				this.FieldSet(value, __k_PaymMode_ID);
			}
			get
			{
				return (string)this.Field(__k_PaymMode_ID);
			}
		}
		public string PaymReference
		{
			set
			{
				this.FieldSet(value, __k_PaymReference_ID);
			}
			get
			{
				return (string)this.Field(__k_PaymReference_ID);
			}
		}
		public string PaymSpec
		{
			set
			{
				this.FieldSet(value, __k_PaymSpec_ID);
			}
			get
			{
				return (string)this.Field(__k_PaymSpec_ID);
			}
		}
		public string PostingChangeVoucher
		{
			set
			{
				this.FieldSet(value, __k_PostingChangeVoucher_ID);
			}
			get
			{
				return (string)this.Field(__k_PostingChangeVoucher_ID);
			}
		}
		public string PostingProfile
		{
			set
			{
				this.FieldSet(value, __k_PostingProfile_ID);
			}
			get
			{
				return (string)this.Field(__k_PostingProfile_ID);
			}
		}
		public string PostingProfileApprove
		{
			set
			{
				this.FieldSet(value, __k_PostingProfileApprove_ID);
			}
			get
			{
				return (string)this.Field(__k_PostingProfileApprove_ID);
			}
		}
	}
}
#pragma warning restore 1591

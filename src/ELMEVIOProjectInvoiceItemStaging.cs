using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	[Serializable]
	[CompilerType(CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(ELMEVIOProjectInvoiceItemStaging.ELMEVIOProjectInvoiceItemStagingDebuggerProxy))]
	public class ELMEVIOProjectInvoiceItemStaging : Common
	{
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ELMEVIOProjectInvoiceItemStagingId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DefinitionGroup_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ExecutionId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IsSelected_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TransferStatus_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ActivityNumber_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CategoryId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CommissAmountCur_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CommissCalc_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CreditNoteInternalRef_PL_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CurrencyId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DataAreaId1_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DlvDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EInvoiceAccountCode_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ExternalItemId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IntrastatCommodity_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IntrastatDispatchId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IntrastatFulfillmentDate_HU_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_inventDimId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_InventTransId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_InvoiceDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ItemId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ItemType_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LedgerStatusCost_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LineAmount_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LineDisc_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LinePercent_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_NGPCodesTable_FR_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_OrigCountryRegionId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_OrigState_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PackingSlipId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Partition1_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Port_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PriceUnit_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ProjAdjustRefId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ProjId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ProjInvoiceId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ProjTransId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PSAContractLineNum_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Qty_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_QtyPhysical_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RecId1_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RecVersion1_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RefInvoiceDate_MY_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RefInvoiceId_MY_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RefReturnInvoiceTrans_W_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Remain_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SalesGroup_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SalesId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SalesMarkup_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SalesUnit_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SourceDocumentLine_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_statProcId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TaxAmount_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TaxGroupId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TaxItemGroupId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TaxWriteCode_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TransactionCode_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TransDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Transport_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Txt_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Weight_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DefaultDimensionDisplayValue_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ProjInvoiceItemCreatedDateTime_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ProjInvoiceItemModifiedDateTime_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_StagingIdx_Idx_ID;             
		

	
		public ELMEVIOProjectInvoiceItemStaging() : base(__k_ELMEVIOProjectInvoiceItemStagingId)
		{
			
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static ELMEVIOProjectInvoiceItemStaging()
		{
			try
			{
				__k_ELMEVIOProjectInvoiceItemStagingId = PredefinedFunctions.Tablename2id("ELMEVIOProjectInvoiceItemStaging");
				ReflectionCallHelper.InitializeXppType("ELMEVIOProjectInvoiceItemStaging");
				__k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "DefinitionGroup");
				__k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "ExecutionId");
				__k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "IsSelected");
				__k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "TransferStatus");
				__k_ActivityNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "ActivityNumber");
				__k_CategoryId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "CategoryId");
				__k_CommissAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "CommissAmountCur");
				__k_CommissCalc_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "CommissCalc");
				__k_CreditNoteInternalRef_PL_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "CreditNoteInternalRef_PL");
				__k_CurrencyId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "CurrencyId");
				__k_DataAreaId1_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "DataAreaId1");
				__k_DlvDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "DlvDate");
				__k_EInvoiceAccountCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "EInvoiceAccountCode");
				__k_ExternalItemId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "ExternalItemId");
				__k_IntrastatCommodity_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "IntrastatCommodity");
				__k_IntrastatDispatchId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "IntrastatDispatchId");
				__k_IntrastatFulfillmentDate_HU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "IntrastatFulfillmentDate_HU");
				__k_inventDimId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "inventDimId");
				__k_InventTransId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "InventTransId");
				__k_InvoiceDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "InvoiceDate");
				__k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "ItemId");
				__k_ItemType_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "ItemType");
				__k_LedgerStatusCost_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "LedgerStatusCost");
				__k_LineAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "LineAmount");
				__k_LineDisc_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "LineDisc");
				__k_LinePercent_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "LinePercent");
				__k_NGPCodesTable_FR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "NGPCodesTable_FR");
				__k_OrigCountryRegionId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "OrigCountryRegionId");
				__k_OrigState_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "OrigState");
				__k_PackingSlipId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "PackingSlipId");
				__k_Partition1_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "Partition1");
				__k_Port_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "Port");
				__k_PriceUnit_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "PriceUnit");
				__k_ProjAdjustRefId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "ProjAdjustRefId");
				__k_ProjId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "ProjId");
				__k_ProjInvoiceId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "ProjInvoiceId");
				__k_ProjTransId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "ProjTransId");
				__k_PSAContractLineNum_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "PSAContractLineNum");
				__k_Qty_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "Qty");
				__k_QtyPhysical_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "QtyPhysical");
				__k_RecId1_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "RecId1");
				__k_RecVersion1_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "RecVersion1");
				__k_RefInvoiceDate_MY_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "RefInvoiceDate_MY");
				__k_RefInvoiceId_MY_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "RefInvoiceId_MY");
				__k_RefReturnInvoiceTrans_W_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "RefReturnInvoiceTrans_W");
				__k_Remain_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "Remain");
				__k_SalesGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "SalesGroup");
				__k_SalesId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "SalesId");
				__k_SalesMarkup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "SalesMarkup");
				__k_SalesUnit_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "SalesUnit");
				__k_SourceDocumentLine_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "SourceDocumentLine");
				__k_statProcId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "statProcId");
				__k_TaxAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "TaxAmount");
				__k_TaxGroupId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "TaxGroupId");
				__k_TaxItemGroupId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "TaxItemGroupId");
				__k_TaxWriteCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "TaxWriteCode");
				__k_TransactionCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "TransactionCode");
				__k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "TransDate");
				__k_Transport_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "Transport");
				__k_Txt_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "Txt");
				__k_Weight_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "Weight");
				__k_DefaultDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "DefaultDimensionDisplayValue");
				__k_ProjInvoiceItemCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "ProjInvoiceItemCreatedDateTime");
				__k_ProjInvoiceItemModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "ProjInvoiceItemModifiedDateTime");
				__k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIOProjectInvoiceItemStagingId, "StagingIdx");
			}
			catch (Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}


		public ELMEVIOProjectInvoiceItemStaging(int _tableId) : base(_tableId)
		{
		}

		public ELMEVIOProjectInvoiceItemStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
		{
		}

        public override Common makeRecord()
		{
			return new ELMEVIOProjectInvoiceItemStaging();
		}


		/// <summary>
		/// DefinitionGroup  property
		/// </summary>
		public string DefinitionGroup
		{
			get
			{
				return (string)(this.Field(__k_DefinitionGroup_ID));
			}
			set
			{
				this.FieldSet(value, __k_DefinitionGroup_ID);
			}
		}

		/// <summary>
		/// ExecutionId  property
		/// </summary>
		public string ExecutionId
		{
			get
			{
				return (string)(this.Field(__k_ExecutionId_ID));
			}
			set
			{
				this.FieldSet(value, __k_ExecutionId_ID);
			}
		}

		/// <summary>
		/// IsSelected  property
		/// </summary>
		public NoYes IsSelected
		{
			get
			{
				return (NoYes)(this.Field(__k_IsSelected_ID));
			}
			set
			{
				this.FieldSet(value, __k_IsSelected_ID);
			}
		}

		/// <summary>
		/// TransferStatus  property
		/// </summary>
		public DMFTransferStatus TransferStatus
		{
			get
			{
				return (DMFTransferStatus)(this.Field(__k_TransferStatus_ID));
			}
			set
			{
				this.FieldSet(value, __k_TransferStatus_ID);
			}
		}

		/// <summary>
		/// ActivityNumber  property
		/// </summary>
		public string ActivityNumber
		{
			get
			{
				return (string)(this.Field(__k_ActivityNumber_ID));
			}
			set
			{
				this.FieldSet(value, __k_ActivityNumber_ID);
			}
		}

		/// <summary>
		/// CategoryId  property
		/// </summary>
		public string CategoryId
		{
			get
			{
				return (string)(this.Field(__k_CategoryId_ID));
			}
			set
			{
				this.FieldSet(value, __k_CategoryId_ID);
			}
		}

		/// <summary>
		/// CommissAmountCur  property
		/// </summary>
		public decimal CommissAmountCur
		{
			get
			{
				return (decimal)(this.Field(__k_CommissAmountCur_ID));
			}
			set
			{
				this.FieldSet(value, __k_CommissAmountCur_ID);
			}
		}

		/// <summary>
		/// CommissCalc  property
		/// </summary>
		public NoYes CommissCalc
		{
			get
			{
				return (NoYes)(this.Field(__k_CommissCalc_ID));
			}
			set
			{
				this.FieldSet(value, __k_CommissCalc_ID);
			}
		}

		/// <summary>
		/// CreditNoteInternalRef_PL  property
		/// </summary>
		public long CreditNoteInternalRef_PL
		{
			get
			{
				return (long)(this.Field(__k_CreditNoteInternalRef_PL_ID));
			}
			set
			{
				this.FieldSet(value, __k_CreditNoteInternalRef_PL_ID);
			}
		}

		/// <summary>
		/// CurrencyId  property
		/// </summary>
		public string CurrencyId
		{
			get
			{
				return (string)(this.Field(__k_CurrencyId_ID));
			}
			set
			{
				this.FieldSet(value, __k_CurrencyId_ID);
			}
		}

		/// <summary>
		/// DataAreaId1  property
		/// </summary>
		public string DataAreaId1
		{
			get
			{
				return (string)(this.Field(__k_DataAreaId1_ID));
			}
			set
			{
				this.FieldSet(value, __k_DataAreaId1_ID);
			}
		}

		/// <summary>
		/// DlvDate  property
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DlvDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_DlvDate_ID));
			}
			set
			{
				this.FieldSet(value, __k_DlvDate_ID);
			}
		}

		/// <summary>
		/// EInvoiceAccountCode  property
		/// </summary>
		public string EInvoiceAccountCode
		{
			get
			{
				return (string)(this.Field(__k_EInvoiceAccountCode_ID));
			}
			set
			{
				this.FieldSet(value, __k_EInvoiceAccountCode_ID);
			}
		}

		/// <summary>
		/// ExternalItemId  property
		/// </summary>
		public string ExternalItemId
		{
			get
			{
				return (string)(this.Field(__k_ExternalItemId_ID));
			}
			set
			{
				this.FieldSet(value, __k_ExternalItemId_ID);
			}
		}

		/// <summary>
		/// IntrastatCommodity  property
		/// </summary>
		public long IntrastatCommodity
		{
			get
			{
				return (long)(this.Field(__k_IntrastatCommodity_ID));
			}
			set
			{
				this.FieldSet(value, __k_IntrastatCommodity_ID);
			}
		}

		/// <summary>
		/// IntrastatDispatchId  property
		/// </summary>
		public string IntrastatDispatchId
		{
			get
			{
				return (string)(this.Field(__k_IntrastatDispatchId_ID));
			}
			set
			{
				this.FieldSet(value, __k_IntrastatDispatchId_ID);
			}
		}

		/// <summary>
		/// IntrastatFulfillmentDate_HU  property
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date IntrastatFulfillmentDate_HU
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_IntrastatFulfillmentDate_HU_ID));
			}
			set
			{
				this.FieldSet(value, __k_IntrastatFulfillmentDate_HU_ID);
			}
		}

		/// <summary>
		/// inventDimId  property
		/// </summary>
		public string inventDimId
		{
			get
			{
				return (string)(this.Field(__k_inventDimId_ID));
			}
			set
			{
				this.FieldSet(value, __k_inventDimId_ID);
			}
		}

		/// <summary>
		/// InventTransId  property
		/// </summary>
		public string InventTransId
		{
			get
			{
				return (string)(this.Field(__k_InventTransId_ID));
			}
			set
			{
				this.FieldSet(value, __k_InventTransId_ID);
			}
		}

		/// <summary>
		/// InvoiceDate  property
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date InvoiceDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_InvoiceDate_ID));
			}
			set
			{
				this.FieldSet(value, __k_InvoiceDate_ID);
			}
		}

		/// <summary>
		/// ItemId  property
		/// </summary>
		public string ItemId
		{
			get
			{
				return (string)(this.Field(__k_ItemId_ID));
			}
			set
			{
				this.FieldSet(value, __k_ItemId_ID);
			}
		}

		/// <summary>
		/// ItemType  property
		/// </summary>
		public ProjItemType ItemType
		{
			get
			{
				return (ProjItemType)(this.Field(__k_ItemType_ID));
			}
			set
			{
				this.FieldSet(value, __k_ItemType_ID);
			}
		}

		/// <summary>
		/// LedgerStatusCost  property
		/// </summary>
		public ProjLedgerStatus LedgerStatusCost
		{
			get
			{
				return (ProjLedgerStatus)(this.Field(__k_LedgerStatusCost_ID));
			}
			set
			{
				this.FieldSet(value, __k_LedgerStatusCost_ID);
			}
		}

		/// <summary>
		/// LineAmount  property
		/// </summary>
		public decimal LineAmount
		{
			get
			{
				return (decimal)(this.Field(__k_LineAmount_ID));
			}
			set
			{
				this.FieldSet(value, __k_LineAmount_ID);
			}
		}

		/// <summary>
		/// LineDisc  property
		/// </summary>
		public decimal LineDisc
		{
			get
			{
				return (decimal)(this.Field(__k_LineDisc_ID));
			}
			set
			{
				this.FieldSet(value, __k_LineDisc_ID);
			}
		}

		/// <summary>
		/// LinePercent  property
		/// </summary>
		public decimal LinePercent
		{
			get
			{
				return (decimal)(this.Field(__k_LinePercent_ID));
			}
			set
			{
				this.FieldSet(value, __k_LinePercent_ID);
			}
		}

		/// <summary>
		/// NGPCodesTable_FR  property
		/// </summary>
		public long NGPCodesTable_FR
		{
			get
			{
				return (long)(this.Field(__k_NGPCodesTable_FR_ID));
			}
			set
			{
				this.FieldSet(value, __k_NGPCodesTable_FR_ID);
			}
		}

		/// <summary>
		/// OrigCountryRegionId  property
		/// </summary>
		public string OrigCountryRegionId
		{
			get
			{
				return (string)(this.Field(__k_OrigCountryRegionId_ID));
			}
			set
			{
				this.FieldSet(value, __k_OrigCountryRegionId_ID);
			}
		}

		/// <summary>
		/// OrigState  property
		/// </summary>
		public string OrigState
		{
			get
			{
				return (string)(this.Field(__k_OrigState_ID));
			}
			set
			{
				this.FieldSet(value, __k_OrigState_ID);
			}
		}

		/// <summary>
		/// PackingSlipId  property
		/// </summary>
		public string PackingSlipId
		{
			get
			{
				return (string)(this.Field(__k_PackingSlipId_ID));
			}
			set
			{
				this.FieldSet(value, __k_PackingSlipId_ID);
			}
		}

		/// <summary>
		/// Partition1  property
		/// </summary>
		public long Partition1
		{
			get
			{
				return (long)(this.Field(__k_Partition1_ID));
			}
			set
			{
				this.FieldSet(value, __k_Partition1_ID);
			}
		}

		/// <summary>
		/// Port  property
		/// </summary>
		public string Port
		{
			get
			{
				return (string)(this.Field(__k_Port_ID));
			}
			set
			{
				this.FieldSet(value, __k_Port_ID);
			}
		}

		/// <summary>
		/// PriceUnit  property
		/// </summary>
		public decimal PriceUnit
		{
			get
			{
				return (decimal)(this.Field(__k_PriceUnit_ID));
			}
			set
			{
				this.FieldSet(value, __k_PriceUnit_ID);
			}
		}

		/// <summary>
		/// ProjAdjustRefId  property
		/// </summary>
		public string ProjAdjustRefId
		{
			get
			{
				return (string)(this.Field(__k_ProjAdjustRefId_ID));
			}
			set
			{
				this.FieldSet(value, __k_ProjAdjustRefId_ID);
			}
		}

		/// <summary>
		/// ProjId  property
		/// </summary>
		public string ProjId
		{
			get
			{
				return (string)(this.Field(__k_ProjId_ID));
			}
			set
			{
				this.FieldSet(value, __k_ProjId_ID);
			}
		}

		/// <summary>
		/// ProjInvoiceId  property
		/// </summary>
		public string ProjInvoiceId
		{
			get
			{
				return (string)(this.Field(__k_ProjInvoiceId_ID));
			}
			set
			{
				this.FieldSet(value, __k_ProjInvoiceId_ID);
			}
		}

		/// <summary>
		/// ProjTransId  property
		/// </summary>
		public string ProjTransId
		{
			get
			{
				return (string)(this.Field(__k_ProjTransId_ID));
			}
			set
			{
				this.FieldSet(value, __k_ProjTransId_ID);
			}
		}

		/// <summary>
		/// PSAContractLineNum  property
		/// </summary>
		public string PSAContractLineNum
		{
			get
			{
				return (string)(this.Field(__k_PSAContractLineNum_ID));
			}
			set
			{
				this.FieldSet(value, __k_PSAContractLineNum_ID);
			}
		}

		/// <summary>
		/// Qty  property
		/// </summary>
		public decimal Qty
		{
			get
			{
				return (decimal)(this.Field(__k_Qty_ID));
			}
			set
			{
				this.FieldSet(value, __k_Qty_ID);
			}
		}

		/// <summary>
		/// QtyPhysical  property
		/// </summary>
		public decimal QtyPhysical
		{
			get
			{
				return (decimal)(this.Field(__k_QtyPhysical_ID));
			}
			set
			{
				this.FieldSet(value, __k_QtyPhysical_ID);
			}
		}

		/// <summary>
		/// RecId1  property
		/// </summary>
		public long RecId1
		{
			get
			{
				return (long)(this.Field(__k_RecId1_ID));
			}
			set
			{
				this.FieldSet(value, __k_RecId1_ID);
			}
		}

		/// <summary>
		/// RecVersion1  property
		/// </summary>
		public int RecVersion1
		{
			get
			{
				return (int)(this.Field(__k_RecVersion1_ID));
			}
			set
			{
				this.FieldSet(value, __k_RecVersion1_ID);
			}
		}

		/// <summary>
		/// RefInvoiceDate_MY  property
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date RefInvoiceDate_MY
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_RefInvoiceDate_MY_ID));
			}
			set
			{
				this.FieldSet(value, __k_RefInvoiceDate_MY_ID);
			}
		}

		/// <summary>
		/// RefInvoiceId_MY  property
		/// </summary>
		public string RefInvoiceId_MY
		{
			get
			{
				return (string)(this.Field(__k_RefInvoiceId_MY_ID));
			}
			set
			{
				this.FieldSet(value, __k_RefInvoiceId_MY_ID);
			}
		}

		/// <summary>
		/// RefReturnInvoiceTrans_W  property
		/// </summary>
		public long RefReturnInvoiceTrans_W
		{
			get
			{
				return (long)(this.Field(__k_RefReturnInvoiceTrans_W_ID));
			}
			set
			{
				this.FieldSet(value, __k_RefReturnInvoiceTrans_W_ID);
			}
		}

		/// <summary>
		/// Remain  property
		/// </summary>
		public decimal Remain
		{
			get
			{
				return (decimal)(this.Field(__k_Remain_ID));
			}
			set
			{
				this.FieldSet(value, __k_Remain_ID);
			}
		}

		/// <summary>
		/// SalesGroup  property
		/// </summary>
		public string SalesGroup
		{
			get
			{
				return (string)(this.Field(__k_SalesGroup_ID));
			}
			set
			{
				this.FieldSet(value, __k_SalesGroup_ID);
			}
		}

		/// <summary>
		/// SalesId  property
		/// </summary>
		public string SalesId
		{
			get
			{
				return (string)(this.Field(__k_SalesId_ID));
			}
			set
			{
				this.FieldSet(value, __k_SalesId_ID);
			}
		}

		/// <summary>
		/// SalesMarkup  property
		/// </summary>
		public decimal SalesMarkup
		{
			get
			{
				return (decimal)(this.Field(__k_SalesMarkup_ID));
			}
			set
			{
				this.FieldSet(value, __k_SalesMarkup_ID);
			}
		}

		/// <summary>
		/// SalesUnit  property
		/// </summary>
		public string SalesUnit
		{
			get
			{
				return (string)(this.Field(__k_SalesUnit_ID));
			}
			set
			{
				this.FieldSet(value, __k_SalesUnit_ID);
			}
		}

		/// <summary>
		/// SourceDocumentLine  property
		/// </summary>
		public long SourceDocumentLine
		{
			get
			{
				return (long)(this.Field(__k_SourceDocumentLine_ID));
			}
			set
			{
				this.FieldSet(value, __k_SourceDocumentLine_ID);
			}
		}

		/// <summary>
		/// statProcId  property
		/// </summary>
		public string statProcId
		{
			get
			{
				return (string)(this.Field(__k_statProcId_ID));
			}
			set
			{
				this.FieldSet(value, __k_statProcId_ID);
			}
		}

		/// <summary>
		/// TaxAmount  property
		/// </summary>
		public decimal TaxAmount
		{
			get
			{
				return (decimal)(this.Field(__k_TaxAmount_ID));
			}
			set
			{
				this.FieldSet(value, __k_TaxAmount_ID);
			}
		}

		/// <summary>
		/// TaxGroupId  property
		/// </summary>
		public string TaxGroupId
		{
			get
			{
				return (string)(this.Field(__k_TaxGroupId_ID));
			}
			set
			{
				this.FieldSet(value, __k_TaxGroupId_ID);
			}
		}

		/// <summary>
		/// TaxItemGroupId  property
		/// </summary>
		public string TaxItemGroupId
		{
			get
			{
				return (string)(this.Field(__k_TaxItemGroupId_ID));
			}
			set
			{
				this.FieldSet(value, __k_TaxItemGroupId_ID);
			}
		}

		/// <summary>
		/// TaxWriteCode  property
		/// </summary>
		public string TaxWriteCode
		{
			get
			{
				return (string)(this.Field(__k_TaxWriteCode_ID));
			}
			set
			{
				this.FieldSet(value, __k_TaxWriteCode_ID);
			}
		}

		/// <summary>
		/// TransactionCode  property
		/// </summary>
		public string TransactionCode
		{
			get
			{
				return (string)(this.Field(__k_TransactionCode_ID));
			}
			set
			{
				this.FieldSet(value, __k_TransactionCode_ID);
			}
		}

		/// <summary>
		/// TransDate  property
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_TransDate_ID));
			}
			set
			{
				this.FieldSet(value, __k_TransDate_ID);
			}
		}

		/// <summary>
		/// Transport  property
		/// </summary>
		public string Transport
		{
			get
			{
				return (string)(this.Field(__k_Transport_ID));
			}
			set
			{
				this.FieldSet(value, __k_Transport_ID);
			}
		}

		/// <summary>
		/// Txt  property
		/// </summary>
		public string Txt
		{
			get
			{
				return (string)(this.Field(__k_Txt_ID));
			}
			set
			{
				this.FieldSet(value, __k_Txt_ID);
			}
		}

		/// <summary>
		/// Weight  property
		/// </summary>
		public decimal Weight
		{
			get
			{
				return (decimal)(this.Field(__k_Weight_ID));
			}
			set
			{
				this.FieldSet(value, __k_Weight_ID);
			}
		}

		/// <summary>
		/// DefaultDimensionDisplayValue  property
		/// </summary>
		public string DefaultDimensionDisplayValue
		{
			get
			{
				return (string)(this.Field(__k_DefaultDimensionDisplayValue_ID));
			}
			set
			{
				this.FieldSet(value, __k_DefaultDimensionDisplayValue_ID);
			}
		}

		/// <summary>
		/// ProjInvoiceItemCreatedDateTime  property
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ProjInvoiceItemCreatedDateTime
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(__k_ProjInvoiceItemCreatedDateTime_ID));
			}
			set
			{
				this.FieldSet(value, __k_ProjInvoiceItemCreatedDateTime_ID);
			}
		}

		/// <summary>
		/// ProjInvoiceItemModifiedDateTime  property
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ProjInvoiceItemModifiedDateTime
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(__k_ProjInvoiceItemModifiedDateTime_ID));
			}
			set
			{
				this.FieldSet(value, __k_ProjInvoiceItemModifiedDateTime_ID);
			}
		}


		public override int __tablehandle() 
		{ 
			return __k_ELMEVIOProjectInvoiceItemStagingId;
		}


		public ELMEVIOProjectInvoiceItemStaging orig()
		{
			Common common = base.orig();
			return (common.GetType() != typeof(Common)) ?
				(ELMEVIOProjectInvoiceItemStaging)common.GetMapTable() :
				NewNullCursorRecord();
		}

		public ELMEVIOProjectInvoiceItemStaging data()
		{
			Common common = base.data();
			return (common.GetType() != typeof(Common)) ?
				(ELMEVIOProjectInvoiceItemStaging)common.GetMapTable() :
				NewNullCursorRecord();
		}

		public ELMEVIOProjectInvoiceItemStaging data(Common _buffer)
		{
			Common common = base.data(_buffer);
			return (common.GetType() != typeof(Common)) ?
				(ELMEVIOProjectInvoiceItemStaging)common.GetMapTable() :
				NewNullCursorRecord();
		}

		private static ELMEVIOProjectInvoiceItemStaging NewNullCursorRecord()
		{
			ELMEVIOProjectInvoiceItemStaging record = new ELMEVIOProjectInvoiceItemStaging();
			record.SetNullCursor();
			return record;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIOProjectInvoiceItemStaging), this); 


		
		public class ELMEVIOProjectInvoiceItemStagingCoCHelper
		{
			static ELMEVIOProjectInvoiceItemStagingCoCHelper()
			{
			}
		}

		public class ELMEVIOProjectInvoiceItemStagingDebuggerProxy
		{
			private ELMEVIOProjectInvoiceItemStaging debuggedObject;

			public ELMEVIOProjectInvoiceItemStagingDebuggerProxy(ELMEVIOProjectInvoiceItemStaging debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			
			public string DefinitionGroup
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("DefinitionGroup");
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
					return (string)debuggedObject.GetDebuggerDisplay("ExecutionId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ExecutionId", value);
				}
			}

			public NoYes? IsSelected
			{
				get
				{
					object val = debuggedObject.GetDebuggerDisplay("IsSelected");
					return val == null ? default(NoYes?) : (NoYes)val;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("IsSelected", value);
				}
			}

			public DMFTransferStatus? TransferStatus
			{
				get
				{
					object val = debuggedObject.GetDebuggerDisplay("TransferStatus");
					return val == null ? default(DMFTransferStatus?) : (DMFTransferStatus)val;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TransferStatus", value);
				}
			}

			public string ActivityNumber
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("ActivityNumber");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ActivityNumber", value);
				}
			}

			public string CategoryId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("CategoryId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CategoryId", value);
				}
			}

			public decimal? CommissAmountCur
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("CommissAmountCur");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CommissAmountCur", value);
				}
			}

			public NoYes? CommissCalc
			{
				get
				{
					object val = debuggedObject.GetDebuggerDisplay("CommissCalc");
					return val == null ? default(NoYes?) : (NoYes)val;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CommissCalc", value);
				}
			}

			public object CreditNoteInternalRef_PL
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("CreditNoteInternalRef_PL");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("CreditNoteInternalRef_PL", value);
				}
			}

			public string CurrencyId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("CurrencyId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CurrencyId", value);
				}
			}

			public string DataAreaId1
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("DataAreaId1");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DataAreaId1", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? DlvDate
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("DlvDate");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DlvDate", value);
				}
			}

			public string EInvoiceAccountCode
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("EInvoiceAccountCode");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("EInvoiceAccountCode", value);
				}
			}

			public string ExternalItemId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("ExternalItemId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ExternalItemId", value);
				}
			}

			public object IntrastatCommodity
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("IntrastatCommodity");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("IntrastatCommodity", value);
				}
			}

			public string IntrastatDispatchId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("IntrastatDispatchId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("IntrastatDispatchId", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? IntrastatFulfillmentDate_HU
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("IntrastatFulfillmentDate_HU");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("IntrastatFulfillmentDate_HU", value);
				}
			}

			public string inventDimId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("inventDimId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("inventDimId", value);
				}
			}

			public string InventTransId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("InventTransId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("InventTransId", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? InvoiceDate
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("InvoiceDate");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("InvoiceDate", value);
				}
			}

			public string ItemId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("ItemId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ItemId", value);
				}
			}

			public ProjItemType? ItemType
			{
				get
				{
					object val = debuggedObject.GetDebuggerDisplay("ItemType");
					return val == null ? default(ProjItemType?) : (ProjItemType)val;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ItemType", value);
				}
			}

			public ProjLedgerStatus? LedgerStatusCost
			{
				get
				{
					object val = debuggedObject.GetDebuggerDisplay("LedgerStatusCost");
					return val == null ? default(ProjLedgerStatus?) : (ProjLedgerStatus)val;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("LedgerStatusCost", value);
				}
			}

			public decimal? LineAmount
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("LineAmount");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("LineAmount", value);
				}
			}

			public decimal? LineDisc
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("LineDisc");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("LineDisc", value);
				}
			}

			public decimal? LinePercent
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("LinePercent");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("LinePercent", value);
				}
			}

			public object NGPCodesTable_FR
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("NGPCodesTable_FR");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("NGPCodesTable_FR", value);
				}
			}

			public string OrigCountryRegionId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("OrigCountryRegionId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("OrigCountryRegionId", value);
				}
			}

			public string OrigState
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("OrigState");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("OrigState", value);
				}
			}

			public string PackingSlipId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("PackingSlipId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("PackingSlipId", value);
				}
			}

			public object Partition1
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("Partition1");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("Partition1", value);
				}
			}

			public string Port
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Port");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Port", value);
				}
			}

			public decimal? PriceUnit
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("PriceUnit");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("PriceUnit", value);
				}
			}

			public string ProjAdjustRefId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("ProjAdjustRefId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ProjAdjustRefId", value);
				}
			}

			public string ProjId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("ProjId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ProjId", value);
				}
			}

			public string ProjInvoiceId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("ProjInvoiceId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ProjInvoiceId", value);
				}
			}

			public string ProjTransId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("ProjTransId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ProjTransId", value);
				}
			}

			public string PSAContractLineNum
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("PSAContractLineNum");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("PSAContractLineNum", value);
				}
			}

			public decimal? Qty
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("Qty");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Qty", value);
				}
			}

			public decimal? QtyPhysical
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("QtyPhysical");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("QtyPhysical", value);
				}
			}

			public object RecId1
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("RecId1");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("RecId1", value);
				}
			}

			public int? RecVersion1
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay("RecVersion1");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("RecVersion1", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? RefInvoiceDate_MY
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("RefInvoiceDate_MY");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("RefInvoiceDate_MY", value);
				}
			}

			public string RefInvoiceId_MY
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("RefInvoiceId_MY");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("RefInvoiceId_MY", value);
				}
			}

			public object RefReturnInvoiceTrans_W
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("RefReturnInvoiceTrans_W");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("RefReturnInvoiceTrans_W", value);
				}
			}

			public decimal? Remain
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("Remain");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Remain", value);
				}
			}

			public string SalesGroup
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("SalesGroup");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("SalesGroup", value);
				}
			}

			public string SalesId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("SalesId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("SalesId", value);
				}
			}

			public decimal? SalesMarkup
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("SalesMarkup");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("SalesMarkup", value);
				}
			}

			public string SalesUnit
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("SalesUnit");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("SalesUnit", value);
				}
			}

			public object SourceDocumentLine
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("SourceDocumentLine");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("SourceDocumentLine", value);
				}
			}

			public string statProcId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("statProcId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("statProcId", value);
				}
			}

			public decimal? TaxAmount
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("TaxAmount");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TaxAmount", value);
				}
			}

			public string TaxGroupId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("TaxGroupId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TaxGroupId", value);
				}
			}

			public string TaxItemGroupId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("TaxItemGroupId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TaxItemGroupId", value);
				}
			}

			public string TaxWriteCode
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("TaxWriteCode");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TaxWriteCode", value);
				}
			}

			public string TransactionCode
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("TransactionCode");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TransactionCode", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? TransDate
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("TransDate");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TransDate", value);
				}
			}

			public string Transport
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Transport");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Transport", value);
				}
			}

			public string Txt
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Txt");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Txt", value);
				}
			}

			public decimal? Weight
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("Weight");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Weight", value);
				}
			}

			public string DefaultDimensionDisplayValue
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("DefaultDimensionDisplayValue");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DefaultDimensionDisplayValue", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? ProjInvoiceItemCreatedDateTime
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("ProjInvoiceItemCreatedDateTime");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ProjInvoiceItemCreatedDateTime", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? ProjInvoiceItemModifiedDateTime
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("ProjInvoiceItemModifiedDateTime");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ProjInvoiceItemModifiedDateTime", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					TableSystemFields tsys = new TableSystemFields(debuggedObject);
					return tsys;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields tsys = new TableExtensionFields(debuggedObject);
					return tsys;
				}
			}
		}
	}
}

using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType = Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(ELMEVIO_ProjectInvoiceItemEntity.ELMEVIO_ProjectInvoiceItemEntityDebuggerProxy))]
	[Serializable]
	public partial class ELMEVIO_ProjectInvoiceItemEntity : Microsoft.Dynamics.Ax.Xpp.Common
	{
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ELMEVIO_ProjectInvoiceItemEntityId;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ActivityNumber_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CategoryId_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CommissAmountCur_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CommissCalc_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CreditNoteInternalRef_PL_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CurrencyId_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DataAreaId1_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DefaultDimension_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DlvDate_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_EInvoiceAccountCode_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ExternalItemId_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_IntrastatCommodity_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_IntrastatDispatchId_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_IntrastatFulfillmentDate_HU_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_inventDimId_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_InventTransId_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_InvoiceDate_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ItemId_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ItemType_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_LedgerStatusCost_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_LineAmount_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_LineDisc_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_LinePercent_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_NGPCodesTable_FR_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_OrigCountryRegionId_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_OrigState_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PackingSlipId_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Partition1_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Port_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PriceUnit_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ProjAdjustRefId_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ProjId_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ProjInvoiceId_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ProjTransId_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PSAContractLineNum_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Qty_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_QtyPhysical_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RecId1_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RecVersion1_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RefInvoiceDate_MY_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RefInvoiceId_MY_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RefReturnInvoiceTrans_W_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Remain_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SalesGroup_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SalesId_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SalesMarkup_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SalesUnit_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SourceDocumentLine_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_statProcId_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TaxAmount_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TaxGroupId_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TaxItemGroupId_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TaxWriteCode_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TransactionCode_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TransDate_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Transport_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Txt_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Weight_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DefaultDimensionDisplayValue_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ProjInvoiceItemCreatedDateTime_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ProjInvoiceItemModifiedDateTime_ID;
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_EntityKey_Idx_ID;
		[GeneratedCode("xppc", "7.0.0.0")]
		static ELMEVIO_ProjectInvoiceItemEntity()
		{
			try
			{
				__k_ELMEVIO_ProjectInvoiceItemEntityId = PredefinedFunctions.Tablename2id("ELMEVIO_ProjectInvoiceItemEntity");
				ReflectionCallHelper.InitializeXppType("ELMEVIO_ProjectInvoiceItemEntity");
				__k_ActivityNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "ActivityNumber");
				__k_CategoryId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "CategoryId");
				__k_CommissAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "CommissAmountCur");
				__k_CommissCalc_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "CommissCalc");
				__k_CreditNoteInternalRef_PL_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "CreditNoteInternalRef_PL");
				__k_CurrencyId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "CurrencyId");
				__k_DataAreaId1_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "DataAreaId1");
				__k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "DefaultDimension");
				__k_DlvDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "DlvDate");
				__k_EInvoiceAccountCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "EInvoiceAccountCode");
				__k_ExternalItemId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "ExternalItemId");
				__k_IntrastatCommodity_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "IntrastatCommodity");
				__k_IntrastatDispatchId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "IntrastatDispatchId");
				__k_IntrastatFulfillmentDate_HU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "IntrastatFulfillmentDate_HU");
				__k_inventDimId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "inventDimId");
				__k_InventTransId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "InventTransId");
				__k_InvoiceDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "InvoiceDate");
				__k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "ItemId");
				__k_ItemType_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "ItemType");
				__k_LedgerStatusCost_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "LedgerStatusCost");
				__k_LineAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "LineAmount");
				__k_LineDisc_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "LineDisc");
				__k_LinePercent_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "LinePercent");
				__k_NGPCodesTable_FR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "NGPCodesTable_FR");
				__k_OrigCountryRegionId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "OrigCountryRegionId");
				__k_OrigState_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "OrigState");
				__k_PackingSlipId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "PackingSlipId");
				__k_Partition1_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "Partition1");
				__k_Port_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "Port");
				__k_PriceUnit_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "PriceUnit");
				__k_ProjAdjustRefId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "ProjAdjustRefId");
				__k_ProjId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "ProjId");
				__k_ProjInvoiceId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "ProjInvoiceId");
				__k_ProjTransId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "ProjTransId");
				__k_PSAContractLineNum_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "PSAContractLineNum");
				__k_Qty_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "Qty");
				__k_QtyPhysical_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "QtyPhysical");
				__k_RecId1_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "RecId1");
				__k_RecVersion1_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "RecVersion1");
				__k_RefInvoiceDate_MY_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "RefInvoiceDate_MY");
				__k_RefInvoiceId_MY_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "RefInvoiceId_MY");
				__k_RefReturnInvoiceTrans_W_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "RefReturnInvoiceTrans_W");
				__k_Remain_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "Remain");
				__k_SalesGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "SalesGroup");
				__k_SalesId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "SalesId");
				__k_SalesMarkup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "SalesMarkup");
				__k_SalesUnit_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "SalesUnit");
				__k_SourceDocumentLine_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "SourceDocumentLine");
				__k_statProcId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "statProcId");
				__k_TaxAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "TaxAmount");
				__k_TaxGroupId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "TaxGroupId");
				__k_TaxItemGroupId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "TaxItemGroupId");
				__k_TaxWriteCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "TaxWriteCode");
				__k_TransactionCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "TransactionCode");
				__k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "TransDate");
				__k_Transport_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "Transport");
				__k_Txt_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "Txt");
				__k_Weight_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "Weight");
				__k_DefaultDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "DefaultDimensionDisplayValue");
				__k_ProjInvoiceItemCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "ProjInvoiceItemCreatedDateTime");
				__k_ProjInvoiceItemModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "ProjInvoiceItemModifiedDateTime");
				__k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIO_ProjectInvoiceItemEntityId, "EntityKey");
			}
			catch (System.Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
		public ELMEVIO_ProjectInvoiceItemEntity() : 
				base(__k_ELMEVIO_ProjectInvoiceItemEntityId)
		{
		}
		public ELMEVIO_ProjectInvoiceItemEntity(int _tableId) : 
				base(_tableId)
		{
		}
		public ELMEVIO_ProjectInvoiceItemEntity(ICursor _cursor) : 
				base(_cursor)
		{
		}
		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new ELMEVIO_ProjectInvoiceItemEntity();
		}
		public string ActivityNumber
		{
			get
			{
				return (string)this.Field(__k_ActivityNumber_ID);
			}
			set
			{
				this.FieldSet(value, __k_ActivityNumber_ID);
			}
		}
		public string CategoryId
		{
			get
			{
				return (string)this.Field(__k_CategoryId_ID);
			}
			set
			{
				this.FieldSet(value, __k_CategoryId_ID);
			}
		}
		public decimal CommissAmountCur
		{
			get
			{
				return (decimal)this.Field(__k_CommissAmountCur_ID);
			}
			set
			{
				this.FieldSet(value, __k_CommissAmountCur_ID);
			}
		}
		public Microsoft.Dynamics.Ax.Xpp.NoYes CommissCalc
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_CommissCalc_ID);
			}
			set
			{
				this.FieldSet(value, __k_CommissCalc_ID);
			}
		}
		public long CreditNoteInternalRef_PL
		{
			get
			{
				return (long)this.Field(__k_CreditNoteInternalRef_PL_ID);
			}
			set
			{
				this.FieldSet(value, __k_CreditNoteInternalRef_PL_ID);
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
				this.FieldSet(value, __k_CurrencyId_ID);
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
				this.FieldSet(value, __k_DataAreaId1_ID);
			}
		}
		public long DefaultDimension
		{
			get
			{
				return (long)this.Field(__k_DefaultDimension_ID);
			}
			set
			{
				this.FieldSet(value, __k_DefaultDimension_ID);
			}
		}
		public static XppPrePostDelegate prePostHandler1;
		public static XppPrePostDelegate prePostHandler2;
		public static XppPrePostDelegate prePostHandler3;
		public static XppPrePostDelegate prePostHandler4;
		public static XppPrePostDelegate prePostHandler5;
		public static XppPrePostDelegate prePostHandler6;
	}
}

namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Runtime;
	using System.Runtime.CompilerServices;
	using Dynamics.AX.Application;
	using Microsoft.Dynamics.Ax.Xpp.AxShared;
	
	
	[System.Diagnostics.DebuggerTypeProxyAttribute(typeof(ELMEVIO_PriceDiscEntityV2.ELMEVIO_PriceDiscEntityV2DebuggerProxy))]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((CompilerElementType)2)]
	[Serializable]
	public partial class ELMEVIO_PriceDiscEntityV2 : Common
	{
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ELMEVIO_PriceDiscEntityV2Id = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_AccountCode_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_AccountRelation_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Agreement_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_AgreementHeaderExt_RU_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_AllocateMarkup_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Amount_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CalendarDays_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Currency_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DeliveryTime_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DisregardLeadTime_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_FromDate_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_GenericCurrency_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_InventBaileeFreeDays_RU_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_InventDimId_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ItemCode_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ItemRelation_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Markup_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MaximumRetailPrice_IN_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MCRFixedAmountCur_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MCRMerchandisingEventID_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MCRPriceDiscGroupType_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Module_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_OriginalPriceDiscAdmTransRecId_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PDSCalculationId_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Percent1_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Percent2_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PriceUnit_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_QuantityAmountFrom_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_QuantityAmountTo_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_relation_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SearchAgain_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ToDate_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_UnitId_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_InventLocationId_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_InventSiteId_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_InventConfigurationId_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_inventBatchId_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_InventColorId_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_InventSizeId_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_InventStatusId_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_InventStyleId_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_wMSPalletId_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_wMSLocationId_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_LicensePlateId_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PriceDiscRecid_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PricDiscModifiedDateTime_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PricDiscCreatedDateTime_ID = 0;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_EntityKey_Idx_ID = 0;
		public static XppPrePostDelegate eventHandler01;
		public static XppPrePostDelegate eventHandler02;
		public static XppPrePostDelegate eventHandler03;
		public static XppPrePostDelegate eventHandler04;
		public static XppPrePostDelegate eventHandler05;
		public static XppPrePostDelegate eventHandler06;
		public static XppPrePostDelegate eventHandler07;
		public static XppPrePostDelegate eventHandler08;
		public static XppPrePostDelegate eventHandler09;
		public static XppPrePostDelegate eventHandler10;
		public static XppPrePostDelegate eventHandler11;
		public static XppPrePostDelegate eventHandler12;
		public static XppPrePostDelegate eventHandler13;
		public static XppPrePostDelegate eventHandler14;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> methodCallStacks;
		public ELMEVIO_PriceDiscEntityV2()
            : 
        base(__k_ELMEVIO_PriceDiscEntityV2Id)
		{
		}
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static ELMEVIO_PriceDiscEntityV2()
		{
			{
				try
				{
					__k_ELMEVIO_PriceDiscEntityV2Id = PredefinedFunctions.Tablename2id("ELMEVIO_PriceDiscEntityV2");
					ReflectionCallHelper.InitializeXppType("ELMEVIO_PriceDiscEntityV2");
					__k_AccountCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, "AccountCode");
					__k_AccountRelation_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, 
                    "AccountRelation");
					__k_Agreement_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, "Agreement");
					__k_AgreementHeaderExt_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, 
                    "AgreementHeaderExt_RU");
					__k_AllocateMarkup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, "AllocateMarkup");
					__k_Amount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, "Amount");
					__k_CalendarDays_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, "CalendarDays");
					__k_Currency_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, "Currency");
					__k_DeliveryTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, "DeliveryTime");
					__k_DisregardLeadTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, 
                    "DisregardLeadTime");
					__k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, "FromDate");
					__k_GenericCurrency_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, 
                    "GenericCurrency");
					__k_InventBaileeFreeDays_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, 
                    "InventBaileeFreeDays_RU");
					__k_InventDimId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, "InventDimId");
					__k_ItemCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, "ItemCode");
					__k_ItemRelation_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, 
                    "ItemRelation");
					__k_Markup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, "Markup");
					__k_MaximumRetailPrice_IN_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, 
                    "MaximumRetailPrice_IN");
					__k_MCRFixedAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, 
                    "MCRFixedAmountCur");
					__k_MCRMerchandisingEventID_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, 
                    "MCRMerchandisingEventID");
					__k_MCRPriceDiscGroupType_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, 
                    "MCRPriceDiscGroupType");
					__k_Module_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, "Module");
					__k_OriginalPriceDiscAdmTransRecId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, 
                    "OriginalPriceDiscAdmTransRecId");
					__k_PDSCalculationId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, 
                    "PDSCalculationId");
					__k_Percent1_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, "Percent1");
					__k_Percent2_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, "Percent2");
					__k_PriceUnit_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, "PriceUnit");
					__k_QuantityAmountFrom_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, 
                    "QuantityAmountFrom");
					__k_QuantityAmountTo_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, 
                    "QuantityAmountTo");
					__k_relation_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, "relation");
					__k_SearchAgain_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, "SearchAgain");
					__k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, "ToDate");
					__k_UnitId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, "UnitId");
					__k_InventLocationId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, 
                    "InventLocationId");
					__k_InventSiteId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, "InventSiteId");
					__k_InventConfigurationId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, 
                    "InventConfigurationId");
					__k_inventBatchId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, 
                    "inventBatchId");
					__k_InventColorId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, 
                    "InventColorId");
					__k_InventSizeId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, 
                    "InventSizeId");
					__k_InventStatusId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, 
                    "InventStatusId");
					__k_InventStyleId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, 
                    "InventStyleId");
					__k_wMSPalletId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, "wMSPalletId");
					__k_wMSLocationId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, 
                    "wMSLocationId");
					__k_LicensePlateId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, 
                    "LicensePlateId");
					__k_PriceDiscRecid_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, 
                    "PriceDiscRecid");
					__k_PricDiscModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, 
                    "PricDiscModifiedDateTime");
					__k_PricDiscCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityV2Id, 
                    "PricDiscCreatedDateTime");
					__k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIO_PriceDiscEntityV2Id, "EntityKey");
				}
				catch (System.Exception __k__xppex)
				{
					throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", 
                    __k__xppex);
				}
			}
		}
		public ELMEVIO_PriceDiscEntityV2(int _id)
            : 
        base(_id)
		{
		}
		public ELMEVIO_PriceDiscEntityV2(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : 
        base(_cursor)
		{
		}
        public override Common makeRecord()
		{
			return new ELMEVIO_PriceDiscEntityV2();
		}
        public override bool HasOverridenDeleteMethod()
		{
			return true;
		}
		public PriceDiscPartyCodeType AccountCode
		{
			get { return (PriceDiscPartyCodeType)(object)base.Field(__k_AccountCode_ID); }
			set { base.FieldSet((object)value, __k_AccountCode_ID); }
		}

		public string AccountRelation
		{
			get { return (string)(object)base.Field(__k_AccountRelation_ID); }
			set { base.FieldSet((object)value, __k_AccountRelation_ID); }
		}
		public string Agreement
		{
			get { return (string)(object)base.Field(__k_Agreement_ID); }
			set { base.FieldSet((object)value, __k_Agreement_ID); }
		}
		public long AgreementHeaderExt_RU
		{
			get { return (long)(object)base.Field(__k_AgreementHeaderExt_RU_ID); }
			set { base.FieldSet((object)value, __k_AgreementHeaderExt_RU_ID); }
		}
		public NoYes AllocateMarkup
		{
			get { return (NoYes)(object)base.Field(__k_AllocateMarkup_ID); }
			set { base.FieldSet((object)value, __k_AllocateMarkup_ID); }
		}
		public decimal Amount
		{
			get { return (decimal)(object)base.Field(__k_Amount_ID); }
			set { base.FieldSet((object)value, __k_Amount_ID); }
		}
		public NoYes CalendarDays
		{
			get { return (NoYes)(object)base.Field(__k_CalendarDays_ID); }
			set { base.FieldSet((object)value, __k_CalendarDays_ID); }
		}
		public string Currency
		{
			get { return (string)(object)base.Field(__k_Currency_ID); }
			set { base.FieldSet((object)value, __k_Currency_ID); }
		}
		public int DeliveryTime
		{
			get { return (int)(object)base.Field(__k_DeliveryTime_ID); }
			set { base.FieldSet((object)value, __k_DeliveryTime_ID); }
		}
		public NoYes DisregardLeadTime
		{
			get { return (NoYes)(object)base.Field(__k_DisregardLeadTime_ID); }
			set { base.FieldSet((object)value, __k_DisregardLeadTime_ID); }
		}
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
		{
			get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(object)base.Field(__k_FromDate_ID); }
			set { base.FieldSet((object)value, __k_FromDate_ID); }
		}
		public NoYes GenericCurrency
		{
			get { return (NoYes)(object)base.Field(__k_GenericCurrency_ID); }
			set { base.FieldSet((object)value, __k_GenericCurrency_ID); }
		}
		public int InventBaileeFreeDays_RU
		{
			get { return (int)(object)base.Field(__k_InventBaileeFreeDays_RU_ID); }
			set { base.FieldSet((object)value, __k_InventBaileeFreeDays_RU_ID); }
		}
		public string InventDimId
		{
			get { return (string)(object)base.Field(__k_InventDimId_ID); }
			set { base.FieldSet((object)value, __k_InventDimId_ID); }
		}
		public PriceDiscProductCodeType ItemCode
		{
			get { return (PriceDiscProductCodeType)(object)base.Field(__k_ItemCode_ID); }
			set { base.FieldSet((object)value, __k_ItemCode_ID); }
		}

		public string ItemRelation
		{
			get { return (string)(object)base.Field(__k_ItemRelation_ID); }
			set { base.FieldSet((object)value, __k_ItemRelation_ID); }
		}
		public decimal Markup
		{
			get { return (decimal)(object)base.Field(__k_Markup_ID); }
			set { base.FieldSet((object)value, __k_Markup_ID); }
		}
		public decimal MaximumRetailPrice_IN
		{
			get { return (decimal)(object)base.Field(__k_MaximumRetailPrice_IN_ID); }
			set { base.FieldSet((object)value, __k_MaximumRetailPrice_IN_ID); }
		}
		public decimal MCRFixedAmountCur
		{
			get { return (decimal)(object)base.Field(__k_MCRFixedAmountCur_ID); }
			set { base.FieldSet((object)value, __k_MCRFixedAmountCur_ID); }
		}
		public string MCRMerchandisingEventID
		{
			get { return (string)(object)base.Field(__k_MCRMerchandisingEventID_ID); }
			set { base.FieldSet((object)value, __k_MCRMerchandisingEventID_ID); }
		}
		public MCRPriceDiscGroupType MCRPriceDiscGroupType
		{
			get { return (MCRPriceDiscGroupType)(object)base.Field(__k_MCRPriceDiscGroupType_ID); }
			set { base.FieldSet((object)value, __k_MCRPriceDiscGroupType_ID); }
		}
		public ModuleInventCustVend Module
		{
			get { return (ModuleInventCustVend)(object)base.Field(__k_Module_ID); }
			set { base.FieldSet((object)value, __k_Module_ID); }
		}

		public long OriginalPriceDiscAdmTransRecId
		{
			get { return (long)(object)base.Field(__k_OriginalPriceDiscAdmTransRecId_ID); }
			set { base.FieldSet((object)value, __k_OriginalPriceDiscAdmTransRecId_ID); }
		}
		public string PDSCalculationId
		{
			get { return (string)(object)base.Field(__k_PDSCalculationId_ID); }
			set { base.FieldSet((object)value, __k_PDSCalculationId_ID); }
		}
		public decimal Percent1
		{
			get { return (decimal)(object)base.Field(__k_Percent1_ID); }
			set { base.FieldSet((object)value, __k_Percent1_ID); }
		}
		public decimal Percent2
		{
			get { return (decimal)(object)base.Field(__k_Percent2_ID); }
			set { base.FieldSet((object)value, __k_Percent2_ID); }
		}
		public decimal PriceUnit
		{
			get { return (decimal)(object)base.Field(__k_PriceUnit_ID); }
			set { base.FieldSet((object)value, __k_PriceUnit_ID); }
		}
		public decimal QuantityAmountFrom
		{
			get { return (decimal)(object)base.Field(__k_QuantityAmountFrom_ID); }
			set { base.FieldSet((object)value, __k_QuantityAmountFrom_ID); }
		}
		public PriceType relation
		{
			get { return (PriceType)(object)base.Field(__k_relation_ID); }
			set { base.FieldSet((object)value, __k_relation_ID); }
		}

		public decimal QuantityAmountTo
		{
			get { return (decimal)(object)base.Field(__k_QuantityAmountTo_ID); }
			set { base.FieldSet((object)value, __k_QuantityAmountTo_ID); }
		}
		public NoYes SearchAgain
		{
			get { return (NoYes)(object)base.Field(__k_SearchAgain_ID); }
			set { base.FieldSet((object)value, __k_SearchAgain_ID); }
		}
	}
}

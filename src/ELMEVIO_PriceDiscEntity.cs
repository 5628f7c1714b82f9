namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using global::Dynamics.AX.Application;
    
    
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(ELMEVIO_PriceDiscEntity.ELMEVIO_PriceDiscEntityDebuggerProxy))]
    [System.Serializable()]
    public partial class ELMEVIO_PriceDiscEntity : Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIO_PriceDiscEntityId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountCode_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountRelation_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Agreement_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AgreementHeaderExt_RU_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AllocateMarkup_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Amount_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CalendarDays_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Currency_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DeliveryTime_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DisregardLeadTime_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GenericCurrency_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventBaileeFreeDays_RU_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventDimId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemCode_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemRelation_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Markup_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MaximumRetailPrice_IN_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MCRFixedAmountCur_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MCRMerchandisingEventID_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MCRPriceDiscGroupType_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Module_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OriginalPriceDiscAdmTransRecId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PDSCalculationId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Percent1_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Percent2_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PriceUnit_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_QuantityAmountFrom_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_QuantityAmountTo_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_relation_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SearchAgain_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UnitId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventLocationId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventSiteId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemName_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventConfigurationId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_inventBatchId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventColorId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventSizeId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventStatusId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventStyleId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_wMSPalletId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_wMSLocationId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LicensePlateId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PriceDiscRecid_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PricDiscModifiedDateTime_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PricDiscCreatedDateTime_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        public static XppPrePostDelegate prePostHandler1;

        public static XppPrePostDelegate prePostHandler2;

        public static XppPrePostDelegate prePostHandler3;

        public static XppPrePostDelegate prePostHandler4;

        public static XppPrePostDelegate prePostHandler5;

        public static XppPrePostDelegate prePostHandler6;

        public static XppPrePostDelegate prePostHandler7;

        public static XppPrePostDelegate prePostHandler8;

        public static XppPrePostDelegate prePostHandler9;

        public static XppPrePostDelegate prePostHandler10;

        public static XppPrePostDelegate prePostHandler11;

        public static XppPrePostDelegate prePostHandler12;

        public static XppPrePostDelegate prePostHandler13;

        public static XppPrePostDelegate prePostHandler14;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int> > stacksByName;

        public ELMEVIO_PriceDiscEntity() : 
                base(__k_ELMEVIO_PriceDiscEntityId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static ELMEVIO_PriceDiscEntity()
        {
            try
            {
                __k_ELMEVIO_PriceDiscEntityId = PredefinedFunctions.Tablename2id("ELMEVIO_PriceDiscEntity");
                ReflectionCallHelper.InitializeXppType("ELMEVIO_PriceDiscEntity");
                __k_AccountCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "AccountCode");
                __k_AccountRelation_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "AccountRelation");
                __k_Agreement_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "Agreement");
                __k_AgreementHeaderExt_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "AgreementHeaderExt_RU");
                __k_AllocateMarkup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "AllocateMarkup");
                __k_Amount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "Amount");
                __k_CalendarDays_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "CalendarDays");
                __k_Currency_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "Currency");
                __k_DeliveryTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "DeliveryTime");
                __k_DisregardLeadTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "DisregardLeadTime");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "FromDate");
                __k_GenericCurrency_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "GenericCurrency");
                __k_InventBaileeFreeDays_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "InventBaileeFreeDays_RU");
                __k_InventDimId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "InventDimId");
                __k_ItemCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "ItemCode");
                __k_ItemRelation_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "ItemRelation");
                __k_Markup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "Markup");
                __k_MaximumRetailPrice_IN_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "MaximumRetailPrice_IN");
                __k_MCRFixedAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "MCRFixedAmountCur");
                __k_MCRMerchandisingEventID_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "MCRMerchandisingEventID");
                __k_MCRPriceDiscGroupType_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "MCRPriceDiscGroupType");
                __k_Module_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "Module");
                __k_OriginalPriceDiscAdmTransRecId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "OriginalPriceDiscAdmTransRecId");
                __k_PDSCalculationId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "PDSCalculationId");
                __k_Percent1_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "Percent1");
                __k_Percent2_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "Percent2");
                __k_PriceUnit_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "PriceUnit");
                __k_QuantityAmountFrom_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "QuantityAmountFrom");
                __k_QuantityAmountTo_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "QuantityAmountTo");
                __k_relation_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "relation");
                __k_SearchAgain_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "SearchAgain");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "ToDate");
                __k_UnitId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "UnitId");
                __k_InventLocationId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "InventLocationId");
                __k_InventSiteId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "InventSiteId");
                __k_ItemName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "ItemName");
                __k_InventConfigurationId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "InventConfigurationId");
                __k_inventBatchId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "inventBatchId");
                __k_InventColorId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "InventColorId");
                __k_InventSizeId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "InventSizeId");
                __k_InventStatusId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "InventStatusId");
                __k_InventStyleId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "InventStyleId");
                __k_wMSPalletId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "wMSPalletId");
                __k_wMSLocationId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "wMSLocationId");
                __k_LicensePlateId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "LicensePlateId");
                __k_PriceDiscRecid_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "PriceDiscRecid");
                __k_PricDiscModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "PricDiscModifiedDateTime");
                __k_PricDiscCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PriceDiscEntityId, "PricDiscCreatedDateTime");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIO_PriceDiscEntityId, "EntityKey");
            }
            catch (Exception innerException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        public ELMEVIO_PriceDiscEntity(Int32 _tableId) : 
                base(_tableId)
        {
        }

        public ELMEVIO_PriceDiscEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new ELMEVIO_PriceDiscEntity();
        }

        public override bool HasOverridenDeleteMethod()
        {
            return true;
        }

        public PriceDiscPartyCodeType AccountCode
        {
            get
            {
                return (PriceDiscPartyCodeType)this.Field(__k_AccountCode_ID);
            }

            set
            {
                this.FieldSet(value, __k_AccountCode_ID);
            }
        }

        public String AccountRelation
        {
            get
            {
                return (String)this.Field(__k_AccountRelation_ID);
            }

            set
            {
                this.FieldSet(value, __k_AccountRelation_ID);
            }
        }

        public String Agreement
        {
            get
            {
                return (String)this.Field(__k_Agreement_ID);
            }

            set
            {
                this.FieldSet(value, __k_Agreement_ID);
            }
        }

        public Int64 AgreementHeaderExt_RU
        {
            get
            {
                return (Int64)this.Field(__k_AgreementHeaderExt_RU_ID);
            }

            set
            {
                this.FieldSet(value, __k_AgreementHeaderExt_RU_ID);
            }
        }

        public NoYes AllocateMarkup
        {
            get
            {
                return (NoYes)this.Field(__k_AllocateMarkup_ID);
            }

            set
            {
                this.FieldSet(value, __k_AllocateMarkup_ID);
            }
        }

        public Decimal Amount
        {
            get
            {
                return (Decimal)this.Field(__k_Amount_ID);
            }

            set
            {
                this.FieldSet(value, __k_Amount_ID);
            }
        }

        public NoYes CalendarDays
        {
            get
            {
                return (NoYes)this.Field(__k_CalendarDays_ID);
            }

            set
            {
                this.FieldSet(value, __k_CalendarDays_ID);
            }
        }

        public String Currency
        {
            get
            {
                return (String)this.Field(__k_Currency_ID);
            }

            set
            {
                this.FieldSet(value, __k_Currency_ID);
            }
        }

        public Int32 DeliveryTime
        {
            get
            {
                return (Int32)this.Field(__k_DeliveryTime_ID);
            }

            set
            {
                this.FieldSet(value, __k_DeliveryTime_ID);
            }
        }

        public NoYes DisregardLeadTime
        {
            get
            {
                return (NoYes)this.Field(__k_DisregardLeadTime_ID);
            }

            set
            {
                this.FieldSet(value, __k_DisregardLeadTime_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_FromDate_ID);
            }

            set
            {
                this.FieldSet(value, __k_FromDate_ID);
            }
        }

        public NoYes GenericCurrency
        {
            get
            {
                return (NoYes)this.Field(__k_GenericCurrency_ID);
            }

            set
            {
                this.FieldSet(value, __k_GenericCurrency_ID);
            }
        }

        public Int32 InventBaileeFreeDays_RU
        {
            get
            {
                return (Int32)this.Field(__k_InventBaileeFreeDays_RU_ID);
            }

            set
            {
                this.FieldSet(value, __k_InventBaileeFreeDays_RU_ID);
            }
        }

        public String InventDimId
        {
            get
            {
                return (String)this.Field(__k_InventDimId_ID);
            }

            set
            {
                this.FieldSet(value, __k_InventDimId_ID);
            }
        }

        public PriceDiscProductCodeType ItemCode
        {
            get
            {
                return (PriceDiscProductCodeType)this.Field(__k_ItemCode_ID);
            }

            set
            {
                this.FieldSet(value, __k_ItemCode_ID);
            }
        }

        public String ItemRelation
        {
            get
            {
                return (String)this.Field(__k_ItemRelation_ID);
            }

            set
            {
                this.FieldSet(value, __k_ItemRelation_ID);
            }
        }

        public Decimal Markup
        {
            get
            {
                return (Decimal)this.Field(__k_Markup_ID);
            }

            set
            {
                this.FieldSet(value, __k_Markup_ID);
            }
        }

        public Decimal MaximumRetailPrice_IN
        {
            get
            {
                return (Decimal)this.Field(__k_MaximumRetailPrice_IN_ID);
            }

            set
            {
                this.FieldSet(value, __k_MaximumRetailPrice_IN_ID);
            }
        }

        public Decimal MCRFixedAmountCur
        {
            get
            {
                return (Decimal)this.Field(__k_MCRFixedAmountCur_ID);
            }

            set
            {
                this.FieldSet(value, __k_MCRFixedAmountCur_ID);
            }
        }

        public String MCRMerchandisingEventID
        {
            get
            {
                return (String)this.Field(__k_MCRMerchandisingEventID_ID);
            }

            set
            {
                this.FieldSet(value, __k_MCRMerchandisingEventID_ID);
            }
        }

        public MCRPriceDiscGroupType MCRPriceDiscGroupType
        {
            get
            {
                return (MCRPriceDiscGroupType)this.Field(__k_MCRPriceDiscGroupType_ID);
            }

            set
            {
                this.FieldSet(value, __k_MCRPriceDiscGroupType_ID);
            }
        }

        public ModuleInventCustVend Module
        {
            get
            {
                return (ModuleInventCustVend)this.Field(__k_Module_ID);
            }

            set
            {
                this.FieldSet(value, __k_Module_ID);
            }
        }

        public Int64 OriginalPriceDiscAdmTransRecId
        {
            get
            {
                return (Int64)this.Field(__k_OriginalPriceDiscAdmTransRecId_ID);
            }

            set
            {
                this.FieldSet(value, __k_OriginalPriceDiscAdmTransRecId_ID);
            }
        }

        public String PDSCalculationId
        {
            get
            {
                return (String)this.Field(__k_PDSCalculationId_ID);
            }

            set
            {
                this.FieldSet(value, __k_PDSCalculationId_ID);
            }
        }

        public Decimal Percent1
        {
            get
            {
                return (Decimal)this.Field(__k_Percent1_ID);
            }

            set
            {
                this.FieldSet(value, __k_Percent1_ID);
            }
        }

        public Decimal Percent2
        {
            get
            {
                return (Decimal)this.Field(__k_Percent2_ID);
            }

            set
            {
                this.FieldSet(value, __k_Percent2_ID);
            }
        }

        public Decimal PriceUnit
        {
            get
            {
                return (Decimal)this.Field(__k_PriceUnit_ID);
            }

            set
            {
                this.FieldSet(value, __k_PriceUnit_ID);
            }
        }

        public Decimal QuantityAmountFrom
        {
            get
            {
                return (Decimal)this.Field(__k_QuantityAmountFrom_ID);
            }

            set
            {
                this.FieldSet(value, __k_QuantityAmountFrom_ID);
            }
        }

        public Decimal QuantityAmountTo
        {
            get
            {
                return (Decimal)this.Field(__k_QuantityAmountTo_ID);
            }

            set
            {
                this.FieldSet(value, __k_QuantityAmountTo_ID);
            }
        }

        public PriceType relation
        {
            get
            {
                return (PriceType)this.Field(__k_relation_ID);
            }

            set
            {
                this.FieldSet(value, __k_relation_ID);
            }
        }

        public NoYes SearchAgain
        {
            get
            {
                return (NoYes)this.Field(__k_SearchAgain_ID);
            }

            set
            {
                this.FieldSet(value, __k_SearchAgain_ID);
            }
        }
    }
}

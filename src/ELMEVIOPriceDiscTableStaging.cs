namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable, CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(ELMEVIOPriceDiscTableStaging.ELMEVIOPriceDiscTableStagingDebuggerProxy))]
    public class ELMEVIOPriceDiscTableStaging : Common
    {
        public override Common makeRecord()
        {
            ELMEVIOPriceDiscTableStaging staging = new ELMEVIOPriceDiscTableStaging();
            return staging;
        }

        public string DefinitionGroup
        {
            get { return (string) base.Field(__k_DefinitionGroup_ID); }
            set { base.FieldSet(value, __k_DefinitionGroup_ID); }
        }

        public override int __tablehandle()
        {
            return __k_ELMEVIOPriceDiscTableStagingId;
        }

        public string ExecutionId
        {
            get { return (string) base.Field(__k_ExecutionId_ID); }
            set { base.FieldSet(value, __k_ExecutionId_ID); }
        }

        public NoYes IsSelected
        {
            get { return (NoYes) base.Field(__k_IsSelected_ID); }
            set { base.FieldSet(value, __k_IsSelected_ID); }
        }

        public DMFTransferStatus TransferStatus
        {
            get { return (DMFTransferStatus) base.Field(__k_TransferStatus_ID); }
            set { base.FieldSet(value, __k_TransferStatus_ID); }
        }

        public PriceDiscPartyCodeType AccountCode
        {
            get { return (PriceDiscPartyCodeType) base.Field(__k_AccountCode_ID); }
            set { base.FieldSet(value, __k_AccountCode_ID); }
        }

        public string AccountRelation
        {
            get { return (string) base.Field(__k_AccountRelation_ID); }
            set { base.FieldSet(value, __k_AccountRelation_ID); }
        }

        public string Agreement
        {
            get { return (string) base.Field(__k_Agreement_ID); }
            set { base.FieldSet(value, __k_Agreement_ID); }
        }

        public long AgreementHeaderExt_RU
        {
            get { return (long) base.Field(__k_AgreementHeaderExt_RU_ID); }
            set { base.FieldSet(value, __k_AgreementHeaderExt_RU_ID); }
        }

        public NoYes AllocateMarkup
        {
            get { return (NoYes) base.Field(__k_AllocateMarkup_ID); }
            set { base.FieldSet(value, __k_AllocateMarkup_ID); }
        }

        public decimal Amount
        {
            get { return (decimal) base.Field(__k_Amount_ID); }
            set { base.FieldSet(value, __k_Amount_ID); }
        }

        public NoYes CalendarDays
        {
            get { return (NoYes) base.Field(__k_CalendarDays_ID); }
            set { base.FieldSet(value, __k_CalendarDays_ID); }
        }

        public string Currency
        {
            get { return (string) base.Field(__k_Currency_ID); }
            set { base.FieldSet(value, __k_Currency_ID); }
        }

        public int DeliveryTime
        {
            get { return (int) base.Field(__k_DeliveryTime_ID); }
            set { base.FieldSet(value, __k_DeliveryTime_ID); }
        }

        public NoYes DisregardLeadTime
        {
            get { return (NoYes) base.Field(__k_DisregardLeadTime_ID); }
            set { base.FieldSet(value, __k_DisregardLeadTime_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) base.Field(__k_FromDate_ID); }
            set { base.FieldSet(value, __k_FromDate_ID); }
        }

        public NoYes GenericCurrency
        {
            get { return (NoYes) base.Field(__k_GenericCurrency_ID); }
            set { base.FieldSet(value, __k_GenericCurrency_ID); }
        }

        public int InventBaileeFreeDays_RU
        {
            get { return (int) base.Field(__k_InventBaileeFreeDays_RU_ID); }
            set { base.FieldSet(value, __k_InventBaileeFreeDays_RU_ID); }
        }

        public string InventDimId
        {
            get { return (string) base.Field(__k_InventDimId_ID); }
            set { base.FieldSet(value, __k_InventDimId_ID); }
        }

        public PriceDiscProductCodeType ItemCode
        {
            get { return (PriceDiscProductCodeType) base.Field(__k_ItemCode_ID); }
            set { base.FieldSet(value, __k_ItemCode_ID); }
        }

        public string ItemRelation
        {
            get { return (string) base.Field(__k_ItemRelation_ID); }
            set { base.FieldSet(value, __k_ItemRelation_ID); }
        }

        public decimal Markup
        {
            get { return (decimal) base.Field(__k_Markup_ID); }
            set { base.FieldSet(value, __k_Markup_ID); }
        }

        public decimal MaximumRetailPrice_IN
        {
            get { return (decimal) base.Field(__k_MaximumRetailPrice_IN_ID); }
            set { base.FieldSet(value, __k_MaximumRetailPrice_IN_ID); }
        }

        public decimal MCRFixedAmountCur
        {
            get { return (decimal) base.Field(__k_MCRFixedAmountCur_ID); }
            set { base.FieldSet(value, __k_MCRFixedAmountCur_ID); }
        }

        public string MCRMerchandisingEventID
        {
            get { return (string) base.Field(__k_MCRMerchandisingEventID_ID); }
            set { base.FieldSet(value, __k_MCRMerchandisingEventID_ID); }
        }

        public MCRPriceDiscGroupType MCRPriceDiscGroupType
        {
            get { return (MCRPriceDiscGroupType) base.Field(__k_MCRPriceDiscGroupType_ID); }
            set { base.FieldSet(value, __k_MCRPriceDiscGroupType_ID); }
        }

        public ModuleInventCustVend Module
        {
            get { return (ModuleInventCustVend) base.Field(__k_Module_ID); }
            set { base.FieldSet(value, __k_Module_ID); }
        }

        public long OriginalPriceDiscAdmTransRecId
        {
            get { return (long) base.Field(__k_OriginalPriceDiscAdmTransRecId_ID); }
            set { base.FieldSet(value, __k_OriginalPriceDiscAdmTransRecId_ID); }
        }

        public string PDSCalculationId
        {
            get { return (string) base.Field(__k_PDSCalculationId_ID); }
            set { base.FieldSet(value, __k_PDSCalculationId_ID); }
        }

        public decimal Percent1
        {
            get { return (decimal) base.Field(__k_Percent1_ID); }
            set { base.FieldSet(value, __k_Percent1_ID); }
        }

        public decimal Percent2
        {
            get { return (decimal) base.Field(__k_Percent2_ID); }
            set { base.FieldSet(value, __k_Percent2_ID); }
        }

        public decimal PriceUnit
        {
            get { return (decimal) base.Field(__k_PriceUnit_ID); }
            set { base.FieldSet(value, __k_PriceUnit_ID); }
        }

        public decimal QuantityAmountFrom
        {
            get { return (decimal) base.Field(__k_QuantityAmountFrom_ID); }
            set { base.FieldSet(value, __k_QuantityAmountFrom_ID); }
        }

        public decimal QuantityAmountTo
        {
            get { return (decimal) base.Field(__k_QuantityAmountTo_ID); }
            set { base.FieldSet(value, __k_QuantityAmountTo_ID); }
        }

        public PriceType relation
        {
            get { return (PriceType) base.Field(__k_relation_ID); }
            set { base.FieldSet(value, __k_relation_ID); }
        }

        public NoYes SearchAgain
        {
            get { return (NoYes) base.Field(__k_SearchAgain_ID); }
            set { base.FieldSet(value, __k_SearchAgain_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) base.Field(__k_ToDate_ID); }
            set { base.FieldSet(value, __k_ToDate_ID); }
        }

        public string UnitId
        {
            get { return (string) base.Field(__k_UnitId_ID); }
            set { base.FieldSet(value, __k_UnitId_ID); }
        }

        public string InventLocationId
        {
            get { return (string) base.Field(__k_InventLocationId_ID); }
            set { base.FieldSet(value, __k_InventLocationId_ID); }
        }

        public string InventSiteId
        {
            get { return (string) base.Field(__k_InventSiteId_ID); }
            set { base.FieldSet(value, __k_InventSiteId_ID); }
        }

        public string ItemName
        {
            get { return (string) base.Field(__k_ItemName_ID); }
            set { base.FieldSet(value, __k_ItemName_ID); }
        }

        public string InventConfigurationId
        {
            get { return (string) base.Field(__k_InventConfigurationId_ID); }
            set { base.FieldSet(value, __k_InventConfigurationId_ID); }
        }

        public string inventBatchId
        {
            get { return (string) base.Field(__k_inventBatchId_ID); }
            set { base.FieldSet(value, __k_inventBatchId_ID); }
        }

        public string InventColorId
        {
            get { return (string) base.Field(__k_InventColorId_ID); }
            set { base.FieldSet(value, __k_InventColorId_ID); }
        }

        public string InventSizeId
        {
            get { return (string) base.Field(__k_InventSizeId_ID); }
            set { base.FieldSet(value, __k_InventSizeId_ID); }
        }

        public string InventStatusId
        {
            get { return (string) base.Field(__k_InventStatusId_ID); }
            set { base.FieldSet(value, __k_InventStatusId_ID); }
        }

        public string InventStyleId
        {
            get { return (string) base.Field(__k_InventStyleId_ID); }
            set { base.FieldSet(value, __k_InventStyleId_ID); }
        }

        public string wMSPalletId
        {
            get { return (string) base.Field(__k_wMSPalletId_ID); }
            set { base.FieldSet(value, __k_wMSPalletId_ID); }
        }

        public string wMSLocationId
        {
            get { return (string) base.Field(__k_wMSLocationId_ID); }
            set { base.FieldSet(value, __k_wMSLocationId_ID); }
        }

        public string LicensePlateId
        {
            get { return (string) base.Field(__k_LicensePlateId_ID); }
            set { base.FieldSet(value, __k_LicensePlateId_ID); }
        }

        public long PriceDiscRecid
        {
            get { return (long) base.Field(__k_PriceDiscRecid_ID); }
            set { base.FieldSet(value, __k_PriceDiscRecid_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime PricDiscModifiedDateTime
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime) base.Field(__k_PricDiscModifiedDateTime_ID); }
            set { base.FieldSet(value, __k_PricDiscModifiedDateTime_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime PricDiscCreatedDateTime
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime) base.Field(__k_PricDiscCreatedDateTime_ID); }
            set { base.FieldSet(value, __k_PricDiscCreatedDateTime_ID); }
        }

        public ELMEVIOPriceDiscTableStaging orig()
        {
            Common record = base.orig();
            return ELMEVIOPriceDiscTableStaging.fromCommon(record);
        }

        public ELMEVIOPriceDiscTableStaging data()
        {
            Common record = base.data();
            return ELMEVIOPriceDiscTableStaging.fromCommon(record);
        }

        public ELMEVIOPriceDiscTableStaging data(Common source)
        {
            Common record = base.data(source);
            return ELMEVIOPriceDiscTableStaging.fromCommon(record);
        }

        private static ELMEVIOPriceDiscTableStaging fromCommon(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (ELMEVIOPriceDiscTableStaging) record.GetMapTable();
            }

            ELMEVIOPriceDiscTableStaging empty = new ELMEVIOPriceDiscTableStaging();
            empty.SetNullCursor();
            return empty;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIOPriceDiscTableStagingId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountRelation_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Agreement_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AgreementHeaderExt_RU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllocateMarkup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Amount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CalendarDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Currency_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DeliveryTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DisregardLeadTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GenericCurrency_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventBaileeFreeDays_RU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventDimId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemRelation_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Markup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaximumRetailPrice_IN_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MCRFixedAmountCur_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MCRMerchandisingEventID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MCRPriceDiscGroupType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Module_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OriginalPriceDiscAdmTransRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PDSCalculationId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Percent1_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Percent2_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PriceUnit_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QuantityAmountFrom_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QuantityAmountTo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_relation_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SearchAgain_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UnitId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventLocationId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventSiteId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventConfigurationId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_inventBatchId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventColorId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventSizeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventStatusId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventStyleId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_wMSPalletId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_wMSLocationId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LicensePlateId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PriceDiscRecid_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PricDiscModifiedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PricDiscCreatedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        public ELMEVIOPriceDiscTableStaging() : base(__k_ELMEVIOPriceDiscTableStagingId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static ELMEVIOPriceDiscTableStaging()
        {
            try
            {
                __k_ELMEVIOPriceDiscTableStagingId = PredefinedFunctions.Tablename2id("ELMEVIOPriceDiscTableStaging");
                ReflectionCallHelper.InitializeXppType("ELMEVIOPriceDiscTableStaging");
                int tableId = __k_ELMEVIOPriceDiscTableStagingId;
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(tableId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(tableId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(tableId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(tableId, "TransferStatus");
                __k_AccountCode_ID = PredefinedFunctions.Fieldname2id(tableId, "AccountCode");
                __k_AccountRelation_ID = PredefinedFunctions.Fieldname2id(tableId, "AccountRelation");
                __k_Agreement_ID = PredefinedFunctions.Fieldname2id(tableId, "Agreement");
                __k_AgreementHeaderExt_RU_ID = PredefinedFunctions.Fieldname2id(tableId, "AgreementHeaderExt_RU");
                __k_AllocateMarkup_ID = PredefinedFunctions.Fieldname2id(tableId, "AllocateMarkup");
                __k_Amount_ID = PredefinedFunctions.Fieldname2id(tableId, "Amount");
                __k_CalendarDays_ID = PredefinedFunctions.Fieldname2id(tableId, "CalendarDays");
                __k_Currency_ID = PredefinedFunctions.Fieldname2id(tableId, "Currency");
                __k_DeliveryTime_ID = PredefinedFunctions.Fieldname2id(tableId, "DeliveryTime");
                __k_DisregardLeadTime_ID = PredefinedFunctions.Fieldname2id(tableId, "DisregardLeadTime");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(tableId, "FromDate");
                __k_GenericCurrency_ID = PredefinedFunctions.Fieldname2id(tableId, "GenericCurrency");
                __k_InventBaileeFreeDays_RU_ID = PredefinedFunctions.Fieldname2id(tableId, "InventBaileeFreeDays_RU");
                __k_InventDimId_ID = PredefinedFunctions.Fieldname2id(tableId, "InventDimId");
                __k_ItemCode_ID = PredefinedFunctions.Fieldname2id(tableId, "ItemCode");
                __k_ItemRelation_ID = PredefinedFunctions.Fieldname2id(tableId, "ItemRelation");
                __k_Markup_ID = PredefinedFunctions.Fieldname2id(tableId, "Markup");
                __k_MaximumRetailPrice_IN_ID = PredefinedFunctions.Fieldname2id(tableId, "MaximumRetailPrice_IN");
                __k_MCRFixedAmountCur_ID = PredefinedFunctions.Fieldname2id(tableId, "MCRFixedAmountCur");
                __k_MCRMerchandisingEventID_ID = PredefinedFunctions.Fieldname2id(tableId, "MCRMerchandisingEventID");
                __k_MCRPriceDiscGroupType_ID = PredefinedFunctions.Fieldname2id(tableId, "MCRPriceDiscGroupType");
                __k_Module_ID = PredefinedFunctions.Fieldname2id(tableId, "Module");
                __k_OriginalPriceDiscAdmTransRecId_ID = PredefinedFunctions.Fieldname2id(tableId, "OriginalPriceDiscAdmTransRecId");
                __k_PDSCalculationId_ID = PredefinedFunctions.Fieldname2id(tableId, "PDSCalculationId");
                __k_Percent1_ID = PredefinedFunctions.Fieldname2id(tableId, "Percent1");
                __k_Percent2_ID = PredefinedFunctions.Fieldname2id(tableId, "Percent2");
                __k_PriceUnit_ID = PredefinedFunctions.Fieldname2id(tableId, "PriceUnit");
                __k_QuantityAmountFrom_ID = PredefinedFunctions.Fieldname2id(tableId, "QuantityAmountFrom");
                __k_QuantityAmountTo_ID = PredefinedFunctions.Fieldname2id(tableId, "QuantityAmountTo");
                __k_relation_ID = PredefinedFunctions.Fieldname2id(tableId, "relation");
                __k_SearchAgain_ID = PredefinedFunctions.Fieldname2id(tableId, "SearchAgain");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(tableId, "ToDate");
                __k_UnitId_ID = PredefinedFunctions.Fieldname2id(tableId, "UnitId");
                __k_InventLocationId_ID = PredefinedFunctions.Fieldname2id(tableId, "InventLocationId");
                __k_InventSiteId_ID = PredefinedFunctions.Fieldname2id(tableId, "InventSiteId");
                __k_ItemName_ID = PredefinedFunctions.Fieldname2id(tableId, "ItemName");
                __k_InventConfigurationId_ID = PredefinedFunctions.Fieldname2id(tableId, "InventConfigurationId");
                __k_inventBatchId_ID = PredefinedFunctions.Fieldname2id(tableId, "inventBatchId");
                __k_InventColorId_ID = PredefinedFunctions.Fieldname2id(tableId, "InventColorId");
                __k_InventSizeId_ID = PredefinedFunctions.Fieldname2id(tableId, "InventSizeId");
                __k_InventStatusId_ID = PredefinedFunctions.Fieldname2id(tableId, "InventStatusId");
                __k_InventStyleId_ID = PredefinedFunctions.Fieldname2id(tableId, "InventStyleId");
                __k_wMSPalletId_ID = PredefinedFunctions.Fieldname2id(tableId, "wMSPalletId");
                __k_wMSLocationId_ID = PredefinedFunctions.Fieldname2id(tableId, "wMSLocationId");
                __k_LicensePlateId_ID = PredefinedFunctions.Fieldname2id(tableId, "LicensePlateId");
                __k_PriceDiscRecid_ID = PredefinedFunctions.Fieldname2id(tableId, "PriceDiscRecid");
                __k_PricDiscModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(tableId, "PricDiscModifiedDateTime");
                __k_PricDiscCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(tableId, "PricDiscCreatedDateTime");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(tableId, "StagingIdx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public ELMEVIOPriceDiscTableStaging(int tableId) : base(tableId)
        {
        }

        public ELMEVIOPriceDiscTableStaging(ICursor cursor) : base(cursor)
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIOPriceDiscTableStaging), this);
            }
        }

        public class ELMEVIOPriceDiscTableStagingDebuggerProxy
        {
            public System.Nullable<NoYes> AllocateMarkup
            {
                get
                {
                    object ret = (object) this.debuggedObject.GetDebuggerDisplay("AllocateMarkup");
                    return ((ret != null) ? new System.Nullable<NoYes>((NoYes) ret) : default(System.Nullable<NoYes>));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AllocateMarkup", value);
                }
            }

            public object AgreementHeaderExt_RU
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("AgreementHeaderExt_RU");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("AgreementHeaderExt_RU", value);
                }
            }

            public object OriginalPriceDiscAdmTransRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("OriginalPriceDiscAdmTransRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("OriginalPriceDiscAdmTransRecId", value);
                }
            }

            public object PriceDiscRecid
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PriceDiscRecid");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PriceDiscRecid", value);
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

            public System.Nullable<DMFTransferStatus> TransferStatus
            {
                get
                {
                    object ret = (object) this.debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return ((ret != null) ? new System.Nullable<DMFTransferStatus>((DMFTransferStatus) ret) : default(System.Nullable<DMFTransferStatus>));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }

            public System.Nullable<NoYes> IsSelected
            {
                get
                {
                    object ret = (object) this.debuggedObject.GetDebuggerDisplay("IsSelected");
                    return ((ret != null) ? new System.Nullable<NoYes>((NoYes) ret) : default(System.Nullable<NoYes>));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }

            public System.Nullable<NoYes> SearchAgain
            {
                get
                {
                    object ret = (object) this.debuggedObject.GetDebuggerDisplay("SearchAgain");
                    return ((ret != null) ? new System.Nullable<NoYes>((NoYes) ret) : default(System.Nullable<NoYes>));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SearchAgain", value);
                }
            }

            public System.Nullable<NoYes> CalendarDays
            {
                get
                {
                    object ret = (object) this.debuggedObject.GetDebuggerDisplay("CalendarDays");
                    return ((ret != null) ? new System.Nullable<NoYes>((NoYes) ret) : default(System.Nullable<NoYes>));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CalendarDays", value);
                }
            }

            public System.Nullable<NoYes> DisregardLeadTime
            {
                get
                {
                    object ret = (object) this.debuggedObject.GetDebuggerDisplay("DisregardLeadTime");
                    return ((ret != null) ? new System.Nullable<NoYes>((NoYes) ret) : default(System.Nullable<NoYes>));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DisregardLeadTime", value);
                }
            }

            public System.Nullable<NoYes> GenericCurrency
            {
                get
                {
                    object ret = (object) this.debuggedObject.GetDebuggerDisplay("GenericCurrency");
                    return ((ret != null) ? new System.Nullable<NoYes>((NoYes) ret) : default(System.Nullable<NoYes>));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GenericCurrency", value);
                }
            }

            public System.Nullable<PriceDiscProductCodeType> ItemCode
            {
                get
                {
                    object ret = (object) this.debuggedObject.GetDebuggerDisplay("ItemCode");
                    return ((ret != null) ? new System.Nullable<PriceDiscProductCodeType>((PriceDiscProductCodeType) ret) : default(System.Nullable<PriceDiscProductCodeType>));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemCode", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> FromDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>) this.debuggedObject.GetDebuggerDisplay("FromDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }

            public System.Nullable<decimal> Amount
            {
                get
                {
                    return (System.Nullable<decimal>) this.debuggedObject.GetDebuggerDisplay("Amount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Amount", value);
                }
            }

            public string AccountRelation
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("AccountRelation");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AccountRelation", value);
                }
            }

            public string ItemRelation
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ItemRelation");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemRelation", value);
                }
            }

            public string Agreement
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Agreement");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Agreement", value);
                }
            }

            public decimal? Markup
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Markup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Markup", value);
                }
            }

            public decimal? Percent1
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Percent1");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Percent1", value);
                }
            }

            public decimal? Percent2
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Percent2");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Percent2", value);
                }
            }

            public decimal? MaximumRetailPrice_IN
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("MaximumRetailPrice_IN");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MaximumRetailPrice_IN", value);
                }
            }

            public System.Nullable<decimal> QuantityAmountFrom
            {
                get
                {
                    return (System.Nullable<decimal>) this.debuggedObject.GetDebuggerDisplay("QuantityAmountFrom");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("QuantityAmountFrom", value);
                }
            }

            public System.Nullable<decimal> QuantityAmountTo
            {
                get
                {
                    return (System.Nullable<decimal>) this.debuggedObject.GetDebuggerDisplay("QuantityAmountTo");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("QuantityAmountTo", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ToDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>) this.debuggedObject.GetDebuggerDisplay("ToDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }

            public System.Nullable<PriceType> relation
            {
                get
                {
                    object ret = (object) this.debuggedObject.GetDebuggerDisplay("relation");
                    return ((ret != null) ? new System.Nullable<PriceType>((PriceType) ret) : default(System.Nullable<PriceType>));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("relation", value);
                }
            }

            public string Currency
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Currency");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Currency", value);
                }
            }

            public System.Nullable<ModuleInventCustVend> Module
            {
                get
                {
                    object ret = (object) this.debuggedObject.GetDebuggerDisplay("Module");
                    return ((ret != null) ? new System.Nullable<ModuleInventCustVend>((ModuleInventCustVend) ret) : default(System.Nullable<ModuleInventCustVend>));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Module", value);
                }
            }

            public string PDSCalculationId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("PDSCalculationId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PDSCalculationId", value);
                }
            }

            public int? DeliveryTime
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("DeliveryTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeliveryTime", value);
                }
            }

            public decimal? PriceUnit
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("PriceUnit");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PriceUnit", value);
                }
            }

            public string UnitId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("UnitId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UnitId", value);
                }
            }

            public string InventDimId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("InventDimId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventDimId", value);
                }
            }

            public string InventLocationId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("InventLocationId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventLocationId", value);
                }
            }

            public string InventSiteId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("InventSiteId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventSiteId", value);
                }
            }

            public string ItemName
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ItemName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemName", value);
                }
            }

            public string InventConfigurationId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("InventConfigurationId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventConfigurationId", value);
                }
            }

            public string inventBatchId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("inventBatchId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("inventBatchId", value);
                }
            }

            public string InventColorId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("InventColorId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventColorId", value);
                }
            }

            public string InventSizeId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("InventSizeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventSizeId", value);
                }
            }

            public string InventStatusId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("InventStatusId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventStatusId", value);
                }
            }

            public string InventStyleId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("InventStyleId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventStyleId", value);
                }
            }

            public string wMSPalletId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("wMSPalletId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("wMSPalletId", value);
                }
            }

            public string wMSLocationId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("wMSLocationId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("wMSLocationId", value);
                }
            }

            public string LicensePlateId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("LicensePlateId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LicensePlateId", value);
                }
            }

            public string ExecutionId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ExecutionId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }

            public string DefinitionGroup
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DefinitionGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
                }
            }

            public int? InventBaileeFreeDays_RU
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("InventBaileeFreeDays_RU");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventBaileeFreeDays_RU", value);
                }
            }

            public decimal? MCRFixedAmountCur
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("MCRFixedAmountCur");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MCRFixedAmountCur", value);
                }
            }

            public System.Nullable<MCRPriceDiscGroupType> MCRPriceDiscGroupType
            {
                get
                {
                    object ret = (object) this.debuggedObject.GetDebuggerDisplay("MCRPriceDiscGroupType");
                    return ((ret != null) ? new System.Nullable<MCRPriceDiscGroupType>((MCRPriceDiscGroupType) ret) : default(System.Nullable<MCRPriceDiscGroupType>));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MCRPriceDiscGroupType", value);
                }
            }

            public string MCRMerchandisingEventID
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("MCRMerchandisingEventID");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MCRMerchandisingEventID", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> PricDiscModifiedDateTime
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>) this.debuggedObject.GetDebuggerDisplay("PricDiscModifiedDateTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PricDiscModifiedDateTime", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> PricDiscCreatedDateTime
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>) this.debuggedObject.GetDebuggerDisplay("PricDiscCreatedDateTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PricDiscCreatedDateTime", value);
                }
            }

            public System.Nullable<PriceDiscPartyCodeType> AccountCode
            {
                get
                {
                    object ret = (object) this.debuggedObject.GetDebuggerDisplay("AccountCode");
                    return ((ret != null) ? new System.Nullable<PriceDiscPartyCodeType>((PriceDiscPartyCodeType) ret) : default(System.Nullable<PriceDiscPartyCodeType>));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AccountCode", value);
                }
            }

            public ELMEVIOPriceDiscTableStagingDebuggerProxy(ELMEVIOPriceDiscTableStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            private ELMEVIOPriceDiscTableStaging debuggedObject;

        }

        public class ELMEVIOPriceDiscTableStagingCoCHelper
        {
            static ELMEVIOPriceDiscTableStagingCoCHelper()
            {
            }
        }

    }
}

using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [System.Diagnostics.DebuggerTypeProxy(typeof(ELMEVIOVendInvoiceTransStaging.ELMEVIOVendInvoiceTransStagingDebuggerProxy))]
    [System.Serializable()]
    [CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    public class ELMEVIOVendInvoiceTransStaging : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIOVendInvoiceTransStagingId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AdvanceApplicationId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AgreementLine_PSN_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AlcoholLicenseSeriesNum_RU_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AssessableValue_IN_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyLocation_IN_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CountryRegionName_RU_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CreditNoteDate_IN_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CustomsTariffCodeTable_IN_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DeliveryName_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DeliveryPostalAddress_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DestCountryRegionId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DestCounty_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DestState_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscAmount_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscPercent_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DSA_IN_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExciseAmount_RU_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExciseAmountMST_RU_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExciseRecordType_IN_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExciseTariffCodes_IN_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExciseType_IN_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExciseValue_RU_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExternalItemId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FacturedFully_RU_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FacturedQty_RU_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GTAServiceCategory_IN_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InterCompanyInventTransId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IntrastatDispatchId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventRefTransId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InvoiceDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsPwp_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LineAmount_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LineAmountMST_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LineAmountTax_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NonRecoverablePercent_IN_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_numberSequenceGroup_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OrigCountryRegionId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OrigPurchId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PackedExtensions_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PartDelivery_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PdsCWQty_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PdsCWQtyPhysical_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PriceUnit_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProcurementCategory_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PSAReleaseAmount_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PSARetainageAmount_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchaseLineLineNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchCommitmentLine_PSN_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchID_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchMarkup_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchPrice_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchUnit_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Qty_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_QtyPhysical_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RBOPackageLineNum_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReadyForPayment_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonTableRef_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefReturnInvoiceTrans_W_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RegistrationPostalAddress_IN_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RetailPackageId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReverseCharge_W_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SalesTaxFormTypes_IN_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ServiceCodeTable_IN_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SettleTax1099Amount_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SettleTax1099StateAmount_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceDocumentLine_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StatisticValue_LT_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StatProcId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StockedProduct_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Tax1099Amount_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Tax1099Date_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Tax1099Fields_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Tax1099Num_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Tax1099RecId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Tax1099State_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Tax1099StateAmount_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxAmount_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxAmountMST_W_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxAutogenerated_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxGroup_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxItemGroup_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxWithholdBaseCur_TH_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxWithholdGroup_TH_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxWithholdItemGroupHeading_TH_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxWithholdLineNum_IN_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxWithholdVoucher_IN_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxWriteCode_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TCSGroup_IN_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TDSGroup_IN_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionCode_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Transport_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VATAmount_IN_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VATAmount_RU_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VATAmountMST_RU_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VATDeferred_IN_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VATDocumentType_RU_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VATExpense_IN_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VATGoodsType_IN_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VATValue_RU_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VendDirective_PSN_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VendorLocation_IN_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Weight_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InternalInvoiceId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InvoiceId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProcurementCategory_Name_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimensionDisplayValue_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IntrastatCommodity_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventDimId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventQty_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventRefId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventRefType_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventTransId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventLocationId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventSiteId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OrigStateId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Port_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LineNum_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VendInvoiceTransModifiedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VendInvoiceTransCreatedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VendInvoiceTransRecId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;
        public ELMEVIOVendInvoiceTransStaging() : 
                base(__k_ELMEVIOVendInvoiceTransStagingId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static ELMEVIOVendInvoiceTransStaging()
        {
            try
            {
                __k_ELMEVIOVendInvoiceTransStagingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("ELMEVIOVendInvoiceTransStaging");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("ELMEVIOVendInvoiceTransStaging");
                __k_DefinitionGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "ExecutionId");
                __k_IsSelected_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "IsSelected");
                __k_TransferStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "TransferStatus");
                __k_AdvanceApplicationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "AdvanceApplicationId");
                __k_AgreementLine_PSN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "AgreementLine_PSN");
                __k_AlcoholLicenseSeriesNum_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "AlcoholLicenseSeriesNum_RU");
                __k_AssessableValue_IN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "AssessableValue_IN");
                __k_CompanyLocation_IN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "CompanyLocation_IN");
                __k_CountryRegionName_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "CountryRegionName_RU");
                __k_CreditNoteDate_IN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "CreditNoteDate_IN");
                __k_CurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "CurrencyCode");
                __k_CustomsTariffCodeTable_IN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "CustomsTariffCodeTable_IN");
                __k_DeliveryName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "DeliveryName");
                __k_DeliveryPostalAddress_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "DeliveryPostalAddress");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "Description");
                __k_DestCountryRegionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "DestCountryRegionId");
                __k_DestCounty_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "DestCounty");
                __k_DestState_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "DestState");
                __k_DiscAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "DiscAmount");
                __k_DiscPercent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "DiscPercent");
                __k_DSA_IN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "DSA_IN");
                __k_ExciseAmount_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "ExciseAmount_RU");
                __k_ExciseAmountMST_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "ExciseAmountMST_RU");
                __k_ExciseRecordType_IN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "ExciseRecordType_IN");
                __k_ExciseTariffCodes_IN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "ExciseTariffCodes_IN");
                __k_ExciseType_IN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "ExciseType_IN");
                __k_ExciseValue_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "ExciseValue_RU");
                __k_ExternalItemId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "ExternalItemId");
                __k_FacturedFully_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "FacturedFully_RU");
                __k_FacturedQty_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "FacturedQty_RU");
                __k_GTAServiceCategory_IN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "GTAServiceCategory_IN");
                __k_InterCompanyInventTransId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "InterCompanyInventTransId");
                __k_IntrastatDispatchId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "IntrastatDispatchId");
                __k_InventRefTransId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "InventRefTransId");
                __k_InvoiceDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "InvoiceDate");
                __k_IsPwp_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "IsPwp");
                __k_LineAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "LineAmount");
                __k_LineAmountMST_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "LineAmountMST");
                __k_LineAmountTax_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "LineAmountTax");
                __k_NonRecoverablePercent_IN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "NonRecoverablePercent_IN");
                __k_numberSequenceGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "numberSequenceGroup");
                __k_OrigCountryRegionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "OrigCountryRegionId");
                __k_OrigPurchId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "OrigPurchId");
                __k_PackedExtensions_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "PackedExtensions");
                __k_PartDelivery_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "PartDelivery");
                __k_PdsCWQty_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "PdsCWQty");
                __k_PdsCWQtyPhysical_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "PdsCWQtyPhysical");
                __k_PriceUnit_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "PriceUnit");
                __k_ProcurementCategory_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "ProcurementCategory");
                __k_PSAReleaseAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "PSAReleaseAmount");
                __k_PSARetainageAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "PSARetainageAmount");
                __k_PurchaseLineLineNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "PurchaseLineLineNumber");
                __k_PurchCommitmentLine_PSN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "PurchCommitmentLine_PSN");
                __k_PurchID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "PurchID");
                __k_PurchMarkup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "PurchMarkup");
                __k_PurchPrice_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "PurchPrice");
                __k_PurchUnit_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "PurchUnit");
                __k_Qty_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "Qty");
                __k_QtyPhysical_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "QtyPhysical");
                __k_RBOPackageLineNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "RBOPackageLineNum");
                __k_ReadyForPayment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "ReadyForPayment");
                __k_ReasonTableRef_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "ReasonTableRef");
                __k_RefReturnInvoiceTrans_W_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "RefReturnInvoiceTrans_W");
                __k_RegistrationPostalAddress_IN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "RegistrationPostalAddress_IN");
                __k_RetailPackageId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "RetailPackageId");
                __k_ReverseCharge_W_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "ReverseCharge_W");
                __k_SalesTaxFormTypes_IN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "SalesTaxFormTypes_IN");
                __k_ServiceCodeTable_IN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "ServiceCodeTable_IN");
                __k_SettleTax1099Amount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "SettleTax1099Amount");
                __k_SettleTax1099StateAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "SettleTax1099StateAmount");
                __k_SourceDocumentLine_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "SourceDocumentLine");
                __k_StatisticValue_LT_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "StatisticValue_LT");
                __k_StatProcId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "StatProcId");
                __k_StockedProduct_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "StockedProduct");
                __k_Tax1099Amount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "Tax1099Amount");
                __k_Tax1099Date_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "Tax1099Date");
                __k_Tax1099Fields_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "Tax1099Fields");
                __k_Tax1099Num_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "Tax1099Num");
                __k_Tax1099RecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "Tax1099RecId");
                __k_Tax1099State_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "Tax1099State");
                __k_Tax1099StateAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "Tax1099StateAmount");
                __k_TaxAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "TaxAmount");
                __k_TaxAmountMST_W_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "TaxAmountMST_W");
                __k_TaxAutogenerated_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "TaxAutogenerated");
                __k_TaxGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "TaxGroup");
                __k_TaxItemGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "TaxItemGroup");
                __k_TaxWithholdBaseCur_TH_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "TaxWithholdBaseCur_TH");
                __k_TaxWithholdGroup_TH_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "TaxWithholdGroup_TH");
                __k_TaxWithholdItemGroupHeading_TH_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "TaxWithholdItemGroupHeading_TH");
                __k_TaxWithholdLineNum_IN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "TaxWithholdLineNum_IN");
                __k_TaxWithholdVoucher_IN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "TaxWithholdVoucher_IN");
                __k_TaxWriteCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "TaxWriteCode");
                __k_TCSGroup_IN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "TCSGroup_IN");
                __k_TDSGroup_IN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "TDSGroup_IN");
                __k_TransactionCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "TransactionCode");
                __k_Transport_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "Transport");
                __k_VATAmount_IN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "VATAmount_IN");
                __k_VATAmount_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "VATAmount_RU");
                __k_VATAmountMST_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "VATAmountMST_RU");
                __k_VATDeferred_IN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "VATDeferred_IN");
                __k_VATDocumentType_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "VATDocumentType_RU");
                __k_VATExpense_IN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "VATExpense_IN");
                __k_VATGoodsType_IN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "VATGoodsType_IN");
                __k_VATValue_RU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "VATValue_RU");
                __k_VendDirective_PSN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "VendDirective_PSN");
                __k_VendorLocation_IN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "VendorLocation_IN");
                __k_Weight_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "Weight");
                __k_InternalInvoiceId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "InternalInvoiceId");
                __k_InvoiceId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "InvoiceId");
                __k_ProcurementCategory_Name_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "ProcurementCategory_Name");
                __k_ItemId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "ItemId");
                __k_DefaultDimensionDisplayValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "DefaultDimensionDisplayValue");
                __k_IntrastatCommodity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "IntrastatCommodity");
                __k_InventDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "InventDate");
                __k_InventDimId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "InventDimId");
                __k_InventQty_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "InventQty");
                __k_InventRefId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "InventRefId");
                __k_InventRefType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "InventRefType");
                __k_InventTransId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "InventTransId");
                __k_InventLocationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "InventLocationId");
                __k_InventSiteId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "InventSiteId");
                __k_OrigStateId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "OrigStateId");
                __k_Port_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "Port");
                __k_LineNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "LineNum");
                __k_VendInvoiceTransModifiedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "VendInvoiceTransModifiedDateTime");
                __k_VendInvoiceTransCreatedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "VendInvoiceTransCreatedDateTime");
                __k_VendInvoiceTransRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendInvoiceTransStagingId, "VendInvoiceTransRecId");
                __k_StagingIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_ELMEVIOVendInvoiceTransStagingId, "StagingIdx");
            }
            catch (System.Exception e)
            {
                throw (new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e));
            }
        }

        public ELMEVIOVendInvoiceTransStaging(int tableId) : 
                base(tableId)
        {
        }

        public ELMEVIOVendInvoiceTransStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : 
                base(cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new ELMEVIOVendInvoiceTransStaging();
        }

        public string DefinitionGroup
        {
            get
            {
                return (string)(base.Field(__k_DefinitionGroup_ID));
            }
            set
            {
                base.FieldSet(value, __k_DefinitionGroup_ID);
            }
        }

        public string ExecutionId
        {
            get
            {
                return (string)(base.Field(__k_ExecutionId_ID));
            }
            set
            {
                base.FieldSet(value, __k_ExecutionId_ID);
            }
        }

        public global::Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_IsSelected_ID));
            }
            set
            {
                base.FieldSet(value, __k_IsSelected_ID);
            }
        }

        public DMFTransferStatus TransferStatus
        {
            get
            {
                return (DMFTransferStatus)(base.Field(__k_TransferStatus_ID));
            }
            set
            {
                base.FieldSet(value, __k_TransferStatus_ID);
            }
        }

        public long AdvanceApplicationId
        {
            get
            {
                return (long)(base.Field(__k_AdvanceApplicationId_ID));
            }
            set
            {
                base.FieldSet(value, __k_AdvanceApplicationId_ID);
            }
        }

        public long AgreementLine_PSN
        {
            get
            {
                return (long)(base.Field(__k_AgreementLine_PSN_ID));
            }
            set
            {
                base.FieldSet(value, __k_AgreementLine_PSN_ID);
            }
        }

        public string AlcoholLicenseSeriesNum_RU
        {
            get
            {
                return (string)(base.Field(__k_AlcoholLicenseSeriesNum_RU_ID));
            }
            set
            {
                base.FieldSet(value, __k_AlcoholLicenseSeriesNum_RU_ID);
            }
        }

        public decimal AssessableValue_IN
        {
            get
            {
                return (decimal)(base.Field(__k_AssessableValue_IN_ID));
            }
            set
            {
                base.FieldSet(value, __k_AssessableValue_IN_ID);
            }
        }

        public long CompanyLocation_IN
        {
            get
            {
                return (long)(base.Field(__k_CompanyLocation_IN_ID));
            }
            set
            {
                base.FieldSet(value, __k_CompanyLocation_IN_ID);
            }
        }

        public string CountryRegionName_RU
        {
            get
            {
                return (string)(base.Field(__k_CountryRegionName_RU_ID));
            }
            set
            {
                base.FieldSet(value, __k_CountryRegionName_RU_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date CreditNoteDate_IN
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(base.Field(__k_CreditNoteDate_IN_ID));
            }
            set
            {
                base.FieldSet(value, __k_CreditNoteDate_IN_ID);
            }
        }

        public string CurrencyCode
        {
            get
            {
                return (string)(base.Field(__k_CurrencyCode_ID));
            }
            set
            {
                base.FieldSet(value, __k_CurrencyCode_ID);
            }
        }

        public long CustomsTariffCodeTable_IN
        {
            get
            {
                return (long)(base.Field(__k_CustomsTariffCodeTable_IN_ID));
            }
            set
            {
                base.FieldSet(value, __k_CustomsTariffCodeTable_IN_ID);
            }
        }

        public string DeliveryName
        {
            get
            {
                return (string)(base.Field(__k_DeliveryName_ID));
            }
            set
            {
                base.FieldSet(value, __k_DeliveryName_ID);
            }
        }

        public long DeliveryPostalAddress
        {
            get
            {
                return (long)(base.Field(__k_DeliveryPostalAddress_ID));
            }
            set
            {
                base.FieldSet(value, __k_DeliveryPostalAddress_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string)(base.Field(__k_Description_ID));
            }
            set
            {
                base.FieldSet(value, __k_Description_ID);
            }
        }

        public string DestCountryRegionId
        {
            get
            {
                return (string)(base.Field(__k_DestCountryRegionId_ID));
            }
            set
            {
                base.FieldSet(value, __k_DestCountryRegionId_ID);
            }
        }

        public string DestCounty
        {
            get
            {
                return (string)(base.Field(__k_DestCounty_ID));
            }
            set
            {
                base.FieldSet(value, __k_DestCounty_ID);
            }
        }

        public string DestState
        {
            get
            {
                return (string)(base.Field(__k_DestState_ID));
            }
            set
            {
                base.FieldSet(value, __k_DestState_ID);
            }
        }

        public decimal DiscAmount
        {
            get
            {
                return (decimal)(base.Field(__k_DiscAmount_ID));
            }
            set
            {
                base.FieldSet(value, __k_DiscAmount_ID);
            }
        }

        public decimal DiscPercent
        {
            get
            {
                return (decimal)(base.Field(__k_DiscPercent_ID));
            }
            set
            {
                base.FieldSet(value, __k_DiscPercent_ID);
            }
        }

        public global::Microsoft.Dynamics.Ax.Xpp.NoYes DSA_IN
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_DSA_IN_ID));
            }
            set
            {
                base.FieldSet(value, __k_DSA_IN_ID);
            }
        }

        public decimal ExciseAmount_RU
        {
            get
            {
                return (decimal)(base.Field(__k_ExciseAmount_RU_ID));
            }
            set
            {
                base.FieldSet(value, __k_ExciseAmount_RU_ID);
            }
        }

        public decimal ExciseAmountMST_RU
        {
            get
            {
                return (decimal)(base.Field(__k_ExciseAmountMST_RU_ID));
            }
            set
            {
                base.FieldSet(value, __k_ExciseAmountMST_RU_ID);
            }
        }

        public ExciseRecordType_IN ExciseRecordType_IN
        {
            get
            {
                return (ExciseRecordType_IN)(base.Field(__k_ExciseRecordType_IN_ID));
            }
            set
            {
                base.FieldSet(value, __k_ExciseRecordType_IN_ID);
            }
        }

        public long ExciseTariffCodes_IN
        {
            get
            {
                return (long)(base.Field(__k_ExciseTariffCodes_IN_ID));
            }
            set
            {
                base.FieldSet(value, __k_ExciseTariffCodes_IN_ID);
            }
        }

        public ExciseType_IN ExciseType_IN
        {
            get
            {
                return (ExciseType_IN)(base.Field(__k_ExciseType_IN_ID));
            }
            set
            {
                base.FieldSet(value, __k_ExciseType_IN_ID);
            }
        }

        public decimal ExciseValue_RU
        {
            get
            {
                return (decimal)(base.Field(__k_ExciseValue_RU_ID));
            }
            set
            {
                base.FieldSet(value, __k_ExciseValue_RU_ID);
            }
        }

        public string ExternalItemId
        {
            get
            {
                return (string)(base.Field(__k_ExternalItemId_ID));
            }
            set
            {
                base.FieldSet(value, __k_ExternalItemId_ID);
            }
        }

        public global::Microsoft.Dynamics.Ax.Xpp.NoYes FacturedFully_RU
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_FacturedFully_RU_ID));
            }
            set
            {
                base.FieldSet(value, __k_FacturedFully_RU_ID);
            }
        }

        public decimal FacturedQty_RU
        {
            get
            {
                return (decimal)(base.Field(__k_FacturedQty_RU_ID));
            }
            set
            {
                base.FieldSet(value, __k_FacturedQty_RU_ID);
            }
        }

        public GTAServiceCategory_IN GTAServiceCategory_IN
        {
            get
            {
                return (GTAServiceCategory_IN)(base.Field(__k_GTAServiceCategory_IN_ID));
            }
            set
            {
                base.FieldSet(value, __k_GTAServiceCategory_IN_ID);
            }
        }

        public string InterCompanyInventTransId
        {
            get
            {
                return (string)(base.Field(__k_InterCompanyInventTransId_ID));
            }
            set
            {
                base.FieldSet(value, __k_InterCompanyInventTransId_ID);
            }
        }

        public string IntrastatDispatchId
        {
            get
            {
                return (string)(base.Field(__k_IntrastatDispatchId_ID));
            }
            set
            {
                base.FieldSet(value, __k_IntrastatDispatchId_ID);
            }
        }

        public string InventRefTransId
        {
            get
            {
                return (string)(base.Field(__k_InventRefTransId_ID));
            }
            set
            {
                base.FieldSet(value, __k_InventRefTransId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date InvoiceDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(base.Field(__k_InvoiceDate_ID));
            }
            set
            {
                base.FieldSet(value, __k_InvoiceDate_ID);
            }
        }

        public global::Microsoft.Dynamics.Ax.Xpp.NoYes IsPwp
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_IsPwp_ID));
            }
            set
            {
                base.FieldSet(value, __k_IsPwp_ID);
            }
        }

        public decimal LineAmount
        {
            get
            {
                return (decimal)(base.Field(__k_LineAmount_ID));
            }
            set
            {
                base.FieldSet(value, __k_LineAmount_ID);
            }
        }

        public decimal LineAmountMST
        {
            get
            {
                return (decimal)(base.Field(__k_LineAmountMST_ID));
            }
            set
            {
                base.FieldSet(value, __k_LineAmountMST_ID);
            }
        }

        public decimal LineAmountTax
        {
            get
            {
                return (decimal)(base.Field(__k_LineAmountTax_ID));
            }
            set
            {
                base.FieldSet(value, __k_LineAmountTax_ID);
            }
        }

        public decimal NonRecoverablePercent_IN
        {
            get
            {
                return (decimal)(base.Field(__k_NonRecoverablePercent_IN_ID));
            }
            set
            {
                base.FieldSet(value, __k_NonRecoverablePercent_IN_ID);
            }
        }

        public string numberSequenceGroup
        {
            get
            {
                return (string)(base.Field(__k_numberSequenceGroup_ID));
            }
            set
            {
                base.FieldSet(value, __k_numberSequenceGroup_ID);
            }
        }

        public string OrigCountryRegionId
        {
            get
            {
                return (string)(base.Field(__k_OrigCountryRegionId_ID));
            }
            set
            {
                base.FieldSet(value, __k_OrigCountryRegionId_ID);
            }
        }

        public string OrigPurchId
        {
            get
            {
                return (string)(base.Field(__k_OrigPurchId_ID));
            }
            set
            {
                base.FieldSet(value, __k_OrigPurchId_ID);
            }
        }

        public System.Object[] PackedExtensions
        {
            get
            {
                return (System.Object[])(base.Field(__k_PackedExtensions_ID));
            }
            set
            {
                base.FieldSet(value, __k_PackedExtensions_ID);
            }
        }

        public global::Microsoft.Dynamics.Ax.Xpp.NoYes PartDelivery
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_PartDelivery_ID));
            }
            set
            {
                base.FieldSet(value, __k_PartDelivery_ID);
            }
        }

        public decimal PdsCWQty
        {
            get
            {
                return (decimal)(base.Field(__k_PdsCWQty_ID));
            }
            set
            {
                base.FieldSet(value, __k_PdsCWQty_ID);
            }
        }

        public decimal PdsCWQtyPhysical
        {
            get
            {
                return (decimal)(base.Field(__k_PdsCWQtyPhysical_ID));
            }
            set
            {
                base.FieldSet(value, __k_PdsCWQtyPhysical_ID);
            }
        }

        public decimal PriceUnit
        {
            get
            {
                return (decimal)(base.Field(__k_PriceUnit_ID));
            }
            set
            {
                base.FieldSet(value, __k_PriceUnit_ID);
            }
        }

        public long ProcurementCategory
        {
            get
            {
                return (long)(base.Field(__k_ProcurementCategory_ID));
            }
            set
            {
                base.FieldSet(value, __k_ProcurementCategory_ID);
            }
        }

        public decimal PSAReleaseAmount
        {
            get
            {
                return (decimal)(base.Field(__k_PSAReleaseAmount_ID));
            }
            set
            {
                base.FieldSet(value, __k_PSAReleaseAmount_ID);
            }
        }

        public decimal PSARetainageAmount
        {
            get
            {
                return (decimal)(base.Field(__k_PSARetainageAmount_ID));
            }
            set
            {
                base.FieldSet(value, __k_PSARetainageAmount_ID);
            }
        }

        public long PurchaseLineLineNumber
        {
            get
            {
                return (long)(base.Field(__k_PurchaseLineLineNumber_ID));
            }
            set
            {
                base.FieldSet(value, __k_PurchaseLineLineNumber_ID);
            }
        }

        public long PurchCommitmentLine_PSN
        {
            get
            {
                return (long)(base.Field(__k_PurchCommitmentLine_PSN_ID));
            }
            set
            {
                base.FieldSet(value, __k_PurchCommitmentLine_PSN_ID);
            }
        }

        public string PurchID
        {
            get
            {
                return (string)(base.Field(__k_PurchID_ID));
            }
            set
            {
                base.FieldSet(value, __k_PurchID_ID);
            }
        }

        public decimal PurchMarkup
        {
            get
            {
                return (decimal)(base.Field(__k_PurchMarkup_ID));
            }
            set
            {
                base.FieldSet(value, __k_PurchMarkup_ID);
            }
        }

        public decimal PurchPrice
        {
            get
            {
                return (decimal)(base.Field(__k_PurchPrice_ID));
            }
            set
            {
                base.FieldSet(value, __k_PurchPrice_ID);
            }
        }

        public string PurchUnit
        {
            get
            {
                return (string)(base.Field(__k_PurchUnit_ID));
            }
            set
            {
                base.FieldSet(value, __k_PurchUnit_ID);
            }
        }

        public decimal Qty
        {
            get
            {
                return (decimal)(base.Field(__k_Qty_ID));
            }
            set
            {
                base.FieldSet(value, __k_Qty_ID);
            }
        }

        public decimal QtyPhysical
        {
            get
            {
                return (decimal)(base.Field(__k_QtyPhysical_ID));
            }
            set
            {
                base.FieldSet(value, __k_QtyPhysical_ID);
            }
        }

        public decimal RBOPackageLineNum
        {
            get
            {
                return (decimal)(base.Field(__k_RBOPackageLineNum_ID));
            }
            set
            {
                base.FieldSet(value, __k_RBOPackageLineNum_ID);
            }
        }

        public NoYesCombo ReadyForPayment
        {
            get
            {
                return (NoYesCombo)(base.Field(__k_ReadyForPayment_ID));
            }
            set
            {
                base.FieldSet(value, __k_ReadyForPayment_ID);
            }
        }

        public long ReasonTableRef
        {
            get
            {
                return (long)(base.Field(__k_ReasonTableRef_ID));
            }
            set
            {
                base.FieldSet(value, __k_ReasonTableRef_ID);
            }
        }

        public long RefReturnInvoiceTrans_W
        {
            get
            {
                return (long)(base.Field(__k_RefReturnInvoiceTrans_W_ID));
            }
            set
            {
                base.FieldSet(value, __k_RefReturnInvoiceTrans_W_ID);
            }
        }

        public long RegistrationPostalAddress_IN
        {
            get
            {
                return (long)(base.Field(__k_RegistrationPostalAddress_IN_ID));
            }
            set
            {
                base.FieldSet(value, __k_RegistrationPostalAddress_IN_ID);
            }
        }

        public string RetailPackageId
        {
            get
            {
                return (string)(base.Field(__k_RetailPackageId_ID));
            }
            set
            {
                base.FieldSet(value, __k_RetailPackageId_ID);
            }
        }

        public global::Microsoft.Dynamics.Ax.Xpp.NoYes ReverseCharge_W
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_ReverseCharge_W_ID));
            }
            set
            {
                base.FieldSet(value, __k_ReverseCharge_W_ID);
            }
        }

        public long SalesTaxFormTypes_IN
        {
            get
            {
                return (long)(base.Field(__k_SalesTaxFormTypes_IN_ID));
            }
            set
            {
                base.FieldSet(value, __k_SalesTaxFormTypes_IN_ID);
            }
        }

        public long ServiceCodeTable_IN
        {
            get
            {
                return (long)(base.Field(__k_ServiceCodeTable_IN_ID));
            }
            set
            {
                base.FieldSet(value, __k_ServiceCodeTable_IN_ID);
            }
        }

        public decimal SettleTax1099Amount
        {
            get
            {
                return (decimal)(base.Field(__k_SettleTax1099Amount_ID));
            }
            set
            {
                base.FieldSet(value, __k_SettleTax1099Amount_ID);
            }
        }

        public decimal SettleTax1099StateAmount
        {
            get
            {
                return (decimal)(base.Field(__k_SettleTax1099StateAmount_ID));
            }
            set
            {
                base.FieldSet(value, __k_SettleTax1099StateAmount_ID);
            }
        }

        public long SourceDocumentLine
        {
            get
            {
                return (long)(base.Field(__k_SourceDocumentLine_ID));
            }
            set
            {
                base.FieldSet(value, __k_SourceDocumentLine_ID);
            }
        }

        public decimal StatisticValue_LT
        {
            get
            {
                return (decimal)(base.Field(__k_StatisticValue_LT_ID));
            }
            set
            {
                base.FieldSet(value, __k_StatisticValue_LT_ID);
            }
        }

        public string StatProcId
        {
            get
            {
                return (string)(base.Field(__k_StatProcId_ID));
            }
            set
            {
                base.FieldSet(value, __k_StatProcId_ID);
            }
        }

        public global::Microsoft.Dynamics.Ax.Xpp.NoYes StockedProduct
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_StockedProduct_ID));
            }
            set
            {
                base.FieldSet(value, __k_StockedProduct_ID);
            }
        }

        public decimal Tax1099Amount
        {
            get
            {
                return (decimal)(base.Field(__k_Tax1099Amount_ID));
            }
            set
            {
                base.FieldSet(value, __k_Tax1099Amount_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date Tax1099Date
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(base.Field(__k_Tax1099Date_ID));
            }
            set
            {
                base.FieldSet(value, __k_Tax1099Date_ID);
            }
        }

        public long Tax1099Fields
        {
            get
            {
                return (long)(base.Field(__k_Tax1099Fields_ID));
            }
            set
            {
                base.FieldSet(value, __k_Tax1099Fields_ID);
            }
        }

        public string Tax1099Num
        {
            get
            {
                return (string)(base.Field(__k_Tax1099Num_ID));
            }
            set
            {
                base.FieldSet(value, __k_Tax1099Num_ID);
            }
        }

        public long Tax1099RecId
        {
            get
            {
                return (long)(base.Field(__k_Tax1099RecId_ID));
            }
            set
            {
                base.FieldSet(value, __k_Tax1099RecId_ID);
            }
        }

        public string Tax1099State
        {
            get
            {
                return (string)(base.Field(__k_Tax1099State_ID));
            }
            set
            {
                base.FieldSet(value, __k_Tax1099State_ID);
            }
        }

        public decimal Tax1099StateAmount
        {
            get
            {
                return (decimal)(base.Field(__k_Tax1099StateAmount_ID));
            }
            set
            {
                base.FieldSet(value, __k_Tax1099StateAmount_ID);
            }
        }

        public decimal TaxAmount
        {
            get
            {
                return (decimal)(base.Field(__k_TaxAmount_ID));
            }
            set
            {
                base.FieldSet(value, __k_TaxAmount_ID);
            }
        }

        public decimal TaxAmountMST_W
        {
            get
            {
                return (decimal)(base.Field(__k_TaxAmountMST_W_ID));
            }
            set
            {
                base.FieldSet(value, __k_TaxAmountMST_W_ID);
            }
        }

        public global::Microsoft.Dynamics.Ax.Xpp.NoYes TaxAutogenerated
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_TaxAutogenerated_ID));
            }
            set
            {
                base.FieldSet(value, __k_TaxAutogenerated_ID);
            }
        }

        public string TaxGroup
        {
            get
            {
                return (string)(base.Field(__k_TaxGroup_ID));
            }
            set
            {
                base.FieldSet(value, __k_TaxGroup_ID);
            }
        }

        public string TaxItemGroup
        {
            get
            {
                return (string)(base.Field(__k_TaxItemGroup_ID));
            }
            set
            {
                base.FieldSet(value, __k_TaxItemGroup_ID);
            }
        }

        public decimal TaxWithholdBaseCur_TH
        {
            get
            {
                return (decimal)(base.Field(__k_TaxWithholdBaseCur_TH_ID));
            }
            set
            {
                base.FieldSet(value, __k_TaxWithholdBaseCur_TH_ID);
            }
        }

        public string TaxWithholdGroup_TH
        {
            get
            {
                return (string)(base.Field(__k_TaxWithholdGroup_TH_ID));
            }
            set
            {
                base.FieldSet(value, __k_TaxWithholdGroup_TH_ID);
            }
        }

        public long TaxWithholdItemGroupHeading_TH
        {
            get
            {
                return (long)(base.Field(__k_TaxWithholdItemGroupHeading_TH_ID));
            }
            set
            {
                base.FieldSet(value, __k_TaxWithholdItemGroupHeading_TH_ID);
            }
        }

        public decimal TaxWithholdLineNum_IN
        {
            get
            {
                return (decimal)(base.Field(__k_TaxWithholdLineNum_IN_ID));
            }
            set
            {
                base.FieldSet(value, __k_TaxWithholdLineNum_IN_ID);
            }
        }

        public string TaxWithholdVoucher_IN
        {
            get
            {
                return (string)(base.Field(__k_TaxWithholdVoucher_IN_ID));
            }
            set
            {
                base.FieldSet(value, __k_TaxWithholdVoucher_IN_ID);
            }
        }

        public string TaxWriteCode
        {
            get
            {
                return (string)(base.Field(__k_TaxWriteCode_ID));
            }
            set
            {
                base.FieldSet(value, __k_TaxWriteCode_ID);
            }
        }

        public string TCSGroup_IN
        {
            get
            {
                return (string)(base.Field(__k_TCSGroup_IN_ID));
            }
            set
            {
                base.FieldSet(value, __k_TCSGroup_IN_ID);
            }
        }

        public string TDSGroup_IN
        {
            get
            {
                return (string)(base.Field(__k_TDSGroup_IN_ID));
            }
            set
            {
                base.FieldSet(value, __k_TDSGroup_IN_ID);
            }
        }

        public string TransactionCode
        {
            get
            {
                return (string)(base.Field(__k_TransactionCode_ID));
            }
            set
            {
                base.FieldSet(value, __k_TransactionCode_ID);
            }
        }

        public string Transport
        {
            get
            {
                return (string)(base.Field(__k_Transport_ID));
            }
            set
            {
                base.FieldSet(value, __k_Transport_ID);
            }
        }

        public decimal VATAmount_IN
        {
            get
            {
                return (decimal)(base.Field(__k_VATAmount_IN_ID));
            }
            set
            {
                base.FieldSet(value, __k_VATAmount_IN_ID);
            }
        }

        public decimal VATAmount_RU
        {
            get
            {
                return (decimal)(base.Field(__k_VATAmount_RU_ID));
            }
            set
            {
                base.FieldSet(value, __k_VATAmount_RU_ID);
            }
        }

        public decimal VATAmountMST_RU
        {
            get
            {
                return (decimal)(base.Field(__k_VATAmountMST_RU_ID));
            }
            set
            {
                base.FieldSet(value, __k_VATAmountMST_RU_ID);
            }
        }

        public decimal VATDeferred_IN
        {
            get
            {
                return (decimal)(base.Field(__k_VATDeferred_IN_ID));
            }
            set
            {
                base.FieldSet(value, __k_VATDeferred_IN_ID);
            }
        }

        public PurchBookVATDocumentType_Invoice_RU VATDocumentType_RU
        {
            get
            {
                return (PurchBookVATDocumentType_Invoice_RU)(base.Field(__k_VATDocumentType_RU_ID));
            }
            set
            {
                base.FieldSet(value, __k_VATDocumentType_RU_ID);
            }
        }

        public decimal VATExpense_IN
        {
            get
            {
                return (decimal)(base.Field(__k_VATExpense_IN_ID));
            }
            set
            {
                base.FieldSet(value, __k_VATExpense_IN_ID);
            }
        }

        public VATGoodsType_IN VATGoodsType_IN
        {
            get
            {
                return (VATGoodsType_IN)(base.Field(__k_VATGoodsType_IN_ID));
            }
            set
            {
                base.FieldSet(value, __k_VATGoodsType_IN_ID);
            }
        }

        public decimal VATValue_RU
        {
            get
            {
                return (decimal)(base.Field(__k_VATValue_RU_ID));
            }
            set
            {
                base.FieldSet(value, __k_VATValue_RU_ID);
            }
        }

        public long VendDirective_PSN
        {
            get
            {
                return (long)(base.Field(__k_VendDirective_PSN_ID));
            }
            set
            {
                base.FieldSet(value, __k_VendDirective_PSN_ID);
            }
        }

        public long VendorLocation_IN
        {
            get
            {
                return (long)(base.Field(__k_VendorLocation_IN_ID));
            }
            set
            {
                base.FieldSet(value, __k_VendorLocation_IN_ID);
            }
        }

        public decimal Weight
        {
            get
            {
                return (decimal)(base.Field(__k_Weight_ID));
            }
            set
            {
                base.FieldSet(value, __k_Weight_ID);
            }
        }

        public string InternalInvoiceId
        {
            get
            {
                return (string)(base.Field(__k_InternalInvoiceId_ID));
            }
            set
            {
                base.FieldSet(value, __k_InternalInvoiceId_ID);
            }
        }

        public string InvoiceId
        {
            get
            {
                return (string)(base.Field(__k_InvoiceId_ID));
            }
            set
            {
                base.FieldSet(value, __k_InvoiceId_ID);
            }
        }

        public string ProcurementCategory_Name
        {
            get
            {
                return (string)(base.Field(__k_ProcurementCategory_Name_ID));
            }
            set
            {
                base.FieldSet(value, __k_ProcurementCategory_Name_ID);
            }
        }

        public string ItemId
        {
            get
            {
                return (string)(base.Field(__k_ItemId_ID));
            }
            set
            {
                base.FieldSet(value, __k_ItemId_ID);
            }
        }

        public string DefaultDimensionDisplayValue
        {
            get
            {
                return (string)(base.Field(__k_DefaultDimensionDisplayValue_ID));
            }
            set
            {
                base.FieldSet(value, __k_DefaultDimensionDisplayValue_ID);
            }
        }

        public long IntrastatCommodity
        {
            get
            {
                return (long)(base.Field(__k_IntrastatCommodity_ID));
            }
            set
            {
                base.FieldSet(value, __k_IntrastatCommodity_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date InventDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(base.Field(__k_InventDate_ID));
            }
            set
            {
                base.FieldSet(value, __k_InventDate_ID);
            }
        }

        public string InventDimId
        {
            get
            {
                return (string)(base.Field(__k_InventDimId_ID));
            }
            set
            {
                base.FieldSet(value, __k_InventDimId_ID);
            }
        }

        public decimal InventQty
        {
            get
            {
                return (decimal)(base.Field(__k_InventQty_ID));
            }
            set
            {
                base.FieldSet(value, __k_InventQty_ID);
            }
        }

        public string InventRefId
        {
            get
            {
                return (string)(base.Field(__k_InventRefId_ID));
            }
            set
            {
                base.FieldSet(value, __k_InventRefId_ID);
            }
        }

        public InventRefType InventRefType
        {
            get
            {
                return (InventRefType)(base.Field(__k_InventRefType_ID));
            }
            set
            {
                base.FieldSet(value, __k_InventRefType_ID);
            }
        }

        public string InventTransId
        {
            get
            {
                return (string)(base.Field(__k_InventTransId_ID));
            }
            set
            {
                base.FieldSet(value, __k_InventTransId_ID);
            }
        }

        public string InventLocationId
        {
            get
            {
                return (string)(base.Field(__k_InventLocationId_ID));
            }
            set
            {
                base.FieldSet(value, __k_InventLocationId_ID);
            }
        }

        public string InventSiteId
        {
            get
            {
                return (string)(base.Field(__k_InventSiteId_ID));
            }
            set
            {
                base.FieldSet(value, __k_InventSiteId_ID);
            }
        }

        public string OrigStateId
        {
            get
            {
                return (string)(base.Field(__k_OrigStateId_ID));
            }
            set
            {
                base.FieldSet(value, __k_OrigStateId_ID);
            }
        }

        public string Port
        {
            get
            {
                return (string)(base.Field(__k_Port_ID));
            }
            set
            {
                base.FieldSet(value, __k_Port_ID);
            }
        }

        public decimal LineNum
        {
            get
            {
                return (decimal)(base.Field(__k_LineNum_ID));
            }
            set
            {
                base.FieldSet(value, __k_LineNum_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime VendInvoiceTransModifiedDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(base.Field(__k_VendInvoiceTransModifiedDateTime_ID));
            }
            set
            {
                base.FieldSet(value, __k_VendInvoiceTransModifiedDateTime_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime VendInvoiceTransCreatedDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(base.Field(__k_VendInvoiceTransCreatedDateTime_ID));
            }
            set
            {
                base.FieldSet(value, __k_VendInvoiceTransCreatedDateTime_ID);
            }
        }

        public long VendInvoiceTransRecId
        {
            get
            {
                return (long)(base.Field(__k_VendInvoiceTransRecId_ID));
            }
            set
            {
                base.FieldSet(value, __k_VendInvoiceTransRecId_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_ELMEVIOVendInvoiceTransStagingId;
        }

        public ELMEVIOVendInvoiceTransStaging orig()
        {

            var buffer = base.orig();

            if (buffer.GetType() != typeof(Common))
                return (ELMEVIOVendInvoiceTransStaging)buffer.GetMapTable();

            var record = new ELMEVIOVendInvoiceTransStaging();
            record.SetNullCursor();
            return record;
        }

        public ELMEVIOVendInvoiceTransStaging data()
        {

            var buffer = base.data();

            if (buffer.GetType() != typeof(Common))
                return (ELMEVIOVendInvoiceTransStaging)buffer.GetMapTable();

            var record = new ELMEVIOVendInvoiceTransStaging();
            record.SetNullCursor();
            return record;
        }

        public ELMEVIOVendInvoiceTransStaging data(Common rec)
        {

            var buffer = base.data(rec);

            if (buffer.GetType() != typeof(Common))
                return (ELMEVIOVendInvoiceTransStaging)buffer.GetMapTable();

            var record = new ELMEVIOVendInvoiceTransStaging();
            record.SetNullCursor();
            return record;
        }


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.ELMEVIOVendInvoiceTransStaging), this);
            }
        }

        public class ELMEVIOVendInvoiceTransStagingDebuggerProxy
        {
            private ELMEVIOVendInvoiceTransStaging debuggedObject;
            public ELMEVIOVendInvoiceTransStagingDebuggerProxy(ELMEVIOVendInvoiceTransStaging debuggedObject)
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
                    this.debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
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
                    this.debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }

            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? IsSelected
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("IsSelected");
                    return value != null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }

            public DMFTransferStatus? TransferStatus
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return value != null ? (DMFTransferStatus?)(DMFTransferStatus)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }

            public object AdvanceApplicationId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("AdvanceApplicationId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("AdvanceApplicationId", value);
                }
            }

            public object AgreementLine_PSN
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("AgreementLine_PSN");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("AgreementLine_PSN", value);
                }
            }

            public string AlcoholLicenseSeriesNum_RU
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("AlcoholLicenseSeriesNum_RU");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AlcoholLicenseSeriesNum_RU", value);
                }
            }

            public decimal? AssessableValue_IN
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AssessableValue_IN");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AssessableValue_IN", value);
                }
            }

            public object CompanyLocation_IN
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("CompanyLocation_IN");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("CompanyLocation_IN", value);
                }
            }

            public string CountryRegionName_RU
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CountryRegionName_RU");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CountryRegionName_RU", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? CreditNoteDate_IN
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("CreditNoteDate_IN");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CreditNoteDate_IN", value);
                }
            }

            public string CurrencyCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }

            public object CustomsTariffCodeTable_IN
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("CustomsTariffCodeTable_IN");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("CustomsTariffCodeTable_IN", value);
                }
            }

            public string DeliveryName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DeliveryName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeliveryName", value);
                }
            }

            public object DeliveryPostalAddress
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("DeliveryPostalAddress");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("DeliveryPostalAddress", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public string DestCountryRegionId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DestCountryRegionId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DestCountryRegionId", value);
                }
            }

            public string DestCounty
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DestCounty");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DestCounty", value);
                }
            }

            public string DestState
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DestState");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DestState", value);
                }
            }

            public decimal? DiscAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("DiscAmount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DiscAmount", value);
                }
            }

            public decimal? DiscPercent
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("DiscPercent");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DiscPercent", value);
                }
            }

            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? DSA_IN
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("DSA_IN");
                    return value != null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DSA_IN", value);
                }
            }

            public decimal? ExciseAmount_RU
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("ExciseAmount_RU");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExciseAmount_RU", value);
                }
            }

            public decimal? ExciseAmountMST_RU
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("ExciseAmountMST_RU");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExciseAmountMST_RU", value);
                }
            }

            public ExciseRecordType_IN? ExciseRecordType_IN
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("ExciseRecordType_IN");
                    return value != null ? (ExciseRecordType_IN?)(ExciseRecordType_IN)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExciseRecordType_IN", value);
                }
            }

            public object ExciseTariffCodes_IN
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ExciseTariffCodes_IN");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ExciseTariffCodes_IN", value);
                }
            }

            public ExciseType_IN? ExciseType_IN
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("ExciseType_IN");
                    return value != null ? (ExciseType_IN?)(ExciseType_IN)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExciseType_IN", value);
                }
            }

            public decimal? ExciseValue_RU
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("ExciseValue_RU");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExciseValue_RU", value);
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
                    this.debuggedObject.SetNullableFieldValue("ExternalItemId", value);
                }
            }

            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? FacturedFully_RU
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("FacturedFully_RU");
                    return value != null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FacturedFully_RU", value);
                }
            }

            public decimal? FacturedQty_RU
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("FacturedQty_RU");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FacturedQty_RU", value);
                }
            }

            public GTAServiceCategory_IN? GTAServiceCategory_IN
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("GTAServiceCategory_IN");
                    return value != null ? (GTAServiceCategory_IN?)(GTAServiceCategory_IN)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GTAServiceCategory_IN", value);
                }
            }

            public string InterCompanyInventTransId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("InterCompanyInventTransId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InterCompanyInventTransId", value);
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
                    this.debuggedObject.SetNullableFieldValue("IntrastatDispatchId", value);
                }
            }

            public string InventRefTransId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("InventRefTransId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventRefTransId", value);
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
                    this.debuggedObject.SetNullableFieldValue("InvoiceDate", value);
                }
            }

            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? IsPwp
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("IsPwp");
                    return value != null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsPwp", value);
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
                    this.debuggedObject.SetNullableFieldValue("LineAmount", value);
                }
            }

            public decimal? LineAmountMST
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("LineAmountMST");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineAmountMST", value);
                }
            }

            public decimal? LineAmountTax
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("LineAmountTax");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineAmountTax", value);
                }
            }

            public decimal? NonRecoverablePercent_IN
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("NonRecoverablePercent_IN");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NonRecoverablePercent_IN", value);
                }
            }

            public string numberSequenceGroup
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("numberSequenceGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("numberSequenceGroup", value);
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
                    this.debuggedObject.SetNullableFieldValue("OrigCountryRegionId", value);
                }
            }

            public string OrigPurchId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("OrigPurchId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OrigPurchId", value);
                }
            }

            public System.Object[] PackedExtensions
            {
                get
                {
                    return (System.Object[])debuggedObject.GetDebuggerDisplay("PackedExtensions");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PackedExtensions", value);
                }
            }

            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? PartDelivery
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("PartDelivery");
                    return value != null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PartDelivery", value);
                }
            }

            public decimal? PdsCWQty
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("PdsCWQty");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PdsCWQty", value);
                }
            }

            public decimal? PdsCWQtyPhysical
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("PdsCWQtyPhysical");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PdsCWQtyPhysical", value);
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
                    this.debuggedObject.SetNullableFieldValue("PriceUnit", value);
                }
            }

            public object ProcurementCategory
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ProcurementCategory");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ProcurementCategory", value);
                }
            }

            public decimal? PSAReleaseAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("PSAReleaseAmount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PSAReleaseAmount", value);
                }
            }

            public decimal? PSARetainageAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("PSARetainageAmount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PSARetainageAmount", value);
                }
            }

            public object PurchaseLineLineNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("PurchaseLineLineNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("PurchaseLineLineNumber", value);
                }
            }

            public object PurchCommitmentLine_PSN
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("PurchCommitmentLine_PSN");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("PurchCommitmentLine_PSN", value);
                }
            }

            public string PurchID
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PurchID");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchID", value);
                }
            }

            public decimal? PurchMarkup
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("PurchMarkup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchMarkup", value);
                }
            }

            public decimal? PurchPrice
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("PurchPrice");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchPrice", value);
                }
            }

            public string PurchUnit
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PurchUnit");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchUnit", value);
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
                    this.debuggedObject.SetNullableFieldValue("Qty", value);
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
                    this.debuggedObject.SetNullableFieldValue("QtyPhysical", value);
                }
            }

            public decimal? RBOPackageLineNum
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("RBOPackageLineNum");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RBOPackageLineNum", value);
                }
            }

            public NoYesCombo? ReadyForPayment
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("ReadyForPayment");
                    return value != null ? (NoYesCombo?)(NoYesCombo)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReadyForPayment", value);
                }
            }

            public object ReasonTableRef
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ReasonTableRef");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ReasonTableRef", value);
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

            public object RegistrationPostalAddress_IN
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RegistrationPostalAddress_IN");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RegistrationPostalAddress_IN", value);
                }
            }

            public string RetailPackageId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("RetailPackageId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RetailPackageId", value);
                }
            }

            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? ReverseCharge_W
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("ReverseCharge_W");
                    return value != null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReverseCharge_W", value);
                }
            }

            public object SalesTaxFormTypes_IN
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SalesTaxFormTypes_IN");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SalesTaxFormTypes_IN", value);
                }
            }

            public object ServiceCodeTable_IN
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ServiceCodeTable_IN");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ServiceCodeTable_IN", value);
                }
            }

            public decimal? SettleTax1099Amount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("SettleTax1099Amount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SettleTax1099Amount", value);
                }
            }

            public decimal? SettleTax1099StateAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("SettleTax1099StateAmount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SettleTax1099StateAmount", value);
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

            public decimal? StatisticValue_LT
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("StatisticValue_LT");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("StatisticValue_LT", value);
                }
            }

            public string StatProcId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("StatProcId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("StatProcId", value);
                }
            }

            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? StockedProduct
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("StockedProduct");
                    return value != null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("StockedProduct", value);
                }
            }

            public decimal? Tax1099Amount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("Tax1099Amount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Tax1099Amount", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? Tax1099Date
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("Tax1099Date");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Tax1099Date", value);
                }
            }

            public object Tax1099Fields
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Tax1099Fields");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Tax1099Fields", value);
                }
            }

            public string Tax1099Num
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Tax1099Num");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Tax1099Num", value);
                }
            }

            public object Tax1099RecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Tax1099RecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Tax1099RecId", value);
                }
            }

            public string Tax1099State
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Tax1099State");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Tax1099State", value);
                }
            }

            public decimal? Tax1099StateAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("Tax1099StateAmount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Tax1099StateAmount", value);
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
                    this.debuggedObject.SetNullableFieldValue("TaxAmount", value);
                }
            }

            public decimal? TaxAmountMST_W
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("TaxAmountMST_W");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxAmountMST_W", value);
                }
            }

            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? TaxAutogenerated
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("TaxAutogenerated");
                    return value != null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxAutogenerated", value);
                }
            }

            public string TaxGroup
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TaxGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxGroup", value);
                }
            }

            public string TaxItemGroup
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TaxItemGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxItemGroup", value);
                }
            }

            public decimal? TaxWithholdBaseCur_TH
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("TaxWithholdBaseCur_TH");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxWithholdBaseCur_TH", value);
                }
            }

            public string TaxWithholdGroup_TH
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TaxWithholdGroup_TH");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxWithholdGroup_TH", value);
                }
            }

            public object TaxWithholdItemGroupHeading_TH
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("TaxWithholdItemGroupHeading_TH");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("TaxWithholdItemGroupHeading_TH", value);
                }
            }

            public decimal? TaxWithholdLineNum_IN
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("TaxWithholdLineNum_IN");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxWithholdLineNum_IN", value);
                }
            }

            public string TaxWithholdVoucher_IN
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TaxWithholdVoucher_IN");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxWithholdVoucher_IN", value);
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
                    this.debuggedObject.SetNullableFieldValue("TaxWriteCode", value);
                }
            }

            public string TCSGroup_IN
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TCSGroup_IN");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TCSGroup_IN", value);
                }
            }

            public string TDSGroup_IN
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TDSGroup_IN");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TDSGroup_IN", value);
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
                    this.debuggedObject.SetNullableFieldValue("TransactionCode", value);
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
                    this.debuggedObject.SetNullableFieldValue("Transport", value);
                }
            }

            public decimal? VATAmount_IN
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("VATAmount_IN");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VATAmount_IN", value);
                }
            }

            public decimal? VATAmount_RU
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("VATAmount_RU");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VATAmount_RU", value);
                }
            }

            public decimal? VATAmountMST_RU
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("VATAmountMST_RU");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VATAmountMST_RU", value);
                }
            }

            public decimal? VATDeferred_IN
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("VATDeferred_IN");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VATDeferred_IN", value);
                }
            }

            public PurchBookVATDocumentType_Invoice_RU? VATDocumentType_RU
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("VATDocumentType_RU");
                    return value != null ? (PurchBookVATDocumentType_Invoice_RU?)(PurchBookVATDocumentType_Invoice_RU)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VATDocumentType_RU", value);
                }
            }

            public decimal? VATExpense_IN
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("VATExpense_IN");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VATExpense_IN", value);
                }
            }

            public VATGoodsType_IN? VATGoodsType_IN
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("VATGoodsType_IN");
                    return value != null ? (VATGoodsType_IN?)(VATGoodsType_IN)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VATGoodsType_IN", value);
                }
            }

            public decimal? VATValue_RU
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("VATValue_RU");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VATValue_RU", value);
                }
            }

            public object VendDirective_PSN
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("VendDirective_PSN");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("VendDirective_PSN", value);
                }
            }

            public object VendorLocation_IN
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("VendorLocation_IN");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("VendorLocation_IN", value);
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
                    this.debuggedObject.SetNullableFieldValue("Weight", value);
                }
            }

            public string InternalInvoiceId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("InternalInvoiceId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InternalInvoiceId", value);
                }
            }

            public string InvoiceId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("InvoiceId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceId", value);
                }
            }

            public string ProcurementCategory_Name
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ProcurementCategory_Name");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProcurementCategory_Name", value);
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
                    this.debuggedObject.SetNullableFieldValue("ItemId", value);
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
                    this.debuggedObject.SetNullableFieldValue("DefaultDimensionDisplayValue", value);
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

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? InventDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("InventDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventDate", value);
                }
            }

            public string InventDimId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("InventDimId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventDimId", value);
                }
            }

            public decimal? InventQty
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("InventQty");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventQty", value);
                }
            }

            public string InventRefId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("InventRefId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventRefId", value);
                }
            }

            public InventRefType? InventRefType
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("InventRefType");
                    return value != null ? (InventRefType?)(InventRefType)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventRefType", value);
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
                    this.debuggedObject.SetNullableFieldValue("InventTransId", value);
                }
            }

            public string InventLocationId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("InventLocationId");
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
                    return (string)debuggedObject.GetDebuggerDisplay("InventSiteId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventSiteId", value);
                }
            }

            public string OrigStateId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("OrigStateId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OrigStateId", value);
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
                    this.debuggedObject.SetNullableFieldValue("Port", value);
                }
            }

            public decimal? LineNum
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("LineNum");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineNum", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? VendInvoiceTransModifiedDateTime
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("VendInvoiceTransModifiedDateTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VendInvoiceTransModifiedDateTime", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? VendInvoiceTransCreatedDateTime
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("VendInvoiceTransCreatedDateTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VendInvoiceTransCreatedDateTime", value);
                }
            }

            public object VendInvoiceTransRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("VendInvoiceTransRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("VendInvoiceTransRecId", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                }
            }
        }

        public class ELMEVIOVendInvoiceTransStagingCoCHelper
        {
            static ELMEVIOVendInvoiceTransStagingCoCHelper()
            {
            }
        }
    }
}

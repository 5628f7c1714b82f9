// Stand-in of the host runtime: the host's standard purchasing tables (PurchTable, PurchReqTable, PurchReqLine,
// PurchReqBusinessJustificationCodes), for the project's entities. Only the field ids, fields and members that the
// project uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    /// <summary>
    /// Gives the project typed access to four host purchasing tables. Each class resolves its table
    /// id by name in its static constructor, then resolves every field id against that table id, so
    /// the table id must be assigned first. C# runs the static constructor once, before the class
    /// is first used, so the ids are ready when the instance constructor passes the table id to
    /// Common. Properties read and write through Common's Field and FieldSet with the cached field
    /// id, casting the read value to the property's declared type.
    /// </summary>
    public class PurchTable : Common
    {
        public static readonly int __k_PurchTableId;
        public static readonly int __k_OrderAccount_ID;
        public static readonly int __k_PurchId_ID;
        public static readonly int __k_SourceDocumentHeader_ID;
        public static readonly int __k_WorkerPurchPlacer_ID;
        static PurchTable()
        {
            __k_PurchTableId = PredefinedFunctions.Tablename2id("PurchTable");
            ReflectionCallHelper.InitializeXppType("PurchTable");
            __k_OrderAccount_ID = PredefinedFunctions.Fieldname2id(__k_PurchTableId, "OrderAccount");
            __k_PurchId_ID = PredefinedFunctions.Fieldname2id(__k_PurchTableId, "PurchId");
            __k_SourceDocumentHeader_ID = PredefinedFunctions.Fieldname2id(__k_PurchTableId, "SourceDocumentHeader");
            __k_WorkerPurchPlacer_ID = PredefinedFunctions.Fieldname2id(__k_PurchTableId, "WorkerPurchPlacer");
        }
        public PurchTable() : base(__k_PurchTableId)
        {
        }
        public override int __tablehandle()
        {
            return __k_PurchTableId;
        }
        /// <summary>
        /// Typed object in this stub; in the host, PurchTable.OrderAccount is a vendor account
        /// string, so values read here come back uncast.
        /// </summary>
        public object OrderAccount
        {
            get { return (object)this.Field(__k_OrderAccount_ID); }
            set { this.FieldSet(value, __k_OrderAccount_ID); }
        }
        public string PurchId
        {
            get { return (string)this.Field(__k_PurchId_ID); }
            set { this.FieldSet(value, __k_PurchId_ID); }
        }
        /// <summary>
        /// Typed object in this stub, whereas the host field holds a record id (a long), so reads
        /// here are not unboxed to long.
        /// </summary>
        public object SourceDocumentHeader
        {
            get { return (object)this.Field(__k_SourceDocumentHeader_ID); }
            set { this.FieldSet(value, __k_SourceDocumentHeader_ID); }
        }
        /// <summary>
        /// Typed object here; in the host this field holds a worker record id (a long), so reads
        /// here are not unboxed to long.
        /// </summary>
        public object WorkerPurchPlacer
        {
            get { return (object)this.Field(__k_WorkerPurchPlacer_ID); }
            set { this.FieldSet(value, __k_WorkerPurchPlacer_ID); }
        }
    }
    public class PurchReqTable : Common
    {
        public static readonly int __k_PurchReqTableId;
        public static readonly int __k_BusinessJustification_ID;
        public static readonly int __k_CompanyInfoDefault_ID;
        public static readonly int __k_HoldExplanation_ID;
        public static readonly int __k_IsModified_ID;
        public static readonly int __k_IsWorkflowToBeResubmitted_ID;
        public static readonly int __k_OnHold_ID;
        public static readonly int __k_Originator_ID;
        public static readonly int __k_ProjIdDataArea_ID;
        public static readonly int __k_ProjId_ID;
        public static readonly int __k_PurchReqId_ID;
        public static readonly int __k_PurchReqName_ID;
        public static readonly int __k_PurchReqType_ID;
        public static readonly int __k_RequiredDate_ID;
        public static readonly int __k_RequisitionPurpose_ID;
        public static readonly int __k_RequisitionStatus_ID;
        public static readonly int __k_SourceDocumentHeader_ID;
        public static readonly int __k_SubmittedBy_ID;
        public static readonly int __k_SubmittedDateTime_ID;
        public static readonly int __k_TransDate_ID;
        static PurchReqTable()
        {
            __k_PurchReqTableId = PredefinedFunctions.Tablename2id("PurchReqTable");
            ReflectionCallHelper.InitializeXppType("PurchReqTable");
            __k_BusinessJustification_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqTableId, "BusinessJustification");
            __k_CompanyInfoDefault_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqTableId, "CompanyInfoDefault");
            __k_HoldExplanation_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqTableId, "HoldExplanation");
            __k_IsModified_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqTableId, "IsModified");
            __k_IsWorkflowToBeResubmitted_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqTableId, "IsWorkflowToBeResubmitted");
            __k_OnHold_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqTableId, "OnHold");
            __k_Originator_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqTableId, "Originator");
            __k_ProjIdDataArea_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqTableId, "ProjIdDataArea");
            __k_ProjId_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqTableId, "ProjId");
            __k_PurchReqId_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqTableId, "PurchReqId");
            __k_PurchReqName_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqTableId, "PurchReqName");
            __k_PurchReqType_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqTableId, "PurchReqType");
            __k_RequiredDate_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqTableId, "RequiredDate");
            __k_RequisitionPurpose_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqTableId, "RequisitionPurpose");
            __k_RequisitionStatus_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqTableId, "RequisitionStatus");
            __k_SourceDocumentHeader_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqTableId, "SourceDocumentHeader");
            __k_SubmittedBy_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqTableId, "SubmittedBy");
            __k_SubmittedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqTableId, "SubmittedDateTime");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqTableId, "TransDate");
        }
        public PurchReqTable() : base(__k_PurchReqTableId)
        {
        }
        public override int __tablehandle()
        {
            return __k_PurchReqTableId;
        }
        public long BusinessJustification
        {
            get { return (long)this.Field(__k_BusinessJustification_ID); }
            set { this.FieldSet(value, __k_BusinessJustification_ID); }
        }
        public long CompanyInfoDefault
        {
            get { return (long)this.Field(__k_CompanyInfoDefault_ID); }
            set { this.FieldSet(value, __k_CompanyInfoDefault_ID); }
        }
        public string HoldExplanation
        {
            get { return (string)this.Field(__k_HoldExplanation_ID); }
            set { this.FieldSet(value, __k_HoldExplanation_ID); }
        }
        public NoYes IsWorkflowToBeResubmitted
        {
            get { return (NoYes)this.Field(__k_IsWorkflowToBeResubmitted_ID); }
            set { this.FieldSet(value, __k_IsWorkflowToBeResubmitted_ID); }
        }
        public NoYes OnHold
        {
            get { return (NoYes)this.Field(__k_OnHold_ID); }
            set { this.FieldSet(value, __k_OnHold_ID); }
        }
        public long Originator
        {
            get { return (long)this.Field(__k_Originator_ID); }
            set { this.FieldSet(value, __k_Originator_ID); }
        }
        public string PurchReqId
        {
            get { return (string)this.Field(__k_PurchReqId_ID); }
            set { this.FieldSet(value, __k_PurchReqId_ID); }
        }
        public string PurchReqName
        {
            get { return (string)this.Field(__k_PurchReqName_ID); }
            set { this.FieldSet(value, __k_PurchReqName_ID); }
        }
        public PurchReqType PurchReqType
        {
            get { return (PurchReqType)this.Field(__k_PurchReqType_ID); }
            set { this.FieldSet(value, __k_PurchReqType_ID); }
        }
        public string SubmittedBy
        {
            get { return (string)this.Field(__k_SubmittedBy_ID); }
            set { this.FieldSet(value, __k_SubmittedBy_ID); }
        }
        public utcdatetime SubmittedDateTime
        {
            get { return (utcdatetime)this.Field(__k_SubmittedDateTime_ID); }
            set { this.FieldSet(value, __k_SubmittedDateTime_ID); }
        }
    }
    public class PurchReqLine : Common
    {
        public static readonly int __k_PurchReqLineId;
        public static readonly int __k_AccountingDistributionTemplate_ID;
        public static readonly int __k_ActivityNumberDataArea_ID;
        public static readonly int __k_ActivityNumber_ID;
        public static readonly int __k_AddressRefRecId_ID;
        public static readonly int __k_AddressRefTableId_ID;
        public static readonly int __k_AssetGroupDataArea_ID;
        public static readonly int __k_AssetGroup_ID;
        public static readonly int __k_AssetRuleQualifierOptionLocal_ID;
        public static readonly int __k_AssetRuleQualifierOption_ID;
        public static readonly int __k_Attention_ID;
        public static readonly int __k_BusinessJustification_ID;
        public static readonly int __k_BuyingLegalEntity_ID;
        public static readonly int __k_CFOPTable_BR_ID;
        public static readonly int __k_CFPSTable_BR_ID;
        public static readonly int __k_CurrencyCode_ID;
        public static readonly int __k_DefaultDimension_ID;
        public static readonly int __k_DeliveryName_ID;
        public static readonly int __k_DeliveryPostalAddress_ID;
        public static readonly int __k_ExternalItemId_ID;
        public static readonly int __k_InventDimIdDataArea_ID;
        public static readonly int __k_InventDimId_ID;
        public static readonly int __k_InventLocationIdDataArea_ID;
        public static readonly int __k_InventLocationId_ID;
        public static readonly int __k_IsModified_ID;
        public static readonly int __k_IsPreEncumbranceRequired_ID;
        public static readonly int __k_IsPrepayment_ID;
        public static readonly int __k_IsPurchaseOrderGenerationManual_ID;
        public static readonly int __k_IsSaved_ID;
        public static readonly int __k_ItemIdDataArea_ID;
        public static readonly int __k_ItemIdNonCatalog_ID;
        public static readonly int __k_ItemId_ID;
        public static readonly int __k_LineAmount_ID;
        public static readonly int __k_LineComplete_ID;
        public static readonly int __k_LineDisc_ID;
        public static readonly int __k_LineNum_ID;
        public static readonly int __k_LinePercent_ID;
        public static readonly int __k_LineRefId_ID;
        public static readonly int __k_LineType_ID;
        public static readonly int __k_Name_ID;
        public static readonly int __k_PrePaymentDetails_ID;
        public static readonly int __k_PriceDiscountTransfer_ID;
        public static readonly int __k_PriceUnit_ID;
        public static readonly int __k_ProcurementCategory_ID;
        public static readonly int __k_ProjCategoryIdDataArea_ID;
        public static readonly int __k_ProjCategoryId_ID;
        public static readonly int __k_ProjIdDataArea_ID;
        public static readonly int __k_ProjId_ID;
        public static readonly int __k_ProjLinePropertyIdDataArea_ID;
        public static readonly int __k_ProjLinePropertyId_ID;
        public static readonly int __k_ProjSalesCurrencyId_ID;
        public static readonly int __k_ProjSalesPrice_ID;
        public static readonly int __k_ProjSalesUnitOfMeasure_ID;
        public static readonly int __k_ProjTaxGroupIdDataArea_ID;
        public static readonly int __k_ProjTaxGroupId_ID;
        public static readonly int __k_ProjTaxItemGroupIdDataArea_ID;
        public static readonly int __k_ProjTaxItemGroupId_ID;
        public static readonly int __k_ProjTransIdDataArea_ID;
        public static readonly int __k_ProjTransId_ID;
        public static readonly int __k_PurchAgreement_ID;
        public static readonly int __k_PurchIdDataArea_ID;
        public static readonly int __k_PurchId_ID;
        public static readonly int __k_PurchLineCreated_ID;
        public static readonly int __k_PurchMarkup_ID;
        public static readonly int __k_PurchPrice_ID;
        public static readonly int __k_PurchQty_ID;
        public static readonly int __k_PurchRFQCaseIdDataArea_ID;
        public static readonly int __k_PurchRFQCaseId_ID;
        public static readonly int __k_PurchReqConsolidationStatus_ID;
        public static readonly int __k_PurchReqTable_ID;
        public static readonly int __k_PurchUnitOfMeasure_ID;
        public static readonly int __k_RFQRequirement_ID;
        public static readonly int __k_ReasonRefRecId_ID;
        public static readonly int __k_ReceivingOperatingUnit_ID;
        public static readonly int __k_RequiredDate_ID;
        public static readonly int __k_RequisitionPurpose_ID;
        public static readonly int __k_RequisitionStatus_ID;
        public static readonly int __k_Requisitioner_ID;
        public static readonly int __k_SalesPurchOperationType_BR_ID;
        public static readonly int __k_SequenceNumber_ID;
        public static readonly int __k_SourceDocumentLine_ID;
        public static readonly int __k_TaxGroupDataArea_ID;
        public static readonly int __k_TaxGroup_ID;
        public static readonly int __k_TaxItemGroupDataArea_ID;
        public static readonly int __k_TaxItemGroup_ID;
        public static readonly int __k_TaxServiceCode_BR_ID;
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_URL_ID;
        public static readonly int __k_VendAccountDataArea_ID;
        public static readonly int __k_VendAccount_ID;
        public static readonly int __k_VendQuoteNumber_ID;
        static PurchReqLine()
        {
            __k_PurchReqLineId = PredefinedFunctions.Tablename2id("PurchReqLine");
            ReflectionCallHelper.InitializeXppType("PurchReqLine");
            __k_AccountingDistributionTemplate_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "AccountingDistributionTemplate");
            __k_ActivityNumberDataArea_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "ActivityNumberDataArea");
            __k_ActivityNumber_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "ActivityNumber");
            __k_AddressRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "AddressRefRecId");
            __k_AddressRefTableId_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "AddressRefTableId");
            __k_AssetGroupDataArea_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "AssetGroupDataArea");
            __k_AssetGroup_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "AssetGroup");
            __k_AssetRuleQualifierOptionLocal_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "AssetRuleQualifierOptionLocal");
            __k_AssetRuleQualifierOption_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "AssetRuleQualifierOption");
            __k_Attention_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "Attention");
            __k_BusinessJustification_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "BusinessJustification");
            __k_BuyingLegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "BuyingLegalEntity");
            __k_CFOPTable_BR_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "CFOPTable_BR");
            __k_CFPSTable_BR_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "CFPSTable_BR");
            __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "CurrencyCode");
            __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "DefaultDimension");
            __k_DeliveryName_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "DeliveryName");
            __k_DeliveryPostalAddress_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "DeliveryPostalAddress");
            __k_ExternalItemId_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "ExternalItemId");
            __k_InventDimIdDataArea_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "InventDimIdDataArea");
            __k_InventDimId_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "InventDimId");
            __k_InventLocationIdDataArea_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "InventLocationIdDataArea");
            __k_InventLocationId_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "InventLocationId");
            __k_IsModified_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "IsModified");
            __k_IsPreEncumbranceRequired_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "IsPreEncumbranceRequired");
            __k_IsPrepayment_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "IsPrepayment");
            __k_IsPurchaseOrderGenerationManual_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "IsPurchaseOrderGenerationManual");
            __k_IsSaved_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "IsSaved");
            __k_ItemIdDataArea_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "ItemIdDataArea");
            __k_ItemIdNonCatalog_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "ItemIdNonCatalog");
            __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "ItemId");
            __k_LineAmount_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "LineAmount");
            __k_LineComplete_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "LineComplete");
            __k_LineDisc_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "LineDisc");
            __k_LineNum_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "LineNum");
            __k_LinePercent_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "LinePercent");
            __k_LineRefId_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "LineRefId");
            __k_LineType_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "LineType");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "Name");
            __k_PrePaymentDetails_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "PrePaymentDetails");
            __k_PriceDiscountTransfer_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "PriceDiscountTransfer");
            __k_PriceUnit_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "PriceUnit");
            __k_ProcurementCategory_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "ProcurementCategory");
            __k_ProjCategoryIdDataArea_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "ProjCategoryIdDataArea");
            __k_ProjCategoryId_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "ProjCategoryId");
            __k_ProjIdDataArea_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "ProjIdDataArea");
            __k_ProjId_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "ProjId");
            __k_ProjLinePropertyIdDataArea_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "ProjLinePropertyIdDataArea");
            __k_ProjLinePropertyId_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "ProjLinePropertyId");
            __k_ProjSalesCurrencyId_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "ProjSalesCurrencyId");
            __k_ProjSalesPrice_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "ProjSalesPrice");
            __k_ProjSalesUnitOfMeasure_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "ProjSalesUnitOfMeasure");
            __k_ProjTaxGroupIdDataArea_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "ProjTaxGroupIdDataArea");
            __k_ProjTaxGroupId_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "ProjTaxGroupId");
            __k_ProjTaxItemGroupIdDataArea_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "ProjTaxItemGroupIdDataArea");
            __k_ProjTaxItemGroupId_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "ProjTaxItemGroupId");
            __k_ProjTransIdDataArea_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "ProjTransIdDataArea");
            __k_ProjTransId_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "ProjTransId");
            __k_PurchAgreement_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "PurchAgreement");
            __k_PurchIdDataArea_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "PurchIdDataArea");
            __k_PurchId_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "PurchId");
            __k_PurchLineCreated_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "PurchLineCreated");
            __k_PurchMarkup_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "PurchMarkup");
            __k_PurchPrice_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "PurchPrice");
            __k_PurchQty_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "PurchQty");
            __k_PurchRFQCaseIdDataArea_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "PurchRFQCaseIdDataArea");
            __k_PurchRFQCaseId_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "PurchRFQCaseId");
            __k_PurchReqConsolidationStatus_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "PurchReqConsolidationStatus");
            __k_PurchReqTable_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "PurchReqTable");
            __k_PurchUnitOfMeasure_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "PurchUnitOfMeasure");
            __k_RFQRequirement_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "RFQRequirement");
            __k_ReasonRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "ReasonRefRecId");
            __k_ReceivingOperatingUnit_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "ReceivingOperatingUnit");
            __k_RequiredDate_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "RequiredDate");
            __k_RequisitionPurpose_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "RequisitionPurpose");
            __k_RequisitionStatus_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "RequisitionStatus");
            __k_Requisitioner_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "Requisitioner");
            __k_SalesPurchOperationType_BR_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "SalesPurchOperationType_BR");
            __k_SequenceNumber_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "SequenceNumber");
            __k_SourceDocumentLine_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "SourceDocumentLine");
            __k_TaxGroupDataArea_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "TaxGroupDataArea");
            __k_TaxGroup_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "TaxGroup");
            __k_TaxItemGroupDataArea_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "TaxItemGroupDataArea");
            __k_TaxItemGroup_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "TaxItemGroup");
            __k_TaxServiceCode_BR_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "TaxServiceCode_BR");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "TransDate");
            __k_URL_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "URL");
            __k_VendAccountDataArea_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "VendAccountDataArea");
            __k_VendAccount_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "VendAccount");
            __k_VendQuoteNumber_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "VendQuoteNumber");
        }
        public PurchReqLine() : base(__k_PurchReqLineId)
        {
        }
        public override int __tablehandle()
        {
            return __k_PurchReqLineId;
        }
        public System.Guid LineRefId
        {
            get { return (System.Guid)this.Field(__k_LineRefId_ID); }
            set { this.FieldSet(value, __k_LineRefId_ID); }
        }
        public long ProcurementCategory
        {
            get { return (long)this.Field(__k_ProcurementCategory_ID); }
            set { this.FieldSet(value, __k_ProcurementCategory_ID); }
        }
        public long PurchReqTable
        {
            get { return (long)this.Field(__k_PurchReqTable_ID); }
            set { this.FieldSet(value, __k_PurchReqTable_ID); }
        }
        public int SequenceNumber
        {
            get { return (int)this.Field(__k_SequenceNumber_ID); }
            set { this.FieldSet(value, __k_SequenceNumber_ID); }
        }
        public long SourceDocumentLine
        {
            get { return (long)this.Field(__k_SourceDocumentLine_ID); }
            set { this.FieldSet(value, __k_SourceDocumentLine_ID); }
        }
    }
    public class PurchReqBusinessJustificationCodes : Common
    {
        public static readonly int __k_PurchReqBusinessJustificationCodesId;
        public static readonly int __k_Reason_ID;
        static PurchReqBusinessJustificationCodes()
        {
            __k_PurchReqBusinessJustificationCodesId = PredefinedFunctions.Tablename2id("PurchReqBusinessJustificationCodes");
            ReflectionCallHelper.InitializeXppType("PurchReqBusinessJustificationCodes");
            __k_Reason_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqBusinessJustificationCodesId, "Reason");
        }
        public PurchReqBusinessJustificationCodes() : base(__k_PurchReqBusinessJustificationCodesId)
        {
        }
        public override int __tablehandle()
        {
            return __k_PurchReqBusinessJustificationCodesId;
        }
        public string Reason
        {
            get { return (string)this.Field(__k_Reason_ID); }
            set { this.FieldSet(value, __k_Reason_ID); }
        }
    }
}

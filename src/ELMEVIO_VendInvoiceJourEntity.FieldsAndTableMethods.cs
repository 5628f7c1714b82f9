/*
 * Gives ELMEVIO_VendInvoiceJourEntity typed read and write access to its fields. Each property is
 * a thin wrapper: it passes its own __k_..._ID constant to the base Common class's Field or
 * FieldSet and casts what comes back to the declared type. The properties keep no state of their
 * own, so reads and writes here and through the base class go through the same calls.
 * __tablehandle reports this entity's table id. orig and both data overloads take the Common the
 * base returns and turn it into this type through fromCommon.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_VendInvoiceJourEntity : Common
    {
        /// <summary>
        /// Every property below follows one pattern: the getter reads the field named by the
        /// matching __k_..._ID constant and casts it, and the setter writes under that same
        /// constant. Pairing a property with another field's constant would silently read and write
        /// the wrong field, so a new field needs its own constant copied into both accessors.
        /// </summary>
        public string ConsignorAccount_RU
        {
            // The string cast is a reference conversion. A null stored value comes back as null,
            // and a stored object that is not a string throws InvalidCastException rather than
            // being converted.
            get { return (string)base.Field(__k_ConsignorAccount_RU_ID); }
            set { base.FieldSet(value, __k_ConsignorAccount_RU_ID); }
        }

        /// <summary>
        /// The NoYes value goes to FieldSet unchanged, and the getter casts whatever Field returns
        /// straight back to NoYes. No mapping to or from any other representation happens here.
        /// </summary>
        public NoYes ConsTarget_JP
        {
            get { return (NoYes)base.Field(__k_ConsTarget_JP_ID); }
            set { base.FieldSet(value, __k_ConsTarget_JP_ID); }
        }

        public string ContractNum_SA
        {
            get { return (string)base.Field(__k_ContractNum_SA_ID); }
            set { base.FieldSet(value, __k_ContractNum_SA_ID); }
        }

        public NoYes Correct_RU
        {
            get { return (NoYes)base.Field(__k_Correct_RU_ID); }
            set { base.FieldSet(value, __k_Correct_RU_ID); }
        }

        /// <summary>
        /// Date properties do no range or ordering check. The setter accepts any Date the caller
        /// passes, for example a corrected invoice date later than the invoice date.
        /// </summary>
        public Date CorrectedInvoiceDate_RU
        {
            get { return (Date)base.Field(__k_CorrectedInvoiceDate_RU_ID); }
            set { base.FieldSet(value, __k_CorrectedInvoiceDate_RU_ID); }
        }

        public string CorrectedInvoiceId_RU
        {
            get { return (string)base.Field(__k_CorrectedInvoiceId_RU_ID); }
            set { base.FieldSet(value, __k_CorrectedInvoiceId_RU_ID); }
        }

        /// <summary>
        /// CorrectionType_RU casts to its own FactureCorrectionType_RU type rather than NoYes. As
        /// with the other enum-typed fields, no value is translated between types in either
        /// accessor.
        /// </summary>
        public FactureCorrectionType_RU CorrectionType_RU
        {
            get { return (FactureCorrectionType_RU)base.Field(__k_CorrectionType_RU_ID); }
            set { base.FieldSet(value, __k_CorrectionType_RU_ID); }
        }

        public string CostLedgerVoucher
        {
            get { return (string)base.Field(__k_CostLedgerVoucher_ID); }
            set { base.FieldSet(value, __k_CostLedgerVoucher_ID); }
        }

        public string CountryRegionId
        {
            get { return (string)base.Field(__k_CountryRegionId_ID); }
            set { base.FieldSet(value, __k_CountryRegionId_ID); }
        }

        public string CurrencyCode
        {
            get { return (string)base.Field(__k_CurrencyCode_ID); }
            set { base.FieldSet(value, __k_CurrencyCode_ID); }
        }

        /// <summary>
        /// At this level DefaultDimension is only a number. The property does not look it up or
        /// check that it refers to anything, and it keeps no link to DefaultDimensionDisplayValue
        /// further down.
        /// </summary>
        public long DefaultDimension
        {
            get { return (long)base.Field(__k_DefaultDimension_ID); }
            set { base.FieldSet(value, __k_DefaultDimension_ID); }
        }

        /// <summary>
        /// DeliveryAddress_LT, DlvAddress_LV, DeliveryName, DeliveryName_LT and
        /// DeliveryPostalAddress are separate fields. Setting one of them leaves the others as they
        /// were.
        /// </summary>
        public string DeliveryAddress_LT
        {
            get { return (string)base.Field(__k_DeliveryAddress_LT_ID); }
            set { base.FieldSet(value, __k_DeliveryAddress_LT_ID); }
        }

        public Date DeliveryDate_ES
        {
            get { return (Date)base.Field(__k_DeliveryDate_ES_ID); }
            set { base.FieldSet(value, __k_DeliveryDate_ES_ID); }
        }

        public string DeliveryName
        {
            get { return (string)base.Field(__k_DeliveryName_ID); }
            set { base.FieldSet(value, __k_DeliveryName_ID); }
        }

        public string DeliveryName_LT
        {
            get { return (string)base.Field(__k_DeliveryName_LT_ID); }
            set { base.FieldSet(value, __k_DeliveryName_LT_ID); }
        }

        /// <summary>
        /// DeliveryPostalAddress is a plain long. Writing it does not refresh DeliveryName or any
        /// of the address strings, so callers that change the number must set the related text
        /// themselves.
        /// </summary>
        public long DeliveryPostalAddress
        {
            get { return (long)base.Field(__k_DeliveryPostalAddress_ID); }
            set { base.FieldSet(value, __k_DeliveryPostalAddress_ID); }
        }

        public string Description
        {
            get { return (string)base.Field(__k_Description_ID); }
            set { base.FieldSet(value, __k_Description_ID); }
        }

        public string DlvAddress_LV
        {
            get { return (string)base.Field(__k_DlvAddress_LV_ID); }
            set { base.FieldSet(value, __k_DlvAddress_LV_ID); }
        }

        public string DlvMode
        {
            get { return (string)base.Field(__k_DlvMode_ID); }
            set { base.FieldSet(value, __k_DlvMode_ID); }
        }

        public string DlvTerm
        {
            get { return (string)base.Field(__k_DlvTerm_ID); }
            set { base.FieldSet(value, __k_DlvTerm_ID); }
        }

        public Date DocumentDate
        {
            get { return (Date)base.Field(__k_DocumentDate_ID); }
            set { base.FieldSet(value, __k_DocumentDate_ID); }
        }

        public string DocumentNum
        {
            get { return (string)base.Field(__k_DocumentNum_ID); }
            set { base.FieldSet(value, __k_DocumentNum_ID); }
        }

        /// <summary>
        /// DocumentOrigin shares its name with its type, so inside this class the bare name refers
        /// to the property. A caller needing the enum type here must qualify it.
        /// </summary>
        public DocumentOrigin DocumentOrigin
        {
            get { return (DocumentOrigin)base.Field(__k_DocumentOrigin_ID); }
            set { base.FieldSet(value, __k_DocumentOrigin_ID); }
        }

        /// <summary>
        /// DueDate and FixedDueDate are stored independently. Neither is derived from the other or
        /// from InvoiceDate in this code.
        /// </summary>
        public Date DueDate
        {
            get { return (Date)base.Field(__k_DueDate_ID); }
            set { base.FieldSet(value, __k_DueDate_ID); }
        }

        /// <summary>
        /// Amount fields are independent. Setting EndDisc writes only its own constant and does not
        /// recompute EndDiscMST, SumLineDisc or InvoiceAmount, so callers changing one related
        /// amount must set the others to keep them consistent.
        /// </summary>
        public decimal EndDisc
        {
            get { return (decimal)base.Field(__k_EndDisc_ID); }
            set { base.FieldSet(value, __k_EndDisc_ID); }
        }

        /// <summary>
        /// EndDiscMST is not calculated from EndDisc and ExchRate here. Its value is whatever was
        /// last set under its own constant.
        /// </summary>
        public decimal EndDiscMST
        {
            get { return (decimal)base.Field(__k_EndDiscMST_ID); }
            set { base.FieldSet(value, __k_EndDiscMST_ID); }
        }

        public string EnterpriseNumber
        {
            get { return (string)base.Field(__k_EnterpriseNumber_ID); }
            set { base.FieldSet(value, __k_EnterpriseNumber_ID); }
        }

        public string EUSalesList
        {
            get { return (string)base.Field(__k_EUSalesList_ID); }
            set { base.FieldSet(value, __k_EUSalesList_ID); }
        }

        /// <summary>
        /// ExchRate and ExchRateSecondary are stored as given. Nothing here applies them to convert
        /// amounts, so a new rate leaves every MST amount unchanged until that amount is set
        /// explicitly.
        /// </summary>
        public decimal ExchRate
        {
            get { return (decimal)base.Field(__k_ExchRate_ID); }
            set { base.FieldSet(value, __k_ExchRate_ID); }
        }

        public decimal ExchRateSecondary
        {
            get { return (decimal)base.Field(__k_ExchRateSecondary_ID); }
            set { base.FieldSet(value, __k_ExchRateSecondary_ID); }
        }

        public NoYes FacturedFully_RU
        {
            get { return (NoYes)base.Field(__k_FacturedFully_RU_ID); }
            set { base.FieldSet(value, __k_FacturedFully_RU_ID); }
        }

        /// <summary>
        /// FiscalDocumentType_BR is a long, like the other numeric reference-style fields. The
        /// property checks no range and accepts zero or negative numbers as readily as any other.
        /// </summary>
        public long FiscalDocumentType_BR
        {
            get { return (long)base.Field(__k_FiscalDocumentType_BR_ID); }
            set { base.FieldSet(value, __k_FiscalDocumentType_BR_ID); }
        }

        public Date FixedDueDate
        {
            get { return (Date)base.Field(__k_FixedDueDate_ID); }
            set { base.FieldSet(value, __k_FixedDueDate_ID); }
        }

        public NoYes InclTax
        {
            get { return (NoYes)base.Field(__k_InclTax_ID); }
            set { base.FieldSet(value, __k_InclTax_ID); }
        }

        public string InterCompanyCompanyId
        {
            get { return (string)base.Field(__k_InterCompanyCompanyId_ID); }
            set { base.FieldSet(value, __k_InterCompanyCompanyId_ID); }
        }

        public string InterCompanyLedgerVoucher
        {
            get { return (string)base.Field(__k_InterCompanyLedgerVoucher_ID); }
            set { base.FieldSet(value, __k_InterCompanyLedgerVoucher_ID); }
        }

        public NoYes InterCompanyPosted
        {
            get { return (NoYes)base.Field(__k_InterCompanyPosted_ID); }
            set { base.FieldSet(value, __k_InterCompanyPosted_ID); }
        }

        public string InterCompanySalesId
        {
            get { return (string)base.Field(__k_InterCompanySalesId_ID); }
            set { base.FieldSet(value, __k_InterCompanySalesId_ID); }
        }

        public string InternalInvoiceId
        {
            get { return (string)base.Field(__k_InternalInvoiceId_ID); }
            set { base.FieldSet(value, __k_InternalInvoiceId_ID); }
        }

        public decimal IntrastatAddValue_LV
        {
            get { return (decimal)base.Field(__k_IntrastatAddValue_LV_ID); }
            set { base.FieldSet(value, __k_IntrastatAddValue_LV_ID); }
        }

        public string IntrastatDispatch
        {
            get { return (string)base.Field(__k_IntrastatDispatch_ID); }
            set { base.FieldSet(value, __k_IntrastatDispatch_ID); }
        }

        public Date IntrastatFulfillmentDate_HU
        {
            get { return (Date)base.Field(__k_IntrastatFulfillmentDate_HU_ID); }
            set { base.FieldSet(value, __k_IntrastatFulfillmentDate_HU_ID); }
        }

        public string InventBaileeReceiptReportId_RU
        {
            get { return (string)base.Field(__k_InventBaileeReceiptReportId_RU_ID); }
            set { base.FieldSet(value, __k_InventBaileeReceiptReportId_RU_ID); }
        }

        public InventProfileType_RU InventProfileType_RU
        {
            get { return (InventProfileType_RU)base.Field(__k_InventProfileType_RU_ID); }
            set { base.FieldSet(value, __k_InventProfileType_RU_ID); }
        }

        public string InvoiceAccount
        {
            get { return (string)base.Field(__k_InvoiceAccount_ID); }
            set { base.FieldSet(value, __k_InvoiceAccount_ID); }
        }

        /// <summary>
        /// InvoiceAmount and InvoiceAmountMST are written separately. For example, setting
        /// InvoiceAmount from 100 to 120 with ExchRate at 2 leaves InvoiceAmountMST at whatever it
        /// held before, not 240.
        /// </summary>
        public decimal InvoiceAmount
        {
            get { return (decimal)base.Field(__k_InvoiceAmount_ID); }
            set { base.FieldSet(value, __k_InvoiceAmount_ID); }
        }

        public decimal InvoiceAmountMST
        {
            get { return (decimal)base.Field(__k_InvoiceAmountMST_ID); }
            set { base.FieldSet(value, __k_InvoiceAmountMST_ID); }
        }

        public Date InvoiceDate
        {
            get { return (Date)base.Field(__k_InvoiceDate_ID); }
            set { base.FieldSet(value, __k_InvoiceDate_ID); }
        }

        public string InvoiceId
        {
            get { return (string)base.Field(__k_InvoiceId_ID); }
            set { base.FieldSet(value, __k_InvoiceId_ID); }
        }

        /// <summary>
        /// InvoiceRoundOff and TaxRoundOff are stored amounts, not computed ones. No rounding
        /// happens in these accessors, and a decimal keeps the exact value passed in.
        /// </summary>
        public decimal InvoiceRoundOff
        {
            get { return (decimal)base.Field(__k_InvoiceRoundOff_ID); }
            set { base.FieldSet(value, __k_InvoiceRoundOff_ID); }
        }

        public string InvoiceSeries_MX
        {
            get { return (string)base.Field(__k_InvoiceSeries_MX_ID); }
            set { base.FieldSet(value, __k_InvoiceSeries_MX_ID); }
        }

        /// <summary>
        /// InvoiceType casts to PurchInvoiceType, and PurchaseType below casts to its own type. The
        /// two are distinct fields and distinct types even though their names are close.
        /// </summary>
        public PurchInvoiceType InvoiceType
        {
            get { return (PurchInvoiceType)base.Field(__k_InvoiceType_ID); }
            set { base.FieldSet(value, __k_InvoiceType_ID); }
        }

        public string ItemBuyerGroupId
        {
            get { return (string)base.Field(__k_ItemBuyerGroupId_ID); }
            set { base.FieldSet(value, __k_ItemBuyerGroupId_ID); }
        }

        public string LanguageId
        {
            get { return (string)base.Field(__k_LanguageId_ID); }
            set { base.FieldSet(value, __k_LanguageId_ID); }
        }

        public string LedgerVoucher
        {
            get { return (string)base.Field(__k_LedgerVoucher_ID); }
            set { base.FieldSet(value, __k_LedgerVoucher_ID); }
        }

        public Listcode Listcode
        {
            get { return (Listcode)base.Field(__k_Listcode_ID); }
            set { base.FieldSet(value, __k_Listcode_ID); }
        }

        public long LogisticsElectronicAddress
        {
            get { return (long)base.Field(__k_LogisticsElectronicAddress_ID); }
            set { base.FieldSet(value, __k_LogisticsElectronicAddress_ID); }
        }

        public NoYes NonRealRevenue_RU
        {
            get { return (NoYes)base.Field(__k_NonRealRevenue_RU_ID); }
            set { base.FieldSet(value, __k_NonRealRevenue_RU_ID); }
        }

        public string NumberSequenceCode_LT
        {
            get { return (string)base.Field(__k_NumberSequenceCode_LT_ID); }
            set { base.FieldSet(value, __k_NumberSequenceCode_LT_ID); }
        }

        /// <summary>
        /// This name starts with a lowercase letter, as does its constant. C# is case-sensitive, so
        /// callers must write numberSequenceGroup exactly; NumberSequenceGroup would not compile
        /// against this class.
        /// </summary>
        public string numberSequenceGroup
        {
            get { return (string)base.Field(__k_numberSequenceGroup_ID); }
            set { base.FieldSet(value, __k_numberSequenceGroup_ID); }
        }

        public string OffsessionId_RU
        {
            get { return (string)base.Field(__k_OffsessionId_RU_ID); }
            set { base.FieldSet(value, __k_OffsessionId_RU_ID); }
        }

        public VendorOperationType_MX OperationType_MX
        {
            get { return (VendorOperationType_MX)base.Field(__k_OperationType_MX_ID); }
            set { base.FieldSet(value, __k_OperationType_MX_ID); }
        }

        public string OrderAccount
        {
            get { return (string)base.Field(__k_OrderAccount_ID); }
            set { base.FieldSet(value, __k_OrderAccount_ID); }
        }

        /// <summary>
        /// PackedExtensions is the only array-typed property here. The cast needs the stored value
        /// to be an object array or null, and the property neither packs nor unpacks the elements.
        /// </summary>
        public object[] PackedExtensions
        {
            get { return (object[])base.Field(__k_PackedExtensions_ID); }
            set { base.FieldSet(value, __k_PackedExtensions_ID); }
        }

        public string ParmId
        {
            get { return (string)base.Field(__k_ParmId_ID); }
            set { base.FieldSet(value, __k_ParmId_ID); }
        }

        public string PaymDayId
        {
            get { return (string)base.Field(__k_PaymDayId_ID); }
            set { base.FieldSet(value, __k_PaymDayId_ID); }
        }

        public string Payment
        {
            get { return (string)base.Field(__k_Payment_ID); }
            set { base.FieldSet(value, __k_Payment_ID); }
        }

        public string PaymentSched
        {
            get { return (string)base.Field(__k_PaymentSched_ID); }
            set { base.FieldSet(value, __k_PaymentSched_ID); }
        }

        public string PaymId
        {
            get { return (string)base.Field(__k_PaymId_ID); }
            set { base.FieldSet(value, __k_PaymId_ID); }
        }

        public string PostingProfile
        {
            get { return (string)base.Field(__k_PostingProfile_ID); }
            set { base.FieldSet(value, __k_PostingProfile_ID); }
        }

        /// <summary>
        /// Prepayment and Proforma are independent NoYes flags. Nothing here stops both from being
        /// set together, or sets one when the other changes.
        /// </summary>
        public NoYes Prepayment
        {
            get { return (NoYes)base.Field(__k_Prepayment_ID); }
            set { base.FieldSet(value, __k_Prepayment_ID); }
        }

        public NoYes Proforma
        {
            get { return (NoYes)base.Field(__k_Proforma_ID); }
            set { base.FieldSet(value, __k_Proforma_ID); }
        }

        public long PurchAgreementHeader_PSN
        {
            get { return (long)base.Field(__k_PurchAgreementHeader_PSN_ID); }
            set { base.FieldSet(value, __k_PurchAgreementHeader_PSN_ID); }
        }

        public PurchaseType PurchaseType
        {
            get { return (PurchaseType)base.Field(__k_PurchaseType_ID); }
            set { base.FieldSet(value, __k_PurchaseType_ID); }
        }

        public string PurchId
        {
            get { return (string)base.Field(__k_PurchId_ID); }
            set { base.FieldSet(value, __k_PurchId_ID); }
        }

        public Date PurchReceiptDate_W
        {
            get { return (Date)base.Field(__k_PurchReceiptDate_W_ID); }
            set { base.FieldSet(value, __k_PurchReceiptDate_W_ID); }
        }

        /// <summary>
        /// Qty, Volume and Weight are bare decimals. No units are attached or converted, and
        /// negative values pass through unchanged.
        /// </summary>
        public decimal Qty
        {
            get { return (decimal)base.Field(__k_Qty_ID); }
            set { base.FieldSet(value, __k_Qty_ID); }
        }

        public long ReasonTableRef_BR
        {
            get { return (long)base.Field(__k_ReasonTableRef_BR_ID); }
            set { base.FieldSet(value, __k_ReasonTableRef_BR_ID); }
        }

        public long RemittanceAddress
        {
            get { return (long)base.Field(__k_RemittanceAddress_ID); }
            set { base.FieldSet(value, __k_RemittanceAddress_ID); }
        }

        public string ReturnItemNum
        {
            get { return (string)base.Field(__k_ReturnItemNum_ID); }
            set { base.FieldSet(value, __k_ReturnItemNum_ID); }
        }

        public decimal ReverseChargeAmount
        {
            get { return (decimal)base.Field(__k_ReverseChargeAmount_ID); }
            set { base.FieldSet(value, __k_ReverseChargeAmount_ID); }
        }

        public decimal SalesBalance
        {
            get { return (decimal)base.Field(__k_SalesBalance_ID); }
            set { base.FieldSet(value, __k_SalesBalance_ID); }
        }

        public long SalesPurchOperationType_BR
        {
            get { return (long)base.Field(__k_SalesPurchOperationType_BR_ID); }
            set { base.FieldSet(value, __k_SalesPurchOperationType_BR_ID); }
        }

        public NoYes ServiceCodeOnDlvAddress_BR
        {
            get { return (NoYes)base.Field(__k_ServiceCodeOnDlvAddress_BR_ID); }
            set { base.FieldSet(value, __k_ServiceCodeOnDlvAddress_BR_ID); }
        }

        /// <summary>
        /// SourceDocumentHeader and SourceDocumentLine are two unrelated long fields as far as this
        /// code goes. Setting one does not check or update the other.
        /// </summary>
        public long SourceDocumentHeader
        {
            get { return (long)base.Field(__k_SourceDocumentHeader_ID); }
            set { base.FieldSet(value, __k_SourceDocumentHeader_ID); }
        }

        public long SourceDocumentLine
        {
            get { return (long)base.Field(__k_SourceDocumentLine_ID); }
            set { base.FieldSet(value, __k_SourceDocumentLine_ID); }
        }

        public NoYes StateInvoicePrinted_LV
        {
            get { return (NoYes)base.Field(__k_StateInvoicePrinted_LV_ID); }
            set { base.FieldSet(value, __k_StateInvoicePrinted_LV_ID); }
        }

        public decimal SumLineDisc
        {
            get { return (decimal)base.Field(__k_SumLineDisc_ID); }
            set { base.FieldSet(value, __k_SumLineDisc_ID); }
        }

        public decimal SumMarkup
        {
            get { return (decimal)base.Field(__k_SumMarkup_ID); }
            set { base.FieldSet(value, __k_SumMarkup_ID); }
        }

        public decimal SumMarkupMST
        {
            get { return (decimal)base.Field(__k_SumMarkupMST_ID); }
            set { base.FieldSet(value, __k_SumMarkupMST_ID); }
        }

        /// <summary>
        /// SumTax, SumMarkup, SumMarkupMST and SumLineDisc are stored totals. Nothing here adds
        /// them up from line data, so they change only when set.
        /// </summary>
        public decimal SumTax
        {
            get { return (decimal)base.Field(__k_SumTax_ID); }
            set { base.FieldSet(value, __k_SumTax_ID); }
        }

        public string TaxGroup
        {
            get { return (string)base.Field(__k_TaxGroup_ID); }
            set { base.FieldSet(value, __k_TaxGroup_ID); }
        }

        public string TaxInvoicePurchId
        {
            get { return (string)base.Field(__k_TaxInvoicePurchId_ID); }
            set { base.FieldSet(value, __k_TaxInvoicePurchId_ID); }
        }

        public NoYes TaxPrintOnInvoice
        {
            get { return (NoYes)base.Field(__k_TaxPrintOnInvoice_ID); }
            set { base.FieldSet(value, __k_TaxPrintOnInvoice_ID); }
        }

        public decimal TaxRoundOff
        {
            get { return (decimal)base.Field(__k_TaxRoundOff_ID); }
            set { base.FieldSet(value, __k_TaxRoundOff_ID); }
        }

        public string TaxSetoffVoucher_IN
        {
            get { return (string)base.Field(__k_TaxSetoffVoucher_IN_ID); }
            set { base.FieldSet(value, __k_TaxSetoffVoucher_IN_ID); }
        }

        public NoYes TaxSpecifyByLine
        {
            get { return (NoYes)base.Field(__k_TaxSpecifyByLine_ID); }
            set { base.FieldSet(value, __k_TaxSpecifyByLine_ID); }
        }

        /// <summary>
        /// TaxWithholdAmount_IN and VATAmount_IN are held apart from SumTax. Changing any one of
        /// them leaves the other tax amounts untouched.
        /// </summary>
        public decimal TaxWithholdAmount_IN
        {
            get { return (decimal)base.Field(__k_TaxWithholdAmount_IN_ID); }
            set { base.FieldSet(value, __k_TaxWithholdAmount_IN_ID); }
        }

        public long TransportationDocument
        {
            get { return (long)base.Field(__k_TransportationDocument_ID); }
            set { base.FieldSet(value, __k_TransportationDocument_ID); }
        }

        public NoYes Triangulation
        {
            get { return (NoYes)base.Field(__k_Triangulation_ID); }
            set { base.FieldSet(value, __k_Triangulation_ID); }
        }

        public NoYes UnitedVATInvoice_LT
        {
            get { return (NoYes)base.Field(__k_UnitedVATInvoice_LT_ID); }
            set { base.FieldSet(value, __k_UnitedVATInvoice_LT_ID); }
        }

        public decimal VATAmount_IN
        {
            get { return (decimal)base.Field(__k_VATAmount_IN_ID); }
            set { base.FieldSet(value, __k_VATAmount_IN_ID); }
        }

        public string VATNum
        {
            get { return (string)base.Field(__k_VATNum_ID); }
            set { base.FieldSet(value, __k_VATNum_ID); }
        }

        public NoYes VATOnPayment_RU
        {
            get { return (NoYes)base.Field(__k_VATOnPayment_RU_ID); }
            set { base.FieldSet(value, __k_VATOnPayment_RU_ID); }
        }

        public long VendConsInvoice_JP
        {
            get { return (long)base.Field(__k_VendConsInvoice_JP_ID); }
            set { base.FieldSet(value, __k_VendConsInvoice_JP_ID); }
        }

        public NoYes VendFinalUser_BR
        {
            get { return (NoYes)base.Field(__k_VendFinalUser_BR_ID); }
            set { base.FieldSet(value, __k_VendFinalUser_BR_ID); }
        }

        public string VendGroup
        {
            get { return (string)base.Field(__k_VendGroup_ID); }
            set { base.FieldSet(value, __k_VendGroup_ID); }
        }

        public long VendInvoiceDeclaration_IS
        {
            get { return (long)base.Field(__k_VendInvoiceDeclaration_IS_ID); }
            set { base.FieldSet(value, __k_VendInvoiceDeclaration_IS_ID); }
        }

        public string VendInvoiceGroup
        {
            get { return (string)base.Field(__k_VendInvoiceGroup_ID); }
            set { base.FieldSet(value, __k_VendInvoiceGroup_ID); }
        }

        public string VendorRequestedWorkerEmail
        {
            get { return (string)base.Field(__k_VendorRequestedWorkerEmail_ID); }
            set { base.FieldSet(value, __k_VendorRequestedWorkerEmail_ID); }
        }

        public string VendPaymentGroup
        {
            get { return (string)base.Field(__k_VendPaymentGroup_ID); }
            set { base.FieldSet(value, __k_VendPaymentGroup_ID); }
        }

        public decimal Volume
        {
            get { return (decimal)base.Field(__k_Volume_ID); }
            set { base.FieldSet(value, __k_Volume_ID); }
        }

        public decimal Weight
        {
            get { return (decimal)base.Field(__k_Weight_ID); }
            set { base.FieldSet(value, __k_Weight_ID); }
        }

        public LtDocOriginator WhoIsAuthor_LT
        {
            get { return (LtDocOriginator)base.Field(__k_WhoIsAuthor_LT_ID); }
            set { base.FieldSet(value, __k_WhoIsAuthor_LT_ID); }
        }

        /// <summary>
        /// DefaultDimensionDisplayValue is a separate string field. Writing DefaultDimension does
        /// not refresh it, and writing it does not change DefaultDimension.
        /// </summary>
        public string DefaultDimensionDisplayValue
        {
            get { return (string)base.Field(__k_DefaultDimensionDisplayValue_ID); }
            set { base.FieldSet(value, __k_DefaultDimensionDisplayValue_ID); }
        }

        public string VendorName
        {
            get { return (string)base.Field(__k_VendorName_ID); }
            set { base.FieldSet(value, __k_VendorName_ID); }
        }

        public string VendorAccountNum
        {
            get { return (string)base.Field(__k_VendorAccountNum_ID); }
            set { base.FieldSet(value, __k_VendorAccountNum_ID); }
        }

        /// <summary>
        /// Both utcdatetime properties have ordinary setters. Nothing in this class stops a caller
        /// from overwriting the created or modified time, and nothing here sets either one
        /// automatically.
        /// </summary>
        public utcdatetime VendInvoiceJourModifiedDateTime
        {
            get { return (utcdatetime)base.Field(__k_VendInvoiceJourModifiedDateTime_ID); }
            set { base.FieldSet(value, __k_VendInvoiceJourModifiedDateTime_ID); }
        }

        public utcdatetime VendInvoiceJourCreatedDateTime
        {
            get { return (utcdatetime)base.Field(__k_VendInvoiceJourCreatedDateTime_ID); }
            set { base.FieldSet(value, __k_VendInvoiceJourCreatedDateTime_ID); }
        }

        /// <summary>
        /// VendInvoiceJourRecId is a plain long field read and written by its constant like the
        /// rest. Writing it changes only this field.
        /// </summary>
        public long VendInvoiceJourRecId
        {
            get { return (long)base.Field(__k_VendInvoiceJourRecId_ID); }
            set { base.FieldSet(value, __k_VendInvoiceJourRecId_ID); }
        }

        /// <summary>
        /// Overriding __tablehandle means base-class code that asks this record for its table
        /// handle gets __k_ELMEVIO_VendInvoiceJourEntityId.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_ELMEVIO_VendInvoiceJourEntityId;
        }

        /// <summary>
        /// orig gets the base's orig buffer and passes it through fromCommon, so callers receive
        /// this type and can use the typed properties without casting. When the base hands back a
        /// plain Common, callers receive a new, empty record instead.
        /// </summary>
        public ELMEVIO_VendInvoiceJourEntity orig()
        {
            Common c = base.orig();

            return ELMEVIO_VendInvoiceJourEntity.fromCommon(c);
        }

        /// <summary>
        /// data follows the same path as orig: base.data() first, then fromCommon. The same two
        /// outcomes apply: a cast of the mapped table, or a fresh null-cursor record.
        /// </summary>
        public ELMEVIO_VendInvoiceJourEntity data()
        {
            Common c = base.data();

            return ELMEVIO_VendInvoiceJourEntity.fromCommon(c);
        }

        /// <summary>
        /// This overload passes _t through to base.data and converts the result the same way.
        /// Whatever base.data does with _t, the value returned here is always the fromCommon
        /// result, never _t itself.
        /// </summary>
        public ELMEVIO_VendInvoiceJourEntity data(Common _t)
        {
            Common c = base.data(_t);

            return ELMEVIO_VendInvoiceJourEntity.fromCommon(c);
        }

        /// <summary>
        /// fromCommon is the single conversion point for orig and both data overloads. It calls
        /// GetType on c directly, so a null c throws NullReferenceException before either branch
        /// runs.
        /// </summary>
        private static ELMEVIO_VendInvoiceJourEntity fromCommon(Common c)
        {
            ELMEVIO_VendInvoiceJourEntity record;

            // The test compares exact runtime types with !=, not an is check. Any subclass of
            // Common, including this entity, takes the GetMapTable branch; only an object whose
            // type is exactly Common reaches the else branch.
            if (c.GetType() != typeof(Common))
            {
                // The explicit cast throws InvalidCastException if GetMapTable returns another
                // table type, so orig and data fail at once rather than return a mistyped record.
                // A null from GetMapTable passes the cast and is returned as null.
                record = (ELMEVIO_VendInvoiceJourEntity)c.GetMapTable();
            }
            else
            {
                // No field is copied from c on this branch. If base.data() yields a plain Common
                // carrying values, data() still returns a new record whose properties hold none of
                // them.
                record = new ELMEVIO_VendInvoiceJourEntity();
                // The new record goes through SetNullCursor before it is returned. Every
                // plain-Common case ends here, so callers of orig and data get this record rather
                // than null on that path.
                record.SetNullCursor();
            }

            return record;
        }
    }
}

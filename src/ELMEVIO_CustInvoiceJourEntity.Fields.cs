/*
 * Gives typed C# access to the fields of the ELMEVIO_CustInvoiceJourEntity record, built on the
 * Common record base. The static constructor runs once, before the type is first used. It resolves
 * the table id by name and then uses that id to resolve the field ids and the EntityKey index id
 * into static fields. Each property reads through Field and writes through FieldSet using its
 * cached id, casting what it reads to the property's type, so all property access depends on those
 * ids being resolved first. Any failure while resolving them is rethrown as a single
 * ApplicationException that keeps the first error as its inner exception.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.CodeDom.Compiler;

    public partial class ELMEVIO_CustInvoiceJourEntity : Common
    {
        /// <summary>
        /// Binds the record to a context id, which is passed unchanged to Common. No field is read
        /// or written here. The static constructor has already run by the time this body executes,
        /// so the cached ids are ready for any property used afterwards.
        /// </summary>
        public ELMEVIO_CustInvoiceJourEntity(int contextId)
        :
        base(contextId)
        {
        }
        /// <summary>
        /// Builds the record over a cursor supplied by the caller, passed unchanged to Common. The
        /// properties then go through the same cached field ids as with the other constructor,
        /// because the ids belong to the type and not to the instance.
        /// </summary>
        public ELMEVIO_CustInvoiceJourEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor)
        :
        base(cursor)
        {
        }
        /// <summary>
        /// Runs once per application domain, before the first instance is created or any static
        /// member is touched. It fills every cached id that the properties and the index lookup
        /// below rely on, so no property can run before these assignments have completed.
        /// </summary>
        static ELMEVIO_CustInvoiceJourEntity()
        {
            // All lookups share one try block. A failure at any step, whether the table id, the
            // type setup, a field id or the index id, therefore surfaces as one exception type,
            // with the original cause kept as the inner exception.
            try
            {
                // This must come first, because every later Fieldname2id and Indexname2id call
                // passes this table id. If it moved further down, those lookups would run against
                // whatever the id field held before it was assigned.
                __k_ELMEVIO_CustInvoiceJourEntityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("ELMEVIO_CustInvoiceJourEntity");
                // Sets up the X++ type of the same name before any field id is looked up. Because
                // it sits inside the try, a failure here is wrapped in the same way as a failed id
                // lookup.
                ReflectionCallHelper.InitializeXppType("ELMEVIO_CustInvoiceJourEntity");
                // Each field id is looked up by the exact field name, scoped to the table id
                // resolved above. The string literal has to keep matching the table's field name,
                // so renaming a field means changing this literal as well as the property that
                // reads the cached id.
                __k_Backorder_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "Backorder");
                __k_BankLCExportLine_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "BankLCExportLine");
                __k_BillOfLadingId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "BillOfLadingId");
                __k_CashDisc_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "CashDisc");
                __k_CashDiscBaseDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "CashDiscBaseDate");
                __k_CashDiscCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "CashDiscCode");
                __k_CashDiscDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "CashDiscDate");
                __k_CashDiscPercent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "CashDiscPercent");
                __k_ContactPersonId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "ContactPersonId");
                __k_CovStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "CovStatus");
                __k_CurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "CurrencyCode");
                __k_CustGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "CustGroup");
                __k_CustomerRef_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "CustomerRef");
                __k_DefaultDimension_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "DefaultDimension");
                __k_DeliveryName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "DeliveryName");
                __k_DeliveryPostalAddress_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "DeliveryPostalAddress");
                __k_DirectDebitMandate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "DirectDebitMandate");
                __k_DlvMode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "DlvMode");
                __k_DlvTerm_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "DlvTerm");
                __k_DocumentDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "DocumentDate");
                __k_DocumentNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "DocumentNum");
                __k_DueDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "DueDate");
                __k_EInvoiceAccountCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "EInvoiceAccountCode");
                __k_EInvoiceLineSpecific_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "EInvoiceLineSpecific");
                __k_EndDisc_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "EndDisc");
                __k_EndDiscMST_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "EndDiscMST");
                __k_EnterpriseNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "EnterpriseNumber");
                __k_EUSalesList_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "EUSalesList");
                __k_ExchRate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "ExchRate");
                __k_ExchRateSecondary_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "ExchRateSecondary");
                __k_FixedDueDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "FixedDueDate");
                __k_GiroType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "GiroType");
                __k_InclTax_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "InclTax");
                __k_InterCompanyCompanyId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "InterCompanyCompanyId");
                __k_InterCompanyPosted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "InterCompanyPosted");
                __k_InterCompanyPurchId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "InterCompanyPurchId");
                __k_IntrastatDispatch_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "IntrastatDispatch");
                // Name suffixes such as _HU here, and _UK and _ES further down, are part of the
                // field name and are passed to the lookup exactly as written.
                __k_IntrastatFulfillmentDate_HU_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "IntrastatFulfillmentDate_HU");
                // The lowercase first letter in inventLocationId, like numberSequenceGroup further
                // down, is passed to the lookup exactly as it stands in the literal.
                __k_inventLocationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "inventLocationId");
                __k_InvoiceAccount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "InvoiceAccount");
                __k_InvoiceAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "InvoiceAmount");
                __k_InvoiceAmountMST_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "InvoiceAmountMST");
                __k_InvoiceDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "InvoiceDate");
                __k_InvoiceId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "InvoiceId");
                __k_InvoicePostalAddress_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "InvoicePostalAddress");
                __k_InvoiceRoundOff_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "InvoiceRoundOff");
                __k_InvoiceRoundOffMST_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "InvoiceRoundOffMST");
                __k_InvoicingName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "InvoicingName");
                __k_IsCorrection_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "IsCorrection");
                __k_LanguageId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "LanguageId");
                __k_LedgerVoucher_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "LedgerVoucher");
                __k_Listcode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "Listcode");
                __k_Log_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "Log");
                __k_MCRDueAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "MCRDueAmount");
                __k_MCREmail_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "MCREmail");
                __k_MCRPaymAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "MCRPaymAmount");
                __k_numberSequenceGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "numberSequenceGroup");
                __k_OLAPCostValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "OLAPCostValue");
                __k_OnAccountAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "OnAccountAmount");
                __k_OneTimeCustomer_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "OneTimeCustomer");
                __k_OrderAccount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "OrderAccount");
                __k_PackedExtensions_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "PackedExtensions");
                __k_ParmId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "ParmId");
                __k_PaymDayId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "PaymDayId");
                __k_Payment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "Payment");
                __k_PaymentSched_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "PaymentSched");
                __k_PaymId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "PaymId");
                __k_PostingProfile_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "PostingProfile");
                __k_Prepayment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "Prepayment");
                __k_PrintedOriginals_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "PrintedOriginals");
                __k_PrintMgmtSiteId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "PrintMgmtSiteId");
                __k_Proforma_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "Proforma");
                __k_PurchaseOrder_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "PurchaseOrder");
                __k_Qty_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "Qty");
                __k_RCSalesList_UK_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "RCSalesList_UK");
                __k_ReasonTableRef_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "ReasonTableRef");
                __k_ReceiptDateConfirmed_ES_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "ReceiptDateConfirmed_ES");
                __k_RefNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "RefNum");
                __k_ReturnItemNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "ReturnItemNum");
                __k_ReturnReasonCodeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "ReturnReasonCodeId");
                __k_ReturnStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "ReturnStatus");
                __k_ReverseChargeAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "ReverseChargeAmount");
                __k_ReversedRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "ReversedRecId");
                __k_SalesBalance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "SalesBalance");
                __k_SalesBalanceMST_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "SalesBalanceMST");
                __k_SalesId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "SalesId");
                __k_SalesOriginId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "SalesOriginId");
                __k_SalesType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "SalesType");
                __k_SourceDocumentHeader_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "SourceDocumentHeader");
                __k_SourceDocumentLine_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "SourceDocumentLine");
                __k_SumLineDisc_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "SumLineDisc");
                __k_SumLineDiscMST_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "SumLineDiscMST");
                __k_SumMarkup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "SumMarkup");
                __k_SumMarkupMST_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "SumMarkupMST");
                __k_SumTax_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "SumTax");
                __k_SumTaxMST_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "SumTaxMST");
                __k_TaxGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "TaxGroup");
                __k_TaxInvoiceSalesId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "TaxInvoiceSalesId");
                __k_TaxItemGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "TaxItemGroup");
                __k_TaxPrintOnInvoice_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "TaxPrintOnInvoice");
                __k_TaxSpecifyByLine_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "TaxSpecifyByLine");
                __k_TransportationDocument_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "TransportationDocument");
                __k_Triangulation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "Triangulation");
                __k_Updated_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "Updated");
                __k_VATNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "VATNum");
                __k_Volume_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "Volume");
                __k_Weight_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "Weight");
                __k_WorkerSalesTaker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "WorkerSalesTaker");
                // CustomerName, SalesRepName and DefaultDimensionDisplayValue are resolved in the
                // same pass as the other fields. Any code that reads them through their cached ids
                // depends on this constructor just as the properties below do.
                __k_CustomerName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "CustomerName");
                __k_SalesRepName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "SalesRepName");
                __k_DefaultDimensionDisplayValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "DefaultDimensionDisplayValue");
                // CustInvoiecJourCreatedDateTime is used as it stands. The literal has to match
                // the table's field name letter for letter, whatever its spelling, or this lookup
                // no longer refers to the same field.
                __k_CustInvoiecJourCreatedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "CustInvoiecJourCreatedDateTime");
                __k_CustInvoiceJourModifiedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "CustInvoiceJourModifiedDateTime");
                __k_CustInvoiceJourRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "CustInvoiceJourRecId");
                // This is the one index lookup in the constructor: it uses Indexname2id against
                // the same table id. It runs last, so if anything above throws, this line is never
                // reached and the whole type fails to initialize.
                __k_EntityKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_ELMEVIO_CustInvoiceJourEntityId, "EntityKey");
            }
            catch
            (System.Exception ex__)
            {
                // Keeps the original exception as the inner exception. Because it is thrown from a
                // static constructor, callers receive it wrapped in a TypeInitializationException.
                // The type then stays unusable for the rest of the application domain, so every
                // later attempt to use it fails as well.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex__);
            }
        }
        /// <summary>
        /// Overrides the base factory so that a record made through it has this entity type, with
        /// all of its typed properties, rather than being a bare Common.
        /// </summary>
        public override Common makeRecord()
        {
            // The call takes no arguments, so neither the current record's context id, its cursor
            // nor its field values are handed to the new instance through it.
            return new ELMEVIO_CustInvoiceJourEntity();
        }
        /// <summary>
        /// Reads and writes the Backorder field through its cached id. The getter casts the value
        /// returned by Field to NoYes. The setter passes the value first and the id second, which
        /// is the argument order every setter in this class uses.
        /// </summary>
        public NoYes Backorder
        {
            get
            {
                // Field looks the value up by the numeric id, not by name, so this depends on the
                // static constructor having already filled __k_Backorder_ID.
                return (NoYes)this.Field(__k_Backorder_ID);
            }

            set
            {
                // The value goes to FieldSet as given. No enum range check happens in this setter,
                // so any NoYes value the caller holds is passed through unchanged.
                this.FieldSet(value, __k_Backorder_ID);
            }
        }
        /// <summary>
        /// Typed as long, like DefaultDimension, DeliveryPostalAddress and DirectDebitMandate
        /// below. The getter's cast to long has to agree with the type of the value Field returns
        /// for this id.
        /// </summary>
        public long BankLCExportLine
        {
            get
            {
                return (long)this.Field(__k_BankLCExportLine_ID);
            }

            set
            {
                this.FieldSet(value, __k_BankLCExportLine_ID);
            }
        }
        /// <summary>
        /// The getter casts the returned value to string. If Field returns null, the property
        /// returns null, because a reference cast of null succeeds. A value of any other type would
        /// fail the cast.
        /// </summary>
        public string BillOfLadingId
        {
            get
            {
                return (string)this.Field(__k_BillOfLadingId_ID);
            }

            set
            {
                this.FieldSet(value, __k_BillOfLadingId_ID);
            }
        }
        /// <summary>
        /// For example, after CashDisc = 12.50m, FieldSet stores 12.50 under __k_CashDisc_ID, and a
        /// later get reads the same id and returns 12.50 as a decimal. CashDiscPercent has its own
        /// id, so this setter never writes it.
        /// </summary>
        public decimal CashDisc
        {
            get
            {
                return (decimal)this.Field(__k_CashDisc_ID);
            }

            set
            {
                this.FieldSet(value, __k_CashDisc_ID);
            }
        }
        /// <summary>
        /// Date-typed fields cast the value from Field to the X++ Date type. CashDiscDate,
        /// DocumentDate and DueDate below follow the same pattern, each with its own id.
        /// </summary>
        public Date CashDiscBaseDate
        {
            get
            {
                return (Date)this.Field(__k_CashDiscBaseDate_ID);
            }

            set
            {
                this.FieldSet(value, __k_CashDiscBaseDate_ID);
            }
        }
        /// <summary>
        /// The code is a separate field from the CashDisc amount. Each property is bound to exactly
        /// one field id, so setting the code never writes the amount or the percentage through
        /// these accessors.
        /// </summary>
        public string CashDiscCode
        {
            get
            {
                return (string)this.Field(__k_CashDiscCode_ID);
            }

            set
            {
                this.FieldSet(value, __k_CashDiscCode_ID);
            }
        }
        /// <summary>
        /// CashDiscDate and CashDiscBaseDate are distinct fields with distinct ids. Neither
        /// accessor derives one from the other, so a caller has to set each date it needs.
        /// </summary>
        public Date CashDiscDate
        {
            get
            {
                return (Date)this.Field(__k_CashDiscDate_ID);
            }

            set
            {
                this.FieldSet(value, __k_CashDiscDate_ID);
            }
        }
        /// <summary>
        /// The accessors apply no range check, so a value such as 150 or -5 reaches FieldSet
        /// unchanged, just as 2 does.
        /// </summary>
        public decimal CashDiscPercent
        {
            get
            {
                return (decimal)this.Field(__k_CashDiscPercent_ID);
            }

            set
            {
                this.FieldSet(value, __k_CashDiscPercent_ID);
            }
        }
        /// <summary>
        /// Stored as a plain string. The accessor does not trim, validate or look the value up
        /// before handing it to FieldSet.
        /// </summary>
        public string ContactPersonId
        {
            get
            {
                return (string)this.Field(__k_ContactPersonId_ID);
            }

            set
            {
                this.FieldSet(value, __k_ContactPersonId_ID);
            }
        }
        /// <summary>
        /// Typed as int, unlike the NoYes fields, so the getter returns the raw number with no enum
        /// mapping, and the setter accepts any int.
        /// </summary>
        public int CovStatus
        {
            get
            {
                return (int)this.Field(__k_CovStatus_ID);
            }

            set
            {
                this.FieldSet(value, __k_CovStatus_ID);
            }
        }
        /// <summary>
        /// String codes such as this one, CustGroup, DlvMode and DlvTerm pass through the accessors
        /// unchanged, with no case folding and no lookup against other records.
        /// </summary>
        public string CurrencyCode
        {
            get
            {
                return (string)this.Field(__k_CurrencyCode_ID);
            }

            set
            {
                this.FieldSet(value, __k_CurrencyCode_ID);
            }
        }
        public string CustGroup
        {
            get
            {
                return (string)this.Field(__k_CustGroup_ID);
            }

            set
            {
                this.FieldSet(value, __k_CustGroup_ID);
            }
        }
        public string CustomerRef
        {
            get
            {
                return (string)this.Field(__k_CustomerRef_ID);
            }

            set
            {
                this.FieldSet(value, __k_CustomerRef_ID);
            }
        }
        /// <summary>
        /// Held as a long. This setter writes only this field's id, so
        /// DefaultDimensionDisplayValue, resolved in the static constructor, is not touched when it
        /// runs.
        /// </summary>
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
        public string DeliveryName
        {
            get
            {
                return (string)this.Field(__k_DeliveryName_ID);
            }

            set
            {
                this.FieldSet(value, __k_DeliveryName_ID);
            }
        }
        /// <summary>
        /// DeliveryName is a string and DeliveryPostalAddress is a long, each with its own id.
        /// Setting one of them through these accessors leaves the other as it was.
        /// </summary>
        public long DeliveryPostalAddress
        {
            get
            {
                return (long)this.Field(__k_DeliveryPostalAddress_ID);
            }

            set
            {
                this.FieldSet(value, __k_DeliveryPostalAddress_ID);
            }
        }
        /// <summary>
        /// This is another long-typed field read and written by id. A value of zero is stored as
        /// given, with no special handling in the accessor.
        /// </summary>
        public long DirectDebitMandate
        {
            get
            {
                return (long)this.Field(__k_DirectDebitMandate_ID);
            }

            set
            {
                this.FieldSet(value, __k_DirectDebitMandate_ID);
            }
        }
        public string DlvMode
        {
            get
            {
                return (string)this.Field(__k_DlvMode_ID);
            }

            set
            {
                this.FieldSet(value, __k_DlvMode_ID);
            }
        }
        public string DlvTerm
        {
            get
            {
                return (string)this.Field(__k_DlvTerm_ID);
            }

            set
            {
                this.FieldSet(value, __k_DlvTerm_ID);
            }
        }
        /// <summary>
        /// DocumentDate and DocumentNum are separate fields. Setting the number through its
        /// property does not change the date, and setting the date does not change the number.
        /// </summary>
        public Date DocumentDate
        {
            get
            {
                return (Date)this.Field(__k_DocumentDate_ID);
            }

            set
            {
                this.FieldSet(value, __k_DocumentDate_ID);
            }
        }
        public string DocumentNum
        {
            get
            {
                return (string)this.Field(__k_DocumentNum_ID);
            }

            set
            {
                this.FieldSet(value, __k_DocumentNum_ID);
            }
        }
        /// <summary>
        /// Stored as given. The accessors neither compute this value from DocumentDate nor check
        /// that it falls later, so a due date earlier than the document date passes straight
        /// through.
        /// </summary>
        public Date DueDate
        {
            get
            {
                return (Date)this.Field(__k_DueDate_ID);
            }

            set
            {
                this.FieldSet(value, __k_DueDate_ID);
            }
        }
        public string EInvoiceAccountCode
        {
            get
            {
                return (string)this.Field(__k_EInvoiceAccountCode_ID);
            }

            set
            {
                this.FieldSet(value, __k_EInvoiceAccountCode_ID);
            }
        }
        /// <summary>
        /// A NoYes field like Backorder: the getter casts the value to NoYes, and the setter writes
        /// it unchanged under its own id.
        /// </summary>
        public NoYes EInvoiceLineSpecific
        {
            get
            {
                return (NoYes)this.Field(__k_EInvoiceLineSpecific_ID);
            }

            set
            {
                this.FieldSet(value, __k_EInvoiceLineSpecific_ID);
            }
        }
        /// <summary>
        /// EndDisc and EndDiscMST have separate ids and both are decimal. The accessors do no
        /// conversion between them.
        /// </summary>
        public decimal EndDisc
        {
            get
            {
                return (decimal)this.Field(__k_EndDisc_ID);
            }

            set
            {
                this.FieldSet(value, __k_EndDisc_ID);
            }
        }
        /// <summary>
        /// Writing this field leaves EndDisc unchanged, and writing EndDisc leaves this one
        /// unchanged. Keeping the two consistent falls to the code that calls both setters.
        /// </summary>
        public decimal EndDiscMST
        {
            get
            {
                return (decimal)this.Field(__k_EndDiscMST_ID);
            }

            set
            {
                this.FieldSet(value, __k_EndDiscMST_ID);
            }
        }
        /// <summary>
        /// A plain string field. The setter forwards the value and the cached id to FieldSet
        /// without any formatting or checks.
        /// </summary>
        public string EnterpriseNumber
        {
            get
            {
                return (string)this.Field(__k_EnterpriseNumber_ID);
            }

            set
            {
                this.FieldSet(value, __k_EnterpriseNumber_ID);
            }
        }
        /// <summary>
        /// The last typed property in the class follows the same pattern as the rest: a string cast
        /// on read and a direct FieldSet on write, using the id cached by the static constructor.
        /// </summary>
        public string EUSalesList
        {
            get
            {
                return (string)this.Field(__k_EUSalesList_ID);
            }

            set
            {
                this.FieldSet(value, __k_EUSalesList_ID);
            }
        }
    }
}

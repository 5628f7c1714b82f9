namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(ELMEVIOCustInvoiceJourStaging.ELMEVIOCustInvoiceJourStagingDebuggerProxy))]
    public class ELMEVIOCustInvoiceJourStaging : Common
    {
        // Methods
        public ELMEVIOCustInvoiceJourStaging() : 
                base(__k_ELMEVIOCustInvoiceJourStagingId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static ELMEVIOCustInvoiceJourStaging()
        {
            try
            {
                __k_ELMEVIOCustInvoiceJourStagingId = PredefinedFunctions.Tablename2id("ELMEVIOCustInvoiceJourStaging");
                ReflectionCallHelper.InitializeXppType("ELMEVIOCustInvoiceJourStaging");
                __k_DefaultDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "DefaultDimensionDisplayValue");
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "TransferStatus");
                __k_Backorder_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "Backorder");
                __k_BankLCExportLine_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "BankLCExportLine");
                __k_BillOfLadingId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "BillOfLadingId");
                __k_CashDisc_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "CashDisc");
                __k_CashDiscBaseDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "CashDiscBaseDate");
                __k_CashDiscCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "CashDiscCode");
                __k_CashDiscDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "CashDiscDate");
                __k_CashDiscPercent_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "CashDiscPercent");
                __k_ContactPersonId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "ContactPersonId");
                __k_CovStatus_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "CovStatus");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "CurrencyCode");
                __k_CustGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "CustGroup");
                __k_CustomerRef_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "CustomerRef");
                __k_DeliveryName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "DeliveryName");
                __k_DeliveryPostalAddress_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "DeliveryPostalAddress");
                __k_DirectDebitMandate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "DirectDebitMandate");
                __k_DlvMode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "DlvMode");
                __k_DlvTerm_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "DlvTerm");
                __k_DocumentDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "DocumentDate");
                __k_DocumentNum_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "DocumentNum");
                __k_DueDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "DueDate");
                __k_EInvoiceAccountCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "EInvoiceAccountCode");
                __k_EInvoiceLineSpecific_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "EInvoiceLineSpecific");
                __k_EndDisc_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "EndDisc");
                __k_EndDiscMST_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "EndDiscMST");
                __k_EnterpriseNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "EnterpriseNumber");
                __k_EUSalesList_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "EUSalesList");
                __k_ExchRate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "ExchRate");
                __k_ExchRateSecondary_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "ExchRateSecondary");
                __k_FixedDueDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "FixedDueDate");
                __k_GiroType_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "GiroType");
                __k_InclTax_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "InclTax");
                __k_InterCompanyCompanyId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "InterCompanyCompanyId");
                __k_InterCompanyPosted_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "InterCompanyPosted");
                __k_InterCompanyPurchId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "InterCompanyPurchId");
                __k_IntrastatDispatch_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "IntrastatDispatch");
                __k_IntrastatFulfillmentDate_HU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "IntrastatFulfillmentDate_HU");
                __k_inventLocationId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "inventLocationId");
                __k_InvoiceAccount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "InvoiceAccount");
                __k_InvoiceAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "InvoiceAmount");
                __k_InvoiceAmountMST_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "InvoiceAmountMST");
                __k_InvoiceDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "InvoiceDate");
                __k_InvoiceId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "InvoiceId");
                __k_InvoicePostalAddress_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "InvoicePostalAddress");
                __k_InvoiceRoundOff_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "InvoiceRoundOff");
                __k_InvoiceRoundOffMST_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "InvoiceRoundOffMST");
                __k_InvoicingName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "InvoicingName");
                __k_IsCorrection_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "IsCorrection");
                __k_LanguageId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "LanguageId");
                __k_LedgerVoucher_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "LedgerVoucher");
                __k_Listcode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "Listcode");
                __k_Log_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "Log");
                __k_MCRDueAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "MCRDueAmount");
                __k_MCREmail_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "MCREmail");
                __k_MCRPaymAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "MCRPaymAmount");
                __k_numberSequenceGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "numberSequenceGroup");
                __k_OLAPCostValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "OLAPCostValue");
                __k_OnAccountAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "OnAccountAmount");
                __k_OneTimeCustomer_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "OneTimeCustomer");
                __k_OrderAccount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "OrderAccount");
                __k_PackedExtensions_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "PackedExtensions");
                __k_ParmId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "ParmId");
                __k_PaymDayId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "PaymDayId");
                __k_Payment_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "Payment");
                __k_PaymentSched_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "PaymentSched");
                __k_PaymId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "PaymId");
                __k_PostingProfile_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "PostingProfile");
                __k_Prepayment_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "Prepayment");
                __k_PrintedOriginals_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "PrintedOriginals");
                __k_PrintMgmtSiteId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "PrintMgmtSiteId");
                __k_Proforma_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "Proforma");
                __k_PurchaseOrder_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "PurchaseOrder");
                __k_Qty_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "Qty");
                __k_RCSalesList_UK_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "RCSalesList_UK");
                __k_ReasonTableRef_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "ReasonTableRef");
                __k_ReceiptDateConfirmed_ES_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "ReceiptDateConfirmed_ES");
                __k_RefNum_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "RefNum");
                __k_ReturnItemNum_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "ReturnItemNum");
                __k_ReturnReasonCodeId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "ReturnReasonCodeId");
                __k_ReturnStatus_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "ReturnStatus");
                __k_ReverseChargeAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "ReverseChargeAmount");
                __k_ReversedRecId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "ReversedRecId");
                __k_SalesBalance_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "SalesBalance");
                __k_SalesBalanceMST_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "SalesBalanceMST");
                __k_SalesId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "SalesId");
                __k_SalesOriginId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "SalesOriginId");
                __k_SalesType_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "SalesType");
                __k_SourceDocumentHeader_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "SourceDocumentHeader");
                __k_SourceDocumentLine_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "SourceDocumentLine");
                __k_SumLineDisc_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "SumLineDisc");
                __k_SumLineDiscMST_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "SumLineDiscMST");
                __k_SumMarkup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "SumMarkup");
                __k_SumMarkupMST_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "SumMarkupMST");
                __k_SumTax_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "SumTax");
                __k_SumTaxMST_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "SumTaxMST");
                __k_TaxGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "TaxGroup");
                __k_TaxInvoiceSalesId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "TaxInvoiceSalesId");
                __k_TaxItemGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "TaxItemGroup");
                __k_TaxPrintOnInvoice_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "TaxPrintOnInvoice");
                __k_TaxSpecifyByLine_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "TaxSpecifyByLine");
                __k_TransportationDocument_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "TransportationDocument");
                __k_Triangulation_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "Triangulation");
                __k_Updated_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "Updated");
                __k_VATNum_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "VATNum");
                __k_Volume_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "Volume");
                __k_Weight_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "Weight");
                __k_WorkerSalesTaker_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "WorkerSalesTaker");
                __k_CustomerName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "CustomerName");
                __k_SalesRepName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "SalesRepName");
                __k_CustInvoiecJourCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "CustInvoiecJourCreatedDateTime");
                __k_CustInvoiceJourModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "CustInvoiceJourModifiedDateTime");
                __k_CustInvoiceJourRecId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOCustInvoiceJourStagingId, "CustInvoiceJourRecId");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIOCustInvoiceJourStagingId, "StagingIdx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public ELMEVIOCustInvoiceJourStaging(int tableId) : 
                base(tableId)
        {
        }

        public ELMEVIOCustInvoiceJourStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : 
                base(cursor)
        {
        }

        public class ELMEVIOCustInvoiceJourStagingCoCHelper
        {
            static ELMEVIOCustInvoiceJourStagingCoCHelper()
            {
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIOCustInvoiceJourStagingId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimensionDisplayValue_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Backorder_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BankLCExportLine_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BillOfLadingId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CashDisc_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CashDiscBaseDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CashDiscCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CashDiscDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CashDiscPercent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ContactPersonId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CovStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustomerRef_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DeliveryName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DeliveryPostalAddress_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DirectDebitMandate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DlvMode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DlvTerm_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DueDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EInvoiceAccountCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EInvoiceLineSpecific_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EndDisc_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EndDiscMST_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EnterpriseNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EUSalesList_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExchRate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExchRateSecondary_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FixedDueDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GiroType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InclTax_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InterCompanyCompanyId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InterCompanyPosted_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InterCompanyPurchId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IntrastatDispatch_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IntrastatFulfillmentDate_HU_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_inventLocationId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InvoiceAccount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InvoiceAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InvoiceAmountMST_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InvoiceDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InvoiceId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InvoicePostalAddress_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InvoiceRoundOff_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InvoiceRoundOffMST_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InvoicingName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsCorrection_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LanguageId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LedgerVoucher_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Listcode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Log_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MCRDueAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MCREmail_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MCRPaymAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_numberSequenceGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OLAPCostValue_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OnAccountAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OneTimeCustomer_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OrderAccount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PackedExtensions_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ParmId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymDayId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Payment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymentSched_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PostingProfile_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Prepayment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PrintedOriginals_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PrintMgmtSiteId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Proforma_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchaseOrder_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Qty_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RCSalesList_UK_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonTableRef_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReceiptDateConfirmed_ES_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReturnItemNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReturnReasonCodeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReturnStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReverseChargeAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReversedRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SalesBalance_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SalesBalanceMST_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SalesId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SalesOriginId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SalesType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceDocumentHeader_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceDocumentLine_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SumLineDisc_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SumLineDiscMST_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SumMarkup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SumMarkupMST_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SumTax_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SumTaxMST_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxInvoiceSalesId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxItemGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxPrintOnInvoice_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxSpecifyByLine_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransportationDocument_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Triangulation_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Updated_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VATNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Volume_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Weight_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerSalesTaker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustomerName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SalesRepName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustInvoiecJourCreatedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustInvoiceJourModifiedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustInvoiceJourRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        public override Common makeRecord()
        {
            return new ELMEVIOCustInvoiceJourStaging();
        }

        public string DefaultDimensionDisplayValue
        {
            get
            {
                return (string)this.Field(__k_DefaultDimensionDisplayValue_ID);
            }
            set
            {
                this.FieldSet(value, __k_DefaultDimensionDisplayValue_ID);
            }
        }

        public string DefinitionGroup
        {
            get
            {
                return (string)this.Field(__k_DefinitionGroup_ID);
            }
            set
            {
                this.FieldSet(value, __k_DefinitionGroup_ID);
            }
        }

        public string ExecutionId
        {
            get
            {
                return (string)this.Field(__k_ExecutionId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ExecutionId_ID);
            }
        }

        public NoYes IsSelected
        {
            get
            {
                return (NoYes)this.Field(__k_IsSelected_ID);
            }
            set
            {
                this.FieldSet(value, __k_IsSelected_ID);
            }
        }

        public DMFTransferStatus TransferStatus
        {
            get
            {
                return (DMFTransferStatus)this.Field(__k_TransferStatus_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransferStatus_ID);
            }
        }

        public NoYes Backorder
        {
            get
            {
                return (NoYes)this.Field(__k_Backorder_ID);
            }
            set
            {
                this.FieldSet(value, __k_Backorder_ID);
            }
        }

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

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date CashDiscBaseDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_CashDiscBaseDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_CashDiscBaseDate_ID);
            }
        }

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

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date CashDiscDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_CashDiscDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_CashDiscDate_ID);
            }
        }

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

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DocumentDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_DocumentDate_ID);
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

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DueDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_DueDate_ID);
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

        public decimal ExchRate
        {
            get
            {
                return (decimal)this.Field(__k_ExchRate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ExchRate_ID);
            }
        }

        public decimal ExchRateSecondary
        {
            get
            {
                return (decimal)this.Field(__k_ExchRateSecondary_ID);
            }
            set
            {
                this.FieldSet(value, __k_ExchRateSecondary_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FixedDueDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_FixedDueDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_FixedDueDate_ID);
            }
        }

        public PaymentStub GiroType
        {
            get
            {
                return (PaymentStub)this.Field(__k_GiroType_ID);
            }
            set
            {
                this.FieldSet(value, __k_GiroType_ID);
            }
        }

        public NoYes InclTax
        {
            get
            {
                return (NoYes)this.Field(__k_InclTax_ID);
            }
            set
            {
                this.FieldSet(value, __k_InclTax_ID);
            }
        }

        public string InterCompanyCompanyId
        {
            get
            {
                return (string)this.Field(__k_InterCompanyCompanyId_ID);
            }
            set
            {
                this.FieldSet(value, __k_InterCompanyCompanyId_ID);
            }
        }

        public NoYes InterCompanyPosted
        {
            get
            {
                return (NoYes)this.Field(__k_InterCompanyPosted_ID);
            }
            set
            {
                this.FieldSet(value, __k_InterCompanyPosted_ID);
            }
        }

        public string InterCompanyPurchId
        {
            get
            {
                return (string)this.Field(__k_InterCompanyPurchId_ID);
            }
            set
            {
                this.FieldSet(value, __k_InterCompanyPurchId_ID);
            }
        }

        public string IntrastatDispatch
        {
            get
            {
                return (string)this.Field(__k_IntrastatDispatch_ID);
            }
            set
            {
                this.FieldSet(value, __k_IntrastatDispatch_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date IntrastatFulfillmentDate_HU
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_IntrastatFulfillmentDate_HU_ID);
            }
            set
            {
                this.FieldSet(value, __k_IntrastatFulfillmentDate_HU_ID);
            }
        }

        public string inventLocationId
        {
            get
            {
                return (string)this.Field(__k_inventLocationId_ID);
            }
            set
            {
                this.FieldSet(value, __k_inventLocationId_ID);
            }
        }

        public string InvoiceAccount
        {
            get
            {
                return (string)this.Field(__k_InvoiceAccount_ID);
            }
            set
            {
                this.FieldSet(value, __k_InvoiceAccount_ID);
            }
        }

        public decimal InvoiceAmount
        {
            get
            {
                return (decimal)this.Field(__k_InvoiceAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_InvoiceAmount_ID);
            }
        }

        public decimal InvoiceAmountMST
        {
            get
            {
                return (decimal)this.Field(__k_InvoiceAmountMST_ID);
            }
            set
            {
                this.FieldSet(value, __k_InvoiceAmountMST_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date InvoiceDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_InvoiceDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_InvoiceDate_ID);
            }
        }

        public string InvoiceId
        {
            get
            {
                return (string)this.Field(__k_InvoiceId_ID);
            }
            set
            {
                this.FieldSet(value, __k_InvoiceId_ID);
            }
        }

        public long InvoicePostalAddress
        {
            get
            {
                return (long)this.Field(__k_InvoicePostalAddress_ID);
            }
            set
            {
                this.FieldSet(value, __k_InvoicePostalAddress_ID);
            }
        }

        public decimal InvoiceRoundOff
        {
            get
            {
                return (decimal)this.Field(__k_InvoiceRoundOff_ID);
            }
            set
            {
                this.FieldSet(value, __k_InvoiceRoundOff_ID);
            }
        }

        public decimal InvoiceRoundOffMST
        {
            get
            {
                return (decimal)this.Field(__k_InvoiceRoundOffMST_ID);
            }
            set
            {
                this.FieldSet(value, __k_InvoiceRoundOffMST_ID);
            }
        }

        public string InvoicingName
        {
            get
            {
                return (string)this.Field(__k_InvoicingName_ID);
            }
            set
            {
                this.FieldSet(value, __k_InvoicingName_ID);
            }
        }

        public NoYes IsCorrection
        {
            get
            {
                return (NoYes)this.Field(__k_IsCorrection_ID);
            }
            set
            {
                this.FieldSet(value, __k_IsCorrection_ID);
            }
        }

        public string LanguageId
        {
            get
            {
                return (string)this.Field(__k_LanguageId_ID);
            }
            set
            {
                this.FieldSet(value, __k_LanguageId_ID);
            }
        }

        public string LedgerVoucher
        {
            get
            {
                return (string)this.Field(__k_LedgerVoucher_ID);
            }
            set
            {
                this.FieldSet(value, __k_LedgerVoucher_ID);
            }
        }

        public Listcode Listcode
        {
            get
            {
                return (Listcode)this.Field(__k_Listcode_ID);
            }
            set
            {
                this.FieldSet(value, __k_Listcode_ID);
            }
        }

        public string Log
        {
            get
            {
                return (string)this.Field(__k_Log_ID);
            }
            set
            {
                this.FieldSet(value, __k_Log_ID);
            }
        }

        public decimal MCRDueAmount
        {
            get
            {
                return (decimal)this.Field(__k_MCRDueAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_MCRDueAmount_ID);
            }
        }

        public string MCREmail
        {
            get
            {
                return (string)this.Field(__k_MCREmail_ID);
            }
            set
            {
                this.FieldSet(value, __k_MCREmail_ID);
            }
        }

        public decimal MCRPaymAmount
        {
            get
            {
                return (decimal)this.Field(__k_MCRPaymAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_MCRPaymAmount_ID);
            }
        }

        public string numberSequenceGroup
        {
            get
            {
                return (string)this.Field(__k_numberSequenceGroup_ID);
            }
            set
            {
                this.FieldSet(value, __k_numberSequenceGroup_ID);
            }
        }

        public decimal OLAPCostValue
        {
            get
            {
                return (decimal)this.Field(__k_OLAPCostValue_ID);
            }
            set
            {
                this.FieldSet(value, __k_OLAPCostValue_ID);
            }
        }

        public decimal OnAccountAmount
        {
            get
            {
                return (decimal)this.Field(__k_OnAccountAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_OnAccountAmount_ID);
            }
        }

        public NoYes OneTimeCustomer
        {
            get
            {
                return (NoYes)this.Field(__k_OneTimeCustomer_ID);
            }
            set
            {
                this.FieldSet(value, __k_OneTimeCustomer_ID);
            }
        }

        public string OrderAccount
        {
            get
            {
                return (string)this.Field(__k_OrderAccount_ID);
            }
            set
            {
                this.FieldSet(value, __k_OrderAccount_ID);
            }
        }

        public object[] PackedExtensions
        {
            get
            {
                return (object[])this.Field(__k_PackedExtensions_ID);
            }
            set
            {
                this.FieldSet(value, __k_PackedExtensions_ID);
            }
        }

        public string ParmId
        {
            get
            {
                return (string)this.Field(__k_ParmId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ParmId_ID);
            }
        }

        public string PaymDayId
        {
            get
            {
                return (string)this.Field(__k_PaymDayId_ID);
            }
            set
            {
                this.FieldSet(value, __k_PaymDayId_ID);
            }
        }

        public string Payment
        {
            get
            {
                return (string)this.Field(__k_Payment_ID);
            }
            set
            {
                this.FieldSet(value, __k_Payment_ID);
            }
        }

        public string PaymentSched
        {
            get
            {
                return (string)this.Field(__k_PaymentSched_ID);
            }
            set
            {
                this.FieldSet(value, __k_PaymentSched_ID);
            }
        }

        public string PaymId
        {
            get
            {
                return (string)this.Field(__k_PaymId_ID);
            }
            set
            {
                this.FieldSet(value, __k_PaymId_ID);
            }
        }

        public string PostingProfile
        {
            get
            {
                return (string)this.Field(__k_PostingProfile_ID);
            }
            set
            {
                this.FieldSet(value, __k_PostingProfile_ID);
            }
        }

        public NoYes Prepayment
        {
            get
            {
                return (NoYes)this.Field(__k_Prepayment_ID);
            }
            set
            {
                this.FieldSet(value, __k_Prepayment_ID);
            }
        }

        public int PrintedOriginals
        {
            get
            {
                return (int)this.Field(__k_PrintedOriginals_ID);
            }
            set
            {
                this.FieldSet(value, __k_PrintedOriginals_ID);
            }
        }

        public string PrintMgmtSiteId
        {
            get
            {
                return (string)this.Field(__k_PrintMgmtSiteId_ID);
            }
            set
            {
                this.FieldSet(value, __k_PrintMgmtSiteId_ID);
            }
        }

        public NoYes Proforma
        {
            get
            {
                return (NoYes)this.Field(__k_Proforma_ID);
            }
            set
            {
                this.FieldSet(value, __k_Proforma_ID);
            }
        }

        public string PurchaseOrder
        {
            get
            {
                return (string)this.Field(__k_PurchaseOrder_ID);
            }
            set
            {
                this.FieldSet(value, __k_PurchaseOrder_ID);
            }
        }

        public decimal Qty
        {
            get
            {
                return (decimal)this.Field(__k_Qty_ID);
            }
            set
            {
                this.FieldSet(value, __k_Qty_ID);
            }
        }

        public string RCSalesList_UK
        {
            get
            {
                return (string)this.Field(__k_RCSalesList_UK_ID);
            }
            set
            {
                this.FieldSet(value, __k_RCSalesList_UK_ID);
            }
        }

        public long ReasonTableRef
        {
            get
            {
                return (long)this.Field(__k_ReasonTableRef_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReasonTableRef_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ReceiptDateConfirmed_ES
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ReceiptDateConfirmed_ES_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReceiptDateConfirmed_ES_ID);
            }
        }

        public RefNum RefNum
        {
            get
            {
                return (RefNum)this.Field(__k_RefNum_ID);
            }
            set
            {
                this.FieldSet(value, __k_RefNum_ID);
            }
        }

        public string ReturnItemNum
        {
            get
            {
                return (string)this.Field(__k_ReturnItemNum_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReturnItemNum_ID);
            }
        }

        public string ReturnReasonCodeId
        {
            get
            {
                return (string)this.Field(__k_ReturnReasonCodeId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReturnReasonCodeId_ID);
            }
        }

        public ReturnStatusHeader ReturnStatus
        {
            get
            {
                return (ReturnStatusHeader)this.Field(__k_ReturnStatus_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReturnStatus_ID);
            }
        }

        public decimal ReverseChargeAmount
        {
            get
            {
                return (decimal)this.Field(__k_ReverseChargeAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReverseChargeAmount_ID);
            }
        }

        public long ReversedRecId
        {
            get
            {
                return (long)this.Field(__k_ReversedRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReversedRecId_ID);
            }
        }

        public decimal SalesBalance
        {
            get
            {
                return (decimal)this.Field(__k_SalesBalance_ID);
            }
            set
            {
                this.FieldSet(value, __k_SalesBalance_ID);
            }
        }

        public decimal SalesBalanceMST
        {
            get
            {
                return (decimal)this.Field(__k_SalesBalanceMST_ID);
            }
            set
            {
                this.FieldSet(value, __k_SalesBalanceMST_ID);
            }
        }

        public string SalesId
        {
            get
            {
                return (string)this.Field(__k_SalesId_ID);
            }
            set
            {
                this.FieldSet(value, __k_SalesId_ID);
            }
        }

        public string SalesOriginId
        {
            get
            {
                return (string)this.Field(__k_SalesOriginId_ID);
            }
            set
            {
                this.FieldSet(value, __k_SalesOriginId_ID);
            }
        }

        public SalesType SalesType
        {
            get
            {
                return (SalesType)this.Field(__k_SalesType_ID);
            }
            set
            {
                this.FieldSet(value, __k_SalesType_ID);
            }
        }

        public long SourceDocumentHeader
        {
            get
            {
                return (long)this.Field(__k_SourceDocumentHeader_ID);
            }
            set
            {
                this.FieldSet(value, __k_SourceDocumentHeader_ID);
            }
        }

        public long SourceDocumentLine
        {
            get
            {
                return (long)this.Field(__k_SourceDocumentLine_ID);
            }
            set
            {
                this.FieldSet(value, __k_SourceDocumentLine_ID);
            }
        }

        public decimal SumLineDisc
        {
            get
            {
                return (decimal)this.Field(__k_SumLineDisc_ID);
            }
            set
            {
                this.FieldSet(value, __k_SumLineDisc_ID);
            }
        }

        public decimal SumLineDiscMST
        {
            get
            {
                return (decimal)this.Field(__k_SumLineDiscMST_ID);
            }
            set
            {
                this.FieldSet(value, __k_SumLineDiscMST_ID);
            }
        }

        public decimal SumMarkup
        {
            get
            {
                return (decimal)this.Field(__k_SumMarkup_ID);
            }
            set
            {
                this.FieldSet(value, __k_SumMarkup_ID);
            }
        }

        public decimal SumMarkupMST
        {
            get
            {
                return (decimal)this.Field(__k_SumMarkupMST_ID);
            }
            set
            {
                this.FieldSet(value, __k_SumMarkupMST_ID);
            }
        }

        public decimal SumTax
        {
            get
            {
                return (decimal)this.Field(__k_SumTax_ID);
            }
            set
            {
                this.FieldSet(value, __k_SumTax_ID);
            }
        }

        public decimal SumTaxMST
        {
            get
            {
                return (decimal)this.Field(__k_SumTaxMST_ID);
            }
            set
            {
                this.FieldSet(value, __k_SumTaxMST_ID);
            }
        }

        public string TaxGroup
        {
            get
            {
                return (string)this.Field(__k_TaxGroup_ID);
            }
            set
            {
                this.FieldSet(value, __k_TaxGroup_ID);
            }
        }

        public string TaxInvoiceSalesId
        {
            get
            {
                return (string)this.Field(__k_TaxInvoiceSalesId_ID);
            }
            set
            {
                this.FieldSet(value, __k_TaxInvoiceSalesId_ID);
            }
        }

        public string TaxItemGroup
        {
            get
            {
                return (string)this.Field(__k_TaxItemGroup_ID);
            }
            set
            {
                this.FieldSet(value, __k_TaxItemGroup_ID);
            }
        }

        public NoYes TaxPrintOnInvoice
        {
            get
            {
                return (NoYes)this.Field(__k_TaxPrintOnInvoice_ID);
            }
            set
            {
                this.FieldSet(value, __k_TaxPrintOnInvoice_ID);
            }
        }

        public NoYes TaxSpecifyByLine
        {
            get
            {
                return (NoYes)this.Field(__k_TaxSpecifyByLine_ID);
            }
            set
            {
                this.FieldSet(value, __k_TaxSpecifyByLine_ID);
            }
        }

        public long TransportationDocument
        {
            get
            {
                return (long)this.Field(__k_TransportationDocument_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransportationDocument_ID);
            }
        }

        public NoYes Triangulation
        {
            get
            {
                return (NoYes)this.Field(__k_Triangulation_ID);
            }
            set
            {
                this.FieldSet(value, __k_Triangulation_ID);
            }
        }

        public NoYes Updated
        {
            get
            {
                return (NoYes)this.Field(__k_Updated_ID);
            }
            set
            {
                this.FieldSet(value, __k_Updated_ID);
            }
        }

        public string VATNum
        {
            get
            {
                return (string)this.Field(__k_VATNum_ID);
            }
            set
            {
                this.FieldSet(value, __k_VATNum_ID);
            }
        }

        public decimal Volume
        {
            get
            {
                return (decimal)this.Field(__k_Volume_ID);
            }
            set
            {
                this.FieldSet(value, __k_Volume_ID);
            }
        }

        public decimal Weight
        {
            get
            {
                return (decimal)this.Field(__k_Weight_ID);
            }
            set
            {
                this.FieldSet(value, __k_Weight_ID);
            }
        }

        public long WorkerSalesTaker
        {
            get
            {
                return (long)this.Field(__k_WorkerSalesTaker_ID);
            }
            set
            {
                this.FieldSet(value, __k_WorkerSalesTaker_ID);
            }
        }

        public string CustomerName
        {
            get
            {
                return (string)this.Field(__k_CustomerName_ID);
            }
            set
            {
                this.FieldSet(value, __k_CustomerName_ID);
            }
        }

        public string SalesRepName
        {
            get
            {
                return (string)this.Field(__k_SalesRepName_ID);
            }
            set
            {
                this.FieldSet(value, __k_SalesRepName_ID);
            }
        }

        public utcdatetime CustInvoiecJourCreatedDateTime
        {
            get
            {
                return (utcdatetime)this.Field(__k_CustInvoiecJourCreatedDateTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_CustInvoiecJourCreatedDateTime_ID);
            }
        }

        public utcdatetime CustInvoiceJourModifiedDateTime
        {
            get
            {
                return (utcdatetime)this.Field(__k_CustInvoiceJourModifiedDateTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_CustInvoiceJourModifiedDateTime_ID);
            }
        }

        public long CustInvoiceJourRecId
        {
            get
            {
                return (long)this.Field(__k_CustInvoiceJourRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_CustInvoiceJourRecId_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_ELMEVIOCustInvoiceJourStagingId;
        }

        public ELMEVIOCustInvoiceJourStaging orig()
        {
            Common common = base.orig();
            if (common.GetType() != typeof(Common))
            {
                return (ELMEVIOCustInvoiceJourStaging)common.GetMapTable();
            }
            ELMEVIOCustInvoiceJourStaging result = new ELMEVIOCustInvoiceJourStaging();
            result.SetNullCursor();
            return result;
        }

        public ELMEVIOCustInvoiceJourStaging data()
        {
            Common common = base.data();
            if (common.GetType() != typeof(Common))
            {
                return (ELMEVIOCustInvoiceJourStaging)common.GetMapTable();
            }
            ELMEVIOCustInvoiceJourStaging result = new ELMEVIOCustInvoiceJourStaging();
            result.SetNullCursor();
            return result;
        }

        public ELMEVIOCustInvoiceJourStaging data(Common _param1)
        {
            Common common = base.data(_param1);
            if (common.GetType() != typeof(Common))
            {
                return (ELMEVIOCustInvoiceJourStaging)common.GetMapTable();
            }
            ELMEVIOCustInvoiceJourStaging result = new ELMEVIOCustInvoiceJourStaging();
            result.SetNullCursor();
            return result;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIOCustInvoiceJourStaging), this);
            }
        }

        public class ELMEVIOCustInvoiceJourStagingDebuggerProxy
        {
            // Methods
            public ELMEVIOCustInvoiceJourStagingDebuggerProxy(ELMEVIOCustInvoiceJourStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            // Properties
            public string DefaultDimensionDisplayValue
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DefaultDimensionDisplayValue");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefaultDimensionDisplayValue", value);
                }
            }
            public string DefinitionGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DefinitionGroup");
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
                    return (string)this.debuggedObject.GetDebuggerDisplay("ExecutionId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }
            public NoYes? IsSelected
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("IsSelected");
                    return value != null ? new NoYes?((NoYes)value) : null;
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
                    object value = this.debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return value != null ? new DMFTransferStatus?((DMFTransferStatus)value) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }
            public NoYes? Backorder
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Backorder");
                    return value != null ? new NoYes?((NoYes)value) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Backorder", value);
                }
            }
            public object BankLCExportLine
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("BankLCExportLine");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("BankLCExportLine", value);
                }
            }
            public string BillOfLadingId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("BillOfLadingId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BillOfLadingId", value);
                }
            }
            public decimal? CashDisc
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("CashDisc");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CashDisc", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? CashDiscBaseDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date? )this.debuggedObject.GetDebuggerDisplay("CashDiscBaseDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CashDiscBaseDate", value);
                }
            }
            public string CashDiscCode
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CashDiscCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CashDiscCode", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? CashDiscDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date? )this.debuggedObject.GetDebuggerDisplay("CashDiscDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CashDiscDate", value);
                }
            }
            public decimal? CashDiscPercent
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("CashDiscPercent");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CashDiscPercent", value);
                }
            }
            public string ContactPersonId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ContactPersonId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ContactPersonId", value);
                }
            }
            public int? CovStatus
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("CovStatus");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CovStatus", value);
                }
            }
            public string CurrencyCode
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CurrencyCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }
            public string CustGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CustGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CustGroup", value);
                }
            }
            public string CustomerRef
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CustomerRef");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CustomerRef", value);
                }
            }
            public string DeliveryName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DeliveryName");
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
                    return this.debuggedObject.GetDebuggerDisplay("DeliveryPostalAddress");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("DeliveryPostalAddress", value);
                }
            }
            public object DirectDebitMandate
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DirectDebitMandate");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("DirectDebitMandate", value);
                }
            }
            public string DlvMode
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DlvMode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DlvMode", value);
                }
            }
            public string DlvTerm
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DlvTerm");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DlvTerm", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? DocumentDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date? )this.debuggedObject.GetDebuggerDisplay("DocumentDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DocumentDate", value);
                }
            }
            public string DocumentNum
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DocumentNum");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DocumentNum", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? DueDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date? )this.debuggedObject.GetDebuggerDisplay("DueDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DueDate", value);
                }
            }
            public string EInvoiceAccountCode
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("EInvoiceAccountCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EInvoiceAccountCode", value);
                }
            }
            public NoYes? EInvoiceLineSpecific
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("EInvoiceLineSpecific");
                    return value != null ? new NoYes?((NoYes)value) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EInvoiceLineSpecific", value);
                }
            }
            public decimal? EndDisc
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("EndDisc");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EndDisc", value);
                }
            }
            public decimal? EndDiscMST
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("EndDiscMST");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EndDiscMST", value);
                }
            }
            public string EnterpriseNumber
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("EnterpriseNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EnterpriseNumber", value);
                }
            }
            public string EUSalesList
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("EUSalesList");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EUSalesList", value);
                }
            }
            public decimal? ExchRate
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("ExchRate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExchRate", value);
                }
            }
            public decimal? ExchRateSecondary
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("ExchRateSecondary");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExchRateSecondary", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? FixedDueDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date? )this.debuggedObject.GetDebuggerDisplay("FixedDueDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FixedDueDate", value);
                }
            }
            public PaymentStub? GiroType
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("GiroType");
                    return value != null ? new PaymentStub?((PaymentStub)value) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GiroType", value);
                }
            }
            public NoYes? InclTax
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("InclTax");
                    return value != null ? new NoYes?((NoYes)value) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InclTax", value);
                }
            }
            public string InterCompanyCompanyId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InterCompanyCompanyId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InterCompanyCompanyId", value);
                }
            }
            public NoYes? InterCompanyPosted
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("InterCompanyPosted");
                    return value != null ? new NoYes?((NoYes)value) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InterCompanyPosted", value);
                }
            }
            public string InterCompanyPurchId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InterCompanyPurchId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InterCompanyPurchId", value);
                }
            }
            public string IntrastatDispatch
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("IntrastatDispatch");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IntrastatDispatch", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? IntrastatFulfillmentDate_HU
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date? )this.debuggedObject.GetDebuggerDisplay("IntrastatFulfillmentDate_HU");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IntrastatFulfillmentDate_HU", value);
                }
            }
            public string inventLocationId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("inventLocationId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("inventLocationId", value);
                }
            }
            public string InvoiceAccount
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InvoiceAccount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceAccount", value);
                }
            }
            public decimal? InvoiceAmount
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("InvoiceAmount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceAmount", value);
                }
            }
            public decimal? InvoiceAmountMST
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("InvoiceAmountMST");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceAmountMST", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? InvoiceDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date? )this.debuggedObject.GetDebuggerDisplay("InvoiceDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceDate", value);
                }
            }
            public string InvoiceId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InvoiceId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceId", value);
                }
            }
            public object InvoicePostalAddress
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("InvoicePostalAddress");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("InvoicePostalAddress", value);
                }
            }
            public decimal? InvoiceRoundOff
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("InvoiceRoundOff");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceRoundOff", value);
                }
            }
            public decimal? InvoiceRoundOffMST
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("InvoiceRoundOffMST");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceRoundOffMST", value);
                }
            }
            public string InvoicingName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InvoicingName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoicingName", value);
                }
            }
            public NoYes? IsCorrection
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("IsCorrection");
                    return value != null ? new NoYes?((NoYes)value) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsCorrection", value);
                }
            }
            public string LanguageId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("LanguageId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LanguageId", value);
                }
            }
            public string LedgerVoucher
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("LedgerVoucher");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LedgerVoucher", value);
                }
            }
            public Listcode? Listcode
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Listcode");
                    return value != null ? new Listcode?((Listcode)value) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Listcode", value);
                }
            }
            public string Log
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Log");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Log", value);
                }
            }
            public decimal? MCRDueAmount
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("MCRDueAmount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MCRDueAmount", value);
                }
            }
            public string MCREmail
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MCREmail");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MCREmail", value);
                }
            }
            public decimal? MCRPaymAmount
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("MCRPaymAmount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MCRPaymAmount", value);
                }
            }
            public string numberSequenceGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("numberSequenceGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("numberSequenceGroup", value);
                }
            }
            public decimal? OLAPCostValue
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("OLAPCostValue");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OLAPCostValue", value);
                }
            }
            public decimal? OnAccountAmount
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("OnAccountAmount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OnAccountAmount", value);
                }
            }
            public NoYes? OneTimeCustomer
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("OneTimeCustomer");
                    return value != null ? new NoYes?((NoYes)value) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OneTimeCustomer", value);
                }
            }
            public string OrderAccount
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("OrderAccount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OrderAccount", value);
                }
            }
            public object[] PackedExtensions
            {
                get
                {
                    return (object[])this.debuggedObject.GetDebuggerDisplay("PackedExtensions");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PackedExtensions", value);
                }
            }
            public string ParmId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ParmId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ParmId", value);
                }
            }
            public string PaymDayId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PaymDayId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PaymDayId", value);
                }
            }
            public string Payment
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Payment");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Payment", value);
                }
            }
            public string PaymentSched
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PaymentSched");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PaymentSched", value);
                }
            }
            public string PaymId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PaymId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PaymId", value);
                }
            }
            public string PostingProfile
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PostingProfile");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PostingProfile", value);
                }
            }
            public NoYes? Prepayment
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Prepayment");
                    return value != null ? new NoYes?((NoYes)value) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Prepayment", value);
                }
            }
            public int? PrintedOriginals
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("PrintedOriginals");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PrintedOriginals", value);
                }
            }
            public string PrintMgmtSiteId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PrintMgmtSiteId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PrintMgmtSiteId", value);
                }
            }
            public NoYes? Proforma
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Proforma");
                    return value != null ? new NoYes?((NoYes)value) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Proforma", value);
                }
            }
            public string PurchaseOrder
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PurchaseOrder");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchaseOrder", value);
                }
            }
            public decimal? Qty
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Qty");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Qty", value);
                }
            }
            public string RCSalesList_UK
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("RCSalesList_UK");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RCSalesList_UK", value);
                }
            }
            public object ReasonTableRef
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ReasonTableRef");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ReasonTableRef", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ReceiptDateConfirmed_ES
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date? )this.debuggedObject.GetDebuggerDisplay("ReceiptDateConfirmed_ES");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReceiptDateConfirmed_ES", value);
                }
            }
            public RefNum? RefNum
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("RefNum");
                    return value != null ? new RefNum?((RefNum)value) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RefNum", value);
                }
            }
            public string ReturnItemNum
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ReturnItemNum");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReturnItemNum", value);
                }
            }
            public string ReturnReasonCodeId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ReturnReasonCodeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReturnReasonCodeId", value);
                }
            }
            public ReturnStatusHeader? ReturnStatus
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("ReturnStatus");
                    return value != null ? new ReturnStatusHeader?((ReturnStatusHeader)value) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReturnStatus", value);
                }
            }
            public decimal? ReverseChargeAmount
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("ReverseChargeAmount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReverseChargeAmount", value);
                }
            }
            public object ReversedRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ReversedRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ReversedRecId", value);
                }
            }
            public decimal? SalesBalance
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("SalesBalance");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SalesBalance", value);
                }
            }
            public decimal? SalesBalanceMST
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("SalesBalanceMST");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SalesBalanceMST", value);
                }
            }
            public string SalesId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("SalesId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SalesId", value);
                }
            }
            public string SalesOriginId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("SalesOriginId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SalesOriginId", value);
                }
            }
            public SalesType? SalesType
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("SalesType");
                    return value != null ? new SalesType?((SalesType)value) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SalesType", value);
                }
            }
            public object SourceDocumentHeader
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SourceDocumentHeader");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SourceDocumentHeader", value);
                }
            }
            public object SourceDocumentLine
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SourceDocumentLine");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SourceDocumentLine", value);
                }
            }
            public decimal? SumLineDisc
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("SumLineDisc");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SumLineDisc", value);
                }
            }
            public decimal? SumLineDiscMST
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("SumLineDiscMST");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SumLineDiscMST", value);
                }
            }
            public decimal? SumMarkup
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("SumMarkup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SumMarkup", value);
                }
            }
            public decimal? SumMarkupMST
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("SumMarkupMST");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SumMarkupMST", value);
                }
            }
            public decimal? SumTax
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("SumTax");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SumTax", value);
                }
            }
            public decimal? SumTaxMST
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("SumTaxMST");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SumTaxMST", value);
                }
            }
            public string TaxGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TaxGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxGroup", value);
                }
            }
            public string TaxInvoiceSalesId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TaxInvoiceSalesId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxInvoiceSalesId", value);
                }
            }
            public string TaxItemGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TaxItemGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxItemGroup", value);
                }
            }
            public NoYes? TaxPrintOnInvoice
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("TaxPrintOnInvoice");
                    return value != null ? new NoYes?((NoYes)value) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxPrintOnInvoice", value);
                }
            }
            public NoYes? TaxSpecifyByLine
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("TaxSpecifyByLine");
                    return value != null ? new NoYes?((NoYes)value) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxSpecifyByLine", value);
                }
            }
            public object TransportationDocument
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("TransportationDocument");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("TransportationDocument", value);
                }
            }
            public NoYes? Triangulation
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Triangulation");
                    return value != null ? new NoYes?((NoYes)value) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Triangulation", value);
                }
            }
            public NoYes? Updated
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Updated");
                    return value != null ? new NoYes?((NoYes)value) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Updated", value);
                }
            }
            public string VATNum
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("VATNum");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VATNum", value);
                }
            }
            public decimal? Volume
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Volume");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Volume", value);
                }
            }
            public decimal? Weight
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Weight");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Weight", value);
                }
            }
            public object WorkerSalesTaker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("WorkerSalesTaker");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("WorkerSalesTaker", value);
                }
            }
            public string CustomerName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CustomerName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CustomerName", value);
                }
            }
            public string SalesRepName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("SalesRepName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SalesRepName", value);
                }
            }
            public utcdatetime? CustInvoiecJourCreatedDateTime
            {
                get
                {
                    return (utcdatetime? )this.debuggedObject.GetDebuggerDisplay("CustInvoiecJourCreatedDateTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CustInvoiecJourCreatedDateTime", value);
                }
            }
            public utcdatetime? CustInvoiceJourModifiedDateTime
            {
                get
                {
                    return (utcdatetime? )this.debuggedObject.GetDebuggerDisplay("CustInvoiceJourModifiedDateTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CustInvoiceJourModifiedDateTime", value);
                }
            }
            public object CustInvoiceJourRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("CustInvoiceJourRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("CustInvoiceJourRecId", value);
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

            // Fields
            private ELMEVIOCustInvoiceJourStaging debuggedObject;
        }
    }

}

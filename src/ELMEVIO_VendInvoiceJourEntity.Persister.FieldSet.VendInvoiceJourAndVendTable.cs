/*
 * Decides whether an entity record carries any set field for a given data source, by asking the
 * record field by field through isFieldSet and stopping at the first field that reports as set.
 * Each of the two methods works through its own list of entity field IDs and returns true at the
 * first hit. Only when no listed field is set does it hand off to
 * isAnyMappedDataSourceExtensionFieldSet, passing a data-source name ("VendInvoiceJour" or
 * "VendTable") and a config key. Both methods keep the same order around that work: write an enter
 * trace event, enter a publisher scope, run the checks, then in finally write the exit event and
 * leave the scope only if entering reported true. The two methods share no fields, and neither
 * calls the other.
 */
namespace Dynamics.AX.Application
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class ELMEVIO_VendInvoiceJourEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Returns true when any of the listed VendInvoiceJour-related fields is set on the
            /// entity record. If none is set, it returns whatever the extension-field check reports
            /// for "VendInvoiceJour". The result is the logical OR of all the checks, so their
            /// order changes only how many isFieldSet calls run before an answer, never the answer
            /// itself. The method is protected virtual, so a subclass may replace the whole list.
            /// EditorBrowsable(Never) only hides it from editor completion and has no effect at run
            /// time.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] ELMEVIO_VendInvoiceJourEntity _elmeVio_VendInvoiceJourEntity, [In] string disabledConfigKey = null, [In] bool ignoreDisabledConfigKey = true)
            {
                // Starts false so that, if the enter trace call or EnterPublisherScope throws
                // before the assignment below completes, the finally block does not call
                // LeavePublisherScope for a scope that was never entered.
                bool __profilerLeaveNeeded = false;
                // The try spans the whole body, so the finally block runs on every exit path: each
                // early return, the final return, and any exception thrown by isFieldSet or the
                // extension check.
                try {
                    // The source URI, qualified method name and number passed here are repeated
                    // word for word in the exit call in the finally block. If either call is
                    // edited, keep the two in step so the enter and exit events carry matching
                    // values.
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 1156);
                    // The bool returned here alone decides whether the finally block calls
                    // LeavePublisherScope. The scope name, the value 90 and the publisher string
                    // must stay identical to those in the leave call.
                    __profilerLeaveNeeded = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Example Publisher");
                    // When ignoreDisabledConfigKey is true, any caller-supplied disabledConfigKey is discarded and
                    // null is passed on instead. Because ignoreDisabledConfigKey defaults to true, a caller must pass
                    // false explicitly for its key to reach the extension-field check. The
                    // parameter itself is never used for any other purpose.
                    if (ignoreDisabledConfigKey) {
                        // Worked cases: a call with ("K", true) or with the key omitted reaches
                        // the extension check with null, and a call with (null, false) also passes
                        // null. Only ("K", false) passes "K".
                        disabledConfigKey = null;
                    }
                    // This variable only ever carries the extension check's result. The field
                    // checks below return the literal true directly and never assign it.
                    bool isAnyFieldSet = false;
                    // First of 127 field checks, each of which returns true immediately. For
                    // example, if DocumentDate is the only field set, isFieldSet runs 31 times and
                    // the rest of the list is never consulted.
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_AttorneyDate_RU_ID))
                    {
                        // An early return skips every later check and the extension check, but the
                        // finally block still writes the exit event and leaves the scope.
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_AttorneyId_RU_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_AttorneyIssuedName_RU_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_BankLCImportLine_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_CashDisc_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_CashDiscCode_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_CashDiscDate_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_CashDiscPercent_ID))
                    {
                        return true;
                    }
                    // Fields whose names end in a suffix are checked exactly like the others. No
                    // check here depends on country or configuration, so any of them being set is
                    // enough to return true.
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_CFDIUUID_MX_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_ConsigneeAccount_RU_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_ConsignorAccount_RU_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_ConsTarget_JP_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_ContractNum_SA_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_Correct_RU_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_CorrectedInvoiceDate_RU_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_CorrectedInvoiceId_RU_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_CorrectionType_RU_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_CostLedgerVoucher_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_CountryRegionId_ID))
                    {
                        return true;
                    }
                    // A set currency code alone makes the method return true, even when no amount
                    // field further down is set.
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_CurrencyCode_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_DefaultDimension_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_DeliveryAddress_LT_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_DeliveryDate_ES_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_DeliveryName_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_DeliveryName_LT_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_DeliveryPostalAddress_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_Description_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_DlvAddress_LV_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_DlvMode_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_DlvTerm_ID))
                    {
                        return true;
                    }
                    // Continuing the example above: this is the 31st isFieldSet call, so a record
                    // whose only set field is DocumentDate returns true here, after 30 false
                    // answers.
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_DocumentDate_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_DocumentNum_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_DocumentOrigin_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_DueDate_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_EndDisc_ID))
                    {
                        return true;
                    }
                    // EndDisc and EndDiscMST are separate field IDs and are tested independently,
                    // so setting either one alone is enough.
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_EndDiscMST_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_EnterpriseNumber_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_EUSalesList_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_ExchRate_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_ExchRateSecondary_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_FacturedFully_RU_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_FiscalDocumentType_BR_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_FixedDueDate_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_InclTax_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_InterCompanyCompanyId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_InterCompanyLedgerVoucher_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_InterCompanyPosted_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_InterCompanySalesId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_InternalInvoiceId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_IntrastatAddValue_LV_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_IntrastatDispatch_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_IntrastatFulfillmentDate_HU_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_InventBaileeReceiptReportId_RU_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_InventProfileType_RU_ID))
                    {
                        return true;
                    }
                    // The invoice account, the amounts and the invoice identifiers that follow are
                    // each checked on their own. No check combines two fields or compares values,
                    // only whether each one reports as set.
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_InvoiceAccount_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_InvoiceAmount_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_InvoiceAmountMST_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_InvoiceDate_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_InvoiceId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_InvoiceRoundOff_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_InvoiceSeries_MX_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_InvoiceType_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_ItemBuyerGroupId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_LanguageId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_LedgerVoucher_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_Listcode_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_LogisticsElectronicAddress_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_NonRealRevenue_RU_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_NumberSequenceCode_LT_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_numberSequenceGroup_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_OffsessionId_RU_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_OperationType_MX_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_OrderAccount_ID))
                    {
                        return true;
                    }
                    // PackedExtensions is an ordinary entity field in this list. Setting it
                    // returns true before the extension-field check at the end is ever reached.
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_PackedExtensions_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_ParmId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_PaymDayId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_Payment_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_PaymentSched_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_PaymId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_PostingProfile_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_Prepayment_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_Proforma_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_PurchAgreementHeader_PSN_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_PurchaseType_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_PurchId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_PurchReceiptDate_W_ID))
                    {
                        return true;
                    }
                    // Quantity, and the Volume and Weight checks further down, test only whether
                    // the field is set, not its value. A field set to zero still counts if
                    // isFieldSet reports it as set.
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_Qty_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_ReasonTableRef_BR_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_RemittanceAddress_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_ReturnItemNum_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_ReverseChargeAmount_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_SalesBalance_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_SalesPurchOperationType_BR_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_ServiceCodeOnDlvAddress_BR_ID))
                    {
                        return true;
                    }
                    // SourceDocumentHeader and SourceDocumentLine are tested separately, so either
                    // one alone is enough.
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_SourceDocumentHeader_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_SourceDocumentLine_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_StateInvoicePrinted_LV_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_SumLineDisc_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_SumMarkup_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_SumMarkupMST_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_SumTax_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_TaxGroup_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_TaxInvoicePurchId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_TaxPrintOnInvoice_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_TaxRoundOff_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_TaxSetoffVoucher_IN_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_TaxSpecifyByLine_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_TaxWithholdAmount_IN_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_TransportationDocument_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_Triangulation_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_UnitedVATInvoice_LT_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_VATAmount_IN_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_VATNum_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_VATOnPayment_RU_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_VendConsInvoice_JP_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_VendFinalUser_BR_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_VendGroup_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_VendInvoiceDeclaration_IS_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_VendInvoiceGroup_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_VendorRequestedWorkerEmail_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_VendPaymentGroup_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_Volume_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_Weight_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_WhoIsAuthor_LT_ID))
                    {
                        return true;
                    }
                    // The last three checks cover the journal's modified and created date-times
                    // and its RecId. If any of them is set, the method returns true just as for a
                    // business field, so setting only RecId on an otherwise empty record still
                    // yields true.
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_VendInvoiceJourModifiedDateTime_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_VendInvoiceJourCreatedDateTime_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_VendInvoiceJourRecId_ID))
                    {
                        return true;
                    }
                    // Reached only after all 127 isFieldSet calls return false. It passes the same
                    // record, the literal data-source name "VendInvoiceJour" and the config key as
                    // adjusted above, so the outcome now rests entirely on this call. Worked case:
                    // with no standard field set and ignoreDisabledConfigKey left at its default,
                    // the call receives null as the key.
                    isAnyFieldSet = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_VendInvoiceJourEntity, "VendInvoiceJour", disabledConfigKey);
                    // The method's result here is exactly the extension check's result. It adds no
                    // further condition.
                    return isAnyFieldSet;
                } finally {
                    // Runs after the return value is fixed, including after an early return of
                    // true, so the exit event is written once for each entry into the try block.
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 1156);
                    // Leave is paired with enter only when enter returned true. If enter returned
                    // false, or threw before the flag was assigned, no leave call is made.
                    if (__profilerLeaveNeeded) {
                        // The arguments repeat those given to EnterPublisherScope at the start of
                        // the method. Changing one without the other would pass different values
                        // to the enter and leave calls.
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Example Publisher");
                    }
                }
            }

            /// <summary>
            /// Same shape as the DS1 method, but with a single field check for VendorAccountNum
            /// before falling back to the extension check for "VendTable". It returns true if that
            /// field is set. Otherwise it returns the extension check's answer, with the same
            /// handling of disabledConfigKey.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS3([In] ELMEVIO_VendInvoiceJourEntity _elmeVio_VendInvoiceJourEntity, [In] string disabledConfigKey = null, [In] bool ignoreDisabledConfigKey = true)
            {
                // As in DS1, starting false keeps the finally block from leaving a scope that was
                // never entered if anything throws before the assignment.
                bool __profilerLeaveNeeded = false;
                // The try covers the early return and the extension check, so the exit trace and
                // scope leave run on both paths and on exceptions.
                try {
                    // The method name and number given here differ from DS1's and must match the
                    // exit call in this method's finally block, not DS1's.
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS3", 1166);
                    // The scope name names DS3, and the same name, value and publisher string must
                    // appear in LeavePublisherScope below.
                    __profilerLeaveNeeded = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 90, "Example Publisher");
                    // The same rule applies here: the key given by the caller only survives when
                    // ignoreDisabledConfigKey is false. In every other case null is sent to the extension check.
                    if (ignoreDisabledConfigKey) {
                        // Worked case: ("K", true) sends null to the VendTable extension check,
                        // while ("K", false) sends "K".
                        disabledConfigKey = null;
                    }
                    // As in DS1, this only receives the extension check's result. The single field
                    // check returns true directly.
                    bool isAnyFieldSet = false;
                    // The one standard field tested for this data source. If it is set, the
                    // extension check below never runs.
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(ELMEVIO_VendInvoiceJourEntity.__k_VendorAccountNum_ID))
                    {
                        return true;
                    }
                    // Reached only when VendorAccountNum is not set. It asks the extension check
                    // about the literal data-source name "VendTable", with the possibly nulled
                    // key.
                    isAnyFieldSet = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_VendInvoiceJourEntity, "VendTable", disabledConfigKey);
                    // Returns the extension check's answer unchanged.
                    return isAnyFieldSet;
                } finally {
                    // Written on every path out of the try, after the return value is fixed, with
                    // the same values as the enter event of this method.
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS3", 1166);
                    // Leaves the scope only if EnterPublisherScope reported true, keeping enter
                    // and leave paired as in DS1.
                    if (__profilerLeaveNeeded) {
                        // The arguments repeat those given to EnterPublisherScope in this method.
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 90, "Example Publisher");
                    }
                }
            }
        }
    }
}

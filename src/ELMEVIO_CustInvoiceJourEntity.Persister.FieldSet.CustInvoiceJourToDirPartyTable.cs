/*
 * Decides, for one entity record, whether any entity field that maps onto a given backing table
 * has been assigned a value, with one method per table: the first passes "CustInvoiceJour", the
 * second "CustTable" and the third "DirPartyTable" to its fallback. Each method asks the record's
 * isFieldSet about its own list of field ID constants in a fixed order and returns true at the
 * first one that is set. Only when none is set does it hand the decision to
 * isAnyMappedDataSourceExtensionFieldSet, passing the table name and a config key that is cleared
 * unless the caller opts out. All three use the same frame: an enter trace and a publisher scope
 * opened at the start, and in a finally block an exit trace and a scope leave that runs only when
 * the scope was entered. The methods keep no state of their own; everything flows through the
 * entity argument and the calls they make.
 */
using System.ComponentModel;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class ELMEVIO_CustInvoiceJourEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Returns true when any of the long list of entity fields below is set on the given
            /// record, testing them one by one and stopping at the first one set; otherwise it
            /// returns whatever isAnyMappedDataSourceExtensionFieldSet reports for
            /// "CustInvoiceJour". With useDefaultConfigKey left at its default of true, any
            /// disabledConfigKey passed in is dropped before the fallback call. The method is
            /// virtual, so an override replaces the whole list and the fallback together.
            /// EditorBrowsable(Never) only hides it from editor completion lists; it does not limit
            /// who may call it.
            /// </summary>
            [OptionalParameterGeneratedMethodAttribute]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([System.Runtime.InteropServices.In] ELMEVIO_CustInvoiceJourEntity _elmeVio_CustInvoiceJourEntity,
                                                             [System.Runtime.InteropServices.In] string disabledConfigKey = null,
                                                             [System.Runtime.InteropServices.In] bool useDefaultConfigKey = true)
            {
                // Starts false so that, if an exception is thrown before EnterPublisherScope
                // returns, for example from the enter trace, the finally block does not try to
                // leave a scope that was never entered.
                bool publisherScopeEntered = false;

                // Left unassigned here; every return path inside the try assigns it first, so the
                // compiler's definite-assignment check flags any new path that forgets to.
                bool result;
                // All work sits in the try so that the exit trace and the scope leave in the
                // finally block run on every early return below and also when any call throws.
                try
                {
                    // Writes the enter trace event; the source path, method name and 1475u here
                    // are the same three values passed to WriteEventXppMethodExit in the finally
                    // block, so the two events carry identical identifiers and must be changed
                    // together.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1",
                        1475u);
                    // The value returned here decides whether the finally block leaves the scope.
                    // The scope name, 90 and "SelviZa" must stay identical to the arguments of
                    // LeavePublisherScope below, or the enter and leave will not pair up.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "SelviZa");
                    // With the default useDefaultConfigKey of true, whatever disabledConfigKey the
                    // caller passed is replaced by null before it reaches the fallback at the end;
                    // a caller must pass useDefaultConfigKey as false for its own key to be used.
                    // For example, a call with disabledConfigKey "X" and no third argument still
                    // hands null to isAnyMappedDataSourceExtensionFieldSet, while the same call
                    // with false as the third argument hands it "X".
                    if (useDefaultConfigKey)
                    {
                        disabledConfigKey = null;
                    }
                    // Receives the fallback's answer near the end of the try; no path returns it
                    // before that assignment.
                    bool flag = false;
                    // Each block asks the record whether one field has been set and returns true
                    // at once, so the remaining fields and the extension fallback are skipped. If
                    // only CashDisc is set, the record answers four isFieldSet calls (Backorder,
                    // BankLCExportLine, BillOfLadingId, CashDisc) and the method returns true
                    // without reaching the fallback.
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_Backorder_ID))
                    {
                        result = true;
                        // Returning from inside the try still runs the finally block, so this
                        // early exit writes the exit trace and leaves the scope before the caller
                        // receives true; every later early return behaves the same way.
                        return result;
                    }
                    // Every block in this chain has the same shape, each naming a different field
                    // ID constant on the entity. A new field mapped to this table needs its own
                    // block placed before the fallback call, or the method can return false while
                    // that field alone is set.
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_BankLCExportLine_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_BillOfLadingId_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_CashDisc_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_CashDiscBaseDate_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_CashDiscCode_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_CashDiscDate_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_CashDiscPercent_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_ContactPersonId_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_CovStatus_ID))
                    {
                        result = true;
                        return result;
                    }
                    // Currency, amount and date fields are tested one ID at a time like the rest;
                    // no field counts as set just because a related field is set.
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_CurrencyCode_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_CustGroup_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_CustomerRef_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_DefaultDimension_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_DeliveryName_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_DeliveryPostalAddress_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_DirectDebitMandate_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_DlvMode_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_DlvTerm_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_DocumentDate_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_DocumentNum_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_DueDate_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_EInvoiceAccountCode_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_EInvoiceLineSpecific_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_EndDisc_ID))
                    {
                        result = true;
                        return result;
                    }
                    // EndDisc and EndDiscMST are separate IDs with separate checks; a record that
                    // sets only EndDiscMST fails the previous test and returns true here, one
                    // isFieldSet call later.
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_EndDiscMST_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_EnterpriseNumber_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_EUSalesList_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_ExchRate_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_ExchRateSecondary_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_FixedDueDate_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_GiroType_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_InclTax_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_InterCompanyCompanyId_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_InterCompanyPosted_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_InterCompanyPurchId_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_IntrastatDispatch_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_IntrastatFulfillmentDate_HU_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_inventLocationId_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_InvoiceAccount_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_InvoiceAmount_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_InvoiceAmountMST_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_InvoiceDate_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_InvoiceId_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_InvoicePostalAddress_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_InvoiceRoundOff_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_InvoiceRoundOffMST_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_InvoicingName_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_IsCorrection_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_LanguageId_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_LedgerVoucher_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_Listcode_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_Log_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_MCRDueAmount_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_MCREmail_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_MCRPaymAmount_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_numberSequenceGroup_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_OLAPCostValue_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_OnAccountAmount_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_OneTimeCustomer_ID))
                    {
                        result = true;
                        return result;
                    }
                    // PackedExtensions is tested here as an ordinary entity field, through
                    // isFieldSet like its neighbours; this is separate from the call to
                    // isAnyMappedDataSourceExtensionFieldSet made after the chain.
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_PackedExtensions_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_ParmId_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_PaymDayId_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_Payment_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_PaymentSched_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_PaymId_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_PostingProfile_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_Prepayment_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_PrintedOriginals_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_PrintMgmtSiteId_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_Proforma_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_PurchaseOrder_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_Qty_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_RCSalesList_UK_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_ReasonTableRef_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_ReceiptDateConfirmed_ES_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_RefNum_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_ReturnItemNum_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_ReturnReasonCodeId_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_ReturnStatus_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_ReverseChargeAmount_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_ReversedRecId_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_SalesBalance_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_SalesBalanceMST_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_SalesOriginId_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_SalesType_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_SourceDocumentHeader_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_SourceDocumentLine_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_SumLineDisc_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_SumLineDiscMST_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_SumMarkup_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_SumMarkupMST_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_SumTax_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_SumTaxMST_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_TaxGroup_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_TaxInvoiceSalesId_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_TaxItemGroup_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_TaxPrintOnInvoice_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_TaxSpecifyByLine_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_TransportationDocument_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_Triangulation_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_Updated_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_VATNum_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_Volume_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_Weight_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_WorkerSalesTaker_ID))
                    {
                        result = true;
                        return result;
                    }
                    // The created and modified date-time fields and the RecId field come last, so
                    // a record that sets only one of them goes through every earlier isFieldSet
                    // check before the method returns true.
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_CustInvoiecJourCreatedDateTime_ID))
                    {
                        result = true;
                        return result;
                    }
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_CustInvoiceJourModifiedDateTime_ID))
                    {
                        result = true;
                        return result;
                    }
                    // Last entry in the chain; if this field is not set either, the decision
                    // passes entirely to the fallback below.
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_CustInvoiceJourRecId_ID))
                    {
                        result = true;
                        return result;
                    }
                    // Reached only when none of the listed fields is set. Hands the decision to
                    // isAnyMappedDataSourceExtensionFieldSet with the table name "CustInvoiceJour"
                    // and the config key as left by the check near the top, which is null unless
                    // useDefaultConfigKey was false. The string is the only thing tying this
                    // method to that table, so it changes together with the field list above.
                    flag = this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_CustInvoiceJourEntity, "CustInvoiceJour",
                        disabledConfigKey);
                    // If the fallback throws, this assignment is skipped and the exception leaves
                    // the method after the finally block has run.
                    result = flag;
                    // Returns the fallback's answer unchanged, so false here means that no listed
                    // field was set and the fallback also answered false.
                    return result;
                }
                finally
                {
                    // Runs after every return above and after any exception, writing the exit
                    // event with the same source path, method name and 1475u as the enter event.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1",
                        1475u);
                    // Leaves the scope only when EnterPublisherScope returned true; a false
                    // return, or an exception before it returned, keeps the flag false so no leave
                    // is issued.
                    if (publisherScopeEntered)
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "SelviZa");
                }
            }

            /// <summary>
            /// Same frame as the previous method for the table passed as "CustTable": OrderAccount
            /// is the only field tested directly, and when it is not set the answer comes from
            /// isAnyMappedDataSourceExtensionFieldSet. Its trace identifiers use its own method
            /// name and 1485u, and its scope name differs too, so its events stay apart from those
            /// of the other two methods.
            /// </summary>
            [OptionalParameterGeneratedMethodAttribute]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS2([System.Runtime.InteropServices.In] ELMEVIO_CustInvoiceJourEntity _elmeVio_CustInvoiceJourEntity,
                                                             [System.Runtime.InteropServices.In] string disabledConfigKey = null,
                                                             [System.Runtime.InteropServices.In] bool useDefaultConfigKey = true)
            {
                // False until EnterPublisherScope succeeds, so the finally block can tell whether
                // there is a scope to leave, including when the enter trace throws first.
                bool publisherScopeEntered = false;

                // Assigned on both paths through the try before it is returned.
                bool result;
                // The try covers the single early return and the fallback call, so the finally
                // block writes the exit trace and leaves the scope on both paths and on any
                // exception.
                try
                {
                    // Same source path as the previous method, with this method's own name and
                    // 1485u; the exit call in the finally block repeats these three values and
                    // must stay in step with them.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2",
                        1485u);
                    // The scope name, 90 and "SelviZa" must match the LeavePublisherScope call in
                    // the finally block below.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                        "class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 90, "SelviZa");
                    // As in the previous method, a caller-supplied disabledConfigKey survives only
                    // when useDefaultConfigKey is passed as false; otherwise the fallback receives
                    // null.
                    if (useDefaultConfigKey)
                    {
                        disabledConfigKey = null;
                    }
                    // Receives the fallback's answer when OrderAccount is not set.
                    bool flag = false;
                    // OrderAccount is the only field tested directly for this table; a record with
                    // it set makes a single isFieldSet call and returns true without calling the
                    // fallback.
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_OrderAccount_ID))
                    {
                        result = true;
                        // The finally block still runs before true reaches the caller, closing the
                        // trace and the scope.
                        return result;
                    }
                    // When OrderAccount is unset, the result is whatever the fallback reports for
                    // "CustTable", true or false, with the possibly cleared config key.
                    flag = this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_CustInvoiceJourEntity, "CustTable",
                        disabledConfigKey);
                    result = flag;
                    // A false result means OrderAccount is unset and the fallback also answered
                    // false.
                    return result;
                }
                finally
                {
                    // Exit trace with the same identifiers as the enter trace, written on both
                    // return paths and on any exception.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2",
                        1485u);
                    // Leaves the scope only if it was entered, using the same name, 90 and
                    // "SelviZa" as the enter call.
                    if (publisherScopeEntered)
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 90, "SelviZa");
                }
            }

            /// <summary>
            /// Third method with the same frame, for the table passed as "DirPartyTable":
            /// CustomerName is the only field tested directly, and the fallback decides otherwise.
            /// Its trace calls use its own method name and 1495u, and its scope name differs as
            /// well, so its events are not confused with those of the other two methods.
            /// </summary>
            [OptionalParameterGeneratedMethodAttribute]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS3([System.Runtime.InteropServices.In] ELMEVIO_CustInvoiceJourEntity _elmeVio_CustInvoiceJourEntity,
                                                             [System.Runtime.InteropServices.In] string disabledConfigKey = null,
                                                             [System.Runtime.InteropServices.In] bool useDefaultConfigKey = true)
            {
                // False until the scope is entered, so the finally block never leaves a scope that
                // an early exception prevented.
                bool publisherScopeEntered = false;

                // Assigned on both paths through the try before it is returned.
                bool result;
                // The try makes the finally block run after the early return, after the fallback
                // return and on any exception.
                try
                {
                    // Same source path as the other two methods, with this method's name and
                    // 1495u; the exit call in the finally block repeats all three values.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS3",
                        1495u);
                    // The scope name, 90 and "SelviZa" must match the LeavePublisherScope call in
                    // the finally block below.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                        "class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 90, "SelviZa");
                    // A caller's disabledConfigKey reaches the fallback only when
                    // useDefaultConfigKey is passed as false; by default the fallback receives
                    // null.
                    if (useDefaultConfigKey)
                    {
                        disabledConfigKey = null;
                    }
                    // Receives the fallback's answer when CustomerName is not set.
                    bool flag = false;
                    // CustomerName is the only field tested directly for this table; when it is
                    // set the method returns true after one isFieldSet call, without calling the
                    // fallback.
                    if (_elmeVio_CustInvoiceJourEntity.isFieldSet(ELMEVIO_CustInvoiceJourEntity.__k_CustomerName_ID))
                    {
                        result = true;
                        // Leaving here still runs the finally block, so the exit trace and the
                        // scope leave happen before the caller sees true.
                        return result;
                    }
                    // Reached only when CustomerName is unset; the answer for "DirPartyTable" from
                    // the fallback becomes the result unchanged.
                    flag = this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_CustInvoiceJourEntity, "DirPartyTable",
                        disabledConfigKey);
                    result = flag;
                    // A false result means CustomerName is unset and the fallback also answered
                    // false.
                    return result;
                }
                finally
                {
                    // Exit trace matching the enter trace's three identifiers, written on every
                    // path out of the try.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS3",
                        1495u);
                    // Leaves the scope only when EnterPublisherScope returned true, with the same
                    // name, 90 and "SelviZa" used to enter it.
                    if (publisherScopeEntered)
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 90, "SelviZa");
                }
            }
        }
    }
}

/*
 * Tells, for one entity record, whether any field tied to a given backing source has been set,
 * with one method for each source name string: "CustInvoiceTrans", "CustInvoiceJour", "CustTable"
 * and "DirPartyTable". Each method asks the record's isFieldSet about its own field id constants
 * in a fixed order and returns true at the first hit. When none is set, it passes the record, the
 * source name and the config key to isAnyMappedDataSourceExtensionFieldSet on the base persister,
 * and that answer becomes the result. Every method wraps its work in an enter/exit trace pair and
 * a publisher scope that is left only if entering it succeeded. The methods keep no state of their
 * own and may be called in any order.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class ELMEVIO_CustInvoiceTransEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Answers for the "CustInvoiceTrans" source, which has by far the longest field list.
            /// True comes from whichever listed field is found set first. False can only come from
            /// the extension check at the end, so a record with none of these fields set and
            /// nothing found by that check yields false. Because the method is protected virtual, a
            /// derived persister can replace the whole test.
            /// </summary>
            [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity, [In] string disabledConfigKey = null, [In] bool useDefaultDisabledConfigKey = true)
            {
                // Starts false so that, if the trace call or EnterPublisherScope throws before the
                // assignment, the finally block does not leave a scope that was never entered.
                bool publisherScopeEntered = false;
                // Assigned only on the fall-through path. Every early return supplies its own
                // true, so this variable carries just the extension check's answer.
                bool result;
                try
                {
                    // The enter trace sits inside the try, so the matching exit trace in finally
                    // is written on every path, including the many early returns and any exception
                    // thrown by isFieldSet.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 0x71d);
                    // Keeps the success flag from entering the scope; the finally block consults
                    // it instead of assuming the enter worked.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 0x5a, "Contoso Publishing");
                    // With the default true, any disabledConfigKey the caller passed is discarded
                    // and null is handed to the extension check. Only a caller that passes false
                    // gets its own key through. Example: ("K", true) sends null, while ("K",
                    // false) sends "K".
                    if (useDefaultDisabledConfigKey)
                    {
                        disabledConfigKey = null;
                    }
                    // Checks run top to bottom and stop at the first set field. A record where
                    // only this first field is set makes a single isFieldSet call, while a record
                    // with none set makes one call per listed field before reaching the extension
                    // check. Adding or removing a constant in this list changes which fields count
                    // toward this source.
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_AssetBookId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_AssetId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_BillingCode_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_CommissAmountCur_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_CommissAmountMST_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_CommissCalc_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_CountryRegionOfShipment_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_CurrencyCode_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_CustInvoiceLineIdRef_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_CustomerLineNum_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_DefaultDimension_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_DeliveryPostalAddress_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_DeliveryType_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_DiscAmount_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_DiscPercent_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_DlvDate_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_EInvoiceAccountCode_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_ExternalItemId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_InterCompanyInventTransId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_IntrastatCommodity_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_IntrastatDispatchId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_IntrastatFulfillmentDate_HU_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_InventQty_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_InventRefId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_InventRefTransId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_InventRefType_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_InventTransId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_InvoiceDate_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_LedgerDimension_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_LineAmount_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_LineAmountMST_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_LineAmountTax_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_LineAmountTaxMST_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_LineDisc_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_LineHeader_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_LineNum_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_LinePercent_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_MCRDeliveryName_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_MCRDlvMode_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_MultiLnDisc_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_MultiLnPercent_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_NGPCodesTable_FR_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_numberSequenceGroup_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_OLAPCostValue_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_OrigCountryRegionId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_OrigSalesId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_OrigState_ID))
                    {
                        return true;
                    }
                    // The packed-extensions field is tested here like any other listed field. This
                    // is separate from the base-class extension check made after the list.
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_PackedExtensions_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_ParentRecId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_PartDelivery_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_PdsCWQty_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_PdsCWQtyPhysical_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_PdsCWRemain_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_Port_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_PriceUnit_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_Qty_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_QtyPhysical_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_ReasonRefRecId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_Remain_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_RemainBefore_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_RetailCategory_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_ReturnArrivalDate_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_ReturnClosedDate_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_ReturnDispositionCodeId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_ReverseCharge_W_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_ReverseChargeSalesList_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_ReversedRecId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_SalesCategory_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_SalesGroup_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_SalesId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_SalesMarkup_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_SalesPrice_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_SalesUnit_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_SourceDocumentLine_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_StatLineAmountMST_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_StatProcId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_StockedProduct_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_SumLineDisc_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_SumLineDiscMST_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_TaxAmount_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_TaxAmountMST_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_TaxAutogenerated_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_TaxGroup_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_TaxItemGroup_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_TaxWithholdGroup_TH_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_TaxWithholdItemGroupHeading_TH_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_TaxWriteCode_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_TransactionCode_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_Transport_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_Weight_ID))
                    {
                        return true;
                    }
                    // The created and modified date-time fields and the record id field close the
                    // list. They are tested the same way, so setting any one of them alone is
                    // enough to return true.
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_CustInvoiceTransCreatedDateTime_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_CustInvoiceTransModifiedDateTime_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_CustInvoiecTransRecId_ID))
                    {
                        return true;
                    }
                    // Reached only when no listed field is set. The base-class answer for this
                    // record and the "CustInvoiceTrans" name becomes the result, using
                    // disabledConfigKey as left by the reset above. False here means neither the
                    // list nor that check found anything set.
                    result = this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_CustInvoiceTransEntity, "CustInvoiceTrans", disabledConfigKey);
                }
                finally
                {
                    // Written whether the method returned early, fell through or threw, and even
                    // when entering the publisher scope failed or never ran.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 0x71d);
                    // Skips the leave when EnterPublisherScope returned false or was never
                    // reached, so enter and leave calls stay paired.
                    if (publisherScopeEntered)
                    {
                        // Uses the same name, number and publisher arguments as the enter call
                        // above; edit both together.
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 0x5a, "Contoso Publishing");
                    }
                }
                // Only the fall-through path gets here. Early returns exit from inside the try
                // once the finally block has run.
                return result;
            }

            /// <summary>
            /// Does the same test for the "CustInvoiceJour" source, which has three fields: invoice
            /// id, customer group and order account. It returns true if any of them is set and
            /// otherwise the extension check's answer. The config-key reset, tracing and scope
            /// handling match the method above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS2([In] ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity, [In] string disabledConfigKey = null, [In] bool useDefaultDisabledConfigKey = true)
            {
                // Same guard as in the first method: a failure before the scope is entered must
                // not trigger a leave.
                bool publisherScopeEntered = false;
                bool result;
                try
                {
                    // Uses its own method name string so enter and exit traces for this source can
                    // be matched apart from the other three.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 0x72f);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 0x5a, "Contoso Publishing");
                    // The caller's key is again overridden unless useDefaultDisabledConfigKey is
                    // false.
                    if (useDefaultDisabledConfigKey)
                    {
                        disabledConfigKey = null;
                    }
                    // Order only affects how many calls run. For example, a record with only the
                    // order account set makes three isFieldSet calls before returning true, while
                    // one with only the invoice id set makes one.
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_InvoiceId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_CustGroup_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_OrderAccount_ID))
                    {
                        return true;
                    }
                    // Reached only when all three fields are unset. The extension check for the
                    // "CustInvoiceJour" name then decides.
                    result = this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_CustInvoiceTransEntity, "CustInvoiceJour", disabledConfigKey);
                }
                finally
                {
                    // Runs on every exit, including the three early returns above.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 0x72f);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 0x5a, "Contoso Publishing");
                    }
                }
                // Carries the extension check's answer; it is never read on an early-return path.
                return result;
            }

            /// <summary>
            /// Handles the "CustTable" source, which has a single field, the invoice account. The
            /// result is true when that field is set and otherwise whatever the extension check
            /// returns for "CustTable".
            /// </summary>
            [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS3([In] ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity, [In] string disabledConfigKey = null, [In] bool useDefaultDisabledConfigKey = true)
            {
                // Default false keeps the finally block from leaving an unentered scope.
                bool publisherScopeEntered = false;
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS3", 0x739);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 0x5a, "Contoso Publishing");
                    // Same reset: null goes to the extension check unless the caller opts out with
                    // false.
                    if (useDefaultDisabledConfigKey)
                    {
                        disabledConfigKey = null;
                    }
                    // A record with only the customer name set fails this test, because that field
                    // belongs to the "DirPartyTable" method. The outcome here then depends
                    // entirely on the extension check.
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_InvoiceAccount_ID))
                    {
                        return true;
                    }
                    // Reached only when the invoice account is unset.
                    result = this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_CustInvoiceTransEntity, "CustTable", disabledConfigKey);
                }
                finally
                {
                    // Always written, matching the enter trace at the top of the try.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS3", 0x739);
                    if (publisherScopeEntered)
                    {
                        // Left only when the matching enter reported success.
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 0x5a, "Contoso Publishing");
                    }
                }
                return result;
            }

            /// <summary>
            /// Handles the "DirPartyTable" source, which has a single field, the customer name. A
            /// record with only that field set makes this method return true at once, while the
            /// other three methods fall through to their own extension checks.
            /// </summary>
            [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS4([In] ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity, [In] string disabledConfigKey = null, [In] bool useDefaultDisabledConfigKey = true)
            {
                // As in the other methods, this flag guards the leave in finally.
                bool publisherScopeEntered = false;
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS4", 0x743);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS4", 0x5a, "Contoso Publishing");
                    // The caller's key survives only when useDefaultDisabledConfigKey is false;
                    // otherwise null is passed on.
                    if (useDefaultDisabledConfigKey)
                    {
                        disabledConfigKey = null;
                    }
                    // The only direct field test for this source; everything else is left to the
                    // extension check below.
                    if (_elmeVio_CustInvoiceTransEntity.isFieldSet(ELMEVIO_CustInvoiceTransEntity.__k_CustomerName_ID))
                    {
                        return true;
                    }
                    // Runs only when the customer name is unset, and its answer for the
                    // "DirPartyTable" name is returned unchanged.
                    result = this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_CustInvoiceTransEntity, "DirPartyTable", disabledConfigKey);
                }
                finally
                {
                    // Written on both the early-return and fall-through paths, and when an
                    // exception escapes the try.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS4", 0x743);
                    if (publisherScopeEntered)
                    {
                        // Paired with the enter call at the top; skipped when that call did not
                        // succeed.
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS4", 0x5a, "Contoso Publishing");
                    }
                }
                // Holds the extension check's answer, since the early return for the customer name
                // bypasses this line.
                return result;
            }
        }
    }
}

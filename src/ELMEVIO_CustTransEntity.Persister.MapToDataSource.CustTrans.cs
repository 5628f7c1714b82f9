/*
 * Copies the values of an ELMEVIO_CustTransEntity record into the CustTrans table buffer that
 * backs the entity, as part of the entity's nested persister class derived from
 * SysDataEntityPersister. The one method hands each of 79 entity fields to the persister's
 * mapEntityFieldToDataSourceField helper, each paired with the CustTrans field of the same name
 * and with the database operation read from the data-source context. After those copies it calls
 * mapToDataSourceExtensions with the same context, buffer and entity record. It then calls
 * trackFieldExternallySet(false) on the buffer. Entry and exit are recorded as X++ execution trace
 * events, with the exit event written from a finally block.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class ELMEVIO_CustTransEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// The result is the state left in the _custTrans buffer, since nothing is returned.
            /// Values flow one way only, from _elmeVio_CustTransEntity into _custTrans.
            /// _dataSourceCtx is used in two ways: it is asked for the database operation on every
            /// field copy, and it is passed whole to the extension hook.
            /// </summary>
            private void mapToDataSource_DS1(
                    [In] DataEntityRuntimeContext _entityCtx, 
                    [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                    [In] CustTrans _custTrans, 
                    [In] ELMEVIO_CustTransEntity _elmeVio_CustTransEntity)
            {
                // The try block holds all of the work, so the exit trace in the finally block is
                // written whether the method finishes normally or a mapping call or the extension
                // hook throws. No exception is caught here, so any failure still reaches the
                // caller after the exit event is written.
                try {
                // The enter event gets the source path, the qualified method name and a number,
                // and the exit event in the finally block gets the same three values, so a trace
                // reader can pair the two events. Because this call sits inside the try, the exit
                // event is still written even if writing the enter event throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::mapToDataSource_DS1", 293);
                // Every mapping call in this method has the same shape. It takes the database
                // operation from _dataSourceCtx, the entity record with an entity field id
                // constant, the CustTrans buffer with the same-named CustTrans field id constant,
                // and the literal 1, which is the same on every call. The operation is fetched
                // again for each call rather than stored once, so each copy gets whatever the
                // context reports at that moment.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_AccountingEvent_ID, _custTrans, CustTrans.__k_AccountingEvent_ID, 1);
                // The pairs run in name order, ignoring case, from AccountingEvent through
                // Voucher. Keeping that order makes it easy to see where a new field belongs and
                // to notice a field that has been listed twice or left out.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_AmountCur_ID, _custTrans, CustTrans.__k_AmountCur_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_AmountMST_ID, _custTrans, CustTrans.__k_AmountMST_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_Approved_ID, _custTrans, CustTrans.__k_Approved_ID, 1);
                // Each field id is a static member on its table class. If a field is renamed or
                // removed on either the entity or CustTrans, the reference here stops compiling
                // instead of the copy being skipped at run time.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_Approver_ID, _custTrans, CustTrans.__k_Approver_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_BankCentralBankPurposeCode_ID, _custTrans, CustTrans.__k_BankCentralBankPurposeCode_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_BankCentralBankPurposeText_ID, _custTrans, CustTrans.__k_BankCentralBankPurposeText_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_BankLCExportLine_ID, _custTrans, CustTrans.__k_BankLCExportLine_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_BankRemittanceFileId_ID, _custTrans, CustTrans.__k_BankRemittanceFileId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_BillOfExchangeID_ID, _custTrans, CustTrans.__k_BillOfExchangeID_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_BillOfExchangeSeqNum_ID, _custTrans, CustTrans.__k_BillOfExchangeSeqNum_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_BillOfExchangeStatus_ID, _custTrans, CustTrans.__k_BillOfExchangeStatus_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_CancelledPayment_ID, _custTrans, CustTrans.__k_CancelledPayment_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_CashDiscCode_ID, _custTrans, CustTrans.__k_CashDiscCode_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_CashPayment_ID, _custTrans, CustTrans.__k_CashPayment_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_Closed_ID, _custTrans, CustTrans.__k_Closed_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_CollectionLetter_ID, _custTrans, CustTrans.__k_CollectionLetter_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_CollectionLetterCode_ID, _custTrans, CustTrans.__k_CollectionLetterCode_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_CompanyBankAccountId_ID, _custTrans, CustTrans.__k_CompanyBankAccountId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_ControlNum_ID, _custTrans, CustTrans.__k_ControlNum_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_Correct_ID, _custTrans, CustTrans.__k_Correct_ID, 1);
                // The currency code is copied as a separate field and is not used by this method
                // to interpret or convert any of the amount fields around it.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_CurrencyCode_ID, _custTrans, CustTrans.__k_CurrencyCode_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_CustBillingClassification_ID, _custTrans, CustTrans.__k_CustBillingClassification_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_CustExchAdjustmentRealized_ID, _custTrans, CustTrans.__k_CustExchAdjustmentRealized_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_CustExchAdjustmentUnrealized_ID, _custTrans, CustTrans.__k_CustExchAdjustmentUnrealized_ID, 1);
                // The dimension reference is copied by id like any other column. This method does
                // not look it up or check it.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_DefaultDimension_ID, _custTrans, CustTrans.__k_DefaultDimension_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_DeliveryMode_ID, _custTrans, CustTrans.__k_DeliveryMode_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_DirectDebitMandate_ID, _custTrans, CustTrans.__k_DirectDebitMandate_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_DocumentDate_ID, _custTrans, CustTrans.__k_DocumentDate_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_DocumentNum_ID, _custTrans, CustTrans.__k_DocumentNum_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_DueDate_ID, _custTrans, CustTrans.__k_DueDate_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_EUROTriangulation_ID, _custTrans, CustTrans.__k_EUROTriangulation_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_ExchAdjustment_ID, _custTrans, CustTrans.__k_ExchAdjustment_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_ExchAdjustmentReporting_ID, _custTrans, CustTrans.__k_ExchAdjustmentReporting_ID, 1);
                // The two exchange rates and the fixed-rate flag are copied as they arrive. This
                // method does not derive one from another or check them against the amounts.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_ExchRate_ID, _custTrans, CustTrans.__k_ExchRate_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_ExchRateSecond_ID, _custTrans, CustTrans.__k_ExchRateSecond_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_FixedExchRate_ID, _custTrans, CustTrans.__k_FixedExchRate_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_Interest_ID, _custTrans, CustTrans.__k_Interest_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_Invoice_ID, _custTrans, CustTrans.__k_Invoice_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_InvoiceProject_ID, _custTrans, CustTrans.__k_InvoiceProject_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_LastExchAdj_ID, _custTrans, CustTrans.__k_LastExchAdj_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_LastExchAdjRate_ID, _custTrans, CustTrans.__k_LastExchAdjRate_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_LastExchAdjRateReporting_ID, _custTrans, CustTrans.__k_LastExchAdjRateReporting_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_LastExchAdjVoucher_ID, _custTrans, CustTrans.__k_LastExchAdjVoucher_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_LastSettleAccountNum_ID, _custTrans, CustTrans.__k_LastSettleAccountNum_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_LastSettleCompany_ID, _custTrans, CustTrans.__k_LastSettleCompany_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_LastSettleDate_ID, _custTrans, CustTrans.__k_LastSettleDate_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_LastSettleVoucher_ID, _custTrans, CustTrans.__k_LastSettleVoucher_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_MCRPaymOrderID_ID, _custTrans, CustTrans.__k_MCRPaymOrderID_ID, 1);
                // Record-id style references such as this one are copied like plain values. Their
                // targets are not resolved or validated here.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_OffsetRecid_ID, _custTrans, CustTrans.__k_OffsetRecid_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_OrderAccount_ID, _custTrans, CustTrans.__k_OrderAccount_ID, 1);
                // This field is mapped by id in the same way as the rest. It is separate from the
                // mapToDataSourceExtensions call that follows the list.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_PackedExtensions_ID, _custTrans, CustTrans.__k_PackedExtensions_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_PaymId_ID, _custTrans, CustTrans.__k_PaymId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_PaymMethod_ID, _custTrans, CustTrans.__k_PaymMethod_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_PaymMode_ID, _custTrans, CustTrans.__k_PaymMode_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_PaymReference_ID, _custTrans, CustTrans.__k_PaymReference_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_PaymSpec_ID, _custTrans, CustTrans.__k_PaymSpec_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_PostingProfile_ID, _custTrans, CustTrans.__k_PostingProfile_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_PostingProfileClose_ID, _custTrans, CustTrans.__k_PostingProfileClose_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_Prepayment_ID, _custTrans, CustTrans.__k_Prepayment_ID, 1);
                // As with the other references, this method copies the id without confirming that
                // the referenced record exists.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_ReasonRefRecId_ID, _custTrans, CustTrans.__k_ReasonRefRecId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_ReportingCurrencyAmount_ID, _custTrans, CustTrans.__k_ReportingCurrencyAmount_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_ReportingCurrencyCrossRate_ID, _custTrans, CustTrans.__k_ReportingCurrencyCrossRate_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_ReportingExchAdjustmentRealized_ID, _custTrans, CustTrans.__k_ReportingExchAdjustmentRealized_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_ReportingExchAdjustmentUnrealized_ID, _custTrans, CustTrans.__k_ReportingExchAdjustmentUnrealized_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_RetailCustTrans_ID, _custTrans, CustTrans.__k_RetailCustTrans_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_RetailStoreId_ID, _custTrans, CustTrans.__k_RetailStoreId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_RetailTerminalId_ID, _custTrans, CustTrans.__k_RetailTerminalId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_RetailTransactionId_ID, _custTrans, CustTrans.__k_RetailTransactionId_ID, 1);
                // The settlement amounts in transaction, accounting and reporting currency are
                // mapped independently, and this method does no arithmetic between them or with
                // AmountCur and AmountMST. Any agreement among these amounts depends entirely on
                // the entity values supplied. For example, an entity with SettleAmountCur 100 and
                // SettleAmountMST 0 has both values passed through unchanged.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_SettleAmountCur_ID, _custTrans, CustTrans.__k_SettleAmountCur_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_SettleAmountMST_ID, _custTrans, CustTrans.__k_SettleAmountMST_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_SettleAmountReporting_ID, _custTrans, CustTrans.__k_SettleAmountReporting_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_Settlement_ID, _custTrans, CustTrans.__k_Settlement_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_TaxInvoiceSalesId_ID, _custTrans, CustTrans.__k_TaxInvoiceSalesId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_ThirdPartyBankAccountId_ID, _custTrans, CustTrans.__k_ThirdPartyBankAccountId_ID, 1);
                // The transaction date and type are copied like the other fields. Nothing here
                // defaults or checks them.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_TransDate_ID, _custTrans, CustTrans.__k_TransDate_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_TransType_ID, _custTrans, CustTrans.__k_TransType_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_Txt_ID, _custTrans, CustTrans.__k_Txt_ID, 1);
                // This is the last standard field in the list. A column added to the entity needs
                // its own line here with its CustTrans counterpart, otherwise this method does not
                // copy it.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_Voucher_ID, _custTrans, CustTrans.__k_Voucher_ID, 1);
                // The extension hook runs after all 79 standard copies. It can read every field
                // already set on _custTrans, and anything it writes lands on top of those values.
                // It receives the whole data-source context rather than only the database
                // operation.
                mapToDataSourceExtensions(_dataSourceCtx, _custTrans, _elmeVio_CustTransEntity);
                // This is the final step, after both the standard copies and the extension hook.
                // Whatever setting this call changes is changed only once every write this method
                // makes to _custTrans has finished. Moving the call earlier would leave some of
                // those copies on the other side of the change.
                _custTrans.trackFieldExternallySet(false);
                } finally { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::mapToDataSource_DS1", 293); }
            }
        }
    }
}

/*
 * Copies the fields of an ELMEVIO_VendTransEntity record onto a VendTrans table buffer for the
 * entity's persister, one field pair per call. The single method, mapToDataSource_DS1, receives
 * the runtime contexts, the target VendTrans buffer and the source entity record. On every mapping
 * call it asks the data-source context for its database operation and passes that along with a
 * matching pair of field IDs. After the field pairs it hands the same context, buffer and entity
 * to mapToDataSourceExtensions, then calls trackFieldExternallySet(false) on the buffer, with
 * execution-trace enter and exit events bracketing the whole body.
 */
namespace Dynamics.AX.Application
{
    using global::Microsoft.Dynamics.AX.XppExecutionTraces;
    using global::Microsoft.Dynamics.Ax.Xpp;
    public partial class ELMEVIO_VendTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// All four parameters carry InAttribute, which marks them as input parameters in the
            /// method's metadata. They are still ordinary by-value object references, so the method
            /// can call members on the objects they point to. The method returns nothing, so any
            /// effect comes through the objects passed in or the persister itself. The order of
            /// steps is fixed: every field pair is handed over first, then the extensions hook
            /// runs, and trackFieldExternallySet is called last.
            /// </summary>
            private void mapToDataSource_DS1(
                    [System.Runtime.InteropServices.InAttribute()] DataEntityRuntimeContext _entityCtx,
                    [System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                    [System.Runtime.InteropServices.InAttribute()] VendTrans _vendTrans,
                    [System.Runtime.InteropServices.InAttribute()] ELMEVIO_VendTransEntity _elmeVio_VendTransEntity)
            {
                // The try has a finally but no catch. An exception from any mapping call or from
                // the extensions hook still propagates to the caller, but the exit trace in the
                // finally block is written first, so every enter event is matched by an exit
                // event.
                try
                {
                    // Writes the method-enter trace event. The source URI, the qualified method
                    // name and the 300u constant are repeated verbatim in the exit call at the
                    // bottom, so keep the two calls in step when editing either one.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::mapToDataSource_DS1", 300u);
                    // Each call passes, in order: the data-source context's current database
                    // operation, the entity record, the entity's field ID, the VendTrans buffer,
                    // the VendTrans field ID of the same name, and the literal 1. The operation is
                    // read again on every call rather than held in a local. For example, this line
                    // pairs the entity's __k_AccountingEvent_ID with
                    // VendTrans.__k_AccountingEvent_ID. The calls run top to bottom, so if one
                    // throws, the fields below it are not mapped and control goes straight to the
                    // finally block.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_AccountingEvent_ID, _vendTrans, VendTrans.__k_AccountingEvent_ID, 1);
                    // This call and every one below follow the same pattern, giving 86 field pairs
                    // in all. Each pair uses the same field name on both sides. A further field is
                    // added by appending one more call with matching entity and VendTrans IDs,
                    // placed before the extensions hook so that it runs before that hook.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_AmountCur_ID, _vendTrans, VendTrans.__k_AmountCur_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_AmountMST_ID, _vendTrans, VendTrans.__k_AmountMST_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_Approved_ID, _vendTrans, VendTrans.__k_Approved_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_ApprovedDate_ID, _vendTrans, VendTrans.__k_ApprovedDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_Approver_ID, _vendTrans, VendTrans.__k_Approver_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_Arrival_ID, _vendTrans, VendTrans.__k_Arrival_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_BankCentralBankPurposeCode_ID, _vendTrans, VendTrans.__k_BankCentralBankPurposeCode_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_BankCentralBankPurposeText_ID, _vendTrans, VendTrans.__k_BankCentralBankPurposeText_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_BankLCImportLine_ID, _vendTrans, VendTrans.__k_BankLCImportLine_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_BankRemittanceFileId_ID, _vendTrans, VendTrans.__k_BankRemittanceFileId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_Cancel_ID, _vendTrans, VendTrans.__k_Cancel_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_CashDiscCode_ID, _vendTrans, VendTrans.__k_CashDiscCode_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_Closed_ID, _vendTrans, VendTrans.__k_Closed_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_CompanyBankAccountId_ID, _vendTrans, VendTrans.__k_CompanyBankAccountId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_Correct_ID, _vendTrans, VendTrans.__k_Correct_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_CurrencyCode_ID, _vendTrans, VendTrans.__k_CurrencyCode_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_DefaultDimension_ID, _vendTrans, VendTrans.__k_DefaultDimension_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_DocumentDate_ID, _vendTrans, VendTrans.__k_DocumentDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_DocumentNum_ID, _vendTrans, VendTrans.__k_DocumentNum_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_DueDate_ID, _vendTrans, VendTrans.__k_DueDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_EUROTriangulation_ID, _vendTrans, VendTrans.__k_EUROTriangulation_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_ExchAdjustment_ID, _vendTrans, VendTrans.__k_ExchAdjustment_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_ExchRate_ID, _vendTrans, VendTrans.__k_ExchRate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_ExchRateSecond_ID, _vendTrans, VendTrans.__k_ExchRateSecond_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_FixedExchRate_ID, _vendTrans, VendTrans.__k_FixedExchRate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_Invoice_ID, _vendTrans, VendTrans.__k_Invoice_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_InvoiceProject_ID, _vendTrans, VendTrans.__k_InvoiceProject_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_InvoiceReleaseDate_ID, _vendTrans, VendTrans.__k_InvoiceReleaseDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_JournalNum_ID, _vendTrans, VendTrans.__k_JournalNum_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_LastExchAdj_ID, _vendTrans, VendTrans.__k_LastExchAdj_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_LastExchAdjRate_ID, _vendTrans, VendTrans.__k_LastExchAdjRate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_LastExchAdjRateReporting_ID, _vendTrans, VendTrans.__k_LastExchAdjRateReporting_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_LastExchAdjVoucher_ID, _vendTrans, VendTrans.__k_LastExchAdjVoucher_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_LastSettleAccountNum_ID, _vendTrans, VendTrans.__k_LastSettleAccountNum_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_LastSettleCompany_ID, _vendTrans, VendTrans.__k_LastSettleCompany_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_LastSettleDate_ID, _vendTrans, VendTrans.__k_LastSettleDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_LastSettleVoucher_ID, _vendTrans, VendTrans.__k_LastSettleVoucher_ID, 1);
                    // Record-reference fields such as OffsetRecid, ReasonRefRecId and Tax1099RecId
                    // are passed through the same call with the same arguments as the plain value
                    // fields; nothing here treats them differently.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_OffsetRecid_ID, _vendTrans, VendTrans.__k_OffsetRecid_ID, 1);
                    // PackedExtensions is mapped like any other field pair, and it is handed over
                    // before mapToDataSourceExtensions runs at the end.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_PackedExtensions_ID, _vendTrans, VendTrans.__k_PackedExtensions_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_PaymId_ID, _vendTrans, VendTrans.__k_PaymId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_PaymMode_ID, _vendTrans, VendTrans.__k_PaymMode_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_PaymReference_ID, _vendTrans, VendTrans.__k_PaymReference_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_PaymSpec_ID, _vendTrans, VendTrans.__k_PaymSpec_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_PostingChangeVoucher_ID, _vendTrans, VendTrans.__k_PostingChangeVoucher_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_PostingProfile_ID, _vendTrans, VendTrans.__k_PostingProfile_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_PostingProfileApprove_ID, _vendTrans, VendTrans.__k_PostingProfileApprove_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_PostingProfileCancel_ID, _vendTrans, VendTrans.__k_PostingProfileCancel_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_PostingProfileClose_ID, _vendTrans, VendTrans.__k_PostingProfileClose_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_PostingProfileReOpen_ID, _vendTrans, VendTrans.__k_PostingProfileReOpen_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_Prepayment_ID, _vendTrans, VendTrans.__k_Prepayment_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_PromissoryNoteID_ID, _vendTrans, VendTrans.__k_PromissoryNoteID_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_PromissoryNoteSeqNum_ID, _vendTrans, VendTrans.__k_PromissoryNoteSeqNum_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_PromissoryNoteStatus_ID, _vendTrans, VendTrans.__k_PromissoryNoteStatus_ID, 1);
                    // Fields are listed in alphabetical order by name from the top down to
                    // Voucher. Keeping that order makes it easy to check a new field against the
                    // list for duplicates.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_RBOVendTrans_ID, _vendTrans, VendTrans.__k_RBOVendTrans_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_ReasonRefRecId_ID, _vendTrans, VendTrans.__k_ReasonRefRecId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_ReleaseDateComment_ID, _vendTrans, VendTrans.__k_ReleaseDateComment_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_RemittanceAddress_ID, _vendTrans, VendTrans.__k_RemittanceAddress_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_RemittanceLocation_ID, _vendTrans, VendTrans.__k_RemittanceLocation_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_ReportingCurrencyAmount_ID, _vendTrans, VendTrans.__k_ReportingCurrencyAmount_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_ReportingCurrencyCrossRate_ID, _vendTrans, VendTrans.__k_ReportingCurrencyCrossRate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_ReportingExchAdjustmentRealized_ID, _vendTrans, VendTrans.__k_ReportingExchAdjustmentRealized_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_ReportingExchAdjustmentUnrealized_ID, _vendTrans, VendTrans.__k_ReportingExchAdjustmentUnrealized_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_SettleAmountCur_ID, _vendTrans, VendTrans.__k_SettleAmountCur_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_SettleAmountMST_ID, _vendTrans, VendTrans.__k_SettleAmountMST_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_SettleAmountReporting_ID, _vendTrans, VendTrans.__k_SettleAmountReporting_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_Settlement_ID, _vendTrans, VendTrans.__k_Settlement_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_SettleTax1099Amount_ID, _vendTrans, VendTrans.__k_SettleTax1099Amount_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_SettleTax1099StateAmount_ID, _vendTrans, VendTrans.__k_SettleTax1099StateAmount_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_Tax1099Amount_ID, _vendTrans, VendTrans.__k_Tax1099Amount_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_Tax1099Date_ID, _vendTrans, VendTrans.__k_Tax1099Date_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_Tax1099Fields_ID, _vendTrans, VendTrans.__k_Tax1099Fields_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_Tax1099Num_ID, _vendTrans, VendTrans.__k_Tax1099Num_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_Tax1099RecId_ID, _vendTrans, VendTrans.__k_Tax1099RecId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_Tax1099State_ID, _vendTrans, VendTrans.__k_Tax1099State_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_Tax1099StateAmount_ID, _vendTrans, VendTrans.__k_Tax1099StateAmount_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_TaxInvoicePurchId_ID, _vendTrans, VendTrans.__k_TaxInvoicePurchId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_ThirdPartyBankAccountId_ID, _vendTrans, VendTrans.__k_ThirdPartyBankAccountId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_TransDate_ID, _vendTrans, VendTrans.__k_TransDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_TransType_ID, _vendTrans, VendTrans.__k_TransType_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_Txt_ID, _vendTrans, VendTrans.__k_Txt_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_VendExchAdjustmentRealized_ID, _vendTrans, VendTrans.__k_VendExchAdjustmentRealized_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_VendExchAdjustmentUnrealized_ID, _vendTrans, VendTrans.__k_VendExchAdjustmentUnrealized_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_VendPaymentGroup_ID, _vendTrans, VendTrans.__k_VendPaymentGroup_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_Voucher_ID, _vendTrans, VendTrans.__k_Voucher_ID, 1);
                    // ExchAdjustmentReporting is the one pair outside the alphabetical run, coming
                    // after Voucher. Because the calls run strictly in sequence, its position only
                    // matters when an earlier call throws, because that decides whether this field
                    // has been handed over yet.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, __k_ExchAdjustmentReporting_ID, _vendTrans, VendTrans.__k_ExchAdjustmentReporting_ID, 1);
                    // Runs after all 86 field calls, with the same data-source context, buffer and
                    // entity. Any code behind this hook therefore sees _vendTrans after every
                    // field pair above has been processed. An exception here also skips the
                    // trackFieldExternallySet call below.
                    mapToDataSourceExtensions(_dataSourceCtx, _vendTrans, _elmeVio_VendTransEntity);
                    // Called on the buffer itself with false, and placed last. It follows both the
                    // field calls and the extensions hook, so no further mapping in this method
                    // happens after it.
                    _vendTrans.trackFieldExternallySet(false);
                }
                finally
                {
                    // Runs whether the body finished normally or threw. Its arguments mirror the
                    // enter event word for word, so the trace shows a paired enter and exit for
                    // mapToDataSource_DS1 on every call.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::mapToDataSource_DS1", 300u);
                }
            }
        }
    }
}

/*
 * Copies one vendor transaction record into a data entity record, field by field, and writes trace
 * events around the whole copy. mapFromDataSource_DS1 reads from the VendTrans buffer and writes
 * into the entity buffer through mapDataSourceFieldToEntityField, one call per field pair. After
 * every listed pair is copied, it calls mapFromDataSourceExtensions with the same three arguments.
 * Last, it calls the entity's fromViewDataSource with the context's id and the source buffer. The
 * entity buffer is filled in place and nothing is returned. Trace events for method entry and exit
 * bracket all of this in try/finally, so the exit event is written even when a step throws.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

using AxELMEVIO_VendTransEntity = global::Dynamics.AX.Application.ELMEVIO_VendTransEntity;
using AxVendTrans = global::Dynamics.AX.Application.VendTrans;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_VendTransEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// The method uses _dataSourceCtx only at the end, for the extension hook and for id().
            /// It reads _vendTrans and writes into _elmeVio_VendTransEntity. The [In] attribute
            /// only marks the direction of each parameter. Because these are reference types, the
            /// called methods can still change the objects, and that is how the entity buffer gets
            /// filled.
            /// </summary>
            private void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] AxVendTrans _vendTrans, [In] AxELMEVIO_VendTransEntity _elmeVio_VendTransEntity)
            {
                // The try block has no catch. Any exception from a mapping call, the extension
                // hook or fromViewDataSource still reaches the caller once the finally block has
                // written the exit event.
                try
                {
                    // The entry event is identified by a source path, the qualified method name
                    // and a numeric literal. The exit call in the finally block passes the same
                    // three values. If either call is edited, keep both identical so that the two
                    // events still match.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::mapFromDataSource_DS1", 478u);
                    // Each call pairs a VendTrans field id with an entity field id, both given as
                    // named constants with the same field name, and passes false as the last
                    // argument. Every named-constant pair in this method passes false. Only the
                    // five rows that use a literal source id pass true. No call reads a value that
                    // another call produced, so the calls do not depend on each other.
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_AccountingEvent_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_AccountingEvent_ID, false);
                    // AmountCur and AmountMST are two separate calls. This method does no
                    // arithmetic between them and does not use CurrencyCode, which is mapped
                    // later, to relate them.
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_AmountCur_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_AmountCur_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_AmountMST_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_AmountMST_ID, false);
                    // Approved, ApprovedDate and Approver are mapped independently. Nothing here
                    // checks that they agree with each other.
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_Approved_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_Approved_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_ApprovedDate_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_ApprovedDate_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_Approver_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_Approver_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_Arrival_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_Arrival_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_BankCentralBankPurposeCode_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_BankCentralBankPurposeCode_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_BankCentralBankPurposeText_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_BankCentralBankPurposeText_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_BankLCImportLine_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_BankLCImportLine_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_BankRemittanceFileId_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_BankRemittanceFileId_ID, false);
                    // Cancel, Closed and Correct are copied one to one like the other named
                    // fields, with no condition on their values.
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_Cancel_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_Cancel_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_CashDiscCode_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_CashDiscCode_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_Closed_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_Closed_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_CompanyBankAccountId_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_CompanyBankAccountId_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_Correct_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_Correct_ID, false);
                    // From AccountingEvent down to Voucher, the named pairs follow alphabetical
                    // order by field name. That order only makes the list easy to scan, because no
                    // call depends on an earlier one.
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_CurrencyCode_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_CurrencyCode_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_DefaultDimension_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_DefaultDimension_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_DocumentDate_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_DocumentDate_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_DocumentNum_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_DocumentNum_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_DueDate_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_DueDate_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_EUROTriangulation_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_EUROTriangulation_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_ExchAdjustment_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_ExchAdjustment_ID, false);
                    // ExchRate, ExchRateSecond and FixedExchRate each go to the entity field of
                    // the same name. No rate is derived or recomputed in this method.
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_ExchRate_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_ExchRate_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_ExchRateSecond_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_ExchRateSecond_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_FixedExchRate_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_FixedExchRate_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_Invoice_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_Invoice_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_InvoiceProject_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_InvoiceProject_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_InvoiceReleaseDate_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_InvoiceReleaseDate_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_JournalNum_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_JournalNum_ID, false);
                    // The four LastExchAdj fields are copied as a group, one call each, into the
                    // entity fields of the same names.
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_LastExchAdj_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_LastExchAdj_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_LastExchAdjRate_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_LastExchAdjRate_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_LastExchAdjRateReporting_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_LastExchAdjRateReporting_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_LastExchAdjVoucher_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_LastExchAdjVoucher_ID, false);
                    // The four LastSettle fields follow the same one-call-per-field pattern. Each
                    // target is the same-named entity constant.
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_LastSettleAccountNum_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_LastSettleAccountNum_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_LastSettleCompany_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_LastSettleCompany_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_LastSettleDate_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_LastSettleDate_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_LastSettleVoucher_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_LastSettleVoucher_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_OffsetRecid_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_OffsetRecid_ID, false);
                    // PackedExtensions is passed through like any scalar field. This method does
                    // not unpack or inspect it.
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_PackedExtensions_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_PackedExtensions_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_PaymId_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_PaymId_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_PaymMode_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_PaymMode_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_PaymReference_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_PaymReference_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_PaymSpec_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_PaymSpec_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_PostingChangeVoucher_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_PostingChangeVoucher_ID, false);
                    // PostingProfile and its four variants (Approve, Cancel, Close, ReOpen) each
                    // map to a separate entity field. A change to one entity field affects only
                    // its own call.
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_PostingProfile_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_PostingProfile_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_PostingProfileApprove_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_PostingProfileApprove_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_PostingProfileCancel_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_PostingProfileCancel_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_PostingProfileClose_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_PostingProfileClose_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_PostingProfileReOpen_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_PostingProfileReOpen_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_Prepayment_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_Prepayment_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_PromissoryNoteID_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_PromissoryNoteID_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_PromissoryNoteSeqNum_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_PromissoryNoteSeqNum_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_PromissoryNoteStatus_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_PromissoryNoteStatus_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_RBOVendTrans_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_RBOVendTrans_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_ReasonRefRecId_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_ReasonRefRecId_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_ReleaseDateComment_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_ReleaseDateComment_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_RemittanceAddress_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_RemittanceAddress_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_RemittanceLocation_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_RemittanceLocation_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_ReportingCurrencyAmount_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_ReportingCurrencyAmount_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_ReportingCurrencyCrossRate_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_ReportingCurrencyCrossRate_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_ReportingExchAdjustmentRealized_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_ReportingExchAdjustmentRealized_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_ReportingExchAdjustmentUnrealized_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_ReportingExchAdjustmentUnrealized_ID, false);
                    // The settle amounts in currency, MST and reporting form are three independent
                    // copies. Settlement and the two SettleTax1099 amounts that follow are copied
                    // the same way.
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_SettleAmountCur_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_SettleAmountCur_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_SettleAmountMST_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_SettleAmountMST_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_SettleAmountReporting_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_SettleAmountReporting_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_Settlement_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_Settlement_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_SettleTax1099Amount_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_SettleTax1099Amount_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_SettleTax1099StateAmount_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_SettleTax1099StateAmount_ID, false);
                    // The Tax1099 fields run through the next seven calls, each a direct same-name
                    // pair.
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_Tax1099Amount_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_Tax1099Amount_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_Tax1099Date_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_Tax1099Date_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_Tax1099Fields_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_Tax1099Fields_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_Tax1099Num_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_Tax1099Num_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_Tax1099RecId_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_Tax1099RecId_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_Tax1099State_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_Tax1099State_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_Tax1099StateAmount_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_Tax1099StateAmount_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_TaxInvoicePurchId_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_TaxInvoicePurchId_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_ThirdPartyBankAccountId_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_ThirdPartyBankAccountId_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_TransDate_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_TransDate_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_TransType_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_TransType_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_Txt_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_Txt_ID, false);
                    // VendExchAdjustmentRealized and VendExchAdjustmentUnrealized are copied
                    // separately. The reporting counterparts, ReportingExchAdjustmentRealized and
                    // ReportingExchAdjustmentUnrealized, are mapped earlier and are not combined
                    // with these.
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_VendExchAdjustmentRealized_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_VendExchAdjustmentRealized_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_VendExchAdjustmentUnrealized_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_VendExchAdjustmentUnrealized_ID, false);
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_VendPaymentGroup_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_VendPaymentGroup_ID, false);
                    // Voucher is the last pair in the alphabetical run. Every pair after it is
                    // outside that order.
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_Voucher_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_Voucher_ID, false);
                    // This is the first of five rows that give the source field as a numeric
                    // literal instead of a VendTrans constant and pass true as the last argument.
                    // The value lands in the entity field named VendTransRecId.
                    mapDataSourceFieldToEntityField(_vendTrans, 65534, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_VendTransRecId_ID, true);
                    // ExchAdjustmentReporting is a named-constant pair placed between literal-id
                    // rows rather than in alphabetical position. It passes false like the other
                    // named pairs.
                    mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_ExchAdjustmentReporting_ID, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_ExchAdjustmentReporting_ID, false);
                    // The remaining literal ids are not in numeric order here. Each one targets a
                    // different entity field, so reordering these four rows would not change which
                    // field receives which value.
                    mapDataSourceFieldToEntityField(_vendTrans, 61440, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_VendTransModifiedDateTime_ID, true);
                    mapDataSourceFieldToEntityField(_vendTrans, 61444, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_VendTransCreatedDateTime_ID, true);
                    // Like the other literal rows, this call passes true. The target is the entity
                    // field named VendTransCreatedBy.
                    mapDataSourceFieldToEntityField(_vendTrans, 61446, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_VendTransCreatedBy_ID, true);
                    // This is the last field copy. After it, every pair listed in this method has
                    // been written to the entity buffer.
                    mapDataSourceFieldToEntityField(_vendTrans, 61442, _elmeVio_VendTransEntity, AxELMEVIO_VendTransEntity.__k_VendTransModifiedBy_ID, true);

                    // The extension hook runs after all the pairs above and receives the context
                    // and both buffers. Anything it writes to a field already mapped replaces the
                    // value copied above, because it runs later.
                    mapFromDataSourceExtensions(_dataSourceCtx, _vendTrans, _elmeVio_VendTransEntity);

                    // This call runs last, so it sees the entity fully populated, including any
                    // extension changes. It receives the context's id and the original VendTrans
                    // buffer. Moving it above the mapping calls would hand it a partly filled
                    // entity.
                    _elmeVio_VendTransEntity.fromViewDataSource(_dataSourceCtx.id(), _vendTrans);
                }
                finally
                {
                    // This runs both after normal completion and when any step above throws, so
                    // every entry event written at the start of the method has a matching exit
                    // event.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::mapFromDataSource_DS1", 478u);
                }
            }
        }
    }
}

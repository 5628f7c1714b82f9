/*
 * Copies the CustTrans data-source fields of an ELMEVIO_CustTransEntity record onto a second
 * CustTrans record, the matching record, for the entity's persister. The one method walks a fixed
 * list of field ids. For each id it passes mapEntityFieldToDataSourceField the context's current
 * database operation, the source record with the field id, the target record with the same id, and
 * the constant 1. Between the last listed field and AccountNum it calls
 * mapToMatchingRecordExtensions with the entity name, so the extension step sits inside the
 * sequence rather than at its end. Enter and exit trace events keyed by the same method name and
 * number bracket the whole body.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The ELMEVIO_CustTransEntity class is the run-time implementation of a data entity view.
    /// </summary>
    public partial class ELMEVIO_CustTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// The __Persister__ class is the run-time implementation of a data entity view persister.
        /// </summary>
        private partial class __Persister__ : SysDataEntityPersister
        {
            #region Methods

            /// <summary>
            /// Copies data source fields from the current entity to the matching record entity.
            /// </summary>
            /// <param name="_dataSourceCtx">
            /// The data entity view runtime context for the matching record.
            /// </param>
            /// <param name="_custTrans">
            /// The data source record of the current entity.
            /// </param>
            /// <param name="_matchingRecord">
            /// The data entity view results record for the matching record.
            /// </param>
            private void mapToMatchingRecord_DS1(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                [In] CustTrans _custTrans, 
                [In] CustTrans _matchingRecord)
            {
                // The try has no catch, so an exception from any mapping call or from the
                // extension step propagates to the caller. Every call listed after the failing one
                // is then never reached, while the finally block still writes the exit trace
                // event.
                try
                {
                    // The enter event is written inside the try, so even if this trace call
                    // throws, the finally block still emits the exit event. The path string, the
                    // qualified method name and the number 1173 are repeated unchanged in the exit
                    // call, which keeps both events keyed alike.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::mapToMatchingRecord_DS1", 1173);

                    // Every mapping call below has this shape. It reads the database operation
                    // from _dataSourceCtx afresh instead of caching it in a local, passes the same
                    // field id for source and target because both records are CustTrans, and
                    // passes 1 as the final argument. A null _dataSourceCtx makes this first
                    // getDatabaseOperation call throw before any field is mapped, and the finally
                    // block still runs.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_AccountingEvent_ID, 
                        _matchingRecord, 
                        CustTrans.__k_AccountingEvent_ID, 
                        1);

                    // AmountCur goes through its own call. This method converts no currencies, so
                    // AmountMST below is not derived from it here.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_AmountCur_ID, 
                        _matchingRecord, 
                        CustTrans.__k_AmountCur_ID, 
                        1);

                    // AmountMST comes from the source record through a separate call, independent
                    // of AmountCur above and of the ExchRate mapping further down.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_AmountMST_ID, 
                        _matchingRecord, 
                        CustTrans.__k_AmountMST_ID, 
                        1);

                    // Approved and Approver are mapped by two unrelated calls, and nothing in this
                    // method keeps the two values consistent with each other.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_Approved_ID, 
                        _matchingRecord, 
                        CustTrans.__k_Approved_ID, 
                        1);

                    // Approver follows Approved because the list, apart from AccountNum at the
                    // very end, runs in alphabetical order of field name.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_Approver_ID, 
                        _matchingRecord, 
                        CustTrans.__k_Approver_ID, 
                        1);

                    // The purpose code and the purpose text after it are distinct fields, each
                    // passed with its own id on both sides.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_BankCentralBankPurposeCode_ID, 
                        _matchingRecord, 
                        CustTrans.__k_BankCentralBankPurposeCode_ID, 
                        1);

                    // The purpose text relates to the code above only by name; this call neither
                    // reads nor checks that code.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_BankCentralBankPurposeText_ID, 
                        _matchingRecord, 
                        CustTrans.__k_BankCentralBankPurposeText_ID, 
                        1);

                    // BankLCExportLine is passed with an identical source and target id, like
                    // every other field in this list.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_BankLCExportLine_ID, 
                        _matchingRecord, 
                        CustTrans.__k_BankLCExportLine_ID, 
                        1);

                    // BankRemittanceFileId is handed over as a field id only; this method does no
                    // lookup of any remittance file.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_BankRemittanceFileId_ID, 
                        _matchingRecord, 
                        CustTrans.__k_BankRemittanceFileId_ID, 
                        1);

                    // The three BillOfExchange fields, ID, sequence number and status, are mapped
                    // one call each, starting with the ID.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_BillOfExchangeID_ID, 
                        _matchingRecord, 
                        CustTrans.__k_BillOfExchangeID_ID, 
                        1);

                    // The sequence number is mapped after the ID by plain name order; the method
                    // never compares or renumbers it.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_BillOfExchangeSeqNum_ID, 
                        _matchingRecord, 
                        CustTrans.__k_BillOfExchangeSeqNum_ID, 
                        1);

                    // Status is the last of the three BillOfExchange fields, and the next field in
                    // name order is CancelledPayment.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_BillOfExchangeStatus_ID, 
                        _matchingRecord, 
                        CustTrans.__k_BillOfExchangeStatus_ID, 
                        1);

                    // To add a CustTrans field, insert another call of this same shape at its
                    // sorted place, keeping both ids identical.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_CancelledPayment_ID, 
                        _matchingRecord, 
                        CustTrans.__k_CancelledPayment_ID, 
                        1);

                    // CashDiscCode is only passed along by id; no discount amount is computed or
                    // checked anywhere in this method.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_CashDiscCode_ID, 
                        _matchingRecord, 
                        CustTrans.__k_CashDiscCode_ID, 
                        1);

                    // CashPayment follows CashDiscCode in name order; the two calls share nothing
                    // but the context and the two records.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_CashPayment_ID, 
                        _matchingRecord, 
                        CustTrans.__k_CashPayment_ID, 
                        1);

                    // Closed is mapped like any other field; the method does not look at it before
                    // mapping the remaining fields.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_Closed_ID, 
                        _matchingRecord, 
                        CustTrans.__k_Closed_ID, 
                        1);

                    // CollectionLetter and CollectionLetterCode below are separate ids, each given
                    // its own mapping call.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_CollectionLetter_ID, 
                        _matchingRecord, 
                        CustTrans.__k_CollectionLetter_ID, 
                        1);

                    // CollectionLetterCode is mapped right after CollectionLetter only because of
                    // name order, not through any dependency.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_CollectionLetterCode_ID, 
                        _matchingRecord, 
                        CustTrans.__k_CollectionLetterCode_ID, 
                        1);

                    // CompanyBankAccountId is mapped here, while ThirdPartyBankAccountId comes
                    // much later at its own sorted place.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_CompanyBankAccountId_ID, 
                        _matchingRecord, 
                        CustTrans.__k_CompanyBankAccountId_ID, 
                        1);

                    // ControlNum passes through unchanged as a field id, with no numbering or
                    // validation in this method.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_ControlNum_ID, 
                        _matchingRecord, 
                        CustTrans.__k_ControlNum_ID, 
                        1);

                    // Correct is mapped by itself; no other call in this method reads the value it
                    // carries.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_Correct_ID, 
                        _matchingRecord, 
                        CustTrans.__k_Correct_ID, 
                        1);

                    // CurrencyCode is mapped after AmountCur. No call here reads the currency, so
                    // nothing above depends on it being set first.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_CurrencyCode_ID, 
                        _matchingRecord, 
                        CustTrans.__k_CurrencyCode_ID, 
                        1);

                    // CustBillingClassification is the only field with the Cust prefix that is not
                    // an exchange adjustment.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_CustBillingClassification_ID, 
                        _matchingRecord, 
                        CustTrans.__k_CustBillingClassification_ID, 
                        1);

                    // Realized and unrealized adjustments are separate calls; their Reporting
                    // counterparts are mapped later under the Reporting names.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_CustExchAdjustmentRealized_ID, 
                        _matchingRecord, 
                        CustTrans.__k_CustExchAdjustmentRealized_ID, 
                        1);

                    // CustExchAdjustmentUnrealized is copied independently of the realized figure
                    // just above.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_CustExchAdjustmentUnrealized_ID, 
                        _matchingRecord, 
                        CustTrans.__k_CustExchAdjustmentUnrealized_ID, 
                        1);

                    // DefaultDimension is passed by its own id like any scalar field; this method
                    // does not open or expand its contents.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_DefaultDimension_ID, 
                        _matchingRecord, 
                        CustTrans.__k_DefaultDimension_ID, 
                        1);

                    // DeliveryMode is mapped with the same database operation read again from the
                    // context.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_DeliveryMode_ID, 
                        _matchingRecord, 
                        CustTrans.__k_DeliveryMode_ID, 
                        1);

                    // DirectDebitMandate follows in name order and has no link to the payment
                    // fields mapped later.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_DirectDebitMandate_ID, 
                        _matchingRecord, 
                        CustTrans.__k_DirectDebitMandate_ID, 
                        1);

                    // DocumentDate, DueDate and TransDate are three unrelated calls; this method
                    // compares none of the dates.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_DocumentDate_ID, 
                        _matchingRecord, 
                        CustTrans.__k_DocumentDate_ID, 
                        1);

                    // DocumentNum is mapped next; the method makes no uniqueness check on it
                    // against other records.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_DocumentNum_ID, 
                        _matchingRecord, 
                        CustTrans.__k_DocumentNum_ID, 
                        1);

                    // DueDate is mapped without any check that it falls on or after DocumentDate
                    // or TransDate.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_DueDate_ID, 
                        _matchingRecord, 
                        CustTrans.__k_DueDate_ID, 
                        1);

                    // EUROTriangulation is copied on its own; no triangulated rate is worked out
                    // from it here.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_EUROTriangulation_ID, 
                        _matchingRecord, 
                        CustTrans.__k_EUROTriangulation_ID, 
                        1);

                    // ExchAdjustment starts a block of exchange fields mapped one by one, in name
                    // order.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_ExchAdjustment_ID, 
                        _matchingRecord, 
                        CustTrans.__k_ExchAdjustment_ID, 
                        1);

                    // ExchAdjustmentReporting is a separate id from ExchAdjustment and goes
                    // through its own call.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_ExchAdjustmentReporting_ID, 
                        _matchingRecord, 
                        CustTrans.__k_ExchAdjustmentReporting_ID, 
                        1);

                    // ExchRate is mapped as stored, not recomputed from AmountCur and AmountMST,
                    // which were mapped separately above.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_ExchRate_ID, 
                        _matchingRecord, 
                        CustTrans.__k_ExchRate_ID, 
                        1);

                    // ExchRateSecond is mapped after ExchRate; the two rates are never combined
                    // here.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_ExchRateSecond_ID, 
                        _matchingRecord, 
                        CustTrans.__k_ExchRateSecond_ID, 
                        1);

                    // FixedExchRate is mapped last of the rate fields, again with identical source
                    // and target ids.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_FixedExchRate_ID, 
                        _matchingRecord, 
                        CustTrans.__k_FixedExchRate_ID, 
                        1);

                    // Interest is copied by id; no interest amount is calculated in this method.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_Interest_ID, 
                        _matchingRecord, 
                        CustTrans.__k_Interest_ID, 
                        1);

                    // Invoice and InvoiceProject below are separate fields, each mapped through
                    // its own call.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_Invoice_ID, 
                        _matchingRecord, 
                        CustTrans.__k_Invoice_ID, 
                        1);

                    // InvoiceProject comes right after Invoice purely because of name order.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_InvoiceProject_ID, 
                        _matchingRecord, 
                        CustTrans.__k_InvoiceProject_ID, 
                        1);

                    // LastExchAdj begins four LastExchAdj fields, mapped in name order: date,
                    // rate, reporting rate and voucher.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_LastExchAdj_ID, 
                        _matchingRecord, 
                        CustTrans.__k_LastExchAdj_ID, 
                        1);

                    // LastExchAdjRate is mapped independently of ExchRate and of the reporting
                    // rate that follows.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_LastExchAdjRate_ID, 
                        _matchingRecord, 
                        CustTrans.__k_LastExchAdjRate_ID, 
                        1);

                    // LastExchAdjRateReporting is its own id and is not derived from
                    // LastExchAdjRate in this method.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_LastExchAdjRateReporting_ID, 
                        _matchingRecord, 
                        CustTrans.__k_LastExchAdjRateReporting_ID, 
                        1);

                    // LastExchAdjVoucher closes the LastExchAdj group.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_LastExchAdjVoucher_ID, 
                        _matchingRecord, 
                        CustTrans.__k_LastExchAdjVoucher_ID, 
                        1);

                    // LastSettleAccountNum begins four LastSettle fields, which are mapped apart
                    // from the SettleAmount fields further down.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_LastSettleAccountNum_ID, 
                        _matchingRecord, 
                        CustTrans.__k_LastSettleAccountNum_ID, 
                        1);

                    // LastSettleCompany is mapped by its own id; no company context is switched
                    // here.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_LastSettleCompany_ID, 
                        _matchingRecord, 
                        CustTrans.__k_LastSettleCompany_ID, 
                        1);

                    // LastSettleDate is copied without comparison to any other date field.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_LastSettleDate_ID, 
                        _matchingRecord, 
                        CustTrans.__k_LastSettleDate_ID, 
                        1);

                    // LastSettleVoucher ends the LastSettle group.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_LastSettleVoucher_ID, 
                        _matchingRecord, 
                        CustTrans.__k_LastSettleVoucher_ID, 
                        1);

                    // MCRPaymOrderID sorts by its letters, so it falls between the LastSettle
                    // group and OffsetRecid.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_MCRPaymOrderID_ID, 
                        _matchingRecord, 
                        CustTrans.__k_MCRPaymOrderID_ID, 
                        1);

                    // OffsetRecid is passed to the mapper as a field id; this method does not
                    // resolve or translate the reference it holds.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_OffsetRecid_ID, 
                        _matchingRecord, 
                        CustTrans.__k_OffsetRecid_ID, 
                        1);

                    // OrderAccount is mapped here in name order, apart from AccountNum, which is
                    // mapped only after the extension step.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_OrderAccount_ID, 
                        _matchingRecord, 
                        CustTrans.__k_OrderAccount_ID, 
                        1);

                    // PackedExtensions is mapped as an ordinary field, and the separate
                    // mapToMatchingRecordExtensions call still runs later.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_PackedExtensions_ID, 
                        _matchingRecord, 
                        CustTrans.__k_PackedExtensions_ID, 
                        1);

                    // PaymId begins five Paym fields, each mapped with its own identical pair of
                    // ids.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_PaymId_ID, 
                        _matchingRecord, 
                        CustTrans.__k_PaymId_ID, 
                        1);

                    // PaymMethod follows PaymId; none of the Paym calls depends on another.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_PaymMethod_ID, 
                        _matchingRecord, 
                        CustTrans.__k_PaymMethod_ID, 
                        1);

                    // PaymMode is mapped with a fresh read of the database operation, as every
                    // call here is.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_PaymMode_ID, 
                        _matchingRecord, 
                        CustTrans.__k_PaymMode_ID, 
                        1);

                    // PaymReference is copied by id with no formatting or check in this method.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_PaymReference_ID, 
                        _matchingRecord, 
                        CustTrans.__k_PaymReference_ID, 
                        1);

                    // PaymSpec ends the Paym group.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_PaymSpec_ID, 
                        _matchingRecord, 
                        CustTrans.__k_PaymSpec_ID, 
                        1);

                    // PostingProfile and PostingProfileClose are two distinct fields, mapped one
                    // after the other.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_PostingProfile_ID, 
                        _matchingRecord, 
                        CustTrans.__k_PostingProfile_ID, 
                        1);

                    // PostingProfileClose is not derived from PostingProfile here; each call
                    // stands alone.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_PostingProfileClose_ID, 
                        _matchingRecord, 
                        CustTrans.__k_PostingProfileClose_ID, 
                        1);

                    // Prepayment is mapped on its own, with no effect on how the amount fields
                    // above were handled.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_Prepayment_ID, 
                        _matchingRecord, 
                        CustTrans.__k_Prepayment_ID, 
                        1);

                    // ReasonRefRecId, like OffsetRecid, is handed over by id without resolving the
                    // record it points to.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_ReasonRefRecId_ID, 
                        _matchingRecord, 
                        CustTrans.__k_ReasonRefRecId_ID, 
                        1);

                    // ReportingCurrencyAmount is mapped separately from AmountCur and AmountMST,
                    // with no conversion between them.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_ReportingCurrencyAmount_ID, 
                        _matchingRecord, 
                        CustTrans.__k_ReportingCurrencyAmount_ID, 
                        1);

                    // ReportingCurrencyCrossRate is copied, not recomputed from any amount mapped
                    // in this method.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_ReportingCurrencyCrossRate_ID, 
                        _matchingRecord, 
                        CustTrans.__k_ReportingCurrencyCrossRate_ID, 
                        1);

                    // The realized reporting adjustment mirrors the Cust realized field above but
                    // goes through its own call.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_ReportingExchAdjustmentRealized_ID, 
                        _matchingRecord, 
                        CustTrans.__k_ReportingExchAdjustmentRealized_ID, 
                        1);

                    // The unrealized reporting adjustment completes the four exchange adjustment
                    // fields split by kind.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_ReportingExchAdjustmentUnrealized_ID, 
                        _matchingRecord, 
                        CustTrans.__k_ReportingExchAdjustmentUnrealized_ID, 
                        1);

                    // RetailCustTrans begins four Retail fields, mapped in name order.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_RetailCustTrans_ID, 
                        _matchingRecord, 
                        CustTrans.__k_RetailCustTrans_ID, 
                        1);

                    // RetailStoreId is copied by id, with no check that it matches
                    // RetailTerminalId.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_RetailStoreId_ID, 
                        _matchingRecord, 
                        CustTrans.__k_RetailStoreId_ID, 
                        1);

                    // RetailTerminalId follows RetailStoreId alphabetically.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_RetailTerminalId_ID, 
                        _matchingRecord, 
                        CustTrans.__k_RetailTerminalId_ID, 
                        1);

                    // RetailTransactionId ends the Retail group.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_RetailTransactionId_ID, 
                        _matchingRecord, 
                        CustTrans.__k_RetailTransactionId_ID, 
                        1);

                    // SettleAmountCur begins three SettleAmount fields; as with AmountCur and
                    // AmountMST, none is derived from another here.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_SettleAmountCur_ID, 
                        _matchingRecord, 
                        CustTrans.__k_SettleAmountCur_ID, 
                        1);

                    // SettleAmountMST is mapped independently of SettleAmountCur.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_SettleAmountMST_ID, 
                        _matchingRecord, 
                        CustTrans.__k_SettleAmountMST_ID, 
                        1);

                    // SettleAmountReporting is the third settle amount and is likewise mapped
                    // alone.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_SettleAmountReporting_ID, 
                        _matchingRecord, 
                        CustTrans.__k_SettleAmountReporting_ID, 
                        1);

                    // Settlement is a separate field from the SettleAmount group and from the
                    // LastSettle group.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_Settlement_ID, 
                        _matchingRecord, 
                        CustTrans.__k_Settlement_ID, 
                        1);

                    // TaxInvoiceSalesId is copied by id with no tax logic in this method.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_TaxInvoiceSalesId_ID, 
                        _matchingRecord, 
                        CustTrans.__k_TaxInvoiceSalesId_ID, 
                        1);

                    // ThirdPartyBankAccountId is mapped here by name order, far from
                    // CompanyBankAccountId.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_ThirdPartyBankAccountId_ID, 
                        _matchingRecord, 
                        CustTrans.__k_ThirdPartyBankAccountId_ID, 
                        1);

                    // TransDate is mapped without any check against DocumentDate or DueDate.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_TransDate_ID, 
                        _matchingRecord, 
                        CustTrans.__k_TransDate_ID, 
                        1);

                    // TransType is passed along like any other field; the method does not branch
                    // on it.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_TransType_ID, 
                        _matchingRecord, 
                        CustTrans.__k_TransType_ID, 
                        1);

                    // Txt is mapped with the same ids on both sides as every other field.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_Txt_ID, 
                        _matchingRecord, 
                        CustTrans.__k_Txt_ID, 
                        1);

                    // Voucher is the last field in the alphabetical list; the extension step and
                    // then AccountNum come after it.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_Voucher_ID, 
                        _matchingRecord, 
                        CustTrans.__k_Voucher_ID, 
                        1);

                    // The extension step receives the whole context, not just its database
                    // operation, together with the entity name and both records. It runs after
                    // every alphabetical field and before AccountNum, so reordering it would
                    // change which mappings it follows.
                    mapToMatchingRecordExtensions(
                        _dataSourceCtx, 
                        @"ELMEVIO_CustTransEntity", 
                        _custTrans, 
                        _matchingRecord);

                    // AccountNum is the only field mapped after the extension step. If the
                    // extension step also acts on AccountNum, this call is the later of the two;
                    // moving it up would reverse that order.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custTrans, 
                        CustTrans.__k_AccountNum_ID, 
                        _matchingRecord, 
                        CustTrans.__k_AccountNum_ID, 
                        1);
                }
                finally
                {
                    // The exit event is written in the finally block with the same path, method
                    // name and 1173 as the enter event, so it is written whether the body
                    // completes or throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::mapToMatchingRecord_DS1", 1173);
                }
            }

            #endregion
        }
    }
}

/*
 * Copies field values from one ProjInvoiceJour record into a second ProjInvoiceJour record for the
 * ELMEVIO_ProjectInvoiceJourEntity data entity, inside the entity's nested persister class. Its
 * one method, mapToMatchingRecord_DS1, reads the database operation from the data source runtime
 * context and passes it, with both records, to the inherited mapEntityFieldToDataSourceField once
 * per field, naming the same field on both sides each time. After the fixed field list it calls
 * mapToMatchingRecordExtensions with the context, the entity name and both records. Entry and exit
 * trace events bracket the whole sequence, and a finally block writes the exit event.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class ELMEVIO_ProjectInvoiceJourEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Takes the data source context, the entity's ProjInvoiceJour buffer and the matching
            /// ProjInvoiceJour buffer, and returns nothing, so its effect reaches callers only
            /// through the records and whatever the called persister methods change. Both record
            /// parameters have the same table type, which is why one field id can name both the
            /// source and the target field in each call below. A null _dataSourceCtx throws a
            /// NullReferenceException at the first getDatabaseOperation call, after the entry trace
            /// is already written.
            /// </summary>
            private void mapToMatchingRecord_DS1([System.Runtime.InteropServices.InAttribute] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.InAttribute] ProjInvoiceJour _projInvoiceJour, [System.Runtime.InteropServices.InAttribute] ProjInvoiceJour _matchingRecord)
            {
                // The try has no catch. A failure in any mapping call stops the sequence at that
                // point, so later fields are not mapped and the extension call does not run. The
                // exception then reaches the caller after the finally block writes the exit trace.
                // Fields mapped before the failure are not rolled back by this method.
                try
                {
                    // Entry trace for this method. The source path, the qualified method name and
                    // 1515u are repeated exactly in the exit call at the bottom, so a change to
                    // one of these arguments must be made in both places or the two events will
                    // not match.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::mapToMatchingRecord_DS1", 1515u);
                    // Each of the 77 calls from here through the WhoIsAuthor_LT line has the same
                    // shape: the current database operation, the entity buffer, a field id, the
                    // matching buffer, the same field id again, and the literal 1. Every listed
                    // field therefore maps onto the field of the same name; for example, this call
                    // pairs CashDisc on _projInvoiceJour with CashDisc on _matchingRecord. The
                    // operation is read from the context again on every call instead of being kept
                    // in a local.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_CashDisc_ID, _matchingRecord, ProjInvoiceJour.__k_CashDisc_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_CashDiscCode_ID, _matchingRecord, ProjInvoiceJour.__k_CashDiscCode_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_CashDiscDate_ID, _matchingRecord, ProjInvoiceJour.__k_CashDiscDate_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_CashDiscPercent_ID, _matchingRecord, ProjInvoiceJour.__k_CashDiscPercent_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_CostValue_ID, _matchingRecord, ProjInvoiceJour.__k_CostValue_ID, 1);
                    // CurrencyId here and ExchRate and ExchrateSecondary further down are separate
                    // calls with nothing linking them in this method; each value is passed on its
                    // own, and no rate is looked up or recomputed from the currency.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_CurrencyId_ID, _matchingRecord, ProjInvoiceJour.__k_CurrencyId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_DefaultDimension_ID, _matchingRecord, ProjInvoiceJour.__k_DefaultDimension_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_DeliveryName_ID, _matchingRecord, ProjInvoiceJour.__k_DeliveryName_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_DeliveryPostalAddress_ID, _matchingRecord, ProjInvoiceJour.__k_DeliveryPostalAddress_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_Description_ID, _matchingRecord, ProjInvoiceJour.__k_Description_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_DirectDebitMandate_ID, _matchingRecord, ProjInvoiceJour.__k_DirectDebitMandate_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_DlvMode_ID, _matchingRecord, ProjInvoiceJour.__k_DlvMode_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_DlvTerm_ID, _matchingRecord, ProjInvoiceJour.__k_DlvTerm_ID, 1);
                    // Fields whose names carry suffixes such as _W, _LT, _MY, _BR, _IN and _CZ go
                    // through the same call as every other field; no condition in this method
                    // skips them or treats them differently.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_DocumentDate_W_ID, _matchingRecord, ProjInvoiceJour.__k_DocumentDate_W_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_DueDate_ID, _matchingRecord, ProjInvoiceJour.__k_DueDate_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_EInvoiceAccountCode_ID, _matchingRecord, ProjInvoiceJour.__k_EInvoiceAccountCode_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_EInvoiceLineSpecific_ID, _matchingRecord, ProjInvoiceJour.__k_EInvoiceLineSpecific_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_EndDisc_ID, _matchingRecord, ProjInvoiceJour.__k_EndDisc_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_EnterpriseNumber_ID, _matchingRecord, ProjInvoiceJour.__k_EnterpriseNumber_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_EUSalesList_ID, _matchingRecord, ProjInvoiceJour.__k_EUSalesList_ID, 1);
                    // The list is in case-insensitive alphabetical order of field name, which is
                    // why ExchRate comes before ExchrateSecondary and why qty sits between
                    // PSAInvoiceFormats and ReasonTableRef. Keeping that order when adding a field
                    // makes its place easy to find and a repeated entry easy to spot.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_ExchRate_ID, _matchingRecord, ProjInvoiceJour.__k_ExchRate_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_ExchrateSecondary_ID, _matchingRecord, ProjInvoiceJour.__k_ExchrateSecondary_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_GiroType_ID, _matchingRecord, ProjInvoiceJour.__k_GiroType_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_InterCompanyPosted_ID, _matchingRecord, ProjInvoiceJour.__k_InterCompanyPosted_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_IntrastatAddValue_LV_ID, _matchingRecord, ProjInvoiceJour.__k_IntrastatAddValue_LV_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_IntrastatDispatchId_ID, _matchingRecord, ProjInvoiceJour.__k_IntrastatDispatchId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_InvoiceAccount_ID, _matchingRecord, ProjInvoiceJour.__k_InvoiceAccount_ID, 1);
                    // Amount fields such as InvoiceAmount, SumLineDisc, SumMarkup and SumTax are
                    // passed only as field ids; this method does no addition, rounding or
                    // conversion on them, so any arithmetic they need happens outside it.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_InvoiceAmount_ID, _matchingRecord, ProjInvoiceJour.__k_InvoiceAmount_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_InvoiceDate_ID, _matchingRecord, ProjInvoiceJour.__k_InvoiceDate_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_InvoiceNumberingCode_LT_ID, _matchingRecord, ProjInvoiceJour.__k_InvoiceNumberingCode_LT_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_InvoiceRoundOff_ID, _matchingRecord, ProjInvoiceJour.__k_InvoiceRoundOff_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_InvoiceType_MY_ID, _matchingRecord, ProjInvoiceJour.__k_InvoiceType_MY_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_LanguageId_ID, _matchingRecord, ProjInvoiceJour.__k_LanguageId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_LedgerVoucher_ID, _matchingRecord, ProjInvoiceJour.__k_LedgerVoucher_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_ListCodeId_ID, _matchingRecord, ProjInvoiceJour.__k_ListCodeId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_Narration_BR_ID, _matchingRecord, ProjInvoiceJour.__k_Narration_BR_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_NoteType_MY_ID, _matchingRecord, ProjInvoiceJour.__k_NoteType_MY_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_NumberSequenceGroupId_ID, _matchingRecord, ProjInvoiceJour.__k_NumberSequenceGroupId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_OnAccountAmount_ID, _matchingRecord, ProjInvoiceJour.__k_OnAccountAmount_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_OrderAccount_ID, _matchingRecord, ProjInvoiceJour.__k_OrderAccount_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_ParmId_ID, _matchingRecord, ProjInvoiceJour.__k_ParmId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_PaymDayId_ID, _matchingRecord, ProjInvoiceJour.__k_PaymDayId_ID, 1);
                    // Payment, PaymentSched and PaymId are three separate fields despite their
                    // shared prefix; each is mapped to its own counterpart, and a change to one of
                    // these lines affects only that field.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_Payment_ID, _matchingRecord, ProjInvoiceJour.__k_Payment_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_PaymentSched_ID, _matchingRecord, ProjInvoiceJour.__k_PaymentSched_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_PaymId_ID, _matchingRecord, ProjInvoiceJour.__k_PaymId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_Port_ID, _matchingRecord, ProjInvoiceJour.__k_Port_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_PostingJournalId_ID, _matchingRecord, ProjInvoiceJour.__k_PostingJournalId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_PostingProfile_ID, _matchingRecord, ProjInvoiceJour.__k_PostingProfile_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_PrintedOriginals_ID, _matchingRecord, ProjInvoiceJour.__k_PrintedOriginals_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_ProjGroupId_ID, _matchingRecord, ProjInvoiceJour.__k_ProjGroupId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_ProjInvoiceId_ID, _matchingRecord, ProjInvoiceJour.__k_ProjInvoiceId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_ProjInvoiceProjId_ID, _matchingRecord, ProjInvoiceJour.__k_ProjInvoiceProjId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_ProjInvoiceType_ID, _matchingRecord, ProjInvoiceJour.__k_ProjInvoiceType_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_ProposalId_ID, _matchingRecord, ProjInvoiceJour.__k_ProposalId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_PSAEndDateMaxInvoiceId_ID, _matchingRecord, ProjInvoiceJour.__k_PSAEndDateMaxInvoiceId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_PSAInvoiceFormats_ID, _matchingRecord, ProjInvoiceJour.__k_PSAInvoiceFormats_ID, 1);
                    // The constant keeps the lowercase qty spelling. C# resolves member names
                    // case-sensitively, so a new or edited id must be written exactly as the
                    // member is declared on ProjInvoiceJour or the code will not compile.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_qty_ID, _matchingRecord, ProjInvoiceJour.__k_qty_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_ReasonTableRef_ID, _matchingRecord, ProjInvoiceJour.__k_ReasonTableRef_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_SalesDate_CZ_ID, _matchingRecord, ProjInvoiceJour.__k_SalesDate_CZ_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_SalesOrderbalance_ID, _matchingRecord, ProjInvoiceJour.__k_SalesOrderbalance_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_SMASpecIndexCalc_ID, _matchingRecord, ProjInvoiceJour.__k_SMASpecIndexCalc_ID, 1);
                    // SourceDocumentHeader is mapped the same way as the plain value fields above:
                    // its id is passed on both sides, and nothing here resolves or follows the
                    // record it may reference.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_SourceDocumentHeader_ID, _matchingRecord, ProjInvoiceJour.__k_SourceDocumentHeader_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_SumLineDisc_ID, _matchingRecord, ProjInvoiceJour.__k_SumLineDisc_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_SumMarkup_ID, _matchingRecord, ProjInvoiceJour.__k_SumMarkup_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_SumTax_ID, _matchingRecord, ProjInvoiceJour.__k_SumTax_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_TaxGroupId_ID, _matchingRecord, ProjInvoiceJour.__k_TaxGroupId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_TaxInformation_IN_ID, _matchingRecord, ProjInvoiceJour.__k_TaxInformation_IN_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_TaxPrintOnInvoice_ID, _matchingRecord, ProjInvoiceJour.__k_TaxPrintOnInvoice_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_TaxSpecifyByLine_ID, _matchingRecord, ProjInvoiceJour.__k_TaxSpecifyByLine_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_TaxSpecifyTotal_ID, _matchingRecord, ProjInvoiceJour.__k_TaxSpecifyTotal_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_TransportationDocument_ID, _matchingRecord, ProjInvoiceJour.__k_TransportationDocument_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_Triangulation_ID, _matchingRecord, ProjInvoiceJour.__k_Triangulation_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_VATNum_ID, _matchingRecord, ProjInvoiceJour.__k_VATNum_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_Volume_ID, _matchingRecord, ProjInvoiceJour.__k_Volume_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_VoucherNumberSequenceTable_ID, _matchingRecord, ProjInvoiceJour.__k_VoucherNumberSequenceTable_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_Weight_ID, _matchingRecord, ProjInvoiceJour.__k_Weight_ID, 1);
                    // Last field of the fixed list. Any new field should go in its sorted place
                    // above, before the extension call on the next line, so that it is mapped
                    // before that call runs.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceJour, ProjInvoiceJour.__k_WhoIsAuthor_LT_ID, _matchingRecord, ProjInvoiceJour.__k_WhoIsAuthor_LT_ID, 1);
                    // Runs only after all 77 field calls have returned, so whatever it does with
                    // _matchingRecord happens after those mappings. Unlike the calls above, it
                    // receives the whole context instead of only its database operation, plus the
                    // entity name as a literal string. That literal is not derived from the class,
                    // so renaming the entity would leave it unchanged.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, @"ELMEVIO_ProjectInvoiceJourEntity", _projInvoiceJour, _matchingRecord);
                }
                finally
                {
                    // Runs whether the body finished or threw, so each entry event written at the
                    // top is followed by this exit event. Its arguments repeat the entry call
                    // exactly, including the mapToMatchingRecord_DS1 method name and 1515u.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::mapToMatchingRecord_DS1", 1515u);
                }
            }

        }

    }
}

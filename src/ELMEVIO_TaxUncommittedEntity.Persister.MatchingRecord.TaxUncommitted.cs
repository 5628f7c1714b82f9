/*
 * Maps the fields of one TaxUncommitted buffer onto a second TaxUncommitted buffer, the matching
 * record, for the entity's persister. The method makes 65 calls to
 * mapEntityFieldToDataSourceField, one field per call. Each call passes the database operation
 * read from the context, the source buffer, a field ID, the target buffer and that same field ID
 * again. After the last field call, both buffers and the context go to
 * mapToMatchingRecordExtensions. The work runs inside a try whose finally writes the method-exit
 * trace event, so that event is written even when a call throws. The method keeps no state of its
 * own; the two buffers and the context carry everything it reads or changes.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_TaxUncommittedEntity
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Executes custom logic for the TaxUncommitted DataSource
            /// </summary>
            /// <param name="_dataSourceCtx">
            /// A <c>DataEntityDataSourceRuntimeContext</c> object that contains the <c>DataEntityRuntimeContext</c> parameter.
            /// </param>
            /// <param name="_taxUncommitted">
            /// The buffer that contains the data. Required input field.
            /// </param>
            /// <param name="_matchingRecord">
            /// The matching record that receives the data.
            /// </param>
            void mapToMatchingRecord_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] TaxUncommitted _taxUncommitted, [In] TaxUncommitted _matchingRecord)
            {
                #region Trace
                // The try opens before the enter event is written, so the finally and its exit
                // event also run if writing the enter event throws. The #region markers only fold
                // this code in the editor and have no effect at run time.
                try
                {
                    // The source path, the qualified method name and the number 714 are repeated
                    // unchanged in the exit call in the finally. If any of the three is edited
                    // here, the exit call must be edited to match, or the two events will carry
                    // different identifiers.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxUncommittedEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity+__Persister__::mapToMatchingRecord_DS1", 714);
                #endregion
                    // First of 65 field calls. Each call reads the operation from _dataSourceCtx
                    // again rather than holding it in a local, so every call gets whatever the
                    // context returns at that moment. A null _dataSourceCtx makes this first call
                    // throw a NullReferenceException before any field is mapped, and control goes
                    // straight to the finally. Both buffers are upcast to Common so one shared
                    // helper can take any table buffer.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_CalculationDate_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_CalculationDate_ID, 
                           1);
                    // The calls do not depend on one another's results. Adding, removing or
                    // reordering one call changes only that field's mapping. The exception is a
                    // call that throws: it stops every call after it, including the extension hook
                    // at the end.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_Company_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_Company_ID, 
                           1);
                    // In every call here, the source and target field IDs are the same
                    // TaxUncommitted constant, because both buffers are TaxUncommitted. Changing
                    // the constant on only one side would pair two different columns. CurrencyCode
                    // on the entity buffer would then no longer map onto CurrencyCode on the
                    // matching record.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_CurrencyCode_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_CurrencyCode_ID, 
                           1);
                    // Casting null to Common succeeds in C#, so a null _taxUncommitted or
                    // _matchingRecord is not stopped at these casts. What happens with a null
                    // buffer is decided inside mapEntityFieldToDataSourceField, not in this
                    // method.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_EUROTriangulation_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_EUROTriangulation_ID, 
                           1);
                    // This call and the next two handle three separate fields whose names begin
                    // with ExchangeRate. This method computes nothing between or from them; each
                    // is passed on by its own call with its own ID.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_ExchangeRateSourceBaseAmountRegulated_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_ExchangeRateSourceBaseAmountRegulated_ID, 
                           1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_ExchangeRateSourceRegulateAmount_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_ExchangeRateSourceRegulateAmount_ID, 
                           1);
                    // ExchangeRateTaxAmount is mapped here and ExchangeRateTaxBaseAmount in the
                    // next call. Covering one field does not cover the other, so dropping either
                    // call leaves that field out of the mapping.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_ExchangeRateTaxAmount_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_ExchangeRateTaxAmount_ID, 
                           1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_ExchangeRateTaxBaseAmount_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_ExchangeRateTaxBaseAmount_ID, 
                           1);
                    // ExchRate here and ExchRateSecond next are two distinct field IDs, each
                    // needing its own call. They are unrelated to the three ExchangeRate fields
                    // just above, which also need their own calls.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_ExchRate_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_ExchRate_ID, 
                           1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_ExchRateSecond_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_ExchRateSecond_ID, 
                           1);
                    // From here to the last field call the pattern stays the same. Within each
                    // call, the only values that change are the field ID constant, written twice,
                    // and nothing else.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_ExemptTax_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_ExemptTax_ID, 
                           1);
                    // HeadingRecId and HeadingTableId are handled by this call and the next.
                    // Removing one would still leave the other mapped, so an edit to either call
                    // should take account of both.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_HeadingRecId_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_HeadingRecId_ID, 
                           1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_HeadingTableId_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_HeadingTableId_ID, 
                           1);
                    // The trailing 1 in this call is the same as in every other field call in the
                    // method. No call passes a different value for that argument.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_IntracomVAT_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_IntracomVAT_ID, 
                           1);
                    // InventTransId goes through the same helper with no check or conversion of
                    // its own. This method treats identifier fields no differently from amounts or
                    // flags.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_InventTransId_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_InventTransId_ID, 
                           1);
                    // InvoiceId here and InvoiceRecId next are separate fields with separate
                    // calls. Both are needed if the matching record is to receive both values.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_InvoiceId_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_InvoiceId_ID, 
                           1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_InvoiceRecId_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_InvoiceRecId_ID, 
                           1);
                    // No field in this method gets special treatment, IsDeleted included. It goes
                    // through the same call as every other field, with only the field ID
                    // differing.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_IsDeleted_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_IsDeleted_ID, 
                           1);
                    // IsOffset, ManualInsertedTax and NegativeTax follow one after another. Each
                    // call stands alone, and their order relative to one another does not affect
                    // the result here unless a call throws.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_IsOffset_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_IsOffset_ID, 
                           1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_ManualInsertedTax_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_ManualInsertedTax_ID, 
                           1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_NegativeTax_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_NegativeTax_ID, 
                           1);
                    // OperationPostingType is mapped with the same operation value as the other
                    // fields. Any difference in handling based on that operation would happen
                    // inside the helper, not in this method.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_OperationPostingType_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_OperationPostingType_ID, 
                           1);
                    // Posted and PostponeVAT are adjacent calls. Neither call reads the other
                    // field, so each is mapped regardless of the other's value.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_Posted_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_Posted_ID, 
                           1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_PostponeVAT_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_PostponeVAT_ID, 
                           1);
                    // Prepayment is mapped by the same uniform call. Nothing in this method makes
                    // one field conditional on another.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_Prepayment_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_Prepayment_ID, 
                           1);
                    // ReportingCurrencyExchRate here and ReportingCurrencyExchRateSecondary next
                    // are two separate field IDs. Each is mapped by its own call, just like
                    // ExchRate and ExchRateSecond above.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_ReportingCurrencyExchRate_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_ReportingCurrencyExchRate_ID, 
                           1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_ReportingCurrencyExchRateSecondary_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_ReportingCurrencyExchRateSecondary_ID, 
                           1);
                    // The Source field comes first, and then the fields whose names begin with
                    // Source follow. Each one, including Source itself, has its own call.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_Source_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_Source_ID, 
                           1);
                    // Four fields share the SourceBaseAmountCur prefix: this one and the
                    // Calculated, Raw and Regulated variants in the next three calls. None of them
                    // is derived from another in this method.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_SourceBaseAmountCur_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_SourceBaseAmountCur_ID, 
                           1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_SourceBaseAmountCurCalculated_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_SourceBaseAmountCurCalculated_ID, 
                           1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_SourceBaseAmountCurRaw_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_SourceBaseAmountCurRaw_ID, 
                           1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_SourceBaseAmountCurRegulated_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_SourceBaseAmountCurRegulated_ID, 
                           1);
                    // SourceCurrencyCode is separate from CurrencyCode, which is mapped near the
                    // top. Each of the two has its own call.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_SourceCurrencyCode_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_SourceCurrencyCode_ID, 
                           1);
                    // SourceDocumentLine is mapped here by the same helper call. No lookup or
                    // validation of the value happens in this method.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_SourceDocumentLine_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_SourceDocumentLine_ID, 
                           1);
                    // SourceRecId is mapped here, but SourceTableId comes two calls later, with
                    // SourceRegulateAmountCur between them. Both calls must stay in place for both
                    // fields to be mapped.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_SourceRecId_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_SourceRecId_ID, 
                           1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_SourceRegulateAmountCur_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_SourceRegulateAmountCur_ID, 
                           1);
                    // SourceTableId, the second of the two fields mentioned at SourceRecId. Its
                    // position after SourceRegulateAmountCur does not matter to the result,
                    // because the calls are independent.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_SourceTableId_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_SourceTableId_ID, 
                           1);
                    // SourceTaxAmountCur here and SourceTaxAmountCurReal next are separate fields.
                    // This method does not compare them or fill one from the other.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_SourceTaxAmountCur_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_SourceTaxAmountCur_ID, 
                           1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_SourceTaxAmountCurReal_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_SourceTaxAmountCurReal_ID, 
                           1);
                    // TaxAmount here and TaxAmountCur next are two independent calls. The method
                    // applies no currency conversion between them.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxAmount_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxAmount_ID, 
                           1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxAmountCur_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxAmountCur_ID, 
                           1);
                    // TaxationOrigin_BR is mapped like every other field. The constant name is
                    // used exactly as the TaxUncommitted class declares it.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxationOrigin_BR_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxationOrigin_BR_ID, 
                           1);
                    // TaxAutogenerated goes through the same call. Like every other flag here, its
                    // value does not change which later fields are mapped.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxAutogenerated_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxAutogenerated_ID, 
                           1);
                    // Four fields share the TaxBaseAmount prefix: this one and the Cur, Orig and
                    // Raw variants in the next three calls. None of them is computed here from the
                    // others.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxBaseAmount_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxBaseAmount_ID, 
                           1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxBaseAmountCur_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxBaseAmountCur_ID, 
                           1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxBaseAmountOrig_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxBaseAmountOrig_ID, 
                           1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxBaseAmountRaw_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxBaseAmountRaw_ID, 
                           1);
                    // TaxBaseQty is mapped separately from the TaxBaseAmount fields just above. A
                    // quantity field goes through the same helper as the amounts.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxBaseQty_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxBaseQty_ID, 
                           1);
                    // TaxCode and TaxCodeCombinationId are adjacent and independent. Mapping
                    // TaxCode does not bring TaxCodeCombinationId with it.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxCode_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxCode_ID, 
                           1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxCodeCombinationId_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxCodeCombinationId_ID, 
                           1);
                    // TaxDirection is mapped here, then TaxGroup. Neither call depends on the
                    // other's value.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxDirection_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxDirection_ID, 
                           1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxGroup_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxGroup_ID, 
                           1);
                    // Four fields share the TaxInCostPrice prefix: this one and the Cur, MST and
                    // Regulated variants in the next three calls. Each one must be kept for its
                    // field to be mapped.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxInCostPrice_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxInCostPrice_ID, 
                           1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxInCostPriceCur_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxInCostPriceCur_ID, 
                           1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxInCostPriceMST_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxInCostPriceMST_ID, 
                           1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxInCostPriceRegulated_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxInCostPriceRegulated_ID, 
                           1);
                    // TaxItemGroup is mapped here, apart from TaxGroup a few calls earlier. Each
                    // group field has its own call.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxItemGroup_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxItemGroup_ID, 
                           1);
                    // TaxLimitReached goes through the same helper with no condition around it.
                    // The call runs whatever the field holds.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxLimitReached_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxLimitReached_ID, 
                           1);
                    // TaxOrigin is separate from TaxationOrigin_BR above. Each has its own field
                    // ID and its own call.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxOrigin_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxOrigin_ID, 
                           1);
                    // TaxReports is mapped by the same uniform call, with no handling of its own.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxReports_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TaxReports_ID, 
                           1);
                    // TransDate is separate from CalculationDate at the top. The two dates are
                    // mapped independently.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TransDate_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_TransDate_ID, 
                           1);
                    // Txt is mapped like any other field. The field ID constant is used exactly as
                    // TaxUncommitted declares it.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_Txt_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_Txt_ID, 
                           1);
                    // UnrealizedTax is a flag mapped by the same call. Nothing here branches on
                    // its value.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_UnrealizedTax_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_UnrealizedTax_ID, 
                           1);
                    // Voucher is the 64th of the 65 field calls.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_Voucher_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_Voucher_ID, 
                           1);
                    // Warning is the last field call. Control reaches the extension hook below
                    // only if all 65 calls return without throwing.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           Dynamics.AX.Application.TaxUncommitted.__k_Warning_ID, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord, 
                           Dynamics.AX.Application.TaxUncommitted.__k_Warning_ID, 
                           1);
                    // This hook runs after every standard field mapping, so anything it writes
                    // into _matchingRecord is set after them. It gets the whole context rather
                    // than only the database operation, along with both buffers as Common. The
                    // entity name is passed as a string literal, so renaming the entity class does
                    // not update it.
                    this.mapToMatchingRecordExtensions(
                        _dataSourceCtx, 
                           "ELMEVIO_TaxUncommittedEntity", 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _taxUncommitted, 
                           (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord);
                #region Trace
                }
                finally
                {
                    // This exit event is written on a normal return and when the try throws. The
                    // finally catches nothing, so an exception from a mapping call or the hook
                    // still reaches the caller after this event is written.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxUncommittedEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity+__Persister__::mapToMatchingRecord_DS1", 714);
                }
                #endregion
            }

        }
    }
}

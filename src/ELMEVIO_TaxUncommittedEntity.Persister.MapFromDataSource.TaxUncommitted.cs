/*
 * Copies one TaxUncommitted record's values into an ELMEVIO_TaxUncommittedEntity record for the
 * DS1 data source. Each mapDataSourceFieldToEntityField call names a source field id on the
 * TaxUncommitted buffer and a target field id on the entity buffer, so data moves one field at a
 * time from the table buffer into the entity. After every copy, the method calls
 * mapFromDataSourceExtensions and then the entity's fromViewDataSource with the context's id, so
 * both see an entity whose mapped fields are already filled. Enter and exit trace events bracket
 * the work, and the exit event sits in a finally block.
 */
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
   public partial class ELMEVIO_TaxUncommittedEntity : Microsoft.Dynamics.Ax.Xpp.Common
{
    private partial class __Persister__ : SysDataEntityPersister
    {
        /// <summary>
        /// Works only by side effect: it returns nothing and fills _elmeVio_TaxUncommittedEntity
        /// from _taxUncommitted. The field copies don't use _dataSourceCtx; the context is passed
        /// through to the extension hook and supplies the id handed to fromViewDataSource at the
        /// end. Callers must supply all three arguments, since no null check is made here and
        /// _dataSourceCtx.id() is called directly.
        /// </summary>
        private void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] TaxUncommitted _taxUncommitted, [In] ELMEVIO_TaxUncommittedEntity _elmeVio_TaxUncommittedEntity)
{
    // The try pairs with the finally below, so the exit trace is written whether the copies finish
    // or a call throws. Nothing here catches, so any exception still reaches the caller after the
    // exit event is written.
    try
    {
        // The enter event carries the same source path, method name and number as the exit event
        // in the finally block. Keep the three identical in both calls so the two events describe
        // the same method.
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxUncommittedEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity+__Persister__::mapFromDataSource_DS1", 229u);
        // Each call reads one field from the TaxUncommitted buffer and writes it to the entity
        // buffer. The arguments are, in order, the source buffer, the source field id, the entity
        // buffer, the entity field id and a flag. Most pairs use same-named constants on both
        // sides and pass false as the flag; for example, TaxUncommitted.__k_CalculationDate_ID
        // feeds ELMEVIO_TaxUncommittedEntity.__k_CalculationDate_ID.
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_CalculationDate_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_CalculationDate_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_Company_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_Company_ID, false);
        // Here the source field is the literal 61444 rather than a TaxUncommitted constant, and
        // the flag is true; every call in this method that uses a numeric source id also passes
        // true. The same literal 61444 appears again in the last mapping call, so one source field
        // feeds two entity fields.
        this.mapDataSourceFieldToEntityField(_taxUncommitted, 61444, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxUncommittedCreatedDateTime_ID, true);
        // The calls run strictly in sequence. If two calls ever targeted the same entity field,
        // the later value would be the one left; in the calls shown, each entity field constant
        // appears once.
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_CurrencyCode_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_CurrencyCode_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_EUROTriangulation_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_EUROTriangulation_ID, false);
        // The ExchangeRate* fields below, together with ExchRate and ExchRateSecond, are separate
        // fields copied independently. Nothing in this method converts or recomputes amounts from
        // these rates.
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_ExchangeRateSourceBaseAmountRegulated_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_ExchangeRateSourceBaseAmountRegulated_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_ExchangeRateSourceRegulateAmount_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_ExchangeRateSourceRegulateAmount_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_ExchangeRateTaxAmount_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_ExchangeRateTaxAmount_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_ExchangeRateTaxBaseAmount_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_ExchangeRateTaxBaseAmount_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_ExchRate_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_ExchRate_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_ExchRateSecond_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_ExchRateSecond_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_ExemptTax_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_ExemptTax_ID, false);
        // HeadingRecId and HeadingTableId are copied by two separate calls. When editing, keep
        // both calls so the entity gets both values from the same source record.
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_HeadingRecId_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_HeadingRecId_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_HeadingTableId_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_HeadingTableId_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_IntracomVAT_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_IntracomVAT_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_InventTransId_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_InventTransId_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_InvoiceId_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_InvoiceId_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_InvoiceRecId_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_InvoiceRecId_ID, false);
        // IsDeleted, like Posted further down, is only copied, never tested. The method maps every
        // record it is given regardless of these flags.
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_IsDeleted_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_IsDeleted_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_IsOffset_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_IsOffset_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_ManualInsertedTax_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_ManualInsertedTax_ID, false);
        // A second numeric-id call, 61440 with the flag true. A renamed or removed TaxUncommitted
        // constant would fail to compile on the named-constant lines, but a literal id like this
        // one gets no such check.
        this.mapDataSourceFieldToEntityField(_taxUncommitted, 61440, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxUncommittedModifiedDateTime_ID, true);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_NegativeTax_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_NegativeTax_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_OperationPostingType_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_OperationPostingType_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_Posted_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_Posted_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_PostponeVAT_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_PostponeVAT_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_Prepayment_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_Prepayment_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_ReportingCurrencyExchRate_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_ReportingCurrencyExchRate_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_ReportingCurrencyExchRateSecondary_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_ReportingCurrencyExchRateSecondary_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_Source_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_Source_ID, false);
        // The SourceBaseAmountCur variants (plain, Calculated, Raw and Regulated) are distinct
        // fields, and each needs its own call. This method does not derive any of them from
        // another.
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_SourceBaseAmountCur_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_SourceBaseAmountCur_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_SourceBaseAmountCurCalculated_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_SourceBaseAmountCurCalculated_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_SourceBaseAmountCurRaw_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_SourceBaseAmountCurRaw_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_SourceBaseAmountCurRegulated_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_SourceBaseAmountCurRegulated_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_SourceCurrencyCode_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_SourceCurrencyCode_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_SourceDocumentLine_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_SourceDocumentLine_ID, false);
        // SourceRecId and SourceTableId are, like the Heading pair, copied by separate calls and
        // should be kept together when editing.
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_SourceRecId_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_SourceRecId_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_SourceRegulateAmountCur_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_SourceRegulateAmountCur_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_SourceTableId_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_SourceTableId_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_SourceTaxAmountCur_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_SourceTaxAmountCur_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_SourceTaxAmountCurReal_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_SourceTaxAmountCurReal_ID, false);
        // TaxAmount and TaxAmountCur, like the TaxBaseAmount group below, are copied side by side
        // with no rounding or currency conversion here.
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxAmount_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxAmount_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxAmountCur_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxAmountCur_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxationOrigin_BR_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxationOrigin_BR_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxAutogenerated_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxAutogenerated_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxBaseAmount_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxBaseAmount_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxBaseAmountCur_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxBaseAmountCur_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxBaseAmountOrig_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxBaseAmountOrig_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxBaseAmountRaw_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxBaseAmountRaw_ID, false);
        // TaxBaseQty goes through the same call as the amount, text and date fields. Only field
        // ids are passed, so the mapping call does not change with the field's type.
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxBaseQty_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxBaseQty_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxCode_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxCode_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxCodeCombinationId_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxCodeCombinationId_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxDirection_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxDirection_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxGroup_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxGroup_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxInCostPrice_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxInCostPrice_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxInCostPriceCur_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxInCostPriceCur_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxInCostPriceMST_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxInCostPriceMST_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxInCostPriceRegulated_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxInCostPriceRegulated_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxItemGroup_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxItemGroup_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxLimitReached_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxLimitReached_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxOrigin_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxOrigin_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxReports_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxReports_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TransDate_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TransDate_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_Txt_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_Txt_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_UnrealizedTax_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_UnrealizedTax_ID, false);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_Voucher_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_Voucher_ID, false);
        // This is the last named-constant copy; every call after this line uses a numeric source
        // id with the flag set to true.
        this.mapDataSourceFieldToEntityField(_taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_Warning_ID, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_Warning_ID, false);
        // The literal 65534 feeds __k_TaxUncommittedRecId_ID, and like the other literal ids it is
        // passed with true.
        this.mapDataSourceFieldToEntityField(_taxUncommitted, 65534, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxUncommittedRecId_ID, true);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, 61442, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxUncommittedModifiedBy_ID, true);
        this.mapDataSourceFieldToEntityField(_taxUncommitted, 61446, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxUncommittedCreatedBy_ID, true);
        // The literal 61444 again, the same source id used for
        // __k_TaxUncommittedCreatedDateTime_ID earlier, now feeds __k_TaxUncommitted_ID. Changing
        // the id on either line leaves the other untouched, so edit both if they are meant to stay
        // in step.
        this.mapDataSourceFieldToEntityField(_taxUncommitted, 61444, _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxUncommitted_ID, true);
        // This runs after every field copy, so the extension hook receives an entity that already
        // holds the mapped values, and any field it sets replaces the copy made above. It gets the
        // same context and both buffers this method received.
        this.mapFromDataSourceExtensions(_dataSourceCtx, _taxUncommitted, _elmeVio_TaxUncommittedEntity);
        // As the last step, the entity's own fromViewDataSource receives the id taken from
        // _dataSourceCtx along with the source buffer, after both the copies and the extension
        // hook. Within this method, whatever it writes to the entity therefore stands.
        _elmeVio_TaxUncommittedEntity.fromViewDataSource(_dataSourceCtx.id(), _taxUncommitted);
    }
    finally
    {
        // The exit event runs in finally, so it is written even when a mapping call, the extension
        // hook or fromViewDataSource throws. Its path, method name and number must match the enter
        // event above.
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxUncommittedEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity+__Persister__::mapFromDataSource_DS1", 229u);
    }
}
    }
}
}

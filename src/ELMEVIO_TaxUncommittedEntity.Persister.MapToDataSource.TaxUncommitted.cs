namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public partial class ELMEVIO_TaxUncommittedEntity
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Takes the runtime contexts plus the entity record as source and the TaxUncommitted
            /// buffer as target. It returns nothing, so its result is the state left on
            /// _taxUncommitted. _entityCtx is accepted but not read here. Each mapped entity field
            /// goes to the table field of the same name; for example, the entity's CalculationDate
            /// ID pairs with TaxUncommitted's CalculationDate ID. An entity field with no line
            /// below is not copied by this method and can only reach the buffer through the
            /// extension hook.
            /// </summary>
            private void mapToDataSource_DS1(
                    [In] DataEntityRuntimeContext _entityCtx, 
                    [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                    [In] Dynamics.AX.Application.TaxUncommitted _taxUncommitted, 
                    [In] Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity _elmeVio_TaxUncommittedEntity)
            {
                // The try exists only to pair the trace events. No exception is caught, so a
                // failure from any mapping call or from the extension hook propagates to the
                // caller after the finally block writes the exit event.
                try
                {
                    // Records method entry with a source path, method name and number. The exit
                    // call in the finally block passes the identical three arguments, so a change
                    // to one must be made to the other or the enter and exit events will no longer
                    // match.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxUncommittedEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity+__Persister__::mapToDataSource_DS1", 140);
                    // Copies an entity record's values onto the TaxUncommitted table buffer that
                    // backs it, one field at a time, so the persister can write the entity through
                    // that table. The single method reads the database operation from the data
                    // source context for each field and passes every entity/table field-ID pair to
                    // mapEntityFieldToDataSourceField. It then hands the filled buffer to an
                    // extension hook and finally calls trackFieldExternallySet(false) on it. The
                    // whole body runs between a trace enter event and a trace exit event, and the
                    // exit sits in a finally block so the two always pair up.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_CalculationDate_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_CalculationDate_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_Company_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_Company_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_CurrencyCode_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_CurrencyCode_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_EUROTriangulation_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_EUROTriangulation_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_ExchangeRateSourceBaseAmountRegulated_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_ExchangeRateSourceBaseAmountRegulated_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_ExchangeRateSourceRegulateAmount_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_ExchangeRateSourceRegulateAmount_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_ExchangeRateTaxAmount_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_ExchangeRateTaxAmount_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_ExchangeRateTaxBaseAmount_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_ExchangeRateTaxBaseAmount_ID, 1);
                    // ExchRate and ExchRateSecond are mapped as two separate fields. Nothing here
                    // combines them or checks them against each other, and the same holds for the
                    // reporting-currency rate pair further down.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_ExchRate_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_ExchRate_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_ExchRateSecond_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_ExchRateSecond_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_ExemptTax_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_ExemptTax_ID, 1);
                    // HeadingRecId and HeadingTableId are copied as a pair on adjacent lines.
                    // Dropping either one would leave the buffer with only half of the reference
                    // the two fields carry together.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_HeadingRecId_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_HeadingRecId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_HeadingTableId_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_HeadingTableId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_IntracomVAT_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_IntracomVAT_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_InventTransId_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_InventTransId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_InvoiceId_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_InvoiceId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_InvoiceRecId_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_InvoiceRecId_ID, 1);
                    // IsDeleted is copied like any other value. This method itself never branches
                    // on it or on the database operation.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_IsDeleted_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_IsDeleted_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_IsOffset_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_IsOffset_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_ManualInsertedTax_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_ManualInsertedTax_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_NegativeTax_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_NegativeTax_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_OperationPostingType_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_OperationPostingType_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_Posted_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_Posted_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_PostponeVAT_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_PostponeVAT_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_Prepayment_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_Prepayment_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_ReportingCurrencyExchRate_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_ReportingCurrencyExchRate_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_ReportingCurrencyExchRateSecondary_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_ReportingCurrencyExchRateSecondary_ID, 1);
                    // Source is the first of several Source-prefixed fields mapped one by one. The
                    // amount variants (Cur, Calculated, Raw, Regulated) are distinct table fields,
                    // and each needs its own line.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_Source_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_Source_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_SourceBaseAmountCur_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_SourceBaseAmountCur_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_SourceBaseAmountCurCalculated_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_SourceBaseAmountCurCalculated_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_SourceBaseAmountCurRaw_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_SourceBaseAmountCurRaw_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_SourceBaseAmountCurRegulated_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_SourceBaseAmountCurRegulated_ID, 1);
                    // SourceCurrencyCode is a different field from CurrencyCode near the top. Each
                    // has its own pair of IDs, so renaming or removing one does not affect the
                    // other's mapping.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_SourceCurrencyCode_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_SourceCurrencyCode_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_SourceDocumentLine_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_SourceDocumentLine_ID, 1);
                    // SourceRecId here and SourceTableId two lines later form another record
                    // reference split across separate mapping calls. Keep both when editing this
                    // list.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_SourceRecId_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_SourceRecId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_SourceRegulateAmountCur_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_SourceRegulateAmountCur_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_SourceTableId_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_SourceTableId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_SourceTaxAmountCur_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_SourceTaxAmountCur_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_SourceTaxAmountCurReal_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_SourceTaxAmountCurReal_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxAmount_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxAmount_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxAmountCur_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxAmountCur_ID, 1);
                    // TaxationOrigin_BR keeps its suffix in both field-ID constants. The entity ID
                    // and the table ID must name the same field, or the value lands in the wrong
                    // column.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxationOrigin_BR_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxationOrigin_BR_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxAutogenerated_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxAutogenerated_ID, 1);
                    // The TaxBaseAmount family (plain, Cur, Orig, Raw) and the TaxInCostPrice
                    // family below are mapped field by field. A new variant added to the entity
                    // needs its own call in this list before it is copied.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxBaseAmount_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxBaseAmount_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxBaseAmountCur_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxBaseAmountCur_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxBaseAmountOrig_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxBaseAmountOrig_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxBaseAmountRaw_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxBaseAmountRaw_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxBaseQty_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxBaseQty_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxCode_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxCode_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxCodeCombinationId_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxCodeCombinationId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxDirection_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxDirection_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxGroup_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxGroup_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxInCostPrice_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxInCostPrice_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxInCostPriceCur_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxInCostPriceCur_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxInCostPriceMST_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxInCostPriceMST_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxInCostPriceRegulated_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxInCostPriceRegulated_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxItemGroup_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxItemGroup_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxLimitReached_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxLimitReached_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxOrigin_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxOrigin_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TaxReports_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TaxReports_ID, 1);
                    // TransDate is mapped independently of CalculationDate at the top. No date is
                    // derived from another here; each is copied as the entity holds it.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_TransDate_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_TransDate_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_Txt_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_Txt_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_UnrealizedTax_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_UnrealizedTax_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_Voucher_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_Voucher_ID, 1);
                    // Warning is the last standard mapping. The list runs in field-name order,
                    // which shows where a new field's line would fit.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TaxUncommittedEntity, ELMEVIO_TaxUncommittedEntity.__k_Warning_ID, _taxUncommitted, Dynamics.AX.Application.TaxUncommitted.__k_Warning_ID, 1);
                    // Runs after all standard mappings, so extension code receives a buffer
                    // already filled from the entity and can read or overwrite any of those
                    // values. Calling it earlier would let the mappings above replace whatever it
                    // set.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _taxUncommitted, _elmeVio_TaxUncommittedEntity);
                    // Called with false only after the mappings and the extension hook, so the
                    // setting it changes on the buffer takes effect after every assignment above.
                    // Moving it before the mapping calls would change the state those assignments
                    // run under.
                    _taxUncommitted.trackFieldExternallySet(false);
                }
                finally
                {
                    // Sits in finally so the exit event is written whether the body completes or
                    // throws. It matches the enter event above with the same path, method name and
                    // number.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxUncommittedEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity+__Persister__::mapToDataSource_DS1", 140);
                }
            }
        }
    }
}

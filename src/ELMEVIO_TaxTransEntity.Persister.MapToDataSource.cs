/*
 * Copies the field values of an ELMEVIO_TaxTransEntity record onto a TaxTrans table buffer while
 * the entity's persister maps an entity to its data sources. doMapEntityToDataSource is the entry
 * point. It reads the data source id from the data source context, and for id 1 it takes the table
 * buffer and the entity record from the two runtime contexts, using empty records with a null
 * cursor when either is missing. It then hands both to mapToDataSource_DS1, which pushes 55 entity
 * fields into the same-named TaxTrans fields, calls an extension hook and clears external-set
 * tracking on the buffer. Any other id bypasses the TaxTrans mapping and goes to
 * doMapEntityToDataSourceExtensions. Both methods wrap their work in try/finally so their exit
 * trace events are still written when a mapping call throws.
 */
namespace Dynamics.AX.Application
{
    #region Imports
    using Microsoft.Dynamics.Ax.Xpp;
    #endregion
    /// <summary>The <c>ELMEVIO_TaxTransEntity</c> class.</summary>
    public partial class ELMEVIO_TaxTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Writes every mapped entity field into the TaxTrans buffer for data source 1, then
            /// runs the extension hook and turns off external-set tracking on that buffer. Both
            /// records come from doMapEntityToDataSource, which has already replaced a missing
            /// buffer or entity record with an empty null-cursor record, so neither argument is
            /// null here.
            /// </summary>
            private void mapToDataSource_DS1([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] TaxTrans _taxTrans, [System.Runtime.InteropServices.In] ELMEVIO_TaxTransEntity _elmeVio_TaxTransEntity)
            {
                // The body sits in try/finally so the exit trace event in the finally block is
                // paired with the enter event below even when one of the mapping calls throws.
                try
                {
                    // Enter trace event. The source path, the method name and the trailing numeric
                    // value match the exit call in the finally block character for character,
                    // which is what lets the two events be paired, so a change to one must be made
                    // to the other.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_TaxTransEntity+__Persister__::mapToDataSource_DS1", 130U);
                    // Each of the 55 calls below has the same shape: the database operation
                    // freshly read from _dataSourceCtx, the entity record with an entity field id,
                    // the TaxTrans buffer with the TaxTrans field id of the same name, and the
                    // constant 1. So the entity's CurrencyCode goes to TaxTrans.CurrencyCode, and
                    // so on down the list. No call reads another's result in this method, and the
                    // list runs in alphabetical order of field name, ignoring case; for example,
                    // statementId sits between SourceTaxAmountCur and TaxAmount. A newly mapped
                    // field belongs in its alphabetical slot with the same argument pattern.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_CurrencyCode_ID,                         _taxTrans,                         TaxTrans.__k_CurrencyCode_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_EmptyTaxBaseForOutgoingTax_W_ID,                         _taxTrans,                         TaxTrans.__k_EmptyTaxBaseForOutgoingTax_W_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_EUROTriangulation_ID,                         _taxTrans,                         TaxTrans.__k_EUROTriangulation_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_ExemptCode_ID,                         _taxTrans,                         TaxTrans.__k_ExemptCode_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_ExemptTax_ID,                         _taxTrans,                         TaxTrans.__k_ExemptTax_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_GSTHSTTaxType_CA_ID,                         _taxTrans,                         TaxTrans.__k_GSTHSTTaxType_CA_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_HeadingTableId_ID,                         _taxTrans,                         TaxTrans.__k_HeadingTableId_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_IntracomVAT_ID,                         _taxTrans,                         TaxTrans.__k_IntracomVAT_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_InventTransId_ID,                         _taxTrans,                         TaxTrans.__k_InventTransId_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_InvoiceId_ID,                         _taxTrans,                         TaxTrans.__k_InvoiceId_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_JournalNum_ID,                         _taxTrans,                         TaxTrans.__k_JournalNum_ID,                         1);
                    // PackedExtensions is mapped like any ordinary field here, before
                    // mapToDataSourceExtensions runs at the end of the method, so the hook sees a
                    // buffer that already holds this value.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_PackedExtensions_ID,                         _taxTrans,                         TaxTrans.__k_PackedExtensions_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_PostponeVAT_ID,                         _taxTrans,                         TaxTrans.__k_PostponeVAT_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_PrintCode_ID,                         _taxTrans,                         TaxTrans.__k_PrintCode_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_RealizedDate_ID,                         _taxTrans,                         TaxTrans.__k_RealizedDate_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_ReverseCharge_W_ID,                         _taxTrans,                         TaxTrans.__k_ReverseCharge_W_ID,                         1);
                    // Source and the Source* fields that follow, through SourceTaxAmountCur, are
                    // separate one-to-one mappings. Dropping one of them leaves the matching
                    // TaxTrans field untouched by this method while the others are still written.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_Source_ID,                         _taxTrans,                         TaxTrans.__k_Source_ID,                         1);
                    // SourceBaseAmountCur and SourceBaseAmountCurRegulated are mapped
                    // independently of each other. Neither value is derived from the other in this
                    // method; each is copied straight from its own entity field.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_SourceBaseAmountCur_ID,                         _taxTrans,                         TaxTrans.__k_SourceBaseAmountCur_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_SourceBaseAmountCurRegulated_ID,                         _taxTrans,                         TaxTrans.__k_SourceBaseAmountCurRegulated_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_SourceCurrencyCode_ID,                         _taxTrans,                         TaxTrans.__k_SourceCurrencyCode_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_SourceDocumentLine_ID,                         _taxTrans,                         TaxTrans.__k_SourceDocumentLine_ID,                         1);
                    // SourceRecId and SourceTableId, mapped two calls apart, are each copied as
                    // given from the entity. No check ties them together here, so whatever pair
                    // the entity record carries is what the buffer receives.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_SourceRecId_ID,                         _taxTrans,                         TaxTrans.__k_SourceRecId_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_SourceRegulateAmountCur_ID,                         _taxTrans,                         TaxTrans.__k_SourceRegulateAmountCur_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_SourceTableId_ID,                         _taxTrans,                         TaxTrans.__k_SourceTableId_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_SourceTaxAmountCur_ID,                         _taxTrans,                         TaxTrans.__k_SourceTaxAmountCur_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_statementId_ID,                         _taxTrans,                         TaxTrans.__k_statementId_ID,                         1);
                    // The tax amount, tax base and quantity fields from TaxAmount to TaxBaseQty
                    // are each copied directly. None is recomputed from another, so the buffer
                    // holds exactly the entity's values even if they disagree with one another.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_TaxAmount_ID,                         _taxTrans,                         TaxTrans.__k_TaxAmount_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_TaxAmountCur_ID,                         _taxTrans,                         TaxTrans.__k_TaxAmountCur_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_TaxAutogenerated_ID,                         _taxTrans,                         TaxTrans.__k_TaxAutogenerated_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_TaxBaseAmount_ID,                         _taxTrans,                         TaxTrans.__k_TaxBaseAmount_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_TaxBaseAmountCur_ID,                         _taxTrans,                         TaxTrans.__k_TaxBaseAmountCur_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_TaxBaseQty_ID,                         _taxTrans,                         TaxTrans.__k_TaxBaseQty_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_TaxBook_ID,                         _taxTrans,                         TaxTrans.__k_TaxBook_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_TaxBookSection_ID,                         _taxTrans,                         TaxTrans.__k_TaxBookSection_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_TaxCode_ID,                         _taxTrans,                         TaxTrans.__k_TaxCode_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_TaxDirection_ID,                         _taxTrans,                         TaxTrans.__k_TaxDirection_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_TaxGroup_ID,                         _taxTrans,                         TaxTrans.__k_TaxGroup_ID,                         1);
                    // The four TaxInCostPrice variants (plain, Cur, MST and Regulated) are
                    // separate fields on both sides and are mapped one by one. Removing one of
                    // these lines leaves only that TaxTrans field unset by this method.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_TaxInCostPrice_ID,                         _taxTrans,                         TaxTrans.__k_TaxInCostPrice_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_TaxInCostPriceCur_ID,                         _taxTrans,                         TaxTrans.__k_TaxInCostPriceCur_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_TaxInCostPriceMST_ID,                         _taxTrans,                         TaxTrans.__k_TaxInCostPriceMST_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_TaxInCostPriceRegulated_ID,                         _taxTrans,                         TaxTrans.__k_TaxInCostPriceRegulated_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_TaxItemGroup_ID,                         _taxTrans,                         TaxTrans.__k_TaxItemGroup_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_TaxJurisdictionCode_ID,                         _taxTrans,                         TaxTrans.__k_TaxJurisdictionCode_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_TaxObligationCompany_ID,                         _taxTrans,                         TaxTrans.__k_TaxObligationCompany_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_TaxOrigin_ID,                         _taxTrans,                         TaxTrans.__k_TaxOrigin_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_TaxPeriod_ID,                         _taxTrans,                         TaxTrans.__k_TaxPeriod_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_TaxPrintDetail_ID,                         _taxTrans,                         TaxTrans.__k_TaxPrintDetail_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_TaxRepCounter_ID,                         _taxTrans,                         TaxTrans.__k_TaxRepCounter_ID,                         1);
                    // TaxTransRefRecId is copied as a plain value from the entity; this method
                    // does not look up or validate the record it refers to.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_TaxTransRefRecId_ID,                         _taxTrans,                         TaxTrans.__k_TaxTransRefRecId_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_TaxType_MX_ID,                         _taxTrans,                         TaxTrans.__k_TaxType_MX_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_TaxValue_ID,                         _taxTrans,                         TaxTrans.__k_TaxValue_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_TransDate_ID,                         _taxTrans,                         TaxTrans.__k_TransDate_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_UnrealizedTax_ID,                         _taxTrans,                         TaxTrans.__k_UnrealizedTax_ID,                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_UnrealizedTaxExt_ID,                         _taxTrans,                         TaxTrans.__k_UnrealizedTaxExt_ID,                         1);
                    // Voucher is the last direct field mapping. A field added after it in
                    // alphabetical order would go below this line and still before the extension
                    // hook.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),                         _elmeVio_TaxTransEntity,                         ELMEVIO_TaxTransEntity.__k_Voucher_ID,                         _taxTrans,                         TaxTrans.__k_Voucher_ID,                         1);
                    // The extension hook runs only after all 55 direct mappings and receives the
                    // buffer cast to Common together with the entity record, so anything it sets
                    // on the buffer is applied on top of the values copied above. The next line
                    // then calls trackFieldExternallySet(false) on the same buffer, so that flag
                    // is cleared only after both the direct mappings and the hook have run.
                    this.mapToDataSourceExtensions(_dataSourceCtx, (Microsoft.Dynamics.Ax.Xpp.Common)_taxTrans, _elmeVio_TaxTransEntity);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_taxTrans).trackFieldExternallySet(false);
                }
                finally
                {
                    // Exit trace event with the same path, name and numeric value as the enter
                    // event. Being in finally, it is written whether the mapping returns normally
                    // or throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_TaxTransEntity+__Persister__::mapToDataSource_DS1", 130U);
                }
            }
            /// <summary>
            /// Entry point for mapping the entity onto one data source, chosen by the id of
            /// _dataSourceCtx. For id 1 it resolves typed TaxTrans and ELMEVIO_TaxTransEntity
            /// records, calls mapToDataSource_DS1 and returns. Every other id is passed to
            /// doMapEntityToDataSourceExtensions instead. Tracing and a publisher scope bracket the
            /// whole body, and both are closed in the finally block.
            /// </summary>
            protected override void doMapEntityToDataSource([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Set only once EnterPublisherScope has returned true. The finally block checks
                // it, so LeavePublisherScope is called only for a scope that was actually entered.
                // If the enter call throws or returns false, no leave call is made.
                bool publisherScopeEntered = false;
                // The finally block that goes with this try closes the trace event and the
                // publisher scope on every path: the early return for id 1, the fall-through to
                // the extensions, and any exception.
                try
                {
                    // Enter trace event for this method; its numeric value and strings match the
                    // exit call in the finally block so the two events pair up.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_TaxTransEntity+__Persister__::doMapEntityToDataSource", 142U);
                    // The scope is opened with a name string, a number and a publisher string.
                    // LeavePublisherScope in the finally block receives exactly the same three
                    // values, so any change here must be copied there.
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapEntityToDataSource", 0x5a, @"Fabrikam Labs");
                    // The data source id is cast to int before the comparison; only the value 1 is
                    // handled in this method.
                    int id = (int)(_dataSourceCtx.id());
                    // Id 1 is the single data source this persister maps itself. Any other value,
                    // including 0, fails this test and reaches the extensions call after the if
                    // block.
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(id,                         1))
                    {
                        // The buffer may be null or an untyped Common, which is why it is not cast
                        // directly to TaxTrans.
                        Microsoft.Dynamics.Ax.Xpp.Common buffer = _dataSourceCtx.getBuffer();
                        TaxTrans taxTrans;
                        // A null buffer, or one whose runtime type is exactly Common rather than a
                        // table-specific subclass, carries no TaxTrans record. In that case an
                        // empty TaxTrans with a null cursor stands in, so mapToDataSource_DS1
                        // always receives a typed, non-null buffer. Example: getBuffer() returns
                        // null, so taxTrans becomes new TaxTrans() and then gets SetNullCursor().
                        if (buffer == null || buffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            taxTrans = new TaxTrans();
                            taxTrans.SetNullCursor();
                        }
                        else
                        {
                            // Otherwise GetMapTable supplies the table record and it is cast to
                            // TaxTrans. The cast throws InvalidCastException unless the buffer for
                            // data source 1 really holds a TaxTrans.
                            taxTrans = (TaxTrans)buffer.GetMapTable();
                        }
                        // The entity record is read from the entity context, not from the data
                        // source context, and goes through the same null-or-Common check as the
                        // buffer above.
                        Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                        ELMEVIO_TaxTransEntity entity;
                        // The entity record gets the same fallback as the table buffer: null or a
                        // bare Common becomes an empty ELMEVIO_TaxTransEntity with a null cursor.
                        if (entityRecord == null || entityRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            entity = new ELMEVIO_TaxTransEntity();
                            entity.SetNullCursor();
                        }
                        else
                        {
                            // The cast needs the entity context's record to be an
                            // ELMEVIO_TaxTransEntity; any other record type throws
                            // InvalidCastException here.
                            entity = (ELMEVIO_TaxTransEntity)entityRecord.GetMapTable();
                        }
                        // Both arguments are non-null at this point. The return right after this
                        // call means doMapEntityToDataSourceExtensions is never reached for id 1,
                        // so for that data source the only extension point is
                        // mapToDataSourceExtensions inside mapToDataSource_DS1.
                        this.mapToDataSource_DS1(_entityCtx,                         _dataSourceCtx,                         taxTrans,                         entity);
                        return;
                    }
                    // Reached only when the id is not 1. It gets the two contexts unchanged,
                    // because no buffer or entity record has been resolved on this path.
                    this.doMapEntityToDataSourceExtensions(_entityCtx,                     _dataSourceCtx);
                }
                finally
                {
                    // The exit trace event is written before the publisher scope is left, so the
                    // order of the two closing steps is the reverse of how they were opened.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_TaxTransEntity+__Persister__::doMapEntityToDataSource", 142U);
                    if (publisherScopeEntered)
                    {
                        // Leaves the scope with the same name, number and publisher string that
                        // were passed to EnterPublisherScope, and runs only when the flag shows
                        // the scope was entered.
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapEntityToDataSource", 0x5a, @"Fabrikam Labs");
                    }
                }
            }
        }
    }
}

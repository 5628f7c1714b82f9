/*
 * Maps between the ELMEVIO_TaxUncommittedEntity record and its TaxUncommitted data source: it maps
 * a data source buffer onto the entity, finds the data source record that matches the entity, and
 * tests whether the caller set any field this data source maps. The three overrides that take
 * runtime contexts handle only the data source whose context id is 1 and send any other id to the
 * matching Extensions method. Before doing their work, they unwrap the entity record and the data
 * source buffer from the contexts into typed buffers, using an empty null-cursor buffer when a
 * context holds nothing or holds a plain Common. isAnyMappedDataSourceFieldSet passes the real
 * field-by-field test to isAnyMappedDataSourceFieldSet_DS1. Each method wraps its body in a
 * try/finally that pairs an execution-trace enter event with an exit event and leaves a publisher
 * scope only if that scope was entered.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_TaxUncommittedEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Fills the entity from data source 1. It resolves the TaxUncommitted buffer from the
            /// data source context and the entity buffer from the entity context, then passes both
            /// to mapFromDataSource_DS1. For any other data source id it calls
            /// doMapDataSourceToEntityExtensions with the raw contexts. It returns nothing, so any
            /// result exists only as changes to the buffers the callee writes.
            /// </summary>
            protected override void doMapDataSourceToEntity(
            [In] DataEntityRuntimeContext _entityCtx,
            [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Starts as false so the finally block skips LeavePublisherScope if the trace call
                // or EnterPublisherScope throws before the scope is recorded as entered.
                bool inPublisherScope = false;
                try
                {
                    // The exit event in the finally block repeats the same source path, method
                    // name and number, so each enter event gets a matching exit even when the body
                    // throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxUncommittedEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity+__Persister__::doMapDataSourceToEntity", 241u);
                    // The return value is kept because the finally block leaves the scope only
                    // when this call reports that it entered one.
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Example Publisher");
                    // Only data source id 1 is mapped here, and it is cast to TaxUncommitted
                    // below. Every other id goes to the extension hook, so ids added by extensions
                    // never reach the casts in this branch.
                    if (1 == _dataSourceCtx.id())
                    {
                        // A null buffer becomes a plain Common with a null cursor. Being exactly
                        // Common, it then fails the type test below and falls through to a fresh
                        // null-cursor TaxUncommitted.
                        Common buf = _dataSourceCtx.getBuffer();
                        if (buf == null)
                        {
                            buf = new Common();
                            buf.SetNullCursor();
                        }
                        TaxUncommitted gbuf;
                        if (buf.GetType() != typeof(Common))
                        {
                            // The explicit cast throws InvalidCastException if GetMapTable yields
                            // a table of another type. A null result casts to null without
                            // throwing.
                            gbuf = (TaxUncommitted)buf.GetMapTable();
                        }
                        else
                        {
                            gbuf = new TaxUncommitted();
                            gbuf.SetNullCursor();
                        }
                        // The entity record is resolved the same way as the data source buffer:
                        // null becomes a null-cursor Common, and a plain Common becomes a fresh
                        // null-cursor entity buffer. So the callee always receives a non-null
                        // entity buffer.
                        Common _dsEntityRecord = _entityCtx.getEntityRecord();
                        if (_dsEntityRecord == null)
                        {
                            _dsEntityRecord = new Common();
                            _dsEntityRecord.SetNullCursor();
                        }
                        ELMEVIO_TaxUncommittedEntity _dsEntityBuffer;
                        if (_dsEntityRecord.GetType() != typeof(Common))
                        {
                            _dsEntityBuffer = (ELMEVIO_TaxUncommittedEntity)_dsEntityRecord.GetMapTable();
                        }
                        else
                        {
                            _dsEntityBuffer = new ELMEVIO_TaxUncommittedEntity();
                            _dsEntityBuffer.SetNullCursor();
                        }
                        // The data source buffer comes before the entity buffer in this call. The
                        // find method below passes them the other way round, entity first.
                        mapFromDataSource_DS1(_dataSourceCtx, gbuf, _dsEntityBuffer);
                    }
                    else
                    {
                        // Non-1 data sources get the untouched contexts, because the typed
                        // unwrapping above fits only the TaxUncommitted source.
                        doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    // This runs on both normal exit and exceptions, so the trace never shows an
                    // enter event without its exit.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxUncommittedEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity+__Persister__::doMapDataSourceToEntity", 241u);
                    // This guard keeps the enter and leave calls balanced; a scope that was never
                    // entered is never left.
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Example Publisher");
                    }
                }
            }
            /// <summary>
            /// Finds the data source record that corresponds to the entity. For id 1 it resolves
            /// both typed buffers and returns the result of LookForUniqueKeyMatch_DS1. For other
            /// ids it returns whatever doFindDataSourceExtensions returns. The result is typed as
            /// Common, so callers get a general buffer back.
            /// </summary>
            protected override Common doFindDataSource(
            [In] DataEntityRuntimeContext _entityCtx,
            [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool inPublisherScope = false;
                Common returnValue;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxUncommittedEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity+__Persister__::doFindDataSource", 255u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 90, "Example Publisher");
                    // A null-cursor Common is the starting value. Both branches below replace it,
                    // so the method returns a lookup result whenever the body completes.
                    returnValue = new Common();
                    returnValue.SetNullCursor();
                    if (1 == _dataSourceCtx.id())
                    {
                        // Here the entity record is unwrapped before the data source buffer, the
                        // reverse of the mapping method. Each unwrapping depends only on its own
                        // context, so the order does not affect the result.
                        Common _dsEntityRecord = _entityCtx.getEntityRecord();
                        if (_dsEntityRecord == null)
                        {
                            _dsEntityRecord = new Common();
                            _dsEntityRecord.SetNullCursor();
                        }
                        ELMEVIO_TaxUncommittedEntity _dsEntityBuffer;
                        if (_dsEntityRecord.GetType() != typeof(Common))
                        {
                            _dsEntityBuffer = (ELMEVIO_TaxUncommittedEntity)_dsEntityRecord.GetMapTable();
                        }
                        else
                        {
                            _dsEntityBuffer = new ELMEVIO_TaxUncommittedEntity();
                            _dsEntityBuffer.SetNullCursor();
                        }
                        Common buf = _dataSourceCtx.getBuffer();
                        if (buf == null)
                        {
                            buf = new Common();
                            buf.SetNullCursor();
                        }
                        TaxUncommitted gbuf;
                        // As in the mapping method, only a buffer whose type is not exactly Common
                        // is unwrapped. A missing or plain buffer becomes an empty TaxUncommitted
                        // passed to the key lookup.
                        if (buf.GetType() != typeof(Common))
                        {
                            gbuf = (TaxUncommitted)buf.GetMapTable();
                        }
                        else
                        {
                            gbuf = new TaxUncommitted();
                            gbuf.SetNullCursor();
                        }
                        // The entity buffer comes first and the TaxUncommitted buffer second,
                        // matching LookForUniqueKeyMatch_DS1's parameter order.
                        returnValue = this.LookForUniqueKeyMatch_DS1(_dsEntityBuffer, gbuf);
                    }
                    else
                    {
                        // Data sources other than id 1 are searched entirely by the extension
                        // hook, and its result is returned as is.
                        returnValue = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxUncommittedEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity+__Persister__::doFindDataSource", 255u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 90, "Example Publisher");
                    }
                }
                // The return happens after the finally block, so the trace exit and scope leave
                // always run before the caller receives the record.
                return returnValue;
            }
            /// <summary>
            /// EditorBrowsableState.Never hides this method from editor completion lists, but it
            /// stays callable and overridable as a protected virtual member.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] ELMEVIO_TaxUncommittedEntity _elmeVio_TaxUncommittedEntity, [In] string disabledConfigKey = null, [In] bool disabledConfigKeyIsDefault = true)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxUncommittedEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 545u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Example Publisher");
                    // When disabledConfigKeyIsDefault is true, which it is by default, any key the
                    // caller passed is discarded. A caller must pass false as well as a key for
                    // that key to reach the extension check. Example: passing a key with the flag
                    // left at true sends null onward.
                    if (disabledConfigKeyIsDefault)
                    {
                        disabledConfigKey = null;
                    }
                    // Stays false unless a check below returns early, so false means none of the
                    // listed fields and no extension field is set.
                    bool returnValue = false;
                    // The next 71 checks test one mapped entity field each and return true at the
                    // first one set. The order only decides which check ends the scan. A new field
                    // mapped to TaxUncommitted needs its own check added here, or setting only
                    // that field will read as unset.
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_CalculationDate_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_Company_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_TaxUncommittedCreatedDateTime_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_CurrencyCode_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_EUROTriangulation_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_ExchangeRateSourceBaseAmountRegulated_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_ExchangeRateSourceRegulateAmount_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_ExchangeRateTaxAmount_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_ExchangeRateTaxBaseAmount_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_ExchRate_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_ExchRateSecond_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_ExemptTax_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_HeadingRecId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_HeadingTableId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_IntracomVAT_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_InventTransId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_InvoiceId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_InvoiceRecId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_IsDeleted_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_IsOffset_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_ManualInsertedTax_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_TaxUncommittedModifiedDateTime_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_NegativeTax_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_OperationPostingType_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_Posted_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_PostponeVAT_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_Prepayment_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_ReportingCurrencyExchRate_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_ReportingCurrencyExchRateSecondary_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_Source_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_SourceBaseAmountCur_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_SourceBaseAmountCurCalculated_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_SourceBaseAmountCurRaw_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_SourceBaseAmountCurRegulated_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_SourceCurrencyCode_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_SourceDocumentLine_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_SourceRecId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_SourceRegulateAmountCur_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_SourceTableId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_SourceTaxAmountCur_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_SourceTaxAmountCurReal_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_TaxAmount_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_TaxAmountCur_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_TaxationOrigin_BR_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_TaxAutogenerated_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_TaxBaseAmount_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_TaxBaseAmountCur_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_TaxBaseAmountOrig_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_TaxBaseAmountRaw_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_TaxBaseQty_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_TaxCode_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_TaxCodeCombinationId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_TaxDirection_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_TaxGroup_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_TaxInCostPrice_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_TaxInCostPriceCur_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_TaxInCostPriceMST_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_TaxInCostPriceRegulated_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_TaxItemGroup_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_TaxLimitReached_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_TaxOrigin_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_TaxReports_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_TransDate_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_Txt_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_UnrealizedTax_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_Voucher_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_Warning_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_TaxUncommittedRecId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_TaxUncommittedModifiedBy_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_TaxUncommittedCreatedBy_ID))
                    {
                        return true;
                    }
                    // This is the last explicit field. If no check has matched by this point, only
                    // fields added by extensions can still make the result true.
                    if (_elmeVio_TaxUncommittedEntity.isFieldSet(ELMEVIO_TaxUncommittedEntity.__k_TaxUncommitted_ID))
                    {
                        return true;
                    }
                    // Fields contributed by extensions are checked under the data source name
                    // "TaxUncommitted", together with the disabled configuration key, which is
                    // null unless the caller opted out of the default.
                    bool isAnyMappedDataSourceExtensionFieldSetCheck =
                        isAnyMappedDataSourceExtensionFieldSet(_elmeVio_TaxUncommittedEntity, "TaxUncommitted", disabledConfigKey);
                    if (isAnyMappedDataSourceExtensionFieldSetCheck)
                    {
                        return true;
                    }
                    // This is reached only when all 71 checks and the extension check found
                    // nothing, so the result is false.
                    return returnValue;
                }
                finally
                {
                    // The early returns inside the try block pass through this finally, so each of
                    // the 72 exits still writes the trace exit and leaves the scope.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxUncommittedEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 545u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Example Publisher");
                    }
                }
            }
            /// <summary>
            /// Reports whether the caller set any field mapped to a given data source. For id 1 it
            /// resolves the entity buffer and asks isAnyMappedDataSourceFieldSet_DS1; otherwise it
            /// asks isAnyMappedDataSourceFieldSet_DSExtensions. Unlike the other two overrides, it
            /// never touches the data source buffer, because the answer depends only on the
            /// entity's field states.
            /// </summary>
            protected override bool isAnyMappedDataSourceFieldSet(
            [In] DataEntityRuntimeContext _entityCtx,
            [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool inPublisherScope = false;
                bool returnValue;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxUncommittedEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity+__Persister__::isAnyMappedDataSourceFieldSet", 559u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Example Publisher");
                    // Both branches overwrite this false, so it matters only until the data source
                    // id is checked.
                    returnValue = false;
                    if (1 == _dataSourceCtx.id())
                    {
                        Common _dsEntityRecord = _entityCtx.getEntityRecord();
                        if (_dsEntityRecord == null)
                        {
                            _dsEntityRecord = new Common();
                            _dsEntityRecord.SetNullCursor();
                        }
                        ELMEVIO_TaxUncommittedEntity _dsEntityBuffer;
                        // A missing or plain Common entity record becomes an empty null-cursor
                        // entity buffer, so isFieldSet below always has an object to call.
                        if (_dsEntityRecord.GetType() != typeof(Common))
                        {
                            _dsEntityBuffer = (ELMEVIO_TaxUncommittedEntity)_dsEntityRecord.GetMapTable();
                        }
                        else
                        {
                            _dsEntityBuffer = new ELMEVIO_TaxUncommittedEntity();
                            _dsEntityBuffer.SetNullCursor();
                        }
                        // Only the entity is passed, so both optional parameters keep their
                        // defaults: disabledConfigKeyIsDefault is true and the configuration key
                        // sent on to the extension check is null.
                        returnValue = isAnyMappedDataSourceFieldSet_DS1(_dsEntityBuffer);
                    }
                    else
                    {
                        // Other data sources decide for themselves, using the full contexts and
                        // not a typed buffer.
                        returnValue = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxUncommittedEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity+__Persister__::isAnyMappedDataSourceFieldSet", 559u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Example Publisher");
                    }
                }
                // The value returned is the one set in the try block, after the trace exit and
                // scope leave have run.
                return returnValue;
            }
        }
    }
}

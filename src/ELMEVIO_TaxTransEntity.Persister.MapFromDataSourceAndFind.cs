/*
 * Copies one TaxTrans record into an ELMEVIO_TaxTransEntity record and finds the TaxTrans record
 * that matches an entity record, inside the entity's persister. The base persister calls the two
 * overrides with a data source context. Only data source id 1 gets its own handling, and every
 * other id goes to an extension hook. For id 1, both overrides turn the context buffer and the
 * entity record into typed records, or empty ones with null cursors, before mapping or searching.
 * Each override writes trace enter and exit events around its work and holds a publisher scope
 * while it runs.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_TaxTransEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Every trace event in this class passes this path, so all enter and exit events for
            /// these methods name the same source.
            /// </summary>
            private const string TraceSourceFile = "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxTransEntity+__Persister__.xpp";
            /// <summary>
            /// Passed to both EnterPublisherScope and LeavePublisherScope, so each enter and its
            /// later leave name the same publisher.
            /// </summary>
            private const string PublisherName = "Fabrikam Labs";

            /// <summary>
            /// Copies field values from the TaxTrans buffer into the entity, one field pair per
            /// call, then runs the extension hook and the entity's own fromViewDataSource. It takes
            /// typed records from doMapDataSourceToEntity, which builds empty records with null
            /// cursors when the context has none, so neither argument is null when it arrives by
            /// that path.
            /// </summary>
            private void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] TaxTrans _taxTrans, [In] ELMEVIO_TaxTransEntity _elmeVio_TaxTransEntity)
            {
                const string methodName = "Dynamics.AX.Application.ELMEVIO_TaxTransEntity+__Persister__::mapFromDataSource_DS1";
                try
                    {
                    // The number given here must equal the one given to the exit event in the
                    // finally block, so that enter and exit events pair up in traces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSourceFile, methodName, 206u);
                    // Each call pairs a TaxTrans field id with the entity field id of the same
                    // name, and the last argument is false for every named field. A new field
                    // needs its own call with matching ids on both sides; a mismatched pair would
                    // copy a value into the wrong entity field.
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_CurrencyCode_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_CurrencyCode_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_EmptyTaxBaseForOutgoingTax_W_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_EmptyTaxBaseForOutgoingTax_W_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_EUROTriangulation_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_EUROTriangulation_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_ExemptCode_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_ExemptCode_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_ExemptTax_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_ExemptTax_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_GSTHSTTaxType_CA_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_GSTHSTTaxType_CA_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_HeadingTableId_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_HeadingTableId_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_IntracomVAT_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_IntracomVAT_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_InventTransId_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_InventTransId_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_InvoiceId_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_InvoiceId_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_JournalNum_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_JournalNum_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_PackedExtensions_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_PackedExtensions_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_PostponeVAT_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_PostponeVAT_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_PrintCode_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_PrintCode_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_RealizedDate_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_RealizedDate_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_ReverseCharge_W_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_ReverseCharge_W_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_Source_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_Source_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_SourceBaseAmountCur_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_SourceBaseAmountCur_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_SourceBaseAmountCurRegulated_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_SourceBaseAmountCurRegulated_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_SourceCurrencyCode_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_SourceCurrencyCode_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_SourceDocumentLine_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_SourceDocumentLine_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_SourceRecId_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_SourceRecId_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_SourceRegulateAmountCur_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_SourceRegulateAmountCur_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_SourceTableId_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_SourceTableId_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_SourceTaxAmountCur_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_SourceTaxAmountCur_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_statementId_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_statementId_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_TaxAmount_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_TaxAmount_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_TaxAmountCur_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_TaxAmountCur_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_TaxAutogenerated_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_TaxAutogenerated_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_TaxBaseAmount_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_TaxBaseAmount_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_TaxBaseAmountCur_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_TaxBaseAmountCur_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_TaxBaseQty_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_TaxBaseQty_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_TaxBook_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_TaxBook_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_TaxBookSection_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_TaxBookSection_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_TaxCode_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_TaxCode_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_TaxDirection_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_TaxDirection_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_TaxGroup_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_TaxGroup_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_TaxInCostPrice_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_TaxInCostPrice_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_TaxInCostPriceCur_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_TaxInCostPriceCur_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_TaxInCostPriceMST_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_TaxInCostPriceMST_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_TaxInCostPriceRegulated_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_TaxInCostPriceRegulated_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_TaxItemGroup_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_TaxItemGroup_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_TaxJurisdictionCode_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_TaxJurisdictionCode_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_TaxObligationCompany_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_TaxObligationCompany_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_TaxOrigin_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_TaxOrigin_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_TaxPeriod_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_TaxPeriod_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_TaxPrintDetail_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_TaxPrintDetail_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_TaxRepCounter_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_TaxRepCounter_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_TaxTransRefRecId_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_TaxTransRefRecId_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_TaxType_MX_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_TaxType_MX_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_TaxValue_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_TaxValue_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_TransDate_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_TransDate_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_UnrealizedTax_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_UnrealizedTax_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_UnrealizedTaxExt_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_UnrealizedTaxExt_ID, false);
                    mapDataSourceFieldToEntityField(_taxTrans, TaxTrans.__k_Voucher_ID, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_Voucher_ID, false);
                    // The last three mappings take numeric source field ids instead of named
                    // TaxTrans constants, and they pass true as the last argument where the named
                    // fields pass false. Keep the ids and the flag as they stand when adding or
                    // moving mappings.
                    mapDataSourceFieldToEntityField(_taxTrans, 65534, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_RecordId_ID, true);
                    mapDataSourceFieldToEntityField(_taxTrans, 61444, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_TaxTransCreatedDateTime_ID, true);
                    mapDataSourceFieldToEntityField(_taxTrans, 61440, _elmeVio_TaxTransEntity, ELMEVIO_TaxTransEntity.__k_TaxTransModifiedDateTime_ID, true);
                    // Runs after all the standard field copies, so extension code sees an entity
                    // that is already filled in and can read or overwrite any of those values.
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _taxTrans, _elmeVio_TaxTransEntity);
                    // Called last with the data source id from the context and the source buffer,
                    // so the entity sees the values set by both the standard mapping and the
                    // extensions.
                    _elmeVio_TaxTransEntity.fromViewDataSource(_dataSourceCtx.id(), _taxTrans);
                    }
                finally
                    {
                    // Sits in finally, so the exit event is written even when a mapping call or
                    // the extension hook throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSourceFile, methodName, 206u);
                    }
            }
        
            /// <summary>
            /// Chooses a mapping by data source id. Id 1 is mapped field by field through
            /// mapFromDataSource_DS1, and any other id goes to doMapDataSourceToEntityExtensions
            /// with the raw contexts. For example, a context whose id() returns 2 never touches the
            /// TaxTrans mapping.
            /// </summary>
            protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                const string methodName = "Dynamics.AX.Application.ELMEVIO_TaxTransEntity+__Persister__::doMapDataSourceToEntity";
                const string scopeName = "class:__Persister__.doMapDataSourceToEntity";
                // Stays false unless EnterPublisherScope returns true. The finally block leaves
                // the scope only when this flag is set, so a scope that was never entered, or an
                // exception thrown before the enter, never triggers a leave.
                bool publisherScopeEntered = false;
                try
                    {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSourceFile, methodName, 218u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(scopeName, 90, PublisherName);
                    // EqualHelper.Equal compares the context's id with 1, the only data source
                    // this persister maps itself.
                    if (EqualHelper.Equal(_dataSourceCtx.id(), 1))
                    {
                    Common dataSourceBuffer = _dataSourceCtx.getBuffer();
                    TaxTrans taxTrans;
                    // A buffer is used only when it is non-null and its runtime type is narrower
                    // than plain Common. GetMapTable is then cast to TaxTrans, and an
                    // InvalidCastException is raised if it is some other table type.
                    if (!object.ReferenceEquals(dataSourceBuffer, null) && dataSourceBuffer.GetType() != typeof(Common))
                    {
                    taxTrans = (TaxTrans)dataSourceBuffer.GetMapTable();
                    }
                    else
                    {
                    // With no usable buffer, an empty TaxTrans with a null cursor takes its place,
                    // so the mapping still gets a real object to read from.
                    taxTrans = new TaxTrans();
                    taxTrans.SetNullCursor();
                    }
                    // The entity record is resolved by the same rule as the buffer above: a typed
                    // record when one is present, otherwise an empty entity with a null cursor.
                    Common entityRecord = _entityCtx.getEntityRecord();
                    ELMEVIO_TaxTransEntity entity;
                    if (!object.ReferenceEquals(entityRecord, null) && entityRecord.GetType() != typeof(Common))
                    {
                    entity = (ELMEVIO_TaxTransEntity)entityRecord.GetMapTable();
                    }
                    else
                    {
                    entity = new ELMEVIO_TaxTransEntity();
                    entity.SetNullCursor();
                    }
                    // The entity built above is the one that receives the mapped values.
                    this.mapFromDataSource_DS1(_dataSourceCtx, taxTrans, entity);
                    }  
                    else
                    {
                    // Data sources other than id 1 are handled wholly by the extension hook, which
                    // gets the unchanged contexts instead of typed records.
                    this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                    }
                    }
                finally
                    {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSourceFile, methodName, 218u);
                    // Leaves the scope with the same name, number and publisher that were given on
                    // entry, and only when the entry succeeded.
                    if (publisherScopeEntered)
                    {
                    ManagedSessionState.LeavePublisherScope(scopeName, 90, PublisherName);
                    }
                    }
            }
        
            /// <summary>
            /// Returns the data source record that matches the current entity record. For data
            /// source id 1 it builds typed entity and TaxTrans records and asks
            /// LookForUniqueKeyMatch_DS1 for a match. Any other id is answered by
            /// doFindDataSourceExtensions. Trace events and the publisher scope wrap the lookup
            /// just as in doMapDataSourceToEntity.
            /// </summary>
            protected override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                const string methodName = "Dynamics.AX.Application.ELMEVIO_TaxTransEntity+__Persister__::doFindDataSource";
                const string scopeName = "class:__Persister__.doFindDataSource";
                bool publisherScopeEntered = false;
                try
                    {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSourceFile, methodName, 232u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(scopeName, 90, PublisherName);
                    // Gives the result a defined, non-null value with a null cursor before either
                    // branch assigns it.
                    Common _recordFound = new Common();
                    _recordFound.SetNullCursor();
                    if (EqualHelper.Equal(_dataSourceCtx.id(), 1))
                    {
                    // Here the entity record is resolved before the source buffer, each by the
                    // same non-null and narrower-than-Common test used in doMapDataSourceToEntity.
                    Common entityRecord = _entityCtx.getEntityRecord();
                    ELMEVIO_TaxTransEntity entity;
                    if (!object.ReferenceEquals(entityRecord, null) && entityRecord.GetType() != typeof(Common))
                    {
                    entity = (ELMEVIO_TaxTransEntity)entityRecord.GetMapTable();
                    }
                    else
                    {
                    entity = new ELMEVIO_TaxTransEntity();
                    entity.SetNullCursor();
                    }
                    Common dataSourceBuffer = _dataSourceCtx.getBuffer();
                    TaxTrans taxTrans;
                    if (!object.ReferenceEquals(dataSourceBuffer, null) && dataSourceBuffer.GetType() != typeof(Common))
                    {
                    taxTrans = (TaxTrans)dataSourceBuffer.GetMapTable();
                    }
                    else
                    {
                    taxTrans = new TaxTrans();
                    taxTrans.SetNullCursor();
                    }
                    // Whatever LookForUniqueKeyMatch_DS1 returns for the entity and the current
                    // TaxTrans buffer is passed back unchanged to the caller.
                    _recordFound = this.LookForUniqueKeyMatch_DS1(entity, taxTrans);
                    }  
                    else
                    {
                    // For any other data source id, the extension hook alone decides which record
                    // is returned.
                    _recordFound = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                    // The return sits inside try, so the finally block writes the exit event and
                    // leaves the publisher scope before the caller receives the record.
                    return _recordFound;
                    }
                finally
                    {
                    // The exit event uses the same number as the enter event at the top of this
                    // method, keeping the trace pair matched.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSourceFile, methodName, 232u);
                    if (publisherScopeEntered)
                    {
                    ManagedSessionState.LeavePublisherScope(scopeName, 90, PublisherName);
                    }
                    }
            }
        }
    }
}

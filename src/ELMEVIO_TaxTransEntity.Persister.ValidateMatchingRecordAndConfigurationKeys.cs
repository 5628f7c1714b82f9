#pragma warning disable 162

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;


    public partial class ELMEVIO_TaxTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Every trace enter and exit call in this class passes this path along with the
            /// qualified method name, so each pair of events can be tied back to one method.
            /// </summary>
            private const string XppSourcePath = "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxTransEntity+__Persister__.xpp";

            /// <summary>
            /// Returns the given buffer unchanged when it is not null. Otherwise it builds a fresh
            /// base Common and marks it as a null cursor. mapTable calls GetType on its argument,
            /// so wrapping a buffer here first keeps that call from ever getting null.
            /// </summary>
            private static Microsoft.Dynamics.Ax.Xpp.Common nullCursorIfNull(Microsoft.Dynamics.Ax.Xpp.Common _buffer)
            {
                // The cast to object forces a reference comparison, so any operator overload on
                // Common cannot change what counts as null.
                if ((object)_buffer == null)
                {
                    _buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                    _buffer.SetNullCursor();
                }
                return _buffer;
            }

            /// <summary>
            /// Turns a Common buffer into the table type T. If the runtime type is exactly the base
            /// Common, as with the placeholder from nullCursorIfNull, it cannot be cast to T. In
            /// that case a new T marked as a null cursor is returned, so the caller still gets an
            /// empty buffer of the right type. For any other runtime type, the result of
            /// GetMapTable is cast to T.
            /// </summary>
            private static T mapTable<T>(Microsoft.Dynamics.Ax.Xpp.Common _buffer) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                // This is an exact type test, not an "is" check. Only a buffer typed as plain
                // Common takes the placeholder path, and any subclass goes on to GetMapTable.
                if (_buffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    T table = new T();
                    table.SetNullCursor();
                    return table;
                }
                // Casting through object first lets the generic cast compile for any T. A
                // GetMapTable result that is not a T fails here at run time with an invalid cast.
                return (T)(object)_buffer.GetMapTable();
            }

            /// <summary>
            /// Validates one data source of the entity by routing on its id. Data source 1 is
            /// checked by validateDataSource_DS1 against typed entity and TaxTrans buffers, and any
            /// other id goes to the extension validation hook. The returned bool is the chosen
            /// handler's result unchanged.
            /// </summary>
            protected override bool validateDataSource([System.Runtime.InteropServices.InAttribute()] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool ret = false;
                // This flag stays false until EnterPublisherScope returns. If anything throws
                // before that, the finally block skips LeavePublisherScope, so a leave is never
                // issued without a matching enter.
                bool publisherScopeEntered = false;
                try
                {
                    // The enter event is written inside the try. That way the finally block writes
                    // the exit event on every path out, including exceptions thrown by the
                    // handlers.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.ELMEVIO_TaxTransEntity+__Persister__::validateDataSource", 559u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 90, "SelviZa");
                    // Both switch branches assign ret2, so its starting value of true is always
                    // replaced before it is read.
                    bool ret2 = true;
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            // The entity record and the data source buffer each go through
                            // nullCursorIfNull and then mapTable. validateDataSource_DS1 therefore
                            // always gets a typed ELMEVIO_TaxTransEntity and a typed TaxTrans.
                            // Either one is an empty null-cursor buffer when the context held no
                            // record.
                            ret2 = this.validateDataSource_DS1(_entityCtx, mapTable<ELMEVIO_TaxTransEntity>(nullCursorIfNull(_entityCtx.getEntityRecord())), _dataSourceCtx, mapTable<TaxTrans>(nullCursorIfNull(_dataSourceCtx.getBuffer())));
                            break;
                        default:
                            // Data sources other than id 1 are validated only by the extension
                            // hook, with the untyped contexts passed through as they are.
                            ret2 = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    // ret is set only after the switch finishes. If a handler throws, the
                    // exception passes on after the finally block and no value is returned.
                    ret = ret2;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.ELMEVIO_TaxTransEntity+__Persister__::validateDataSource", 559u);
                    // The scope is left only when entering it reported true, which keeps enter and
                    // leave paired even if entering was refused or never reached.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 90, "SelviZa");
                    }
                }
                return ret;
            }
            /// <summary>
            /// Copies the listed TaxTrans fields from the data source buffer into the matching
            /// record, field by field, using the same field id as source and target for each one.
            /// Every call passes the current database operation and the trailing argument 1, so
            /// mapEntityFieldToDataSourceField receives the same context for each field. Once every
            /// listed field has been copied, mapToMatchingRecordExtensions runs with the entity
            /// name, so extension mappings always see the fully copied base fields. Unlike the
            /// overrides, this helper enters no publisher scope and only writes trace events.
            /// </summary>
            private void mapToMatchingRecord_DS1([System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.InAttribute()] TaxTrans _taxTrans, [System.Runtime.InteropServices.InAttribute()] TaxTrans _matchingRecord)
            {
                try
                {
                    // The enter event is written first, so the exit event in the finally block is
                    // paired with it even if a field mapping throws partway through the list.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.ELMEVIO_TaxTransEntity+__Persister__::mapToMatchingRecord_DS1", 619u);
                    // FieldList CurrencyCode
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_CurrencyCode_ID, _matchingRecord, TaxTrans.__k_CurrencyCode_ID,1);
                    // FieldList EmptyTaxBaseForOutgoingTax_W
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_EmptyTaxBaseForOutgoingTax_W_ID, _matchingRecord, TaxTrans.__k_EmptyTaxBaseForOutgoingTax_W_ID,1);
                    // FieldList EUROTriangulation
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_EUROTriangulation_ID, _matchingRecord, TaxTrans.__k_EUROTriangulation_ID,1);
                    // FieldList ExemptCode
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_ExemptCode_ID, _matchingRecord, TaxTrans.__k_ExemptCode_ID,1);
                    // FieldList ExemptTax
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_ExemptTax_ID, _matchingRecord, TaxTrans.__k_ExemptTax_ID,1);
                    // FieldList GSTHSTTaxType_CA
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_GSTHSTTaxType_CA_ID, _matchingRecord, TaxTrans.__k_GSTHSTTaxType_CA_ID,1);
                    // FieldList HeadingTableId
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_HeadingTableId_ID, _matchingRecord, TaxTrans.__k_HeadingTableId_ID,1);
                    // FieldList IntracomVAT
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_IntracomVAT_ID, _matchingRecord, TaxTrans.__k_IntracomVAT_ID,1);
                    // FieldList InventTransId
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_InventTransId_ID, _matchingRecord, TaxTrans.__k_InventTransId_ID,1);
                    // FieldList InvoiceId
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_InvoiceId_ID, _matchingRecord, TaxTrans.__k_InvoiceId_ID,1);
                    // FieldList JournalNum
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_JournalNum_ID, _matchingRecord, TaxTrans.__k_JournalNum_ID,1);
                    // FieldList PackedExtensions
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_PackedExtensions_ID, _matchingRecord, TaxTrans.__k_PackedExtensions_ID,1);
                    // FieldList PostponeVAT
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_PostponeVAT_ID, _matchingRecord, TaxTrans.__k_PostponeVAT_ID,1);
                    // FieldList PrintCode
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_PrintCode_ID, _matchingRecord, TaxTrans.__k_PrintCode_ID,1);
                    // FieldList RealizedDate
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_RealizedDate_ID, _matchingRecord, TaxTrans.__k_RealizedDate_ID,1);
                    // FieldList ReverseCharge_W
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_ReverseCharge_W_ID, _matchingRecord, TaxTrans.__k_ReverseCharge_W_ID,1);
                    // FieldList Source
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_Source_ID, _matchingRecord, TaxTrans.__k_Source_ID,1);
                    // FieldList SourceBaseAmountCur
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_SourceBaseAmountCur_ID, _matchingRecord, TaxTrans.__k_SourceBaseAmountCur_ID,1);
                    // FieldList SourceBaseAmountCurRegulated
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_SourceBaseAmountCurRegulated_ID, _matchingRecord, TaxTrans.__k_SourceBaseAmountCurRegulated_ID,1);
                    // FieldList SourceCurrencyCode
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_SourceCurrencyCode_ID, _matchingRecord, TaxTrans.__k_SourceCurrencyCode_ID,1);
                    // FieldList SourceDocumentLine
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_SourceDocumentLine_ID, _matchingRecord, TaxTrans.__k_SourceDocumentLine_ID,1);
                    // FieldList SourceRecId
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_SourceRecId_ID, _matchingRecord, TaxTrans.__k_SourceRecId_ID,1);
                    // FieldList SourceRegulateAmountCur
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_SourceRegulateAmountCur_ID, _matchingRecord, TaxTrans.__k_SourceRegulateAmountCur_ID,1);
                    // FieldList SourceTableId
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_SourceTableId_ID, _matchingRecord, TaxTrans.__k_SourceTableId_ID,1);
                    // FieldList SourceTaxAmountCur
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_SourceTaxAmountCur_ID, _matchingRecord, TaxTrans.__k_SourceTaxAmountCur_ID,1);
                    // FieldList statementId
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_statementId_ID, _matchingRecord, TaxTrans.__k_statementId_ID,1);
                    // FieldList TaxAmount
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_TaxAmount_ID, _matchingRecord, TaxTrans.__k_TaxAmount_ID,1);
                    // FieldList TaxAmountCur
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_TaxAmountCur_ID, _matchingRecord, TaxTrans.__k_TaxAmountCur_ID,1);
                    // FieldList TaxAutogenerated
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_TaxAutogenerated_ID, _matchingRecord, TaxTrans.__k_TaxAutogenerated_ID,1);
                    // FieldList TaxBaseAmount
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_TaxBaseAmount_ID, _matchingRecord, TaxTrans.__k_TaxBaseAmount_ID,1);
                    // FieldList TaxBaseAmountCur
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_TaxBaseAmountCur_ID, _matchingRecord, TaxTrans.__k_TaxBaseAmountCur_ID,1);
                    // FieldList TaxBaseQty
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_TaxBaseQty_ID, _matchingRecord, TaxTrans.__k_TaxBaseQty_ID,1);
                    // FieldList TaxBook
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_TaxBook_ID, _matchingRecord, TaxTrans.__k_TaxBook_ID,1);
                    // FieldList TaxBookSection
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_TaxBookSection_ID, _matchingRecord, TaxTrans.__k_TaxBookSection_ID,1);
                    // FieldList TaxCode
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_TaxCode_ID, _matchingRecord, TaxTrans.__k_TaxCode_ID,1);
                    // FieldList TaxDirection
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_TaxDirection_ID, _matchingRecord, TaxTrans.__k_TaxDirection_ID,1);
                    // FieldList TaxGroup
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_TaxGroup_ID, _matchingRecord, TaxTrans.__k_TaxGroup_ID,1);
                    // FieldList TaxInCostPrice
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_TaxInCostPrice_ID, _matchingRecord, TaxTrans.__k_TaxInCostPrice_ID,1);
                    // FieldList TaxInCostPriceCur
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_TaxInCostPriceCur_ID, _matchingRecord, TaxTrans.__k_TaxInCostPriceCur_ID,1);
                    // FieldList TaxInCostPriceMST
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_TaxInCostPriceMST_ID, _matchingRecord, TaxTrans.__k_TaxInCostPriceMST_ID,1);
                    // FieldList TaxInCostPriceRegulated
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_TaxInCostPriceRegulated_ID, _matchingRecord, TaxTrans.__k_TaxInCostPriceRegulated_ID,1);
                    // FieldList TaxItemGroup
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_TaxItemGroup_ID, _matchingRecord, TaxTrans.__k_TaxItemGroup_ID,1);
                    // FieldList TaxJurisdictionCode
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_TaxJurisdictionCode_ID, _matchingRecord, TaxTrans.__k_TaxJurisdictionCode_ID,1);
                    // FieldList TaxObligationCompany
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_TaxObligationCompany_ID, _matchingRecord, TaxTrans.__k_TaxObligationCompany_ID,1);
                    // FieldList TaxOrigin
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_TaxOrigin_ID, _matchingRecord, TaxTrans.__k_TaxOrigin_ID,1);
                    // FieldList TaxPeriod
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_TaxPeriod_ID, _matchingRecord, TaxTrans.__k_TaxPeriod_ID,1);
                    // FieldList TaxPrintDetail
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_TaxPrintDetail_ID, _matchingRecord, TaxTrans.__k_TaxPrintDetail_ID,1);
                    // FieldList TaxRepCounter
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_TaxRepCounter_ID, _matchingRecord, TaxTrans.__k_TaxRepCounter_ID,1);
                    // FieldList TaxTransRefRecId
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_TaxTransRefRecId_ID, _matchingRecord, TaxTrans.__k_TaxTransRefRecId_ID,1);
                    // FieldList TaxType_MX
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_TaxType_MX_ID, _matchingRecord, TaxTrans.__k_TaxType_MX_ID,1);
                    // FieldList TaxValue
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_TaxValue_ID, _matchingRecord, TaxTrans.__k_TaxValue_ID,1);
                    // FieldList TransDate
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_TransDate_ID, _matchingRecord, TaxTrans.__k_TransDate_ID,1);
                    // FieldList UnrealizedTax
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_UnrealizedTax_ID, _matchingRecord, TaxTrans.__k_UnrealizedTax_ID,1);
                    // FieldList UnrealizedTaxExt
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_UnrealizedTaxExt_ID, _matchingRecord, TaxTrans.__k_UnrealizedTaxExt_ID,1);
                    // FieldList Voucher
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxTrans, TaxTrans.__k_Voucher_ID, _matchingRecord, TaxTrans.__k_Voucher_ID,1);
                    // END FieldList
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_TaxTransEntity", _taxTrans, _matchingRecord);
                }
                finally
                {
                    // This runs even when a mapping call throws. In that case the matching record
                    // may hold only the fields copied before the failure, and the caller sees the
                    // exception.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.ELMEVIO_TaxTransEntity+__Persister__::mapToMatchingRecord_DS1", 619u);
                }
            }
            /// <summary>
            /// Fills a matching record from one data source, routing on its id. For id 1, the
            /// source buffer goes through nullCursorIfNull before mapTable, but _matchingRecord
            /// goes straight into mapTable. The matching record must therefore be non-null, because
            /// mapTable calls GetType on it.
            /// </summary>
            protected override void mapDataSourceToMatchingRecord([System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.ELMEVIO_TaxTransEntity+__Persister__::mapDataSourceToMatchingRecord", 631u);
                    // The scope flag and its guarded leave in the finally block follow the same
                    // pairing rule as validateDataSource.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "SelviZa");
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            // Both buffers are typed as TaxTrans before mapToMatchingRecord_DS1
                            // copies fields between them. An empty source buffer still arrives as
                            // a typed null-cursor TaxTrans rather than null.
                            this.mapToMatchingRecord_DS1(_dataSourceCtx, mapTable<TaxTrans>(nullCursorIfNull(_dataSourceCtx.getBuffer())), mapTable<TaxTrans>(_matchingRecord));
                            break;
                        default:
                            // For any other data source id, the untyped context and matching
                            // record go to the extension mapping hook without being converted to a
                            // typed table.
                            mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                            break;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.ELMEVIO_TaxTransEntity+__Persister__::mapDataSourceToMatchingRecord", 631u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "SelviZa");
                    }
                }
            }
            /// <summary>
            /// Checks that the configuration key named LedgerBasicSalesTax is enabled and throws if
            /// it is not. The name is first turned into a key id with configurationKeyName2Id, and
            /// that id is then checked. Nothing is returned, so the only way to signal failure is
            /// the exception.
            /// </summary>
            protected override void validateConfigurationKeys([System.Runtime.InteropServices.InAttribute()] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.ELMEVIO_TaxTransEntity+__Persister__::validateConfigurationKeys", 640u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 90, "SelviZa");
                    // The check is done on every call and its result is not cached, so a key
                    // turned off between calls is caught on the next call.
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"LedgerBasicSalesTax")))
                    {
                        // The error text is the DataEntityConfigKeyDisabled label with the key
                        // name filled in by strfmt. Global.error records that message, and its
                        // result is passed to XppExceptions.Throw to build the exception thrown
                        // here. Because the throw is inside the try, the finally block still
                        // writes the exit event and leaves the scope.
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int) Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityConfigKeyDisabled"), new object[] { "LedgerBasicSalesTax" })));
                    }
                }
                finally
                {
                    // The exit event and scope leave run on both the normal path and the throwing
                    // path, so a disabled key never leaves the trace or the publisher scope
                    // unbalanced.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.ELMEVIO_TaxTransEntity+__Persister__::validateConfigurationKeys", 640u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 90, "SelviZa");
                    }
                }
            }
        }
    }
}

#pragma warning restore 162

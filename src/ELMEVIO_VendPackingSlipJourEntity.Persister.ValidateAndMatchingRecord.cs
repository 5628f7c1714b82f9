/*
 * Validates and maps records for one data entity's persister. validateDataSource reads the data
 * source id from the runtime context and hands the work to exactly one per-source validation
 * method, or to the extension validator when no id matches. Before that call it converts the
 * entity record and the data source buffer into typed table buffers with toBuffer or
 * toConcreteBuffer. mapToMatchingRecord_DS1 and mapToMatchingRecord_DS2 copy a fixed list of
 * fields from an incoming buffer to a matching record, calling an extension mapping hook before
 * the last fields. Every method wraps its body in try/finally so that the trace enter event always
 * has a matching exit event.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.InteropServices;
    public partial class ELMEVIO_VendPackingSlipJourEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Returns whatever the one selected branch returns. The ids are compared in a fixed
            /// order and the first match wins, so if two id constants were equal the later branch
            /// could never run. Both VendTable sources (DS2 and DS4) and both DirPartyTable sources
            /// (DS3 and DS5) share a buffer type but are told apart only by their ids.
            /// </summary>
            protected override System.Boolean validateDataSource(
                [System.Runtime.InteropServices.InAttribute()] DataEntityRuntimeContext _entityCtx,
                [System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Starts false so that if the trace call throws before EnterPublisherScope
                // returns, the finally block does not leave a scope that was never entered.
                System.Boolean inPublisherScope = false;
                // Left unassigned here because every branch of the if chain below assigns it, and
                // the return is reached only when the try block finishes normally.
                System.Boolean isValid;
                try
                {
                    // Paired with the exit event in the finally block. Both use the same source
                    // path, method name and number, so the two events can be matched.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::validateDataSource", 1158);
                    // The return value is kept so that the finally block leaves the publisher
                    // scope only when this call reported that it entered one.
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 90, "Example Publisher");
                    // Read once and reused for every comparison below, so the context is not
                    // queried again for each branch.
                    System.Int32 dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(dataSourceId, DataSourceId_VendPackingSlipJour))
                    {
                        // Every branch converts the entity record with toBuffer. A null record, or
                        // one whose type is exactly Common, therefore arrives as an empty buffer
                        // with a null cursor instead of null.
                        isValid = validateDataSource_DS1(_entityCtx, toBuffer<ELMEVIO_VendPackingSlipJourEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, toBuffer<VendPackingSlipJour>(_dataSourceCtx.getBuffer()));
                    }
                    else if (EqualHelper.Equal(dataSourceId, DataSourceId_VendTable))
                    {
                        isValid = validateDataSource_DS2(_entityCtx, toBuffer<ELMEVIO_VendPackingSlipJourEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, toBuffer<VendTable>(_dataSourceCtx.getBuffer()));
                    }
                    else if (EqualHelper.Equal(dataSourceId, DataSourceId_DirPartyTable))
                    {
                        // DirPartyTable buffers go through toConcreteBuffer, so the validator
                        // receives the concrete table behind the map table rather than the map
                        // table itself, and the cast to DirPartyTable is applied to that concrete
                        // table.
                        isValid = validateDataSource_DS3(_entityCtx, toBuffer<ELMEVIO_VendPackingSlipJourEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, toConcreteBuffer<DirPartyTable>(_dataSourceCtx.getBuffer()));
                    }
                    else if (EqualHelper.Equal(dataSourceId, DataSourceId_VendTableOrder))
                    {
                        // This is the same VendTable conversion as the DS2 branch, but a different
                        // data source id sends it to a separate validator.
                        isValid = validateDataSource_DS4(_entityCtx, toBuffer<ELMEVIO_VendPackingSlipJourEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, toBuffer<VendTable>(_dataSourceCtx.getBuffer()));
                    }
                    else if (EqualHelper.Equal(dataSourceId, DataSourceId_DirPartyTableOrder))
                    {
                        isValid = validateDataSource_DS5(_entityCtx, toBuffer<ELMEVIO_VendPackingSlipJourEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, toConcreteBuffer<DirPartyTable>(_dataSourceCtx.getBuffer()));
                    }
                    else
                    {
                        // Any id outside the five known constants reaches the extension validator
                        // with the raw contexts unchanged. No buffer conversion is done on this
                        // path.
                        isValid = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    // Runs whether validation returned or threw, so the exit event is written in
                    // both cases.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::validateDataSource", 1158);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 90, "Example Publisher");
                    }
                }
                // Reached only when no exception occurred. If a validator throws, the finally
                // block runs and the exception moves on to the caller without a result.
                return isValid;
            }
            /// <summary>
            /// If the record is non-null and its runtime type is a subclass of Common, returns its
            /// map table cast to T. The cast throws if that table is not a T. In every other case
            /// it returns a new T with a null cursor. For example, passing null yields an empty T
            /// and not a null reference, so callers can use the result without a null check.
            /// </summary>
            private static T toBuffer<T>(Microsoft.Dynamics.Ax.Xpp.Common _record) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                // This is an exact type comparison, not an "is" test. Any subclass passes, but a
                // plain Common instance is treated the same as null.
                if (!object.ReferenceEquals(_record, null) && _record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    return (T)_record.GetMapTable();
                }
                // The fallback buffer is typed as T, so the calling validator still gets a buffer
                // of the table type it expects, just with no row behind it.
                T nullBuffer = new T();
                nullBuffer.SetNullCursor();
                return nullBuffer;
            }
            /// <summary>
            /// Follows the same rules as toBuffer, except that GetConcreteTable is called on the
            /// map table before the cast. The result is therefore the concrete table record, and it
            /// must be assignable to T or the cast throws.
            /// </summary>
            private static T toConcreteBuffer<T>(Microsoft.Dynamics.Ax.Xpp.Common _record) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                if (!object.ReferenceEquals(_record, null) && _record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    return (T)_record.GetMapTable().GetConcreteTable();
                }
                T nullBuffer = new T();
                nullBuffer.SetNullCursor();
                return nullBuffer;
            }
            /// <summary>
            /// Copies each listed VendPackingSlipJour field from the incoming buffer to the
            /// matching record by calling mapEntityFieldToDataSourceField with the current database
            /// operation. The same field id is used for source and target, and the final argument
            /// is 1. The database operation is read again from the context for each field rather
            /// than cached.
            /// </summary>
            private void mapToMatchingRecord_DS1(
                [System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [System.Runtime.InteropServices.InAttribute()] VendPackingSlipJour _vendPackingSlipJour,
                [System.Runtime.InteropServices.InAttribute()] VendPackingSlipJour _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::mapToMatchingRecord_DS1", 1204);
                    // The fields are handled one call at a time in this fixed order. A field added
                    // to the entity later is mapped here only if a call is added for it.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_ConsigneeAccount_RU_ID, _matchingRecord, VendPackingSlipJour.__k_ConsigneeAccount_RU_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_ConsignorAccount_RU_ID, _matchingRecord, VendPackingSlipJour.__k_ConsignorAccount_RU_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_CountryRegionId_ID, _matchingRecord, VendPackingSlipJour.__k_CountryRegionId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_CurrencyCode_W_ID, _matchingRecord, VendPackingSlipJour.__k_CurrencyCode_W_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_DefaultDimension_ID, _matchingRecord, VendPackingSlipJour.__k_DefaultDimension_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_DeliveryDate_ID, _matchingRecord, VendPackingSlipJour.__k_DeliveryDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_DeliveryName_ID, _matchingRecord, VendPackingSlipJour.__k_DeliveryName_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_DeliveryPostalAddress_ID, _matchingRecord, VendPackingSlipJour.__k_DeliveryPostalAddress_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_DeliveryType_ID, _matchingRecord, VendPackingSlipJour.__k_DeliveryType_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_DlvMode_ID, _matchingRecord, VendPackingSlipJour.__k_DlvMode_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_DlvTerm_ID, _matchingRecord, VendPackingSlipJour.__k_DlvTerm_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_DocumentDate_ID, _matchingRecord, VendPackingSlipJour.__k_DocumentDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_EndDisc_RU_ID, _matchingRecord, VendPackingSlipJour.__k_EndDisc_RU_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_FreightSlipNum_ID, _matchingRecord, VendPackingSlipJour.__k_FreightSlipNum_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_FreightSlipType_ID, _matchingRecord, VendPackingSlipJour.__k_FreightSlipType_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_GRNNumber_IN_ID, _matchingRecord, VendPackingSlipJour.__k_GRNNumber_IN_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_InterCompanyCompanyId_ID, _matchingRecord, VendPackingSlipJour.__k_InterCompanyCompanyId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_InterCompanyPosted_ID, _matchingRecord, VendPackingSlipJour.__k_InterCompanyPosted_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_InterCompanySalesId_ID, _matchingRecord, VendPackingSlipJour.__k_InterCompanySalesId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_IntrastatDispatch_ID, _matchingRecord, VendPackingSlipJour.__k_IntrastatDispatch_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_IntrastatFulfillmentDate_HU_ID, _matchingRecord, VendPackingSlipJour.__k_IntrastatFulfillmentDate_HU_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_InventProfileType_RU_ID, _matchingRecord, VendPackingSlipJour.__k_InventProfileType_RU_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_InvoiceIssueDueDate_W_ID, _matchingRecord, VendPackingSlipJour.__k_InvoiceIssueDueDate_W_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_ItemBuyerGroupId_ID, _matchingRecord, VendPackingSlipJour.__k_ItemBuyerGroupId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_LanguageId_ID, _matchingRecord, VendPackingSlipJour.__k_LanguageId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_NumberSequenceGroup_ID, _matchingRecord, VendPackingSlipJour.__k_NumberSequenceGroup_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_OffSessionId_RU_ID, _matchingRecord, VendPackingSlipJour.__k_OffSessionId_RU_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_OrderBalance_RU_ID, _matchingRecord, VendPackingSlipJour.__k_OrderBalance_RU_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_PackedExtensions_ID, _matchingRecord, VendPackingSlipJour.__k_PackedExtensions_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_PackingSlipId_ID, _matchingRecord, VendPackingSlipJour.__k_PackingSlipId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_PackingSlipNumberingCode_LT_ID, _matchingRecord, VendPackingSlipJour.__k_PackingSlipNumberingCode_LT_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_PurchaseType_ID, _matchingRecord, VendPackingSlipJour.__k_PurchaseType_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_PurchId_ID, _matchingRecord, VendPackingSlipJour.__k_PurchId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_ReceiptListDeviationType_RU_ID, _matchingRecord, VendPackingSlipJour.__k_ReceiptListDeviationType_RU_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_ReqAttention_ID, _matchingRecord, VendPackingSlipJour.__k_ReqAttention_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_Requester_ID, _matchingRecord, VendPackingSlipJour.__k_Requester_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_ReturnItemNum_ID, _matchingRecord, VendPackingSlipJour.__k_ReturnItemNum_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_SourceDocumentHeader_ID, _matchingRecord, VendPackingSlipJour.__k_SourceDocumentHeader_ID, 1);
                    // The extension hook receives the entity name and both buffers. It runs after
                    // every field above and before the InvoiceAccount and OrderAccount mappings
                    // below.
                    mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendPackingSlipJourEntity", _vendPackingSlipJour, _matchingRecord);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_InvoiceAccount_ID, _matchingRecord, VendPackingSlipJour.__k_InvoiceAccount_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipJour, VendPackingSlipJour.__k_OrderAccount_ID, _matchingRecord, VendPackingSlipJour.__k_OrderAccount_ID, 1);
                }
                finally
                {
                    // Always writes the exit event, even if a field mapping or the extension hook
                    // throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::mapToMatchingRecord_DS1", 1204);
                }
            }
            /// <summary>
            /// Does the same work as mapToMatchingRecord_DS1 for the VendTable source. It maps
            /// VendGroup and AccountNum, calls the extension hook, and then maps Party.
            /// </summary>
            private void mapToMatchingRecord_DS2(
                [System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [System.Runtime.InteropServices.InAttribute()] VendTable _vendTable,
                [System.Runtime.InteropServices.InAttribute()] VendTable _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::mapToMatchingRecord_DS2", 1213);
                    // Uses the same per-field pattern as DS1: the current database operation, the
                    // same field id on both buffers, and 1 as the last argument.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTable, VendTable.__k_VendGroup_ID, _matchingRecord, VendTable.__k_VendGroup_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTable, VendTable.__k_AccountNum_ID, _matchingRecord, VendTable.__k_AccountNum_ID, 1);
                    // Runs between the AccountNum and Party mappings, so extension mapping sees
                    // VendGroup and AccountNum already mapped but not Party.
                    mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendPackingSlipJourEntity", _vendTable, _matchingRecord);
                    // Party is mapped after the extension hook, so it runs after any extension
                    // mapping for this record.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTable, VendTable.__k_Party_ID, _matchingRecord, VendTable.__k_Party_ID, 1);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::mapToMatchingRecord_DS2", 1213);
                }
            }
        }
    }
}

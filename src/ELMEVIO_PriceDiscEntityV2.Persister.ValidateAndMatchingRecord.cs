/*
 * Validates the entity's data sources and copies their field values into matching records,
 * choosing the work by the numeric id of each data source: id 1 works on a PriceDiscTable buffer,
 * id 2 on an InventDim buffer, and any other id goes to the extension hooks. The two overridden
 * entry points, validateDataSource and mapDataSourceToMatchingRecord, share one pattern: write a
 * trace entry, enter a publisher scope, pick the branch, then in a finally block write the trace
 * exit and leave the scope only if it was entered. Buffers taken from the runtime contexts pass
 * through nullCursorIfMissing and then asTableBuffer, so the per-source methods receive a typed
 * buffer, a null-cursor one when the context returned null. The per-source mapping methods copy a
 * fixed list of fields one by one and call the extension hook at a set point in that list.
 */
using System;
using System.Security;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_PriceDiscEntityV2 : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Turns a C# null reference into a plain Common buffer marked as a null cursor, and
            /// returns any non-null record unchanged. Callers rely on this so that asTableBuffer
            /// can call GetType on its argument without a null reference exception.
            /// </summary>
            private static Common nullCursorIfMissing(Common _record)
            {
                if (object.ReferenceEquals(_record, null))
                {
                    Common nullRecord = new Common();
                    nullRecord.SetNullCursor();
                    return nullRecord;
                }

                return _record;
            }

            /// <summary>
            /// Converts a generic record into the concrete table type T. The check is on the exact
            /// runtime type: a record whose type is precisely Common, which includes the
            /// placeholder from nullCursorIfMissing, is not converted but replaced by a new T with
            /// a null cursor.
            /// </summary>
            private static T asTableBuffer<T>(Common _record) where T : Common, new()
            {
                // Any subclass of Common takes this branch; if GetMapTable returns an object that
                // is not a T, the explicit cast throws InvalidCastException here rather than
                // yielding a null cursor.
                if (_record.GetType() != typeof(Common))
                {
                    return (T)_record.GetMapTable();
                }

                // A fresh T is built so the caller gets the typed buffer its signature asks for;
                // the new() constraint on the method is what allows this line.
                T nullBuffer = new T();
                nullBuffer.SetNullCursor();
                return nullBuffer;
            }

            /// <summary>
            /// Validates one data source of the entity and returns the result of the chosen
            /// per-source validator. For ids 1 and 2 both the entity record and the data source
            /// buffer are normalised before the call; for any other id the raw contexts go to the
            /// extension validator.
            /// </summary>
            protected override bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Starts false so that, if anything throws before EnterPublisherScope returns, the
                // finally block does not leave a scope that was never entered.
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::validateDataSource", 665U);
                    // The scope name, number and publisher text passed here must match the
                    // LeavePublisherScope call in the finally block exactly, so change both
                    // together.
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 90, "Contoso Ltd");
                    // The id is read once and compared against each known data source in turn by
                    // value through EqualHelper.Equal.
                    int dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(dataSourceId, 1))
                    {
                        // The entity record is typed as ELMEVIO_PriceDiscEntityV2 and the data
                        // source buffer as PriceDiscTable; if either context returns null, the
                        // validator receives a null-cursor buffer of that type instead of null.
                        return validateDataSource_DS1(_entityCtx, asTableBuffer<ELMEVIO_PriceDiscEntityV2>(nullCursorIfMissing(_entityCtx.getEntityRecord())), _dataSourceCtx, asTableBuffer<PriceDiscTable>(nullCursorIfMissing(_dataSourceCtx.getBuffer())));
                    }

                    if (EqualHelper.Equal(dataSourceId, 2))
                    {
                        // Same shape as the first branch, but the data source buffer is typed as
                        // InventDim; the entity record is normalised the same way.
                        return validateDataSource_DS2(_entityCtx, asTableBuffer<ELMEVIO_PriceDiscEntityV2>(nullCursorIfMissing(_entityCtx.getEntityRecord())), _dataSourceCtx, asTableBuffer<InventDim>(nullCursorIfMissing(_dataSourceCtx.getBuffer())));
                    }

                    // Reached for any id other than 1 or 2; the extension validator's result
                    // becomes the return value unchanged.
                    return validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                }
                finally
                {
                    // Runs whether a branch returned or threw, so the exit trace is written even
                    // when a validator throws, with the same source path, method name and number
                    // as the enter trace.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::validateDataSource", 665U);
                    // Leaves the publisher scope only when EnterPublisherScope reported that it
                    // entered one; if it returned false, or threw, nothing is left here.
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 90, "Contoso Ltd");
                    }
                }

            }

            /// <summary>
            /// Copies the listed PriceDiscTable fields from the data source buffer into the
            /// matching record, field by field, each under the context's current database
            /// operation. Each call names the same field id on both sides, so values move only
            /// between identically named fields. No publisher scope is entered here; the caller
            /// mapDataSourceToMatchingRecord holds one around the whole call.
            /// </summary>
            private void mapToMatchingRecord_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, PriceDiscTable _priceDiscTable, PriceDiscTable _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::mapToMatchingRecord_DS1", 704U);
                    // The database operation is read again from the context on each call; the
                    // final argument is the same constant 1 for every field here and in the
                    // InventDim mapping.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_AccountCode_ID, _matchingRecord, PriceDiscTable.__k_AccountCode_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_AccountRelation_ID, _matchingRecord, PriceDiscTable.__k_AccountRelation_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_Agreement_ID, _matchingRecord, PriceDiscTable.__k_Agreement_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_AgreementHeaderExt_RU_ID, _matchingRecord, PriceDiscTable.__k_AgreementHeaderExt_RU_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_AllocateMarkup_ID, _matchingRecord, PriceDiscTable.__k_AllocateMarkup_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_Amount_ID, _matchingRecord, PriceDiscTable.__k_Amount_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_CalendarDays_ID, _matchingRecord, PriceDiscTable.__k_CalendarDays_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_Currency_ID, _matchingRecord, PriceDiscTable.__k_Currency_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_DeliveryTime_ID, _matchingRecord, PriceDiscTable.__k_DeliveryTime_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_DisregardLeadTime_ID, _matchingRecord, PriceDiscTable.__k_DisregardLeadTime_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_FromDate_ID, _matchingRecord, PriceDiscTable.__k_FromDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_GenericCurrency_ID, _matchingRecord, PriceDiscTable.__k_GenericCurrency_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_InventBaileeFreeDays_RU_ID, _matchingRecord, PriceDiscTable.__k_InventBaileeFreeDays_RU_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_ItemCode_ID, _matchingRecord, PriceDiscTable.__k_ItemCode_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_ItemRelation_ID, _matchingRecord, PriceDiscTable.__k_ItemRelation_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_Markup_ID, _matchingRecord, PriceDiscTable.__k_Markup_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_MaximumRetailPrice_IN_ID, _matchingRecord, PriceDiscTable.__k_MaximumRetailPrice_IN_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_MCRFixedAmountCur_ID, _matchingRecord, PriceDiscTable.__k_MCRFixedAmountCur_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_MCRMerchandisingEventID_ID, _matchingRecord, PriceDiscTable.__k_MCRMerchandisingEventID_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_MCRPriceDiscGroupType_ID, _matchingRecord, PriceDiscTable.__k_MCRPriceDiscGroupType_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_Module_ID, _matchingRecord, PriceDiscTable.__k_Module_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_OriginalPriceDiscAdmTransRecId_ID, _matchingRecord, PriceDiscTable.__k_OriginalPriceDiscAdmTransRecId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_PDSCalculationId_ID, _matchingRecord, PriceDiscTable.__k_PDSCalculationId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_Percent1_ID, _matchingRecord, PriceDiscTable.__k_Percent1_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_Percent2_ID, _matchingRecord, PriceDiscTable.__k_Percent2_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_PriceUnit_ID, _matchingRecord, PriceDiscTable.__k_PriceUnit_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_QuantityAmountFrom_ID, _matchingRecord, PriceDiscTable.__k_QuantityAmountFrom_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_QuantityAmountTo_ID, _matchingRecord, PriceDiscTable.__k_QuantityAmountTo_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_relation_ID, _matchingRecord, PriceDiscTable.__k_relation_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_SearchAgain_ID, _matchingRecord, PriceDiscTable.__k_SearchAgain_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_ToDate_ID, _matchingRecord, PriceDiscTable.__k_ToDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_UnitId_ID, _matchingRecord, PriceDiscTable.__k_UnitId_ID, 1);
                    // Extension mappers run here, after every field above but before InventDimId;
                    // moving this call changes which of the field mappings have already run when
                    // extensions see the two buffers.
                    mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_PriceDiscEntityV2", _priceDiscTable, _matchingRecord);
                    // InventDimId is the only PriceDiscTable field mapped after the extension
                    // hook; keep it last when adding fields so that order is preserved.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _priceDiscTable, PriceDiscTable.__k_InventDimId_ID, _matchingRecord, PriceDiscTable.__k_InventDimId_ID, 1);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::mapToMatchingRecord_DS1", 704U);
                }

            }

            /// <summary>
            /// Copies twelve InventDim fields, starting with inventDimId, from the data source
            /// buffer into the matching record, then calls the extension hook; unlike the
            /// PriceDiscTable mapping, no field follows the hook.
            /// </summary>
            private void mapToMatchingRecord_DS2(DataEntityDataSourceRuntimeContext _dataSourceCtx, InventDim _inventDim, InventDim _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::mapToMatchingRecord_DS2", 721U);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_inventDimId_ID, _matchingRecord, InventDim.__k_inventDimId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventLocationId_ID, _matchingRecord, InventDim.__k_InventLocationId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventSiteId_ID, _matchingRecord, InventDim.__k_InventSiteId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_configId_ID, _matchingRecord, InventDim.__k_configId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_inventBatchId_ID, _matchingRecord, InventDim.__k_inventBatchId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventColorId_ID, _matchingRecord, InventDim.__k_InventColorId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventSizeId_ID, _matchingRecord, InventDim.__k_InventSizeId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventStatusId_ID, _matchingRecord, InventDim.__k_InventStatusId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventStyleId_ID, _matchingRecord, InventDim.__k_InventStyleId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_wMSPalletId_ID, _matchingRecord, InventDim.__k_wMSPalletId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_wMSLocationId_ID, _matchingRecord, InventDim.__k_wMSLocationId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_LicensePlateId_ID, _matchingRecord, InventDim.__k_LicensePlateId_ID, 1);
                    // Here the hook runs after every field mapping above, so extensions see the
                    // buffers only once all twelve have been processed.
                    mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_PriceDiscEntityV2", _inventDim, _matchingRecord);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::mapToMatchingRecord_DS2", 721U);
                }
            }

            /// <summary>
            /// Maps one data source's buffer into its matching record by data source id, following
            /// the same trace and publisher scope pattern as validateDataSource. The data source
            /// buffer is normalised with nullCursorIfMissing, but _matchingRecord is passed
            /// straight to asTableBuffer, so it must not be a C# null: GetType would throw on it.
            /// </summary>
            protected override void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::mapDataSourceToMatchingRecord", 736U);
                    // The scope is opened before the dispatch and left after it, so the per-source
                    // mapping methods and the extension hooks they call all run inside it.
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Contoso Ltd");
                    int dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(dataSourceId, 1))
                    {
                        // Both the data source buffer and the matching record are typed as
                        // PriceDiscTable before field mapping.
                        mapToMatchingRecord_DS1(_dataSourceCtx, asTableBuffer<PriceDiscTable>(nullCursorIfMissing(_dataSourceCtx.getBuffer())), asTableBuffer<PriceDiscTable>(_matchingRecord));
                    }
                    else if (EqualHelper.Equal(dataSourceId, 2))
                    {
                        // Same as the first branch, with both buffers typed as InventDim.
                        mapToMatchingRecord_DS2(_dataSourceCtx, asTableBuffer<InventDim>(nullCursorIfMissing(_dataSourceCtx.getBuffer())), asTableBuffer<InventDim>(_matchingRecord));
                    }
                    else
                    {
                        // Any other id passes the context and the matching record unchanged to the
                        // extension mapper, without null-cursor substitution or typing.
                        mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                    }

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::mapDataSourceToMatchingRecord", 736U);
                    // As in validateDataSource, the scope is left only if it was entered, with the
                    // same name, number and publisher text used on entry.
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Contoso Ltd");
                    }
                }

            }

        }

    }

}

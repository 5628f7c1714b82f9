/*
 * Copies values from a price/discount entity record into the table buffers behind it, one data
 * source at a time. The override doMapEntityToDataSource reads the data source id from its
 * context, picks a handler, and uses castBuffer to turn the untyped source and entity buffers into
 * typed ones, substituting empty buffers when none is usable. Id 1 copies into a PriceDiscTable
 * buffer, id 2 into an InventDim buffer, and any other id goes to the extension hook. Each handler
 * runs only when its configuration key is enabled. Each one ends by calling its own extension hook
 * and then trackFieldExternallySet(false) on the target buffer.
 */
using System.Xml.Serialization;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class ELMEVIO_PriceDiscEntityV2 : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Fills the PriceDiscTable buffer from the entity record, one field at a time. It
            /// returns without touching either buffer when the PriceDisc configuration key is off.
            /// The _entityCtx parameter is accepted but not read here.
            /// </summary>
            private void mapToDataSource_DS1([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] PriceDiscTable _priceDiscTable, [System.Runtime.InteropServices.In] ELMEVIO_PriceDiscEntityV2 _elmeVio_PriceDiscEntityV2)
            {
                // The finally block writes the exit trace even when a mapping call throws, so
                // every enter event has a matching exit.
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::mapToDataSource_DS1", 242U);
                    // When this key is disabled, the whole body is skipped: no fields are copied,
                    // the extension hook is not called, and trackFieldExternallySet is not
                    // reached.
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(((string)("PriceDisc")))))
                    {
                        // Each call names a field on the entity and the field it maps to on
                        // PriceDiscTable, passes the operation read from the data source context,
                        // and always passes the same final argument, 1. The database operation is
                        // re-read from the context on every call rather than cached, so all copies
                        // see whatever the context reports at that moment.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_AccountCode_ID, _priceDiscTable, PriceDiscTable.__k_AccountCode_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_AccountRelation_ID, _priceDiscTable, PriceDiscTable.__k_AccountRelation_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_Agreement_ID, _priceDiscTable, PriceDiscTable.__k_Agreement_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_AgreementHeaderExt_RU_ID, _priceDiscTable, PriceDiscTable.__k_AgreementHeaderExt_RU_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_AllocateMarkup_ID, _priceDiscTable, PriceDiscTable.__k_AllocateMarkup_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_Amount_ID, _priceDiscTable, PriceDiscTable.__k_Amount_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_CalendarDays_ID, _priceDiscTable, PriceDiscTable.__k_CalendarDays_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_Currency_ID, _priceDiscTable, PriceDiscTable.__k_Currency_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_DeliveryTime_ID, _priceDiscTable, PriceDiscTable.__k_DeliveryTime_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_DisregardLeadTime_ID, _priceDiscTable, PriceDiscTable.__k_DisregardLeadTime_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_FromDate_ID, _priceDiscTable, PriceDiscTable.__k_FromDate_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_GenericCurrency_ID, _priceDiscTable, PriceDiscTable.__k_GenericCurrency_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_InventBaileeFreeDays_RU_ID, _priceDiscTable, PriceDiscTable.__k_InventBaileeFreeDays_RU_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_ItemCode_ID, _priceDiscTable, PriceDiscTable.__k_ItemCode_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_ItemRelation_ID, _priceDiscTable, PriceDiscTable.__k_ItemRelation_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_Markup_ID, _priceDiscTable, PriceDiscTable.__k_Markup_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_MaximumRetailPrice_IN_ID, _priceDiscTable, PriceDiscTable.__k_MaximumRetailPrice_IN_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_MCRFixedAmountCur_ID, _priceDiscTable, PriceDiscTable.__k_MCRFixedAmountCur_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_MCRMerchandisingEventID_ID, _priceDiscTable, PriceDiscTable.__k_MCRMerchandisingEventID_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_MCRPriceDiscGroupType_ID, _priceDiscTable, PriceDiscTable.__k_MCRPriceDiscGroupType_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_Module_ID, _priceDiscTable, PriceDiscTable.__k_Module_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_OriginalPriceDiscAdmTransRecId_ID, _priceDiscTable, PriceDiscTable.__k_OriginalPriceDiscAdmTransRecId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_PDSCalculationId_ID, _priceDiscTable, PriceDiscTable.__k_PDSCalculationId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_Percent1_ID, _priceDiscTable, PriceDiscTable.__k_Percent1_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_Percent2_ID, _priceDiscTable, PriceDiscTable.__k_Percent2_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_PriceUnit_ID, _priceDiscTable, PriceDiscTable.__k_PriceUnit_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_QuantityAmountFrom_ID, _priceDiscTable, PriceDiscTable.__k_QuantityAmountFrom_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_QuantityAmountTo_ID, _priceDiscTable, PriceDiscTable.__k_QuantityAmountTo_ID, 1);
                        // The lowercase relation field ids are paired exactly as they stand,
                        // entity __k_relation_ID to table __k_relation_ID, so the case must match
                        // on both sides when either field changes.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_relation_ID, _priceDiscTable, PriceDiscTable.__k_relation_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_SearchAgain_ID, _priceDiscTable, PriceDiscTable.__k_SearchAgain_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_ToDate_ID, _priceDiscTable, PriceDiscTable.__k_ToDate_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_UnitId_ID, _priceDiscTable, PriceDiscTable.__k_UnitId_ID, 1);
                        // Runs after all standard copies, so an extension can read or overwrite
                        // any value set above for this buffer.
                        mapToDataSourceExtensions(_dataSourceCtx, _priceDiscTable, _elmeVio_PriceDiscEntityV2);
                        // Comes last in the branch, after the extension hook, so it follows every
                        // field assignment made in this method, including those made by
                        // extensions.
                        _priceDiscTable.trackFieldExternallySet(false);
                    }
                }
                finally
                {
                    // Uses the same source path, method name and number as the enter event so the
                    // trace pair lines up.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::mapToDataSource_DS1", 242U);
                }
            }
            /// <summary>
            /// Fills the InventDim buffer with the inventory dimension fields of the entity record.
            /// It has the same shape as mapToDataSource_DS1: a configuration key gate, per-field
            /// copies, an extension hook and then the tracking call. It is gated by a different
            /// key, so one data source can be mapped while the other is skipped.
            /// </summary>
            private void mapToDataSource_DS2([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] InventDim _inventDim, [System.Runtime.InteropServices.In] ELMEVIO_PriceDiscEntityV2 _elmeVio_PriceDiscEntityV2)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::mapToDataSource_DS2", 263U);
                    // LedgerBasic gates this handler independently of the PriceDisc key used for
                    // the PriceDiscTable source, so turning one off does not affect the other.
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(((string)("LedgerBasic")))))
                    {
                        // The entity's InventDimId goes into InventDim's lowercase inventDimId
                        // field, which is the dimension record's own id rather than a plain
                        // attribute.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_InventDimId_ID, _inventDim, InventDim.__k_inventDimId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_InventLocationId_ID, _inventDim, InventDim.__k_InventLocationId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_InventSiteId_ID, _inventDim, InventDim.__k_InventSiteId_ID, 1);
                        // This is the one pair whose names differ: entity InventConfigurationId is
                        // written to InventDim configId. Renaming either side needs this line
                        // updated by hand.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_InventConfigurationId_ID, _inventDim, InventDim.__k_configId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_inventBatchId_ID, _inventDim, InventDim.__k_inventBatchId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_InventColorId_ID, _inventDim, InventDim.__k_InventColorId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_InventSizeId_ID, _inventDim, InventDim.__k_InventSizeId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_InventStatusId_ID, _inventDim, InventDim.__k_InventStatusId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_InventStyleId_ID, _inventDim, InventDim.__k_InventStyleId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_wMSPalletId_ID, _inventDim, InventDim.__k_wMSPalletId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_wMSLocationId_ID, _inventDim, InventDim.__k_wMSLocationId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntityV2, ELMEVIO_PriceDiscEntityV2.__k_LicensePlateId_ID, _inventDim, InventDim.__k_LicensePlateId_ID, 1);
                        // Same hook as for the PriceDiscTable source, but given the InventDim
                        // buffer, so one extension method sees both data sources and must branch
                        // on the buffer or context itself.
                        mapToDataSourceExtensions(_dataSourceCtx, _inventDim, _elmeVio_PriceDiscEntityV2);
                        // As with the PriceDiscTable buffer, this call is placed after the
                        // extension hook so it covers assignments made there too.
                        _inventDim.trackFieldExternallySet(false);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::mapToDataSource_DS2", 263U);
                }
            }
            /// <summary>
            /// Turns a loosely typed buffer into TBuffer and never returns null. A null input is
            /// first replaced by a Common instance with a null cursor. Any buffer whose runtime
            /// type is exactly Common, including that substitute, yields a fresh TBuffer with a
            /// null cursor. Example: null in returns a new empty PriceDiscTable when TBuffer is
            /// PriceDiscTable. Any other buffer is returned as GetMapTable() cast to TBuffer. If
            /// that cast does not fit, the C# cast throws InvalidCastException.
            /// </summary>
            private static TBuffer castBuffer<TBuffer>(Microsoft.Dynamics.Ax.Xpp.Common _buffer) where TBuffer : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                Microsoft.Dynamics.Ax.Xpp.Common buffer = _buffer;
                // Replaces null with a placeholder so the type check below can run without a null
                // dereference. The placeholder then always takes the empty-buffer path.
                if ((object)buffer == null)
                {
                    buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                    buffer.SetNullCursor();
                }
                // Exact type comparison: a subclass of Common does not match here and goes on to
                // GetMapTable instead.
                if (buffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    // The new() constraint on TBuffer is what allows this allocation.
                    // SetNullCursor marks the fresh buffer as empty before it is handed to the
                    // mapping methods.
                    TBuffer emptyBuffer = new TBuffer();
                    emptyBuffer.SetNullCursor();
                    return emptyBuffer;
                }
                // The double cast through object lets the result of GetMapTable be converted to
                // the generic TBuffer.
                return (TBuffer)(object)buffer.GetMapTable();
            }
            /// <summary>
            /// Entry point for one data source during entity-to-table mapping. It traces entry and
            /// exit and opens a publisher scope around the work. It then routes by the context's
            /// id, so it is called once per data source, with that source's context.
            /// </summary>
            protected override void doMapEntityToDataSource([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Starts false so the finally block leaves the publisher scope only if
                // EnterPublisherScope ran and reported true. An exception raised before that call
                // leaves nothing to close.
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::doMapEntityToDataSource", 278U);
                    // The name and number passed here must equal those passed to
                    // LeavePublisherScope below, so that the scope that is left is the one that
                    // was entered.
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Contoso Vendor");
                    // The id selects the handler: 1 is the PriceDiscTable source and 2 is the
                    // InventDim source. Any other value, for example 3 or 0, collapses to case 3
                    // and falls to the default branch.
                    int dataSourceId = _dataSourceCtx.id();
                    switch (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 1) ? 1 :
                            Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 2) ? 2 :
                            3)
                    {
                        case 1:
                            // Both buffers go through castBuffer. A missing entity record
                            // therefore arrives as an empty entity buffer, and the field copies
                            // read that empty buffer instead of failing on null.
                            mapToDataSource_DS1(_entityCtx, _dataSourceCtx, castBuffer<PriceDiscTable>(_dataSourceCtx.getBuffer()), castBuffer<ELMEVIO_PriceDiscEntityV2>(_entityCtx.getEntityRecord()));
                            break;
                        case 2:
                            // Same pattern as case 1, but the data source buffer is cast to
                            // InventDim and handed to the InventDim mapping.
                            mapToDataSource_DS2(_entityCtx, _dataSourceCtx, castBuffer<InventDim>(_dataSourceCtx.getBuffer()), castBuffer<ELMEVIO_PriceDiscEntityV2>(_entityCtx.getEntityRecord()));
                            break;
                        default:
                            // Ids other than 1 and 2 get no built-in mapping here. Their handling
                            // rests entirely on this extension hook.
                            doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntityV2+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PriceDiscEntityV2+__Persister__::doMapEntityToDataSource", 278U);
                    // Closes the scope only when it was opened, after the exit trace has been
                    // written, even if a mapping method threw.
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Contoso Vendor");
                    }
                }
            }
        }
    }
}

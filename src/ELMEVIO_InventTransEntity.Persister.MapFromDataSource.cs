/*
 * Copies field values from four source records, an inventory transaction (InventTrans), an item
 * (InventTable), an inventory dimension (InventDim) and a transaction origin (InventTransOrigin),
 * into one ELMEVIO_InventTransEntity instance. Each of the four methods handles one source buffer
 * in the same order. It copies a fixed list of fields by numeric field id through
 * mapDataSourceFieldToEntityField, then calls mapFromDataSourceExtensions, then passes the buffer
 * and the data source id to the entity's fromViewDataSource. Each method brackets this work with
 * an enter trace and, in a finally block, a matching exit trace. The entity instance passed in is
 * shared by all four methods and collects their results.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_InventTransEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Fills the entity from the InventTrans buffer. Each call passes the source buffer and
            /// one of its field ids, then the entity and the entity field id that receives the
            /// value. Most entity fields carry the same name as their source field; the exceptions
            /// are the Voucher mapping and the two literal-id mappings at the end.
            /// </summary>
            private void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] InventTrans _inventTrans, [In] ELMEVIO_InventTransEntity _elmeVio_InventTransEntity)
            {
                // The try begins before the enter trace, so the exit trace in the finally block is
                // written whether the body completes or throws. Nothing catches the exception, so
                // it still reaches the caller.
                try
                {
                    // The enter event carries the source path, the qualified method name and a
                    // numeric position value. The exit event in the finally block repeats all
                    // three unchanged, which keeps the two events pairable in a trace.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::mapFromDataSource_DS1", 433u);
                    // Every call in this list passes false as its last argument; only the two
                    // literal-id mappings at the end pass true. Adding a field to the entity means
                    // adding one line here with the matching pair of source and entity field ids.
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_ActivityNumber_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_ActivityNumber_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_CostAmountAdjustment_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_CostAmountAdjustment_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_CostAmountOperations_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_CostAmountOperations_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_CostAmountPhysical_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_CostAmountPhysical_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_CostAmountPosted_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_CostAmountPosted_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_CostAmountSecCurAdjustment_RU_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_CostAmountSecCurAdjustment_RU_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_CostAmountSecCurPhysical_RU_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_CostAmountSecCurPhysical_RU_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_CostAmountSecCurPosted_RU_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_CostAmountSecCurPosted_RU_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_CostAmountSettled_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_CostAmountSettled_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_CostAmountSettledSecCur_RU_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_CostAmountSettledSecCur_RU_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_CostAmountStd_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_CostAmountStd_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_CostAmountStdSecCur_RU_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_CostAmountStdSecCur_RU_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_CurrencyCode_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_CurrencyCode_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_DateClosed_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_DateClosed_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_DateClosedSecCur_RU_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_DateClosedSecCur_RU_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_DateExpected_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_DateExpected_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_DateFinancial_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_DateFinancial_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_DateInvent_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_DateInvent_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_DatePhysical_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_DatePhysical_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_DateStatus_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_DateStatus_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_GroupRefId_RU_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_GroupRefId_RU_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_GroupRefType_RU_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_GroupRefType_RU_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_InterCompanyInventDimTransferred_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InterCompanyInventDimTransferred_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_inventDimFixed_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_inventDimFixed_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_InventDimIdSales_RU_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InventDimIdSales_RU_ID, false);
                    // This copies the InventTransOrigin field held on the transaction buffer. The
                    // separate InventTransOrigin buffer and its own fields are mapped by
                    // mapFromDataSource_DS4.
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_InventTransOrigin_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InventTransOrigin_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_InventTransOriginDelivery_RU_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InventTransOriginDelivery_RU_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_InventTransOriginSales_RU_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InventTransOriginSales_RU_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_InventTransOriginTransit_RU_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InventTransOriginTransit_RU_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_InvoiceId_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InvoiceId_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_InvoiceReturned_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InvoiceReturned_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_MarkingRefInventTransOrigin_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_MarkingRefInventTransOrigin_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_NonFinancialTransferInventClosing_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_NonFinancialTransferInventClosing_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_PackingSlipId_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_PackingSlipId_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_PackingSlipReturned_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_PackingSlipReturned_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_PdsCWQty_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_PdsCWQty_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_PdsCWSettled_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_PdsCWSettled_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_PickingRouteID_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_PickingRouteID_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_ProjAdjustRefId_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_ProjAdjustRefId_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_ProjCategoryId_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_ProjCategoryId_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_ProjId_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_ProjId_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_Qty_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_Qty_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_QtySettled_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_QtySettled_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_QtySettledSecCur_RU_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_QtySettledSecCur_RU_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_ReturnInventTransOrigin_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_ReturnInventTransOrigin_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_RevenueAmountPhysical_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_RevenueAmountPhysical_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_ShippingDateConfirmed_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_ShippingDateConfirmed_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_ShippingDateRequested_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_ShippingDateRequested_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_StatusIssue_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_StatusIssue_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_StatusReceipt_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_StatusReceipt_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_Storno_RU_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_Storno_RU_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_StornoPhysical_RU_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_StornoPhysical_RU_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_TaxAmountPhysical_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_TaxAmountPhysical_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_TimeExpected_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_TimeExpected_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_TransChildRefId_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_TransChildRefId_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_TransChildType_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_TransChildType_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_ValueOpen_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_ValueOpen_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_ValueOpenSecCur_RU_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_ValueOpenSecCur_RU_ID, false);
                    // This is the only renamed field in this list: the source Voucher field lands
                    // in the entity's FinancialVoucher field. VoucherPhysical on the next line
                    // keeps its name.
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_Voucher_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_FinancialVoucher_ID, false);
                    mapDataSourceFieldToEntityField(_inventTrans, InventTrans.__k_VoucherPhysical_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_VoucherPhysical_ID, false);
                    // Unlike every line above, the source side here is a literal field id rather
                    // than a named InventTrans constant, and the last argument is true. The target
                    // is the entity's InventTransModifiedDateTime field.
                    mapDataSourceFieldToEntityField(_inventTrans, 61440, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InventTransModifiedDateTime_ID, true);
                    // This follows the same pattern as the previous line: a literal source field
                    // id, true as the last argument, and the entity's InventTransRecId field as
                    // the target.
                    mapDataSourceFieldToEntityField(_inventTrans, 65534, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InventTransRecId_ID, true);
                    // This runs after all the standard copies, so an extension mapping sees these
                    // entity fields already set. If the extension writes to one of the same
                    // fields, its value is the one left on the entity.
                    mapFromDataSourceExtensions(_dataSourceCtx, _inventTrans, _elmeVio_InventTransEntity);
                    // In the last step, the id from the runtime context and the source buffer are
                    // handed to the entity. The entity's own handling therefore runs only after
                    // both the standard and the extension mappings for this buffer are done.
                    _elmeVio_InventTransEntity.fromViewDataSource(_dataSourceCtx.id(), _inventTrans);
                }
                finally
                {
                    // This runs on both normal return and exception, closing the event opened by
                    // the enter trace with the same path, name and position value.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::mapFromDataSource_DS1", 433u);
                }
            }
            /// <summary>
            /// Fills the entity from the InventTable buffer with two fields. It follows the same
            /// sequence as mapFromDataSource_DS1: field copies, then the extension hook, then
            /// fromViewDataSource.
            /// </summary>
            private void mapFromDataSource_DS2([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] InventTable _inventTable, [In] ELMEVIO_InventTransEntity _elmeVio_InventTransEntity)
            {
                try
                {
                    // The trace pairing works as in the other methods, using this method's own
                    // name and position value.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::mapFromDataSource_DS2", 441u);
                    mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_ItemId_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_ItemId_ID, false);
                    // This is a renamed mapping: the entity's ItemName field is filled from the
                    // item's NameAlias field, so ItemName shows whatever that source field holds.
                    mapDataSourceFieldToEntityField(_inventTable, InventTable.__k_NameAlias_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_ItemName_ID, false);
                    // The extension hook receives the InventTable buffer, so it sees only the two
                    // fields just copied from this source. The transaction fields are set only if
                    // mapFromDataSource_DS1 has already run on the same entity.
                    mapFromDataSourceExtensions(_dataSourceCtx, _inventTable, _elmeVio_InventTransEntity);
                    // This uses the same id-plus-buffer handoff as the other methods, here with
                    // the item buffer.
                    _elmeVio_InventTransEntity.fromViewDataSource(_dataSourceCtx.id(), _inventTable);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::mapFromDataSource_DS2", 441u);
                }
            }
            /// <summary>
            /// Fills the entity from the InventDim buffer with the dimension id, site id and
            /// location id. It then runs the extension hook and fromViewDataSource in the same
            /// order as the other methods.
            /// </summary>
            private void mapFromDataSource_DS3([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] InventDim _inventDim, [In] ELMEVIO_InventTransEntity _elmeVio_InventTransEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::mapFromDataSource_DS3", 450u);
                    // The entity's inventDimId comes only from this dimension buffer. The
                    // InventTrans mapping copies inventDimFixed and InventDimIdSales_RU but not
                    // this field.
                    mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_inventDimId_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_inventDimId_ID, false);
                    mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventSiteId_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InventSiteId_ID, false);
                    mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventLocationId_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InventLocationId_ID, false);
                    // The extension call comes after the three dimension fields are set, so
                    // extensions see the site and location values already on the entity.
                    mapFromDataSourceExtensions(_dataSourceCtx, _inventDim, _elmeVio_InventTransEntity);
                    // Here the dimension buffer is handed to the entity together with this data
                    // source's id from the context.
                    _elmeVio_InventTransEntity.fromViewDataSource(_dataSourceCtx.id(), _inventDim);
                }
                finally
                {
                    // This closes the enter event of this method with identical arguments,
                    // including on an exception.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::mapFromDataSource_DS3", 450u);
                }
            }
            /// <summary>
            /// Fills the entity from the InventTransOrigin buffer. Each of the five fields is
            /// stored in an entity field with a prefixed name, so the origin values stay apart from
            /// same-named values that come from other sources.
            /// </summary>
            private void mapFromDataSource_DS4([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] InventTransOrigin _inventTransOrigin, [In] ELMEVIO_InventTransEntity _elmeVio_InventTransEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::mapFromDataSource_DS4", 461u);
                    // The origin's ReferenceId is stored as OriginReferenceId and
                    // ReferenceCategory (next line) as OriginReferenceCategory.
                    mapDataSourceFieldToEntityField(_inventTransOrigin, Dynamics.AX.Application.InventTransOrigin.__k_ReferenceId_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_OriginReferenceId_ID, false);
                    mapDataSourceFieldToEntityField(_inventTransOrigin, Dynamics.AX.Application.InventTransOrigin.__k_ReferenceCategory_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_OriginReferenceCategory_ID, false);
                    // The origin's InventTransId goes to InventTransOriginInventTransId. This is
                    // distinct from the InventTransOrigin value copied from the transaction in
                    // mapFromDataSource_DS1.
                    mapDataSourceFieldToEntityField(_inventTransOrigin, Dynamics.AX.Application.InventTransOrigin.__k_InventTransId_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InventTransOriginInventTransId_ID, false);
                    // The origin's Party field fills InventTransOriginParty.
                    mapDataSourceFieldToEntityField(_inventTransOrigin, Dynamics.AX.Application.InventTransOrigin.__k_Party_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InventTransOriginParty_ID, false);
                    // The origin's ItemInventDimId fills an entity field separate from the
                    // inventDimId set from the dimension buffer in mapFromDataSource_DS3.
                    mapDataSourceFieldToEntityField(_inventTransOrigin, Dynamics.AX.Application.InventTransOrigin.__k_ItemInventDimId_ID, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InventTransOriginIItemInventDimId_ID, false);
                    // As in the other methods, the extension hook runs only after all five origin
                    // fields are copied.
                    mapFromDataSourceExtensions(_dataSourceCtx, _inventTransOrigin, _elmeVio_InventTransEntity);
                    // The origin buffer is the last input handed to the entity in this method,
                    // after the standard and extension mappings.
                    _elmeVio_InventTransEntity.fromViewDataSource(_dataSourceCtx.id(), _inventTransOrigin);
                }
                finally
                {
                    // This writes the exit event that matches this method's enter event, on both
                    // return and exception.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::mapFromDataSource_DS4", 461u);
                }
            }

        }
    }
}
#pragma warning restore 108

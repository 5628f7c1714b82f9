/*
 * Maps field values from source buffers onto matching records for three data sources of
 * ELMEVIO_InventTransEntity: InventTrans, InventTable and InventDim. The three methods follow the
 * same path. Each writes a trace enter event, then passes each listed field ID to
 * mapEntityFieldToDataSourceField with the context's current database operation. It then calls
 * mapToMatchingRecordExtensions with the entity name, and writes a matching exit event in a
 * finally block. No fields are declared here; all state lives in the arguments and the inherited
 * persister members, and within each method the calls run in the written order.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class ELMEVIO_InventTransEntity : Common
	{
		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Handles the InventTrans data source: _inventTrans supplies the values and
			/// _matchingRecord is passed as the target of each mapping. Every call names the same
			/// field ID on both sides, so each source field pairs with the same-named field on the
			/// matching record. Nothing here renames, converts or skips a field. The trailing
			/// argument 1 is passed unchanged to every call.
			/// </summary>
			private void mapToMatchingRecord_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] InventTrans _inventTrans, [In] InventTrans _matchingRecord)
			{
				#region Xpp Source Trace
				// The try opens before the enter trace, so the finally block writes the exit event
				// whenever control leaves the body, including when a mapping call or the
				// extensions hook throws. The exception is not caught and still reaches the
				// caller.
				try
				{
				// The exit call in the finally block repeats this source path, qualified method
				// name and number 1027u, so any change to them here must be made there too.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::mapToMatchingRecord_DS1", 1027u);
				#endregion
				// getDatabaseOperation is read from the context again for each field rather than
				// once at the start, so each call gets whatever operation the context reports at
				// that moment. Fields are handled strictly in the listed order, starting with
				// ActivityNumber.
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_ActivityNumber_ID, _matchingRecord, InventTrans.__k_ActivityNumber_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_CostAmountAdjustment_ID, _matchingRecord, InventTrans.__k_CostAmountAdjustment_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_CostAmountOperations_ID, _matchingRecord, InventTrans.__k_CostAmountOperations_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_CostAmountPhysical_ID, _matchingRecord, InventTrans.__k_CostAmountPhysical_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_CostAmountPosted_ID, _matchingRecord, InventTrans.__k_CostAmountPosted_ID, 1);
				// Fields with the _RU suffix, like this one, are mapped with no condition around
				// them, exactly like the unsuffixed fields, so they are passed on every run of
				// this method.
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_CostAmountSecCurAdjustment_RU_ID, _matchingRecord, InventTrans.__k_CostAmountSecCurAdjustment_RU_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_CostAmountSecCurPhysical_RU_ID, _matchingRecord, InventTrans.__k_CostAmountSecCurPhysical_RU_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_CostAmountSecCurPosted_RU_ID, _matchingRecord, InventTrans.__k_CostAmountSecCurPosted_RU_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_CostAmountSettled_ID, _matchingRecord, InventTrans.__k_CostAmountSettled_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_CostAmountSettledSecCur_RU_ID, _matchingRecord, InventTrans.__k_CostAmountSettledSecCur_RU_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_CostAmountStd_ID, _matchingRecord, InventTrans.__k_CostAmountStd_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_CostAmountStdSecCur_RU_ID, _matchingRecord, InventTrans.__k_CostAmountStdSecCur_RU_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_CurrencyCode_ID, _matchingRecord, InventTrans.__k_CurrencyCode_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_DateClosed_ID, _matchingRecord, InventTrans.__k_DateClosed_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_DateClosedSecCur_RU_ID, _matchingRecord, InventTrans.__k_DateClosedSecCur_RU_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_DateExpected_ID, _matchingRecord, InventTrans.__k_DateExpected_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_DateFinancial_ID, _matchingRecord, InventTrans.__k_DateFinancial_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_DateInvent_ID, _matchingRecord, InventTrans.__k_DateInvent_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_DatePhysical_ID, _matchingRecord, InventTrans.__k_DatePhysical_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_DateStatus_ID, _matchingRecord, InventTrans.__k_DateStatus_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_GroupRefId_RU_ID, _matchingRecord, InventTrans.__k_GroupRefId_RU_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_GroupRefType_RU_ID, _matchingRecord, InventTrans.__k_GroupRefType_RU_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_InterCompanyInventDimTransferred_ID, _matchingRecord, InventTrans.__k_InterCompanyInventDimTransferred_ID, 1);
				// The identifier inventDimFixed begins with a lower-case letter and is used as it
				// stands on both sides of the call.
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_inventDimFixed_ID, _matchingRecord, InventTrans.__k_inventDimFixed_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_InventDimIdSales_RU_ID, _matchingRecord, InventTrans.__k_InventDimIdSales_RU_ID, 1);
				// InventTransOrigin and the origin variants that follow are mapped as separate,
				// independent calls; no call here depends on the result of another.
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_InventTransOrigin_ID, _matchingRecord, InventTrans.__k_InventTransOrigin_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_InventTransOriginDelivery_RU_ID, _matchingRecord, InventTrans.__k_InventTransOriginDelivery_RU_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_InventTransOriginSales_RU_ID, _matchingRecord, InventTrans.__k_InventTransOriginSales_RU_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_InventTransOriginTransit_RU_ID, _matchingRecord, InventTrans.__k_InventTransOriginTransit_RU_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_InvoiceId_ID, _matchingRecord, InventTrans.__k_InvoiceId_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_InvoiceReturned_ID, _matchingRecord, InventTrans.__k_InvoiceReturned_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_MarkingRefInventTransOrigin_ID, _matchingRecord, InventTrans.__k_MarkingRefInventTransOrigin_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_NonFinancialTransferInventClosing_ID, _matchingRecord, InventTrans.__k_NonFinancialTransferInventClosing_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_PackingSlipId_ID, _matchingRecord, InventTrans.__k_PackingSlipId_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_PackingSlipReturned_ID, _matchingRecord, InventTrans.__k_PackingSlipReturned_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_PdsCWQty_ID, _matchingRecord, InventTrans.__k_PdsCWQty_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_PdsCWSettled_ID, _matchingRecord, InventTrans.__k_PdsCWSettled_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_PickingRouteID_ID, _matchingRecord, InventTrans.__k_PickingRouteID_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_ProjAdjustRefId_ID, _matchingRecord, InventTrans.__k_ProjAdjustRefId_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_ProjCategoryId_ID, _matchingRecord, InventTrans.__k_ProjCategoryId_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_ProjId_ID, _matchingRecord, InventTrans.__k_ProjId_ID, 1);
				// Qty and the settled quantities below are each passed in their own call; nothing
				// in this method compares them or links their values.
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_Qty_ID, _matchingRecord, InventTrans.__k_Qty_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_QtySettled_ID, _matchingRecord, InventTrans.__k_QtySettled_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_QtySettledSecCur_RU_ID, _matchingRecord, InventTrans.__k_QtySettledSecCur_RU_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_ReturnInventTransOrigin_ID, _matchingRecord, InventTrans.__k_ReturnInventTransOrigin_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_RevenueAmountPhysical_ID, _matchingRecord, InventTrans.__k_RevenueAmountPhysical_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_ShippingDateConfirmed_ID, _matchingRecord, InventTrans.__k_ShippingDateConfirmed_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_ShippingDateRequested_ID, _matchingRecord, InventTrans.__k_ShippingDateRequested_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_StatusIssue_ID, _matchingRecord, InventTrans.__k_StatusIssue_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_StatusReceipt_ID, _matchingRecord, InventTrans.__k_StatusReceipt_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_Storno_RU_ID, _matchingRecord, InventTrans.__k_Storno_RU_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_StornoPhysical_RU_ID, _matchingRecord, InventTrans.__k_StornoPhysical_RU_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_TaxAmountPhysical_ID, _matchingRecord, InventTrans.__k_TaxAmountPhysical_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_TimeExpected_ID, _matchingRecord, InventTrans.__k_TimeExpected_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_TransChildRefId_ID, _matchingRecord, InventTrans.__k_TransChildRefId_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_TransChildType_ID, _matchingRecord, InventTrans.__k_TransChildType_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_ValueOpen_ID, _matchingRecord, InventTrans.__k_ValueOpen_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_ValueOpenSecCur_RU_ID, _matchingRecord, InventTrans.__k_ValueOpenSecCur_RU_ID, 1);
				// Voucher and VoucherPhysical are the last fields mapped before the extensions
				// hook.
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_Voucher_ID, _matchingRecord, InventTrans.__k_Voucher_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_VoucherPhysical_ID, _matchingRecord, InventTrans.__k_VoucherPhysical_ID, 1);
				// The extensions hook receives the context, the entity name as a literal string
				// and both InventTrans buffers. Here it runs before ItemId and inventDimId are
				// mapped, unlike in the InventTable and InventDim methods, where it comes last.
				// Moving these lines changes whether the hook or those two mappings acts last on
				// the matching record.
				mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_InventTransEntity", _inventTrans, _matchingRecord);
				// ItemId also appears in the InventTable method, and inventDimId in the InventDim
				// method. Each method maps only its own table's buffers, so these are separate
				// calls on separate records.
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_ItemId_ID, _matchingRecord, InventTrans.__k_ItemId_ID, 1);
				// This is the last mapping in the method and runs after the extensions hook has
				// returned.
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTrans, InventTrans.__k_inventDimId_ID, _matchingRecord, InventTrans.__k_inventDimId_ID, 1);
				#region Xpp Source Trace
				}
				finally
				{
					// Runs on both normal return and exception, and repeats the path, method name
					// and 1027u from the enter call.
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::mapToMatchingRecord_DS1", 1027u);
				}
				#endregion
			}
			/// <summary>
			/// Handles the InventTable data source with two fields, ItemId and NameAlias, followed
			/// by the extensions hook. Both buffers are typed InventTable, so the field IDs come
			/// from InventTable rather than InventTrans. Adding a field means adding one more call
			/// with the InventTable ID on both sides.
			/// </summary>
			private void mapToMatchingRecord_DS2([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] InventTable _inventTable, [In] InventTable _matchingRecord)
			{
				#region Xpp Source Trace
				// As in the InventTrans method, the finally block writes the exit trace even if a
				// mapping or the hook throws, without catching the exception.
				try
				{
				// This method uses 1034u and its own method name, and the exit call in its finally
				// block repeats both.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::mapToMatchingRecord_DS2", 1034u);
				#endregion
				// ItemId is mapped first, then NameAlias; the database operation is fetched from
				// the context separately for each.
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTable, InventTable.__k_ItemId_ID, _matchingRecord, InventTable.__k_ItemId_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTable, InventTable.__k_NameAlias_ID, _matchingRecord, InventTable.__k_NameAlias_ID, 1);
				// Here the hook runs after both field mappings, so it is called once ItemId and
				// NameAlias have been processed for the matching record.
				mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_InventTransEntity", _inventTable, _matchingRecord);
				#region Xpp Source Trace
				}
				finally
				{
					// Must carry the same path, method name and 1034u as the enter call at the top
					// of this method.
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::mapToMatchingRecord_DS2", 1034u);
				}
				#endregion
			}

			/// <summary>
			/// Handles the InventDim data source: inventDimId first, then InventSiteId and
			/// InventLocationId, then the extensions hook. Both buffers are typed InventDim, and
			/// each call uses the same InventDim field ID for the source and the matching record.
			/// </summary>
			private void mapToMatchingRecord_DS3([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] InventDim _inventDim, [In] InventDim _matchingRecord)
			{
				#region Xpp Source Trace
				// Same try and finally layout as the other two methods, so the exit trace is
				// written however the body ends.
				try
				{
				// Uses 1042u and its own method name, which the exit call in the finally block
				// repeats.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::mapToMatchingRecord_DS3", 1042u);
				#endregion
				// inventDimId is written with a lower-case first letter, like the matching field
				// on InventTrans, and is used as it stands.
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_inventDimId_ID, _matchingRecord, InventDim.__k_inventDimId_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventSiteId_ID, _matchingRecord, InventDim.__k_InventSiteId_ID, 1);
				// InventLocationId is the last field mapped for this data source; no other
				// InventDim field is passed in this method.
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventLocationId_ID, _matchingRecord, InventDim.__k_InventLocationId_ID, 1);
				// As in the InventTable method, the hook is called only after all three field
				// mappings, with the entity name as a literal string.
				mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_InventTransEntity", _inventDim, _matchingRecord);
				#region Xpp Source Trace
				}
				finally
				{
					// Must carry the same path, method name and 1042u as the enter call at the top
					// of this method.
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::mapToMatchingRecord_DS3", 1042u);
				}
				#endregion
			}
		}
	}
}

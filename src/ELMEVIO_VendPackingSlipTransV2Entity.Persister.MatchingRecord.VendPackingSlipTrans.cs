/*
 * Copies a vendor packing slip line from the entity's buffer onto a matching record of the same
 * table, field by field, as part of the entity persister's work. The method passes the data source
 * context's current database operation to the persister's mapEntityFieldToDataSourceField helper
 * on every field, pairing a source field with the identical field on the target. An extension
 * hook, keyed by the entity name, runs between the bulk of the fields and the final two, inventory
 * dimension and original purchase id. The mapping calls are bracketed by enter and exit trace
 * events, and the exit event sits in a finally block so that it is written even when a mapping
 * fails.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
	public partial class ELMEVIO_VendPackingSlipTransV2Entity : Microsoft.Dynamics.Ax.Xpp.Common
	{
		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Takes the context that supplies the database operation, the entity-side buffer as
			/// source and the matching record as target; both are the same table type. Nothing is
			/// returned, so the outcome is whatever the helper calls leave on _matchingRecord. Each
			/// call uses the same field ID on both sides, so this method does no renaming or type
			/// conversion itself. If _dataSourceCtx is null, the first getDatabaseOperation call
			/// throws after the enter event is written but before any field is touched, and the
			/// exit event is still written.
			/// </summary>
			private void mapToMatchingRecord_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, VendPackingSlipTrans _vendPackingSlipTrans, VendPackingSlipTrans _matchingRecord)
			{
				// The try block has no catch clause. Its only job is to guarantee that the exit
				// trace in the finally block runs. An exception from any mapping call, or from the
				// extension hook, still reaches the caller, but only after the exit event has been
				// written.
				try
				{
					// Writes the enter event. The source path, method name and numeric argument
					// passed here are repeated exactly in the exit event so that the two events
					// can be paired. If either call is edited, the other must be changed to match.
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::mapToMatchingRecord_DS1", 1148u);

					// Starts the run of per-field copies. Every call has the same shape: the
					// current database operation, the source buffer and a field ID, the target
					// buffer and the same field ID, and the constant 1 shared by every call in
					// this method. The calls run strictly in the order written. If one throws,
					// none of the fields listed after it are mapped, so the matching record can be
					// left partly filled.
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_AcceptedQty_IN_ID, _matchingRecord, VendPackingSlipTrans.__k_AcceptedQty_IN_ID, 1);
					// As a trace of the pattern, the accounting date is read from the source
					// through __k_AccountingDate_ID and handed to the helper with
					// __k_AccountingDate_ID again for the target. Any choice about whether the
					// value is written for the current operation is left to the helper.
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_AccountingDate_ID, _matchingRecord, VendPackingSlipTrans.__k_AccountingDate_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_CostLedgerVoucher_ID, _matchingRecord, VendPackingSlipTrans.__k_CostLedgerVoucher_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_CurrencyCode_W_ID, _matchingRecord, VendPackingSlipTrans.__k_CurrencyCode_W_ID, 1);
					// The default dimension is passed through like any other field. This method
					// does nothing to resolve or rebuild it, and gives it no special handling.
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_DefaultDimension_ID, _matchingRecord, VendPackingSlipTrans.__k_DefaultDimension_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_DeliveryDate_ID, _matchingRecord, VendPackingSlipTrans.__k_DeliveryDate_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_DestCountryRegionId_ID, _matchingRecord, VendPackingSlipTrans.__k_DestCountryRegionId_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_DestCounty_ID, _matchingRecord, VendPackingSlipTrans.__k_DestCounty_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_DestState_ID, _matchingRecord, VendPackingSlipTrans.__k_DestState_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_DeviationQty_RU_ID, _matchingRecord, VendPackingSlipTrans.__k_DeviationQty_RU_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_ExciseAmount_RU_ID, _matchingRecord, VendPackingSlipTrans.__k_ExciseAmount_RU_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_ExciseValue_RU_ID, _matchingRecord, VendPackingSlipTrans.__k_ExciseValue_RU_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_ExternalItemId_ID, _matchingRecord, VendPackingSlipTrans.__k_ExternalItemId_ID, 1);
					// This flag goes through the same call shape as the quantities and amounts
					// around it. Nothing in this method treats flags, dates, strings or numbers
					// differently.
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_FullyMatched_ID, _matchingRecord, VendPackingSlipTrans.__k_FullyMatched_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_InterCompanyInventTransId_ID, _matchingRecord, VendPackingSlipTrans.__k_InterCompanyInventTransId_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_IntrastatCommodity_ID, _matchingRecord, VendPackingSlipTrans.__k_IntrastatCommodity_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_IntrastatDispatchId_ID, _matchingRecord, VendPackingSlipTrans.__k_IntrastatDispatchId_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_IntrastatFulfillmentDate_HU_ID, _matchingRecord, VendPackingSlipTrans.__k_IntrastatFulfillmentDate_HU_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_InventDate_ID, _matchingRecord, VendPackingSlipTrans.__k_InventDate_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_InventQty_ID, _matchingRecord, VendPackingSlipTrans.__k_InventQty_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_InventRefId_ID, _matchingRecord, VendPackingSlipTrans.__k_InventRefId_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_InventRefTransId_ID, _matchingRecord, VendPackingSlipTrans.__k_InventRefTransId_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_InventRefType_ID, _matchingRecord, VendPackingSlipTrans.__k_InventRefType_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_InventTransId_ID, _matchingRecord, VendPackingSlipTrans.__k_InventTransId_ID, 1);
					// Reference fields such as this one use the same helper and the same constant
					// as plain values. Adding another reference field therefore only needs one
					// more line of this shape.
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_InvoiceTransRefRecId_ID, _matchingRecord, VendPackingSlipTrans.__k_InvoiceTransRefRecId_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_ItemId_ID, _matchingRecord, VendPackingSlipTrans.__k_ItemId_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_LineAmount_W_ID, _matchingRecord, VendPackingSlipTrans.__k_LineAmount_W_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_LineNum_ID, _matchingRecord, VendPackingSlipTrans.__k_LineNum_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_Name_ID, _matchingRecord, VendPackingSlipTrans.__k_Name_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_NGPCodesTable_FR_ID, _matchingRecord, VendPackingSlipTrans.__k_NGPCodesTable_FR_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_NumberSequenceGroup_ID, _matchingRecord, VendPackingSlipTrans.__k_NumberSequenceGroup_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_Ordered_ID, _matchingRecord, VendPackingSlipTrans.__k_Ordered_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_OrigCountryRegionId_ID, _matchingRecord, VendPackingSlipTrans.__k_OrigCountryRegionId_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_OrigStateId_ID, _matchingRecord, VendPackingSlipTrans.__k_OrigStateId_ID, 1);
					// The packed extensions field is mapped as a single value. This method does
					// not split it into its parts.
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_PackedExtensions_ID, _matchingRecord, VendPackingSlipTrans.__k_PackedExtensions_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_PackingSlipId_ID, _matchingRecord, VendPackingSlipTrans.__k_PackingSlipId_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_PdsCWOrdered_ID, _matchingRecord, VendPackingSlipTrans.__k_PdsCWOrdered_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_PdsCWQty_ID, _matchingRecord, VendPackingSlipTrans.__k_PdsCWQty_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_PdsCWRemain_ID, _matchingRecord, VendPackingSlipTrans.__k_PdsCWRemain_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_Port_ID, _matchingRecord, VendPackingSlipTrans.__k_Port_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_PriceUnit_ID, _matchingRecord, VendPackingSlipTrans.__k_PriceUnit_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_ProcurementCategory_ID, _matchingRecord, VendPackingSlipTrans.__k_ProcurementCategory_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_PurchaseLineExpectedDeliveryDate_ID, _matchingRecord, VendPackingSlipTrans.__k_PurchaseLineExpectedDeliveryDate_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_PurchaseLineLineNumber_ID, _matchingRecord, VendPackingSlipTrans.__k_PurchaseLineLineNumber_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_PurchUnit_ID, _matchingRecord, VendPackingSlipTrans.__k_PurchUnit_ID, 1);
					// A second traced case: if the entity buffer's Qty holds 5, the helper
					// receives the source buffer with __k_Qty_ID and the target with __k_Qty_ID.
					// Whether the target ends up holding 5 depends on the helper and the operation
					// it is given.
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_Qty_ID, _matchingRecord, VendPackingSlipTrans.__k_Qty_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_ReasonTableRef_ID, _matchingRecord, VendPackingSlipTrans.__k_ReasonTableRef_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_ReceivedQty_IN_ID, _matchingRecord, VendPackingSlipTrans.__k_ReceivedQty_IN_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_RejectedQty_IN_ID, _matchingRecord, VendPackingSlipTrans.__k_RejectedQty_IN_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_Remain_ID, _matchingRecord, VendPackingSlipTrans.__k_Remain_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_RemainInvent_ID, _matchingRecord, VendPackingSlipTrans.__k_RemainInvent_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_ReturnActionId_ID, _matchingRecord, VendPackingSlipTrans.__k_ReturnActionId_ID, 1);
					// The source document line link is copied by the same rule as the lines around
					// it. This method does no extra check that the link is consistent with the
					// other fields.
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_SourceDocumentLine_ID, _matchingRecord, VendPackingSlipTrans.__k_SourceDocumentLine_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_StatisticValue_LT_ID, _matchingRecord, VendPackingSlipTrans.__k_StatisticValue_LT_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_StatProcId_ID, _matchingRecord, VendPackingSlipTrans.__k_StatProcId_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_StockedProduct_ID, _matchingRecord, VendPackingSlipTrans.__k_StockedProduct_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_TaxAmount_RU_ID, _matchingRecord, VendPackingSlipTrans.__k_TaxAmount_RU_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_TaxGroup_RU_ID, _matchingRecord, VendPackingSlipTrans.__k_TaxGroup_RU_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_TaxItemGroup_RU_ID, _matchingRecord, VendPackingSlipTrans.__k_TaxItemGroup_RU_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_TransactionCode_ID, _matchingRecord, VendPackingSlipTrans.__k_TransactionCode_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_Transport_ID, _matchingRecord, VendPackingSlipTrans.__k_Transport_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_ValueMST_ID, _matchingRecord, VendPackingSlipTrans.__k_ValueMST_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_VATAmount_RU_ID, _matchingRecord, VendPackingSlipTrans.__k_VATAmount_RU_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_VatValue_RU_ID, _matchingRecord, VendPackingSlipTrans.__k_VatValue_RU_ID, 1);
					// The packing slip journal link goes through the same call as the other
					// fields. This method takes no separate step to keep it aligned with the
					// packing slip id mapped earlier.
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_VendPackingSlipJour_ID, _matchingRecord, VendPackingSlipTrans.__k_VendPackingSlipJour_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_Weight_ID, _matchingRecord, VendPackingSlipTrans.__k_Weight_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_WorkerPurchaser_ID, _matchingRecord, VendPackingSlipTrans.__k_WorkerPurchaser_ID, 1);
					// Hands the context, the entity name as a string, and both buffers to the
					// extension mapping hook. It runs after all the fields listed above but before
					// the two calls that follow. Moving it, or moving fields across it, changes
					// which values an extension finds already mapped onto the matching record. The
					// entity name passed here must match this entity for the hook to be looked up
					// as intended.
					mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendPackingSlipTransV2Entity", _vendPackingSlipTrans, _matchingRecord);
					// Runs after the extension hook. Anything the hook leaves in the target's
					// inventory dimension field can therefore be affected by this call, depending
					// on what the helper does for the current operation.
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_InventDimId_ID, _matchingRecord, VendPackingSlipTrans.__k_InventDimId_ID, 1);
					// This is the last mapping call. After it returns, control passes straight to
					// the finally block, and the method ends with no further work on either
					// buffer.
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendPackingSlipTrans, VendPackingSlipTrans.__k_OrigPurchid_ID, _matchingRecord, VendPackingSlipTrans.__k_OrigPurchid_ID, 1);
				}
				finally
				{
					// Writes the exit event with the same path, name and number as the enter
					// event. It runs on both normal completion and on an exception, so traces
					// always show a matching pair for each call of this method.
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::mapToMatchingRecord_DS1", 1148u);
				}
			}

		}

	}

}

/*
 * Fills an ELMEVIO_VendPackingSlipTransV2Entity record from a VendPackingSlipTrans record, inside
 * a private persister nested in the entity's partial class. Control enters mapFromDataSource_DS1
 * with a data source context, the source buffer and the target buffer. The method pushes
 * sixty-seven named fields and three numbered fields through the inherited
 * mapDataSourceFieldToEntityField helper, then calls the persister's extension hook, and finally
 * calls the entity's own fromViewDataSource callback. The target buffer is the only state written
 * here and is shared by all three stages, so each later stage sees what the earlier ones wrote.
 * Entry and exit trace events bracket the whole sequence.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    /// <summary>
    /// Represents a runtime instance of the data entity ELMEVIO_VendPackingSlipTransV2Entity.
    /// </summary>
    public partial class ELMEVIO_VendPackingSlipTransV2Entity : Microsoft.Dynamics.Ax.Xpp.Common
    {
		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Copies one stored receipt line into one entity record, field by field, and then lets
			/// extensions and the entity itself adjust the result. Each mapping call reads only
			/// from _vendPackingSlipTrans and writes only to _elmeVio_VendPackingSlipTransV2Entity,
			/// so every named mapping line is independent of the others. The context is passed on
			/// unchanged to the extension hook and the view callback below.
			/// </summary>
			private void mapFromDataSource_DS1(
				[System.Runtime.InteropServices.In]
				DataEntityDataSourceRuntimeContext _dataSourceCtx,
				[System.Runtime.InteropServices.In]
				VendPackingSlipTrans _vendPackingSlipTrans,
				[System.Runtime.InteropServices.In]
				ELMEVIO_VendPackingSlipTransV2Entity _elmeVio_VendPackingSlipTransV2Entity)
			{
				// The try/finally pairs the enter and exit trace events. If any mapping call, the
				// extension hook or fromViewDataSource throws, the exit event below is still
				// written before the exception leaves this method. Nothing is caught here, so
				// failures pass unchanged to the caller.
				try
				{
					// This runs first, before any field is touched, so the trace brackets all of
					// the mapping work. The source identifier, the qualified method name and the
					// number 492u match the arguments of the exit call in the finally block, so
					// both events name the same method and location; they need to stay in step if
					// either is edited.
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::mapFromDataSource_DS1", 492u);
					// Each call passes the source buffer with a VendPackingSlipTrans field-id
					// constant, the target buffer with the same-named entity constant, and false
					// as the last argument. To expose another column, add one more call in this
					// shape. Both constants must exist as static members or the file does not
					// compile. A column left out here is not copied by this method.
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_AcceptedQty_IN_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_AcceptedQty_IN_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_AccountingDate_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_AccountingDate_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_CostLedgerVoucher_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_CostLedgerVoucher_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_CurrencyCode_W_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_CurrencyCode_W_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_DefaultDimension_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_DefaultDimension_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_DeliveryDate_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_DeliveryDate_ID, false);
					// The destination location fields (country or region, county, state) are each
					// copied on their own line. Nothing in this method checks that they agree with
					// each other, so a mismatched combination in the source reaches the entity as
					// it is.
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_DestCountryRegionId_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_DestCountryRegionId_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_DestCounty_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_DestCounty_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_DestState_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_DestState_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_DeviationQty_RU_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_DeviationQty_RU_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_ExciseAmount_RU_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_ExciseAmount_RU_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_ExciseValue_RU_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_ExciseValue_RU_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_ExternalItemId_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_ExternalItemId_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_FullyMatched_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_FullyMatched_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_InterCompanyInventTransId_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InterCompanyInventTransId_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_IntrastatCommodity_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_IntrastatCommodity_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_IntrastatDispatchId_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_IntrastatDispatchId_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_IntrastatFulfillmentDate_HU_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_IntrastatFulfillmentDate_HU_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_InventDate_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventDate_ID, false);
					// Quantity fields such as InventQty, Qty, Remain and RemainInvent are mapped
					// independently. This method computes no totals or differences between them,
					// so whatever relationship they have comes from the source row as read.
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_InventQty_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventQty_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_InventRefId_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventRefId_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_InventRefTransId_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventRefTransId_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_InventRefType_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventRefType_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_InventTransId_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventTransId_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_InvoiceTransRefRecId_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_InvoiceTransRefRecId_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_ItemId_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_ItemId_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_LineAmount_W_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_LineAmount_W_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_LineNum_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_LineNum_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_Name_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_Name_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_NGPCodesTable_FR_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_NGPCodesTable_FR_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_NumberSequenceGroup_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_NumberSequenceGroup_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_Ordered_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_Ordered_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_OrigCountryRegionId_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_OrigCountryRegionId_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_OrigStateId_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_OrigStateId_ID, false);
					// PackedExtensions is mapped by id like any other column. This method neither
					// unpacks nor inspects its contents.
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_PackedExtensions_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_PackedExtensions_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_PackingSlipId_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_PackingSlipId_ID, false);
					// The three PdsCW fields follow the same one-to-one pattern as the plain
					// quantity fields, and no value among them is derived from another here.
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_PdsCWOrdered_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_PdsCWOrdered_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_PdsCWQty_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_PdsCWQty_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_PdsCWRemain_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_PdsCWRemain_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_Port_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_Port_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_PriceUnit_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_PriceUnit_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_ProcurementCategory_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_ProcurementCategory_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_PurchaseLineExpectedDeliveryDate_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_PurchaseLineExpectedDeliveryDate_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_PurchaseLineLineNumber_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_PurchaseLineLineNumber_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_PurchUnit_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_PurchUnit_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_Qty_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_Qty_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_ReasonTableRef_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_ReasonTableRef_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_ReceivedQty_IN_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_ReceivedQty_IN_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_RejectedQty_IN_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_RejectedQty_IN_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_Remain_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_Remain_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_RemainInvent_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_RemainInvent_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_ReturnActionId_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_ReturnActionId_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_SourceDocumentLine_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_SourceDocumentLine_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_StatisticValue_LT_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_StatisticValue_LT_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_StatProcId_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_StatProcId_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_StockedProduct_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_StockedProduct_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_TaxAmount_RU_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_TaxAmount_RU_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_TaxGroup_RU_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_TaxGroup_RU_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_TaxItemGroup_RU_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_TaxItemGroup_RU_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_TransactionCode_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_TransactionCode_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_Transport_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_Transport_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_ValueMST_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_ValueMST_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_VATAmount_RU_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_VATAmount_RU_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_VatValue_RU_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_VatValue_RU_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_VendPackingSlipJour_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_VendPackingSlipJour_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_Weight_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_Weight_ID, false);
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, VendPackingSlipTrans.__k_WorkerPurchaser_ID, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_WorkerPurchaser_ID, false);
					// The last three calls differ from the ones above in two ways. The source
					// field is given as a bare number instead of a VendPackingSlipTrans constant,
					// and the final argument is true instead of false. Each number is paired with
					// a distinct entity field, here 65534 with VendPackingSlipTransRecId. The
					// exact number-to-field pairing must be kept if these lines are moved or
					// reordered.
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, 65534, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_VendPackingSlipTransRecId_ID, true);
					// This call sends 61444 to VendPackingSlipTransCreatedDateTime, again with
					// true as the last argument.
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, 61444, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_VendPackingSlipTransCreatedDateTime_ID, true);
					// This call sends 61440 to VendPackingSlipTransModifiedDateTime. After this
					// line, all seventy field copies are done and the target buffer holds every
					// mapped value before the hooks below run.
					mapDataSourceFieldToEntityField(_vendPackingSlipTrans, 61440, _elmeVio_VendPackingSlipTransV2Entity, ELMEVIO_VendPackingSlipTransV2Entity.__k_VendPackingSlipTransModifiedDateTime_ID, true);
    // The extension hook runs only after every field copy, so it receives an already filled target
    // buffer along with the same context and source buffer this method got. Because it gets the
    // same target object, any value it writes there replaces the copied one. That value is what
    // fromViewDataSource sees next.
    mapFromDataSourceExtensions(_dataSourceCtx, _vendPackingSlipTrans, _elmeVio_VendPackingSlipTransV2Entity);
				// The entity callback comes last, so it sees both the copied fields and any
				// extension changes. It receives only the value of _dataSourceCtx.id() rather than
				// the context itself, plus the source buffer. If this call were moved above the
				// extension hook, any value the hook then wrote to the target would overwrite what
				// the callback had set.
				_elmeVio_VendPackingSlipTransV2Entity.fromViewDataSource(_dataSourceCtx.id(),_vendPackingSlipTrans);
				}
				finally
				{
					// This runs whether the body completed or threw, and repeats the enter call's
					// three arguments exactly. If the method name or number were changed here
					// alone, the enter and exit events would no longer describe the same method.
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::mapFromDataSource_DS1", 492u);
				}
			}
		}
    }
}

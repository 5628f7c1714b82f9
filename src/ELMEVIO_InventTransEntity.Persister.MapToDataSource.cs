/*
 * Pairs the fields of an inventory-transaction entity record with fields on three table buffers:
 * InventTrans, InventTable and InventDim, with one private method for each. Each method calls
 * mapEntityFieldToDataSourceField once per field pair, passing the context's database operation,
 * the entity, an entity field ID, the table buffer and the table field ID. After its field calls,
 * each method passes the same context, buffer and entity to mapToDataSourceExtensions and then
 * calls trackFieldExternallySet(false) on the buffer. Each body sits in try/finally, so a
 * method-enter trace event is matched by a method-exit event even when a mapping call throws. The
 * InventDim method does its mapping work only when the LedgerBasic configuration key is enabled.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.XppExecutionTraces;

#pragma warning disable 162

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_InventTransEntity
    {
    /// <summary>
    /// Data Entity Persistence
    /// </summary>
    private partial class __Persister__ : SysDataEntityPersister
    {
       /// <summary>
       /// Handles the InventTrans data source, which carries nearly all of the entity's fields.
       /// Each pairing is a single call, so adding, dropping or re-pairing a column means editing
       /// one line. The rule to keep is position: every pair must come before the extension call
       /// and the tracking call at the end of the try block.
       /// </summary>
       private void mapToDataSource_DS1(
       [In]
       DataEntityRuntimeContext _entityCtx, 
       [In]
       DataEntityDataSourceRuntimeContext _dataSourceCtx, 
       [In]
       InventTrans _inventTrans, 
       [In]
       ELMEVIO_InventTransEntity _elmeVio_InventTransEntity)
       {
      	// The enter trace sits inside the try, so the finally block and its exit trace run on
      	// every way out of the method. That includes an exception from the enter call itself or
      	// from any of the mapping calls.
      	try
      	{
      		// The source path, qualified method name and the 313u value match the exit call in the
      		// finally block. Keep all three identical in both places when renaming or moving the
      		// method, so that both events name the same method.
      		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::mapToDataSource_DS1", 313u);
      		// Every copy reads the database operation from the data source context and passes
      		// 1 as the last argument, so the same mapping serves inserts and updates. New
      		// transaction fields should follow this same pattern, added before the extension call.
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_ActivityNumber_ID, _inventTrans, InventTrans.__k_ActivityNumber_ID, 1);
      		// The cost amount fields, including those with the SecCur and _RU parts in their
      		// names, each pair with the InventTrans column of the same name. No amount is
      		// converted or combined here.
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_CostAmountAdjustment_ID, _inventTrans, InventTrans.__k_CostAmountAdjustment_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_CostAmountOperations_ID, _inventTrans, InventTrans.__k_CostAmountOperations_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_CostAmountPhysical_ID, _inventTrans, InventTrans.__k_CostAmountPhysical_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_CostAmountPosted_ID, _inventTrans, InventTrans.__k_CostAmountPosted_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_CostAmountSecCurAdjustment_RU_ID, _inventTrans, InventTrans.__k_CostAmountSecCurAdjustment_RU_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_CostAmountSecCurPhysical_RU_ID, _inventTrans, InventTrans.__k_CostAmountSecCurPhysical_RU_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_CostAmountSecCurPosted_RU_ID, _inventTrans, InventTrans.__k_CostAmountSecCurPosted_RU_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_CostAmountSettled_ID, _inventTrans, InventTrans.__k_CostAmountSettled_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_CostAmountSettledSecCur_RU_ID, _inventTrans, InventTrans.__k_CostAmountSettledSecCur_RU_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_CostAmountStd_ID, _inventTrans, InventTrans.__k_CostAmountStd_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_CostAmountStdSecCur_RU_ID, _inventTrans, InventTrans.__k_CostAmountStdSecCur_RU_ID, 1);
      		// CurrencyCode and the date and status fields after it pair one-to-one by name. Each
      		// is its own call, so a field can be left out by removing one line without affecting
      		// its neighbours.
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_CurrencyCode_ID, _inventTrans, InventTrans.__k_CurrencyCode_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_DateClosed_ID, _inventTrans, InventTrans.__k_DateClosed_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_DateClosedSecCur_RU_ID, _inventTrans, InventTrans.__k_DateClosedSecCur_RU_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_DateExpected_ID, _inventTrans, InventTrans.__k_DateExpected_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_DateFinancial_ID, _inventTrans, InventTrans.__k_DateFinancial_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_DateInvent_ID, _inventTrans, InventTrans.__k_DateInvent_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_DatePhysical_ID, _inventTrans, InventTrans.__k_DatePhysical_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_DateStatus_ID, _inventTrans, InventTrans.__k_DateStatus_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_GroupRefId_RU_ID, _inventTrans, InventTrans.__k_GroupRefId_RU_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_GroupRefType_RU_ID, _inventTrans, InventTrans.__k_GroupRefType_RU_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InterCompanyInventDimTransferred_ID, _inventTrans, InventTrans.__k_InterCompanyInventDimTransferred_ID, 1);
      		// Entity inventDimFixed keeps its lower-case leading letter on both sides of the pair;
      		// the IDs are referenced exactly as declared.
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_inventDimFixed_ID, _inventTrans, InventTrans.__k_inventDimFixed_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InventDimIdSales_RU_ID, _inventTrans, InventTrans.__k_InventDimIdSales_RU_ID, 1);
      		// InventTransOrigin and the origin references that follow it are passed through like
      		// any other field. Nothing in this method looks up or checks the records those values
      		// refer to.
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InventTransOrigin_ID, _inventTrans, InventTrans.__k_InventTransOrigin_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InventTransOriginDelivery_RU_ID, _inventTrans, InventTrans.__k_InventTransOriginDelivery_RU_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InventTransOriginSales_RU_ID, _inventTrans, InventTrans.__k_InventTransOriginSales_RU_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InventTransOriginTransit_RU_ID, _inventTrans, InventTrans.__k_InventTransOriginTransit_RU_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InvoiceId_ID, _inventTrans, InventTrans.__k_InvoiceId_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InvoiceReturned_ID, _inventTrans, InventTrans.__k_InvoiceReturned_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_MarkingRefInventTransOrigin_ID, _inventTrans, InventTrans.__k_MarkingRefInventTransOrigin_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_NonFinancialTransferInventClosing_ID, _inventTrans, InventTrans.__k_NonFinancialTransferInventClosing_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_PackingSlipId_ID, _inventTrans, InventTrans.__k_PackingSlipId_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_PackingSlipReturned_ID, _inventTrans, InventTrans.__k_PackingSlipReturned_ID, 1);
      		// The PdsCW quantity pair and the Qty and QtySettled pairs further down are separate
      		// calls. Each quantity column is mapped on its own, with no arithmetic between them.
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_PdsCWQty_ID, _inventTrans, InventTrans.__k_PdsCWQty_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_PdsCWSettled_ID, _inventTrans, InventTrans.__k_PdsCWSettled_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_PickingRouteID_ID, _inventTrans, InventTrans.__k_PickingRouteID_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_ProjAdjustRefId_ID, _inventTrans, InventTrans.__k_ProjAdjustRefId_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_ProjCategoryId_ID, _inventTrans, InventTrans.__k_ProjCategoryId_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_ProjId_ID, _inventTrans, InventTrans.__k_ProjId_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_Qty_ID, _inventTrans, InventTrans.__k_Qty_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_QtySettled_ID, _inventTrans, InventTrans.__k_QtySettled_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_QtySettledSecCur_RU_ID, _inventTrans, InventTrans.__k_QtySettledSecCur_RU_ID, 1);
      		// ReturnInventTransOrigin is another origin reference handled as a plain field pair,
      		// like MarkingRefInventTransOrigin above.
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_ReturnInventTransOrigin_ID, _inventTrans, InventTrans.__k_ReturnInventTransOrigin_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_RevenueAmountPhysical_ID, _inventTrans, InventTrans.__k_RevenueAmountPhysical_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_ShippingDateConfirmed_ID, _inventTrans, InventTrans.__k_ShippingDateConfirmed_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_ShippingDateRequested_ID, _inventTrans, InventTrans.__k_ShippingDateRequested_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_StatusIssue_ID, _inventTrans, InventTrans.__k_StatusIssue_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_StatusReceipt_ID, _inventTrans, InventTrans.__k_StatusReceipt_ID, 1);
      		// The Storno _RU flags pair by name. Their values go through as they stand, with no
      		// branching on them in this method.
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_Storno_RU_ID, _inventTrans, InventTrans.__k_Storno_RU_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_StornoPhysical_RU_ID, _inventTrans, InventTrans.__k_StornoPhysical_RU_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_TaxAmountPhysical_ID, _inventTrans, InventTrans.__k_TaxAmountPhysical_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_TimeExpected_ID, _inventTrans, InventTrans.__k_TimeExpected_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_TransChildRefId_ID, _inventTrans, InventTrans.__k_TransChildRefId_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_TransChildType_ID, _inventTrans, InventTrans.__k_TransChildType_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_ValueOpen_ID, _inventTrans, InventTrans.__k_ValueOpen_ID, 1);
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_ValueOpenSecCur_RU_ID, _inventTrans, InventTrans.__k_ValueOpenSecCur_RU_ID, 1);
      		// This is the only pair in the InventTrans method whose names differ: entity
      		// FinancialVoucher goes against InventTrans Voucher. A search for an entity field
      		// named Voucher will not find this line, and renaming either side must keep these two
      		// IDs together.
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_FinancialVoucher_ID, _inventTrans, InventTrans.__k_Voucher_ID, 1);
      		// VoucherPhysical pairs by name, unlike the voucher field just above it.
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_VoucherPhysical_ID, _inventTrans, InventTrans.__k_VoucherPhysical_ID, 1);
      		// This runs after every field pair, so whatever it does with _inventTrans sees a
      		// buffer on which all listed fields have already been handled. Passing the data source
      		// context gives it the same database operation the field calls used.
      		this.mapToDataSourceExtensions(_dataSourceCtx, _inventTrans, _elmeVio_InventTransEntity);
      		// This is called last, after the extension hook. The false setting on the buffer
      		// therefore follows every field call in this method, including any field the hook
      		// itself sets.
      		_inventTrans.trackFieldExternallySet(false);
      	}
      	finally
      	{
      		// Mirrors the enter call at the top of the try block with the same three arguments,
      		// and runs whether the body returns or throws.
      		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::mapToDataSource_DS1", 313u);
      	}
       }

       /// <summary>
       /// Handles the InventTable data source, which takes only two of the entity's fields. It
       /// follows the same sequence as the InventTrans method: enter trace, field pairs, extension
       /// hook, tracking call, exit trace in finally.
       /// </summary>
       private void mapToDataSource_DS2(
       [In]
       DataEntityRuntimeContext _entityCtx, 
       [In]
       DataEntityDataSourceRuntimeContext _dataSourceCtx, 
       [In]
       InventTable _inventTable, 
       [In]
       ELMEVIO_InventTransEntity _elmeVio_InventTransEntity)
       {
      	// The try/finally guarantees the exit trace for this method just as it does for the
      	// InventTrans one.
      	try
      	{
      		// The 321u value and the method name here must match the exit call in the finally
      		// block below.
      		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::mapToDataSource_DS2", 321u);
      		// ItemId pairs by name with the InventTable key column.
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_ItemId_ID, _inventTable, InventTable.__k_ItemId_ID, 1);
      		// The name differs on this pair: the entity's ItemName field is written against
      		// InventTable NameAlias, not a column called ItemName. A maintainer looking for the
      		// item name column should follow this line rather than the entity field's name.
      		this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_ItemName_ID, _inventTable, InventTable.__k_NameAlias_ID, 1);
      		// Runs after both field pairs, with the InventTable buffer, so the hook sees the item
      		// fields already handled.
      		this.mapToDataSourceExtensions(_dataSourceCtx, _inventTable, _elmeVio_InventTransEntity);
      		// Comes after the extension hook, matching the order used in the other two methods.
      		_inventTable.trackFieldExternallySet(false);
      	}
      	finally
      	{
      		// Closes the trace opened at the top with the same path, name and 321u value.
      		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::mapToDataSource_DS2", 321u);
      	}
       }

       /// <summary>
       /// Handles the InventDim data source, covering three dimension fields. Unlike the other two
       /// methods, all of its mapping work sits behind a configuration-key check.
       /// </summary>
       private void mapToDataSource_DS3(
       [In]
       DataEntityRuntimeContext _entityCtx, 
       [In]
       DataEntityDataSourceRuntimeContext _dataSourceCtx, 
       [In]
       InventDim _inventDim, 
       [In]
       ELMEVIO_InventTransEntity _elmeVio_InventTransEntity)
       {
      	// The try wraps the key check as well, so the exit trace is written whether or not the key
      	// is enabled.
      	try
      	{
      		// The 333u value and the method name here must match the exit call in the finally
      		// block.
      		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::mapToDataSource_DS3", 333u);
      		// configurationKeyName2Id turns the key name into an ID, and isConfigurationkeyEnabled
      		// tests that ID. When the key is off, the method maps none of the three dimension
      		// fields, skips the extension hook and makes no tracking call, so only the enter and
      		// exit traces are written.
      		if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasic")))
      		{
      			// Only inventDimId, InventSiteId and InventLocationId are paired here. Any other
      			// dimension on the InventDim buffer is not touched by this method.
      			this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_inventDimId_ID, _inventDim, InventDim.__k_inventDimId_ID, 1);
      			this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InventSiteId_ID, _inventDim, InventDim.__k_InventSiteId_ID, 1);
      			this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InventLocationId_ID, _inventDim, InventDim.__k_InventLocationId_ID, 1);
      			// The extension hook sits inside the key check. Code placed in it for InventDim
      			// therefore runs only when LedgerBasic is enabled.
      			this.mapToDataSourceExtensions(_dataSourceCtx, _inventDim, _elmeVio_InventTransEntity);
      			// Also inside the key check, and after the hook, following the same order as the
      			// other two methods.
      			_inventDim.trackFieldExternallySet(false);
      		}
      	}
      	finally
      	{
      		// Runs on every path, including when the configuration key is disabled and the body
      		// did nothing but the two traces.
      		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::mapToDataSource_DS3", 333u);
      	}
       }
    }
    }
}
#pragma warning restore 162

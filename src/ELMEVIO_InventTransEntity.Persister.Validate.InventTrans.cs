/*
 * Checks one InventTrans row against its ELMEVIO_InventTransEntity record by running 59
 * mapped-field checks in a fixed order, then one extension check, and folding all 60 results into
 * a single Boolean. Each field check gets the same two runtime contexts, the entity buffer with
 * that field's entity id and qualified name, the table buffer with the matching InventTrans field
 * id, three flags and a final 1. A small static helper builds the country-region argument. Twelve
 * fields receive a fresh one-slot array holding a packed "RU" container; all others receive an
 * empty container. Nothing is stored between calls, so the result depends only on the arguments
 * and what the called checks return.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_InventTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Builds the country-region argument for region-limited fields: a new one-element
            /// object array whose only slot holds the packed container of "RU". Each call returns a
            /// new array, so no two field checks that receive it share the same instance.
            /// </summary>
            private static object[] countryRegionCodesRU()
            {
                // The length is one because exactly one region code is stored, which makes index 0
                // in the next line the only valid slot.
                object[] countryRegionCodes = new object[1];
                // ContainerPack turns the string into container form before it is stored, so the
                // slot holds a packed container rather than the plain string "RU".
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("RU"), 0, countryRegionCodes);
                return countryRegionCodes;
            }

            /// <summary>
            /// Returns true only when every one of the 59 validateMappedDataSourceField calls and
            /// the closing validateDataSourceExtensions call return true. _entityCtx and
            /// _dataSourceCtx are passed unchanged to every call. Entity field ids and qualified
            /// names refer to _elmeVio_InventTransEntity, and table field ids refer to
            /// _inventTrans. Every check runs even after a failure, so a single pass can surface
            /// more than one failing field instead of stopping at the first.
            /// </summary>
            private System.Boolean validateDataSource_DS1(DataEntityRuntimeContext _entityCtx, ELMEVIO_InventTransEntity _elmeVio_InventTransEntity, DataEntityDataSourceRuntimeContext _dataSourceCtx, InventTrans _inventTrans)
            {
                // Starts as true so that a row where every check passes returns true. Each later
                // step can only keep it true or turn it false, because "check && returnValue" is
                // true only when both sides are true; once false, it can never become true again.
                System.Boolean returnValue = true;
                // The check sits on the left of && on purpose: C# evaluates the left operand
                // first, so the call always runs and only afterwards is combined with the running
                // result. Written as "returnValue && check", the first false would short-circuit
                // and skip every later field. Example: if this ActivityNumber check returns false,
                // returnValue becomes false; the CostAmountAdjustment call below still runs, and
                // the combined value stays false. Every call here passes two empty strings first
                // and true, 1 as its last two arguments. Only the region argument and the first
                // two flags vary between fields.
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_ActivityNumber_ID, @"ELMEVIO_InventTransEntity.ActivityNumber"
                    , _inventTrans, InventTrans.__k_ActivityNumber_ID, false, false, true, 1) && returnValue;
                // From here most fields pass true, true as their first two flags, while
                // ActivityNumber above passes false, false. Across the method only three flag
                // pairs occur: false/false, true/true, and true/false, which is used by
                // CostAmountSettled and QtySettled alone.
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_CostAmountAdjustment_ID, @"ELMEVIO_InventTransEntity.CostAmountAdjustment"
                    , _inventTrans, InventTrans.__k_CostAmountAdjustment_ID, true, true, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_CostAmountOperations_ID, @"ELMEVIO_InventTransEntity.CostAmountOperations"
                    , _inventTrans, InventTrans.__k_CostAmountOperations_ID, false, false, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_CostAmountPhysical_ID, @"ELMEVIO_InventTransEntity.CostAmountPhysical"
                    , _inventTrans, InventTrans.__k_CostAmountPhysical_ID, true, true, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_CostAmountPosted_ID, @"ELMEVIO_InventTransEntity.CostAmountPosted"
                    , _inventTrans, InventTrans.__k_CostAmountPosted_ID, true, true, true, 1) && returnValue;
                // The _RU suffix does not decide the region argument: this field and the next pass
                // the empty container. Go by the argument actually passed, not the name, when
                // adding or copying a field check.
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_CostAmountSecCurAdjustment_RU_ID, @"ELMEVIO_InventTransEntity.CostAmountSecCurAdjustment_RU"
                    , _inventTrans, InventTrans.__k_CostAmountSecCurAdjustment_RU_ID, true, true, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_CostAmountSecCurPhysical_RU_ID, @"ELMEVIO_InventTransEntity.CostAmountSecCurPhysical_RU"
                    , _inventTrans, InventTrans.__k_CostAmountSecCurPhysical_RU_ID, true, true, true, 1) && returnValue;
                // This is the first call that passes countryRegionCodesRU() instead of the empty
                // container. The helper runs again for each such call, so every region-limited
                // check builds its own array.
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    countryRegionCodesRU(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_CostAmountSecCurPosted_RU_ID, @"ELMEVIO_InventTransEntity.CostAmountSecCurPosted_RU"
                    , _inventTrans, InventTrans.__k_CostAmountSecCurPosted_RU_ID, true, true, true, 1) && returnValue;
                // CostAmountSettled passes true, false as its first two flags. QtySettled is the
                // only other field in this method with that pair, and CostAmountSettledSecCur_RU
                // just below uses true, true.
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_CostAmountSettled_ID, @"ELMEVIO_InventTransEntity.CostAmountSettled"
                    , _inventTrans, InventTrans.__k_CostAmountSettled_ID, true, false, true, 1) && returnValue;
                // CostAmountSettledSecCur_RU passes the empty container despite its suffix, as do
                // CostAmountStdSecCur_RU below and the two SecCur fields above
                // CostAmountSecCurPosted_RU.
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_CostAmountSettledSecCur_RU_ID, @"ELMEVIO_InventTransEntity.CostAmountSettledSecCur_RU"
                    , _inventTrans, InventTrans.__k_CostAmountSettledSecCur_RU_ID, true, true, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_CostAmountStd_ID, @"ELMEVIO_InventTransEntity.CostAmountStd"
                    , _inventTrans, InventTrans.__k_CostAmountStd_ID, true, true, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_CostAmountStdSecCur_RU_ID, @"ELMEVIO_InventTransEntity.CostAmountStdSecCur_RU"
                    , _inventTrans, InventTrans.__k_CostAmountStdSecCur_RU_ID, true, true, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_CurrencyCode_ID, @"ELMEVIO_InventTransEntity.CurrencyCode"
                    , _inventTrans, InventTrans.__k_CurrencyCode_ID, true, true, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_DateClosed_ID, @"ELMEVIO_InventTransEntity.DateClosed"
                    , _inventTrans, InventTrans.__k_DateClosed_ID, true, true, true, 1) && returnValue;
                // DateClosedSecCur_RU takes the region list, while DateClosed just above takes the
                // empty container with the same flags. The two fields differ only in that
                // argument.
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    countryRegionCodesRU(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_DateClosedSecCur_RU_ID, @"ELMEVIO_InventTransEntity.DateClosedSecCur_RU"
                    , _inventTrans, InventTrans.__k_DateClosedSecCur_RU_ID, true, true, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_DateExpected_ID, @"ELMEVIO_InventTransEntity.DateExpected"
                    , _inventTrans, InventTrans.__k_DateExpected_ID, true, true, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_DateFinancial_ID, @"ELMEVIO_InventTransEntity.DateFinancial"
                    , _inventTrans, InventTrans.__k_DateFinancial_ID, true, true, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_DateInvent_ID, @"ELMEVIO_InventTransEntity.DateInvent"
                    , _inventTrans, InventTrans.__k_DateInvent_ID, true, true, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_DatePhysical_ID, @"ELMEVIO_InventTransEntity.DatePhysical"
                    , _inventTrans, InventTrans.__k_DatePhysical_ID, true, true, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_DateStatus_ID, @"ELMEVIO_InventTransEntity.DateStatus"
                    , _inventTrans, InventTrans.__k_DateStatus_ID, true, true, true, 1) && returnValue;
                // GroupRefId_RU and GroupRefType_RU combine the region list with false, false
                // flags. Other region-limited fields, such as CostAmountSecCurPosted_RU, pair it
                // with true, true, so the region argument and the flags are set independently.
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    countryRegionCodesRU(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_GroupRefId_RU_ID, @"ELMEVIO_InventTransEntity.GroupRefId_RU"
                    , _inventTrans, InventTrans.__k_GroupRefId_RU_ID, false, false, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    countryRegionCodesRU(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_GroupRefType_RU_ID, @"ELMEVIO_InventTransEntity.GroupRefType_RU"
                    , _inventTrans, InventTrans.__k_GroupRefType_RU_ID, false, false, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InterCompanyInventDimTransferred_ID, @"ELMEVIO_InventTransEntity.InterCompanyInventDimTransferred"
                    , _inventTrans, InventTrans.__k_InterCompanyInventDimTransferred_ID, false, false, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_inventDimFixed_ID, @"ELMEVIO_InventTransEntity.inventDimFixed"
                    , _inventTrans, InventTrans.__k_inventDimFixed_ID, true, true, true, 1) && returnValue;
                // InventDimIdSales_RU and the three InventTransOrigin*_RU fields that follow all
                // pass the region list with true, true flags.
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    countryRegionCodesRU(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InventDimIdSales_RU_ID, @"ELMEVIO_InventTransEntity.InventDimIdSales_RU"
                    , _inventTrans, InventTrans.__k_InventDimIdSales_RU_ID, true, true, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    countryRegionCodesRU(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InventTransOriginDelivery_RU_ID, @"ELMEVIO_InventTransEntity.InventTransOriginDelivery_RU"
                    , _inventTrans, InventTrans.__k_InventTransOriginDelivery_RU_ID, true, true, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    countryRegionCodesRU(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InventTransOriginSales_RU_ID, @"ELMEVIO_InventTransEntity.InventTransOriginSales_RU"
                    , _inventTrans, InventTrans.__k_InventTransOriginSales_RU_ID, true, true, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    countryRegionCodesRU(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InventTransOriginTransit_RU_ID, @"ELMEVIO_InventTransEntity.InventTransOriginTransit_RU"
                    , _inventTrans, InventTrans.__k_InventTransOriginTransit_RU_ID, true, true, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InvoiceId_ID, @"ELMEVIO_InventTransEntity.InvoiceId"
                    , _inventTrans, InventTrans.__k_InvoiceId_ID, true, true, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_InvoiceReturned_ID, @"ELMEVIO_InventTransEntity.InvoiceReturned"
                    , _inventTrans, InventTrans.__k_InvoiceReturned_ID, true, true, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_MarkingRefInventTransOrigin_ID, @"ELMEVIO_InventTransEntity.MarkingRefInventTransOrigin"
                    , _inventTrans, InventTrans.__k_MarkingRefInventTransOrigin_ID, true, true, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_NonFinancialTransferInventClosing_ID, @"ELMEVIO_InventTransEntity.NonFinancialTransferInventClosing"
                    , _inventTrans, InventTrans.__k_NonFinancialTransferInventClosing_ID, true, true, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_PackingSlipId_ID, @"ELMEVIO_InventTransEntity.PackingSlipId"
                    , _inventTrans, InventTrans.__k_PackingSlipId_ID, true, true, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_PackingSlipReturned_ID, @"ELMEVIO_InventTransEntity.PackingSlipReturned"
                    , _inventTrans, InventTrans.__k_PackingSlipReturned_ID, true, true, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_PdsCWQty_ID, @"ELMEVIO_InventTransEntity.PdsCWQty"
                    , _inventTrans, InventTrans.__k_PdsCWQty_ID, true, true, true, 1) && returnValue;
                // PdsCWSettled passes false, false, unlike PdsCWQty just above, which passes true,
                // true.
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_PdsCWSettled_ID, @"ELMEVIO_InventTransEntity.PdsCWSettled"
                    , _inventTrans, InventTrans.__k_PdsCWSettled_ID, false, false, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_PickingRouteID_ID, @"ELMEVIO_InventTransEntity.PickingRouteID"
                    , _inventTrans, InventTrans.__k_PickingRouteID_ID, false, false, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_ProjAdjustRefId_ID, @"ELMEVIO_InventTransEntity.ProjAdjustRefId"
                    , _inventTrans, InventTrans.__k_ProjAdjustRefId_ID, false, false, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_ProjCategoryId_ID, @"ELMEVIO_InventTransEntity.ProjCategoryId"
                    , _inventTrans, InventTrans.__k_ProjCategoryId_ID, true, true, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_ProjId_ID, @"ELMEVIO_InventTransEntity.ProjId"
                    , _inventTrans, InventTrans.__k_ProjId_ID, true, true, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_Qty_ID, @"ELMEVIO_InventTransEntity.Qty"
                    , _inventTrans, InventTrans.__k_Qty_ID, true, true, true, 1) && returnValue;
                // QtySettled is the second and last field with the true, false flag pair.
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_QtySettled_ID, @"ELMEVIO_InventTransEntity.QtySettled"
                    , _inventTrans, InventTrans.__k_QtySettled_ID, true, false, true, 1) && returnValue;
                // QtySettledSecCur_RU differs from QtySettled in both the region argument and the
                // second flag.
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    countryRegionCodesRU(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_QtySettledSecCur_RU_ID, @"ELMEVIO_InventTransEntity.QtySettledSecCur_RU"
                    , _inventTrans, InventTrans.__k_QtySettledSecCur_RU_ID, true, true, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_ReturnInventTransOrigin_ID, @"ELMEVIO_InventTransEntity.ReturnInventTransOrigin"
                    , _inventTrans, InventTrans.__k_ReturnInventTransOrigin_ID, true, true, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_RevenueAmountPhysical_ID, @"ELMEVIO_InventTransEntity.RevenueAmountPhysical"
                    , _inventTrans, InventTrans.__k_RevenueAmountPhysical_ID, true, true, true, 1) && returnValue;
                // ShippingDateConfirmed and ShippingDateRequested both pass false, false with the
                // empty container.
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_ShippingDateConfirmed_ID, @"ELMEVIO_InventTransEntity.ShippingDateConfirmed"
                    , _inventTrans, InventTrans.__k_ShippingDateConfirmed_ID, false, false, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_ShippingDateRequested_ID, @"ELMEVIO_InventTransEntity.ShippingDateRequested"
                    , _inventTrans, InventTrans.__k_ShippingDateRequested_ID, false, false, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_StatusIssue_ID, @"ELMEVIO_InventTransEntity.StatusIssue"
                    , _inventTrans, InventTrans.__k_StatusIssue_ID, true, true, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_StatusReceipt_ID, @"ELMEVIO_InventTransEntity.StatusReceipt"
                    , _inventTrans, InventTrans.__k_StatusReceipt_ID, true, true, true, 1) && returnValue;
                // Storno_RU and StornoPhysical_RU are region-limited and use false, false flags,
                // the same pairing as the GroupRef*_RU fields.
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    countryRegionCodesRU(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_Storno_RU_ID, @"ELMEVIO_InventTransEntity.Storno_RU"
                    , _inventTrans, InventTrans.__k_Storno_RU_ID, false, false, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    countryRegionCodesRU(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_StornoPhysical_RU_ID, @"ELMEVIO_InventTransEntity.StornoPhysical_RU"
                    , _inventTrans, InventTrans.__k_StornoPhysical_RU_ID, false, false, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_TaxAmountPhysical_ID, @"ELMEVIO_InventTransEntity.TaxAmountPhysical"
                    , _inventTrans, InventTrans.__k_TaxAmountPhysical_ID, false, false, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_TimeExpected_ID, @"ELMEVIO_InventTransEntity.TimeExpected"
                    , _inventTrans, InventTrans.__k_TimeExpected_ID, true, true, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_TransChildRefId_ID, @"ELMEVIO_InventTransEntity.TransChildRefId"
                    , _inventTrans, InventTrans.__k_TransChildRefId_ID, true, true, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_TransChildType_ID, @"ELMEVIO_InventTransEntity.TransChildType"
                    , _inventTrans, InventTrans.__k_TransChildType_ID, false, false, true, 1) && returnValue;
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_ValueOpen_ID, @"ELMEVIO_InventTransEntity.ValueOpen"
                    , _inventTrans, InventTrans.__k_ValueOpen_ID, true, true, true, 1) && returnValue;
                // ValueOpenSecCur_RU is the last of the 12 calls that pass countryRegionCodesRU().
                // The others are at CostAmountSecCurPosted_RU, DateClosedSecCur_RU, both
                // GroupRef*_RU fields, InventDimIdSales_RU, the three InventTransOrigin*_RU
                // fields, QtySettledSecCur_RU and both Storno*_RU fields.
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    countryRegionCodesRU(), _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_ValueOpenSecCur_RU_ID, @"ELMEVIO_InventTransEntity.ValueOpenSecCur_RU"
                    , _inventTrans, InventTrans.__k_ValueOpenSecCur_RU_ID, true, true, true, 1) && returnValue;
                // The entity field FinancialVoucher is paired with InventTrans.__k_Voucher_ID, not
                // with a table field of the same name. The qualified name string follows the
                // entity side. When editing, keep the entity id and name together, and set the
                // table id on its own.
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_FinancialVoucher_ID, @"ELMEVIO_InventTransEntity.FinancialVoucher"
                    , _inventTrans, InventTrans.__k_Voucher_ID, true, true, true, 1) && returnValue;
                // VoucherPhysical maps to the table field of the same name. It is the last of the
                // 59 per-field checks before the extension step.
                returnValue = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"",
                    (object[])ContainerHelper.connull, _elmeVio_InventTransEntity, ELMEVIO_InventTransEntity.__k_VoucherPhysical_ID, @"ELMEVIO_InventTransEntity.VoucherPhysical"
                    , _inventTrans, InventTrans.__k_VoucherPhysical_ID, true, true, true, 1) && returnValue;
                // The extension check runs after all per-field checks and also sits on the left of
                // &&, so it runs even when a field check has already failed. It gets the same
                // entity context, entity buffer, data-source context and table buffer as the field
                // checks, but no field id.
                returnValue = validateDataSourceExtensions(_entityCtx, _elmeVio_InventTransEntity, _dataSourceCtx, _inventTrans) && returnValue;
                // false means at least one of the 60 checks returned false. The value does not say
                // which one, and every check has already run by this point.
                return returnValue;
            }
        }
    }
}

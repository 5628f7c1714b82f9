/*
 * Checks an asset transaction entity record against the three table records behind it, one method
 * per data source: the AssetTrans record, the AssetTable record and the AssetBook record. Each
 * method pairs an entity field ID with the field ID in its table and hands each pair to
 * validateMappedDataSourceField, then calls validateDataSourceExtensions for that table. All field
 * checks are folded into one flag, so a single failure makes the method return false while the
 * later checks still run. The helper packCountryRegionCodes builds the country/region argument for
 * the few fields that pass one instead of connull.
 */
using Microsoft.Dynamics.Ax.Xpp;

using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_AssetTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Source identifier passed to every method enter and exit trace event in this file, so
            /// that each trace pair names this class as its origin.
            /// </summary>
            private const string TraceSource = "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp";

            /// <summary>
            /// Builds an object array with one slot per code, each slot filled from ContainerPack
            /// of that code. With no arguments it returns an empty array. An explicit null array
            /// throws on reading Length.
            /// </summary>
            private static object[] packCountryRegionCodes(params string[] _codes)
            {
                // The array is sized to the number of codes before any code is added, so each
                // index from 0 to Length - 1 has a slot.
                object[] container = new object[_codes.Length];
                // The loop runs from the last code to the first; for ("AU", "NZ") it handles "NZ"
                // with i = 1 and then "AU" with i = 0.
                for (int i = _codes.Length - 1; i >= 0; i--)
                {
                    // Each code is packed on its own and passed to AddToContainer with its own
                    // index i and the shared target array.
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_codes[i]), i, container);
                }
                return container;
            }

            /// <summary>
            /// Runs the field checks for the AssetTrans data source, covering 27 mapped fields,
            /// then the extension check for the same record. Every call passes the same entity and
            /// data source contexts. It returns true only when every check returned true.
            /// </summary>
            private bool validateDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] ELMEVIO_AssetTransEntity _elmeVio_AssetTransEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] AssetTrans _assetTrans)
            {
                // Starts at true so that an empty set of checks would pass; each &= can only lower
                // it to false, never raise it back.
                bool result = true;
                // The try/finally makes the exit trace event run even when a check throws. In that
                // case the exception propagates and result is not returned.
                try
                {
                    // The enter event and the matching exit event in the finally block pass the
                    // same source, method name and number, so the two events pair up.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::validateDataSource_DS1", 598u);
                    // The compound &= on bool always evaluates its right side, so this check runs
                    // even when an earlier check has already failed. Each call maps an entity
                    // field ID to the AssetTrans field ID of the same name and passes the
                    // qualified entity field name as a string.
                    result &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_AmountCur_ID, "ELMEVIO_AssetTransEntity.AmountCur", _assetTrans, AssetTrans.__k_AmountCur_ID, false, false, true, 1);
                    result &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_AmountMST_ID, "ELMEVIO_AssetTransEntity.AmountMST", _assetTrans, AssetTrans.__k_AmountMST_ID, false, false, true, 1);
                    result &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_Approver_ID, "ELMEVIO_AssetTransEntity.Approver", _assetTrans, AssetTrans.__k_Approver_ID, false, false, true, 1);
                    result &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_AssetGroup_ID, "ELMEVIO_AssetTransEntity.AssetGroup", _assetTrans, AssetTrans.__k_AssetGroup_ID, false, false, true, 1);
                    result &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_CashDiscBaseAmountMST_ID, "ELMEVIO_AssetTransEntity.CashDiscBaseAmountMST", _assetTrans, AssetTrans.__k_CashDiscBaseAmountMST_ID, false, false, true, 1);
                    result &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_CashDiscBaseTransId_ID, "ELMEVIO_AssetTransEntity.CashDiscBaseTransId", _assetTrans, AssetTrans.__k_CashDiscBaseTransId_ID, false, false, true, 1);
                    result &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_ConsumptionQty_ID, "ELMEVIO_AssetTransEntity.ConsumptionQty", _assetTrans, AssetTrans.__k_ConsumptionQty_ID, false, false, true, 1);
                    result &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_CurrencyCode_ID, "ELMEVIO_AssetTransEntity.CurrencyCode", _assetTrans, AssetTrans.__k_CurrencyCode_ID, false, false, true, 1);
                    result &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_DefaultDimension_ID, "ELMEVIO_AssetTransEntity.DefaultDimension", _assetTrans, AssetTrans.__k_DefaultDimension_ID, false, false, true, 1);
                    // DocumentDate_W and DocumentNum_W pass a packed list of five country/region
                    // codes in place of connull. These are the only AssetTrans fields here that
                    // pass that list.
                    result &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", packCountryRegionCodes("CZ", "LT", "LV", "PL", "RU"), _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_DocumentDate_W_ID, "ELMEVIO_AssetTransEntity.DocumentDate_W", _assetTrans, AssetTrans.__k_DocumentDate_W_ID, false, false, true, 1);
                    result &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", packCountryRegionCodes("CZ", "LT", "LV", "PL", "RU"), _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_DocumentNum_W_ID, "ELMEVIO_AssetTransEntity.DocumentNum_W", _assetTrans, AssetTrans.__k_DocumentNum_W_ID, false, false, true, 1);
                    // IsPriorYear is the only AssetTrans field here that passes true as the second
                    // boolean argument. All the others pass false, false, true and 1.
                    result &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_IsPriorYear_ID, "ELMEVIO_AssetTransEntity.IsPriorYear", _assetTrans, AssetTrans.__k_IsPriorYear_ID, false, true, true, 1);
                    // LowValuePoolType_AU and LVPTransferId_AU pass a packed list of two codes,
                    // "AU" and "NZ", in place of connull.
                    result &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", packCountryRegionCodes("AU", "NZ"), _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_LowValuePoolType_AU_ID, "ELMEVIO_AssetTransEntity.LowValuePoolType_AU", _assetTrans, AssetTrans.__k_LowValuePoolType_AU_ID, false, false, true, 1);
                    result &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", packCountryRegionCodes("AU", "NZ"), _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_LVPTransferId_AU_ID, "ELMEVIO_AssetTransEntity.LVPTransferId_AU", _assetTrans, AssetTrans.__k_LVPTransferId_AU_ID, false, false, true, 1);
                    result &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_PostingProfile_ID, "ELMEVIO_AssetTransEntity.PostingProfile", _assetTrans, AssetTrans.__k_PostingProfile_ID, false, false, true, 1);
                    result &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_ReasonRefRecId_ID, "ELMEVIO_AssetTransEntity.ReasonRefRecId", _assetTrans, AssetTrans.__k_ReasonRefRecId_ID, false, false, true, 1);
                    result &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_Reclassification_ID, "ELMEVIO_AssetTransEntity.Reclassification", _assetTrans, AssetTrans.__k_Reclassification_ID, false, false, true, 1);
                    result &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_ReserveTransferDone_ID, "ELMEVIO_AssetTransEntity.ReserveTransferDone", _assetTrans, AssetTrans.__k_ReserveTransferDone_ID, false, false, true, 1);
                    result &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_ReserveTransId_ID, "ELMEVIO_AssetTransEntity.ReserveTransId", _assetTrans, AssetTrans.__k_ReserveTransId_ID, false, false, true, 1);
                    result &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_RevaluationAmount_ID, "ELMEVIO_AssetTransEntity.RevaluationAmount", _assetTrans, AssetTrans.__k_RevaluationAmount_ID, false, false, true, 1);
                    result &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_RevaluationDone_ID, "ELMEVIO_AssetTransEntity.RevaluationDone", _assetTrans, AssetTrans.__k_RevaluationDone_ID, false, false, true, 1);
                    result &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_RevaluationTrans_ID, "ELMEVIO_AssetTransEntity.RevaluationTrans", _assetTrans, AssetTrans.__k_RevaluationTrans_ID, false, false, true, 1);
                    result &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_RevaluedTransID_ID, "ELMEVIO_AssetTransEntity.RevaluedTransID", _assetTrans, AssetTrans.__k_RevaluedTransID_ID, false, false, true, 1);
                    result &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_TransDate_ID, "ELMEVIO_AssetTransEntity.TransDate", _assetTrans, AssetTrans.__k_TransDate_ID, false, false, true, 1);
                    result &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_TransType_ID, "ELMEVIO_AssetTransEntity.TransType", _assetTrans, AssetTrans.__k_TransType_ID, false, false, true, 1);
                    result &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_Txt_ID, "ELMEVIO_AssetTransEntity.Txt", _assetTrans, AssetTrans.__k_Txt_ID, false, false, true, 1);
                    result &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_Voucher_ID, "ELMEVIO_AssetTransEntity.Voucher", _assetTrans, AssetTrans.__k_Voucher_ID, false, false, true, 1);
                    // Runs after all 27 field checks with the same AssetTrans record, and its
                    // result is folded into the same flag.
                    result &= validateDataSourceExtensions(_entityCtx, _elmeVio_AssetTransEntity, _dataSourceCtx, _assetTrans);
                }
                finally
                {
                    // Runs on both the normal and the exceptional exit of the try block.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::validateDataSource_DS1", 598u);
                }
                // Reached only when no check threw.
                return result;
            }

            /// <summary>
            /// Validates the two entity fields that come from the AssetTable data source, then that
            /// source's extension check, using the same flag-folding and tracing pattern as
            /// validateDataSource_DS1.
            /// </summary>
            private bool validateDataSource_DS3([In] DataEntityRuntimeContext _entityCtx, [In] ELMEVIO_AssetTransEntity _elmeVio_AssetTransEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] AssetTable _assetTable)
            {
                bool result = true;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::validateDataSource_DS3", 606u);
                    // The entity field AssetIdForName maps to AssetTable.AssetId, and AssetName
                    // maps to AssetTable.Name. Here the entity and table field names differ,
                    // unlike in the AssetTrans checks.
                    result &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_AssetIdForName_ID, "ELMEVIO_AssetTransEntity.AssetIdForName", _assetTable, AssetTable.__k_AssetId_ID, false, false, true, 1);
                    result &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_AssetName_ID, "ELMEVIO_AssetTransEntity.AssetName", _assetTable, AssetTable.__k_Name_ID, false, false, true, 1);
                    // The AssetTable record is passed to the extension check after both field
                    // checks have run.
                    result &= validateDataSourceExtensions(_entityCtx, _elmeVio_AssetTransEntity, _dataSourceCtx, _assetTable);
                }
                finally
                {
                    // Writes the exit event with the same number as the enter event, even if a
                    // check threw.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::validateDataSource_DS3", 606u);
                }
                return result;
            }

            /// <summary>
            /// Validates three entity fields against the AssetBook data source, then that source's
            /// extension check. It returns false if any of the four calls returned false.
            /// </summary>
            private bool validateDataSource_DS4([In] DataEntityRuntimeContext _entityCtx, [In] ELMEVIO_AssetTransEntity _elmeVio_AssetTransEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] AssetBook _assetBook)
            {
                bool result = true;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::validateDataSource_DS4", 615u);
                    // AssetId and BookId pass true as the second boolean argument, while
                    // AcquisitionDate passes false. Each of the three fields maps to the AssetBook
                    // field of the same name.
                    result &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_AssetId_ID, "ELMEVIO_AssetTransEntity.AssetId", _assetBook, AssetBook.__k_AssetId_ID, false, true, true, 1);
                    result &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_AcquisitionDate_ID, "ELMEVIO_AssetTransEntity.AcquisitionDate", _assetBook, AssetBook.__k_AcquisitionDate_ID, false, false, true, 1);
                    result &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_BookId_ID, "ELMEVIO_AssetTransEntity.BookId", _assetBook, AssetBook.__k_BookId_ID, false, true, true, 1);
                    // Uses the AssetBook record, so each data source method hands its own table
                    // record to the extension check.
                    result &= validateDataSourceExtensions(_entityCtx, _elmeVio_AssetTransEntity, _dataSourceCtx, _assetBook);
                }
                finally
                {
                    // Closes the trace pair opened at the start of the try block.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::validateDataSource_DS4", 615u);
                }
                // The combined result of the three field checks and the extension check.
                return result;
            }
        }
    }
}

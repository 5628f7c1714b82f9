/*
 * Saves and deletes a vendor packing-slip journal entity across its five data sources in a fixed
 * order. On save, the party and vendor records for the invoice account are handled first, then
 * those for the order account, and the journal record last. That order lets
 * foreignKeyPropagation_DS1 copy both vendors' account numbers into the journal before it is
 * written. On delete, only the journal record keeps its requested operation; the four related
 * records get operation None and are marked as saved. Each step returns false as soon as a
 * pre-save or save call fails, and both paths end by calling preSaveDataSource with an empty name.
 */
namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using System.Runtime.InteropServices;
    using System.Collections;
    using Microsoft.Dynamics.Ax.Xpp;
    using ArrayList = System.Collections.ArrayList;
    
    
    public partial class ELMEVIO_VendPackingSlipJourEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Fills the journal's InvoiceAccount and OrderAccount from the AccountNum of the
            /// buffers named "VendTable" and "VendTableOrder", then validates both fields. It must
            /// run after those vendor buffers are saved, which saveDataSources guarantees by
            /// calling it last.
            /// </summary>
            void foreignKeyPropagation_DS1(
                    [In] DataEntityRuntimeContext _entityCtx,
                    [In] VendPackingSlipJour _vendPackingSlipJour
                )
            {
                VendTable _vendTable = (VendTable)_entityCtx.getRuntimeContextByName("VendTable").getBuffer();
                // A field is assigned only when it differs, so a buffer that already matches is
                // left untouched. When it differs, the value is truncated to the length of the
                // target EDT, so an account number longer than VendInvoiceAccount allows is cut to
                // fit.
                if (!EqualHelper.Equal(_vendPackingSlipJour.InvoiceAccount, _vendTable.AccountNum))
                {
                    _vendPackingSlipJour.InvoiceAccount = EdtHelper.GetEdtStringTruncated(_vendTable.AccountNum,
                        "VendInvoiceAccount");
                }
                // The order account comes from a second VendTable buffer, not the invoice vendor,
                // so the two fields can name different vendors.
                VendTable _vendTableOrder = (VendTable)_entityCtx.getRuntimeContextByName("VendTableOrder").getBuffer();
                if (!EqualHelper.Equal(_vendPackingSlipJour.OrderAccount, _vendTableOrder.AccountNum))
                {
                    _vendPackingSlipJour.OrderAccount = EdtHelper.GetEdtStringTruncated(_vendTableOrder.AccountNum,
                        "VendAccount");
                }
                // Both fields are checked before any throw, so a failure in InvoiceAccount does
                // not skip the OrderAccount check; _validate just records that at least one check
                // failed.
                bool _validate = false;
                // Validation uses the journal data source's own database operation, so the same
                // checks apply to whatever operation is pending on the journal.
                DataEntityDatabaseOperation _databaseOperation = _entityCtx.getRuntimeContextByName(
                    "VendPackingSlipJour").getDatabaseOperation();
                if (!validateDataSourceField(_databaseOperation,
                    "VendPackingSlipJour.InvoiceAccount",
                    _vendPackingSlipJour,
                    VendPackingSlipJour.__k_InvoiceAccount_ID, false, false, false, 1))
                {
                    _validate = true;
                }
                if (!validateDataSourceField(_databaseOperation,
                    "VendPackingSlipJour.OrderAccount",
                    _vendPackingSlipJour,
                    VendPackingSlipJour.__k_OrderAccount_ID, false, false, false, 1))
                {
                    _validate = true;
                }
                if (_validate)
                {
                    // Raising an exception here, instead of returning false, aborts the save from
                    // inside the propagation step.
                    throw XppExceptions.Throw(18);
                }
            }
        
            /// <summary>
            /// Saves parents before children: each party record comes before its vendor, and both
            /// vendors come before the journal that refers to them. ret is never changed, so the
            /// method returns true only when every step succeeds.
            /// </summary>
            protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool ret = true;
                DataEntityDataSourceRuntimeContext _dsCtx = null;
                if (!preSaveDataSource(_entityCtx, "DirPartyTable"))
                {
                    return false;
                }
                _dsCtx = _entityCtx.getRuntimeContextByName("DirPartyTable");
                // Generic propagation runs on every data source before any data-source-specific
                // propagation and before conflict detection.
                foreignKeyPropagationExtensions(_entityCtx, _dsCtx);
                detectConflictForDataSource(_entityCtx, _dsCtx);
                if (!saveDataSource(_entityCtx, _dsCtx))
                {
                    return false;
                }
                postSaveDataSource();
                if (!preSaveDataSource(_entityCtx, "VendTable"))
                {
                    return false;
                }
                _dsCtx = _entityCtx.getRuntimeContextByName("VendTable");
                foreignKeyPropagationExtensions(_entityCtx, _dsCtx);
                // The vendor-specific propagation runs after its party record has been saved, so
                // values written by that earlier save are available.
                this.foreignKeyPropagation_DS2(_entityCtx, (VendTable)_dsCtx.getBuffer());
                detectConflictForDataSource(_entityCtx, _dsCtx);
                if (!saveDataSource(_entityCtx, _dsCtx))
                {
                    return false;
                }
                postSaveDataSource();
                if (!preSaveDataSource(_entityCtx, "DirPartyTableOrder"))
                {
                    return false;
                }
                _dsCtx = _entityCtx.getRuntimeContextByName("DirPartyTableOrder");
                foreignKeyPropagationExtensions(_entityCtx, _dsCtx);
                detectConflictForDataSource(_entityCtx, _dsCtx);
                if (!saveDataSource(_entityCtx, _dsCtx))
                {
                    return false;
                }
                postSaveDataSource();
                if (!preSaveDataSource(_entityCtx, "VendTableOrder"))
                {
                    return false;
                }
                _dsCtx = _entityCtx.getRuntimeContextByName("VendTableOrder");
                foreignKeyPropagationExtensions(_entityCtx, _dsCtx);
                // Mirrors the invoice-vendor step for the order vendor, using the buffer saved
                // just after DirPartyTableOrder.
                this.foreignKeyPropagation_DS4(_entityCtx, (VendTable)_dsCtx.getBuffer());
                detectConflictForDataSource(_entityCtx, _dsCtx);
                if (!saveDataSource(_entityCtx, _dsCtx))
                {
                    return false;
                }
                postSaveDataSource();
                if (!preSaveDataSource(_entityCtx, "VendPackingSlipJour"))
                {
                    return false;
                }
                _dsCtx = _entityCtx.getRuntimeContextByName("VendPackingSlipJour");
                foreignKeyPropagationExtensions(_entityCtx, _dsCtx);
                // By this point both vendor buffers hold their saved state, which
                // foreignKeyPropagation_DS1 reads to set the journal's account fields.
                this.foreignKeyPropagation_DS1(_entityCtx, (VendPackingSlipJour)_dsCtx.getBuffer());
                if (!saveDataSource(_entityCtx, _dsCtx))
                {
                    return false;
                }
                postSaveDataSource();
                // Called with an empty name after the last data source; its return value is
                // ignored.
                preSaveDataSource(_entityCtx, "");
                return ret;
            }
        
            /// <summary>
            /// Processes the journal first, with whatever operation its context already holds, then
            /// walks the four related data sources. ret is never changed, so success returns true.
            /// </summary>
            protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool ret = true;
                DataEntityDataSourceRuntimeContext _dsCtx = null;
                if (!preSaveDataSource(_entityCtx, "VendPackingSlipJour"))
                {
                    return false;
                }
                _dsCtx = _entityCtx.getRuntimeContextByName("VendPackingSlipJour");
                if (!saveDataSource(_entityCtx, _dsCtx))
                {
                    return false;
                }
                postSaveDataSource();
                if (!preSaveDataSource(_entityCtx, "VendTable"))
                {
                    return false;
                }
                _dsCtx = _entityCtx.getRuntimeContextByName("VendTable");
                // Marking the vendor as saved and setting operation None means saveDataSource is
                // asked to perform no operation on it when the journal is deleted.
                _dsCtx.setDataSaved(true);
                _dsCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                if (!saveDataSource(_entityCtx, _dsCtx))
                {
                    return false;
                }
                postSaveDataSource();
                if (!preSaveDataSource(_entityCtx, "DirPartyTable"))
                {
                    return false;
                }
                // The invoice party record gets the same treatment, as do the order vendor and its
                // party record below.
                _dsCtx = _entityCtx.getRuntimeContextByName("DirPartyTable");
                _dsCtx.setDataSaved(true);
                _dsCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                if (!saveDataSource(_entityCtx, _dsCtx))
                {
                    return false;
                }
                postSaveDataSource();
                if (!preSaveDataSource(_entityCtx, "VendTableOrder"))
                {
                    return false;
                }
                _dsCtx = _entityCtx.getRuntimeContextByName("VendTableOrder");
                _dsCtx.setDataSaved(true);
                _dsCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                if (!saveDataSource(_entityCtx, _dsCtx))
                {
                    return false;
                }
                postSaveDataSource();
                if (!preSaveDataSource(_entityCtx, "DirPartyTableOrder"))
                {
                    return false;
                }
                _dsCtx = _entityCtx.getRuntimeContextByName("DirPartyTableOrder");
                _dsCtx.setDataSaved(true);
                _dsCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                if (!saveDataSource(_entityCtx, _dsCtx))
                {
                    return false;
                }
                postSaveDataSource();
                // As in saveDataSources, the closing call with an empty name follows the last data
                // source, and its result is not checked.
                preSaveDataSource(_entityCtx, "");
                return ret;
            }
        }
    }
}

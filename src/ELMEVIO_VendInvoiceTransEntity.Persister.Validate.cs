/*
 * Validates one data source at a time for a data entity that joins vendor invoice lines with a
 * category record and inventory dimensions. The framework calls validateDataSource with a data
 * source context. That method switches on the data source id, turns the entity record and the data
 * source buffer into typed table buffers, and passes them to a per-source helper. Each helper
 * folds its field-mapping and extension checks into one flag, so every check runs even after one
 * fails. Each method writes a matching enter and exit trace event around its body.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_VendInvoiceTransEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Validates the category data source. The category name mapping and its extensions are
            /// checked only under the LogisticsBasic configuration key. The PCClass extension check
            /// runs only when the buffer's concrete type is PCClass and the PC key is enabled. With
            /// both keys off, the result is true.
            /// </summary>
            private bool validateDataSource_DS2(
                    [In] DataEntityRuntimeContext _entityCtx,
                    [In] ELMEVIO_VendInvoiceTransEntity _elmeVio_VendInvoiceTransEntity,
                    [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                    [In] EcoResCategory _ecoResCategory
                )
            {
                #region Instrumentation
                // The try/finally pairs the enter event with the exit event in finally, so the
                // exit trace is written even when a check throws.
                try
                {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::validateDataSource_DS2", 1274u);
                #endregion
                // Starts true, so a data source with no applicable checks validates successfully.
                bool valid = true;
                if(Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LogisticsBasic")))
                {
                    // Each check ANDs into valid. Once false, it stays false, and later checks
                    // still run. A failing field therefore does not hide errors from the fields
                    // after it.
                    valid = !this.validateMappedDataSourceField(
                            _entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            ContainerHelper.connull,
                            _elmeVio_VendInvoiceTransEntity,
                            ELMEVIO_VendInvoiceTransEntity.__k_ProcurementCategory_Name_ID,
                            @"ELMEVIO_VendInvoiceTransEntity.ProcurementCategory_Name",
                            _ecoResCategory,
                            EcoResCategory.__k_Name_ID,
                            false,
                            false,
                            true,
                            1
                        ) ? false : valid;
                    // Runs after the field check so that extension errors are reported too.
                    // Extensions receive the category buffer as passed in, which may already be
                    // its concrete type.
                    valid = !this.validateDataSourceExtensions(
                            _entityCtx,
                            _elmeVio_VendInvoiceTransEntity,
                            _dataSourceCtx,
                            _ecoResCategory
                        ) ? false : valid;
                }
                // The caller passes the category buffer through GetConcreteTable, so a record
                // stored as a derived table can be seen here as PCClass. A plain category record
                // skips this block.
                if(_ecoResCategory.GetConcreteTable() is PCClass)
                {
                    // If the cast yields no buffer, a null-cursor PCClass is used instead, so the
                    // extension check always receives a typed record rather than null.
                    PCClass procurementCategory = _ecoResCategory.GetConcreteTable() as PCClass;
                    if(procurementCategory == null)
                    {
                        procurementCategory = new PCClass();
                        procurementCategory.SetNullCursor();
                    }
                    // Lets extensions validate the PCClass-specific buffer as well as the base
                    // category. This is independent of the LogisticsBasic block above, so either,
                    // both or neither may run.
                    if(Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("PC")))
                    {
                        valid = !this.validateDataSourceExtensions(
                                _entityCtx,
                                _elmeVio_VendInvoiceTransEntity,
                                _dataSourceCtx,
                                procurementCategory
                            ) ? false : valid;
                    }
                }
                // False if any check above failed. For example, a failing name check followed by
                // passing extension checks still returns false.
                return valid;
                #region Instrumentation
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::validateDataSource_DS2", 1274u);
                }
                #endregion
            }

            /// <summary>
            /// Validates the inventory dimension data source. It checks three mapped fields and
            /// then the extensions, each unconditionally, and folds every result into one flag.
            /// </summary>
            private bool validateDataSource_DS4(
                    [In] DataEntityRuntimeContext _entityCtx,
                    [In] ELMEVIO_VendInvoiceTransEntity _elmeVio_VendInvoiceTransEntity,
                    [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                    [In] InventDim _inventDim
                )
            {
                #region Instrumentation
                try
                {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::validateDataSource_DS4", 1283u);
                #endregion
                bool valid = true;
                // Trace: if this check returns false, valid becomes false, and the location, site
                // and extension checks still run but cannot set it back to true. The two flag
                // arguments here are true, unlike in the location and site checks below.
                valid = !this.validateMappedDataSourceField(
                        _entityCtx,
                        _dataSourceCtx,
                        "",
                        "",
                        ContainerHelper.connull,
                        _elmeVio_VendInvoiceTransEntity,
                        ELMEVIO_VendInvoiceTransEntity.__k_InventDimId_ID,
                        @"ELMEVIO_VendInvoiceTransEntity.InventDimId",
                        _inventDim,
                        InventDim.__k_inventDimId_ID,
                        true,
                        true,
                        true,
                        1
                    ) ? false : valid;
                valid = !this.validateMappedDataSourceField(
                        _entityCtx,
                        _dataSourceCtx,
                        "",
                        "",
                        ContainerHelper.connull,
                        _elmeVio_VendInvoiceTransEntity,
                        ELMEVIO_VendInvoiceTransEntity.__k_InventLocationId_ID,
                        @"ELMEVIO_VendInvoiceTransEntity.InventLocationId",
                        _inventDim,
                        InventDim.__k_InventLocationId_ID,
                        false,
                        false,
                        true,
                        1
                    ) ? false : valid;
                valid = !this.validateMappedDataSourceField(
                        _entityCtx,
                        _dataSourceCtx,
                        "",
                        "",
                        ContainerHelper.connull,
                        _elmeVio_VendInvoiceTransEntity,
                        ELMEVIO_VendInvoiceTransEntity.__k_InventSiteId_ID,
                        @"ELMEVIO_VendInvoiceTransEntity.InventSiteId",
                        _inventDim,
                        InventDim.__k_InventSiteId_ID,
                        false,
                        false,
                        true,
                        1
                    ) ? false : valid;
                // Extension checks run last, after all mapped-field checks, and see the same
                // InventDim buffer.
                valid = !this.validateDataSourceExtensions(
                        _entityCtx,
                        _elmeVio_VendInvoiceTransEntity,
                        _dataSourceCtx,
                        _inventDim
                    ) ? false : valid;
                // True only if all four checks passed.
                return valid;
                #region Instrumentation
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::validateDataSource_DS4", 1283u);
                }
                #endregion
            }

            /// <summary>
            /// Dispatches validation by data source id. Ids 1, 2 and 4 have typed helpers. Every
            /// other id, including 3, goes to the generic extension validator. The result is
            /// whatever the chosen helper returns.
            /// </summary>
            protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                #region Instrumentation
                // Tracks whether the publisher scope was actually entered, so finally leaves it
                // only in that case.
                bool scopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::validateDataSource", 1303u);
                    // Entered after the enter trace and inside the try, so an exception while
                    // entering still produces the exit trace.
                    scopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 90, "Fabrikam Labs");
                #endregion
                bool valid = true;
                switch(_dataSourceCtx.id())
                {
                case 1:
                {
                    // Each case rebuilds the typed entity buffer itself because the case blocks
                    // are scoped separately.
                    Common _entityRecord = _entityCtx.getEntityRecord();
                    ELMEVIO_VendInvoiceTransEntity _entity;
                    // A missing record, or one that is only the untyped base Common, is replaced
                    // by an empty null-cursor entity. The helper therefore always gets a typed,
                    // non-null buffer.
                    if(_entityRecord == null || _entityRecord.GetType() == typeof(Common))
                    {
                        _entity = new ELMEVIO_VendInvoiceTransEntity();
                        _entity.SetNullCursor();
                    }
                    else
                    {
                        // GetMapTable yields the underlying table buffer, which is then cast to
                        // the entity type.
                        _entity = (ELMEVIO_VendInvoiceTransEntity)_entityRecord.GetMapTable();
                    }
                    Common _buffer = _dataSourceCtx.getBuffer();
                    VendInvoiceTrans _vendInvoiceTrans;
                    // The same fallback applies to the data source buffer: null or an untyped
                    // Common becomes a null-cursor VendInvoiceTrans.
                    if(_buffer == null || _buffer.GetType() == typeof(Common))
                    {
                        _vendInvoiceTrans = new VendInvoiceTrans();
                        _vendInvoiceTrans.SetNullCursor();
                    }
                    else
                    {
                        _vendInvoiceTrans = (VendInvoiceTrans)_buffer.GetMapTable();
                    }
                    // The helper's result replaces the initial true, so a failure there is
                    // returned directly.
                    valid = this.validateDataSource_DS1(
                        _entityCtx,
                        _entity,
                        _dataSourceCtx,
                        _vendInvoiceTrans
                    );
                    break;
                }
                case 2:
                {
                    Common _entityRecord = _entityCtx.getEntityRecord();
                    ELMEVIO_VendInvoiceTransEntity _entity;
                    if(_entityRecord == null || _entityRecord.GetType() == typeof(Common))
                    {
                        _entity = new ELMEVIO_VendInvoiceTransEntity();
                        _entity.SetNullCursor();
                    }
                    else
                    {
                        _entity = (ELMEVIO_VendInvoiceTransEntity)_entityRecord.GetMapTable();
                    }
                    Common _buffer = _dataSourceCtx.getBuffer();
                    EcoResCategory _ecoResCategory;
                    if(_buffer == null || _buffer.GetType() == typeof(Common))
                    {
                        _ecoResCategory = new EcoResCategory();
                        _ecoResCategory.SetNullCursor();
                    }
                    else
                    {
                        // Unlike the other cases, this one also calls GetConcreteTable. A derived
                        // category record then reaches the helper as its concrete type, which the
                        // PCClass test in validateDataSource_DS2 depends on.
                        _ecoResCategory = (EcoResCategory)_buffer.GetMapTable().GetConcreteTable();
                    }
                    valid = this.validateDataSource_DS2(
                        _entityCtx,
                        _entity,
                        _dataSourceCtx,
                        _ecoResCategory
                    );
                    break;
                }
                // Inventory dimensions use the same null-cursor fallback, then
                // validateDataSource_DS4.
                case 4:
                {
                    Common _entityRecord = _entityCtx.getEntityRecord();
                    ELMEVIO_VendInvoiceTransEntity _entity;
                    if(_entityRecord == null || _entityRecord.GetType() == typeof(Common))
                    {
                        _entity = new ELMEVIO_VendInvoiceTransEntity();
                        _entity.SetNullCursor();
                    }
                    else
                    {
                        _entity = (ELMEVIO_VendInvoiceTransEntity)_entityRecord.GetMapTable();
                    }
                    Common _buffer = _dataSourceCtx.getBuffer();
                    InventDim _inventDim;
                    if(_buffer == null || _buffer.GetType() == typeof(Common))
                    {
                        _inventDim = new InventDim();
                        _inventDim.SetNullCursor();
                    }
                    else
                    {
                        _inventDim = (InventDim)_buffer.GetMapTable();
                    }
                    valid = this.validateDataSource_DS4(
                        _entityCtx,
                        _entity,
                        _dataSourceCtx,
                        _inventDim
                    );
                    break;
                }
                default:
                    // Only the two contexts are passed here, with no typed buffers, so any typing
                    // is left to the extension validator.
                    valid = this.validateDataSourceExtensions_DSExtensions(
                        _entityCtx,
                        _dataSourceCtx
                    );
                    break;
                }
                // Reflects only the branch taken. Results from other data sources are combined by
                // whatever calls this once per source.
                return valid;
                #region Instrumentation
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::validateDataSource", 1303u);
                    // Leaving without a matching successful enter would unbalance the scope, so
                    // this step is skipped when entry failed or never happened.
                    if(scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 90, "Fabrikam Labs");
                    }
                }
                #endregion
            }
        }
    }
}

/*
 * Decides whether any field mapped from one data source of the vendor invoice journal entity has
 * been set on a record. isAnyMappedDataSourceFieldSet switches on the data source id. Ids 1, 3 and
 * 4 first work out which entity record to inspect and then call their own per-source check, while
 * any other id goes to an extension handler. The data source 4 check reports true when VendorName
 * is set, and otherwise asks the extension check about DirPartyTable. Each method writes trace
 * enter and exit events and enters a publisher scope, and its finally block leaves that scope.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
#pragma warning disable 612, 618
    public partial class ELMEVIO_VendInvoiceJourEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Result for data source 4: a set VendorName field alone makes it true. Otherwise it
            /// returns whatever the extension check says for DirPartyTable. For example, with both
            /// defaults and VendorName unset, the extension check gets DirPartyTable and a null
            /// key.
            /// </summary>
            [OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS4([In] ELMEVIO_VendInvoiceJourEntity _elmeVio_VendInvoiceJourEntity, [In] string disabledConfigKey = null, [In] bool ignoreDisabledConfigKey = true)
            {
                // Starts false so the finally block can tell whether the publisher scope was
                // actually entered.
                bool publisherScopeEntered = false;
                try
                {
                    // Pairs with the exit trace in the finally block, which runs after either
                    // return below and also when an exception is thrown.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS4", 1176);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS4", 90, "Fabrikam Publishing");
                    // When ignoreDisabledConfigKey is true the passed configuration key is dropped and null goes on to
                    // the extension check, so callers relying on the default of true never filter
                    // by a disabled key.
                    if (ignoreDisabledConfigKey)
                    {
                        disabledConfigKey = null;
                    }
                    // When VendorName is set, the extension check is skipped entirely.
                    if (_elmeVio_VendInvoiceJourEntity.isFieldSet(Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity.__k_VendorName_ID))
                    {
                        return true;
                    }
                    // Reached only when VendorName is unset. disabledConfigKey is null here unless
                    // the caller passed ignoreDisabledConfigKey as false.
                    return isAnyMappedDataSourceExtensionFieldSet(_elmeVio_VendInvoiceJourEntity, "DirPartyTable", disabledConfigKey);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS4", 1176);
                    // LeavePublisherScope runs only if EnterPublisherScope returned true, keeping
                    // enter and leave paired. If tracing throws before the enter call, the flag stays
                    // false and no leave happens.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS4", 90, "Fabrikam Publishing");
                    }
                }
            }
            /// <summary>
            /// Entry point called with the runtime contexts of one data source, whose id selects
            /// the check. There is no case for id 2, so id 2 goes to the extension handler like any
            /// unlisted id.
            /// </summary>
            protected override bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::isAnyMappedDataSourceFieldSet", 1196);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Fabrikam Publishing");
                    // Every case returns directly, so once the id is matched the only code still
                    // to run is the finally block.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            // The record checked is the original queried record when one exists.
                            // Otherwise it is the entity record itself if it is of this entity
                            // type, or else a fresh entity table buffer, which is passed through
                            // SetNullCursor before the check.
                            return ((Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity.__Persister__)this).isAnyMappedDataSourceFieldSet_DS1((Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity)((this).queryOriginalRecord(_entityCtx.getEntityRecord()) ?? (((_entityCtx.getEntityRecord())) is Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity? _entityCtx.getEntityRecord() : new Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity() {IsEntityTable=true}.SetNullCursor())));
                        case 3:
                            // Uses the same record resolution and cast as case 1, then calls the
                            // data source 3 check.
                            return ((Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity.__Persister__)this).isAnyMappedDataSourceFieldSet_DS3((Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity)((this).queryOriginalRecord(_entityCtx.getEntityRecord()) ?? (((_entityCtx.getEntityRecord())) is Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity? _entityCtx.getEntityRecord() : new Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity() {IsEntityTable=true}.SetNullCursor())));
                        case 4:
                            // Resolves the record the same way and calls the data source 4 check
                            // with only the record. The defaults then apply, so disabledConfigKey
                            // is null and ignoreDisabledConfigKey is true, and no configuration
                            // key filtering happens.
                            return ((Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity.__Persister__)this).isAnyMappedDataSourceFieldSet_DS4((Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity)((this).queryOriginalRecord(_entityCtx.getEntityRecord()) ?? (((_entityCtx.getEntityRecord())) is Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity? _entityCtx.getEntityRecord() : new Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity() {IsEntityTable=true}.SetNullCursor())));
                        default:
                            // Unlisted ids pass both contexts through as they are, with no record
                            // resolution or cast to this entity type.
                            return this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    // The exit trace is written before the publisher scope is left, whichever case
                    // returned or threw.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendInvoiceJourEntity+__Persister__::isAnyMappedDataSourceFieldSet", 1196);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Fabrikam Publishing");
                    }
                }
            }
        }
    }
#pragma warning restore 612, 618
}

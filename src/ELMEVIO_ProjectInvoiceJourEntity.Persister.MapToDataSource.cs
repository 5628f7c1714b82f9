/*
 * Copies an entity record's values into one of its backing table buffers while it is being saved.
 * doMapEntityToDataSource reads the data source id from the runtime context and casts both that
 * source's buffer and the entity record through castBuffer. It then calls the mapping method for
 * that id, and sends any other id to the extension hook. Trace enter and exit events and a
 * publisher scope wrap each call.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    using System;

    public partial class ELMEVIO_ProjectInvoiceJourEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            protected override void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Starts false so the finally block leaves the publisher scope only after
                // EnterPublisherScope has returned true; if the trace write throws first, no scope
                // is left.
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::doMapEntityToDataSource", 578u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Northwind Labs");

                    // Ids 1 to 5 are fixed: 1 is ProjInvoiceJour, 2 and 4 are CustTable, 3 and 5
                    // are DirPartyTable; every other id falls through to
                    // doMapEntityToDataSourceExtensions.
                    switch (_dataSourceCtx.id())
                    {
                        case 1 /* ProjInvoiceJour (DS1) */ :
                            mapToDataSource_DS1(_entityCtx, _dataSourceCtx, castBuffer<ProjInvoiceJour>(_dataSourceCtx.getBuffer(), false), castBuffer<ELMEVIO_ProjectInvoiceJourEntity>(_entityCtx.getEntityRecord(), false));
                            break;
                        case 2:
                            mapToDataSource_DS2(_entityCtx, _dataSourceCtx, castBuffer<CustTable>(_dataSourceCtx.getBuffer(), false), castBuffer<ELMEVIO_ProjectInvoiceJourEntity>(_entityCtx.getEntityRecord(), false));
                            break;
                        case 3:
                            // DirPartyTable sources pass true, so their buffer is resolved to its
                            // concrete table before the cast; the other sources cast the mapped
                            // table as is.
                            mapToDataSource_DS3(_entityCtx, _dataSourceCtx, castBuffer<DirPartyTable>(_dataSourceCtx.getBuffer(), true), castBuffer<ELMEVIO_ProjectInvoiceJourEntity>(_entityCtx.getEntityRecord(), false));
                            break;
                        case 4:
                            mapToDataSource_DS4(_entityCtx, _dataSourceCtx, castBuffer<CustTable>(_dataSourceCtx.getBuffer(), false), castBuffer<ELMEVIO_ProjectInvoiceJourEntity>(_entityCtx.getEntityRecord(), false));
                            break;
                        case 5:
                            mapToDataSource_DS5(_entityCtx, _dataSourceCtx, castBuffer<DirPartyTable>(_dataSourceCtx.getBuffer(), true), castBuffer<ELMEVIO_ProjectInvoiceJourEntity>(_entityCtx.getEntityRecord(), false));
                            break;
                        default:
                            doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::doMapEntityToDataSource", 578u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Northwind Labs");
                    }
                }
            }

            /// <summary>
            /// Gives the mapping methods a non-null buffer of type TTable: a missing or untyped
            /// buffer becomes a new TTable with a null cursor instead of a null reference.
            /// </summary>
            private static TTable castBuffer<TTable>(Microsoft.Dynamics.Ax.Xpp.Common _buffer, bool _concrete) where TTable : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                // Compares the exact type, so only a bare Common counts as untyped; any subclass
                // goes on to the mapping path.
                if (_buffer == null || _buffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    TTable emptyBuffer = new TTable();
                    emptyBuffer.SetNullCursor();
                    return emptyBuffer;
                }

                Microsoft.Dynamics.Ax.Xpp.Common table = _buffer.GetMapTable();
                if (_concrete)
                {
                    table = table.GetConcreteTable();
                }
                // A C# explicit cast, so it throws InvalidCastException when the resolved table is
                // not a TTable.
                return (TTable)table;
            }
        }
    }
}

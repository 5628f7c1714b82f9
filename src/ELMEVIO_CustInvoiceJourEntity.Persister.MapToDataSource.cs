/*
 * Copies an entity record's values into one of its underlying table buffers, choosing the target
 * by the data source id passed in. doMapEntityToDataSource sends ids 1 through 6 to the matching
 * mapToDataSource_DSn method, and sends any other id to an extension hook. tableBuffer turns each
 * generic buffer into the typed record that the target method expects. Method-enter and
 * method-exit traces and a publisher scope surround the dispatch.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Runtime.InteropServices;

    public partial class ELMEVIO_CustInvoiceJourEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            protected override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Records whether the scope was actually entered, so the finally block only leaves
                // a scope this call opened.
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::doMapEntityToDataSource", 758u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 0x5a, "Contoso Publishing");
        
                    // The id decides which table receives the values. For example, id 3 calls
                    // mapToDataSource_DS3 with a DirPartyTable buffer, and id 5 calls
                    // mapToDataSource_DS5 with an HcmWorker buffer.
                    int id = _dataSourceCtx.id();
                    if (id == 1)
                    {
                        // The entity record is typed without the concrete flag. Each branch pairs
                        // it with the data source buffer typed as that source's table.
                        this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, tableBuffer<CustInvoiceJour>(_dataSourceCtx.getBuffer(), false), tableBuffer<ELMEVIO_CustInvoiceJourEntity>(_entityCtx.getEntityRecord(), false));
                    }
                    else if (id == 2)
                    {
                        this.mapToDataSource_DS2(_entityCtx, _dataSourceCtx, tableBuffer<CustTable>(_dataSourceCtx.getBuffer(), false), tableBuffer<ELMEVIO_CustInvoiceJourEntity>(_entityCtx.getEntityRecord(), false));
                    }
                    else if (id == 3)
                    {
                        // DirPartyTable is resolved with the concrete flag set, as it also is for
                        // id 6, so its buffer is taken from GetConcreteTable on the map table.
                        this.mapToDataSource_DS3(_entityCtx, _dataSourceCtx, tableBuffer<DirPartyTable>(_dataSourceCtx.getBuffer(), true), tableBuffer<ELMEVIO_CustInvoiceJourEntity>(_entityCtx.getEntityRecord(), false));
                    }
                    else if (id == 4)
                    {
                        this.mapToDataSource_DS4(_entityCtx, _dataSourceCtx, tableBuffer<SalesTable>(_dataSourceCtx.getBuffer(), false), tableBuffer<ELMEVIO_CustInvoiceJourEntity>(_entityCtx.getEntityRecord(), false));
                    }
                    else if (id == 5)
                    {
                        this.mapToDataSource_DS5(_entityCtx, _dataSourceCtx, tableBuffer<HcmWorker>(_dataSourceCtx.getBuffer(), false), tableBuffer<ELMEVIO_CustInvoiceJourEntity>(_entityCtx.getEntityRecord(), false));
                    }
                    else if (id == 6)
                    {
                        this.mapToDataSource_DS6(_entityCtx, _dataSourceCtx, tableBuffer<DirPartyTable>(_dataSourceCtx.getBuffer(), true), tableBuffer<ELMEVIO_CustInvoiceJourEntity>(_entityCtx.getEntityRecord(), false));
                    }
                    else
                    {
                        // Ids outside 1 to 6 reach this hook, so extra data sources are mapped
                        // there and not in the branches above.
                        this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }

                }
                finally
                {
                    // The exit trace is written in finally, so it pairs with the enter trace even
                    // when a mapping method throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::doMapEntityToDataSource", 758u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 0x5a, "Contoso Publishing");
                    }
                }
            }

            /// <summary>
            /// Precondition: T must match the buffer's map table, or its concrete table when the
            /// flag is set. Otherwise the cast throws an InvalidCastException.
            /// </summary>
            private static T tableBuffer<T>(Common _buffer, bool _useConcreteTable) where T : Common, new()
            {
                // A null buffer, or one that is only the base Common type, holds no table record.
                // A new T with a null cursor is returned in its place, so the mapping methods
                // always receive a typed record and never null.
                if (_buffer == null || _buffer.GetType() == typeof(Common))
                {
                    T nullRecord = new T();
                    nullRecord.SetNullCursor();
                    return nullRecord;
                }

                Common mapTable = _buffer.GetMapTable();
                return _useConcreteTable ? (T)mapTable.GetConcreteTable() : (T)mapTable;
            }
        }
    }
}

/*
 * Routes data source validation for an entity to a separate handler chosen by the data source id.
 * Before the call, the entity record and the data source buffer are converted into typed table
 * records. The two static helpers do that conversion and return an empty record with a null cursor
 * when the input is null or a plain Common. The validation method traces its entry and exit and
 * enters a publisher scope. It leaves that scope in a finally block only if entering succeeded.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    
    /// <summary>
    /// Data entity view source code.
    /// </summary>
    public partial class ELMEVIO_CustInvoiceJourEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Shared by the enter and exit trace calls so both events name the same source and
            /// method.
            /// </summary>
            private const string SourceUri = @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp";
            private const string MethodName = @"Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::validateDataSource";
            /// <summary>
            /// ScopeName and PublisherName are passed unchanged to both EnterPublisherScope and
            /// LeavePublisherScope, so the leave call matches the enter call.
            /// </summary>
            private const string ScopeName = @"class:__Persister__.validateDataSource";
            private const string PublisherName = @"Contoso Publishing";

            /// <summary>
            /// Casts the record's mapped table to TTable. A null or plain Common input yields a new
            /// TTable with a null cursor, so handlers receive a typed empty record instead of null.
            /// </summary>
            private static TTable asTable<TTable>(Common _record) where TTable : Common, new()
            {
                if (_record == null || _record.GetType() == typeof(Common))
                {
                    TTable empty = new TTable();
                    empty.SetNullCursor();
                    return empty;
                }

                return (TTable)_record.GetMapTable();
            }

            /// <summary>
            /// Works like asTable but also takes the concrete table of the mapped record. Here it
            /// is used only for the two DirPartyTable data sources.
            /// </summary>
            private static TTable asConcreteTable<TTable>(Common _record) where TTable : Common, new()
            {
                if (_record == null || _record.GetType() == typeof(Common))
                {
                    TTable empty = new TTable();
                    empty.SetNullCursor();
                    return empty;
                }

                return (TTable)_record.GetMapTable().GetConcreteTable();
            }

            /// <summary>
            /// Data entity view method.
            /// </summary>
            protected override bool validateDataSource(
                    [In] DataEntityRuntimeContext _entityCtx,
                    [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Stays false until EnterPublisherScope returns true, so if the entry trace or the
                // scope entry throws, the finally block does not leave a scope that was never
                // entered.
                bool inPublisherScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, MethodName, 1798U);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(ScopeName, 90, PublisherName);

                    bool noError = true;
                    // Ids 1 to 6 each select a typed handler that gets the entity record as
                    // ELMEVIO_CustInvoiceJourEntity and the buffer cast to that data source's
                    // table. For example, id 4 passes the buffer as SalesTable.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            noError = this.validateDataSource_DS1(_entityCtx, asTable<ELMEVIO_CustInvoiceJourEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, asTable<CustInvoiceJour>(_dataSourceCtx.getBuffer()));
                            break;
                        case 2:
                            noError = this.validateDataSource_DS2(_entityCtx, asTable<ELMEVIO_CustInvoiceJourEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, asTable<CustTable>(_dataSourceCtx.getBuffer()));
                            break;
                        case 3:
                            noError = this.validateDataSource_DS3(_entityCtx, asTable<ELMEVIO_CustInvoiceJourEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, asConcreteTable<DirPartyTable>(_dataSourceCtx.getBuffer()));
                            break;
                        case 4:
                            noError = this.validateDataSource_DS4(_entityCtx, asTable<ELMEVIO_CustInvoiceJourEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, asTable<SalesTable>(_dataSourceCtx.getBuffer()));
                            break;
                        case 5:
                            noError = this.validateDataSource_DS5(_entityCtx, asTable<ELMEVIO_CustInvoiceJourEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, asTable<HcmWorker>(_dataSourceCtx.getBuffer()));
                            break;
                        case 6:
                            noError = this.validateDataSource_DS6(_entityCtx, asTable<ELMEVIO_CustInvoiceJourEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, asConcreteTable<DirPartyTable>(_dataSourceCtx.getBuffer()));
                            break;
                        // Any other id goes to the extension validator, which receives the untyped
                        // contexts instead of converted records.
                        default:
                            noError = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }

                    return noError;
                }
                finally
                {
                    // Runs even when a handler throws, so every entry trace gets a matching exit
                    // trace.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, MethodName, 1798U);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(ScopeName, 90, PublisherName);
                    }
                }
            }
        }
    }

}

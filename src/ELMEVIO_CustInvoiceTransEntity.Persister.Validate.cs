/*
 * Routes validation of one data source of the invoice-line entity to a handler chosen by the data
 * source's numeric id. The handler receives the entity record and that source's buffer, typed to
 * its table. Each call is wrapped in enter and exit trace events and in a publisher scope, and the
 * finally block closes that scope only if it was entered. mapTableOrNull supplies every typed
 * buffer, and it returns an empty null-cursor record instead of null, so handlers always receive
 * an instance.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class ELMEVIO_CustInvoiceTransEntity
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// The result is whatever the selected handler returns. Any id other than 1 to 10 goes
            /// to the extensions handler, so a data source without a case here is validated only
            /// there.
            /// </summary>
            protected override bool validateDataSource([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool retVal;
                // Starts false so that if an exception is thrown before EnterPublisherScope
                // returns, the finally block does not leave a scope that was never entered.
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::validateDataSource", 2293u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateDataSource", 90, @"Example Vendor");

                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            // entityRecord is called inside each case, so the entity buffer is
                            // mapped afresh on every validation rather than cached.
                            retVal = this.validateDataSource_DS1(_entityCtx, entityRecord(_entityCtx), _dataSourceCtx, mapTableOrNull<CustInvoiceTrans>(_dataSourceCtx.getBuffer(), false));
                            break;

                        case 2:
                            retVal = this.validateDataSource_DS2(_entityCtx, entityRecord(_entityCtx), _dataSourceCtx, mapTableOrNull<CustInvoiceJour>(_dataSourceCtx.getBuffer(), false));
                            break;

                        case 3:
                            retVal = this.validateDataSource_DS3(_entityCtx, entityRecord(_entityCtx), _dataSourceCtx, mapTableOrNull<CustTable>(_dataSourceCtx.getBuffer(), false));
                            break;

                        case 4:
                            // Cases 4, 7 and 9 pass true, so the buffer is resolved to its
                            // concrete table; every other case passes false. Ids 4 and 7 are
                            // separate sources that both use DirPartyTable.
                            retVal = this.validateDataSource_DS4(_entityCtx, entityRecord(_entityCtx), _dataSourceCtx, mapTableOrNull<DirPartyTable>(_dataSourceCtx.getBuffer(), true));
                            break;

                        case 5:
                            retVal = this.validateDataSource_DS5(_entityCtx, entityRecord(_entityCtx), _dataSourceCtx, mapTableOrNull<SalesTable>(_dataSourceCtx.getBuffer(), false));
                            break;

                        case 6:
                            retVal = this.validateDataSource_DS6(_entityCtx, entityRecord(_entityCtx), _dataSourceCtx, mapTableOrNull<HcmWorker>(_dataSourceCtx.getBuffer(), false));
                            break;

                        case 7:
                            retVal = this.validateDataSource_DS7(_entityCtx, entityRecord(_entityCtx), _dataSourceCtx, mapTableOrNull<DirPartyTable>(_dataSourceCtx.getBuffer(), true));
                            break;

                        case 8:
                            retVal = this.validateDataSource_DS8(_entityCtx, entityRecord(_entityCtx), _dataSourceCtx, mapTableOrNull<InventDim>(_dataSourceCtx.getBuffer(), false));
                            break;

                        case 9:
                            retVal = this.validateDataSource_DS9(_entityCtx, entityRecord(_entityCtx), _dataSourceCtx, mapTableOrNull<EcoResCategory>(_dataSourceCtx.getBuffer(), true));
                            break;

                        case 10:
                            retVal = this.validateDataSource_DS10(_entityCtx, entityRecord(_entityCtx), _dataSourceCtx, mapTableOrNull<InventTable>(_dataSourceCtx.getBuffer(), false));
                            break;

                        default:
                            // No typed buffer is passed here; the extensions handler works only
                            // from the two contexts.
                            retVal = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;

                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::validateDataSource", 2293u);
                    // Leaving only when entered keeps enter and leave paired, even when a handler
                    // throws.
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateDataSource", 90, @"Example Vendor");
                    }
                }
                // Every switch branch, default included, assigns retVal, so it is always set when
                // control reaches this line.
                return retVal;
            }

            /// <summary>
            /// Maps without concrete-table resolution. A missing or base-typed entity record yields
            /// a null-cursor entity instead of null.
            /// </summary>
            private static ELMEVIO_CustInvoiceTransEntity entityRecord(DataEntityRuntimeContext _entityCtx)
            {
                return mapTableOrNull<ELMEVIO_CustInvoiceTransEntity>(_entityCtx.getEntityRecord(), false);
            }

            /// <summary>
            /// A record counts as missing when it is null or its runtime type is exactly Common.
            /// Otherwise GetMapTable's result, or its concrete table, is cast through object to T,
            /// and that cast throws if the result is not a T.
            /// </summary>
            private static T mapTableOrNull<T>(Common _record, bool _concreteTable) where T : Common, new()
            {
                if (_record != null && _record.GetType() != typeof(Common))
                {
                    Common mapTable = _record.GetMapTable();
                    return (T)(object)(_concreteTable ? mapTable.GetConcreteTable() : mapTable);
                }

                // For example, when case 2 has a null buffer, validateDataSource_DS2 still
                // receives a new CustInvoiceJour, marked as a null cursor.
                T nullRecord = new T();
                nullRecord.SetNullCursor();
                return nullRecord;
            }

        }
    }
}

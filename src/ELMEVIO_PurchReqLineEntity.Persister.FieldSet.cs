/*
 * Reports whether any field mapped from one data source of the purchase requisition line entity is
 * set, by routing the data source id to a per-source check. Ids 1 to 4 go to dedicated checks that
 * receive the typed entity record built by entityRecord, and every other id goes to the extension
 * check with the raw contexts. Each call is wrapped in an execution trace and a publisher scope,
 * which the finally block closes on both normal and exceptional exit.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using global::Dynamics.AX.Application;
using ELMEVIO_PurchReqLineEntity = global::Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_PurchReqLineEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            protected override bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool RetVal;
                // Starts false so that the finally block leaves the publisher scope only when
                // entering it succeeded, which keeps enter and leave paired even if the enter call
                // throws.
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::isAnyMappedDataSourceFieldSet", 1227);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Example Publisher");
                    // The result is held locally and copied to RetVal only after the switch, so
                    // RetVal is assigned only once a check has returned normally.
                    bool _RetVal = false;
                    // For example, id 3 calls the third per-source check on the typed record,
                    // while id 5 or any other unmatched id falls to the default branch.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:   
                            _RetVal = isAnyMappedDataSourceFieldSet_DS1(this.entityRecord(_entityCtx));
                            break;
                        case 2:   
                            _RetVal = isAnyMappedDataSourceFieldSet_DS2(this.entityRecord(_entityCtx));
                            break;
                        case 3:   
                            _RetVal = isAnyMappedDataSourceFieldSet_DS3(this.entityRecord(_entityCtx));
                            break;
                        case 4:   
                            _RetVal = isAnyMappedDataSourceFieldSet_DS4(this.entityRecord(_entityCtx));
                            break;
                        default:   
                            // Unlike cases 1 to 4, this path gets both contexts unchanged rather
                            // than a typed record, so it can use whatever it needs from them.
                            _RetVal = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;

                    }
                    RetVal = _RetVal;
                } finally
                {
                    // Runs even when a check throws, so every enter trace written above gets its
                    // matching exit trace with the same source and method strings.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::isAnyMappedDataSourceFieldSet", 1227);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Example Publisher");
                    }
                }
                return RetVal;
            }

            /// <summary>
            /// Turns the context's current record into the typed entity the per-source checks
            /// expect.
            /// </summary>
            private ELMEVIO_PurchReqLineEntity entityRecord(DataEntityRuntimeContext _entityCtx)
            {
                Common record = _entityCtx.getEntityRecord();
                // A missing record, or one that is only a plain Common, is replaced by a
                // null-cursor entity, so the per-source checks always receive a
                // ELMEVIO_PurchReqLineEntity and the cast below is never tried on a bare Common.
                if (object.ReferenceEquals(record, null) || record.GetType() == typeof(Common))
                {
                    ELMEVIO_PurchReqLineEntity nullRecord = new ELMEVIO_PurchReqLineEntity();
                    nullRecord.SetNullCursor();
                    return nullRecord;
                }
                // A record of a more specific type is resolved through its map table, and the
                // result is cast to the entity type.
                return (ELMEVIO_PurchReqLineEntity)record.GetMapTable();
            }
        }
    }
}

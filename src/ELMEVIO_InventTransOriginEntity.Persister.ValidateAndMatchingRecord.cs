/*
 * Validates each data source record of the inventory transaction origin entity during a write, and
 * copies origin fields onto a matching record. validateDataSource reads the data source id from
 * the runtime context. It turns the entity record and the data source buffer into typed table
 * buffers through toDataSourceBuffer, then hands them to that source's validator; any other id
 * goes to the extension validator. mapToMatchingRecord_DS1 copies the InventTransOrigin key,
 * reference and item fields from one buffer to another for the current database operation. Both
 * methods write a trace event on entry and, in a finally block, on exit.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Runtime.InteropServices;
    
    
    public partial class ELMEVIO_InventTransOriginEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            protected override bool validateDataSource([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool __xpp__return;
                // Starts false so the finally block calls LeavePublisherScope only when
                // EnterPublisherScope ran and returned true, including when an exception escapes
                // the switch.
                bool __trackXpp__ = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::validateDataSource", 2371);
                    __trackXpp__ = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateDataSource", 90, @"Fabrikam Labs");
                    
                    // Every branch below assigns this, so the initial true is never the returned
                    // value.
                    bool __retres__ = true;
                    // Ids map as 1 InventTransOrigin, 2 InventTable, 3 InventDim, 4 DirPartyTable;
                    // each validator gets the entity record and its own source buffer, both typed.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            __retres__ = this.validateDataSource_DS1(_entityCtx, toDataSourceBuffer<ELMEVIO_InventTransOriginEntity>(_entityCtx.getEntityRecord(), false), _dataSourceCtx, toDataSourceBuffer<InventTransOrigin>(_dataSourceCtx.getBuffer(), false));
                            break;
                        
                        case 2:
                            __retres__ = this.validateDataSource_DS2(_entityCtx, toDataSourceBuffer<ELMEVIO_InventTransOriginEntity>(_entityCtx.getEntityRecord(), false), _dataSourceCtx, toDataSourceBuffer<InventTable>(_dataSourceCtx.getBuffer(), false));
                            break;
                        
                        case 3:
                            __retres__ = this.validateDataSource_DS3(_entityCtx, toDataSourceBuffer<ELMEVIO_InventTransOriginEntity>(_entityCtx.getEntityRecord(), false), _dataSourceCtx, toDataSourceBuffer<InventDim>(_dataSourceCtx.getBuffer(), false));
                            break;
                        
                        case 4:
                            // Only this source asks for the concrete table, so the validator gets
                            // the record that GetConcreteTable returns for the party, cast to
                            // DirPartyTable.
                            __retres__ = this.validateDataSource_DS4(_entityCtx, toDataSourceBuffer<ELMEVIO_InventTransOriginEntity>(_entityCtx.getEntityRecord(), false), _dataSourceCtx, toDataSourceBuffer<DirPartyTable>(_dataSourceCtx.getBuffer(), true));
                            break;
                        
                        default:
                            __retres__ = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    
                    // The result is stored inside the try so the finally block's trace and scope
                    // exit run before the value is returned.
                    __xpp__return = __retres__;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::validateDataSource", 2371);
                    if (__trackXpp__)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateDataSource", 90, @"Fabrikam Labs");
                    }
                }
                return __xpp__return;
            }
            
            /// <summary>
            /// Turns a general record into the typed buffer T a validator expects, optionally
            /// resolving it to its concrete table first.
            /// </summary>
            private static T toDataSourceBuffer<T>(Microsoft.Dynamics.Ax.Xpp.Common _record, bool _concrete) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                // A missing record, or one that is only a plain Common with no table type, becomes
                // a fresh T with a null cursor, so validators receive an empty typed buffer
                // instead of null; for example, source 4 with no party row yields an empty
                // DirPartyTable.
                if (_record == null || _record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    T nullBuffer = new T();
                    nullBuffer.SetNullCursor();
                    return nullBuffer;
                }
                if (_concrete)
                {
                    // The cast throws InvalidCastException if the concrete table is not a T.
                    return (T)_record.GetMapTable().GetConcreteTable();
                }
                // The same cast rule applies to the map table when no concrete resolution is asked
                // for.
                return (T)_record.GetMapTable();
            }
            
            /// <summary>
            /// Copies field values from the incoming InventTransOrigin buffer to the matching
            /// record, one field at a time, under the context's current database operation.
            /// </summary>
            private void mapToMatchingRecord_DS1([In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] InventTransOrigin _inventTransOrigin, [In()] InventTransOrigin _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::mapToMatchingRecord_DS1", 2384);
                    // Source and target use the same field id, so each field maps onto its own
                    // counterpart in the matching record.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTransOrigin, InventTransOrigin.__k_InventTransId_ID, _matchingRecord, InventTransOrigin.__k_InventTransId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTransOrigin, InventTransOrigin.__k_IsExcludedFromInventoryValue_ID, _matchingRecord, InventTransOrigin.__k_IsExcludedFromInventoryValue_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTransOrigin, InventTransOrigin.__k_Party_ID, _matchingRecord, InventTransOrigin.__k_Party_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTransOrigin, InventTransOrigin.__k_ReferenceCategory_ID, _matchingRecord, InventTransOrigin.__k_ReferenceCategory_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTransOrigin, InventTransOrigin.__k_ReferenceId_ID, _matchingRecord, InventTransOrigin.__k_ReferenceId_ID, 1);
                    // The extension hook runs after the five fields above and before ItemId and
                    // ItemInventDimId, so those two are copied only after extensions have run;
                    // reordering changes what extension mapping sees.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_InventTransOriginEntity", _inventTransOrigin, _matchingRecord);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTransOrigin, InventTransOrigin.__k_ItemId_ID, _matchingRecord, InventTransOrigin.__k_ItemId_ID, 1);
                    // ItemInventDimId is copied last, after ItemId.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTransOrigin, InventTransOrigin.__k_ItemInventDimId_ID, _matchingRecord, InventTransOrigin.__k_ItemInventDimId_ID, 1);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::mapToMatchingRecord_DS1", 2384);
                }
                return;
            }
        }
    }
}

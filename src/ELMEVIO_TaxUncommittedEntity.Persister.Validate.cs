/*
 * Validates one data source of the entity while it is persisted, sending data source id 1 to a
 * typed TaxUncommitted check and every other id to extension validation. The check is wrapped in
 * enter and exit traces and a publisher scope. bufferAs turns the runtime contexts' raw buffers
 * into typed records, substituting an empty null-cursor record when no real buffer exists.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class ELMEVIO_TaxUncommittedEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // inPublisherScope starts false so the finally block skips leaving a scope that
                // was never entered, for example when the enter trace throws.
                bool returnValue, inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxUncommittedEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity+__Persister__::validateDataSource", 644U);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 90, "Northwind Labs");
                    bool ok = true;

                    var dataSourceId = _dataSourceCtx.id();
                    // Only id 1 gets both the entity record and the TaxUncommitted buffer
                    // converted to typed records first.
                    if (dataSourceId == 1)
                    {
                        ok = validateDataSource_DS1(_entityCtx, bufferAs<ELMEVIO_TaxUncommittedEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, bufferAs<TaxUncommitted>(_dataSourceCtx.getBuffer()));
                    }
                    else
                    {
                        ok = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    returnValue = ok;
                }

                finally
                {
                    // Running in finally keeps this exit trace paired with the enter trace even
                    // when validation throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxUncommittedEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity+__Persister__::validateDataSource", 644U);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 90, "Northwind Labs");
                    }
                }
                return returnValue;
            }

            private static T bufferAs<T>(Common buffer) where T : Common, new()
            {
                // The object cast forces a plain reference null check; a bare Common instance is
                // treated like null.
                if ((object)buffer == null || buffer.GetType() == typeof(Common))
                {
                    T empty = new T();
                    // The null cursor marks the record as empty, so callers receive a T instance
                    // and no null reference.
                    empty.SetNullCursor();
                    return empty;
                }
                // Otherwise the buffer's map table is returned cast to T.
                return (T)(object)buffer.GetMapTable();
            }
        }
    }
}

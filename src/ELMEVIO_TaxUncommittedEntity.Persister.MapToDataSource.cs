/*
 * Maps an entity record onto a data source buffer during persistence. For data source id 1, it
 * resolves both the data source buffer and the entity record, substituting a fresh null-cursor
 * record where needed, and passes the typed pair to mapToDataSource_DS1. Any other id goes to
 * doMapEntityToDataSourceExtensions. Enter/exit trace events and a publisher scope wrap the whole
 * call.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class ELMEVIO_TaxUncommittedEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            protected override void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // The flag lets the finally block leave the scope only if it was entered; if the
                // enter trace throws first, the flag stays false.
                bool inPublisherScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxUncommittedEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity+__Persister__::doMapEntityToDataSource", 152);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Contoso Labs");

                    if (_dataSourceCtx.id() == 1)
                    {
                        Common buffer = _dataSourceCtx.getBuffer();
                        // A null buffer is replaced by a null-cursor Common so that the type check
                        // below never dereferences null.
                        if (ReferenceEquals(buffer, null))
                        {
                            buffer = new Common();
                            buffer.SetNullCursor();
                        }

                        TaxUncommitted taxUncommitted;
                        // When the runtime type is exactly Common, a new null-cursor
                        // TaxUncommitted is used; for any other type, GetMapTable() is cast, which
                        // throws InvalidCastException if the result is not a TaxUncommitted.
                        if (buffer.GetType() != typeof(Common))
                        {
                            taxUncommitted = (TaxUncommitted)buffer.GetMapTable();
                        }
                        else
                        {
                            taxUncommitted = new TaxUncommitted();
                            taxUncommitted.SetNullCursor();
                        }

                        Common entityRecord = _entityCtx.getEntityRecord();
                        if (ReferenceEquals(entityRecord, null))
                        {
                            entityRecord = new Common();
                            entityRecord.SetNullCursor();
                        }

                        ELMEVIO_TaxUncommittedEntity entity;
                        // Same rule as the buffer: exactly Common yields a new null-cursor entity,
                        // otherwise the mapped table is cast.
                        if (entityRecord.GetType() != typeof(Common))
                        {
                            entity = (ELMEVIO_TaxUncommittedEntity)entityRecord.GetMapTable();
                        }
                        else
                        {
                            entity = new ELMEVIO_TaxUncommittedEntity();
                            entity.SetNullCursor();
                        }

                        // Both records passed here are non-null, though either may be an empty
                        // null-cursor record.
                        this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, taxUncommitted, entity);
                    }
                    else
                    {
                        doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    // Runs even when mapping throws, so every enter event gets a matching exit
                    // event.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxUncommittedEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity+__Persister__::doMapEntityToDataSource", 152);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Contoso Labs");
                    }
                }
            }
        }
    }
}

/*
 * Maps data source records into ELMEVIO_CustTransEntity records and finds existing data source
 * records for the entity, acting as its data entity persister. doMapDataSourceToEntity and
 * doFindDataSource each read the data source id from the runtime context and dispatch on it. Ids
 * 1, 3 and 4 go to methods typed for CustTrans, CustTable and DirPartyTable, and any other id goes
 * to the extension hooks. Before dispatch, typedBuffer turns the context's untyped buffers into
 * typed ones and substitutes an empty null-cursor record when no buffer is present. Both
 * dispatchers and mapFromDataSource_DS4 wrap their work in execution-trace enter/exit events, and
 * the dispatchers also hold a publisher scope that they leave only if it was entered.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_CustTransEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Guarantees a non-null buffer. A null reference becomes a fresh Common set to a null
            /// cursor, so callers can call GetType or GetMapTable on the result without checking
            /// for null. A non-null buffer is returned as is.
            /// </summary>
            private static Common bufferOrNullCursor(Common _buffer)
            {
                // The cast to object forces a reference comparison, so any equality operator
                // defined on Common is bypassed.
                if ((object)_buffer == null)
                {
                    _buffer = new Common();
                    _buffer.SetNullCursor();
                }

                return _buffer;
            }

            /// <summary>
            /// Converts an untyped buffer from a runtime context into table type T. A null input,
            /// or a bare Common such as the placeholder from bufferOrNullCursor, yields a new T set
            /// to a null cursor rather than null, so the mapping and lookup methods always receive
            /// a typed record. With _concrete true, the mapped table is resolved to its concrete
            /// table before the cast; only the DirPartyTable data source asks for this.
            /// </summary>
            private static T typedBuffer<T>(Common _buffer, bool _concrete) where T : Common, new()
            {
                Common buffer = bufferOrNullCursor(_buffer);
                // Only an exact Common runtime type counts as no record. Any table subclass goes
                // through GetMapTable.
                if (buffer.GetType() != typeof(Common))
                {
                    Common mapped = buffer.GetMapTable();
                    return (T)(_concrete ? mapped.GetConcreteTable() : mapped);
                }

                T nullBuffer = new T();
                nullBuffer.SetNullCursor();
                return nullBuffer;
            }

            /// <summary>
            /// Fills entity fields from a DirPartyTable record. CustomerName is set from the party
            /// Name, and then extension hooks run for the party buffer and for each listed subtype
            /// that its concrete table is an instance of. Finally, the entity's fromViewDataSource
            /// receives the data source id and the buffer. Trace enter and exit events wrap the
            /// body, so the exit event is written even when a step throws.
            /// </summary>
            private void mapFromDataSource_DS4([In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]DirPartyTable _dirPartyTable, [In]ELMEVIO_CustTransEntity _elmeVio_CustTransEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::mapFromDataSource_DS4", 513U);
                    // Name is copied before any extension hook runs, so every hook below sees
                    // CustomerName already set.
                    this.mapDataSourceFieldToEntityField(_dirPartyTable, DirPartyTable.__k_Name_ID, _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_CustomerName_ID, false);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _dirPartyTable, _elmeVio_CustTransEntity);
                    // These type tests are separate ifs, not an else-if chain. A concrete table
                    // that is an instance of several listed types therefore triggers the hook once
                    // per matching type, in the order written. The else branch that builds a
                    // null-cursor record is reached only if the as-cast returns null after the is
                    // test succeeded.
                    if (_dirPartyTable.GetConcreteTable() is DirOrganizationBase)
                    {
                        DirOrganizationBase concreteOrganizationBase = _dirPartyTable.GetConcreteTable() as DirOrganizationBase;
                        if (concreteOrganizationBase != null)
                        {
                        }
                        else
                        {
                            concreteOrganizationBase = new DirOrganizationBase();
                            concreteOrganizationBase.SetNullCursor();
                        }

                        DirOrganizationBase _dirOrganizationBase = concreteOrganizationBase;
                        (this as SysDataEntityPersister).mapFromDataSourceExtensions(_dataSourceCtx, _dirOrganizationBase, _elmeVio_CustTransEntity);
                    }

                    if (_dirPartyTable.GetConcreteTable() is DirOrganization)
                    {
                        DirOrganization concreteOrganization = _dirPartyTable.GetConcreteTable() as DirOrganization;
                        if (concreteOrganization != null)
                        {
                        }
                        else
                        {
                            concreteOrganization = new DirOrganization();
                            concreteOrganization.SetNullCursor();
                        }

                        DirOrganization _dirOrganization = concreteOrganization;
                        (this as SysDataEntityPersister).mapFromDataSourceExtensions(_dataSourceCtx, _dirOrganization, _elmeVio_CustTransEntity);
                    }

                    if (_dirPartyTable.GetConcreteTable() is OMInternalOrganization)
                    {
                        OMInternalOrganization concreteInternalOrganization = _dirPartyTable.GetConcreteTable() as OMInternalOrganization;
                        if (concreteInternalOrganization != null)
                        {
                        }
                        else
                        {
                            concreteInternalOrganization = new OMInternalOrganization();
                            concreteInternalOrganization.SetNullCursor();
                        }

                        OMInternalOrganization _oMInternalOrganization = concreteInternalOrganization;
                        (this as SysDataEntityPersister).mapFromDataSourceExtensions(_dataSourceCtx, _oMInternalOrganization, _elmeVio_CustTransEntity);
                    }

                    if (_dirPartyTable.GetConcreteTable() is CompanyInfo)
                    {
                        CompanyInfo concreteCompanyInfo = _dirPartyTable.GetConcreteTable() as CompanyInfo;
                        if (concreteCompanyInfo != null)
                        {
                        }
                        else
                        {
                            concreteCompanyInfo = new CompanyInfo();
                            concreteCompanyInfo.SetNullCursor();
                        }

                        CompanyInfo _companyInfo = concreteCompanyInfo;
                        (this as SysDataEntityPersister).mapFromDataSourceExtensions(_dataSourceCtx, _companyInfo, _elmeVio_CustTransEntity);
                    }

                    if (_dirPartyTable.GetConcreteTable() is OMOperatingUnit)
                    {
                        OMOperatingUnit concreteOperatingUnit = _dirPartyTable.GetConcreteTable() as OMOperatingUnit;
                        if (concreteOperatingUnit != null)
                        {
                        }
                        else
                        {
                            concreteOperatingUnit = new OMOperatingUnit();
                            concreteOperatingUnit.SetNullCursor();
                        }

                        OMOperatingUnit _oMOperatingUnit = concreteOperatingUnit;
                        (this as SysDataEntityPersister).mapFromDataSourceExtensions(_dataSourceCtx, _oMOperatingUnit, _elmeVio_CustTransEntity);
                    }

                    if (_dirPartyTable.GetConcreteTable() is OMTeam)
                    {
                        OMTeam concreteTeam = _dirPartyTable.GetConcreteTable() as OMTeam;
                        if (concreteTeam != null)
                        {
                        }
                        else
                        {
                            concreteTeam = new OMTeam();
                            concreteTeam.SetNullCursor();
                        }

                        OMTeam _oMTeam = concreteTeam;
                        (this as SysDataEntityPersister).mapFromDataSourceExtensions(_dataSourceCtx, _oMTeam, _elmeVio_CustTransEntity);
                    }

                    if (_dirPartyTable.GetConcreteTable() is DirPerson)
                    {
                        DirPerson concretePerson = _dirPartyTable.GetConcreteTable() as DirPerson;
                        if (concretePerson != null)
                        {
                        }
                        else
                        {
                            concretePerson = new DirPerson();
                            concretePerson.SetNullCursor();
                        }

                        DirPerson _dirPerson = concretePerson;
                        (this as SysDataEntityPersister).mapFromDataSourceExtensions(_dataSourceCtx, _dirPerson, _elmeVio_CustTransEntity);
                    }

                    // Called last, so the entity's own handling runs after the field copy and all
                    // extension hooks have finished.
                    _elmeVio_CustTransEntity.fromViewDataSource(_dataSourceCtx.id(), _dirPartyTable);
                }
                finally
                {
                    // Written in finally with the same identifiers as the enter event, so every
                    // enter event is paired with an exit.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::mapFromDataSource_DS4", 513U);
                }
            }

            /// <summary>
            /// Copies one data source's record into the entity record. The data source id selects
            /// the typed mapping method: ids 1 and 3 pass their buffers without concrete
            /// resolution, while id 4 resolves DirPartyTable to its concrete table. Any other id,
            /// for example 2, is left to doMapDataSourceToEntityExtensions. For example, a context
            /// with id 3 yields a CustTable buffer, or an empty null-cursor CustTable if the
            /// context holds none, and calls mapFromDataSource_DS3.
            /// </summary>
            protected override void doMapDataSourceToEntity([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Stays false until EnterPublisherScope returns. If entering throws or returns
                // false, the finally block does not try to leave a scope that was never entered.
                bool entered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::doMapDataSourceToEntity", 531U);
                    entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Example Publisher");
                    int dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(dataSourceId, 1))
                    {
                        // The entity record is typed the same way in every branch: as
                        // ELMEVIO_CustTransEntity, without concrete resolution.
                        CustTrans custTrans = typedBuffer<CustTrans>(_dataSourceCtx.getBuffer(), false);
                        this.mapFromDataSource_DS1(_dataSourceCtx, custTrans, typedBuffer<ELMEVIO_CustTransEntity>(_entityCtx.getEntityRecord(), false));
                    }
                    else
                    {
                        if (EqualHelper.Equal(dataSourceId, 3))
                        {
                            CustTable custTable = typedBuffer<CustTable>(_dataSourceCtx.getBuffer(), false);
                            this.mapFromDataSource_DS3(_dataSourceCtx, custTable, typedBuffer<ELMEVIO_CustTransEntity>(_entityCtx.getEntityRecord(), false));
                        }
                        else
                        {
                            if (EqualHelper.Equal(dataSourceId, 4))
                            {
                                // true asks typedBuffer for the concrete table, so the buffer
                                // passed on is the resolved party record rather than the mapped
                                // DirPartyTable itself.
                                DirPartyTable dirPartyTable = typedBuffer<DirPartyTable>(_dataSourceCtx.getBuffer(), true);
                                this.mapFromDataSource_DS4(_dataSourceCtx, dirPartyTable, typedBuffer<ELMEVIO_CustTransEntity>(_entityCtx.getEntityRecord(), false));
                            }
                            else
                            {
                                // Data sources this class does not handle by id are passed through
                                // whole, with both contexts untyped.
                                this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                            }
                        }
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::doMapDataSourceToEntity", 531U);
                    // Leaving is tied to the result of entering, which keeps the publisher scope
                    // balanced on both normal and exceptional exit.
                    if (entered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Example Publisher");
                    }
                }
            }

            /// <summary>
            /// Finds the existing data source record that matches the entity's unique key. The
            /// dispatch mirrors doMapDataSourceToEntity: ids 1, 3 and 4 call the typed
            /// LookForUniqueKeyMatch methods with the same buffer typing, and other ids go to
            /// doFindDataSourceExtensions.
            /// </summary>
            protected override Common doFindDataSource([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool entered = false;
                Common returnResult;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::doFindDataSource", 551U);
                    entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 90, "Example Publisher");
                    // Starts as an empty null-cursor record. Every branch below overwrites it, so
                    // the result is whatever the chosen lookup returns.
                    Common foundRecord = new Common();
                    foundRecord.SetNullCursor();
                    int dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(dataSourceId, 1))
                    {
                        ELMEVIO_CustTransEntity entity = typedBuffer<ELMEVIO_CustTransEntity>(_entityCtx.getEntityRecord(), false);
                        foundRecord = this.LookForUniqueKeyMatch_DS1(entity, typedBuffer<CustTrans>(_dataSourceCtx.getBuffer(), false));
                    }
                    else
                    {
                        if (EqualHelper.Equal(dataSourceId, 3))
                        {
                            ELMEVIO_CustTransEntity entity = typedBuffer<ELMEVIO_CustTransEntity>(_entityCtx.getEntityRecord(), false);
                            foundRecord = this.LookForUniqueKeyMatch_DS3(entity, typedBuffer<CustTable>(_dataSourceCtx.getBuffer(), false));
                        }
                        else
                        {
                            if (EqualHelper.Equal(dataSourceId, 4))
                            {
                                ELMEVIO_CustTransEntity entity = typedBuffer<ELMEVIO_CustTransEntity>(_entityCtx.getEntityRecord(), false);
                                foundRecord = this.LookForUniqueKeyMatch_DS4(entity, typedBuffer<DirPartyTable>(_dataSourceCtx.getBuffer(), true));
                            }
                            else
                            {
                                foundRecord = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            }
                        }
                    }

                    // Assigned inside try, so a value is returned only when no branch threw. An
                    // exception runs the finally block and then propagates without reaching the
                    // return.
                    returnResult = foundRecord;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::doFindDataSource", 551U);
                    if (entered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 90, "Example Publisher");
                    }
                }

                return returnResult;
            }
        }
    }
}

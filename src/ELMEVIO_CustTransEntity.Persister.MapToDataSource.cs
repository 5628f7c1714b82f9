/*
 * Copies values from an ELMEVIO_CustTransEntity record onto the table buffers behind it when the
 * entity is persisted. The doMapEntityToDataSource override reads the data source id from the
 * runtime context, unwraps that source's buffer and the entity record into typed table variables,
 * and passes them to a per-source mapping method. mapToDataSource_DS3 fills the customer account
 * number on CustTable. mapToDataSource_DS4 fills the party name on DirPartyTable and runs the
 * extension hooks once per matching party subtype. Every method brackets its work with paired
 * trace enter and exit events, and doMapEntityToDataSource also opens and closes a publisher scope
 * on the session.
 */
using System.Runtime.Versioning;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_CustTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Maps the entity onto the CustTable buffer of data source 3. It is reached through
            /// case 3 of doMapEntityToDataSource, which never passes null: when the context has no
            /// record, it passes an empty null-cursor buffer instead.
            /// </summary>
            void mapToDataSource_DS3(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, CustTable _custTable, Dynamics.AX.Application.ELMEVIO_CustTransEntity _elmeVio_CustTransEntity)
            {
                // The try/finally makes the exit trace fire even when the mapping or an extension
                // throws, so each enter event is matched by an exit.
                try
                {
                    // The source path, qualified method name and number passed here are repeated
                    // in the exit call in the finally block. Keep the two calls identical when
                    // editing so the events can be paired.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::mapToDataSource_DS3", 300);
                    // Copies the entity's AccountNum into CustTable.AccountNum, passing the
                    // current database operation from the data source context along with the field
                    // pair.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, Dynamics.AX.Application.ELMEVIO_CustTransEntity.__k_AccountNum_ID, _custTable, CustTable.__k_AccountNum_ID, 1);
                    // Extension hooks run after the standard field has been copied, so they see
                    // the account number already in place on the buffer.
                    mapToDataSourceExtensions(_dataSourceCtx, _custTable, _elmeVio_CustTransEntity);
                    // Resetting the externally-set tracking comes last so that it follows every
                    // assignment made above, including any made by extensions.
                    _custTable.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::mapToDataSource_DS3", 300);
                }
            }
            /// <summary>
            /// Maps the entity onto the party record of data source 4. Case 4 of
            /// doMapEntityToDataSource has already resolved the buffer to its concrete table, so
            /// the type tests below are made against the derived record type.
            /// </summary>
            void mapToDataSource_DS4(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, DirPartyTable _dirPartyTable, Dynamics.AX.Application.ELMEVIO_CustTransEntity _elmeVio_CustTransEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::mapToDataSource_DS4", 356);
                    // Copies the entity's CustomerName into DirPartyTable.Name, the only field
                    // this method maps directly. Everything after it is extension and tracking
                    // work.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_CustTransEntity, Dynamics.AX.Application.ELMEVIO_CustTransEntity.__k_CustomerName_ID, _dirPartyTable, DirPartyTable.__k_Name_ID, 1);
                    // This first extension call gets the record typed as DirPartyTable. The blocks
                    // below repeat the call with the same record typed as each subtype it matches.
                    mapToDataSourceExtensions(_dataSourceCtx, _dirPartyTable, _elmeVio_CustTransEntity);
                    ((DirPartyTable)(_dirPartyTable.GetConcreteTable())).trackFieldExternallySet(false);
                    // These seven tests are independent ifs, not else-ifs. A concrete record whose
                    // type satisfies several of them is passed to mapToDataSourceExtensions once
                    // for each, in the order written, with tracking reset after each call.
                    if (_dirPartyTable.GetConcreteTable() is DirOrganizationBase)
                    {
                        DirOrganizationBase _DirOrganizationBase = (_dirPartyTable.GetConcreteTable()) as DirOrganizationBase;
                        // The null fallback substitutes an empty null-cursor DirOrganizationBase,
                        // so the extension call receives a typed buffer rather than null.
                        if (_DirOrganizationBase == null)
                        {
                            _DirOrganizationBase = new DirOrganizationBase();
                            _DirOrganizationBase.SetNullCursor();
                        }
                        mapToDataSourceExtensions(_dataSourceCtx, _DirOrganizationBase, _elmeVio_CustTransEntity);
                        ((DirOrganizationBase)(_DirOrganizationBase.GetConcreteTable())).trackFieldExternallySet(false);
                    }
                    // Same steps for DirOrganization: cast the concrete record, fall back to an
                    // empty null-cursor buffer, run extensions, then reset tracking through that
                    // type.
                    if (_dirPartyTable.GetConcreteTable() is DirOrganization)
                    {
                        DirOrganization _DirOrganization = (_dirPartyTable.GetConcreteTable()) as DirOrganization;
                        if (_DirOrganization == null)
                        {
                            _DirOrganization = new DirOrganization();
                            _DirOrganization.SetNullCursor();
                        }
                        mapToDataSourceExtensions(_dataSourceCtx, _DirOrganization, _elmeVio_CustTransEntity);
                        ((DirOrganization)(_DirOrganization.GetConcreteTable())).trackFieldExternallySet(false);
                    }
                    // Same steps for OMInternalOrganization. They run after the
                    // DirOrganizationBase and DirOrganization blocks whenever the record also
                    // matched those.
                    if (_dirPartyTable.GetConcreteTable() is OMInternalOrganization)
                    {
                        OMInternalOrganization _OMInternalOrganization = (_dirPartyTable.GetConcreteTable()) as OMInternalOrganization;
                        if (_OMInternalOrganization == null)
                        {
                            _OMInternalOrganization = new OMInternalOrganization();
                            _OMInternalOrganization.SetNullCursor();
                        }
                        mapToDataSourceExtensions(_dataSourceCtx, _OMInternalOrganization, _elmeVio_CustTransEntity);
                        ((OMInternalOrganization)(_OMInternalOrganization.GetConcreteTable())).trackFieldExternallySet(false);
                    }
                    // Same steps for CompanyInfo.
                    if (_dirPartyTable.GetConcreteTable() is CompanyInfo)
                    {
                        CompanyInfo _CompanyInfo = (_dirPartyTable.GetConcreteTable()) as CompanyInfo;
                        if (_CompanyInfo == null)
                        {
                            _CompanyInfo = new CompanyInfo();
                            _CompanyInfo.SetNullCursor();
                        }
                        mapToDataSourceExtensions(_dataSourceCtx, _CompanyInfo, _elmeVio_CustTransEntity);
                        ((CompanyInfo)(_CompanyInfo.GetConcreteTable())).trackFieldExternallySet(false);
                    }
                    // Same steps for OMOperatingUnit.
                    if (_dirPartyTable.GetConcreteTable() is OMOperatingUnit)
                    {
                        OMOperatingUnit _OMOperatingUnit = (_dirPartyTable.GetConcreteTable()) as OMOperatingUnit;
                        if (_OMOperatingUnit == null)
                        {
                            _OMOperatingUnit = new OMOperatingUnit();
                            _OMOperatingUnit.SetNullCursor();
                        }
                        mapToDataSourceExtensions(_dataSourceCtx, _OMOperatingUnit, _elmeVio_CustTransEntity);
                        ((OMOperatingUnit)(_OMOperatingUnit.GetConcreteTable())).trackFieldExternallySet(false);
                    }
                    // Same steps for OMTeam.
                    if (_dirPartyTable.GetConcreteTable() is OMTeam)
                    {
                        OMTeam _OMTeam = (_dirPartyTable.GetConcreteTable()) as OMTeam;
                        if (_OMTeam == null)
                        {
                            _OMTeam = new OMTeam();
                            _OMTeam.SetNullCursor();
                        }
                        mapToDataSourceExtensions(_dataSourceCtx, _OMTeam, _elmeVio_CustTransEntity);
                        ((OMTeam)(_OMTeam.GetConcreteTable())).trackFieldExternallySet(false);
                    }
                    // DirPerson is the last type tested, so its extension call comes after any
                    // earlier block that matched the same record.
                    if (_dirPartyTable.GetConcreteTable() is DirPerson)
                    {
                        DirPerson _DirPerson = (_dirPartyTable.GetConcreteTable()) as DirPerson;
                        if (_DirPerson == null)
                        {
                            _DirPerson = new DirPerson();
                            _DirPerson.SetNullCursor();
                        }
                        mapToDataSourceExtensions(_dataSourceCtx, _DirPerson, _elmeVio_CustTransEntity);
                        ((DirPerson)(_DirPerson.GetConcreteTable())).trackFieldExternallySet(false);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::mapToDataSource_DS4", 356);
                }
            }
            /// <summary>
            /// Overrides the base persister's hook for mapping a single data source. The id in
            /// _dataSourceCtx chooses which typed mapping runs. For example, id 3 unwraps the
            /// buffer as CustTable and calls mapToDataSource_DS3, while id 2 or any other id not
            /// listed goes to doMapEntityToDataSourceExtensions.
            /// </summary>
            protected override void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Starts false so that, if the trace call or EnterPublisherScope throws, the
                // finally block does not leave a scope that was never entered.
                bool callerHasStarted = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::doMapEntityToDataSource", 374);
                    // The result records whether this call opened the scope. LeavePublisherScope
                    // is called in finally only when it did, with the same scope name, number and
                    // publisher string.
                    callerHasStarted = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapEntityToDataSource", 90, @"Example Publisher");
                    switch (_dataSourceCtx.id())
                    {
                        // Data source 1 is unwrapped as CustTrans. The steps in this case are
                        // repeated by cases 3 and 4.
                        case 1:
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common buffer = _dataSourceCtx.getBuffer();
                            // A missing buffer is replaced by an empty base record with a null
                            // cursor, so the type test that follows never dereferences null.
                            if (buffer == null)
                            {
                                buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                buffer.SetNullCursor();
                            }
                            CustTrans custTrans;
                            // A buffer whose runtime type is exactly the base Common class carries
                            // no table, so an empty null-cursor CustTrans is used instead. Any
                            // other type is unwrapped with GetMapTable and cast, and that cast
                            // throws InvalidCastException if the record is not a CustTrans.
                            if (buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                custTrans = (CustTrans)buffer.GetMapTable();
                            }
                            else
                            {
                                custTrans = new CustTrans();
                                custTrans.SetNullCursor();
                            }
                            // The entity record goes through the same null and base-type checks,
                            // so the mapping method always receives a typed
                            // ELMEVIO_CustTransEntity, empty with a null cursor when the context
                            // had none.
                            Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                            if (entityRecord == null)
                            {
                                entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                entityRecord.SetNullCursor();
                            }
                            Dynamics.AX.Application.ELMEVIO_CustTransEntity entity;
                            if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                entity = (Dynamics.AX.Application.ELMEVIO_CustTransEntity)entityRecord.GetMapTable();
                            }
                            else
                            {
                                entity = new Dynamics.AX.Application.ELMEVIO_CustTransEntity();
                                entity.SetNullCursor();
                            }
                            // Hands the unwrapped CustTrans and entity pair to
                            // mapToDataSource_DS1.
                            mapToDataSource_DS1(_entityCtx, _dataSourceCtx, custTrans, entity);
                            break;
                        }
                        // Data source 3 repeats the unwrapping with CustTable and ends in
                        // mapToDataSource_DS3.
                        case 3:
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common buffer = _dataSourceCtx.getBuffer();
                            if (buffer == null)
                            {
                                buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                buffer.SetNullCursor();
                            }
                            CustTable custTable;
                            if (buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                custTable = (CustTable)buffer.GetMapTable();
                            }
                            else
                            {
                                custTable = new CustTable();
                                custTable.SetNullCursor();
                            }
                            Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                            if (entityRecord == null)
                            {
                                entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                entityRecord.SetNullCursor();
                            }
                            Dynamics.AX.Application.ELMEVIO_CustTransEntity entity;
                            if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                entity = (Dynamics.AX.Application.ELMEVIO_CustTransEntity)entityRecord.GetMapTable();
                            }
                            else
                            {
                                entity = new Dynamics.AX.Application.ELMEVIO_CustTransEntity();
                                entity.SetNullCursor();
                            }
                            mapToDataSource_DS3(_entityCtx, _dataSourceCtx, custTable, entity);
                            break;
                        }
                        // Data source 4 differs from the other cases in one step: the unwrapped
                        // party record is resolved to its concrete table before the cast.
                        case 4:
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common buffer = _dataSourceCtx.getBuffer();
                            if (buffer == null)
                            {
                                buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                buffer.SetNullCursor();
                            }
                            DirPartyTable dirPartyTable;
                            if (buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                // GetConcreteTable yields the derived record held behind the party
                                // buffer. This is what lets the is-tests in mapToDataSource_DS4
                                // match types such as DirPerson or CompanyInfo.
                                dirPartyTable = (DirPartyTable)buffer.GetMapTable().GetConcreteTable();
                            }
                            else
                            {
                                dirPartyTable = new DirPartyTable();
                                dirPartyTable.SetNullCursor();
                            }
                            Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                            if (entityRecord == null)
                            {
                                entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                entityRecord.SetNullCursor();
                            }
                            Dynamics.AX.Application.ELMEVIO_CustTransEntity entity;
                            if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                entity = (Dynamics.AX.Application.ELMEVIO_CustTransEntity)entityRecord.GetMapTable();
                            }
                            else
                            {
                                entity = new Dynamics.AX.Application.ELMEVIO_CustTransEntity();
                                entity.SetNullCursor();
                            }
                            // mapToDataSource_DS4 receives the concrete party record still typed
                            // as DirPartyTable and recovers the subtype itself.
                            mapToDataSource_DS4(_entityCtx, _dataSourceCtx, dirPartyTable, entity);
                            break;
                        }
                        // Any id without its own case reaches the extensions hook instead of a
                        // typed mapping, and the buffers are left unwrapped for it.
                        default:
                            this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    // The exit trace mirrors the enter call above with the same identifiers, and
                    // it runs before the publisher scope is left.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::doMapEntityToDataSource", 374);
                    if (callerHasStarted) { ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapEntityToDataSource", 90, @"Example Publisher"); }
                }
            }
        }
    }
}

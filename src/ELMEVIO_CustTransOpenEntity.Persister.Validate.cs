/*
 * Validates the rows of the ELMEVIO_CustTransOpenEntity data entity before the persister writes
 * them, one backing data source at a time. validateDataSource reads the data source id from its
 * context and turns the entity record and the data source buffer into typed table buffers. Where
 * either is missing, it substitutes an empty buffer with a null cursor, then hands both to a
 * per-source helper. The DS4 and DS5 helpers check each entity field that maps onto their source
 * table through validateMappedDataSourceField, then run validateDataSourceExtensions, and fold
 * every result into one flag that can only move from true to false. Ids without a case of their
 * own go to validateDataSourceExtensions_DSExtensions, and every method wraps its body in paired
 * enter and exit trace events.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.InteropServices;
    
    public partial class ELMEVIO_CustTransOpenEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Validates the DirPartyTable source behind the entity's customer name. It returns
            /// true only when the name mapping, the extensions on the party buffer and the
            /// extensions for each matching concrete party type all pass.
            /// </summary>
            private bool validateDataSource_DS4([In] DataEntityRuntimeContext _entityCtx, [In] ELMEVIO_CustTransOpenEntity _elmeVio_CustTransOpenEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DirPartyTable _dirPartyTable)
            {
                // The finally block writes the exit trace with the same path, method name and
                // number as the enter event below, so the pair closes even when a check throws.
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::validateDataSource_DS4", 832)
;
                    // Starts at true, and each check below can only lower it.
                    bool _shouldPersist = true;
                    // The entity's CustomerName is checked against DirPartyTable.Name. The form
                    // "!check ? false : _shouldPersist" keeps an earlier false and never returns
                    // early, so every later check still runs and can report its own errors. For
                    // example, if the name check fails and the extensions pass, the result is
                    // false, false, giving false.
                    _shouldPersist = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_CustomerName_ID, @"ELMEVIO_CustTransOpenEntity.CustomerName", _dirPartyTable, DirPartyTable.__k_Name_ID, false, false, true, 1) ? false : _shouldPersist;
                    // Extensions see the buffer as a DirPartyTable first, before any of the
                    // type-specific calls below.
                    _shouldPersist = !validateDataSourceExtensions(_entityCtx, _elmeVio_CustTransOpenEntity, _dataSourceCtx, _dirPartyTable) ? false : _shouldPersist;
                    // These are separate if statements rather than else-if, so a concrete table
                    // that is an instance of several listed types gets one extension call per
                    // match, in the order written here. A concrete table that matches none of them
                    // stops after the DirPartyTable call above.
                    if (_dirPartyTable.GetConcreteTable() is DirOrganizationBase)
                    {
                        // GetConcreteTable is called again for the cast; if the cast yields null,
                        // an empty record with a null cursor stands in, so the extension call
                        // always receives a typed, non-null buffer.
                        DirOrganizationBase _dirOrganizationBase = _dirPartyTable.GetConcreteTable() as DirOrganizationBase;
                        if (_dirOrganizationBase == null)
                        {
                            _dirOrganizationBase = new DirOrganizationBase ( );
                            _dirOrganizationBase.SetNullCursor();
                        }
                        _shouldPersist = !validateDataSourceExtensions(_entityCtx, _elmeVio_CustTransOpenEntity, _dataSourceCtx, _dirOrganizationBase) ? false : _shouldPersist;
                    }
                    // Same pattern as the block above, for DirOrganization.
                    if (_dirPartyTable.GetConcreteTable() is DirOrganization)
                    {
                        DirOrganization _dirOrganization = _dirPartyTable.GetConcreteTable() as DirOrganization;
                        if (_dirOrganization == null)
                        {
                            _dirOrganization = new DirOrganization ( );
                            _dirOrganization.SetNullCursor();
                        }
                        _shouldPersist = !validateDataSourceExtensions(_entityCtx, _elmeVio_CustTransOpenEntity, _dataSourceCtx, _dirOrganization) ? false : _shouldPersist;
                    }
                    // Same pattern again; each match adds one more validateDataSourceExtensions
                    // call whose result is folded into the same flag.
                    if (_dirPartyTable.GetConcreteTable() is OMInternalOrganization)
                    {
                        OMInternalOrganization _oMInternalOrganization = _dirPartyTable.GetConcreteTable() as OMInternalOrganization;
                        if (_oMInternalOrganization == null)
                        {
                            _oMInternalOrganization = new OMInternalOrganization ( );
                            _oMInternalOrganization.SetNullCursor();
                        }
                        _shouldPersist = !validateDataSourceExtensions(_entityCtx, _elmeVio_CustTransOpenEntity, _dataSourceCtx, _oMInternalOrganization) ? false : _shouldPersist;
                    }
                    if (_dirPartyTable.GetConcreteTable() is CompanyInfo)
                    {
                        CompanyInfo _companyInfo = _dirPartyTable.GetConcreteTable() as CompanyInfo;
                        if (_companyInfo == null)
                        {
                            _companyInfo = new CompanyInfo ( );
                            _companyInfo.SetNullCursor();
                        }
                        _shouldPersist = !validateDataSourceExtensions(_entityCtx, _elmeVio_CustTransOpenEntity, _dataSourceCtx, _companyInfo) ? false : _shouldPersist;
                    }
                    if (_dirPartyTable.GetConcreteTable() is OMOperatingUnit)
                    {
                        OMOperatingUnit _oMOperatingUnit = _dirPartyTable.GetConcreteTable() as OMOperatingUnit;
                        if (_oMOperatingUnit == null)
                        {
                            _oMOperatingUnit = new OMOperatingUnit ( );
                            _oMOperatingUnit.SetNullCursor();
                        }
                        _shouldPersist = !validateDataSourceExtensions(_entityCtx, _elmeVio_CustTransOpenEntity, _dataSourceCtx, _oMOperatingUnit) ? false : _shouldPersist;
                    }
                    if (_dirPartyTable.GetConcreteTable() is OMTeam)
                    {
                        OMTeam _oMTeam = _dirPartyTable.GetConcreteTable() as OMTeam;
                        if (_oMTeam == null)
                        {
                            _oMTeam = new OMTeam ( );
                            _oMTeam.SetNullCursor();
                        }
                        _shouldPersist = !validateDataSourceExtensions(_entityCtx, _elmeVio_CustTransOpenEntity, _dataSourceCtx, _oMTeam) ? false : _shouldPersist;
                    }
                    // The last type tested; its result is folded in like the others, so one
                    // failing call anywhere in the chain makes the method return false.
                    if (_dirPartyTable.GetConcreteTable() is DirPerson)
                    {
                        DirPerson _dirPerson = _dirPartyTable.GetConcreteTable() as DirPerson;
                        if (_dirPerson == null)
                        {
                            _dirPerson = new DirPerson ( );
                            _dirPerson.SetNullCursor();
                        }
                        _shouldPersist = !validateDataSourceExtensions(_entityCtx, _elmeVio_CustTransOpenEntity, _dataSourceCtx, _dirPerson) ? false : _shouldPersist;
                    }
                    // False if any check above returned false, otherwise still the initial true.
                    return _shouldPersist;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::validateDataSource_DS4", 832)
;
                }

            }
            /// <summary>
            /// Validates the CustTrans source. The entity fields Voucher, CurrencyCode, Invoice and
            /// Txt are each checked against the CustTrans field of the same name, and then
            /// extensions run on the CustTrans buffer.
            /// </summary>
            private bool validateDataSource_DS5([In] DataEntityRuntimeContext _entityCtx, [In] ELMEVIO_CustTransOpenEntity _elmeVio_CustTransOpenEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] CustTrans _custTrans)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::validateDataSource_DS5", 842)
;
                    bool _shouldPersist = true;
                    // Voucher, CurrencyCode and Invoice all pass true, true, true as their
                    // trailing flags, while DS4's CustomerName passes false for the first two. The
                    // checks therefore differ by field only through these flags.
                    _shouldPersist = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_Voucher_ID, @"ELMEVIO_CustTransOpenEntity.Voucher", _custTrans, CustTrans.__k_Voucher_ID, true, true, true, 1) ? false : _shouldPersist;
                    _shouldPersist = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_CurrencyCode_ID, @"ELMEVIO_CustTransOpenEntity.CurrencyCode", _custTrans, CustTrans.__k_CurrencyCode_ID, true, true, true, 1) ? false : _shouldPersist;
                    _shouldPersist = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_Invoice_ID, @"ELMEVIO_CustTransOpenEntity.Invoice", _custTrans, CustTrans.__k_Invoice_ID, true, true, true, 1) ? false : _shouldPersist;
                    // Txt differs from the three fields above only in its second flag, which is
                    // false here.
                    _shouldPersist = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", (object[]) ContainerHelper.connull, _elmeVio_CustTransOpenEntity, ELMEVIO_CustTransOpenEntity.__k_Txt_ID, @"ELMEVIO_CustTransOpenEntity.Txt", _custTrans, CustTrans.__k_Txt_ID, true, false, true, 1) ? false : _shouldPersist;
                    // Runs even after a failed field check, because results are folded in rather
                    // than returned early.
                    _shouldPersist = !validateDataSourceExtensions(_entityCtx, _elmeVio_CustTransOpenEntity, _dataSourceCtx, _custTrans) ? false : _shouldPersist;
                    // True only when all four field checks and the extension call passed.
                    return _shouldPersist;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::validateDataSource_DS5", 842)
;
                }

            }
            /// <summary>
            /// Called with the context of one data source at a time, and returns whether that
            /// source's buffer may be persisted. It selects a typed helper by data source id and
            /// prepares the buffers that helper expects.
            /// </summary>
            protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
// Declared outside the try so the finally block can read it. It records whether the publisher
// scope was actually entered, so the scope is left only in that case.
bool publisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::validateDataSource", 865)
;
                    // Entered after the enter trace. If EnterPublisherScope throws or returns
                    // false, the flag stays false and the finally block makes no leave call.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope( @"class:__Persister__.validateDataSource", 90, @"Fabrikam Labs");

                    // Every branch of the switch overwrites this with the chosen helper's result.
                    bool _shouldPersist = true;
                    // Ids 1, 3, 4 and 5 have typed helpers. Any other id, including 2, goes to the
                    // default branch.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                        {
                            // getEntityRecord can return null, so a new Common with a null cursor
                            // stands in, giving the type test below an object to inspect.
                            Common _entityRecord = _entityCtx.getEntityRecord();
                            if (_entityRecord == null)
                            {
                                _entityRecord = new Common();
                                _entityRecord.SetNullCursor();
                            }
                            ELMEVIO_CustTransOpenEntity _entity;
                            // A record whose runtime type is exactly Common carries no entity
                            // table, so an empty null-cursor entity is created instead of casting.
                            // Otherwise the result of GetMapTable is cast to the entity type.
                            if (_entityRecord.GetType() != typeof(Common))
                            {
                                _entity = (ELMEVIO_CustTransOpenEntity) _entityRecord.GetMapTable();
                            }
                            else
                            {
                                _entity = new ELMEVIO_CustTransOpenEntity();
                                _entity.SetNullCursor();
                            }
                            // The data source buffer goes through the same null and plain-Common
                            // fallbacks as the entity record, so the helper always gets two
                            // non-null typed arguments.
                            Common _buffer = _dataSourceCtx.getBuffer();
                            if (_buffer == null)
                            {
                                _buffer = new Common();
                                _buffer.SetNullCursor();
                            }
                            CustTransOpen _custTransOpen;
                            if (_buffer.GetType() != typeof(Common))
                            {
                                _custTransOpen = (CustTransOpen) _buffer.GetMapTable();
                            }
                            else
                            {
                                _custTransOpen = new CustTransOpen();
                                _custTransOpen.SetNullCursor();
                            }
                            // The CustTransOpen buffer and the entity are passed to
                            // validateDataSource_DS1, whose result becomes the method's result.
                            _shouldPersist = validateDataSource_DS1(_entityCtx, _entity, _dataSourceCtx, _custTransOpen);
                        }
                        break;
                        // Same preparation as case 1, but the buffer is cast to CustTable.
                        case 3:
                        {
                            Common _entityRecord = _entityCtx.getEntityRecord();
                            if (_entityRecord == null)
                            {
                                _entityRecord = new Common();
                                _entityRecord.SetNullCursor();
                            }
                            ELMEVIO_CustTransOpenEntity _entity;
                            if (_entityRecord.GetType() != typeof(Common))
                            {
                                _entity = (ELMEVIO_CustTransOpenEntity) _entityRecord.GetMapTable();
                            }
                            else
                            {
                                _entity = new ELMEVIO_CustTransOpenEntity();
                                _entity.SetNullCursor();
                            }
                            Common _buffer = _dataSourceCtx.getBuffer();
                            if (_buffer == null)
                            {
                                _buffer = new Common();
                                _buffer.SetNullCursor();
                            }
                            CustTable _custTable;
                            if (_buffer.GetType() != typeof(Common))
                            {
                                _custTable = (CustTable) _buffer.GetMapTable();
                            }
                            else
                            {
                                _custTable = new CustTable();
                                _custTable.SetNullCursor();
                            }
                            // validateDataSource_DS3 receives the CustTable buffer.
                            _shouldPersist = validateDataSource_DS3(_entityCtx, _entity, _dataSourceCtx, _custTable);
                        }
                        break;
                        // Prepares the party buffer for validateDataSource_DS4.
                        case 4:
                        {
                            Common _entityRecord = _entityCtx.getEntityRecord();
                            if (_entityRecord == null)
                            {
                                _entityRecord = new Common();
                                _entityRecord.SetNullCursor();
                            }
                            ELMEVIO_CustTransOpenEntity _entity;
                            if (_entityRecord.GetType() != typeof(Common))
                            {
                                _entity = (ELMEVIO_CustTransOpenEntity) _entityRecord.GetMapTable();
                            }
                            else
                            {
                                _entity = new ELMEVIO_CustTransOpenEntity();
                                _entity.SetNullCursor();
                            }
                            Common _buffer = _dataSourceCtx.getBuffer();
                            if (_buffer == null)
                            {
                                _buffer = new Common();
                                _buffer.SetNullCursor();
                            }
                            DirPartyTable _dirPartyTable;
                            if (_buffer.GetType() != typeof(Common))
                            {
                                // Unlike the other cases, the mapped buffer is resolved with
                                // GetConcreteTable before the cast. DS4 therefore receives the
                                // concrete record of the party table hierarchy, whose runtime type
                                // its is-checks then test.
                                _dirPartyTable = (DirPartyTable) _buffer.GetMapTable().GetConcreteTable();
                            }
                            else
                            {
                                _dirPartyTable = new DirPartyTable();
                                _dirPartyTable.SetNullCursor();
                            }
                            // The concrete party buffer goes to DS4, which validates the customer
                            // name and runs the per-type extensions.
                            _shouldPersist = validateDataSource_DS4(_entityCtx, _entity, _dataSourceCtx, _dirPartyTable);
                        }
                        break;
                        // Same preparation as case 1, with a CustTrans buffer passed to
                        // validateDataSource_DS5.
                        case 5:
                        {
                            Common _entityRecord = _entityCtx.getEntityRecord();
                            if (_entityRecord == null)
                            {
                                _entityRecord = new Common();
                                _entityRecord.SetNullCursor();
                            }
                            ELMEVIO_CustTransOpenEntity _entity;
                            if (_entityRecord.GetType() != typeof(Common))
                            {
                                _entity = (ELMEVIO_CustTransOpenEntity) _entityRecord.GetMapTable();
                            }
                            else
                            {
                                _entity = new ELMEVIO_CustTransOpenEntity();
                                _entity.SetNullCursor();
                            }
                            Common _buffer = _dataSourceCtx.getBuffer();
                            if (_buffer == null)
                            {
                                _buffer = new Common();
                                _buffer.SetNullCursor();
                            }
                            CustTrans _custTrans;
                            if (_buffer.GetType() != typeof(Common))
                            {
                                _custTrans = (CustTrans) _buffer.GetMapTable();
                            }
                            else
                            {
                                _custTrans = new CustTrans();
                                _custTrans.SetNullCursor();
                            }
                            _shouldPersist = validateDataSource_DS5(_entityCtx, _entity, _dataSourceCtx, _custTrans);
                        }
                        break;
                        default:
                            // Unmatched ids skip the typed preparation and rely only on this
                            // extension hook, which receives the two contexts directly.
                            _shouldPersist = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                        break;
                    }

                    // Reached after any branch, each of which sets the flag exactly once.
                    return _shouldPersist;
                }
                finally
                {
                    // The exit trace is written first and the publisher scope is left afterwards,
                    // so an exception in the leave call does not suppress the trace.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransOpenEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustTransOpenEntity+__Persister__::validateDataSource", 865)
;
                    // Leaves the scope with the same name and arguments used on entry, and only
                    // when the entry call returned true.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope( @"class:__Persister__.validateDataSource", 90, @"Fabrikam Labs");
                    }
                }

            }
        }
    }
}

/*
 * Maps rows from the entity's data sources onto ELMEVIO_VendSettlementEntity records, finds the
 * data source row that matches an entity record, and reports whether any settlement field on the
 * entity has a value. doMapDataSourceToEntity and doFindDataSource both branch on the data source
 * id. They turn the framework's untyped Common buffers into typed ones (VendSettlement for id 1,
 * VendTable for id 4, DirPartyTable for id 5) and pass them to a per-id method; any other id goes
 * to an extension hook. mapFromDataSource_DS5 handles the party branch: it copies the party name,
 * then offers the base buffer and each concrete subtype it matches to the extension mapper. Every
 * method writes a trace enter event and writes the exit event in a finally block, and the three
 * overridable ones also enter a publisher scope and leave it only if entry succeeded.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_VendSettlementEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Fills the entity from the party buffer of data source 5. The party Name field is
            /// copied to VendorName, then extension mapping runs on the base buffer and on each
            /// subtype the concrete buffer matches, and last the entity's fromViewDataSource gets
            /// the data source id and the base buffer. When doMapDataSourceToEntity calls this
            /// method with a null or plain Common buffer, it first builds an empty DirPartyTable,
            /// so _dirPartyTable is not null on that path.
            /// </summary>
            private void mapFromDataSource_DS5( [ In ] DataEntityDataSourceRuntimeContext _dataSourceCtx, [ In ] DirPartyTable _dirPartyTable, [ In ] ELMEVIO_VendSettlementEntity _elmeVio_VendSettlementEntity )
            {
                // The try has no catch, so an exception from the field mapping, an extension call
                // or fromViewDataSource reaches the caller, and the finally still writes the exit
                // trace first.
                try
                {
                    // The enter event takes the source path, the qualified method name and a
                    // constant. The finally repeats the same three arguments in the exit event, so
                    // the two events pair up even when a later step throws; change both calls
                    // together.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::mapFromDataSource_DS5", 432u );
                    // This is the only field this method maps directly: the party's Name becomes
                    // the entity's VendorName. The trailing false is passed through unchanged.
                    mapDataSourceFieldToEntityField( _dirPartyTable, DirPartyTable.__k_Name_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_VendorName_ID, false );
                    // Extension mapping on the base party buffer runs before any subtype-specific
                    // extension call, so subtype extension code for this record always runs after
                    // the base pass.
                    mapFromDataSourceExtensions( _dataSourceCtx, _dirPartyTable, _elmeVio_VendSettlementEntity );
                    // Each subtype test below is a separate if, not an else-if chain. If the
                    // concrete buffer is an instance of several of these types, every matching
                    // block runs, in the order written: DirOrganizationBase,
                    // OMInternalOrganization, OMOperatingUnit, OMTeam, CompanyInfo,
                    // DirOrganization, DirPerson. A buffer that matches none of them gets only the
                    // base-party extension call made above.
                    if ( _dirPartyTable.GetConcreteTable() is DirOrganizationBase )
                    {
                        // GetConcreteTable is called again here rather than reusing the value just
                        // tested. The as-cast yields null instead of throwing when the object does
                        // not fit the type.
                        DirOrganizationBase _dirOrganizationBase = _dirPartyTable.GetConcreteTable() as DirOrganizationBase ;
                        // The empty true branch keeps the cast buffer as it is; only a null cast
                        // result is replaced.
                        if ( _dirOrganizationBase != null )
                        {
                        }
                        else
                        {
                            // After a null cast, an empty DirOrganizationBase marked as a null
                            // cursor is created, so the extension call below receives an object
                            // that holds no row rather than a null reference.
                            _dirOrganizationBase = new DirOrganizationBase();
                            _dirOrganizationBase.SetNullCursor();
                        }

                        // This second variable differs from the first only in letter case and
                        // refers to the same buffer; it is the one passed to the extension mapper.
                        DirOrganizationBase _DirOrganizationBase = _dirOrganizationBase;
                        // This overload takes the subtype buffer together with the same data
                        // source context and entity record that the base pass used, so both passes
                        // work on one entity record.
                        mapFromDataSourceExtensions( _dataSourceCtx, _DirOrganizationBase, _elmeVio_VendSettlementEntity );
                    }

                    // This test is independent of the DirOrganizationBase block above. A concrete
                    // buffer that passes both tests goes to the extension mapper twice, typed once
                    // as each class, and the DirOrganizationBase call comes first.
                    if ( _dirPartyTable.GetConcreteTable() is OMInternalOrganization )
                    {
                        // Same cast pattern as above: the concrete buffer is fetched again and
                        // cast with as, so a mismatch gives null rather than an exception.
                        OMInternalOrganization _oMInternalOrganization = _dirPartyTable.GetConcreteTable() as OMInternalOrganization ;
                        if ( _oMInternalOrganization != null )
                        {
                        }
                        else
                        {
                            // Same null fallback as for the other subtypes: an empty
                            // OMInternalOrganization with a null cursor replaces a cast that
                            // produced null, so the extension call never gets null.
                            _oMInternalOrganization = new OMInternalOrganization();
                            _oMInternalOrganization.SetNullCursor();
                        }

                        OMInternalOrganization _OMInternalOrganization = _oMInternalOrganization;
                        // When several subtype tests pass for one buffer, the
                        // OMInternalOrganization extension call runs after the DirOrganizationBase
                        // call and before the OMOperatingUnit one.
                        mapFromDataSourceExtensions( _dataSourceCtx, _OMInternalOrganization, _elmeVio_VendSettlementEntity );
                    }

                    // OMOperatingUnit follows the same test, cast, fallback and extension call
                    // steps. Its test does not depend on whether the earlier blocks ran.
                    if ( _dirPartyTable.GetConcreteTable() is OMOperatingUnit )
                    {
                        OMOperatingUnit _oMOperatingUnit = _dirPartyTable.GetConcreteTable() as OMOperatingUnit ;
                        if ( _oMOperatingUnit != null )
                        {
                        }
                        else
                        {
                            // After a null cast, an empty OMOperatingUnit marked as a null cursor
                            // is created, so the extension mapper below still gets an object.
                            _oMOperatingUnit = new OMOperatingUnit();
                            _oMOperatingUnit.SetNullCursor();
                        }

                        OMOperatingUnit _OMOperatingUnit = _oMOperatingUnit;
                        // The operating-unit buffer goes to the extension mapper with the same
                        // context and entity record as every other call in this method.
                        mapFromDataSourceExtensions( _dataSourceCtx, _OMOperatingUnit, _elmeVio_VendSettlementEntity );
                    }

                    // OMTeam is tested the same way; a team-type party can pass this test and the
                    // earlier organisation tests, and each block that passes makes its own
                    // extension call.
                    if ( _dirPartyTable.GetConcreteTable() is OMTeam )
                    {
                        OMTeam _oMTeam = _dirPartyTable.GetConcreteTable() as OMTeam ;
                        if ( _oMTeam != null )
                        {
                        }
                        else
                        {
                            // After a null cast, an empty OMTeam marked as a null cursor is
                            // created, keeping the extension argument non-null.
                            _oMTeam = new OMTeam();
                            _oMTeam.SetNullCursor();
                        }

                        OMTeam _OMTeam = _oMTeam;
                        mapFromDataSourceExtensions( _dataSourceCtx, _OMTeam, _elmeVio_VendSettlementEntity );
                    }

                    // CompanyInfo is tested after the organisation and team types, so when its
                    // block runs, any earlier matching blocks have already made their extension
                    // calls for the same record.
                    if ( _dirPartyTable.GetConcreteTable() is CompanyInfo )
                    {
                        CompanyInfo _companyInfo = _dirPartyTable.GetConcreteTable() as CompanyInfo ;
                        if ( _companyInfo != null )
                        {
                        }
                        else
                        {
                            // After a null cast, an empty CompanyInfo marked as a null cursor is
                            // created; it holds no row, so extension code reading it sees no
                            // stored values.
                            _companyInfo = new CompanyInfo();
                            _companyInfo.SetNullCursor();
                        }

                        CompanyInfo _CompanyInfo = _companyInfo;
                        // The company buffer reaches the extension mapper typed as CompanyInfo,
                        // alongside the unchanged data source context and entity record.
                        mapFromDataSourceExtensions( _dataSourceCtx, _CompanyInfo, _elmeVio_VendSettlementEntity );
                    }

                    // DirOrganization has its own independent test; it comes after CompanyInfo in
                    // the order of calls.
                    if ( _dirPartyTable.GetConcreteTable() is DirOrganization )
                    {
                        DirOrganization _dirOrganization = _dirPartyTable.GetConcreteTable() as DirOrganization ;
                        if ( _dirOrganization != null )
                        {
                        }
                        else
                        {
                            // After a null cast, an empty DirOrganization marked as a null cursor
                            // is created, as in every other subtype block.
                            _dirOrganization = new DirOrganization();
                            _dirOrganization.SetNullCursor();
                        }

                        DirOrganization _DirOrganization = _dirOrganization;
                        mapFromDataSourceExtensions( _dataSourceCtx, _DirOrganization, _elmeVio_VendSettlementEntity );
                    }

                    // DirPerson is the last subtype tested. Any earlier test that matched the same
                    // buffer has already made its extension call before this block runs.
                    if ( _dirPartyTable.GetConcreteTable() is DirPerson )
                    {
                        DirPerson _dirPerson = _dirPartyTable.GetConcreteTable() as DirPerson ;
                        if ( _dirPerson != null )
                        {
                        }
                        else
                        {
                            // After a null cast, an empty DirPerson marked as a null cursor is
                            // created, so the extension mapper below gets an object that holds no
                            // row.
                            _dirPerson = new DirPerson();
                            _dirPerson.SetNullCursor();
                        }

                        DirPerson _DirPerson = _dirPerson;
                        mapFromDataSourceExtensions( _dataSourceCtx, _DirPerson, _elmeVio_VendSettlementEntity );
                    }

                    // Runs last, after the name mapping and every extension call. It gets the base
                    // DirPartyTable, not a subtype buffer, together with the id read from the
                    // context; when reached through doMapDataSourceToEntity that id is 5.
                    _elmeVio_VendSettlementEntity.fromViewDataSource( _dataSourceCtx.id(), _dirPartyTable );
                }
                finally
                {
                    // The exit event is written in finally, so it is emitted whether the method
                    // returns normally or throws, with the same arguments as the enter event.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::mapFromDataSource_DS5", 432u );
                }
            }

            /// <summary>
            /// Framework override that copies one data source's current row into the entity record.
            /// It reads the data source id and picks a branch: 1 for VendSettlement, 4 for
            /// VendTable, 5 for DirPartyTable. Each branch builds a typed source buffer and a typed
            /// entity buffer, putting empty null-cursor buffers where the context gives null or a
            /// plain Common, then calls the matching mapFromDataSource method. Any other id, for
            /// example 2 or 3, goes to doMapDataSourceToEntityExtensions with both contexts passed
            /// unchanged.
            /// </summary>
            protected override void doMapDataSourceToEntity( [ In ] DataEntityRuntimeContext _entityCtx, [ In ] DataEntityDataSourceRuntimeContext _dataSourceCtx )
            {
                // Starts false so the finally can tell whether the publisher scope was entered. If
                // the trace call or EnterPublisherScope throws before the assignment, the flag
                // stays false and no leave is attempted.
                bool scopeEntered = false;
                // Everything after this point, including the trace enter and scope entry, is
                // covered by the finally that writes the exit trace and leaves the scope.
                try
                {
                    // Enter event for this method; the finally repeats the same path, name and
                    // constant in the exit event.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::doMapDataSourceToEntity", 450u );
                    // The scope name, the number and the publisher string are repeated exactly in
                    // the LeavePublisherScope call in the finally, so change them together. The
                    // returned flag records whether entry happened.
                    scopeEntered = ManagedSessionState.EnterPublisherScope( "class:__Persister__.doMapDataSourceToEntity", 90, "Fabrikam Extensions" );
                    // The id is read once and compared with each known value in turn; only the
                    // first matching branch runs, and ids match none of them go to the extension
                    // hook.
                    int dataSourceId = _dataSourceCtx.id();
                    // EqualHelper.Equal compares the id with 1, which selects the VendSettlement
                    // branch.
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId , 1 ))
                    {
                        // getBuffer may return null; the check below turns that into an empty
                        // Common, so the exact-type test that follows never dereferences null.
                        Common _buffer = _dataSourceCtx.getBuffer();
                        if ( _buffer == null )
                        {
                            // A new Common marked as a null cursor holds no row; its runtime type
                            // is exactly Common, which sends it down the empty-VendSettlement path
                            // below.
                            _buffer = new Common();
                            _buffer.SetNullCursor();
                        }

                        VendSettlement _vendSettlement;
                        // The exact-type test separates a plain Common, including one just created
                        // for a null buffer, from an instance of a concrete table class. Example:
                        // getBuffer returns null, a new Common is made, its type equals Common, so
                        // the else branch supplies an empty VendSettlement instead of attempting a
                        // cast.
                        if ( _buffer.GetType() != typeof( Common ) )
                        {
                            // GetMapTable unwraps the buffer to its table buffer. The explicit C#
                            // cast throws InvalidCastException if that buffer is not a
                            // VendSettlement.
                            _vendSettlement = ( VendSettlement )_buffer.GetMapTable();
                        }
                        else
                        {
                            // An empty VendSettlement with a null cursor lets
                            // mapFromDataSource_DS1 run against a buffer that holds no row,
                            // without a null check of its own.
                            _vendSettlement = new VendSettlement();
                            _vendSettlement.SetNullCursor();
                        }

                        // The entity record goes through the same null and plain-Common handling
                        // as the source buffer, so the mapping method always gets a typed
                        // ELMEVIO_VendSettlementEntity, possibly an empty one.
                        Common _entityRecord = _entityCtx.getEntityRecord();
                        if ( _entityRecord == null )
                        {
                            _entityRecord = new Common();
                            _entityRecord.SetNullCursor();
                        }

                        ELMEVIO_VendSettlementEntity _elmeVio_VendSettlementEntity;
                        // Same exact-type test as for the source buffer: only a plain Common falls
                        // to the empty-entity branch.
                        if ( _entityRecord.GetType() != typeof( Common ) )
                        {
                            // A record whose table buffer is of any other type makes this cast
                            // throw InvalidCastException.
                            _elmeVio_VendSettlementEntity = ( ELMEVIO_VendSettlementEntity )_entityRecord.GetMapTable();
                        }
                        else
                        {
                            // An empty entity buffer marked as a null cursor is used when the
                            // context had no typed entity record.
                            _elmeVio_VendSettlementEntity = new ELMEVIO_VendSettlementEntity();
                            _elmeVio_VendSettlementEntity.SetNullCursor();
                        }

                        // Passes the data source context along with both typed buffers to the
                        // VendSettlement mapper.
                        this.mapFromDataSource_DS1( _dataSourceCtx, _vendSettlement, _elmeVio_VendSettlementEntity );
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId , 4 ))
                    {
                        // Id 4 gets the same buffer and entity-record handling as id 1, with
                        // VendTable as the typed source buffer.
                        Common _buffer = _dataSourceCtx.getBuffer();
                        if ( _buffer == null )
                        {
                            _buffer = new Common();
                            _buffer.SetNullCursor();
                        }

                        VendTable _vendTable;
                        if ( _buffer.GetType() != typeof( Common ) )
                        {
                            // The explicit cast throws InvalidCastException if the unwrapped
                            // buffer is not a VendTable.
                            _vendTable = ( VendTable )_buffer.GetMapTable();
                        }
                        else
                        {
                            // An empty VendTable with a null cursor is created when the context
                            // gave null or a plain Common.
                            _vendTable = new VendTable();
                            _vendTable.SetNullCursor();
                        }

                        Common _entityRecord = _entityCtx.getEntityRecord();
                        if ( _entityRecord == null )
                        {
                            _entityRecord = new Common();
                            _entityRecord.SetNullCursor();
                        }

                        ELMEVIO_VendSettlementEntity _elmeVio_VendSettlementEntity;
                        if ( _entityRecord.GetType() != typeof( Common ) )
                        {
                            // Same entity-record cast as in the other branches; a non-matching
                            // table type throws here.
                            _elmeVio_VendSettlementEntity = ( ELMEVIO_VendSettlementEntity )_entityRecord.GetMapTable();
                        }
                        else
                        {
                            _elmeVio_VendSettlementEntity = new ELMEVIO_VendSettlementEntity();
                            _elmeVio_VendSettlementEntity.SetNullCursor();
                        }

                        // Calls the VendTable mapper with the data source context and the two
                        // typed buffers.
                        this.mapFromDataSource_DS4( _dataSourceCtx, _vendTable, _elmeVio_VendSettlementEntity );
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId , 5 ))
                    {
                        // Id 5 is the party data source; its buffer is handled like the others
                        // except for the extra GetConcreteTable step below.
                        Common _buffer = _dataSourceCtx.getBuffer();
                        if ( _buffer == null )
                        {
                            _buffer = new Common();
                            _buffer.SetNullCursor();
                        }

                        DirPartyTable _dirPartyTable;
                        if ( _buffer.GetType() != typeof( Common ) )
                        {
                            // Unlike the other two branches, the unwrapped buffer is first
                            // resolved with GetConcreteTable and only then cast to DirPartyTable.
                            // mapFromDataSource_DS5 then tests that same object against each party
                            // subtype.
                            _dirPartyTable = ( DirPartyTable )_buffer.GetMapTable().GetConcreteTable();
                        }
                        else
                        {
                            // An empty DirPartyTable with a null cursor is created when there is
                            // no typed party buffer; the name mapping and extension calls still
                            // run against it.
                            _dirPartyTable = new DirPartyTable();
                            _dirPartyTable.SetNullCursor();
                        }

                        Common _entityRecord = _entityCtx.getEntityRecord();
                        if ( _entityRecord == null )
                        {
                            _entityRecord = new Common();
                            _entityRecord.SetNullCursor();
                        }

                        ELMEVIO_VendSettlementEntity _elmeVio_VendSettlementEntity;
                        if ( _entityRecord.GetType() != typeof( Common ) )
                        {
                            // Entity record cast, identical to the other branches.
                            _elmeVio_VendSettlementEntity = ( ELMEVIO_VendSettlementEntity )_entityRecord.GetMapTable();
                        }
                        else
                        {
                            _elmeVio_VendSettlementEntity = new ELMEVIO_VendSettlementEntity();
                            _elmeVio_VendSettlementEntity.SetNullCursor();
                        }

                        // Calls mapFromDataSource_DS5, which maps the party name, runs the subtype
                        // extension calls and then fromViewDataSource.
                        this.mapFromDataSource_DS5( _dataSourceCtx, _dirPartyTable, _elmeVio_VendSettlementEntity );
                    }
                    else
                    {
                        // This method does no buffer handling for ids other than 1, 4 and 5; the
                        // extension hook gets the raw contexts and does its own.
                        this.doMapDataSourceToEntityExtensions( _entityCtx, _dataSourceCtx );
                    }

                } 
                finally
                {
                    // The exit event is written before the scope is left, and both steps run on
                    // every exit path, including exceptions.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::doMapDataSourceToEntity", 450u );
                    // The scope is left only if it was entered, which keeps enter and leave
                    // balanced. A failure before or during EnterPublisherScope leaves scopeEntered
                    // false, so no unmatched leave is issued.
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope( "class:__Persister__.doMapDataSourceToEntity", 90, "Fabrikam Extensions" );
                    }
                }
            }

            /// <summary>
            /// Framework override that finds the data source row matching the current entity
            /// record. It branches on the same ids as doMapDataSourceToEntity (1, 4, 5) and builds
            /// a typed entity buffer first and a typed source buffer second, each with the same
            /// null and plain-Common handling. It returns whatever the LookForUniqueKeyMatch method
            /// for that id returns; any other id returns the result of doFindDataSourceExtensions.
            /// </summary>
            protected override Common doFindDataSource( [ In ] DataEntityRuntimeContext _entityCtx, [ In ] DataEntityDataSourceRuntimeContext _dataSourceCtx )
            {
                // Same scope flag as in the mapping method; it stays false unless
                // EnterPublisherScope returns true.
                bool scopeEntered = false;
                try
                {
                    // Enter event for this method; the constant differs from the mapping method's
                    // but is repeated unchanged in this method's exit event.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::doFindDataSource", 470u );
                    // This method uses its own scope name, repeated verbatim in the finally; the
                    // number and publisher string match those of the other methods here.
                    scopeEntered = ManagedSessionState.EnterPublisherScope( "class:__Persister__.doFindDataSource", 90, "Fabrikam Extensions" );
                    // _result starts as an empty Common with a null cursor; each of the four
                    // branches below replaces it before the return.
                    Common _result = new Common();
                    _result.SetNullCursor();
                    // The id decides which typed buffer and which lookup method are used; the
                    // comparison order is 1, then 4, then 5.
                    int dataSourceId = _dataSourceCtx.id();
                    // Id 1 selects the VendSettlement lookup.
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId , 1 ))
                    {
                        // Here the entity record is prepared before the source buffer, the reverse
                        // of the order in doMapDataSourceToEntity.
                        Common _entityRecord = _entityCtx.getEntityRecord();
                        if ( _entityRecord == null )
                        {
                            _entityRecord = new Common();
                            _entityRecord.SetNullCursor();
                        }

                        ELMEVIO_VendSettlementEntity _elmeVio_VendSettlementEntity;
                        if ( _entityRecord.GetType() != typeof( Common ) )
                        {
                            // A record of any other table type makes this cast throw
                            // InvalidCastException.
                            _elmeVio_VendSettlementEntity = ( ELMEVIO_VendSettlementEntity )_entityRecord.GetMapTable();
                        }
                        else
                        {
                            _elmeVio_VendSettlementEntity = new ELMEVIO_VendSettlementEntity();
                            _elmeVio_VendSettlementEntity.SetNullCursor();
                        }

                        // A null buffer becomes an empty Common, which then yields an empty
                        // VendSettlement below, so the lookup receives an empty buffer rather than
                        // null.
                        Common _buffer = _dataSourceCtx.getBuffer();
                        if ( _buffer == null )
                        {
                            _buffer = new Common();
                            _buffer.SetNullCursor();
                        }

                        VendSettlement _vendSettlement;
                        if ( _buffer.GetType() != typeof( Common ) )
                        {
                            // Same unwrap and cast as in the mapping path; the cast throws if the
                            // buffer is not a VendSettlement.
                            _vendSettlement = ( VendSettlement )_buffer.GetMapTable();
                        }
                        else
                        {
                            _vendSettlement = new VendSettlement();
                            _vendSettlement.SetNullCursor();
                        }

                        // LookForUniqueKeyMatch_DS1 gets the entity first and the source buffer
                        // second. Its return value becomes the result with no null check here.
                        _result = this.LookForUniqueKeyMatch_DS1( _elmeVio_VendSettlementEntity, _vendSettlement );
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId , 4 ))
                    {
                        // Id 4 selects the VendTable lookup, with the same two-step buffer
                        // handling.
                        Common _entityRecord = _entityCtx.getEntityRecord();
                        if ( _entityRecord == null )
                        {
                            _entityRecord = new Common();
                            _entityRecord.SetNullCursor();
                        }

                        ELMEVIO_VendSettlementEntity _elmeVio_VendSettlementEntity;
                        if ( _entityRecord.GetType() != typeof( Common ) )
                        {
                            _elmeVio_VendSettlementEntity = ( ELMEVIO_VendSettlementEntity )_entityRecord.GetMapTable();
                        }
                        else
                        {
                            _elmeVio_VendSettlementEntity = new ELMEVIO_VendSettlementEntity();
                            _elmeVio_VendSettlementEntity.SetNullCursor();
                        }

                        Common _buffer = _dataSourceCtx.getBuffer();
                        if ( _buffer == null )
                        {
                            _buffer = new Common();
                            _buffer.SetNullCursor();
                        }

                        VendTable _vendTable;
                        if ( _buffer.GetType() != typeof( Common ) )
                        {
                            // The explicit cast throws InvalidCastException if the unwrapped
                            // buffer is not a VendTable.
                            _vendTable = ( VendTable )_buffer.GetMapTable();
                        }
                        else
                        {
                            _vendTable = new VendTable();
                            _vendTable.SetNullCursor();
                        }

                        // The VendTable lookup's return value is passed back to the caller
                        // unchanged.
                        _result = this.LookForUniqueKeyMatch_DS4( _elmeVio_VendSettlementEntity, _vendTable );
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId , 5 ))
                    {
                        // Id 5 selects the party lookup.
                        Common _entityRecord = _entityCtx.getEntityRecord();
                        if ( _entityRecord == null )
                        {
                            _entityRecord = new Common();
                            _entityRecord.SetNullCursor();
                        }

                        ELMEVIO_VendSettlementEntity _elmeVio_VendSettlementEntity;
                        if ( _entityRecord.GetType() != typeof( Common ) )
                        {
                            _elmeVio_VendSettlementEntity = ( ELMEVIO_VendSettlementEntity )_entityRecord.GetMapTable();
                        }
                        else
                        {
                            _elmeVio_VendSettlementEntity = new ELMEVIO_VendSettlementEntity();
                            _elmeVio_VendSettlementEntity.SetNullCursor();
                        }

                        Common _buffer = _dataSourceCtx.getBuffer();
                        if ( _buffer == null )
                        {
                            _buffer = new Common();
                            _buffer.SetNullCursor();
                        }

                        DirPartyTable _dirPartyTable;
                        if ( _buffer.GetType() != typeof( Common ) )
                        {
                            // As in the mapping path, the party buffer is resolved to its concrete
                            // table before the cast to DirPartyTable.
                            _dirPartyTable = ( DirPartyTable )_buffer.GetMapTable().GetConcreteTable();
                        }
                        else
                        {
                            // An empty DirPartyTable with a null cursor is created when there is
                            // no typed party buffer, so the lookup gets an object.
                            _dirPartyTable = new DirPartyTable();
                            _dirPartyTable.SetNullCursor();
                        }

                        // The party lookup gets the entity and the DirPartyTable in the same
                        // argument order as the other two lookups.
                        _result = this.LookForUniqueKeyMatch_DS5( _elmeVio_VendSettlementEntity, _dirPartyTable );
                    }
                    else
                    {
                        // For ids other than 1, 4 and 5 the extension hook decides the result;
                        // whatever it returns, null included, is returned as is.
                        _result = this.doFindDataSourceExtensions( _entityCtx, _dataSourceCtx );
                    }

                    // The return value is fixed before the finally runs; the exit trace and scope
                    // leave do not change it.
                    return _result;
                } 
                finally
                {
                    // The exit trace runs on both the normal return and the exception path, with
                    // the same arguments as the enter event.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::doFindDataSource", 470u );
                    // The scope is left only if it was entered, mirroring the mapping method.
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope( "class:__Persister__.doFindDataSource", 90, "Fabrikam Extensions" );
                    }
                }
            }

            /// <summary>
            /// Returns true if the entity record has a value for any of the 42 fields tested below.
            /// It tests them in a fixed order and stops at the first one set. If none is set, the
            /// answer comes from isAnyMappedDataSourceExtensionFieldSet for the VendSettlement data
            /// source. EditorBrowsable(Never) hides the method from editor completion lists.
            /// Example: a record with only TransDate set fails the first 33 tests and returns true
            /// at the 34th.
            /// </summary>
            [ EditorBrowsable( EditorBrowsableState.Never) ]
            [ Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod() ]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1( [ In ] ELMEVIO_VendSettlementEntity _elmeVio_VendSettlementEntity, [ In ] string disabledConfigKey = null, [ In ] bool formatted = true )
            {
                // Scope flag, used as in the other methods so that leave follows only a successful
                // enter.
                bool scopeEntered = false;
                // Holds the value being returned; every return path assigns it just before
                // returning, and the finally does not touch it.
                bool ___Result = default( bool );
                try
                {
                    // Enter event; the matching exit event with the same arguments is in the
                    // finally.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 644u );
                    // Scope name specific to this method, repeated exactly in the
                    // LeavePublisherScope call.
                    scopeEntered = ManagedSessionState.EnterPublisherScope( "class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Fabrikam Extensions" );
                    // With the default formatted = true, any disabledConfigKey argument is
                    // dropped. Example: a call that passes a key and leaves out formatted sends
                    // null to the extension check; only an explicit formatted = false lets the key
                    // through.
                    if (formatted)
                    {
                        // The key is cleared here, before any field is tested, but it is used only
                        // by the extension check at the end.
                        disabledConfigKey = null;
                    }

                    // Assigned only on the path where none of the 42 fields is set.
                    bool extensionFieldSet = false;
                    // Each isFieldSet test that finds a value takes the matching else branch and
                    // returns true, so later fields are not tested. CanBeReversed is tested first,
                    // and disabledConfigKey plays no part in these tests.
                    if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_CanBeReversed_ID ) )
                    {
                        if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_CashDiscountLedgerDimension_ID ) )
                        {
                            if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_DefaultDimension_ID ) )
                            {
                                if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_DueDate_ID ) )
                                {
                                    if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_EUSalesList_ID ) )
                                    {
                                        if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_ExchAdjustment_ID ) )
                                        {
                                            if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_ExchAdjustmentReporting_ID ) )
                                            {
                                                // Fields with the _BR suffix are tested like every
                                                // other field, in the order written, with no
                                                // condition on the suffix.
                                                if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_FineAmount_BR_ID ) )
                                                {
                                                    if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_FineCode_BR_ID ) )
                                                    {
                                                        if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_InterestAmount_BR_ID ) )
                                                        {
                                                            if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_InterestCode_BR_ID ) )
                                                            {
                                                                // LastInterestDateDummy is tested like every other
                                                                // entity field; setting it alone makes the method
                                                                // return true.
                                                                if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_LastInterestDateDummy_ID ) )
                                                                {
                                                                    if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_OffsetAccountNum_ID ) )
                                                                    {
                                                                        if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_OffsetCompany_ID ) )
                                                                        {
                                                                            if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_OffsetRecid_ID ) )
                                                                            {
                                                                                if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_OffsetTransVoucher_ID ) )
                                                                                {
                                                                                    // PackedExtensions is tested here as an ordinary
                                                                                    // entity field, before the extension-field check at
                                                                                    // the end and apart from it.
                                                                                    if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_PackedExtensions_ID ) )
                                                                                    {
                                                                                        if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_PennyDiff_ID ) )
                                                                                        {
                                                                                            if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_RemittanceAddress_ID ) )
                                                                                            {
                                                                                                // Fields with the _RU suffix are tested with the
                                                                                                // same isFieldSet call as the rest; nothing in this
                                                                                                // method skips them.
                                                                                                if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_ReportingDate_RU_ID ) )
                                                                                                {
                                                                                                    if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_ReversedRecId_RU_ID ) )
                                                                                                    {
                                                                                                        if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_ReverseTrans_RU_ID ) )
                                                                                                        {
                                                                                                            // The three SettleAmount fields are tested one after
                                                                                                            // another; any one of them set is enough for a true
                                                                                                            // result.
                                                                                                            if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_SettleAmountCur_ID ) )
                                                                                                            {
                                                                                                                if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_SettleAmountMST_ID ) )
                                                                                                                {
                                                                                                                    if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_SettleAmountReporting_ID ) )
                                                                                                                    {
                                                                                                                        if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_SettlementGroup_ID ) )
                                                                                                                        {
                                                                                                                            if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_SettlementVoucher_ID ) )
                                                                                                                            {
                                                                                                                                if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_SettleTax1099Amount_ID ) )
                                                                                                                                {
                                                                                                                                    if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_SettleTax1099StateAmount_ID ) )
                                                                                                                                    {
                                                                                                                                        if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_StatusVoucher_ID ) )
                                                                                                                                        {
                                                                                                                                            if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_TaxVoucher_RU_ID ) )
                                                                                                                                            {
                                                                                                                                                if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_ThirdPartyBankAccountId_ID ) )
                                                                                                                                                {
                                                                                                                                                    if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_TransCompany_ID ) )
                                                                                                                                                    {
                                                                                                                                                        // TransDate, the 34th field in the order, is the one
                                                                                                                                                        // the worked example at the method head stops on.
                                                                                                                                                        if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_TransDate_ID ) )
                                                                                                                                                        {
                                                                                                                                                            if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_TransRecId_ID ) )
                                                                                                                                                            {
                                                                                                                                                                if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_UtilizedCashDisc_ID ) )
                                                                                                                                                                {
                                                                                                                                                                    if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_VATTaxAgentAmount_RU_ID ) )
                                                                                                                                                                    {
                                                                                                                                                                        if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_VendCashDiscDate_ID ) )
                                                                                                                                                                        {
                                                                                                                                                                            if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_VendPaymentGroup_ID ) )
                                                                                                                                                                            {
                                                                                                                                                                                if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_VendSettlementCreatedDateTime_ID ) )
                                                                                                                                                                                {
                                                                                                                                                                                    if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_VendSettlementRecId_ID ) )
                                                                                                                                                                                    {
                                                                                                                                                                                        // VendSettlementModifiedDateTime is the 42nd and
                                                                                                                                                                                        // last field tested; only when it is also unset does
                                                                                                                                                                                        // control reach the extension check.
                                                                                                                                                                                        if ( !_elmeVio_VendSettlementEntity.isFieldSet( ELMEVIO_VendSettlementEntity.__k_VendSettlementModifiedDateTime_ID ) )
                                                                                                                                                                                        {
                                                                                                                                                                                            // Reached only when all 42 fields are unset. It
                                                                                                                                                                                            // passes the data source name "VendSettlement" and
                                                                                                                                                                                            // disabledConfigKey, already null when formatted is
                                                                                                                                                                                            // true.
                                                                                                                                                                                            extensionFieldSet = isAnyMappedDataSourceExtensionFieldSet( _elmeVio_VendSettlementEntity, "VendSettlement", disabledConfigKey );
                                                                                                                                                                                            // The extension check's answer becomes the method's
                                                                                                                                                                                            // result as is.
                                                                                                                                                                                            ___Result = extensionFieldSet;
                                                                                                                                                                                            return ___Result;
                                                                                                                                                                                        }
                                                                                                                                                                                        else
                                                                                                                                                                                        {
                                                                                                                                                                                            // Else branch of the innermost test,
                                                                                                                                                                                            // VendSettlementModifiedDateTime. Going outward,
                                                                                                                                                                                            // each else branch belongs to the field one step
                                                                                                                                                                                            // earlier in the test order and returns true for
                                                                                                                                                                                            // that field.
                                                                                                                                                                                            ___Result = true;
                                                                                                                                                                                            return ___Result;
                                                                                                                                                                                        }
                                                                                                                                                                                    }
                                                                                                                                                                                    else
                                                                                                                                                                                    {
                                                                                                                                                                                        // Returns true when VendSettlementRecId is the first
                                                                                                                                                                                        // set field.
                                                                                                                                                                                        ___Result = true;
                                                                                                                                                                                        return ___Result;
                                                                                                                                                                                    }
                                                                                                                                                                                }
                                                                                                                                                                                else
                                                                                                                                                                                {
                                                                                                                                                                                    ___Result = true;
                                                                                                                                                                                    return ___Result;
                                                                                                                                                                                }
                                                                                                                                                                            }
                                                                                                                                                                            else
                                                                                                                                                                            {
                                                                                                                                                                                ___Result = true;
                                                                                                                                                                                return ___Result;
                                                                                                                                                                            }
                                                                                                                                                                        }
                                                                                                                                                                        else
                                                                                                                                                                        {
                                                                                                                                                                            ___Result = true;
                                                                                                                                                                            return ___Result;
                                                                                                                                                                        }
                                                                                                                                                                    }
                                                                                                                                                                    else
                                                                                                                                                                    {
                                                                                                                                                                        ___Result = true;
                                                                                                                                                                        return ___Result;
                                                                                                                                                                    }
                                                                                                                                                                }
                                                                                                                                                                else
                                                                                                                                                                {
                                                                                                                                                                    ___Result = true;
                                                                                                                                                                    return ___Result;
                                                                                                                                                                }
                                                                                                                                                            }
                                                                                                                                                            else
                                                                                                                                                            {
                                                                                                                                                                ___Result = true;
                                                                                                                                                                return ___Result;
                                                                                                                                                            }
                                                                                                                                                        }
                                                                                                                                                        else
                                                                                                                                                        {
                                                                                                                                                            // Returns true when TransDate is the first set field
                                                                                                                                                            // in the test order, as in the example at the method
                                                                                                                                                            // head.
                                                                                                                                                            ___Result = true;
                                                                                                                                                            return ___Result;
                                                                                                                                                        }
                                                                                                                                                    }
                                                                                                                                                    else
                                                                                                                                                    {
                                                                                                                                                        ___Result = true;
                                                                                                                                                        return ___Result;
                                                                                                                                                    }
                                                                                                                                                }
                                                                                                                                                else
                                                                                                                                                {
                                                                                                                                                    ___Result = true;
                                                                                                                                                    return ___Result;
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                            else
                                                                                                                                            {
                                                                                                                                                ___Result = true;
                                                                                                                                                return ___Result;
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                        else
                                                                                                                                        {
                                                                                                                                            ___Result = true;
                                                                                                                                            return ___Result;
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                        ___Result = true;
                                                                                                                                        return ___Result;
                                                                                                                                    }
                                                                                                                                }
                                                                                                                                else
                                                                                                                                {
                                                                                                                                    ___Result = true;
                                                                                                                                    return ___Result;
                                                                                                                                }
                                                                                                                            }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                ___Result = true;
                                                                                                                                return ___Result;
                                                                                                                            }
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            ___Result = true;
                                                                                                                            return ___Result;
                                                                                                                        }
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        ___Result = true;
                                                                                                                        return ___Result;
                                                                                                                    }
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    ___Result = true;
                                                                                                                    return ___Result;
                                                                                                                }
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                ___Result = true;
                                                                                                                return ___Result;
                                                                                                            }
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            ___Result = true;
                                                                                                            return ___Result;
                                                                                                        }
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        // Returns true when ReversedRecId_RU is the first
                                                                                                        // set field.
                                                                                                        ___Result = true;
                                                                                                        return ___Result;
                                                                                                    }
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    ___Result = true;
                                                                                                    return ___Result;
                                                                                                }
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                ___Result = true;
                                                                                                return ___Result;
                                                                                            }
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            ___Result = true;
                                                                                            return ___Result;
                                                                                        }
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        ___Result = true;
                                                                                        return ___Result;
                                                                                    }
                                                                                }
                                                                                else
                                                                                {
                                                                                    ___Result = true;
                                                                                    return ___Result;
                                                                                }
                                                                            }
                                                                            else
                                                                            {
                                                                                ___Result = true;
                                                                                return ___Result;
                                                                            }
                                                                        }
                                                                        else
                                                                        {
                                                                            ___Result = true;
                                                                            return ___Result;
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        ___Result = true;
                                                                        return ___Result;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    ___Result = true;
                                                                    return ___Result;
                                                                }
                                                            }
                                                            else
                                                            {
                                                                ___Result = true;
                                                                return ___Result;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            ___Result = true;
                                                            return ___Result;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        ___Result = true;
                                                        return ___Result;
                                                    }
                                                }
                                                else
                                                {
                                                    ___Result = true;
                                                    return ___Result;
                                                }
                                            }
                                            else
                                            {
                                                ___Result = true;
                                                return ___Result;
                                            }
                                        }
                                        else
                                        {
                                            ___Result = true;
                                            return ___Result;
                                        }
                                    }
                                    else
                                    {
                                        ___Result = true;
                                        return ___Result;
                                    }
                                }
                                else
                                {
                                    ___Result = true;
                                    return ___Result;
                                }
                            }
                            else
                            {
                                ___Result = true;
                                return ___Result;
                            }
                        }
                        else
                        {
                            ___Result = true;
                            return ___Result;
                        }
                    }
                    else
                    {
                        // Outermost else: CanBeReversed is tested first, so a record with it set
                        // returns true without any other isFieldSet call.
                        ___Result = true;
                        return ___Result;
                    }
                } 
                finally
                {
                    // The exit trace runs even when the method returns early from one of the 43
                    // return points.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 644u );
                    // The scope is left only if it was entered, which keeps enter and leave
                    // balanced on every return path.
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope( "class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Fabrikam Extensions" );
                    }
                }
            }
        }
    }
}

/*
 * Copies values from each joined data source record into the project invoice journal entity record
 * while the entity is read. doMapDataSourceToEntity is the entry point: it switches on the data
 * source context's id, turns the context's buffer and the entity record into typed tables with
 * tableFromBuffer, and hands them to one mapping method per data source. Each mapping method shown
 * copies one field into the entity, lets extension code map the same record, then passes the
 * record to the entity's fromViewDataSource. For the party data sources the extension hook is also
 * called once per matching concrete party type, using concreteTableAs to get that typed view.
 * Every method writes enter and exit trace events, the exit in a finally block.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class ELMEVIO_ProjectInvoiceJourEntity : Common
	{
		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Returns the record's concrete table typed as T. When the concrete table is not a T,
			/// the as cast gives null and an empty T is returned instead, so callers never receive
			/// null.
			/// </summary>
			private static T concreteTableAs<T>(Common _record) where T : Common, new()
			{
			    T concrete = _record.GetConcreteTable() as T;
			    if (ReferenceEquals(concrete, null))
			    {
				    concrete = new T();
				    // Marks the new record as carrying no row.
				    concrete.SetNullCursor();
			    }
			    return concrete;
			}

			/// <summary>
			/// Turns a raw buffer into a typed table. A null buffer becomes an empty Common, which
			/// then falls through to the empty-T path below, as does any buffer whose runtime type
			/// is exactly Common. Any other buffer is replaced by its map table, or that table's
			/// concrete table when _concrete is true, and cast to T; the cast throws
			/// InvalidCastException if that table is not a T.
			/// </summary>
			private static T tableFromBuffer<T>(Common _buffer, bool _concrete) where T : Common, new()
			{
			    Common buffer = _buffer;
			    if (ReferenceEquals(buffer, null))
			    {
				    buffer = new Common();
				    buffer.SetNullCursor();
			    }
			    // Only a buffer of a subtype of Common skips to the map table; a plain Common,
			    // including the one built above for null, goes on to the empty T.
			    if (buffer.GetType() != typeof(Common))
			    {
				    Common mapTable = buffer.GetMapTable();
				    // _concrete selects the concrete table behind the map table. Only the party
				    // data sources (ids 3 and 5) ask for it; the other data sources and the entity
				    // record pass false.
				    return (T)(_concrete ? mapTable.GetConcreteTable() : mapTable);
			    }
			    T record = new T();
			    record.SetNullCursor();
			    return record;
			}

			/// <summary>
			/// Maps data source 2, a CustTable, whose AccountNum goes to the entity's
			/// CustInvoiceAccountNum. Data source 4 maps the same source field to a different
			/// entity field: an account number in the id 2 buffer ends in CustInvoiceAccountNum,
			/// one in the id 4 buffer in CustOrderAccountNum.
			/// </summary>
			private void mapFromDataSource_DS2([In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]CustTable _custTable, [In]ELMEVIO_ProjectInvoiceJourEntity _elmeVio_ProjectInvoiceJourEntity)
			{
			    try {
				    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::mapFromDataSource_DS2", 674);
				    mapDataSourceFieldToEntityField(/*Source*/_custTable,/*SourceField*/CustTable.__k_AccountNum_ID,/*EntityRecord*/_elmeVio_ProjectInvoiceJourEntity,/*EntityField*/ELMEVIO_ProjectInvoiceJourEntity.__k_CustInvoiceAccountNum_ID, false);
				    // Extensions run after the standard field copy, so they see the mapped value
				    // and may overwrite it.
				    mapFromDataSourceExtensions(_dataSourceCtx, _custTable, _elmeVio_ProjectInvoiceJourEntity);
				    // Runs last, after the field copy and extensions. The id is passed along
				    // because data sources 2 and 4 both hand a CustTable to this call, and the id
				    // is what tells them apart.
				    _elmeVio_ProjectInvoiceJourEntity.fromViewDataSource(_dataSourceCtx.id(), _custTable);
                }
                finally {
                    // Sits in finally so the exit event is written even when mapping or an
                    // extension throws, pairing with the enter event above.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::mapFromDataSource_DS2", 674);
                }
			}

			/// <summary>
			/// Maps data source 3, a party record, whose Name goes to CustInvoiceAccountName. The
			/// checks below are separate ifs rather than else-if, so a record whose concrete table
			/// passes several is tests gets one extension call per matching type, in the listed
			/// order. For example, a record whose concrete table is DirPerson gets the
			/// DirPartyTable extension call, then a DirPerson call, plus one for each other listed
			/// type it also is.
			/// </summary>
			private void mapFromDataSource_DS3([In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]DirPartyTable _dirPartyTable1, [In]ELMEVIO_ProjectInvoiceJourEntity _elmeVio_ProjectInvoiceJourEntity)
			{
			    try {
				    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::mapFromDataSource_DS3", 716);
				    mapDataSourceFieldToEntityField(/*Source*/_dirPartyTable1,/*SourceField*/DirPartyTable.__k_Name_ID,/*EntityRecord*/_elmeVio_ProjectInvoiceJourEntity,/*EntityField*/ELMEVIO_ProjectInvoiceJourEntity.__k_CustInvoiceAccountName_ID, false);
				    mapFromDataSourceExtensions(_dataSourceCtx, _dirPartyTable1, _elmeVio_ProjectInvoiceJourEntity);
				    if (_dirPartyTable1.GetConcreteTable() is DirOrganizationBase)
				    {
					    // The is test above ensures concreteTableAs finds a DirOrganizationBase
					    // here, so its empty-record fallback is not reached.
					    DirOrganizationBase _dirOrganizationBase = concreteTableAs<DirOrganizationBase>(_dirPartyTable1);
					    mapFromDataSourceExtensions(_dataSourceCtx, _dirOrganizationBase, _elmeVio_ProjectInvoiceJourEntity);
				    }
				    if (_dirPartyTable1.GetConcreteTable() is DirOrganization)
				    {
					    DirOrganization _dirOrganization = concreteTableAs<DirOrganization>(_dirPartyTable1);
					    mapFromDataSourceExtensions(_dataSourceCtx, _dirOrganization, _elmeVio_ProjectInvoiceJourEntity);
				    }
				    if (_dirPartyTable1.GetConcreteTable() is OMInternalOrganization)
				    {
					    OMInternalOrganization _oMInternalOrganization = concreteTableAs<OMInternalOrganization>(_dirPartyTable1);
					    mapFromDataSourceExtensions(_dataSourceCtx, _oMInternalOrganization, _elmeVio_ProjectInvoiceJourEntity);
				    }
				    if (_dirPartyTable1.GetConcreteTable() is CompanyInfo)
				    {
					    CompanyInfo _companyInfo = concreteTableAs<CompanyInfo>(_dirPartyTable1);
					    mapFromDataSourceExtensions(_dataSourceCtx, _companyInfo, _elmeVio_ProjectInvoiceJourEntity);
				    }
				    if (_dirPartyTable1.GetConcreteTable() is OMOperatingUnit)
				    {
					    OMOperatingUnit _oMOperatingUnit = concreteTableAs<OMOperatingUnit>(_dirPartyTable1);
					    mapFromDataSourceExtensions(_dataSourceCtx, _oMOperatingUnit, _elmeVio_ProjectInvoiceJourEntity);
				    }
				    if (_dirPartyTable1.GetConcreteTable() is OMTeam)
				    {
					    OMTeam _oMTeam = concreteTableAs<OMTeam>(_dirPartyTable1);
					    mapFromDataSourceExtensions(_dataSourceCtx, _oMTeam, _elmeVio_ProjectInvoiceJourEntity);
				    }
				    if (_dirPartyTable1.GetConcreteTable() is DirPerson)
				    {
					    DirPerson _dirPerson = concreteTableAs<DirPerson>(_dirPartyTable1);
					    mapFromDataSourceExtensions(_dataSourceCtx, _dirPerson, _elmeVio_ProjectInvoiceJourEntity);
				    }
				    // Called once with the party record as received, after all the typed extension
				    // calls.
				    _elmeVio_ProjectInvoiceJourEntity.fromViewDataSource(_dataSourceCtx.id(), _dirPartyTable1);
                }
                finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::mapFromDataSource_DS3", 716);
                }
			}

			/// <summary>
			/// Maps data source 4, a second CustTable join, copying its AccountNum into
			/// CustOrderAccountNum and then running extensions and fromViewDataSource in the same
			/// order as data source 2.
			/// </summary>
			private void mapFromDataSource_DS4([In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]CustTable _custTableOrderAccount, [In]ELMEVIO_ProjectInvoiceJourEntity _elmeVio_ProjectInvoiceJourEntity)
			{
			    try {
				    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::mapFromDataSource_DS4", 723);
				    mapDataSourceFieldToEntityField(/*Source*/_custTableOrderAccount,/*SourceField*/CustTable.__k_AccountNum_ID,/*EntityRecord*/_elmeVio_ProjectInvoiceJourEntity,/*EntityField*/ELMEVIO_ProjectInvoiceJourEntity.__k_CustOrderAccountNum_ID, false);
				    mapFromDataSourceExtensions(_dataSourceCtx, _custTableOrderAccount, _elmeVio_ProjectInvoiceJourEntity);
				    _elmeVio_ProjectInvoiceJourEntity.fromViewDataSource(_dataSourceCtx.id(), _custTableOrderAccount);
                }
                finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::mapFromDataSource_DS4", 723);
                }
			}

			/// <summary>
			/// Maps data source 5 the same way as data source 3, but the party Name goes to
			/// CustOrderAccountName, so the two party joins fill the invoice and order account
			/// names respectively.
			/// </summary>
			private void mapFromDataSource_DS5([In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]DirPartyTable _dirPartyTable, [In]ELMEVIO_ProjectInvoiceJourEntity _elmeVio_ProjectInvoiceJourEntity)
			{
			    try {
				    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::mapFromDataSource_DS5", 765);
				    mapDataSourceFieldToEntityField(/*Source*/_dirPartyTable,/*SourceField*/DirPartyTable.__k_Name_ID,/*EntityRecord*/_elmeVio_ProjectInvoiceJourEntity,/*EntityField*/ELMEVIO_ProjectInvoiceJourEntity.__k_CustOrderAccountName_ID, false);
				    mapFromDataSourceExtensions(_dataSourceCtx, _dirPartyTable, _elmeVio_ProjectInvoiceJourEntity);
				    // Same ordered list of party types as data source 3; a type added to one list
				    // and not the other gets extension calls from only that join.
				    if (_dirPartyTable.GetConcreteTable() is DirOrganizationBase)
				    {
					    DirOrganizationBase _dirOrganizationBase = concreteTableAs<DirOrganizationBase>(_dirPartyTable);
					    mapFromDataSourceExtensions(_dataSourceCtx, _dirOrganizationBase, _elmeVio_ProjectInvoiceJourEntity);
				    }
				    if (_dirPartyTable.GetConcreteTable() is DirOrganization)
				    {
					    DirOrganization _dirOrganization = concreteTableAs<DirOrganization>(_dirPartyTable);
					    mapFromDataSourceExtensions(_dataSourceCtx, _dirOrganization, _elmeVio_ProjectInvoiceJourEntity);
				    }
				    if (_dirPartyTable.GetConcreteTable() is OMInternalOrganization)
				    {
					    OMInternalOrganization _oMInternalOrganization = concreteTableAs<OMInternalOrganization>(_dirPartyTable);
					    mapFromDataSourceExtensions(_dataSourceCtx, _oMInternalOrganization, _elmeVio_ProjectInvoiceJourEntity);
				    }
				    if (_dirPartyTable.GetConcreteTable() is CompanyInfo)
				    {
					    CompanyInfo _companyInfo = concreteTableAs<CompanyInfo>(_dirPartyTable);
					    mapFromDataSourceExtensions(_dataSourceCtx, _companyInfo, _elmeVio_ProjectInvoiceJourEntity);
				    }
				    if (_dirPartyTable.GetConcreteTable() is OMOperatingUnit)
				    {
					    OMOperatingUnit _oMOperatingUnit = concreteTableAs<OMOperatingUnit>(_dirPartyTable);
					    mapFromDataSourceExtensions(_dataSourceCtx, _oMOperatingUnit, _elmeVio_ProjectInvoiceJourEntity);
				    }
				    if (_dirPartyTable.GetConcreteTable() is OMTeam)
				    {
					    OMTeam _oMTeam = concreteTableAs<OMTeam>(_dirPartyTable);
					    mapFromDataSourceExtensions(_dataSourceCtx, _oMTeam, _elmeVio_ProjectInvoiceJourEntity);
				    }
				    if (_dirPartyTable.GetConcreteTable() is DirPerson)
				    {
					    DirPerson _dirPerson = concreteTableAs<DirPerson>(_dirPartyTable);
					    mapFromDataSourceExtensions(_dataSourceCtx, _dirPerson, _elmeVio_ProjectInvoiceJourEntity);
				    }
				    _elmeVio_ProjectInvoiceJourEntity.fromViewDataSource(_dataSourceCtx.id(), _dirPartyTable);
                }
                finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::mapFromDataSource_DS5", 765);
                }
			}

			/// <summary>
			/// Routes one data source's record into the entity record. The enter trace and
			/// publisher scope are set up first; the finally block writes the exit trace and leaves
			/// the scope.
			/// </summary>
			protected override void doMapDataSourceToEntity([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
			    // Stays false unless EnterPublisherScope returns true, so the finally block leaves
			    // the scope only when it was entered, including when entering throws.
			    bool publisherScopeEntered = false;
			    try {
				    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::doMapDataSourceToEntity", 789);
				    publisherScopeEntered = ManagedSessionState.EnterPublisherScope( "class:__Persister__.doMapDataSourceToEntity", (System.Byte)90, "Northwind Extensions" );
				    // Data source ids 1 to 5 each have their own mapping method; every branch
				    // converts the entity record with _concrete false.
				    switch (_dataSourceCtx.id())
				    {
				    // Id 1 passes its buffer as a ProjInvoiceJour to mapFromDataSource_DS1.
				    case 1: mapFromDataSource_DS1(_dataSourceCtx, tableFromBuffer<ProjInvoiceJour>(_dataSourceCtx.getBuffer(), false), tableFromBuffer<ELMEVIO_ProjectInvoiceJourEntity>(_entityCtx.getEntityRecord(), false)); break;
				    case 2: mapFromDataSource_DS2(_dataSourceCtx, tableFromBuffer<CustTable>(_dataSourceCtx.getBuffer(), false), tableFromBuffer<ELMEVIO_ProjectInvoiceJourEntity>(_entityCtx.getEntityRecord(), false)); break;
				    // The party joins (ids 3 and 5) pass true, so the DirPartyTable parameter
				    // holds the concrete party table, which the mapping method then tests by type.
				    case 3: mapFromDataSource_DS3(_dataSourceCtx, tableFromBuffer<DirPartyTable>(_dataSourceCtx.getBuffer(), true), tableFromBuffer<ELMEVIO_ProjectInvoiceJourEntity>(_entityCtx.getEntityRecord(), false)); break;
				    case 4: mapFromDataSource_DS4(_dataSourceCtx, tableFromBuffer<CustTable>(_dataSourceCtx.getBuffer(), false), tableFromBuffer<ELMEVIO_ProjectInvoiceJourEntity>(_entityCtx.getEntityRecord(), false)); break;
				    case 5: mapFromDataSource_DS5(_dataSourceCtx, tableFromBuffer<DirPartyTable>(_dataSourceCtx.getBuffer(), true), tableFromBuffer<ELMEVIO_ProjectInvoiceJourEntity>(_entityCtx.getEntityRecord(), false)); break;
				    // Any other id, such as 6, goes to doMapDataSourceToEntityExtensions with the
				    // untyped contexts.
				    default: doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx); break;
				    }
                }
                finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::doMapDataSourceToEntity", 789);
                    if( publisherScopeEntered )
                    {
                        // Uses the same scope name, code and label as the enter call above so the
                        // two calls match.
                        ManagedSessionState.LeavePublisherScope( "class:__Persister__.doMapDataSourceToEntity", (System.Byte)90, "Northwind Extensions" );
                    }
                }
			}

		}
	}
}

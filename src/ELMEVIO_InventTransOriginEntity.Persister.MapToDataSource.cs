/*
 * Copies field values from an ELMEVIO_InventTransOriginEntity record onto the table buffers behind
 * it when the entity is written. doMapEntityToDataSource reads the data source id from its
 * context, turns the context buffer and the entity record into typed tables through bufferAsTable,
 * and passes them to the mapping method for that id; any id other than 1 to 4 goes to
 * doMapEntityToDataSourceExtensions. Each mapping method copies fields one at a time with
 * mapEntityFieldToDataSourceField, then calls mapToDataSourceExtensions and
 * trackFieldExternallySet(false) on the target buffer. Every method writes a trace enter event
 * and, in a finally block, the matching exit event, so the pair stays balanced even when a mapping
 * throws.
 */
using System.Runtime.InteropServices;
using System.Security;
using System.Xml.Serialization;

namespace Dynamics.AX.Application
{
	public partial class ELMEVIO_InventTransOriginEntity : Microsoft.Dynamics.Ax.Xpp.Common
	{
		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Maps the entity onto the InventDim buffer for data source 3, which
			/// doMapEntityToDataSource chooses. The _entityCtx parameter is accepted but not read
			/// here.
			/// </summary>
			private void mapToDataSource_DS3(
				[In] DataEntityRuntimeContext _entityCtx,
				[In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
				[In] InventDim _inventDim,
				[In] ELMEVIO_InventTransOriginEntity _elmeVio_InventTransOriginEntity)
			{
				// The try/finally pairs the trace enter event with its exit event. The exit is
				// written whether the method ends normally, skips its body because of the
				// configuration check, or throws.
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::mapToDataSource_DS3", 1091u);
					// When the LedgerBasic configuration key is off, the whole body is skipped.
					// The InventDim buffer then receives no entity values and no extension
					// mapping, and trackFieldExternallySet is not called on it. The method still
					// returns normally.
					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasic")), true))
					{
						// Each call passes the database operation from the data source context,
						// the entity field id and the InventDim field id with the same name, so
						// values move field by field and nothing is copied by position. Adding a
						// dimension field to the entity needs another line like this one.
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_configId_ID, _inventDim, InventDim.__k_configId_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_inventBatchId_ID, _inventDim, InventDim.__k_inventBatchId_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_InventColorId_ID, _inventDim, InventDim.__k_InventColorId_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_inventDimId_ID, _inventDim, InventDim.__k_inventDimId_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_InventGtdId_RU_ID, _inventDim, InventDim.__k_InventGtdId_RU_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_InventLocationId_ID, _inventDim, InventDim.__k_InventLocationId_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_InventOwnerId_RU_ID, _inventDim, InventDim.__k_InventOwnerId_RU_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_InventProfileId_RU_ID, _inventDim, InventDim.__k_InventProfileId_RU_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_inventSerialId_ID, _inventDim, InventDim.__k_inventSerialId_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_InventSiteId_ID, _inventDim, InventDim.__k_InventSiteId_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_InventSizeId_ID, _inventDim, InventDim.__k_InventSizeId_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_InventStatusId_ID, _inventDim, InventDim.__k_InventStatusId_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_InventStyleId_ID, _inventDim, InventDim.__k_InventStyleId_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_LicensePlateId_ID, _inventDim, InventDim.__k_LicensePlateId_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_wMSLocationId_ID, _inventDim, InventDim.__k_wMSLocationId_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_wMSPalletId_ID, _inventDim, InventDim.__k_wMSPalletId_ID, 1);
						// Extension mapping runs only after all sixteen standard fields are
						// copied. An extension can therefore read or overwrite any of them on
						// _inventDim.
						mapToDataSourceExtensions(_dataSourceCtx, _inventDim, _elmeVio_InventTransOriginEntity);
						// This call comes last, after both the standard and the extension mappings
						// have written to the buffer.
						_inventDim.trackFieldExternallySet(false);
					}
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::mapToDataSource_DS3", 1091u);
				}
			}
			
			/// <summary>
			/// Maps the entity onto the DirPartyTable buffer for data source 4. Unlike DS3, nothing
			/// gates it on a configuration key, so it runs on every call for this data source.
			/// </summary>
			private void mapToDataSource_DS4(
				[In] DataEntityRuntimeContext _entityCtx,
				[In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
				[In] DirPartyTable _dirPartyTable,
				[In] ELMEVIO_InventTransOriginEntity _elmeVio_InventTransOriginEntity)
			{
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::mapToDataSource_DS4", 1160u);
					// The fourteen party fields are copied by field id, in the same way as the
					// InventDim fields in DS3.
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_KnownAs_ID, _dirPartyTable, DirPartyTable.__k_KnownAs_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_LanguageId_ID, _dirPartyTable, DirPartyTable.__k_LanguageId_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_Name_ID, _dirPartyTable, DirPartyTable.__k_Name_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_NameAlias_ID, _dirPartyTable, DirPartyTable.__k_NameAlias_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PartyNumber_ID, _dirPartyTable, DirPartyTable.__k_PartyNumber_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PrimaryAddressLocation_ID, _dirPartyTable, DirPartyTable.__k_PrimaryAddressLocation_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PrimaryContactEmail_ID, _dirPartyTable, DirPartyTable.__k_PrimaryContactEmail_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PrimaryContactFacebook_ID, _dirPartyTable, DirPartyTable.__k_PrimaryContactFacebook_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PrimaryContactFax_ID, _dirPartyTable, DirPartyTable.__k_PrimaryContactFax_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PrimaryContactLinkedIn_ID, _dirPartyTable, DirPartyTable.__k_PrimaryContactLinkedIn_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PrimaryContactPhone_ID, _dirPartyTable, DirPartyTable.__k_PrimaryContactPhone_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PrimaryContactTelex_ID, _dirPartyTable, DirPartyTable.__k_PrimaryContactTelex_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PrimaryContactTwitter_ID, _dirPartyTable, DirPartyTable.__k_PrimaryContactTwitter_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_PrimaryContactURL_ID, _dirPartyTable, DirPartyTable.__k_PrimaryContactURL_ID, 1);
					// Extensions run first against the DirPartyTable buffer itself. The next line
					// casts its concrete table back to DirPartyTable before calling
					// trackFieldExternallySet; that cast throws InvalidCastException if the
					// concrete table is not a DirPartyTable.
					mapToDataSourceExtensions(_dataSourceCtx, _dirPartyTable, _elmeVio_InventTransOriginEntity);
					((DirPartyTable)_dirPartyTable.GetConcreteTable()).trackFieldExternallySet(false);
					// The type checks that follow are separate if statements, not else-if. A
					// concrete record that passes more than one of them gets extension mapping and
					// trackFieldExternallySet once for each match, in the order written. A record
					// that matches none gets only the DirPartyTable handling above.
					if (_dirPartyTable.GetConcreteTable() is DirOrganizationBase)
					{
						DirOrganizationBase dirOrganizationBase = _dirPartyTable.GetConcreteTable() as DirOrganizationBase;
						if ((object)dirOrganizationBase == null)
						{
							dirOrganizationBase = new DirOrganizationBase();
							dirOrganizationBase.SetNullCursor();
						}
						mapToDataSourceExtensions(_dataSourceCtx, dirOrganizationBase, _elmeVio_InventTransOriginEntity);
						((DirOrganizationBase)dirOrganizationBase.GetConcreteTable()).trackFieldExternallySet(false);
					}
					if (_dirPartyTable.GetConcreteTable() is DirOrganization)
					{
						DirOrganization dirOrganization = _dirPartyTable.GetConcreteTable() as DirOrganization;
						if ((object)dirOrganization == null)
						{
							dirOrganization = new DirOrganization();
							dirOrganization.SetNullCursor();
						}
						mapToDataSourceExtensions(_dataSourceCtx, dirOrganization, _elmeVio_InventTransOriginEntity);
						((DirOrganization)dirOrganization.GetConcreteTable()).trackFieldExternallySet(false);
					}
					if (_dirPartyTable.GetConcreteTable() is OMInternalOrganization)
					{
						OMInternalOrganization oMInternalOrganization = _dirPartyTable.GetConcreteTable() as OMInternalOrganization;
						if ((object)oMInternalOrganization == null)
						{
							oMInternalOrganization = new OMInternalOrganization();
							oMInternalOrganization.SetNullCursor();
						}
						mapToDataSourceExtensions(_dataSourceCtx, oMInternalOrganization, _elmeVio_InventTransOriginEntity);
						((OMInternalOrganization)oMInternalOrganization.GetConcreteTable()).trackFieldExternallySet(false);
					}
					if (_dirPartyTable.GetConcreteTable() is CompanyInfo)
					{
						CompanyInfo companyInfo = _dirPartyTable.GetConcreteTable() as CompanyInfo;
						if ((object)companyInfo == null)
						{
							companyInfo = new CompanyInfo();
							companyInfo.SetNullCursor();
						}
						mapToDataSourceExtensions(_dataSourceCtx, companyInfo, _elmeVio_InventTransOriginEntity);
						((CompanyInfo)companyInfo.GetConcreteTable()).trackFieldExternallySet(false);
					}
					if (_dirPartyTable.GetConcreteTable() is OMOperatingUnit)
					{
						OMOperatingUnit oMOperatingUnit = _dirPartyTable.GetConcreteTable() as OMOperatingUnit;
						if ((object)oMOperatingUnit == null)
						{
							oMOperatingUnit = new OMOperatingUnit();
							oMOperatingUnit.SetNullCursor();
						}
						mapToDataSourceExtensions(_dataSourceCtx, oMOperatingUnit, _elmeVio_InventTransOriginEntity);
						((OMOperatingUnit)oMOperatingUnit.GetConcreteTable()).trackFieldExternallySet(false);
					}
					if (_dirPartyTable.GetConcreteTable() is OMTeam)
					{
						OMTeam oMTeam = _dirPartyTable.GetConcreteTable() as OMTeam;
						if ((object)oMTeam == null)
						{
							oMTeam = new OMTeam();
							oMTeam.SetNullCursor();
						}
						mapToDataSourceExtensions(_dataSourceCtx, oMTeam, _elmeVio_InventTransOriginEntity);
						((OMTeam)oMTeam.GetConcreteTable()).trackFieldExternallySet(false);
					}
					if (_dirPartyTable.GetConcreteTable() is DirPerson)
					{
						DirPerson dirPerson = _dirPartyTable.GetConcreteTable() as DirPerson;
						if ((object)dirPerson == null)
						{
							dirPerson = new DirPerson();
							dirPerson.SetNullCursor();
						}
						mapToDataSourceExtensions(_dataSourceCtx, dirPerson, _elmeVio_InventTransOriginEntity);
						((DirPerson)dirPerson.GetConcreteTable()).trackFieldExternallySet(false);
					}
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::mapToDataSource_DS4", 1160u);
				}
			}
			
			/// <summary>
			/// Converts a generic buffer into table type T for the mapping methods. With
			/// _concreteTable set, it resolves to the most derived table instead of the map table.
			/// Example: doMapEntityToDataSource passes true for DirPartyTable, so the type checks
			/// in DS4 see the concrete record.
			/// </summary>
			private static T bufferAsTable<T>(Microsoft.Dynamics.Ax.Xpp.Common _buffer, bool _concreteTable) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
			{
				// The method falls back to a null-cursor T in two cases: when the buffer is null,
				// and when its runtime type is exactly the base Common class, which carries no
				// specific table.
				if ((object)_buffer != null && _buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				{
					Microsoft.Dynamics.Ax.Xpp.Common mapTable = _buffer.GetMapTable();
					// The double cast compiles for any T. If the resolved table is not a T, it
					// throws InvalidCastException at run time.
					return (T)(object)(_concreteTable ? mapTable.GetConcreteTable() : mapTable);
				}
				// The fallback is a new T put into the null-cursor state. Callers always receive
				// an object, never a null reference.
				T nullTable = new T();
				nullTable.SetNullCursor();
				return nullTable;
			}
			
			protected override void doMapEntityToDataSource(
				[In] DataEntityRuntimeContext _entityCtx,
				[In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				// The flag starts as false, so if EnterPublisherScope throws or returns false, the
				// finally block does not try to leave a scope it never entered.
				bool enterExited = false;
				
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::doMapEntityToDataSource", 1181u);
					// The same scope name, number and publisher string must be passed to
					// LeavePublisherScope in the finally block.
					enterExited = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Fabrikam Solutions");
					// The id is read once and compared against 1 to 4 in order. The first match
					// runs its mapping method and returns, so only one data source is mapped per
					// call.
					int _dataSourceId = _dataSourceCtx.id();
					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dataSourceId, 1))
					{
						// Both arguments go through bufferAsTable with false, so each keeps its
						// map table and is not resolved to a concrete table. If the entity context
						// holds no record, the mapping method gets a null-cursor entity instead of
						// null.
						this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, bufferAsTable<InventTransOrigin>(_dataSourceCtx.getBuffer(), false), bufferAsTable<ELMEVIO_InventTransOriginEntity>(_entityCtx.getEntityRecord(), false));
						return;
					}
					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dataSourceId, 2))
					{
						this.mapToDataSource_DS2(_entityCtx, _dataSourceCtx, bufferAsTable<InventTable>(_dataSourceCtx.getBuffer(), false), bufferAsTable<ELMEVIO_InventTransOriginEntity>(_entityCtx.getEntityRecord(), false));
						return;
					}
					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dataSourceId, 3))
					{
						this.mapToDataSource_DS3(_entityCtx, _dataSourceCtx, bufferAsTable<InventDim>(_dataSourceCtx.getBuffer(), false), bufferAsTable<ELMEVIO_InventTransOriginEntity>(_entityCtx.getEntityRecord(), false));
						return;
					}
					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dataSourceId, 4))
					{
						// Only data source 4 passes true here, resolving the party buffer to its
						// concrete table. This is what lets the type checks in DS4 match derived
						// party tables.
						this.mapToDataSource_DS4(_entityCtx, _dataSourceCtx, bufferAsTable<DirPartyTable>(_dataSourceCtx.getBuffer(), true), bufferAsTable<ELMEVIO_InventTransOriginEntity>(_entityCtx.getEntityRecord(), false));
						return;
					}
					// Any data source id other than 1 to 4 reaches this point. Its mapping is left
					// entirely to the extension method.
					doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
					return;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::doMapEntityToDataSource", 1181u);
					// Runs after the trace exit event. The scope is left only if it was actually
					// entered, including when a mapping method threw.
					if (enterExited)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Fabrikam Solutions");
					}
				}
			}
		}
	}
}

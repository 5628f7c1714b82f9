/*
 * Maps and compares buffers for this entity's three data sources: VendTrans under id 1, VendTable
 * under id 3 and DirPartyTable under id 4. mapDataSourceToMatchingRecord and
 * hasDataSourceRecordChanged both switch on the data source id. They turn the generic buffers into
 * typed tables with toTable and hand them to per-source methods. The mapping methods map selected
 * fields and call extension hooks, while the change checks each compare one field.
 * validateConfigurationKeys rejects the entity when LedgerBasic is disabled, and
 * initializeDataSources registers the three sources before the extension hook.
 */
using static Microsoft.Dynamics.Ax.Xpp.EqualHelper;

namespace Dynamics.AX.Application
{
	using global::Dynamics.AX.Application;
	using Microsoft.Dynamics.Ax.Xpp;
	using System.Runtime.InteropServices;

	public partial class ELMEVIO_VendTransEntity : Common
	{
		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Builds a buffer of type T marked as a null cursor, so callers get a typed, non-null
			/// record when no real one exists.
			/// </summary>
			private static T newNullCursor<T>() where T : Common, new()
			{
				T _record = new T();
				_record.SetNullCursor();
				return _record;
			}

			/// <summary>
			/// A record whose runtime type is exactly Common cannot be cast to T, so it becomes a
			/// null cursor of T. An example is the placeholder from newNullCursor&lt;Common&gt;().
			/// Other records are cast through their map table, or through the concrete table when
			/// _concreteTable is true. The cast throws if that table is not a T.
			/// </summary>
			private static T toTable<T>(Common _record, bool _concreteTable) where T : Common, new()
			{
				if (_record.GetType() == typeof(Common))
				{
					return newNullCursor<T>();
				}
				Common _table = _concreteTable ? _record.GetMapTable().GetConcreteTable() : _record.GetMapTable();
				return (T)_table;
			}

			private void mapToMatchingRecord_DS3([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] VendTable _vendTable, [In] VendTable _matchingRecord)
			{
				// AccountNum is mapped before the extension hook and Party after it, so the hook
				// runs with only AccountNum already mapped.
				this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTable, VendTable.__k_AccountNum_ID, _matchingRecord, VendTable.__k_AccountNum_ID, 1);
				this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendTransEntity", _vendTable, _matchingRecord);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendTable, VendTable.__k_Party_ID, _matchingRecord, VendTable.__k_Party_ID, 1);
            }

			private void mapToMatchingRecord_DS4([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DirPartyTable _dirPartyTable, [In] DirPartyTable _matchingRecord)
			{
				this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dirPartyTable, DirPartyTable.__k_Name_ID, _matchingRecord, DirPartyTable.__k_Name_ID, 1);
				this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendTransEntity", _dirPartyTable, _matchingRecord);
				// These are separate ifs rather than else-ifs. A concrete table that is an
				// instance of several of these types therefore calls the extension hook once for
				// each match.
				if (_dirPartyTable.GetConcreteTable() is DirOrganizationBase)
				{
					// The left side is already known to be this type, so only the matching record
					// can fall back to a null cursor when its concrete table is a different type.
					DirOrganizationBase buffer = (_dirPartyTable.GetConcreteTable() as DirOrganizationBase) ?? 
                        newNullCursor<DirOrganizationBase>();
					DirOrganizationBase matchingRecord = (_matchingRecord.GetConcreteTable() as DirOrganizationBase) ?? newNullCursor<DirOrganizationBase>();
					this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendTransEntity", buffer, matchingRecord);
				}
				if (_dirPartyTable.GetConcreteTable() is OMInternalOrganization)
				{
					OMInternalOrganization buffer = (_dirPartyTable.GetConcreteTable() as OMInternalOrganization) ?? 
                        newNullCursor<OMInternalOrganization>();
					OMInternalOrganization matchingRecord = (_matchingRecord.GetConcreteTable() as OMInternalOrganization) ?? newNullCursor<OMInternalOrganization>();
					this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendTransEntity", buffer, matchingRecord);
				}
                if (_dirPartyTable.GetConcreteTable() is OMOperatingUnit)
                {
                    OMOperatingUnit buffer = (_dirPartyTable.GetConcreteTable() as OMOperatingUnit) ??
                        newNullCursor<OMOperatingUnit>();
                    OMOperatingUnit matchingRecord = (_matchingRecord.GetConcreteTable() as OMOperatingUnit) ?? newNullCursor<OMOperatingUnit>();
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendTransEntity", buffer, matchingRecord);
                }
                if (_dirPartyTable.GetConcreteTable() is OMTeam)
                {
                    OMTeam buffer = (_dirPartyTable.GetConcreteTable() as OMTeam) ??
                        newNullCursor<OMTeam>();
                    OMTeam matchingRecord = (_matchingRecord.GetConcreteTable() as OMTeam) ?? newNullCursor<OMTeam>();
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendTransEntity", buffer, matchingRecord);
                }
				if (_dirPartyTable.GetConcreteTable() is CompanyInfo)
				{
					CompanyInfo buffer = (_dirPartyTable.GetConcreteTable() as CompanyInfo) ?? 
                        newNullCursor<CompanyInfo>();
					CompanyInfo matchingRecord = (_matchingRecord.GetConcreteTable() as CompanyInfo) ?? newNullCursor<CompanyInfo>();
					this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendTransEntity", buffer, matchingRecord);
				}
				if (_dirPartyTable.GetConcreteTable() is DirOrganization)
				{
					DirOrganization buffer = (_dirPartyTable.GetConcreteTable() as DirOrganization) ?? 
                        newNullCursor<DirOrganization>();
					DirOrganization matchingRecord = (_matchingRecord.GetConcreteTable() as DirOrganization) ?? newNullCursor<DirOrganization>();
					this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendTransEntity", buffer, matchingRecord);
				}
				if (_dirPartyTable.GetConcreteTable() is DirPerson)
				{
					DirPerson buffer = (_dirPartyTable.GetConcreteTable() as DirPerson) ?? 
                        newNullCursor<DirPerson>();
					DirPerson matchingRecord = (_matchingRecord.GetConcreteTable() as DirPerson) ?? newNullCursor<DirPerson>();
					this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendTransEntity", buffer, matchingRecord);
				}
			}

			protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
			{
				// Only ids 1, 3 and 4 have typed handlers here; any other id goes to the extension
				// hook instead.
				int _id = _dataSourceCtx.id();
				if (_id == 1)
				{
					// If getBuffer() returns null, a Common null cursor is passed. toTable then
					// turns it into a VendTrans null cursor, so the handler never receives null.
					this.mapToMatchingRecord_DS1(_dataSourceCtx, toTable<VendTrans>(_dataSourceCtx.getBuffer() ?? newNullCursor<Common>(), false), toTable<VendTrans>(_matchingRecord, false));
					return ;
				}
				else if (_id == 3)
				{
					this.mapToMatchingRecord_DS3(_dataSourceCtx, toTable<VendTable>(_dataSourceCtx.getBuffer() ?? newNullCursor<Common>(), false), toTable<VendTable>(_matchingRecord, false));
					return ;
				}
				else if (_id == 4)
				{
					// DirPartyTable is resolved to its concrete table, unlike VendTrans and
					// VendTable. mapToMatchingRecord_DS4 needs this for its subtype checks.
					this.mapToMatchingRecord_DS4(_dataSourceCtx, toTable<DirPartyTable>(_dataSourceCtx.getBuffer() ?? newNullCursor<Common>(), true), toTable<DirPartyTable>(_matchingRecord, true));
					return ;
				}
				else
				{
					this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
				}
				return ;
			}

			protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
			{
				// Throws with the DataEntityConfigKeyDisabled label, formatted with the key name,
				// which stops the operation.
				if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasic")))
				{
					throw XppExceptions.Throw((int) Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled"), new object[1] { "LedgerBasic" })));
				}
				return ;
			}

			protected override bool hasDataSourceRecordChanged([In] int _dataSourceId, [In] Common _originalRecord, [In] Common _updatedRecord)
			{
				// Any id other than 3 and 4 returns true, so those sources always count as
				// changed. For example, two VendTable records with equal AccountNum but different
				// other fields return false.
				if (_dataSourceId == 3)
				{
					return (this.hasDataSourceRecordChanged_DS3(toTable<VendTable>(_originalRecord, false), toTable<VendTable>(_updatedRecord, false)));
				}
				else if (_dataSourceId == 4)
				{
					// The concrete table is used here too, matching how DS4 records are resolved
					// in mapDataSourceToMatchingRecord.
					return (this.hasDataSourceRecordChanged_DS4(toTable<DirPartyTable>(_originalRecord, true), toTable<DirPartyTable>(_updatedRecord, true)));
				}
				return (true);
			}

			protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
				// The three calls differ only in the third boolean: VendTrans passes false, while
				// VendTable and DirPartyTable pass true. Extension data sources are initialized
				// after these three.
				this.initializeDataSource(_entityCtx, "VendTrans", this.m_VendTrans, this.getDataSourceId("VendTrans"), this.getDataSourceRuntimeId("VendTrans"), false, false, false, false, false);
				this.initializeDataSource(_entityCtx, "VendTable", this.m_VendTable, this.getDataSourceId("VendTable"), this.getDataSourceRuntimeId("VendTable"), false, false, true, false, false);
				this.initializeDataSource(_entityCtx, "DirPartyTable", this.m_DirPartyTable, this.getDataSourceId("DirPartyTable"), this.getDataSourceRuntimeId("DirPartyTable"), false, false, true, false, false);
				this.initializeDataSourcesExtensions(_entityCtx);
			}

			private bool hasDataSourceRecordChanged_DS3([In] VendTable _originalRecord, [In] VendTable _updatedRecord)
			{
				// Only AccountNum is compared, so edits to any other VendTable field do not count
				// as a change.
				if (!Equal(_originalRecord.AccountNum, _updatedRecord.AccountNum))
				{
					return (true);
				}
				return (false);
			}

			private bool hasDataSourceRecordChanged_DS4([In] DirPartyTable _originalRecord, [In] DirPartyTable _updatedRecord)
			{
				// Only Name is compared, whatever concrete party type the records are.
				if (!Equal(_originalRecord.Name, _updatedRecord.Name))
				{
					return (true);
				}
				return (false);
			}
		}
	}
}

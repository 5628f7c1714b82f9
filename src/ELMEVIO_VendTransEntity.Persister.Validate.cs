/*
 * Validates one data source of the ELMEVIO_VendTransEntity entity at a time: validateDataSource
 * reads the data source id from its context and sends the typed entity record and buffer to a
 * matching per-source method, or to the generic extension hook for any other id.
 * validateDataSource_DS3 checks the vendor account mapping against VendTable, and
 * validateDataSource_DS4 checks the vendor name mapping against DirPartyTable and its concrete
 * party subtypes. Each method writes trace enter and exit events in try/finally, so the exit event
 * is written even when validation throws.
 */
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class ELMEVIO_VendTransEntity : Common
	{
		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Validates the VendTable data source by checking the entity's AccountNum against
			/// VendTable.AccountNum and then running the extension validators for the same buffer.
			/// </summary>
			private bool validateDataSource_DS3(DataEntityRuntimeContext _entityCtx, ELMEVIO_VendTransEntity _elmeVio_VendTransEntity, DataEntityDataSourceRuntimeContext _dataSourceCtx, VendTable _vendTable)
			{
				bool ret;

				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::validateDataSource_DS3", 1074);
				try
				{
					// Validation starts as true, so the method returns false only when at least
					// one check below fails.
					bool _result = true;
					// The check call comes before `&& _result`, so it always runs even after an
					// earlier failure and every problem gets reported; writing `_result && ...`
					// would skip later checks once one fails. The flag arguments differ from DS4
					// only in the second value.
					_result = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", new object[]{}, _elmeVio_VendTransEntity, ELMEVIO_VendTransEntity.__k_AccountNum_ID, @"ELMEVIO_VendTransEntity.AccountNum", _vendTable, VendTable.__k_AccountNum_ID, false, true, true, 1) && _result;
					_result = validateDataSourceExtensions(_entityCtx, _elmeVio_VendTransEntity, _dataSourceCtx, _vendTable) && _result;
					ret = _result;
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::validateDataSource_DS3", 1074);
				}

				return ret;
			}
			/// <summary>
			/// Validates the DirPartyTable data source by checking the entity's VendorName against
			/// DirPartyTable.Name and then running extension validation for the party record and
			/// for each concrete party type it matches.
			/// </summary>
			private bool validateDataSource_DS4(DataEntityRuntimeContext _entityCtx, ELMEVIO_VendTransEntity _elmeVio_VendTransEntity, DataEntityDataSourceRuntimeContext _dataSourceCtx, DirPartyTable _dirPartyTable)
			{
				bool ret;

				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::validateDataSource_DS4", 1116);
				try
				{
					bool _result = true;
					// The check comes before `&& _result` here as well, so the extension calls
					// below still run when this check fails.
					_result = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", new object[]{}, _elmeVio_VendTransEntity, ELMEVIO_VendTransEntity.__k_VendorName_ID, @"ELMEVIO_VendTransEntity.VendorName", _dirPartyTable, DirPartyTable.__k_Name_ID, false, false, true, 1) && _result;
					_result = validateDataSourceExtensions(_entityCtx, _elmeVio_VendTransEntity, _dataSourceCtx, _dirPartyTable) && _result;
					// These checks are separate ifs rather than an else-if chain. A concrete
					// record that is an instance of several of the listed types has extensions
					// validated once for each type it matches.
					if (_dirPartyTable.GetConcreteTable() is DirOrganizationBase)
					{
						_result = validateDataSourceExtensions(_entityCtx, _elmeVio_VendTransEntity, _dataSourceCtx, (_dirPartyTable.GetConcreteTable() as DirOrganizationBase) ?? new DirOrganizationBase() {Cursor = null}) && _result;
					}
					if (_dirPartyTable.GetConcreteTable() is OMInternalOrganization)
					{
						_result = validateDataSourceExtensions(_entityCtx, _elmeVio_VendTransEntity, _dataSourceCtx, (_dirPartyTable.GetConcreteTable() as OMInternalOrganization) ?? new OMInternalOrganization() {Cursor = null}) && _result;
					}
					if (_dirPartyTable.GetConcreteTable() is OMOperatingUnit)
					{
						_result = validateDataSourceExtensions(_entityCtx, _elmeVio_VendTransEntity, _dataSourceCtx, (_dirPartyTable.GetConcreteTable() as OMOperatingUnit) ?? new OMOperatingUnit() {Cursor = null}) && _result;
					}
					if (_dirPartyTable.GetConcreteTable() is OMTeam)
					{
						_result = validateDataSourceExtensions(_entityCtx, _elmeVio_VendTransEntity, _dataSourceCtx, (_dirPartyTable.GetConcreteTable() as OMTeam) ?? new OMTeam() {Cursor = null}) && _result;
					}
					if (_dirPartyTable.GetConcreteTable() is CompanyInfo)
					{
						_result = validateDataSourceExtensions(_entityCtx, _elmeVio_VendTransEntity, _dataSourceCtx, (_dirPartyTable.GetConcreteTable() as CompanyInfo) ?? new CompanyInfo() {Cursor = null}) && _result;
					}
					if (_dirPartyTable.GetConcreteTable() is DirOrganization)
					{
						_result = validateDataSourceExtensions(_entityCtx, _elmeVio_VendTransEntity, _dataSourceCtx, (_dirPartyTable.GetConcreteTable() as DirOrganization) ?? new DirOrganization() {Cursor = null}) && _result;
					}
					if (_dirPartyTable.GetConcreteTable() is DirPerson)
					{
						_result = validateDataSourceExtensions(_entityCtx, _elmeVio_VendTransEntity, _dataSourceCtx, (_dirPartyTable.GetConcreteTable() as DirPerson) ?? new DirPerson() {Cursor = null}) && _result;
					}
					ret = _result;
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::validateDataSource_DS4", 1116);
				}

				return ret;
			}
			/// <summary>
			/// Entry point for per-data-source validation. The data source id picks which typed
			/// method runs. The method returns false if that method's validation fails.
			/// </summary>
			protected override bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				// This flag is set only once EnterPublisherScope returns, so the finally block
				// leaves the scope only when it was actually entered.
				bool inPublisherScope = false;
				bool _return;

				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::validateDataSource", 1136);
				try
				{
					// Publisher scope is held for the rest of the dispatch and released in
					// finally.
					inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateDataSource", 90, @"Insight Software");
					bool _localRetval = true;
					switch (_dataSourceCtx.id())
					{
						case 1:
							// When the entity record's runtime type is exactly Common, or the
							// record is null, the cast yields null. The `??` then supplies a new
							// instance with a null Cursor, so the per-source method never gets a
							// null argument. The same pattern is used for the buffer.
							_localRetval = _localRetval && validateDataSource_DS1(_entityCtx, (_entityCtx.getEntityRecord()?.GetType() != typeof(Common) ? (ELMEVIO_VendTransEntity)_entityCtx.getEntityRecord()?.GetMapTable() : default) ?? new ELMEVIO_VendTransEntity() {Cursor = null}, _dataSourceCtx, (_dataSourceCtx.getBuffer()?.GetType() != typeof(Common) ? (VendTrans)_dataSourceCtx.getBuffer()?.GetMapTable() : default) ?? new VendTrans() {Cursor = null});
							break;
						case 3:
							_localRetval = _localRetval && validateDataSource_DS3(_entityCtx, (_entityCtx.getEntityRecord()?.GetType() != typeof(Common) ? (ELMEVIO_VendTransEntity)_entityCtx.getEntityRecord()?.GetMapTable() : default) ?? new ELMEVIO_VendTransEntity() {Cursor = null}, _dataSourceCtx, (_dataSourceCtx.getBuffer()?.GetType() != typeof(Common) ? (VendTable)_dataSourceCtx.getBuffer()?.GetMapTable() : default) ?? new VendTable() {Cursor = null});
							break;
						case 4:
							// Unlike cases 1 and 3, this buffer is resolved with GetConcreteTable,
							// so validateDataSource_DS4 receives the most derived party record and
							// its `is` checks can match subtypes.
							_localRetval = _localRetval && validateDataSource_DS4(_entityCtx, (_entityCtx.getEntityRecord()?.GetType() != typeof(Common) ? (ELMEVIO_VendTransEntity)_entityCtx.getEntityRecord()?.GetMapTable() : default) ?? new ELMEVIO_VendTransEntity() {Cursor = null}, _dataSourceCtx, (_dataSourceCtx.getBuffer()?.GetType() != typeof(Common) ? (DirPartyTable)_dataSourceCtx.getBuffer()?.GetMapTable()?.GetConcreteTable() : default) ?? new DirPartyTable() {Cursor = null});
							break;
						default:
							// Data source ids without a dedicated method, including 2, go to the
							// generic extension validation hook.
							_localRetval = _localRetval && validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
							break;
					}

					_return = _localRetval;
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::validateDataSource", 1136);
					// The trace exit event is written before the scope is left, and both happen
					// even when validation throws. In that case `_return` is never returned.
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateDataSource", 90, @"Insight Software");
					}
				}

				return _return;
			}
		}
	}
}

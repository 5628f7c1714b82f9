/*
 * Saving and deleting one entity record is spread over four table buffers: InventTable, InventDim,
 * DirPartyTable and InventTransOrigin, each reached by name through the shared
 * DataEntityRuntimeContext. When saving, the three parent sources are written first, and any of
 * them whose fields are all unset is skipped. Then foreignKeyPropagation_DS1 copies the parents'
 * keys into the InventTransOrigin buffer and validates them before that row is written. When
 * deleting, InventTransOrigin is processed first, and the three parents are passed through with no
 * database operation. Every data source goes through the same preSaveDataSource, saveDataSource
 * and postSaveDataSource sequence, and a false return from preSaveDataSource ends the whole call
 * with false.
 */
using System;
using System.Diagnostics;
namespace Dynamics.AX.Application
{
	public partial class ELMEVIO_InventTransOriginEntity : Microsoft.Dynamics.Ax.Xpp.Common
	{
		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Turns a context buffer into a typed table buffer through its map table, or its
			/// concrete table when _concrete is true, as DirPartyTable needs. A null buffer, or one
			/// whose runtime type is exactly Common, yields a new T with a null cursor, so callers
			/// can read fields without a null check. A buffer of a different table type would make
			/// the cast throw InvalidCastException.
			/// </summary>
			private static T toTableBuffer<T>(Microsoft.Dynamics.Ax.Xpp.Common _buffer, bool _concrete) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
			{
				if (_buffer != null && _buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				{
					Microsoft.Dynamics.Ax.Xpp.Common _mapTable = _buffer.GetMapTable();
					return (T)(object)(_concrete ? _mapTable.GetConcreteTable() : _mapTable);
				}
				// Fallback for a missing or untyped buffer: field reads on this empty record
				// return its default values instead of failing.
				T _nullBuffer = new T();
				_nullBuffer.SetNullCursor();
				return _nullBuffer;
			}

			private bool isAnyFieldSet_DS4([System.Runtime.InteropServices.In] DirPartyTable _dirPartyTable, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
			{
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::isAnyFieldSet_DS4", 682u);
					// The field checks run on the concrete table, so fields set on a derived party
					// type are found too. The first set field returns true at once; the remaining
					// checks are skipped.
					if (_dirPartyTable.GetConcreteTable().isFieldSet(DirPartyTable.__k_InstanceRelationType_ID))
					{
						return true;
					}
					if (_dirPartyTable.GetConcreteTable().isFieldSet(DirPartyTable.__k_KnownAs_ID))
					{
						return true;
					}
					if (_dirPartyTable.GetConcreteTable().isFieldSet(DirPartyTable.__k_LanguageId_ID))
					{
						return true;
					}
					if (_dirPartyTable.GetConcreteTable().isFieldSet(DirPartyTable.__k_Name_ID))
					{
						return true;
					}
					if (_dirPartyTable.GetConcreteTable().isFieldSet(DirPartyTable.__k_NameAlias_ID))
					{
						return true;
					}
					if (_dirPartyTable.GetConcreteTable().isFieldSet(DirPartyTable.__k_PartyNumber_ID))
					{
						return true;
					}
					if (_dirPartyTable.GetConcreteTable().isFieldSet(DirPartyTable.__k_PrimaryAddressLocation_ID))
					{
						return true;
					}
					if (_dirPartyTable.GetConcreteTable().isFieldSet(DirPartyTable.__k_PrimaryContactEmail_ID))
					{
						return true;
					}
					if (_dirPartyTable.GetConcreteTable().isFieldSet(DirPartyTable.__k_PrimaryContactFacebook_ID))
					{
						return true;
					}
					if (_dirPartyTable.GetConcreteTable().isFieldSet(DirPartyTable.__k_PrimaryContactFax_ID))
					{
						return true;
					}
					if (_dirPartyTable.GetConcreteTable().isFieldSet(DirPartyTable.__k_PrimaryContactLinkedIn_ID))
					{
						return true;
					}
					if (_dirPartyTable.GetConcreteTable().isFieldSet(DirPartyTable.__k_PrimaryContactPhone_ID))
					{
						return true;
					}
					if (_dirPartyTable.GetConcreteTable().isFieldSet(DirPartyTable.__k_PrimaryContactTelex_ID))
					{
						return true;
					}
					if (_dirPartyTable.GetConcreteTable().isFieldSet(DirPartyTable.__k_PrimaryContactTwitter_ID))
					{
						return true;
					}
					if (_dirPartyTable.GetConcreteTable().isFieldSet(DirPartyTable.__k_PrimaryContactURL_ID))
					{
						return true;
					}
					// None of the fifteen listed fields is set, so the answer is left to the
					// extension hook, which also receives the data source context.
					return isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _dirPartyTable);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::isAnyFieldSet_DS4", 682u);
				}
			}

			private void foreignKeyPropagation_DS1([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] InventTransOrigin _inventTransOrigin)
			{
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::foreignKeyPropagation_DS1", 733u);
					// The parent buffers are read from the entity context, and their values only
					// reach this row because saveDataSources has already saved those parents. A
					// parent with no buffer gives a null-cursor record, whose default key is
					// copied in its place.
					InventTable _inventTable = toTableBuffer<InventTable>(_entityCtx.getRuntimeContextByName("InventTable").getBuffer(), false);
					if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_inventTransOrigin.ItemId, _inventTable.ItemId))
					{
						// The value is truncated to the ItemId extended data type length before it
						// is assigned, so an over-long value is cut rather than rejected. The
						// assignment happens only when the value differs, so an unchanged field is
						// not marked as set.
						_inventTransOrigin.ItemId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_inventTable.ItemId, "ItemId");
					}
					InventDim _inventDim = toTableBuffer<InventDim>(_entityCtx.getRuntimeContextByName("InventDim").getBuffer(), false);
					if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_inventTransOrigin.ItemInventDimId, _inventDim.inventDimId))
					{
						_inventTransOrigin.ItemInventDimId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_inventDim.inventDimId, "InventDimId");
					}
					DirPartyTable _dirPartyTable = toTableBuffer<DirPartyTable>(_entityCtx.getRuntimeContextByName("DirPartyTable").getBuffer(), true);
					// The party link is the DirPartyTable RecId read after that table was saved,
					// so a newly inserted party gives its new RecId here.
					if (_inventTransOrigin.Party != _dirPartyTable.RecId)
					{
						_inventTransOrigin.Party = _dirPartyTable.RecId;
					}
					// All three validations run before anything is thrown, so every failing field
					// gets its own validation message instead of only the first one.
					bool _validationFailed = false;
					DataEntityDatabaseOperation _dbOperation = _entityCtx.getRuntimeContextByName("InventTransOrigin").getDatabaseOperation();
					ELMEVIO_InventTransOriginEntity _entityRecord = toTableBuffer<ELMEVIO_InventTransOriginEntity>(_entityCtx.getEntityRecord(), false);
					if (!validateDataSourceField(_dbOperation, "InventTransOrigin.ItemId", _inventTransOrigin, InventTransOrigin.__k_ItemId_ID, false, false, false, 1))
					{
						_validationFailed = true;
					}
					if (!validateDataSourceField(_dbOperation, "InventTransOrigin.ItemInventDimId", _inventTransOrigin, InventTransOrigin.__k_ItemInventDimId_ID, false, false, false, 1))
					{
						_validationFailed = true;
					}
					// The entity record can opt out of Party validation, for example to allow a
					// row without a party. The ItemId and ItemInventDimId checks differ from this
					// one in one flag argument.
					if (!_entityRecord.skipDataSourceValidateField(ELMEVIO_InventTransOriginEntity.__k_Party_ID) && !validateDataSourceField(_dbOperation, "InventTransOrigin.Party", _inventTransOrigin, InventTransOrigin.__k_Party_ID, false, true, false, 1))
					{
						_validationFailed = true;
					}
					if (_validationFailed)
					{
						// Throwing here aborts the save from inside saveDataSources, before the
						// InventTransOrigin row is written.
						throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
					}
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::foreignKeyPropagation_DS1", 733u);
				}
			}

			protected override bool saveDataSources([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
			{
				bool _publisherScopeEntered = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::saveDataSources", 858u);
					// The finally block leaves the scope only when entering it succeeded, so an
					// early return or an exception never leaves a scope that was not entered.
					_publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 90, "Fabrikam Publishing");
					bool _leaveOK = true;
					DataEntityDataSourceRuntimeContext _runtimeCtx = null;
					if (!preSaveDataSource(_entityCtx, "InventTable"))
					{
						return false;
					}
					_runtimeCtx = _entityCtx.getRuntimeContextByName("InventTable");
					// The per-source steps are extension propagation, conflict detection, the
					// empty-record check and then the save. The conflict check runs before the
					// operation is adjusted.
					foreignKeyPropagationExtensions(_entityCtx, _runtimeCtx);
					detectConflictForDataSource(_entityCtx, _runtimeCtx);
					// If none of the item fields is set, a pending insert or update becomes None,
					// so no empty InventTable row is written. A pending delete is left unchanged.
					if (!isAnyFieldSet_DS2(toTableBuffer<InventTable>(_runtimeCtx.getBuffer(), false), _runtimeCtx, _entityCtx))
					{
						if (_runtimeCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Insert || _runtimeCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
						{
							_runtimeCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
						}
					}
					else if (_runtimeCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_runtimeCtx.getBuffer()?.RecId ?? 0L, 0))
					{
						_runtimeCtx.setDatabaseOperation(DataEntityDatabaseOperation.Insert);
					}
					saveDataSource(_entityCtx, _runtimeCtx);
					postSaveDataSource();
					if (!preSaveDataSource(_entityCtx, "InventDim"))
					{
						return false;
					}
					_runtimeCtx = _entityCtx.getRuntimeContextByName("InventDim");
					foreignKeyPropagationExtensions(_entityCtx, _runtimeCtx);
					detectConflictForDataSource(_entityCtx, _runtimeCtx);
					// The same empty-record and update-to-insert rules apply to InventDim.
					if (!isAnyFieldSet_DS3(toTableBuffer<InventDim>(_runtimeCtx.getBuffer(), false), _runtimeCtx, _entityCtx))
					{
						if (_runtimeCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Insert || _runtimeCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
						{
							_runtimeCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
						}
					}
					else if (_runtimeCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_runtimeCtx.getBuffer()?.RecId ?? 0L, 0))
					{
						_runtimeCtx.setDatabaseOperation(DataEntityDatabaseOperation.Insert);
					}
					saveDataSource(_entityCtx, _runtimeCtx);
					postSaveDataSource();
					if (!preSaveDataSource(_entityCtx, "DirPartyTable"))
					{
						return false;
					}
					_runtimeCtx = _entityCtx.getRuntimeContextByName("DirPartyTable");
					foreignKeyPropagationExtensions(_entityCtx, _runtimeCtx);
					detectConflictForDataSource(_entityCtx, _runtimeCtx);
					// DirPartyTable is checked on its concrete table, matching the concrete buffer
					// that isAnyFieldSet_DS4 and foreignKeyPropagation_DS1 expect.
					if (!isAnyFieldSet_DS4(toTableBuffer<DirPartyTable>(_runtimeCtx.getBuffer(), true), _runtimeCtx, _entityCtx))
					{
						if (_runtimeCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Insert || _runtimeCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
						{
							_runtimeCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
						}
					}
					else if (_runtimeCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_runtimeCtx.getBuffer()?.RecId ?? 0L, 0))
					{
						_runtimeCtx.setDatabaseOperation(DataEntityDatabaseOperation.Insert);
					}
					saveDataSource(_entityCtx, _runtimeCtx);
					postSaveDataSource();
					// InventTransOrigin comes last because its ItemId, ItemInventDimId and Party
					// values come from the three parents saved above. It gets no conflict
					// detection or empty-record check here.
					if (!preSaveDataSource(_entityCtx, "InventTransOrigin"))
					{
						return false;
					}
					_runtimeCtx = _entityCtx.getRuntimeContextByName("InventTransOrigin");
					foreignKeyPropagationExtensions(_entityCtx, _runtimeCtx);
					// Key propagation and validation happen immediately before the write, and a
					// validation failure throws instead of returning false.
					foreignKeyPropagation_DS1(_entityCtx, toTableBuffer<InventTransOrigin>(_runtimeCtx.getBuffer(), false));
					// Only this save's result is checked, so a false result from the child row's
					// save makes the whole call return false.
					if (!saveDataSource(_entityCtx, _runtimeCtx))
					{
						return false;
					}
					postSaveDataSource();
					// After the last data source, preSaveDataSource is called once more with an
					// empty name, and its result is ignored.
					preSaveDataSource(_entityCtx, "");
					return _leaveOK;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::saveDataSources", 858u);
					if (_publisherScopeEntered)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 90, "Fabrikam Publishing");
					}
				}
			}

			protected override bool deleteDataSources([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
			{
				bool _publisherScopeEntered = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::deleteDataSources", 928u);
					_publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 90, "Fabrikam Publishing");
					bool _leaveOK = true;
					DataEntityDataSourceRuntimeContext _runtimeCtx = null;
					// On delete the order is reversed from the save order. The InventTransOrigin
					// row is processed first, and if its save returns false, nothing else runs.
					if (!preSaveDataSource(_entityCtx, "InventTransOrigin"))
					{
						return false;
					}
					_runtimeCtx = _entityCtx.getRuntimeContextByName("InventTransOrigin");
					if (!saveDataSource(_entityCtx, _runtimeCtx))
					{
						return false;
					}
					postSaveDataSource();
					if (!preSaveDataSource(_entityCtx, "InventTable"))
					{
						return false;
					}
					_runtimeCtx = _entityCtx.getRuntimeContextByName("InventTable");
					// The parent is marked as already saved and its operation is set to None
					// before it goes through the usual sequence. This code therefore issues no
					// delete for InventTable, and the same applies to InventDim and DirPartyTable
					// below.
					_runtimeCtx.setDataSaved(true);
					_runtimeCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
					saveDataSource(_entityCtx, _runtimeCtx);
					postSaveDataSource();
					if (!preSaveDataSource(_entityCtx, "InventDim"))
					{
						return false;
					}
					_runtimeCtx = _entityCtx.getRuntimeContextByName("InventDim");
					_runtimeCtx.setDataSaved(true);
					_runtimeCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
					saveDataSource(_entityCtx, _runtimeCtx);
					postSaveDataSource();
					if (!preSaveDataSource(_entityCtx, "DirPartyTable"))
					{
						return false;
					}
					_runtimeCtx = _entityCtx.getRuntimeContextByName("DirPartyTable");
					_runtimeCtx.setDataSaved(true);
					_runtimeCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
					saveDataSource(_entityCtx, _runtimeCtx);
					postSaveDataSource();
					preSaveDataSource(_entityCtx, "");
					return _leaveOK;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::deleteDataSources", 928u);
					if (_publisherScopeEntered)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 90, "Fabrikam Publishing");
					}
				}
			}
		}
	}
}

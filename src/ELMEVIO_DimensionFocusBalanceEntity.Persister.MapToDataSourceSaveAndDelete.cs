/*
 * Maps an entity record onto four data sources (DimensionFocusBalance, DimensionHierarchy, Ledger
 * and DimensionCombinationEntity), then saves or deletes them in a fixed order. Saving handles
 * DimensionHierarchy and Ledger first, so their RecIds can be copied into the foreign keys of
 * DimensionFocusBalance before that source is saved. DimensionCombinationEntity is handled last:
 * it is only checked against an existing row, and its pending operation is cleared. Deleting runs
 * child first, and only DimensionFocusBalance keeps its pending operation. Each overridden step
 * runs inside a publisher scope, and any false result from a pre-save or save call ends the
 * sequence with false.
 */
using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	///
	///Generated code from entity metadata.
	///
	///Do not modify code directly.
	///
	public partial class ELMEVIO_DimensionFocusBalanceEntity : Microsoft.Dynamics.Ax.Xpp.Common
	{
		#region Persister class
		
		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Passed to every enter and leave call, so each scope is left under the same publisher
			/// it was entered with.
			/// </summary>
			private const string PublisherName = "Contoso Publisher";
			
			/// <summary>
			/// Lets callers read fields without null checks. A null buffer, or one that is only the
			/// base Common type, becomes a new T with a null cursor. Any other buffer is cast from
			/// its map table, and that cast throws InvalidCastException when the table is not a T.
			/// </summary>
			private static T castBuffer<T>(Microsoft.Dynamics.Ax.Xpp.Common _buffer) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
			{
				if (_buffer == null || _buffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				{
					T emptyBuffer = new T();
					emptyBuffer.SetNullCursor();
					return emptyBuffer;
				}
				
				return (T)(object)_buffer.GetMapTable();
			}
			
			protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
				bool scopeEntered = false;
		
				try 
				{
					scopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 90, PublisherName);
					
					// Cleared first so a value left over from an earlier call cannot cause the
					// throw below.
					this.validateFieldFailed = false;
					
					// The four sources are mapped and the extension hook runs before the flag is
					// tested, so one bad field still lets every source be mapped before the single
					// throw.
					this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("DimensionFocusBalance"));
					this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("DimensionHierarchy"));
					this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("Ledger"));
					this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("DimensionCombinationEntity"));
					
					this.mapEntityToDataSourcesExtensions(_entityCtx);
					
					if(this.validateFieldFailed)
					{
						throw XppExceptions.Throw(18);
					}
				}
				finally
				{
					// The scope is left only if entering it returned true, so a failed enter is
					// never paired with a leave.
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 90, PublisherName);
					}
				}
			}
			
			/// <summary>
			/// Must run after DimensionHierarchy and Ledger have been saved, because it copies
			/// their RecIds into the two foreign keys of DimensionFocusBalance. It then validates
			/// both fields in company context.
			/// </summary>
			private void foreignKeyPropagation_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DimensionFocusBalance _dimensionFocusBalance)
			{
				DimensionHierarchy dimensionHierarchy = castBuffer<DimensionHierarchy>(_entityCtx.getRuntimeContextByName("DimensionHierarchy").getBuffer());
				// Assigns only when the value differs, so if both hold 42 the field is left
				// untouched.
				if(_dimensionFocusBalance.FocusDimensionHierarchy != dimensionHierarchy.RecId)
				{
					_dimensionFocusBalance.FocusDimensionHierarchy = dimensionHierarchy.RecId;
				}
				
				Ledger ledger = castBuffer<Ledger>(_entityCtx.getRuntimeContextByName("Ledger").getBuffer());
				if(_dimensionFocusBalance.Ledger != ledger.RecId)
				{
					_dimensionFocusBalance.Ledger = ledger.RecId;
				}
				
				// Collects failures instead of throwing at once, so both foreign keys are
				// validated and reported before the exception.
				bool validationFailed = false;
				DataEntityDatabaseOperation _databaseOperation = _entityCtx.getRuntimeContextByName("DimensionFocusBalance").getDatabaseOperation();
				ELMEVIO_DimensionFocusBalanceEntity entity = castBuffer<ELMEVIO_DimensionFocusBalanceEntity>(_entityCtx.getEntityRecord());
				
				// The entity record can opt out of validating each field separately.
				if(!entity.skipDataSourceValidateField(ELMEVIO_DimensionFocusBalanceEntity.__k_FocusDimensionHierarchy_ID))
				{
					if(!this.validateDataSourceFieldInCompanyContext(_entityCtx.getRuntimeContextByName("DimensionFocusBalance"), _entityCtx.getRuntimeContextByName("DimensionHierarchy"), _databaseOperation, "DimensionFocusBalance.FocusDimensionHierarchy", _dimensionFocusBalance, DimensionFocusBalance.__k_FocusDimensionHierarchy_ID, true, true, false, 1))
					{
						validationFailed = true;
					}
				}
				
				if(!entity.skipDataSourceValidateField(ELMEVIO_DimensionFocusBalanceEntity.__k_Ledger_ID))
				{
					if(!this.validateDataSourceFieldInCompanyContext(_entityCtx.getRuntimeContextByName("DimensionFocusBalance"), _entityCtx.getRuntimeContextByName("Ledger"), _databaseOperation, "DimensionFocusBalance.Ledger", _dimensionFocusBalance, DimensionFocusBalance.__k_Ledger_ID, true, true, false, 1))
					{
						validationFailed = true;
					}
				}
				
				if(validationFailed)
				{
					throw XppExceptions.Throw(18);
				}
			}
			
			/// <summary>
			/// Copies FocusLedgerDimension from the DimensionFocusBalance buffer into RecordId,
			/// then validates it against that source. It throws on the first failure, because only
			/// one field is involved.
			/// </summary>
			private void foreignKeyPropagation_DS4([In] DataEntityRuntimeContext _entityCtx, [In] DimensionCombinationEntity _dimensionCombinationEntity)
			{
				DimensionFocusBalance dimensionFocusBalance = castBuffer<DimensionFocusBalance>(_entityCtx.getRuntimeContextByName("DimensionFocusBalance").getBuffer());
				if(_dimensionCombinationEntity.RecordId != dimensionFocusBalance.FocusLedgerDimension)
				{
					_dimensionCombinationEntity.RecordId = dimensionFocusBalance.FocusLedgerDimension;
				}
				
				DataEntityDatabaseOperation _databaseOperation = _entityCtx.getRuntimeContextByName("DimensionCombinationEntity").getDatabaseOperation();
				
				if(!this.validateDataSourceFieldInCompanyContext(_entityCtx.getRuntimeContextByName("DimensionCombinationEntity"), _entityCtx.getRuntimeContextByName("DimensionFocusBalance"), _databaseOperation, "DimensionCombinationEntity.RecordId", _dimensionCombinationEntity, DimensionCombinationEntity.__k_RecordId_ID, false, false, false, 1))
				{
					throw XppExceptions.Throw(18);
				}
			}
			
			/// <summary>
			/// Returns true as soon as MainAccount or DisplayValue is set on the buffer. Only when
			/// neither is set does the extension hook decide.
			/// </summary>
			private bool isAnyFieldSet_DS4([In] DimensionCombinationEntity _dimensionCombinationEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
			{
				// The MainAccount field id is looked up by table and field name at run time, while
				// DisplayValue uses a constant id.
				if(_dimensionCombinationEntity.isFieldSet(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DimensionCombinationEntity"), "MainAccount")))
				{
					return true;
				}
				if(_dimensionCombinationEntity.isFieldSet(DimensionCombinationEntity.__k_DisplayValue_ID))
				{
					return true;
				}
				
				bool ret = this.isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _dimensionCombinationEntity);
				
				return ret;
			}
			
			protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
				bool scopeEntered = false;
		
				try 
				{
					scopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 90, PublisherName);
					
					DataEntityDataSourceRuntimeContext _dataSourceCtx;
					
					// Every pre-save or save step that returns false stops the whole sequence and
					// returns false. Later sources are then not processed.
					if(!this.preSaveDataSource(_entityCtx, "DimensionHierarchy"))
					{
						return false;
					}
					_dataSourceCtx = _entityCtx.getRuntimeContextByName("DimensionHierarchy");
					this.foreignKeyPropagationExtensions(_entityCtx, _dataSourceCtx);
					this.detectConflictForDataSource(_entityCtx, _dataSourceCtx);
					if(!this.saveDataSource(_entityCtx, _dataSourceCtx))
					{
						return false;
					}
					this.postSaveDataSource();
					
					if(!this.preSaveDataSource(_entityCtx, "Ledger"))
					{
						return false;
					}
					_dataSourceCtx = _entityCtx.getRuntimeContextByName("Ledger");
					this.foreignKeyPropagationExtensions(_entityCtx, _dataSourceCtx);
					this.detectConflictForDataSource(_entityCtx, _dataSourceCtx);
					if(!this.saveDataSource(_entityCtx, _dataSourceCtx))
					{
						return false;
					}
					this.postSaveDataSource();
					
					if(!this.preSaveDataSource(_entityCtx, "DimensionFocusBalance"))
					{
						return false;
					}
					_dataSourceCtx = _entityCtx.getRuntimeContextByName("DimensionFocusBalance");
					this.foreignKeyPropagationExtensions(_entityCtx, _dataSourceCtx);
					// Unlike the two parent sources, no conflict detection is called here before
					// saving.
					this.foreignKeyPropagation_DS1(_entityCtx, castBuffer<DimensionFocusBalance>(_dataSourceCtx.getBuffer()));
					if(!this.saveDataSource(_entityCtx, _dataSourceCtx))
					{
						return false;
					}
					this.postSaveDataSource();
					
					if(!this.preSaveDataSource(_entityCtx, "DimensionCombinationEntity"))
					{
						return false;
					}
					_dataSourceCtx = _entityCtx.getRuntimeContextByName("DimensionCombinationEntity");
					this.foreignKeyPropagationExtensions(_entityCtx, _dataSourceCtx);
					// RecordId is set from FocusLedgerDimension before the set-field check, so an
					// empty buffer still gets the current key.
					this.foreignKeyPropagation_DS4(_entityCtx, castBuffer<DimensionCombinationEntity>(_dataSourceCtx.getBuffer()));
					if(this.isAnyFieldSet_DS4(castBuffer<DimensionCombinationEntity>(_dataSourceCtx.getBuffer()), _dataSourceCtx, _entityCtx))
					{
						// The return value of conflict detection is used as the existing row for
						// this source. An empty result means no matching row was found.
						DimensionCombinationEntity _row = castBuffer<DimensionCombinationEntity>(this.detectConflictForDataSource(_entityCtx, _dataSourceCtx));
						if(!TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)_row))
						{
							DimensionCombinationEntity buffer = castBuffer<DimensionCombinationEntity>(_dataSourceCtx.getBuffer());
							// A missing row is an error only when a key was supplied. With
							// RecordId 0, nothing is reported, and the source is still marked
							// saved.
							if(buffer.RecordId != 0)
							{
								// Builds three parallel one-element containers holding the key
								// field names, the row values and the buffer values, so the loop
								// can pair them by index.
								object[] keyFields = new object[1];
								PredefinedFunctions.AddToContainer((object)PredefinedFunctions.ContainerPack((object)"RecordId"), 0, keyFields);
								object[] rowValues = new object[1];
								PredefinedFunctions.AddToContainer((object)_row.RecordId, 0, rowValues);
								object[] bufferValues = new object[1];
								PredefinedFunctions.AddToContainer((object)buffer.RecordId, 0, bufferValues);
								
								string keyText = "";
								// Adds one "'name': value, " entry for each key whose buffer value
								// is nonzero. Container indexes start at 1.
								for (int i = 1; i <= PredefinedFunctions.qlen(keyFields); i++)
								{
									if(TrueFalseHelper.TrueFalse(PredefinedFunctions.qpeek((object)bufferValues, i)))
									{
										keyText = PlusHelper.Plus(keyText, PredefinedFunctions.strfmt("'%1': %2, ", new object[] { PredefinedFunctions.qpeek((object)keyFields, i), PredefinedFunctions.qpeek((object)rowValues, i) }));
									}
								}
								// Removes the trailing comma and space. For a text of length 12,
								// it deletes two characters starting at position 11.
								keyText = PredefinedFunctions.delstr(keyText, PredefinedFunctions.Strlen(keyText) - 1, 2);
								
								string message = LabelHelper.GetLabel("ApplicationPlatform", "DataEntityReadonlyDataSourceNotFoundWithKey");
								// The failure is recorded in the infolog first, then the exception
								// ends the save.
								Global.checkFailed(PredefinedFunctions.strfmt(message, new object[] { _dataSourceCtx.name(), keyText }));
								throw XppExceptions.Throw(18);
							}
						}
			
						// Marked saved even when the row exists, because this source is never
						// written. It is only checked.
						_dataSourceCtx.setDataSaved(true);
					}
					else if (_dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Delete)
					{
						_dataSourceCtx.setDataSaved(true);
					}
					// The operation is cleared before the save call, so this source is passed on
					// with no insert, update or delete requested.
					_dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
					
					if(!this.saveDataSource(_entityCtx, _dataSourceCtx))
					{
						return false;
					}
					this.postSaveDataSource();
					
					// Called once after the last source, and its result is ignored.
					this.preSaveDataSource(_entityCtx, "");
					
					return true;
				}
				finally
				{
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 90, PublisherName);
					}
				}
			}
			
			/// <summary>
			/// Works child first: DimensionCombinationEntity, then DimensionFocusBalance, then the
			/// two parents. DimensionFocusBalance is the only source passed to saveDataSource with
			/// its pending operation. Each of the other three is marked saved with operation None,
			/// so it stays in place.
			/// </summary>
			protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
				bool scopeEntered = false;
		
				try 
				{
					scopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 90, PublisherName);
					
					DataEntityDataSourceRuntimeContext _dataSourceCtx;
					
					if(!this.preSaveDataSource(_entityCtx, "DimensionCombinationEntity"))
					{
						return false;
					}
					_dataSourceCtx = _entityCtx.getRuntimeContextByName("DimensionCombinationEntity");
					// The ledger dimension combination is left in place. Only the balance row
					// carries a delete request.
					_dataSourceCtx.setDataSaved(true);
					_dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
					if(!this.saveDataSource(_entityCtx, _dataSourceCtx))
					{
						return false;
					}
					this.postSaveDataSource();
					
					if(!this.preSaveDataSource(_entityCtx, "DimensionFocusBalance"))
					{
						return false;
					}
					_dataSourceCtx = _entityCtx.getRuntimeContextByName("DimensionFocusBalance");
					if(!this.saveDataSource(_entityCtx, _dataSourceCtx))
					{
						return false;
					}
					this.postSaveDataSource();
					
					if(!this.preSaveDataSource(_entityCtx, "DimensionHierarchy"))
					{
						return false;
					}
					_dataSourceCtx = _entityCtx.getRuntimeContextByName("DimensionHierarchy");
					// The hierarchy is shared reference data, so it is marked done rather than
					// deleted along with the balance.
					_dataSourceCtx.setDataSaved(true);
					_dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
					if(!this.saveDataSource(_entityCtx, _dataSourceCtx))
					{
						return false;
					}
					this.postSaveDataSource();
					
					if(!this.preSaveDataSource(_entityCtx, "Ledger"))
					{
						return false;
					}
					_dataSourceCtx = _entityCtx.getRuntimeContextByName("Ledger");
					// Ledger is handled like the hierarchy: it is marked saved with no operation.
					_dataSourceCtx.setDataSaved(true);
					_dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
					if(!this.saveDataSource(_entityCtx, _dataSourceCtx))
					{
						return false;
					}
					this.postSaveDataSource();
					
					// Called once after the last source, with its result ignored, matching the end
					// of the save sequence.
					this.preSaveDataSource(_entityCtx, "");
					
					return true;
				}
				finally
				{
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 90, PublisherName);
					}
				}
			}
		}
		
		#endregion
	}
}

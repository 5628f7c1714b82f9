/*
 * Writes and deletes the records behind a purchase requisition line entity, where the category
 * hierarchy, category and requisition header sources act as lookups and the requisition line is
 * the source actually saved or deleted. saveDataSources walks the sources parent first, so each
 * lookup has been resolved before foreign key values are propagated into the sources after it.
 * deleteDataSources walks the line first and then marks each other source as already handled. Both
 * methods reuse one runtime context variable, reassigned per source, and every source step runs
 * preSaveDataSource, context lookup, saveDataSource and postSaveDataSource in that order. The cast
 * helpers turn possibly empty buffers into typed ones, and throwDataSourceNotFound stops a save
 * whose lookup key matched no record.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class ELMEVIO_PurchReqLineEntity : Microsoft.Dynamics.Ax.Xpp.Common
	{
		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Turns a null or untyped Common buffer into a new T with a null cursor, so callers
			/// can read fields such as Name from it without a null check; any other buffer is cast
			/// to T through its map table.
			/// </summary>
			private static T castBuffer<T>(Microsoft.Dynamics.Ax.Xpp.Common _buffer) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
			{
				if (_buffer == null || _buffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				{
					T emptyBuffer = new T();
					emptyBuffer.SetNullCursor();
					return emptyBuffer;
				}
				return (T)_buffer.GetMapTable();
			}

			/// <summary>
			/// Same as castBuffer, but also resolves the concrete table of the mapped buffer before
			/// the cast; the save path uses it for the EcoResCategory source.
			/// </summary>
			private static T castConcreteBuffer<T>(Microsoft.Dynamics.Ax.Xpp.Common _buffer) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
			{
				if (_buffer == null || _buffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				{
					T emptyBuffer = new T();
					emptyBuffer.SetNullCursor();
					return emptyBuffer;
				}
				return (T)_buffer.GetMapTable().GetConcreteTable();
			}

			/// <summary>
			/// Builds a "'field': value, " list from the found record's values, listing only fields
			/// whose value in the entity buffer is set, then posts the failure message and throws.
			/// Example: fields {"Name"}, buffer {"Tools"}, found {""} gives "'Name': , " before
			/// trimming.
			/// </summary>
			private static void throwDataSourceNotFound(DataEntityDataSourceRuntimeContext _dataSourceCtx, object[] _keyFieldNames, object[] _foundKeyValues, object[] _bufferKeyValues)
			{
				string keyValues = "";
				for (int i = 0; i < _keyFieldNames.Length; i++)
				{
					if (TrueFalseHelper.TrueFalse(_bufferKeyValues[i]))
					{
						keyValues = PlusHelper.Plus(keyValues, PredefinedFunctions.strfmt("'%1': %2, ", new object[] { _keyFieldNames[i], _foundKeyValues[i] }));
					}
				}
				// Deletes the last two characters, the trailing ", " left by the loop, so "'Name':
				// X, " becomes "'Name': X".
				keyValues = PredefinedFunctions.delstr(keyValues, PredefinedFunctions.Strlen(keyValues) - 1, 2);
				Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityReadonlyDataSourceNotFoundWithKey"), new object[] { _dataSourceCtx.name(), keyValues }));
				// checkFailed only posts the message; this throw is what aborts the save.
				throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
			}

			/// <summary>
			/// Returns false as soon as a preSaveDataSource call or a checked saveDataSource call
			/// fails. Otherwise it returns true after all four sources, ending with the requisition
			/// line.
			/// </summary>
			protected override bool saveDataSources(DataEntityRuntimeContext _entityCtx)
			{
				bool publisherScopeEntered = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
						"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp",
						"Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::saveDataSources", 350);
					// The flag records whether the scope was entered, so the finally block leaves
					// it only in that case, even when an early return or exception skips the rest.
					publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 90, "Fabrikam Labs");
					{
						bool defaultRet = true;
						DataEntityDataSourceRuntimeContext dataSourceCtx = null;
						if (!preSaveDataSource(_entityCtx, "EcoResCategoryHierarchy")) 
						{
							return false;
						}
						dataSourceCtx = _entityCtx.getRuntimeContextByName("EcoResCategoryHierarchy");
						foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
						// Lookup is attempted only when the entity set at least one of this
						// source's fields; detectConflictForDataSource returns the matching
						// existing record, if any.
						if (isAnyFieldSet_DS3(castBuffer<EcoResCategoryHierarchy>(dataSourceCtx.getBuffer()), dataSourceCtx, _entityCtx))
						{
							EcoResCategoryHierarchy foundCategoryHierarchy = castBuffer<EcoResCategoryHierarchy>(detectConflictForDataSource(_entityCtx, dataSourceCtx));
							// A missing record is an error only when the key field Name was
							// supplied; with an empty Name the source is still marked saved
							// without a match.
							if (!TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)foundCategoryHierarchy))
							{
								EcoResCategoryHierarchy categoryHierarchy = castBuffer<EcoResCategoryHierarchy>(dataSourceCtx.getBuffer());
								if (!string.IsNullOrEmpty(categoryHierarchy.Name))
								{
									throwDataSourceNotFound(dataSourceCtx,
										new object[] { "Name" },
										new object[] { foundCategoryHierarchy.Name },
										new object[] { categoryHierarchy.Name });
								}
							}
							// Marking the source saved and clearing its database operation keeps
							// saveDataSource from inserting or updating this lookup table.
							dataSourceCtx.setDataSaved(true);
						}
						else if (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
						{
							// With no fields set, an Update still counts as saved so the source is
							// not written.
							dataSourceCtx.setDataSaved(true);
						}
						dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
						if (!(saveDataSource(_entityCtx, dataSourceCtx)))
						{
							return false;
						}
						postSaveDataSource();
						if (!preSaveDataSource(_entityCtx, "EcoResCategory")) 
						{
							return false;
						}
						dataSourceCtx = _entityCtx.getRuntimeContextByName("EcoResCategory");
						foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
						// Propagation runs before the field check, so keys from the already
						// resolved hierarchy are on the category buffer when the conflict lookup
						// runs.
						foreignKeyPropagation_DS2(_entityCtx, castConcreteBuffer<EcoResCategory>(dataSourceCtx.getBuffer()));
						if (isAnyFieldSet_DS2(castConcreteBuffer<EcoResCategory>(dataSourceCtx.getBuffer()), dataSourceCtx, _entityCtx))
						{
							EcoResCategory foundCategory = castConcreteBuffer<EcoResCategory>(detectConflictForDataSource(_entityCtx, dataSourceCtx));
							if (!TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)foundCategory))
							{
								EcoResCategory category = castConcreteBuffer<EcoResCategory>(dataSourceCtx.getBuffer());
								// Throws when either key is supplied: a non-empty Name throws at
								// once; an empty Name throws only if CategoryHierarchy is set.
								// Example: Name "" and CategoryHierarchy 0 skip the throw.
								if (string.IsNullOrEmpty(category.Name) ? TrueFalseHelper.TrueFalse(category.CategoryHierarchy) : true)
								{
									throwDataSourceNotFound(dataSourceCtx,
										new object[] { "Name", "CategoryHierarchy" },
										new object[] { foundCategory.Name, foundCategory.CategoryHierarchy },
										new object[] { category.Name, category.CategoryHierarchy });
								}
							}
							dataSourceCtx.setDataSaved(true);
						}
						else if (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
						{
							dataSourceCtx.setDataSaved(true);
						}
						dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
						saveDataSource(_entityCtx, dataSourceCtx);
						postSaveDataSource();
						if (!preSaveDataSource(_entityCtx, "PurchReqTable")) 
						{
							return false;
						}
						dataSourceCtx = _entityCtx.getRuntimeContextByName("PurchReqTable");
						foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
						// The requisition header is resolved by PurchReqId, and an unmatched
						// non-empty id fails the same way as the other lookups.
						if (isAnyFieldSet_DS4(castBuffer<PurchReqTable>(dataSourceCtx.getBuffer()), dataSourceCtx, _entityCtx))
						{
							PurchReqTable foundPurchReqTable = castBuffer<PurchReqTable>(detectConflictForDataSource(_entityCtx, dataSourceCtx));
							if (!TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)foundPurchReqTable))
							{
								PurchReqTable purchReqTable = castBuffer<PurchReqTable>(dataSourceCtx.getBuffer());
								if (!string.IsNullOrEmpty(purchReqTable.PurchReqId))
								{
									throwDataSourceNotFound(dataSourceCtx,
										new object[] { "PurchReqId" },
										new object[] { foundPurchReqTable.PurchReqId },
										new object[] { purchReqTable.PurchReqId });
								}
							}
							dataSourceCtx.setDataSaved(true);
						}
						else if (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
						{
							dataSourceCtx.setDataSaved(true);
						}
						dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
						saveDataSource(_entityCtx, dataSourceCtx);
						postSaveDataSource();
						if (!preSaveDataSource(_entityCtx, "PurchReqLine")) 
						{
							return false;
						}
						dataSourceCtx = _entityCtx.getRuntimeContextByName("PurchReqLine");
						foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
						// The line comes last so foreign key propagation can copy references from
						// the three resolved lookup sources into it before it is saved.
						foreignKeyPropagation_DS1(_entityCtx, castBuffer<PurchReqLine>(dataSourceCtx.getBuffer()));
						if (!(saveDataSource(_entityCtx, dataSourceCtx)))
						{
							return false;
						}
						postSaveDataSource();
						preSaveDataSource(_entityCtx, "");
						return defaultRet;
					}
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
						"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", 
						"Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::saveDataSources", 350);
					if (publisherScopeEntered)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 90, "Fabrikam Labs");
					}
				}
			}
			/// <summary>
			/// The order is the reverse of saving: the line goes first, then the lookups, each
			/// marked saved with no database operation so deleting the entity does not remove them.
			/// </summary>
			protected override bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
			{
				bool publisherScopeEntered = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
						"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp",
						"Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::deleteDataSources", 425);
					publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 90, "Fabrikam Labs");
					{
						bool defaultRet = true;
						DataEntityDataSourceRuntimeContext dataSourceCtx = null;
						if (!preSaveDataSource(_entityCtx, "PurchReqLine")) 
						{
							return false;
						}
						dataSourceCtx = _entityCtx.getRuntimeContextByName("PurchReqLine");
						if (!(saveDataSource(_entityCtx, dataSourceCtx)))
						{
							return false;
						}
						postSaveDataSource();
						if (!preSaveDataSource(_entityCtx, "EcoResCategory")) 
						{
							return false;
						}
						dataSourceCtx = _entityCtx.getRuntimeContextByName("EcoResCategory");
						// EcoResCategory is flagged as saved and given no operation, so the later
						// saveDataSource call leaves the category record alone.
						dataSourceCtx.setDataSaved(true);
						dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
						saveDataSource(_entityCtx, dataSourceCtx);
						postSaveDataSource();
						if (!preSaveDataSource(_entityCtx, "EcoResCategoryHierarchy")) 
						{
							return false;
						}
						dataSourceCtx = _entityCtx.getRuntimeContextByName("EcoResCategoryHierarchy");
						// The hierarchy is handled like the category; here a false return from
						// saveDataSource still ends the delete with false.
						dataSourceCtx.setDataSaved(true);
						dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
						if (!(saveDataSource(_entityCtx, dataSourceCtx)))
						{
							return false;
						}
						postSaveDataSource();
						if (!preSaveDataSource(_entityCtx, "PurchReqTable")) 
						{
							return false;
						}
						dataSourceCtx = _entityCtx.getRuntimeContextByName("PurchReqTable");
						// The header is skipped the same way, so deleting one line keeps the
						// purchase requisition itself.
						dataSourceCtx.setDataSaved(true);
						dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
						saveDataSource(_entityCtx, dataSourceCtx);
						postSaveDataSource();
						preSaveDataSource(_entityCtx, "");
						return defaultRet;
					}
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
						"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp",
						"Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::deleteDataSources", 425);
					// As in saveDataSources, the scope is left only if it was entered, which keeps
					// enter and leave calls paired.
					if (publisherScopeEntered)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 90, "Fabrikam Labs");
					}
				}
			}
		}
	}
}

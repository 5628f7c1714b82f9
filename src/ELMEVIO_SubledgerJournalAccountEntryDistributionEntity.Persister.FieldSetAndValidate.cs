/*
 * Decides, for one data source of the entity at a time, whether any entity field mapped to that
 * source has been set, and validates the fields mapped to the first data source. The dispatcher
 * reads the data source id from its runtime context and builds a typed entity record. If the
 * context has no usable record, it uses an empty one with a null cursor. It hands that record to
 * the per-source check for ids 1 and 2, and passes any other id to extension handling. Each method
 * writes paired enter and exit trace events. The two field-set methods also enter a publisher
 * scope, which their finally block leaves only if it was entered.
 */
namespace Dynamics.AX.Application
{
	using System;
	using System.Runtime.InteropServices;
	using Microsoft.Dynamics.Ax.Xpp;
	
	public partial class ELMEVIO_SubledgerJournalAccountEntryDistributionEntity : Microsoft.Dynamics.Ax.Xpp.Common
	{
		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Returns true as soon as one of eighteen entity fields mapped to the second data
			/// source reports isFieldSet. Only when none is set does it defer to
			/// isAnyMappedDataSourceExtensionFieldSet for the "Subledgerjournalaccountentry"
			/// source, so extension fields decide the result only in that case. The fields are
			/// checked in a fixed order, but that order changes only how many isFieldSet calls run,
			/// not the outcome, because any single hit yields true.
			/// </summary>
			[
				System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), 
				Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute
			]
			protected virtual bool isAnyMappedDataSourceFieldSet_DS2([In] ELMEVIO_SubledgerJournalAccountEntryDistributionEntity _elmeVio_SubledgerJournalAccountEntryDistributionEntity, [In] System.String disabledConfigKey = null, [In] bool _setupXppPrePostArgs = true)
			{
				// Starts false so the finally block skips LeavePublisherScope when an exception is
				// thrown before the scope is entered, for example from the trace call.
				bool publisherScopeEntered = default;
				bool _result;
				
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 462u);
					// The returned flag is kept so that LeavePublisherScope in the finally block
					// is called only for a scope that was actually entered.
					publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 90, "Northwind Traders");
					
					// With the default _setupXppPrePostArgs of true, a caller's disabledConfigKey
					// is discarded. For example, a call passing "K" with no third argument hands
					// null to the extension check, so a caller must pass false to forward its key.
					if (_setupXppPrePostArgs)
					{
						disabledConfigKey = null;
					}
					
					// Stays false unless every listed field is unset and the extension check runs.
					System.Boolean extensionFieldSet = false;
					
					// The nested else chain acts as a short-circuit OR over the eighteen fields.
					// The first field found set assigns true, and no further checks run.
					if (_elmeVio_SubledgerJournalAccountEntryDistributionEntity.isFieldSet(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_AccountEntryEventRole_ID))
					{
						_result = true;
					}
					else
					{
						if (_elmeVio_SubledgerJournalAccountEntryDistributionEntity.isFieldSet(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubLedgerJournalAccEntry_AccCurrencyAmt_ID))
						{
							_result = true;
						}
						else
						{
							if (_elmeVio_SubledgerJournalAccountEntryDistributionEntity.isFieldSet(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ExchangeRate1_ID))
							{
								_result = true;
							}
							else
							{
								if (_elmeVio_SubledgerJournalAccountEntryDistributionEntity.isFieldSet(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ExchangeRate2_ID))
								{
									_result = true;
								}
								else
								{
									if (_elmeVio_SubledgerJournalAccountEntryDistributionEntity.isFieldSet(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ExchangeRateDate_ID))
									{
										_result = true;
									}
									else
									{
										if (_elmeVio_SubledgerJournalAccountEntryDistributionEntity.isFieldSet(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_GeneralJournalAccountEntry_ID))
										{
											_result = true;
										}
										else
										{
											if (_elmeVio_SubledgerJournalAccountEntryDistributionEntity.isFieldSet(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_HistoricalExchangeRateDate_ID))
											{
												_result = true;
											}
											else
											{
												if (_elmeVio_SubledgerJournalAccountEntryDistributionEntity.isFieldSet(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_IsCorrection_ID))
												{
													_result = true;
												}
												else
												{
													if (_elmeVio_SubledgerJournalAccountEntryDistributionEntity.isFieldSet(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_IsTransferredInDetail_ID))
													{
														_result = true;
													}
													else
													{
														if (_elmeVio_SubledgerJournalAccountEntryDistributionEntity.isFieldSet(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_OriginalTransferPolicy_ID))
														{
															_result = true;
														}
														else
														{
															if (_elmeVio_SubledgerJournalAccountEntryDistributionEntity.isFieldSet(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_PostingType_ID))
															{
																_result = true;
															}
															else
															{
																if (_elmeVio_SubledgerJournalAccountEntryDistributionEntity.isFieldSet(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubLedgerJournalAccEntry_ReportingCurrencyAmt_ID))
																{
																	_result = true;
																}
																else
																{
																	if (_elmeVio_SubledgerJournalAccountEntryDistributionEntity.isFieldSet(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubLedgerJournalAccEntry_ReportingExchangeRate1_ID))
																	{
																		_result = true;
																	}
																	else
																	{
																		if (_elmeVio_SubledgerJournalAccountEntryDistributionEntity.isFieldSet(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubLedgerJournalAccEntry_ReportingExchangeRate2_ID))
																		{
																			_result = true;
																		}
																		else
																		{
																			if (_elmeVio_SubledgerJournalAccountEntryDistributionEntity.isFieldSet(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_Side_ID))
																			{
																				_result = true;
																			}
																			else
																			{
																				if (_elmeVio_SubledgerJournalAccountEntryDistributionEntity.isFieldSet(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_SubledgerJournalEntry_ID))
																				{
																					_result = true;
																				}
																				else
																				{
																					if (_elmeVio_SubledgerJournalAccountEntryDistributionEntity.isFieldSet(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_TransactionCurrency_ID))
																					{
																						_result = true;
																					}
																					else
																					{
																						if (_elmeVio_SubledgerJournalAccountEntryDistributionEntity.isFieldSet(ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_TransactionCurrencyAmount_ID))
																						{
																							_result = true;
																						}
																						else
																						{
																							// Reached only when all eighteen fields are unset.
																							// The extension check receives the entity, the
																							// source name and the key, which may have been
																							// nulled earlier.
																							extensionFieldSet = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_SubledgerJournalAccountEntryDistributionEntity, "Subledgerjournalaccountentry", disabledConfigKey);
																							_result = extensionFieldSet;
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
					
				}
				finally
				{
					// Runs in finally, so the exit event is written even when a check throws, and
					// it stays paired with the enter event.
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 462u);
					
					// Guards against leaving a scope whose entry failed or never happened.
					if (publisherScopeEntered)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 90, "Northwind Traders");
					}
				}
			
				return _result;
			}
		
			/// <summary>
			/// Chooses the field-set check for a data source by the numeric id from its runtime
			/// context. It converts the entity context's record into the typed entity the
			/// per-source checks expect.
			/// </summary>
			protected override bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				bool publisherScopeEntered = default;
				bool _result;
				
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::isAnyMappedDataSourceFieldSet", 479u);
					publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Northwind Traders");
					
					// Ids 1 and 2 go to the dedicated checks. Every other id goes to
					// isAnyMappedDataSourceFieldSet_DSExtensions with the untouched contexts.
					switch (_dataSourceCtx.id())
					{
						case 1:
						{
							// When the context holds no record, an empty Common with a null cursor
							// replaces it, so the type test below never works on null.
							Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
							if (object.ReferenceEquals(entityRecord, null))
							{
								entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
								entityRecord.SetNullCursor();
							}
							ELMEVIO_SubledgerJournalAccountEntryDistributionEntity entity;
							// A record whose runtime type is exactly Common, including the
							// placeholder just made, has no entity to unwrap, so an empty entity
							// with a null cursor is used instead. Otherwise the result of
							// GetMapTable is cast, and that cast throws if it is not this entity
							// type.
							if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
							{
								entity = (ELMEVIO_SubledgerJournalAccountEntryDistributionEntity)entityRecord.GetMapTable();
							}
							else
							{
								entity = new ELMEVIO_SubledgerJournalAccountEntryDistributionEntity();
								entity.SetNullCursor();
							}
							// Only the entity is passed, so the per-source check works on the
							// typed record prepared above.
							_result = this.isAnyMappedDataSourceFieldSet_DS1(entity);
							break;
						}
						
						case 2:
						{
							// Same record preparation as for id 1: a null record becomes an empty
							// Common with a null cursor before the type test.
							Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
							if (object.ReferenceEquals(entityRecord, null))
							{
								entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
								entityRecord.SetNullCursor();
							}
							ELMEVIO_SubledgerJournalAccountEntryDistributionEntity entity;
							// Bare Common records, including the placeholder, become an empty
							// entity with a null cursor; any other record is unwrapped through
							// GetMapTable and cast.
							if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
							{
								entity = (ELMEVIO_SubledgerJournalAccountEntryDistributionEntity)entityRecord.GetMapTable();
							}
							else
							{
								entity = new ELMEVIO_SubledgerJournalAccountEntryDistributionEntity();
								entity.SetNullCursor();
							}
							// Called without optional arguments, so disabledConfigKey is null and
							// _setupXppPrePostArgs is true inside the check.
							_result = this.isAnyMappedDataSourceFieldSet_DS2(entity);
							break;
						}

						default:
							// Extension data sources get the raw contexts rather than a prepared
							// entity record.
							_result = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
							break;
					}
					
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::isAnyMappedDataSourceFieldSet", 479u);
					
					if (publisherScopeEntered)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Northwind Traders");
					}
				}
				
				return _result;
			}
			
			/// <summary>
			/// Validates four entity fields against their counterparts in the
			/// SubledgerJournalAccountEntryDistribution buffer, then runs extension validation. It
			/// returns true only if every check returns true. Unlike the field-set methods, it
			/// writes trace events but enters no publisher scope.
			/// </summary>
			private bool validateDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] ELMEVIO_SubledgerJournalAccountEntryDistributionEntity _elmeVio_SubledgerJournalAccountEntryDistributionEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] SubledgerJournalAccountEntryDistribution _subledgerJournalAccountEntryDistribution)
			{
				System.Boolean _result;
				
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::validateDataSource_DS1", 489u);
					
					// Seeded true so that a run where every check passes returns true.
					System.Boolean validate = true;
					
					// The call sits left of "&& validate", so it always runs even after an earlier
					// failure. Written as "validate && call", a false would skip every later
					// check. For example, if this check returns false, validate becomes false, the
					// next three checks and the extension check still run, and the result stays
					// false. The company comes from the data source context, and the entity field
					// id is paired with the matching table field id.
					validate = validateMappedDataSourceField(_entityCtx as DataEntityRuntimeContext, _dataSourceCtx as DataEntityDataSourceRuntimeContext, _dataSourceCtx.getCompany(), "", new Object[]{}, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_AccountingCurrencyAmount_ID, "ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.AccountingCurrencyAmount", _subledgerJournalAccountEntryDistribution, SubledgerJournalAccountEntryDistribution.__k_AccountingCurrencyAmount_ID, false, false, true, 1) && validate;
					// Same pattern for AccountingDistribution: it is checked regardless of the
					// first result, and its outcome is ANDed into validate.
					validate = validateMappedDataSourceField(_entityCtx as DataEntityRuntimeContext, _dataSourceCtx as DataEntityDataSourceRuntimeContext, _dataSourceCtx.getCompany(), "", new Object[]{}, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_AccountingDistribution_ID, "ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.AccountingDistribution", _subledgerJournalAccountEntryDistribution, SubledgerJournalAccountEntryDistribution.__k_AccountingDistribution_ID, false, false, true, 1) && validate;
					// ParentDistribution is checked with the same arguments apart from the field
					// ids and the qualified name.
					validate = validateMappedDataSourceField(_entityCtx as DataEntityRuntimeContext, _dataSourceCtx as DataEntityDataSourceRuntimeContext, _dataSourceCtx.getCompany(), "", new Object[]{}, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ParentDistribution_ID, "ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.ParentDistribution", _subledgerJournalAccountEntryDistribution, SubledgerJournalAccountEntryDistribution.__k_ParentDistribution_ID, false, false, true, 1) && validate;
					// ReportingCurrencyAmount is the last mapped field. If any earlier check
					// failed, validate is already false, and this call cannot set it back to true.
					validate = validateMappedDataSourceField(_entityCtx as DataEntityRuntimeContext, _dataSourceCtx as DataEntityDataSourceRuntimeContext, _dataSourceCtx.getCompany(), "", new Object[]{}, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.__k_ReportingCurrencyAmount_ID, "ELMEVIO_SubledgerJournalAccountEntryDistributionEntity.ReportingCurrencyAmount", _subledgerJournalAccountEntryDistribution, SubledgerJournalAccountEntryDistribution.__k_ReportingCurrencyAmount_ID, false, false, true, 1) && validate;
					// Extension validation runs last and unconditionally, and it can only keep or
					// clear a true result.
					validate = validateDataSourceExtensions(_entityCtx as DataEntityRuntimeContext, _elmeVio_SubledgerJournalAccountEntryDistributionEntity, _dataSourceCtx, _subledgerJournalAccountEntryDistribution) && validate;
					// Assigned inside try, so it is returned only when no call above throws.
					_result = validate;
				}
				finally
				{
					// Only the exit trace is needed here because no publisher scope was entered.
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_SubledgerJournalAccountEntryDistributionEntity+__Persister__::validateDataSource_DS1", 489u);
				}
				
				return _result;
			}
		}
	}
}

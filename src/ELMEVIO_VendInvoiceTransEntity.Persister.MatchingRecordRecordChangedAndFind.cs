/*
 * Gives the vendor invoice line entity's persister its per-data-source steps: copying entity field
 * values onto a matching record, deciding whether a data source's record changed, checking
 * configuration keys, registering the data sources, and finding the existing row to update. The
 * overridden methods receive untyped Common buffers and a data source id, turn the buffers into
 * typed table buffers, and dispatch to private _DS1, _DS2 and _DS4 helpers; the casts tie ids 1, 2
 * and 4 to VendInvoiceTrans, EcoResCategory and InventDim. Each method writes paired enter and
 * exit trace events in try/finally. The overrides also enter a publisher scope and leave it only
 * if entering succeeded. Extension hooks run after the built-in mapping and data source setup, and
 * they alone handle any data source id the dispatch does not recognise.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;


namespace Dynamics.AX.Application
{
	public partial class ELMEVIO_VendInvoiceTransEntity : Common
	{
		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Copies the category Name from the entity-side buffer onto the matching record,
			/// passing along the context's current database operation, then gives extensions a turn
			/// on the base EcoResCategory buffers.
			/// </summary>
			private void mapToMatchingRecord_DS2(DataEntityDataSourceRuntimeContext _dataSourceCtx, EcoResCategory _ecoResCategory, EcoResCategory _matchingRecord)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::mapToMatchingRecord_DS2", 1440);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ecoResCategory, EcoResCategory.__k_Name_ID, _matchingRecord, EcoResCategory.__k_Name_ID, 1);
					mapToMatchingRecordExtensions(_dataSourceCtx, @"ELMEVIO_VendInvoiceTransEntity", _ecoResCategory, _matchingRecord);
					// When the category's concrete table is PCClass, extensions get a second call
					// with both buffers typed as PCClass. A matching record whose concrete table
					// is not PCClass is replaced by an empty null-cursor PCClass, so that call
					// still receives a typed buffer.
					if (_ecoResCategory.GetConcreteTable() is PCClass)
					{
						PCClass concreteCategory = _ecoResCategory.GetConcreteTable() as PCClass;
						if (object.ReferenceEquals(concreteCategory, null))
						{
							concreteCategory = new PCClass();
							concreteCategory.SetNullCursor();
						}
						PCClass categoryRecord = concreteCategory;
						PCClass concreteMatchingRecord = _matchingRecord.GetConcreteTable() as PCClass;
						if (object.ReferenceEquals(concreteMatchingRecord, null))
						{
							concreteMatchingRecord = new PCClass();
							concreteMatchingRecord.SetNullCursor();
						}
						PCClass matchingCategoryRecord = concreteMatchingRecord;
						mapToMatchingRecordExtensions(_dataSourceCtx, @"ELMEVIO_VendInvoiceTransEntity", categoryRecord, matchingCategoryRecord);
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::mapToMatchingRecord_DS2", 1440);
				}
			}

			/// <summary>
			/// Copies the three InventDim fields the entity maps (inventDimId, InventLocationId,
			/// InventSiteId) onto the matching record, then calls the extension hook. These are the
			/// same three fields that hasDataSourceRecordChanged_DS4 compares.
			/// </summary>
			private void mapToMatchingRecord_DS4(DataEntityDataSourceRuntimeContext _dataSourceCtx, InventDim _inventDim, InventDim _matchingRecord)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::mapToMatchingRecord_DS4", 1448);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_inventDimId_ID, _matchingRecord, InventDim.__k_inventDimId_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventLocationId_ID, _matchingRecord, InventDim.__k_InventLocationId_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventSiteId_ID, _matchingRecord, InventDim.__k_InventSiteId_ID, 1);
					mapToMatchingRecordExtensions(_dataSourceCtx, @"ELMEVIO_VendInvoiceTransEntity", _inventDim, _matchingRecord);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::mapToMatchingRecord_DS4", 1448);
				}
			}

			/// <summary>
			/// Routes a data source's buffer and the matching record to the typed mapping helper
			/// for data source ids 1, 2 and 4. Any other id goes only to
			/// mapDataSourceToMatchingRecordExtensions.
			/// </summary>
			protected override void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord)
			{
				bool enter = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::mapDataSourceToMatchingRecord", 1466);
					{
						// enter records whether the publisher scope was actually entered, so the
						// finally block leaves only a scope that this call opened, even when
						// mapping throws.
						enter = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 90, @"Example Publisher");
						{
							int dataSourceId = _dataSourceCtx.id();
							if (EqualHelper.Equal(dataSourceId, 1))
							{
								__Persister__ persister = this;
								DataEntityDataSourceRuntimeContext dataSourceCtx = _dataSourceCtx;
								Common buffer = _dataSourceCtx.getBuffer();
								// A null buffer from the context becomes an empty Common with a
								// null cursor, so the type test below can run without a separate
								// null check.
								if (object.ReferenceEquals(buffer, null))
								{
									buffer = new Common();
									buffer.SetNullCursor();
								}
								VendInvoiceTrans vendInvoiceTrans;
								// A buffer whose runtime type is plain Common carries no table, so
								// a fresh null-cursor VendInvoiceTrans stands in for it; any other
								// buffer has its map table cast to VendInvoiceTrans.
								if (!(buffer.GetType() == typeof(Common)))
								{
									vendInvoiceTrans = (VendInvoiceTrans)buffer.GetMapTable();
								}
								else
								{
									vendInvoiceTrans = new VendInvoiceTrans();
									vendInvoiceTrans.SetNullCursor();
								}
								Common matchingBuffer = _matchingRecord;
								VendInvoiceTrans matchingVendInvoiceTrans;
								// Unlike the context buffer, _matchingRecord gets no null
								// substitution, so callers must pass a non-null record here.
								if (!(_matchingRecord.GetType() == typeof(Common)))
								{
									matchingVendInvoiceTrans = (VendInvoiceTrans)matchingBuffer.GetMapTable();
								}
								else
								{
									matchingVendInvoiceTrans = new VendInvoiceTrans();
									matchingVendInvoiceTrans.SetNullCursor();
								}
								persister.mapToMatchingRecord_DS1(dataSourceCtx, vendInvoiceTrans, matchingVendInvoiceTrans);
							}
							else
							{
								if (EqualHelper.Equal(dataSourceId, 2))
								{
									__Persister__ persister = this;
									DataEntityDataSourceRuntimeContext dataSourceCtx = _dataSourceCtx;
									Common buffer = _dataSourceCtx.getBuffer();
									if (object.ReferenceEquals(buffer, null))
									{
										buffer = new Common();
										buffer.SetNullCursor();
									}
									EcoResCategory ecoResCategory;
									if (!(buffer.GetType() == typeof(Common)))
									{
										// Category buffers are resolved to their concrete table
										// before the cast, which lets mapToMatchingRecord_DS2 test
										// whether the row is a PCClass.
										ecoResCategory = (EcoResCategory)buffer.GetMapTable().GetConcreteTable();
									}
									else
									{
										ecoResCategory = new EcoResCategory();
										ecoResCategory.SetNullCursor();
									}
									Common matchingBuffer = _matchingRecord;
									EcoResCategory matchingEcoResCategory;
									if (!(_matchingRecord.GetType() == typeof(Common)))
									{
										matchingEcoResCategory = (EcoResCategory)matchingBuffer.GetMapTable().GetConcreteTable();
									}
									else
									{
										matchingEcoResCategory = new EcoResCategory();
										matchingEcoResCategory.SetNullCursor();
									}
									persister.mapToMatchingRecord_DS2(dataSourceCtx, ecoResCategory, matchingEcoResCategory);
								}
								else
								{
									if (EqualHelper.Equal(dataSourceId, 4))
									{
										__Persister__ persister = this;
										DataEntityDataSourceRuntimeContext dataSourceCtx = _dataSourceCtx;
										Common buffer = _dataSourceCtx.getBuffer();
										if (object.ReferenceEquals(buffer, null))
										{
											buffer = new Common();
											buffer.SetNullCursor();
										}
										InventDim inventDim;
										if (!(buffer.GetType() == typeof(Common)))
										{
											inventDim = (InventDim)buffer.GetMapTable();
										}
										else
										{
											inventDim = new InventDim();
											inventDim.SetNullCursor();
										}
										Common matchingBuffer = _matchingRecord;
										InventDim matchingInventDim;
										if (!(_matchingRecord.GetType() == typeof(Common)))
										{
											matchingInventDim = (InventDim)matchingBuffer.GetMapTable();
										}
										else
										{
											matchingInventDim = new InventDim();
											matchingInventDim.SetNullCursor();
										}
										// mapToMatchingRecord_DS4 receives the InventDim buffers
										// from the same Common-or-map-table pattern used for the
										// other two ids.
										persister.mapToMatchingRecord_DS4(dataSourceCtx, inventDim, matchingInventDim);
									}
									else
									{
										// Data source ids other than 1, 2 and 4 have no built-in
										// mapping, so only extensions act on them.
										mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
									}
								}
							}
						}
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::mapDataSourceToMatchingRecord", 1466);
					if (enter)
					{
						ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 90, @"Example Publisher");
					}
				}
			}

			/// <summary>
			/// Throws when the LedgerBasic key is off, whatever the entity holds. When
			/// LogisticsBasic is off, it throws only if isAnyMappedDataSourceFieldSet_DS2 returns
			/// true for the entity record.
			/// </summary>
			protected override void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
			{
				bool enter = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::validateConfigurationKeys", 1483);
					{
						enter = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateConfigurationKeys", 90, @"Example Publisher");
						{
							if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"LedgerBasic")))
							{
								string message = LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityConfigKeyDisabled");
								// The label is formatted with the key name and passed to
								// Global.error, whose result is thrown, so the LogisticsBasic
								// check is never reached when LedgerBasic is off.
								throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(message, new object[] { @"LedgerBasic" })));
							}
							if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"LogisticsBasic")))
							{
								__Persister__ persister = this;
								// The entity record goes through the same null and plain-Common
								// substitution as the data source buffers before it is tested.
								Common entityBuffer = _entityCtx.getEntityRecord();
								if (object.ReferenceEquals(entityBuffer, null))
								{
									entityBuffer = new Common();
									entityBuffer.SetNullCursor();
								}
								ELMEVIO_VendInvoiceTransEntity entity;
								if (!(entityBuffer.GetType() == typeof(Common)))
								{
									entity = (ELMEVIO_VendInvoiceTransEntity)entityBuffer.GetMapTable();
								}
								else
								{
									entity = new ELMEVIO_VendInvoiceTransEntity();
									entity.SetNullCursor();
								}
								if (persister.isAnyMappedDataSourceFieldSet_DS2(entity, "LogisticsBasic", false))
								{
									string message = LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityDataSourceConfigKeyDisabled");
									// The message names both the affected data source,
									// EcoResCategory, and the disabled key.
									throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(message, new object[] { @"EcoResCategory", @"LogisticsBasic" })));
								}
							}
						}
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::validateConfigurationKeys", 1483);
					if (enter)
					{
						ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateConfigurationKeys", 90, @"Example Publisher");
					}
				}
			}

			/// <summary>
			/// Reports whether a data source's record differs between its original and updated
			/// versions. Ids 2 and 4 compare only their mapped fields through typed helpers.
			/// </summary>
			protected override bool hasDataSourceRecordChanged(int _dataSourceId, Common _originalRecord, Common _updatedRecord)
			{
				bool enter = false;
				bool return_dataSourceRecordHasBeenChanged;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::hasDataSourceRecordChanged", 1500);
					{
						enter = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.hasDataSourceRecordChanged", 90, @"Example Publisher");
						{
							// Defaulting to true means any id without a branch counts as changed.
							// For example, id 1 for VendInvoiceTrans skips both branches and
							// returns true.
							bool hasChanged = true;
							int dataSourceId = _dataSourceId;
							if (EqualHelper.Equal(dataSourceId, 2))
							{
								__Persister__ persister = this;
								Common originalBuffer = _originalRecord;
								EcoResCategory originalCategory;
								if (!(_originalRecord.GetType() == typeof(Common)))
								{
									// Both the original and updated category buffers are resolved
									// to their concrete table, matching how
									// mapDataSourceToMatchingRecord types them.
									originalCategory = (EcoResCategory)originalBuffer.GetMapTable().GetConcreteTable();
								}
								else
								{
									originalCategory = new EcoResCategory();
									originalCategory.SetNullCursor();
								}
								Common updatedBuffer = _updatedRecord;
								EcoResCategory updatedCategory;
								if (!(_updatedRecord.GetType() == typeof(Common)))
								{
									updatedCategory = (EcoResCategory)updatedBuffer.GetMapTable().GetConcreteTable();
								}
								else
								{
									updatedCategory = new EcoResCategory();
									updatedCategory.SetNullCursor();
								}
								hasChanged = persister.hasDataSourceRecordChanged_DS2(originalCategory, updatedCategory);
							}
							else
							{
								if (EqualHelper.Equal(dataSourceId, 4))
								{
									__Persister__ persister = this;
									Common originalBuffer = _originalRecord;
									InventDim originalInventDim;
									if (!(_originalRecord.GetType() == typeof(Common)))
									{
										originalInventDim = (InventDim)originalBuffer.GetMapTable();
									}
									else
									{
										originalInventDim = new InventDim();
										originalInventDim.SetNullCursor();
									}
									Common updatedBuffer = _updatedRecord;
									InventDim updatedInventDim;
									if (!(_updatedRecord.GetType() == typeof(Common)))
									{
										updatedInventDim = (InventDim)updatedBuffer.GetMapTable();
									}
									else
									{
										updatedInventDim = new InventDim();
										updatedInventDim.SetNullCursor();
									}
									hasChanged = persister.hasDataSourceRecordChanged_DS4(originalInventDim, updatedInventDim);
								}
							}
							return_dataSourceRecordHasBeenChanged = hasChanged;
						}
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::hasDataSourceRecordChanged", 1500);
					if (enter)
					{
						ManagedSessionState.LeavePublisherScope(@"class:__Persister__.hasDataSourceRecordChanged", 90, @"Example Publisher");
					}
				}
				return return_dataSourceRecordHasBeenChanged;
			}

			/// <summary>
			/// Registers the three data sources by name, looking up each one's id and runtime id.
			/// Extensions then register theirs after the built-in ones.
			/// </summary>
			protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
			{
				bool enter = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::initializeDataSources", 1507);
					{
						enter = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.initializeDataSources", 90, @"Example Publisher");
						{
							// VendInvoiceTrans is registered with all five flags false.
							this.initializeDataSource(_entityCtx, @"VendInvoiceTrans", m_VendInvoiceTrans, this.getDataSourceId(@"VendInvoiceTrans"), this.getDataSourceRuntimeId(@"VendInvoiceTrans"), false, false, false, false, false);
							// EcoResCategory and InventDim share one flag pattern, which differs
							// from VendInvoiceTrans in the first and third flags.
							this.initializeDataSource(_entityCtx, @"EcoResCategory", m_EcoResCategory, this.getDataSourceId(@"EcoResCategory"), this.getDataSourceRuntimeId(@"EcoResCategory"), true, false, true, false, false);
							this.initializeDataSource(_entityCtx, @"InventDim", m_InventDim, this.getDataSourceId(@"InventDim"), this.getDataSourceRuntimeId(@"InventDim"), true, false, true, false, false);
							initializeDataSourcesExtensions(_entityCtx);
						}
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::initializeDataSources", 1507);
					if (enter)
					{
						ManagedSessionState.LeavePublisherScope(@"class:__Persister__.initializeDataSources", 90, @"Example Publisher");
					}
				}
			}

			/// <summary>
			/// Compares the original and updated category on Name alone.
			/// </summary>
			private bool hasDataSourceRecordChanged_DS2(EcoResCategory _originalRecord, EcoResCategory _updatedRecord)
			{
				bool return_dataSourceRecordHasBeenChanged;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::hasDataSourceRecordChanged_DS2", 1515);
					{
						// Name is the only field mapToMatchingRecord_DS2 copies, so two categories
						// that differ only in other fields count as unchanged.
						if (!EqualHelper.Equal(_originalRecord.Name, _updatedRecord.Name))
						{
							return_dataSourceRecordHasBeenChanged = true;
						}
						else
						{
							return_dataSourceRecordHasBeenChanged = false;
						}
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::hasDataSourceRecordChanged_DS2", 1515);
				}
				return return_dataSourceRecordHasBeenChanged;
			}

			/// <summary>
			/// Compares the three mapped InventDim fields and returns true on the first difference.
			/// </summary>
			private bool hasDataSourceRecordChanged_DS4(InventDim _originalRecord, InventDim _updatedRecord)
			{
				bool return_dataSourceRecordHasBeenChanged;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::hasDataSourceRecordChanged_DS4", 1531);
					{
						// The first differing field decides. For example, with equal inventDimId
						// but InventLocationId changing from one warehouse to another, the result
						// is true and InventSiteId is never examined.
						if (!EqualHelper.Equal(_originalRecord.inventDimId, _updatedRecord.inventDimId))
						{
							return_dataSourceRecordHasBeenChanged = true;
						}
						else if (!EqualHelper.Equal(_originalRecord.InventLocationId, _updatedRecord.InventLocationId))
						{
							return_dataSourceRecordHasBeenChanged = true;
						}
						else if (!EqualHelper.Equal(_originalRecord.InventSiteId, _updatedRecord.InventSiteId))
						{
							return_dataSourceRecordHasBeenChanged = true;
						}
						else
						{
							return_dataSourceRecordHasBeenChanged = false;
						}
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::hasDataSourceRecordChanged_DS4", 1531);
				}
				return return_dataSourceRecordHasBeenChanged;
			}

			/// <summary>
			/// Looks up the VendInvoiceTrans row whose RecId equals the given buffer's RecId,
			/// selecting it first-only and for update.
			/// </summary>
			private VendInvoiceTrans LookForUniqueKeyMatch_DS1(ELMEVIO_VendInvoiceTransEntity _elmeVio_VendInvoiceTransEntity, VendInvoiceTrans _vendInvoiceTrans)
			{
				VendInvoiceTrans return_matchingTable_DS1;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::LookForUniqueKeyMatch_DS1", 1550);
					{
						// A fresh null-cursor buffer gives the query a clean cursor. Find,
						// ForUpdate and FirstOnly set up the select, Where attaches the condition,
						// and EndFind runs it, so the where clause must be added between Find and
						// EndFind.
						VendInvoiceTrans newRecord = new VendInvoiceTrans();
						newRecord.SetNullCursor();
						VendInvoiceTrans matchingRecord = newRecord;
						matchingRecord.Find(matchingRecord.__tablehandle());
						matchingRecord.ForUpdate();
						matchingRecord.FirstOnly();
						VendInvoiceTrans whereRecord = matchingRecord;
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(whereRecord, PredefinedFunctions.Fieldname2id(whereRecord.__tablehandle(), @"RecId")), new valueNode(_vendInvoiceTrans.RecId), 18), matchingRecord);
						matchingRecord.EndFind();
						// Both branches return the same buffer: the found row, or the empty buffer
						// when no row matched, which tests false for callers.
						if (TrueFalseHelper.TrueFalse(matchingRecord))
						{
							return_matchingTable_DS1 = matchingRecord;
						}
						else
						{
							return_matchingTable_DS1 = matchingRecord;
						}
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::LookForUniqueKeyMatch_DS1", 1550);
				}
				return return_matchingTable_DS1;
			}

			/// <summary>
			/// Matches the category on Name and CategoryHierarchy together; a miss returns the empty buffer.
			/// </summary>
			private EcoResCategory LookForUniqueKeyMatch_DS2(ELMEVIO_VendInvoiceTransEntity _elmeVio_VendInvoiceTransEntity, EcoResCategory _ecoResCategory)
			{
				// Uses the same select shape as LookForUniqueKeyMatch_DS1, with both field
				// conditions built into a single where expression.
				EcoResCategory return_matchingTable_DS2;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::LookForUniqueKeyMatch_DS2", 1569);
					{
						EcoResCategory newRecord = new EcoResCategory();
						newRecord.SetNullCursor();
						EcoResCategory matchingRecord = newRecord;
						matchingRecord.Find(matchingRecord.__tablehandle());
						// The row is selected for update, so the returned buffer can be written
						// back by the caller.
						matchingRecord.ForUpdate();
						matchingRecord.FirstOnly();
						EcoResCategory whereRecord = matchingRecord;
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(whereRecord, EcoResCategory.__k_Name_ID), new valueNode(_ecoResCategory.Name), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(whereRecord, EcoResCategory.__k_CategoryHierarchy_ID), new valueNode(_ecoResCategory.CategoryHierarchy), 18), 13), matchingRecord);
						matchingRecord.EndFind();
						return_matchingTable_DS2 = matchingRecord;
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::LookForUniqueKeyMatch_DS2", 1569);
				}
				return return_matchingTable_DS2;
			}

			/// <summary>
			/// Matches the dimension on inventDimId first and, when that finds no row, on SHA1HashHex.
			/// </summary>
			private InventDim LookForUniqueKeyMatch_DS4(ELMEVIO_VendInvoiceTransEntity _elmeVio_VendInvoiceTransEntity, InventDim _inventDim)
			{
				// The first select matches on inventDimId only.
				InventDim return_matchingTable_DS4;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::LookForUniqueKeyMatch_DS4", 1588);
					{
						InventDim newRecord = new InventDim();
						newRecord.SetNullCursor();
						InventDim matchingRecord = newRecord;
						matchingRecord.Find(matchingRecord.__tablehandle());
						matchingRecord.ForUpdate();
						matchingRecord.FirstOnly();
						InventDim whereRecord = matchingRecord;
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(whereRecord, InventDim.__k_inventDimId_ID), new valueNode(_inventDim.inventDimId), 18), matchingRecord);
						matchingRecord.EndFind();
						// An empty buffer tests false, so the hash lookup runs only after a miss.
						// It reuses the same buffer and whereRecord, so its result, whether found
						// or empty, replaces the first. For example, a dimension whose inventDimId
						// is absent but whose SHA1HashHex equals an existing row's returns that
						// existing row.
						if (!TrueFalseHelper.TrueFalse(matchingRecord))
						{
							matchingRecord.Find(matchingRecord.__tablehandle());
							matchingRecord.ForUpdate();
							matchingRecord.FirstOnly();
							PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(whereRecord, InventDim.__k_SHA1HashHex_ID), new valueNode(_inventDim.SHA1HashHex), 18), matchingRecord);
							matchingRecord.EndFind();
						}
						// The result is the row found by either key, or an empty buffer when
						// neither key matched.
						return_matchingTable_DS4 = matchingRecord;
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendInvoiceTransEntity+__Persister__::LookForUniqueKeyMatch_DS4", 1588);
				}
				return return_matchingTable_DS4;
			}
		}
	}
}

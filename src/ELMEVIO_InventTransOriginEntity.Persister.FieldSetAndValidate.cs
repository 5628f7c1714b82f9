/*
 * Decides, for each data source of this entity, whether the incoming entity record has any field
 * set that maps to that source, and checks the mapped fields of the first source. The dispatcher
 * reads the entity record from the runtime context and hands it to a per-source check picked by
 * data source id 1 to 4. Other ids go to extension handling. The fourth source's check tests a
 * fixed list of party and contact fields. If none of them is set, it falls back to extension
 * fields of "DirPartyTable". Validation of the first source runs four field checks against an
 * InventTransOrigin buffer plus the extension checks, and merges them into one result.
 */
using System.ComponentModel;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class ELMEVIO_InventTransOriginEntity : Common
	{
		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Returns true as soon as one of fifteen listed fields is set on the entity record,
			/// tested in the order written. Each test sits inside the previous one's false branch,
			/// so the fields after the first set one are never queried. For example, if only Name
			/// is set, the tests stop at the fourth field and the result is true. If none of the
			/// fifteen is set, the result is whatever the extension-field check reports.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			[OptionalParameterGeneratedMethodAttribute]
			protected virtual bool isAnyMappedDataSourceFieldSet_DS4(ELMEVIO_InventTransOriginEntity _elmeVio_InventTransOriginEntity, string disabledConfigKey = null, bool _yes = true)
			{
				bool ret;
				bool anyFieldSetInDataSource;

				// _yes defaults to true, so any disabledConfigKey the caller passes is dropped
				// unless _yes is false. The dispatcher calls this with both defaults, so the
				// extension check always gets a null key from there.
				if (_yes)
				{
					disabledConfigKey = null;
				}

				if (!(_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_InstanceRelationType_ID)))
				{
					if (!(_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_KnownAs_ID)))
					{
						if (!(_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_LanguageId_ID)))
						{
							if (!(_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_Name_ID)))
							{
								if (!(_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_NameAlias_ID)))
								{
									if (!(_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_PartyNumber_ID)))
									{
										if (!(_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_PrimaryAddressLocation_ID)))
										{
											if (!(_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_PrimaryContactEmail_ID)))
											{
												if (!(_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_PrimaryContactFacebook_ID)))
												{
													if (!(_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_PrimaryContactFax_ID)))
													{
														if (!(_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_PrimaryContactLinkedIn_ID)))
														{
															if (!(_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_PrimaryContactPhone_ID)))
															{
																if (!(_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_PrimaryContactTelex_ID)))
																{
																	if (!(_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_PrimaryContactTwitter_ID)))
																	{
																		if (!(_elmeVio_InventTransOriginEntity.isFieldSet(ELMEVIO_InventTransOriginEntity.__k_PrimaryContactURL_ID)))
																		{
																			// Reached only when all fifteen fields are unset.
																			// The extension fields are looked up under the data
																			// source name "DirPartyTable".
																			anyFieldSetInDataSource = this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_InventTransOriginEntity, "DirPartyTable", disabledConfigKey);
																			ret = anyFieldSetInDataSource;
																		}
																		else
																		{
																			ret = true;
																		}
																	}
																	else
																	{
																		ret = true;
																	}
																}
																else
																{
																	ret = true;
																}
															}
															else
															{
																ret = true;
															}
														}
														else
														{
															ret = true;
														}
													}
													else
													{
														ret = true;
													}
												}
												else
												{
													ret = true;
												}
											}
											else
											{
												ret = true;
											}
										}
										else
										{
											ret = true;
										}
									}
									else
									{
										ret = true;
									}
								}
								else
								{
									ret = true;
								}
							}
							else
							{
								ret = true;
							}
						}
						else
						{
							ret = true;
						}
					}
					else
					{
						ret = true;
					}
				}
				else
				{
					ret = true;
				}

				return ret;
			}

			protected override bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				bool anyFieldSet;

				// Cases 1 to 4 repeat the same record extraction and differ only in which
				// per-source check they call.
				switch (_dataSourceCtx.id())
				{
				case 1:
					Common entityBuffer1 = _entityCtx.getEntityRecord();
					ELMEVIO_InventTransOriginEntity record1;
					// A null buffer, or one whose runtime type is exactly Common, can't be cast to
					// this entity. In that case a new entity record with a null cursor is built
					// instead, so the per-source check still receives a typed record.
					if (entityBuffer1 != null && entityBuffer1.GetType() != typeof(Common))
					{
						// GetMapTable is cast straight to the entity type; a buffer of some other
						// derived type would fail here.
						record1 = (ELMEVIO_InventTransOriginEntity)entityBuffer1.GetMapTable();
					}
					else
					{
						record1 = new ELMEVIO_InventTransOriginEntity();
						record1.SetNullCursor();
					}
					anyFieldSet = this.isAnyMappedDataSourceFieldSet_DS1(record1);
					break;
				case 2:
					Common entityBuffer2 = _entityCtx.getEntityRecord();
					ELMEVIO_InventTransOriginEntity record2;
					if (entityBuffer2 != null && entityBuffer2.GetType() != typeof(Common))
					{
						record2 = (ELMEVIO_InventTransOriginEntity)entityBuffer2.GetMapTable();
					}
					else
					{
						record2 = new ELMEVIO_InventTransOriginEntity();
						record2.SetNullCursor();
					}
					anyFieldSet = this.isAnyMappedDataSourceFieldSet_DS2(record2);
					break;
				case 3:
					Common entityBuffer3 = _entityCtx.getEntityRecord();
					ELMEVIO_InventTransOriginEntity record3;
					if (entityBuffer3 != null && entityBuffer3.GetType() != typeof(Common))
					{
						record3 = (ELMEVIO_InventTransOriginEntity)entityBuffer3.GetMapTable();
					}
					else
					{
						record3 = new ELMEVIO_InventTransOriginEntity();
						record3.SetNullCursor();
					}
					anyFieldSet = this.isAnyMappedDataSourceFieldSet_DS3(record3);
					break;
				case 4:
					Common entityBuffer4 = _entityCtx.getEntityRecord();
					ELMEVIO_InventTransOriginEntity record4;
					if (entityBuffer4 != null && entityBuffer4.GetType() != typeof(Common))
					{
						record4 = (ELMEVIO_InventTransOriginEntity)entityBuffer4.GetMapTable();
					}
					else
					{
						record4 = new ELMEVIO_InventTransOriginEntity();
						record4.SetNullCursor();
					}
					anyFieldSet = this.isAnyMappedDataSourceFieldSet_DS4(record4);
					break;
				// Any data source id above 4, or below 1, is resolved by the extension handler
				// with the raw contexts.
				default:
					anyFieldSet = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
					break;
				}

				return anyFieldSet;
			}

			/// <summary>
			/// Checks the four entity fields that map one-to-one onto same-named InventTransOrigin
			/// fields, then the extension mappings.
			/// </summary>
			private bool validateDataSource_DS1(DataEntityRuntimeContext _entityCtx, ELMEVIO_InventTransOriginEntity _elmeVio_InventTransOriginEntity, DataEntityDataSourceRuntimeContext _dataSourceCtx, InventTransOrigin _inventTransOrigin)
			{
				bool valid;
				valid = true;

				// The pattern "check ? valid : false" runs every check even after one has failed,
				// and once valid is false it stays false. For example, if InventTransId fails and
				// the other three pass, valid becomes false here and remains false through the
				// remaining lines.
				valid = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_InventTransId_ID, "ELMEVIO_InventTransOriginEntity.InventTransId", _inventTransOrigin, InventTransOrigin.__k_InventTransId_ID, true, true, true)) ? valid : false;
				valid = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_IsExcludedFromInventoryValue_ID, "ELMEVIO_InventTransOriginEntity.IsExcludedFromInventoryValue", _inventTransOrigin, InventTransOrigin.__k_IsExcludedFromInventoryValue_ID, true, true, true)) ? valid : false;
				valid = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ReferenceCategory_ID, "ELMEVIO_InventTransOriginEntity.ReferenceCategory", _inventTransOrigin, InventTransOrigin.__k_ReferenceCategory_ID, true, true, true)) ? valid : false;
				valid = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_InventTransOriginEntity, ELMEVIO_InventTransOriginEntity.__k_ReferenceId_ID, "ELMEVIO_InventTransOriginEntity.ReferenceId", _inventTransOrigin, InventTransOrigin.__k_ReferenceId_ID, true, true, true)) ? valid : false;
				/* Validate the field mappings for extensions */
				valid = (this.validateDataSourceExtensions(_entityCtx, _elmeVio_InventTransOriginEntity, _dataSourceCtx, _inventTransOrigin)) ? valid : false;

				return valid;
			}
		}
	}
}

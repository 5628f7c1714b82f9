/*
 * Writes and removes the packing-slip line entity through its three data sources, each looked up
 * by name in the shared entity runtime context. saveDataSources saves InventDim, then PurchTable,
 * then VendPackingSlipTrans. foreignKeyPropagation_DS1 runs only after the first two are saved, so
 * the line takes the dimension id and order id that those saves left in their buffers.
 * deleteDataSources first runs the VendPackingSlipTrans data source. It then sets InventDim and
 * PurchTable to no database operation, so the delete does not reach them. Each step sits between
 * preSaveDataSource and postSaveDataSource, and a false from preSaveDataSource ends the chain with
 * a false result.
 */
using global::System;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class ELMEVIO_VendPackingSlipTransV2Entity : Microsoft.Dynamics.Ax.Xpp.Common
	{
		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Copies InventDimId from the InventDim buffer and PurchId from the PurchTable buffer
			/// into the line's InventDimId and OrigPurchid fields. It then validates both fields
			/// for the line's pending operation and throws if either is invalid. saveDataSources
			/// calls it on the line record just before that record is saved.
			/// </summary>
			private void foreignKeyPropagation_DS1([In] DataEntityRuntimeContext _entityCtx, [In] VendPackingSlipTrans _vendPackingSlipTrans)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::foreignKeyPropagation_DS1", 142u);
					// A data source with no buffer gets a new record with a null cursor, so the
					// type check and field reads below always have an object to work on.
					Microsoft.Dynamics.Ax.Xpp.Common inventDimBuffer = _entityCtx.getRuntimeContextByName("InventDim").getBuffer();
					if ((object)inventDimBuffer == null)
					{
						inventDimBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
						inventDimBuffer.SetNullCursor();
					}
					InventDim inventDim;
					// A plain Common carries no table type. Only a typed buffer is cast through
					// GetMapTable; otherwise a new InventDim with a null cursor is read.
					if (inventDimBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						inventDim = (InventDim)inventDimBuffer.GetMapTable();
					}
					else
					{
						inventDim = new InventDim();
						inventDim.SetNullCursor();
					}
					// The field is written only when it differs. For example, if the line already
					// holds the same dimension id, the line record is left unmodified.
					if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_vendPackingSlipTrans.InventDimId, inventDim.inventDimId))
					{
						_vendPackingSlipTrans.InventDimId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(inventDim.inventDimId, "InventDimId");
					}
					Microsoft.Dynamics.Ax.Xpp.Common purchTableBuffer = _entityCtx.getRuntimeContextByName("PurchTable").getBuffer();
					if ((object)purchTableBuffer == null)
					{
						purchTableBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
						purchTableBuffer.SetNullCursor();
					}
					PurchTable purchTable;
					if (purchTableBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						purchTable = (PurchTable)purchTableBuffer.GetMapTable();
					}
					else
					{
						purchTable = new PurchTable();
						purchTable.SetNullCursor();
					}
					if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_vendPackingSlipTrans.OrigPurchid, purchTable.PurchId))
					{
						// Truncation uses the PurchIdOrig type's length, because the target field
						// is OrigPurchid and not the order's own PurchId field.
						_vendPackingSlipTrans.OrigPurchid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(purchTable.PurchId, "PurchIdOrig");
					}
					// Errors are collected in this flag rather than thrown at once, so both
					// InventDimId and OrigPurchid are validated before a single exception is
					// raised.
					bool hasInvalidField = false;
					DataEntityDatabaseOperation databaseOperation = _entityCtx.getRuntimeContextByName("VendPackingSlipTrans").getDatabaseOperation();
					Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
					if ((object)entityRecord == null)
					{
						entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
						entityRecord.SetNullCursor();
					}
					ELMEVIO_VendPackingSlipTransV2Entity entity;
					if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						entity = (ELMEVIO_VendPackingSlipTransV2Entity)entityRecord.GetMapTable();
					}
					else
					{
						entity = new ELMEVIO_VendPackingSlipTransV2Entity();
						entity.SetNullCursor();
					}
					// The operation passed in comes from the VendPackingSlipTrans context, so each
					// field is validated as an insert or an update of the line.
					if (!validateDataSourceField(databaseOperation, "VendPackingSlipTrans.InventDimId", _vendPackingSlipTrans, VendPackingSlipTrans.__k_InventDimId_ID, false, false, false, 1))
					{
						hasInvalidField = true;
					}
					if (!validateDataSourceField(databaseOperation, "VendPackingSlipTrans.OrigPurchid", _vendPackingSlipTrans, VendPackingSlipTrans.__k_OrigPurchid_ID, false, false, false, 1))
					{
						hasInvalidField = true;
					}
					if (hasInvalidField)
					{
						// This exception leaves saveDataSources before the line is saved, after
						// InventDim and PurchTable have already gone through saveDataSource. The
						// finally block still records the method exit.
						throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::foreignKeyPropagation_DS1", 142u);
				}
			}
			/// <summary>
			/// Saves the three data sources in parent-first order and returns true only when the
			/// line's own save succeeds. Each stage repeats the same pattern: preSaveDataSource,
			/// extension foreign key propagation, conflict detection and adjustment of the pending
			/// operation. Then come saveDataSource and postSaveDataSource.
			/// </summary>
			protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
				bool inPublisherScope = false;
				bool result;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::saveDataSources", 235u);
					// The returned flag is kept, so the finally block leaves the publisher scope
					// only if it was entered.
					inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", (byte)90, "SelviZa");
					bool ret = true;
					DataEntityDataSourceRuntimeContext dataEntityDataSourceRuntimeContext = null;
					// When preSaveDataSource refuses a data source, the result is false, and
					// neither that data source nor any later one is saved.
					if (!preSaveDataSource(_entityCtx, "InventDim"))
					{
						result = false;
					}
					else
					{
						dataEntityDataSourceRuntimeContext = _entityCtx.getRuntimeContextByName("InventDim");
						// Extension propagation and conflict detection run before the operation is
						// adjusted below, so the field check sees any values they set.
						foreignKeyPropagationExtensions(_entityCtx, dataEntityDataSourceRuntimeContext);
						detectConflictForDataSource(_entityCtx, dataEntityDataSourceRuntimeContext);
						Microsoft.Dynamics.Ax.Xpp.Common inventDimBuffer = dataEntityDataSourceRuntimeContext.getBuffer();
						if ((object)inventDimBuffer == null)
						{
							inventDimBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
							inventDimBuffer.SetNullCursor();
						}
						InventDim inventDim;
						if (inventDimBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							inventDim = (InventDim)inventDimBuffer.GetMapTable();
						}
						else
						{
							inventDim = new InventDim();
							inventDim.SetNullCursor();
						}
						// When no InventDim field is set, a pending update or insert is dropped to
						// None, so an empty dimension record is neither written nor overwritten. A
						// Delete operation is left as it is.
						if (!this.isAnyFieldSet_DS2(inventDim, dataEntityDataSourceRuntimeContext, _entityCtx))
						{
							if (dataEntityDataSourceRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Update || dataEntityDataSourceRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Insert)
							{
								dataEntityDataSourceRuntimeContext.setDatabaseOperation(DataEntityDatabaseOperation.None);
							}
						}
						else if (dataEntityDataSourceRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
						{
							Microsoft.Dynamics.Ax.Xpp.Common inventDimToUpdate = dataEntityDataSourceRuntimeContext.getBuffer();
							if ((object)inventDimToUpdate == null)
							{
								inventDimToUpdate = new Microsoft.Dynamics.Ax.Xpp.Common();
								inventDimToUpdate.SetNullCursor();
							}
							// A RecId of 0 means the buffer holds no stored row, so an update is
							// switched to an insert. A blank dimension record is therefore inserted
							// instead of an update that matches nothing.
							if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(inventDimToUpdate.RecId, 0))
							{
								dataEntityDataSourceRuntimeContext.setDatabaseOperation(DataEntityDatabaseOperation.Insert);
							}
						}
						((DataEntityPersister)this).saveDataSource(_entityCtx, dataEntityDataSourceRuntimeContext);
						postSaveDataSource();
						// PurchTable is saved after InventDim and before the line, so the order id
						// is settled by the time it is copied into OrigPurchid.
						if (!preSaveDataSource(_entityCtx, "PurchTable"))
						{
							result = false;
						}
						else
						{
							dataEntityDataSourceRuntimeContext = _entityCtx.getRuntimeContextByName("PurchTable");
							foreignKeyPropagationExtensions(_entityCtx, dataEntityDataSourceRuntimeContext);
							detectConflictForDataSource(_entityCtx, dataEntityDataSourceRuntimeContext);
							Microsoft.Dynamics.Ax.Xpp.Common purchTableBuffer = dataEntityDataSourceRuntimeContext.getBuffer();
							if ((object)purchTableBuffer == null)
							{
								purchTableBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
								purchTableBuffer.SetNullCursor();
							}
							PurchTable purchTable;
							if (purchTableBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
							{
								purchTable = (PurchTable)purchTableBuffer.GetMapTable();
							}
							else
							{
								purchTable = new PurchTable();
								purchTable.SetNullCursor();
							}
							// Same rule as for InventDim: an order with no fields set is not
							// written, and an update on a buffer with RecId 0 becomes an insert.
							if (!this.isAnyFieldSet_DS4(purchTable, dataEntityDataSourceRuntimeContext, _entityCtx))
							{
								if (dataEntityDataSourceRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Update || dataEntityDataSourceRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Insert)
								{
									dataEntityDataSourceRuntimeContext.setDatabaseOperation(DataEntityDatabaseOperation.None);
								}
							}
							else if (dataEntityDataSourceRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
							{
								Microsoft.Dynamics.Ax.Xpp.Common purchTableToUpdate = dataEntityDataSourceRuntimeContext.getBuffer();
								if ((object)purchTableToUpdate == null)
								{
									purchTableToUpdate = new Microsoft.Dynamics.Ax.Xpp.Common();
									purchTableToUpdate.SetNullCursor();
								}
								if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(purchTableToUpdate.RecId, 0))
								{
									dataEntityDataSourceRuntimeContext.setDatabaseOperation(DataEntityDatabaseOperation.Insert);
								}
							}
							((DataEntityPersister)this).saveDataSource(_entityCtx, dataEntityDataSourceRuntimeContext);
							postSaveDataSource();
							// The line is saved last because its InventDimId and OrigPurchid refer
							// to the two records saved above.
							if (!preSaveDataSource(_entityCtx, "VendPackingSlipTrans"))
							{
								result = false;
							}
							else
							{
								dataEntityDataSourceRuntimeContext = _entityCtx.getRuntimeContextByName("VendPackingSlipTrans");
								foreignKeyPropagationExtensions(_entityCtx, dataEntityDataSourceRuntimeContext);
								Microsoft.Dynamics.Ax.Xpp.Common vendPackingSlipTransBuffer = dataEntityDataSourceRuntimeContext.getBuffer();
								if ((object)vendPackingSlipTransBuffer == null)
								{
									vendPackingSlipTransBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
									vendPackingSlipTransBuffer.SetNullCursor();
								}
								VendPackingSlipTrans vendPackingSlipTrans;
								// Same typed-buffer resolution as in foreignKeyPropagation_DS1.
								// The line record found here receives the copied foreign keys
								// before it is written.
								if (vendPackingSlipTransBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
								{
									vendPackingSlipTrans = (VendPackingSlipTrans)vendPackingSlipTransBuffer.GetMapTable();
								}
								else
								{
									vendPackingSlipTrans = new VendPackingSlipTrans();
									vendPackingSlipTrans.SetNullCursor();
								}
								// Must follow the two parent saves and precede the line's
								// saveDataSource. Called any earlier, the line would keep the ids
								// it had before those saves.
								this.foreignKeyPropagation_DS1(_entityCtx, vendPackingSlipTrans);
								// A failed line save returns false and skips postSaveDataSource
								// for the line.
								if (!((DataEntityPersister)this).saveDataSource(_entityCtx, dataEntityDataSourceRuntimeContext))
								{
									result = false;
								}
								else
								{
									postSaveDataSource();
									// After the last data source, preSaveDataSource is called once
									// with an empty name. Then ret, which stays true throughout,
									// becomes the result.
									preSaveDataSource(_entityCtx, "");
									result = ret;
								}
							}
						}
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::saveDataSources", 235u);
					// Runs whether the body returned normally or threw, pairing the enter call
					// made at the top.
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", (byte)90, "SelviZa");
					}
				}
				return result;
			}
			/// <summary>
			/// Removes the entity in child-first order. The VendPackingSlipTrans data source runs
			/// first with its pending operation. InventDim and PurchTable are then passed through
			/// with no database operation, so the related dimension and purchase order records are
			/// not deleted.
			/// </summary>
			protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
				bool inPublisherScope = false;
				bool result;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::deleteDataSources", 290u);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", (byte)90, "SelviZa");
					bool ret = true;
					DataEntityDataSourceRuntimeContext dataEntityDataSourceRuntimeContext = null;
					// If the line's preSaveDataSource refuses, nothing is removed and the method
					// returns false.
					if (!preSaveDataSource(_entityCtx, "VendPackingSlipTrans"))
					{
						result = false;
					}
					else
					{
						dataEntityDataSourceRuntimeContext = _entityCtx.getRuntimeContextByName("VendPackingSlipTrans");
						// A failed save of the line stops the method here with false. InventDim
						// and PurchTable are then never visited.
						if (!((DataEntityPersister)this).saveDataSource(_entityCtx, dataEntityDataSourceRuntimeContext))
						{
							result = false;
						}
						else
						{
							postSaveDataSource();
							if (!preSaveDataSource(_entityCtx, "InventDim"))
							{
								result = false;
							}
							else
							{
								dataEntityDataSourceRuntimeContext = _entityCtx.getRuntimeContextByName("InventDim");
								// Marked as saved, with the operation set to None before
								// saveDataSource runs, so no delete is requested for the dimension
								// record that the line referred to.
								dataEntityDataSourceRuntimeContext.setDataSaved(true);
								dataEntityDataSourceRuntimeContext.setDatabaseOperation(DataEntityDatabaseOperation.None);
								((DataEntityPersister)this).saveDataSource(_entityCtx, dataEntityDataSourceRuntimeContext);
								postSaveDataSource();
								if (!preSaveDataSource(_entityCtx, "PurchTable"))
								{
									result = false;
								}
								else
								{
									dataEntityDataSourceRuntimeContext = _entityCtx.getRuntimeContextByName("PurchTable");
									// Same handling as InventDim: the purchase order is marked
									// saved with no operation, so removing one line leaves its
									// order in place.
									dataEntityDataSourceRuntimeContext.setDataSaved(true);
									dataEntityDataSourceRuntimeContext.setDatabaseOperation(DataEntityDatabaseOperation.None);
									((DataEntityPersister)this).saveDataSource(_entityCtx, dataEntityDataSourceRuntimeContext);
									postSaveDataSource();
									// A final preSaveDataSource with an empty name follows the
									// last data source, as in saveDataSources, and then true is
									// returned.
									preSaveDataSource(_entityCtx, "");
									result = ret;
								}
							}
						}
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::deleteDataSources", 290u);
					// The publisher scope is left only if EnterPublisherScope reported that it was
					// entered.
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", (byte)90, "SelviZa");
					}
				}
				return result;
			}
		}
	}
}

/*
 * Copies field values from an ELMEVIO_AssetTransEntity record onto the three table buffers it
 * writes through: AssetTrans, AssetTable and AssetBook. doMapEntityToDataSource picks the target
 * by the data source id (1, 3 or 4) and turns the context's buffer and entity record into typed
 * records. When either is null or is a plain Common, it uses a fresh null-cursor record instead.
 * It then calls the matching mapToDataSource_DS method, which pushes field pairs through
 * mapEntityFieldToDataSourceField, runs the extension hook and calls
 * trackFieldExternallySet(false) on the buffer. Any other id goes to
 * doMapEntityToDataSourceExtensions, and every method writes enter and exit trace events in
 * try/finally.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
	public partial class ELMEVIO_AssetTransEntity : Common
	{
		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Maps the entity's transaction fields onto the AssetTrans buffer, one call per field
			/// pair, in the same order as the entity field ids listed. Each pair joins fields of
			/// the same name, so entity AmountCur goes to AssetTrans AmountCur, and so on. A field
			/// left out of this list is not written to AssetTrans by this method.
			/// </summary>
			private void mapToDataSource_DS1(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, AssetTrans _assetTrans, ELMEVIO_AssetTransEntity _elmeVio_AssetTransEntity)
			{
				try
				{
					// The enter event is paired with the exit event in the finally block, so a
					// trace shows a matching exit even when a mapping call throws.
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::mapToDataSource_DS1", 261U);
					// Arguments are the current database operation, the source entity, the entity
					// field id, the target buffer, the target field id and a constant 1. To
					// persist a new entity field into AssetTrans, add one more line of this shape.
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_AmountCur_ID, _assetTrans, AssetTrans.__k_AmountCur_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_AmountMST_ID, _assetTrans, AssetTrans.__k_AmountMST_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_Approver_ID, _assetTrans, AssetTrans.__k_Approver_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_AssetGroup_ID, _assetTrans, AssetTrans.__k_AssetGroup_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_CashDiscBaseAmountMST_ID, _assetTrans, AssetTrans.__k_CashDiscBaseAmountMST_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_CashDiscBaseTransId_ID, _assetTrans, AssetTrans.__k_CashDiscBaseTransId_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_ConsumptionQty_ID, _assetTrans, AssetTrans.__k_ConsumptionQty_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_CurrencyCode_ID, _assetTrans, AssetTrans.__k_CurrencyCode_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_DefaultDimension_ID, _assetTrans, AssetTrans.__k_DefaultDimension_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_DocumentDate_W_ID, _assetTrans, AssetTrans.__k_DocumentDate_W_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_DocumentNum_W_ID, _assetTrans, AssetTrans.__k_DocumentNum_W_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_IsPriorYear_ID, _assetTrans, AssetTrans.__k_IsPriorYear_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_LowValuePoolType_AU_ID, _assetTrans, AssetTrans.__k_LowValuePoolType_AU_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_LVPTransferId_AU_ID, _assetTrans, AssetTrans.__k_LVPTransferId_AU_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_PostingProfile_ID, _assetTrans, AssetTrans.__k_PostingProfile_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_ReasonRefRecId_ID, _assetTrans, AssetTrans.__k_ReasonRefRecId_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_Reclassification_ID, _assetTrans, AssetTrans.__k_Reclassification_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_ReserveTransferDone_ID, _assetTrans, AssetTrans.__k_ReserveTransferDone_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_ReserveTransId_ID, _assetTrans, AssetTrans.__k_ReserveTransId_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_RevaluationAmount_ID, _assetTrans, AssetTrans.__k_RevaluationAmount_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_RevaluationDone_ID, _assetTrans, AssetTrans.__k_RevaluationDone_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_RevaluationTrans_ID, _assetTrans, AssetTrans.__k_RevaluationTrans_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_RevaluedTransID_ID, _assetTrans, AssetTrans.__k_RevaluedTransID_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_TransDate_ID, _assetTrans, AssetTrans.__k_TransDate_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_TransType_ID, _assetTrans, AssetTrans.__k_TransType_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_Txt_ID, _assetTrans, AssetTrans.__k_Txt_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_Voucher_ID, _assetTrans, AssetTrans.__k_Voucher_ID, 1);
					// Runs after all standard mappings, so any field the extension code writes on
					// this buffer replaces the value mapped above.
					this.mapToDataSourceExtensions(_dataSourceCtx, _assetTrans, _elmeVio_AssetTransEntity);
					// Called once, after both the standard mappings and the extension hook, so it
					// applies to the buffer in its fully mapped state.
					_assetTrans.trackFieldExternallySet(false);
				}
				finally
				{
					// Exit event in finally, so it is written whether the mappings succeed or
					// throw.
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::mapToDataSource_DS1", 261U);
				}
			}
			/// <summary>
			/// Maps only two entity fields onto AssetTable. The asset id arrives through
			/// AssetIdForName, not AssetId, so changing the entity's AssetId affects AssetBook and
			/// leaves AssetTable untouched. AssetName maps to AssetTable's Name.
			/// </summary>
			private void mapToDataSource_DS3(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, AssetTable _assetTable, ELMEVIO_AssetTransEntity _elmeVio_AssetTransEntity)
			{
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::mapToDataSource_DS3", 269U);
					// AssetIdForName feeds AssetTable.AssetId. This is a separate entity field
					// from the AssetId mapped onto AssetBook in mapToDataSource_DS4.
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_AssetIdForName_ID, _assetTable, AssetTable.__k_AssetId_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_AssetName_ID, _assetTable, AssetTable.__k_Name_ID, 1);
					// Same order as the AssetTrans case: standard fields first, then extensions,
					// then the tracking call.
					this.mapToDataSourceExtensions(_dataSourceCtx, _assetTable, _elmeVio_AssetTransEntity);
					_assetTable.trackFieldExternallySet(false);
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::mapToDataSource_DS3", 269U);
				}
			}
			/// <summary>
			/// Maps the book side of the entity onto AssetBook: AssetId, AcquisitionDate and
			/// BookId. Together these fields select which book of which asset the row belongs to.
			/// </summary>
			private void mapToDataSource_DS4(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, AssetBook _assetBook, ELMEVIO_AssetTransEntity _elmeVio_AssetTransEntity)
			{
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::mapToDataSource_DS4", 278U);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_AssetId_ID, _assetBook, AssetBook.__k_AssetId_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_AcquisitionDate_ID, _assetBook, AssetBook.__k_AcquisitionDate_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_AssetTransEntity, ELMEVIO_AssetTransEntity.__k_BookId_ID, _assetBook, AssetBook.__k_BookId_ID, 1);
					// Extension hook for AssetBook, run after the three standard fields so
					// extension writes take effect last.
					this.mapToDataSourceExtensions(_dataSourceCtx, _assetBook, _elmeVio_AssetTransEntity);
					_assetBook.trackFieldExternallySet(false);
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::mapToDataSource_DS4", 278U);
				}
			}
			/// <summary>
			/// Dispatches on the data source id. For example, id 3 resolves the buffer as
			/// AssetTable and calls mapToDataSource_DS3. Id 2, like any id other than 1, 3 or 4,
			/// falls through to the extension dispatcher.
			/// </summary>
			protected override void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				// Starts false so the finally block only leaves a publisher scope that was
				// actually entered. A throw before the enter call then leaves nothing to undo.
				bool inPublisherScope = false;
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::doMapEntityToDataSource", 296U);
					// The returned flag records whether a scope was entered. The finally block
					// reads it to decide whether LeavePublisherScope must run.
					inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Fabrikam Labs");
					// The id is read once and compared by value against each branch in turn.
					int id = _dataSourceCtx.id();
					if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(id, 1))
					{
						// A null buffer becomes a Common with a null cursor. Its type is then
						// Common, so the else branch below creates an empty AssetTrans, and the
						// mapping writes into that throwaway record instead of failing on null.
						Common buffer = _dataSourceCtx.getBuffer();
						if (object.ReferenceEquals(buffer, null))
						{
							buffer = new Common();
							buffer.SetNullCursor();
						}
						AssetTrans assetTrans;
						if (!buffer.GetType().Equals(typeof(Common)))
						{
							// For id 1 the buffer is expected to hold AssetTrans. GetMapTable
							// returns the concrete record, and the cast throws
							// InvalidCastException if it is another table type.
							assetTrans = (AssetTrans)buffer.GetMapTable();
						}
						else
						{
							assetTrans = new AssetTrans();
							((Common)assetTrans).SetNullCursor();
						}
						// The entity record gets the same null handling as the buffer. With a
						// blank entity, every mapped value is read from an empty record.
						Common entityRecord = _entityCtx.getEntityRecord();
						if (object.ReferenceEquals(entityRecord, null))
						{
							entityRecord = new Common();
							entityRecord.SetNullCursor();
						}
						ELMEVIO_AssetTransEntity entity;
						if (!entityRecord.GetType().Equals(typeof(Common)))
						{
							// GetMapTable yields the concrete entity record. The cast assumes the
							// entity context always holds a ELMEVIO_AssetTransEntity when it is not
							// a plain Common.
							entity = (ELMEVIO_AssetTransEntity)entityRecord.GetMapTable();
						}
						else
						{
							// A fresh entity with a null cursor stands in when the context
							// supplied only a plain Common.
							entity = new ELMEVIO_AssetTransEntity();
							entity.SetNullCursor();
						}
						// Reached with both records non-null, whichever of the fallbacks above
						// applied.
						this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, assetTrans, entity);
					}
					else if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(id, 3))
					{
						// Same resolution as the id 1 branch, but the buffer is cast to
						// AssetTable. A null or plain Common buffer yields an empty AssetTable.
						Common buffer = _dataSourceCtx.getBuffer();
						if (object.ReferenceEquals(buffer, null))
						{
							buffer = new Common();
							buffer.SetNullCursor();
						}
						AssetTable assetTable;
						if (!buffer.GetType().Equals(typeof(Common)))
						{
							assetTable = (AssetTable)buffer.GetMapTable();
						}
						else
						{
							assetTable = new AssetTable();
							((Common)assetTable).SetNullCursor();
						}
						Common entityRecord = _entityCtx.getEntityRecord();
						if (object.ReferenceEquals(entityRecord, null))
						{
							entityRecord = new Common();
							entityRecord.SetNullCursor();
						}
						ELMEVIO_AssetTransEntity entity;
						if (!entityRecord.GetType().Equals(typeof(Common)))
						{
							entity = (ELMEVIO_AssetTransEntity)entityRecord.GetMapTable();
						}
						else
						{
							entity = new ELMEVIO_AssetTransEntity();
							entity.SetNullCursor();
						}
						// Hands the resolved AssetTable and entity to the two-field mapping.
						this.mapToDataSource_DS3(_entityCtx, _dataSourceCtx, assetTable, entity);
					}
					else if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(id, 4))
					{
						// Same resolution again, with AssetBook as the concrete type for data
						// source id 4.
						Common buffer = _dataSourceCtx.getBuffer();
						if (object.ReferenceEquals(buffer, null))
						{
							buffer = new Common();
							buffer.SetNullCursor();
						}
						AssetBook assetBook;
						if (!buffer.GetType().Equals(typeof(Common)))
						{
							assetBook = (AssetBook)buffer.GetMapTable();
						}
						else
						{
							assetBook = new AssetBook();
							((Common)assetBook).SetNullCursor();
						}
						Common entityRecord = _entityCtx.getEntityRecord();
						if (object.ReferenceEquals(entityRecord, null))
						{
							entityRecord = new Common();
							entityRecord.SetNullCursor();
						}
						ELMEVIO_AssetTransEntity entity;
						if (!entityRecord.GetType().Equals(typeof(Common)))
						{
							entity = (ELMEVIO_AssetTransEntity)entityRecord.GetMapTable();
						}
						else
						{
							entity = new ELMEVIO_AssetTransEntity();
							entity.SetNullCursor();
						}
						// Hands the resolved AssetBook and entity to the book field mapping.
						this.mapToDataSource_DS4(_entityCtx, _dataSourceCtx, assetBook, entity);
					}
					else
					{
						// Every id other than 1, 3 or 4 lands here, and this method does no buffer
						// or entity resolution for it.
						this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
					}
				}
				finally
				{
					// Trace exit comes before leaving the publisher scope, reversing the order in
					// which they were entered.
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::doMapEntityToDataSource", 296U);
					// Guards against calling LeavePublisherScope when EnterPublisherScope returned
					// false or was never reached.
					if (inPublisherScope)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Fabrikam Labs");
					}
				}
			}
		}
	}
}

/*
 * Routes per-data-source validation and matching-record mapping for an asset transaction entity
 * built from three tables: AssetTrans, AssetTable and AssetBook. Both overrides switch on the data
 * source id. For each known source they unwrap the untyped entity record, data source buffer and
 * matching record into typed table buffers, then delegate to a per-source helper; any other id
 * goes to an extension hook. The mapping helpers copy a fixed list of fields from the data source
 * buffer onto the matching record, each under the current database operation, and give extensions
 * one turn per source. Each override is wrapped in paired enter/exit tracing and a publisher scope
 * that is left only if it was entered.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class ELMEVIO_AssetTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
	{
		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Returns the validation result for one data source of the entity. The id picks
			/// AssetTrans, AssetTable or AssetBook handling, and each calls its own
			/// validateDataSource_DS helper with typed buffers. Unknown ids are passed unchanged to
			/// the extension validator.
			/// </summary>
			protected override bool validateDataSource([System.Runtime.InteropServices.InAttribute] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.InAttribute] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				// Starts false so that if tracing or EnterPublisherScope throws, the finally block
				// skips LeavePublisherScope for a scope that was never entered.
				bool publisherScopeEntered = false;
				try
				{
					// Paired with the exit trace in the finally block, so an exit event is written
					// even when a validator throws.
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::validateDataSource", 635);
					// The returned flag, not an assumption, decides whether the finally block
					// leaves the scope.
					publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateDataSource", 90, @"Fabrikam Labs");
					#line 635
					// Every case of the switch below, default included, overwrites this value, so
					// the initial true is never returned as is.
					bool ret = true;
					var dataSourceId = _dataSourceCtx.id();
					// The id is compared with the three data source constants; any other value
					// falls to the default branch.
					switch (dataSourceId)
					{
						case AssetTransDataSourceId:
							__Persister__ pSelf = this;
							#line 637
							DataEntityRuntimeContext entityCtx = _entityCtx;
							// The entity record may be null; a new Common with a null cursor
							// stands in for it so the GetType check below never runs on null.
							Common entityRecord = _entityCtx.getEntityRecord();
							if (entityRecord == null) { entityRecord = new Common(); entityRecord.SetNullCursor(); }
							ELMEVIO_AssetTransEntity entity;
							// A buffer whose runtime type is exactly Common carries no entity
							// type, so instead of casting, an empty entity buffer with a null
							// cursor is handed to the validator.
							if (entityRecord.GetType() != typeof(Common)) { entity = (ELMEVIO_AssetTransEntity)entityRecord.GetMapTable(); }
							else { entity = new ELMEVIO_AssetTransEntity(); entity.SetNullCursor(); }
							#line 638
							DataEntityDataSourceRuntimeContext dbctx = _dataSourceCtx;
							// The data source buffer is unwrapped the same way: null becomes an
							// empty Common, and a plain Common becomes an empty AssetTrans with a
							// null cursor.
							Common assetTransBuffer = _dataSourceCtx.getBuffer();
							if (assetTransBuffer == null) { assetTransBuffer = new Common(); assetTransBuffer.SetNullCursor(); }
							AssetTrans assetTrans;
							if (assetTransBuffer.GetType() != typeof(Common)) { assetTrans = (AssetTrans)assetTransBuffer.GetMapTable(); }
							else { assetTrans = new AssetTrans(); assetTrans.SetNullCursor(); }
							#line 636
							// The AssetTrans validator's boolean becomes the method's result.
							ret = pSelf.validateDataSource_DS1(entityCtx, entity, dbctx, assetTrans);
							break;
						// Same unwrapping as the AssetTrans case, but the data source buffer is
						// typed as AssetTable and checked by validateDataSource_DS3.
						case AssetTableDataSourceId:
							__Persister__ pSelf1 = this;
							#line 637
							DataEntityRuntimeContext entityCtx1 = _entityCtx;
							Common entityRecord1 = _entityCtx.getEntityRecord();
							if (entityRecord1 == null) { entityRecord1 = new Common(); entityRecord1.SetNullCursor(); }
							ELMEVIO_AssetTransEntity entity1;
							if (entityRecord1.GetType() != typeof(Common)) { entity1 = (ELMEVIO_AssetTransEntity)entityRecord1.GetMapTable(); }
							else { entity1 = new ELMEVIO_AssetTransEntity(); entity1.SetNullCursor(); }
							#line 638
							DataEntityDataSourceRuntimeContext dbctx1 = _dataSourceCtx;
							Common assetTableBuffer = _dataSourceCtx.getBuffer();
							if (assetTableBuffer == null) { assetTableBuffer = new Common(); assetTableBuffer.SetNullCursor(); }
							AssetTable assetTable;
							if (assetTableBuffer.GetType() != typeof(Common)) { assetTable = (AssetTable)assetTableBuffer.GetMapTable(); }
							else { assetTable = new AssetTable(); assetTable.SetNullCursor(); }
							#line 636
							// The AssetTable validator's result is returned as is.
							ret = pSelf1.validateDataSource_DS3(entityCtx1, entity1, dbctx1, assetTable);
							break;
						// Same pattern for the AssetBook data source, validated by
						// validateDataSource_DS4.
						case AssetBookDataSourceId:
							__Persister__ pSelf2 = this;
							#line 637
							DataEntityRuntimeContext entityCtx2 = _entityCtx;
							Common entityRecord2 = _entityCtx.getEntityRecord();
							if (entityRecord2 == null) { entityRecord2 = new Common(); entityRecord2.SetNullCursor(); }
							ELMEVIO_AssetTransEntity entity2;
							if (entityRecord2.GetType() != typeof(Common)) { entity2 = (ELMEVIO_AssetTransEntity)entityRecord2.GetMapTable(); }
							else { entity2 = new ELMEVIO_AssetTransEntity(); entity2.SetNullCursor(); }
							#line 638
							DataEntityDataSourceRuntimeContext dbctx2 = _dataSourceCtx;
							Common assetBookBuffer = _dataSourceCtx.getBuffer();
							if (assetBookBuffer == null) { assetBookBuffer = new Common(); assetBookBuffer.SetNullCursor(); }
							AssetBook assetBook;
							if (assetBookBuffer.GetType() != typeof(Common)) { assetBook = (AssetBook)assetBookBuffer.GetMapTable(); }
							else { assetBook = new AssetBook(); assetBook.SetNullCursor(); }
							#line 636
							// The AssetBook validator's result is returned as is.
							ret = pSelf2.validateDataSource_DS4(entityCtx2, entity2, dbctx2, assetBook);
							break;
						default:
							#line 648
							// Ids not handled here reach the extension validator with the raw,
							// unwrapped contexts, and its result is returned.
							ret = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
							break;
					}
					#line 649
					return ret;
				}
				finally
				{
					// The exit trace is written first, then the scope is left, the reverse of the
					// entry order at the top of the try block.
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::validateDataSource", 635);
					// Skipped when EnterPublisherScope returned false or was never reached.
					if (publisherScopeEntered)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateDataSource", 90, @"Fabrikam Labs");
					}
				}
			}
			/// <summary>
			/// Copies the AssetTrans fields of the data source buffer onto the matching AssetTrans
			/// record. Each copy goes through mapEntityFieldToDataSourceField, with the same field
			/// id on both sides, the context's current database operation and a final argument of
			/// 1. The extension hook runs after the descriptive fields and before AssetId and
			/// BookId are mapped.
			/// </summary>
			private void mapToMatchingRecord_DS1([System.Runtime.InteropServices.InAttribute] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.InAttribute] AssetTrans _assetTrans, [System.Runtime.InteropServices.InAttribute] AssetTrans _matchingRecord)
			{

				try
				{
					// Tracing only; this helper enters no publisher scope, because the calling
					// override already holds one.
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::mapToMatchingRecord_DS1", 671);
					#line 672
					// getDatabaseOperation is read again for every field rather than cached, so
					// each copy sees the operation the context reports at that moment.
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _assetTrans, AssetTrans.__k_AmountCur_ID, _matchingRecord, AssetTrans.__k_AmountCur_ID, 1);
					#line 673
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _assetTrans, AssetTrans.__k_AmountMST_ID, _matchingRecord, AssetTrans.__k_AmountMST_ID, 1);
					#line 674
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _assetTrans, AssetTrans.__k_Approver_ID, _matchingRecord, AssetTrans.__k_Approver_ID, 1);
					#line 675
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _assetTrans, AssetTrans.__k_AssetGroup_ID, _matchingRecord, AssetTrans.__k_AssetGroup_ID, 1);
					#line 676
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _assetTrans, AssetTrans.__k_CashDiscBaseAmountMST_ID, _matchingRecord, AssetTrans.__k_CashDiscBaseAmountMST_ID, 1);
					#line 677
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _assetTrans, AssetTrans.__k_CashDiscBaseTransId_ID, _matchingRecord, AssetTrans.__k_CashDiscBaseTransId_ID, 1);
					#line 678
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _assetTrans, AssetTrans.__k_ConsumptionQty_ID, _matchingRecord, AssetTrans.__k_ConsumptionQty_ID, 1);
					#line 679
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _assetTrans, AssetTrans.__k_CurrencyCode_ID, _matchingRecord, AssetTrans.__k_CurrencyCode_ID, 1);
					#line 680
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _assetTrans, AssetTrans.__k_DefaultDimension_ID, _matchingRecord, AssetTrans.__k_DefaultDimension_ID, 1);
					#line 681
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _assetTrans, AssetTrans.__k_DocumentDate_W_ID, _matchingRecord, AssetTrans.__k_DocumentDate_W_ID, 1);
					#line 682
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _assetTrans, AssetTrans.__k_DocumentNum_W_ID, _matchingRecord, AssetTrans.__k_DocumentNum_W_ID, 1);
					#line 683
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _assetTrans, AssetTrans.__k_IsPriorYear_ID, _matchingRecord, AssetTrans.__k_IsPriorYear_ID, 1);
					#line 684
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _assetTrans, AssetTrans.__k_LowValuePoolType_AU_ID, _matchingRecord, AssetTrans.__k_LowValuePoolType_AU_ID, 1);
					#line 685
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _assetTrans, AssetTrans.__k_LVPTransferId_AU_ID, _matchingRecord, AssetTrans.__k_LVPTransferId_AU_ID, 1);
					#line 686
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _assetTrans, AssetTrans.__k_PostingProfile_ID, _matchingRecord, AssetTrans.__k_PostingProfile_ID, 1);
					#line 687
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _assetTrans, AssetTrans.__k_ReasonRefRecId_ID, _matchingRecord, AssetTrans.__k_ReasonRefRecId_ID, 1);
					#line 688
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _assetTrans, AssetTrans.__k_Reclassification_ID, _matchingRecord, AssetTrans.__k_Reclassification_ID, 1);
					#line 689
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _assetTrans, AssetTrans.__k_ReserveTransferDone_ID, _matchingRecord, AssetTrans.__k_ReserveTransferDone_ID, 1);
					#line 690
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _assetTrans, AssetTrans.__k_ReserveTransId_ID, _matchingRecord, AssetTrans.__k_ReserveTransId_ID, 1);
					#line 691
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _assetTrans, AssetTrans.__k_RevaluationAmount_ID, _matchingRecord, AssetTrans.__k_RevaluationAmount_ID, 1);
					#line 692
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _assetTrans, AssetTrans.__k_RevaluationDone_ID, _matchingRecord, AssetTrans.__k_RevaluationDone_ID, 1);
					#line 693
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _assetTrans, AssetTrans.__k_RevaluationTrans_ID, _matchingRecord, AssetTrans.__k_RevaluationTrans_ID, 1);
					#line 694
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _assetTrans, AssetTrans.__k_RevaluedTransID_ID, _matchingRecord, AssetTrans.__k_RevaluedTransID_ID, 1);
					#line 695
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _assetTrans, AssetTrans.__k_TransDate_ID, _matchingRecord, AssetTrans.__k_TransDate_ID, 1);
					#line 696
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _assetTrans, AssetTrans.__k_TransType_ID, _matchingRecord, AssetTrans.__k_TransType_ID, 1);
					#line 697
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _assetTrans, AssetTrans.__k_Txt_ID, _matchingRecord, AssetTrans.__k_Txt_ID, 1);
					#line 698
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _assetTrans, AssetTrans.__k_Voucher_ID, _matchingRecord, AssetTrans.__k_Voucher_ID, 1);
					#line 699
					// Extensions get the entity name and both typed buffers. They run once per
					// call, after amounts, dates, document, reversal, revaluation, transfer and
					// voucher fields are mapped.
					this.mapToMatchingRecordExtensions(_dataSourceCtx, @"ELMEVIO_AssetTransEntity", _assetTrans, _matchingRecord);
					#line 700
					// AssetId and BookId are mapped after the extension hook returns.
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _assetTrans, AssetTrans.__k_AssetId_ID, _matchingRecord, AssetTrans.__k_AssetId_ID, 1);
					#line 701
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _assetTrans, AssetTrans.__k_BookId_ID, _matchingRecord, AssetTrans.__k_BookId_ID, 1);
					#line 702
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _assetTrans, AssetTrans.__k_AssetId_ID, _matchingRecord, AssetTrans.__k_AssetId_ID, 1);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::mapToMatchingRecord_DS1", 671);
				}
			}
			/// <summary>
			/// Copies AssetId and Name from the AssetTable buffer onto the matching AssetTable
			/// record, then hands both to the extension hook. The same operation and trailing
			/// argument as the AssetTrans helper apply.
			/// </summary>
			private void mapToMatchingRecord_DS3([System.Runtime.InteropServices.InAttribute] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.InAttribute] AssetTable _assetTable, [System.Runtime.InteropServices.InAttribute] AssetTable _matchingRecord)
			{

				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::mapToMatchingRecord_DS3", 678);
					#line 679
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _assetTable, AssetTable.__k_AssetId_ID, _matchingRecord, AssetTable.__k_AssetId_ID, 1);
					#line 680
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _assetTable, AssetTable.__k_Name_ID, _matchingRecord, AssetTable.__k_Name_ID, 1);
					#line 681
					// Extensions run last here, after both fields are already mapped.
					this.mapToMatchingRecordExtensions(_dataSourceCtx, @"ELMEVIO_AssetTransEntity", _assetTable, _matchingRecord);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::mapToMatchingRecord_DS3", 678);
				}
			}
			/// <summary>
			/// Copies AssetId, AcquisitionDate and BookId from the AssetBook buffer onto the
			/// matching AssetBook record, in that order, then calls the extension hook.
			/// </summary>
			private void mapToMatchingRecord_DS4([System.Runtime.InteropServices.InAttribute] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.InAttribute] AssetBook _assetBook, [System.Runtime.InteropServices.InAttribute] AssetBook _matchingRecord)
			{

				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::mapToMatchingRecord_DS4", 686);
					#line 687
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _assetBook, AssetBook.__k_AssetId_ID, _matchingRecord, AssetBook.__k_AssetId_ID, 1);
					#line 688
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _assetBook, AssetBook.__k_AcquisitionDate_ID, _matchingRecord, AssetBook.__k_AcquisitionDate_ID, 1);
					#line 689
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _assetBook, AssetBook.__k_BookId_ID, _matchingRecord, AssetBook.__k_BookId_ID, 1);
					#line 690
					// The extension hook runs after all three AssetBook fields have been copied.
					this.mapToMatchingRecordExtensions(_dataSourceCtx, @"ELMEVIO_AssetTransEntity", _assetBook, _matchingRecord);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::mapToMatchingRecord_DS4", 686);
				}
			}
			/// <summary>
			/// Maps one data source buffer onto its matching record. The data source id picks the
			/// AssetTrans, AssetTable or AssetBook helper, and unknown ids go to the extension
			/// mapper. Nothing is returned; all effects land on the matching buffer.
			/// </summary>
			protected override void mapDataSourceToMatchingRecord([System.Runtime.InteropServices.InAttribute] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.InAttribute] Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
			{
				// Starts false so that a failure before the scope is entered does not trigger
				// LeavePublisherScope in the finally block.
				bool publisherScopeEntered = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::mapDataSourceToMatchingRecord", 704);
					// As in validateDataSource, the returned flag controls whether the scope is
					// left later.
					publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 90, @"Fabrikam Labs");
					#line 704
					// Only the three known ids are unwrapped here; every other id is forwarded
					// untouched.
					var dataSourceId = _dataSourceCtx.id();
					switch (dataSourceId)
					{
						case AssetTransDataSourceId:
							__Persister__ pSelf = this;
							#line 706
							DataEntityDataSourceRuntimeContext dbctx = _dataSourceCtx;
							// A null buffer becomes an empty Common with a null cursor, and a
							// plain Common becomes an empty AssetTrans, so the helper always
							// receives a typed buffer.
							Common assetTransBuffer = _dataSourceCtx.getBuffer();
							if (assetTransBuffer == null) { assetTransBuffer = new Common(); assetTransBuffer.SetNullCursor(); }
							AssetTrans assetTrans;
							if (assetTransBuffer.GetType() != typeof(Common)) { assetTrans = (AssetTrans)assetTransBuffer.GetMapTable(); }
							else { assetTrans = new AssetTrans(); assetTrans.SetNullCursor(); }
							#line 707
							// Unlike the data source buffer, _matchingRecord is used without a
							// null substitute before GetType is called on it.
							Common matching = _matchingRecord;
							AssetTrans matchingAssetTrans;
							// When the matching record is a plain Common, a new empty AssetTrans
							// with a null cursor is created. In that case the helper writes to
							// this fresh buffer, not to the caller's record.
							if (_matchingRecord.GetType() != typeof(Common)) { matchingAssetTrans = (AssetTrans)matching.GetMapTable(); }
							else { matchingAssetTrans = new AssetTrans(); matchingAssetTrans.SetNullCursor(); }
							#line 705
							// The typed source and matching buffers go to the AssetTrans field
							// mapper.
							pSelf.mapToMatchingRecord_DS1(dbctx, assetTrans, matchingAssetTrans);
							break;
						case AssetTableDataSourceId:
							__Persister__ pSelf1 = this;
							#line 706
							DataEntityDataSourceRuntimeContext dbctx1 = _dataSourceCtx;
							// Same null and plain-Common handling as the AssetTrans case, typed as
							// AssetTable.
							Common assetTableBuffer = _dataSourceCtx.getBuffer();
							if (assetTableBuffer == null) { assetTableBuffer = new Common(); assetTableBuffer.SetNullCursor(); }
							AssetTable assetTable;
							if (assetTableBuffer.GetType() != typeof(Common)) { assetTable = (AssetTable)assetTableBuffer.GetMapTable(); }
							else { assetTable = new AssetTable(); assetTable.SetNullCursor(); }
							#line 707
							Common matching1 = _matchingRecord;
							AssetTable matchingAssetTable;
							// A plain Common matching record is likewise replaced by a fresh empty
							// AssetTable that the caller never sees.
							if (_matchingRecord.GetType() != typeof(Common)) { matchingAssetTable = (AssetTable)matching1.GetMapTable(); }
							else { matchingAssetTable = new AssetTable(); matchingAssetTable.SetNullCursor(); }
							#line 705
							// The AssetTable mapper copies AssetId and Name.
							pSelf1.mapToMatchingRecord_DS3(dbctx1, assetTable, matchingAssetTable);
							break;
						case AssetBookDataSourceId:
							__Persister__ pSelf2 = this;
							#line 706
							DataEntityDataSourceRuntimeContext dbctx2 = _dataSourceCtx;
							// Same unwrapping, typed as AssetBook.
							Common assetBookBuffer = _dataSourceCtx.getBuffer();
							if (assetBookBuffer == null) { assetBookBuffer = new Common(); assetBookBuffer.SetNullCursor(); }
							AssetBook assetBook;
							if (assetBookBuffer.GetType() != typeof(Common)) { assetBook = (AssetBook)assetBookBuffer.GetMapTable(); }
							else { assetBook = new AssetBook(); assetBook.SetNullCursor(); }
							#line 707
							Common matching2 = _matchingRecord;
							AssetBook matchingAssetBook;
							// A plain Common matching record is replaced by a fresh empty
							// AssetBook.
							if (_matchingRecord.GetType() != typeof(Common)) { matchingAssetBook = (AssetBook)matching2.GetMapTable(); }
							else { matchingAssetBook = new AssetBook(); matchingAssetBook.SetNullCursor(); }
							#line 705
							// The AssetBook mapper copies AssetId, AcquisitionDate and BookId.
							pSelf2.mapToMatchingRecord_DS4(dbctx2, assetBook, matchingAssetBook);
							break;
						default:
							#line 710
							// Unknown data sources are mapped by the extension hook with the
							// untyped context and matching record.
							this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
							break;
					}
				}
				finally
				{
					// The exit trace is written even if a mapper throws, and before the publisher
					// scope is released.
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::mapDataSourceToMatchingRecord", 704);
					// Leaves the scope only if EnterPublisherScope reported that it was entered.
					if (publisherScopeEntered)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 90, @"Fabrikam Labs");
					}
				}
			}
		}
	}
}

/*
 * Persists ELMEVIO_AssetTransEntity across the AssetTrans, AssetTable and AssetBook tables, and
 * shows the entity's fields in the debugger. The persister overrides hooks of
 * SysDataEntityPersister. It refuses to run when the Asset configuration key is off, and it
 * registers the three data sources before any extensions. For each data source it decides whether
 * the entity sets a mapped field, whether a joined record changed, and which existing row matches
 * by key. Every method wraps its body in a try/finally that writes paired trace enter and exit
 * events, and the overrides also enter a publisher scope and leave it only if entry returned true.
 * toMapTable is the shared step that turns a generic Common buffer into a typed table, while the
 * debugger proxy reads fields through GetDebuggerDisplay and writes them back through typed
 * setters on the wrapped entity.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class ELMEVIO_AssetTransEntity : Common
	{
		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Operator codes passed to newBinNode when the LookForUniqueKeyMatch methods build
			/// query ranges. EqualOperator compares one field with one value, and AndOperator joins
			/// two such comparisons so that both must hold.
			/// </summary>
			private const int EqualOperator = 18;
			private const int AndOperator = 13;

			/// <summary>
			/// Exists only for the debugger. RootHidden makes the debugger show the extension
			/// objects that GetExtensionsOnObject returns directly in place of this property node,
			/// and no runtime code path reads it.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
			internal object __Extensions
			{
				get
				{
					return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_AssetTransEntity.__Persister__), this);
				}
			}

			/// <summary>
			/// Guards all persistence for this entity on the Asset configuration key. When the key
			/// is enabled the method returns without effect; when it is disabled the method throws,
			/// so the caller gets an error instead of a silent no-op.
			/// </summary>
			protected override void validateConfigurationKeys(
				[In] DataEntityRuntimeContext _entityCtx)
			{
				// Starts false so that the finally block skips LeavePublisherScope if
				// EnterPublisherScope throws or reports that no scope was entered; Leave therefore
				// runs only for a matching successful Enter.
				bool inPublisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::validateConfigurationKeys", 713u);

					inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 90, "SelviZa");

					// The key is looked up by name and then tested. The check is negated, so the
					// throw happens only when the key is disabled.
					if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("Asset")))
					{
						string message = LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled");
						// The label text is a format string and strfmt substitutes "Asset" into
						// it. Global.error produces the value that XppExceptions.Throw turns into
						// the thrown exception, which then unwinds through the finally block.
						throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(message, new object[] { "Asset" })));
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::validateConfigurationKeys", 713u);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 90, "SelviZa");
					}
				}
			}

			/// <summary>
			/// Reports whether a joined source record differs from its original, using only the
			/// fields the entity maps from that table. Only the AssetTable and AssetBook ids have a
			/// comparison; any other id, including AssetTrans, leaves ret at true and is always
			/// reported as changed.
			/// </summary>
			protected override bool hasDataSourceRecordChanged(
				[In] int _dataSourceId,
				[In] Common _originalRecord,
				[In] Common _updatedRecord)
			{
				bool inPublisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::hasDataSourceRecordChanged", 730u);

					inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.hasDataSourceRecordChanged", 90, "SelviZa");

					// The default of true is the answer for every id the switch does not list.
					bool ret = true;
					switch (_dataSourceId)
					{
						case AssetTableDataSourceId:
							// Both records pass through toMapTable. A bare Common placeholder
							// becomes an empty typed buffer, so the typed comparison below still
							// gets an AssetTable to read fields from.
							ret = this.hasDataSourceRecordChanged_DS3(toMapTable<AssetTable>(_originalRecord), toMapTable<AssetTable>(_updatedRecord));
							break;
						case AssetBookDataSourceId:
							ret = this.hasDataSourceRecordChanged_DS4(toMapTable<AssetBook>(_originalRecord), toMapTable<AssetBook>(_updatedRecord));
							break;
					}
					return ret;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::hasDataSourceRecordChanged", 730u);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.hasDataSourceRecordChanged", 90, "SelviZa");
					}
				}
			}

			/// <summary>
			/// Converts a generic record buffer to the typed table TTable. A record whose runtime
			/// type is exactly Common stands for "no record" and yields a fresh TTable with a null
			/// cursor. Any other record is unwrapped through GetMapTable and cast.
			/// </summary>
			private static TTable toMapTable<TTable>(Common _record) where TTable : Common, new()
			{
				// The test is for the exact type, so every table subclass skips this branch. A
				// null _record throws NullReferenceException here at GetType.
				if (_record.GetType() == typeof(Common))
				{
					TTable nullRecord = new TTable();
					nullRecord.SetNullCursor();
					return nullRecord;
				}
				// The cast throws InvalidCastException if GetMapTable returns a buffer of a
				// different table type than TTable.
				return (TTable)_record.GetMapTable();
			}

			/// <summary>
			/// Registers the three built-in data sources with the base class by name, id, runtime
			/// id, the matching m_ buffer and five flags. It then lets extensions add their own.
			/// </summary>
			protected override void initializeDataSources(
				[In] DataEntityRuntimeContext _entityCtx)
			{
				bool inPublisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::initializeDataSources", 737u);

					inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 90, "SelviZa");

					// AssetTrans is registered with every flag false. AssetTable sets only the
					// third flag, and AssetBook sets the first and third. Changing a flag or the
					// registration order changes how the base treats that source.
					this.initializeDataSource(_entityCtx, "AssetTrans", this.m_AssetTrans, this.getDataSourceId("AssetTrans"), this.getDataSourceRuntimeId("AssetTrans"), false, false, false, false, false);
					this.initializeDataSource(_entityCtx, "AssetTable", this.m_AssetTable, this.getDataSourceId("AssetTable"), this.getDataSourceRuntimeId("AssetTable"), false, false, true, false, false);
					this.initializeDataSource(_entityCtx, "AssetBook", this.m_AssetBook, this.getDataSourceId("AssetBook"), this.getDataSourceRuntimeId("AssetBook"), true, false, true, false, false);
					// Extension data sources are registered only after the three built-ins, so
					// they can rely on those already existing.
					this.initializeDataSourcesExtensions(_entityCtx);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::initializeDataSources", 737u);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 90, "SelviZa");
					}
				}
			}

			/// <summary>
			/// Compares the AssetTable fields the entity carries. AssetId is checked first and Name
			/// second, and the first difference returns true at once. A difference in any other
			/// AssetTable field is not detected.
			/// </summary>
			private bool hasDataSourceRecordChanged_DS3(
				[In] AssetTable _originalRecord,
				[In] AssetTable _updatedRecord)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::hasDataSourceRecordChanged_DS3", 749u);

					// EqualHelper.Equal compares the two values. For example, if AssetId is the
					// same in both records but Name differs, the method returns true at the second
					// test.
					if (!EqualHelper.Equal(_originalRecord.AssetId, _updatedRecord.AssetId))
					{
						return true;
					}
					if (!EqualHelper.Equal(_originalRecord.Name, _updatedRecord.Name))
					{
						return true;
					}
					return false;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::hasDataSourceRecordChanged_DS3", 749u);
				}
			}

			/// <summary>
			/// Compares the AssetBook fields the entity carries, in the order AssetId,
			/// AcquisitionDate, BookId. It returns true on the first mismatch and false only when
			/// all three are equal.
			/// </summary>
			private bool hasDataSourceRecordChanged_DS4(
				[In] AssetBook _originalRecord,
				[In] AssetBook _updatedRecord)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::hasDataSourceRecordChanged_DS4", 765u);

					if (!EqualHelper.Equal(_originalRecord.AssetId, _updatedRecord.AssetId))
					{
						return true;
					}
					if (!EqualHelper.Equal(_originalRecord.AcquisitionDate, _updatedRecord.AcquisitionDate))
					{
						return true;
					}
					if (!EqualHelper.Equal(_originalRecord.BookId, _updatedRecord.BookId))
					{
						return true;
					}
					return false;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::hasDataSourceRecordChanged_DS4", 765u);
				}
			}

			/// <summary>
			/// Tells the base whether the entity sets any field mapped onto the data source, so that
			/// a source with nothing set is neither looked up nor written. Ids 1, 3 and 4 go to the
			/// per-source checks; any other id goes to the extension check.
			/// </summary>
			protected override bool isAnyMappedDataSourceFieldSet(
				[In] DataEntityRuntimeContext _entityCtx,
				[In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				bool inPublisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::isAnyMappedDataSourceFieldSet", 690u);

					inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "SelviZa");

					// The entity record is converted with the same placeholder rule as in
					// toMapTable, so a bare Common record becomes an empty entity buffer and is
					// not cast.
					ELMEVIO_AssetTransEntity _elmeVio_AssetTransEntity = toMapTable<ELMEVIO_AssetTransEntity>(_entityCtx.getEntityRecord());
					// Any id not listed here goes to the extension check together with the full
					// contexts, not the converted entity, so an extension source decides for
					// itself what counts as set.
					switch (_dataSourceCtx.id())
					{
						case AssetTransDataSourceId:
							return this.isAnyMappedDataSourceFieldSet_DS1(_elmeVio_AssetTransEntity);
						case AssetTableDataSourceId:
							return this.isAnyMappedDataSourceFieldSet_DS3(_elmeVio_AssetTransEntity);
						case AssetBookDataSourceId:
							return this.isAnyMappedDataSourceFieldSet_DS4(_elmeVio_AssetTransEntity);
						default:
							return this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::isAnyMappedDataSourceFieldSet", 690u);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "SelviZa");
					}
				}
			}

			/// <summary>
			/// Reports whether the entity sets any field that maps onto AssetTrans.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
			protected virtual bool isAnyMappedDataSourceFieldSet_DS1(
				[In] ELMEVIO_AssetTransEntity _elmeVio_AssetTransEntity,
				[In] string disabledConfigKey = null,
				[In] bool _resetDisabledConfigKey = true)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 648u);

					// With the default of true, whatever value arrives in disabledConfigKey is
					// discarded before it is forwarded. A caller must pass false to hand a key
					// through to the extension check.
					if (_resetDisabledConfigKey)
					{
						disabledConfigKey = null;
					}
					// Each entity field mapped onto AssetTrans is tested in turn, and the first
					// one found set returns true. The order of tests changes only how many checks
					// run, not the result.
					if (_elmeVio_AssetTransEntity.isFieldSet(ELMEVIO_AssetTransEntity.__k_AmountCur_ID))
					{
						return true;
					}
					if (_elmeVio_AssetTransEntity.isFieldSet(ELMEVIO_AssetTransEntity.__k_AmountMST_ID))
					{
						return true;
					}
					if (_elmeVio_AssetTransEntity.isFieldSet(ELMEVIO_AssetTransEntity.__k_Approver_ID))
					{
						return true;
					}
					if (_elmeVio_AssetTransEntity.isFieldSet(ELMEVIO_AssetTransEntity.__k_AssetGroup_ID))
					{
						return true;
					}
					if (_elmeVio_AssetTransEntity.isFieldSet(ELMEVIO_AssetTransEntity.__k_CashDiscBaseAmountMST_ID))
					{
						return true;
					}
					if (_elmeVio_AssetTransEntity.isFieldSet(ELMEVIO_AssetTransEntity.__k_CashDiscBaseTransId_ID))
					{
						return true;
					}
					if (_elmeVio_AssetTransEntity.isFieldSet(ELMEVIO_AssetTransEntity.__k_ConsumptionQty_ID))
					{
						return true;
					}
					if (_elmeVio_AssetTransEntity.isFieldSet(ELMEVIO_AssetTransEntity.__k_CurrencyCode_ID))
					{
						return true;
					}
					if (_elmeVio_AssetTransEntity.isFieldSet(ELMEVIO_AssetTransEntity.__k_DefaultDimension_ID))
					{
						return true;
					}
					if (_elmeVio_AssetTransEntity.isFieldSet(ELMEVIO_AssetTransEntity.__k_DocumentDate_W_ID))
					{
						return true;
					}
					if (_elmeVio_AssetTransEntity.isFieldSet(ELMEVIO_AssetTransEntity.__k_DocumentNum_W_ID))
					{
						return true;
					}
					if (_elmeVio_AssetTransEntity.isFieldSet(ELMEVIO_AssetTransEntity.__k_IsPriorYear_ID))
					{
						return true;
					}
					if (_elmeVio_AssetTransEntity.isFieldSet(ELMEVIO_AssetTransEntity.__k_LowValuePoolType_AU_ID))
					{
						return true;
					}
					if (_elmeVio_AssetTransEntity.isFieldSet(ELMEVIO_AssetTransEntity.__k_LVPTransferId_AU_ID))
					{
						return true;
					}
					if (_elmeVio_AssetTransEntity.isFieldSet(ELMEVIO_AssetTransEntity.__k_PostingProfile_ID))
					{
						return true;
					}
					if (_elmeVio_AssetTransEntity.isFieldSet(ELMEVIO_AssetTransEntity.__k_ReasonRefRecId_ID))
					{
						return true;
					}
					if (_elmeVio_AssetTransEntity.isFieldSet(ELMEVIO_AssetTransEntity.__k_Reclassification_ID))
					{
						return true;
					}
					if (_elmeVio_AssetTransEntity.isFieldSet(ELMEVIO_AssetTransEntity.__k_ReserveTransferDone_ID))
					{
						return true;
					}
					if (_elmeVio_AssetTransEntity.isFieldSet(ELMEVIO_AssetTransEntity.__k_ReserveTransId_ID))
					{
						return true;
					}
					if (_elmeVio_AssetTransEntity.isFieldSet(ELMEVIO_AssetTransEntity.__k_RevaluationAmount_ID))
					{
						return true;
					}
					if (_elmeVio_AssetTransEntity.isFieldSet(ELMEVIO_AssetTransEntity.__k_RevaluationDone_ID))
					{
						return true;
					}
					if (_elmeVio_AssetTransEntity.isFieldSet(ELMEVIO_AssetTransEntity.__k_RevaluationTrans_ID))
					{
						return true;
					}
					if (_elmeVio_AssetTransEntity.isFieldSet(ELMEVIO_AssetTransEntity.__k_RevaluedTransID_ID))
					{
						return true;
					}
					if (_elmeVio_AssetTransEntity.isFieldSet(ELMEVIO_AssetTransEntity.__k_TransDate_ID))
					{
						return true;
					}
					if (_elmeVio_AssetTransEntity.isFieldSet(ELMEVIO_AssetTransEntity.__k_TransType_ID))
					{
						return true;
					}
					if (_elmeVio_AssetTransEntity.isFieldSet(ELMEVIO_AssetTransEntity.__k_Txt_ID))
					{
						return true;
					}
					if (_elmeVio_AssetTransEntity.isFieldSet(ELMEVIO_AssetTransEntity.__k_Voucher_ID))
					{
						return true;
					}
					if (_elmeVio_AssetTransEntity.isFieldSet(ELMEVIO_AssetTransEntity.__k_AssetTransCreatedDateTime_ID))
					{
						return true;
					}
					if (_elmeVio_AssetTransEntity.isFieldSet(ELMEVIO_AssetTransEntity.__k_AssetTransModifiedDateTime_ID))
					{
						return true;
					}
					if (_elmeVio_AssetTransEntity.isFieldSet(ELMEVIO_AssetTransEntity.__k_AssetTransRecId_ID))
					{
						return true;
					}
					// Reached only when no built-in AssetTrans field is set. Extension fields
					// mapped to "AssetTrans" can still make the answer true.
					return this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_AssetTransEntity, "AssetTrans", disabledConfigKey);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 648u);
				}
			}

			/// <summary>
			/// Reports whether the entity sets any field that maps onto AssetTable.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
			protected virtual bool isAnyMappedDataSourceFieldSet_DS3(
				[In] ELMEVIO_AssetTransEntity _elmeVio_AssetTransEntity,
				[In] string disabledConfigKey = null,
				[In] bool _resetDisabledConfigKey = true)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS3", 672u);

					if (_resetDisabledConfigKey)
					{
						disabledConfigKey = null;
					}
					// AssetTable is matched through AssetIdForName and AssetName. AssetId itself
					// counts toward AssetBook, so setting only AssetId leaves this check to the
					// extension fallback.
					if (_elmeVio_AssetTransEntity.isFieldSet(ELMEVIO_AssetTransEntity.__k_AssetIdForName_ID))
					{
						return true;
					}
					if (_elmeVio_AssetTransEntity.isFieldSet(ELMEVIO_AssetTransEntity.__k_AssetName_ID))
					{
						return true;
					}
					return this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_AssetTransEntity, "AssetTable", disabledConfigKey);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS3", 672u);
				}
			}

			/// <summary>
			/// Reports whether the entity sets any field that maps onto AssetBook.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
			protected virtual bool isAnyMappedDataSourceFieldSet_DS4(
				[In] ELMEVIO_AssetTransEntity _elmeVio_AssetTransEntity,
				[In] string disabledConfigKey = null,
				[In] bool _resetDisabledConfigKey = true)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS4", 681u);

					if (_resetDisabledConfigKey)
					{
						disabledConfigKey = null;
					}
					// The three fields mirror the fields compared in
					// hasDataSourceRecordChanged_DS4.
					if (_elmeVio_AssetTransEntity.isFieldSet(ELMEVIO_AssetTransEntity.__k_AssetId_ID))
					{
						return true;
					}
					if (_elmeVio_AssetTransEntity.isFieldSet(ELMEVIO_AssetTransEntity.__k_AcquisitionDate_ID))
					{
						return true;
					}
					if (_elmeVio_AssetTransEntity.isFieldSet(ELMEVIO_AssetTransEntity.__k_BookId_ID))
					{
						return true;
					}
					return this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_AssetTransEntity, "AssetBook", disabledConfigKey);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS4", 681u);
				}
			}

			/// <summary>
			/// Finds the stored AssetTrans row whose RecId equals the one in _assetTrans. The row
			/// is selected for update and at most one is returned. If none matches, the returned
			/// buffer is empty.
			/// </summary>
			private AssetTrans LookForUniqueKeyMatch_DS1(
				[In] ELMEVIO_AssetTransEntity _elmeVio_AssetTransEntity,
				[In] AssetTrans _assetTrans)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::LookForUniqueKeyMatch_DS1", 784u);

					AssetTrans dsAssetTrans = new AssetTrans();
					// Starting from a null cursor means a select that finds nothing leaves the
					// buffer without a record, which callers can test for.
					dsAssetTrans.SetNullCursor();

					// Find opens the select statement; ForUpdate, FirstOnly and Where then
					// configure it, and EndFind runs it. The range must be attached between Find
					// and EndFind to take effect.
					dsAssetTrans.Find(dsAssetTrans.__tablehandle());
					dsAssetTrans.ForUpdate();
					dsAssetTrans.FirstOnly();
					// RecId is resolved by field name at run time, while the other lookups use
					// generated field-id constants.
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(dsAssetTrans, PredefinedFunctions.Fieldname2id(dsAssetTrans.__tablehandle(), "RecId")),
							new valueNode(_assetTrans.RecId),
							EqualOperator),
						dsAssetTrans);
					dsAssetTrans.EndFind();

					return dsAssetTrans;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::LookForUniqueKeyMatch_DS1", 784u);
				}
			}

			/// <summary>
			/// Finds the stored AssetTable row for _assetTable by AssetId, for update. When no row
			/// has that AssetId, it runs a second select on the same buffer that also requires
			/// AssetGroup to match.
			/// </summary>
			private AssetTable LookForUniqueKeyMatch_DS3(
				[In] ELMEVIO_AssetTransEntity _elmeVio_AssetTransEntity,
				[In] AssetTable _assetTable)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::LookForUniqueKeyMatch_DS3", 816u);

					AssetTable dsAssetTable = new AssetTable();
					dsAssetTable.SetNullCursor();

					dsAssetTable.Find(dsAssetTable.__tablehandle());
					dsAssetTable.ForUpdate();
					dsAssetTable.FirstOnly();
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(dsAssetTable, AssetTable.__k_AssetId_ID),
							new valueNode(_assetTable.AssetId),
							EqualOperator),
						dsAssetTable);
					dsAssetTable.EndFind();
					// TrueFalse is true when the buffer holds a record. For example, if a row with
					// the given AssetId exists, it is returned here and the second select never
					// runs.
					if (TrueFalseHelper.TrueFalse(dsAssetTable))
					{
						return dsAssetTable;
					}

					// The same buffer is reused, so whatever this second select finds, or the
					// empty buffer when it finds nothing, is what the method returns.
					dsAssetTable.Find(dsAssetTable.__tablehandle());
					dsAssetTable.ForUpdate();
					dsAssetTable.FirstOnly();
					binNode groupMatch = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(dsAssetTable, AssetTable.__k_AssetGroup_ID),
						new valueNode(_assetTable.AssetGroup),
						EqualOperator);
					// Both comparisons are joined with AndOperator, so a row must match AssetGroup
					// and AssetId together.
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							groupMatch,
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(dsAssetTable, AssetTable.__k_AssetId_ID),
								new valueNode(_assetTable.AssetId),
								EqualOperator),
							AndOperator),
						dsAssetTable);
					dsAssetTable.EndFind();

					return dsAssetTable;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::LookForUniqueKeyMatch_DS3", 816u);
				}
			}

			/// <summary>
			/// Finds the stored AssetBook row for _assetBook, selected for update. AssetId and
			/// BookId together form the key, so a row matching only one of them is not returned.
			/// </summary>
			private AssetBook LookForUniqueKeyMatch_DS4(
				[In] ELMEVIO_AssetTransEntity _elmeVio_AssetTransEntity,
				[In] AssetBook _assetBook)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::LookForUniqueKeyMatch_DS4", 835u);

					AssetBook dsAssetBook = new AssetBook();
					dsAssetBook.SetNullCursor();

					dsAssetBook.Find(dsAssetBook.__tablehandle());
					dsAssetBook.ForUpdate();
					dsAssetBook.FirstOnly();
					binNode assetMatch = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(dsAssetBook, AssetBook.__k_AssetId_ID),
						new valueNode(_assetBook.AssetId),
						EqualOperator);
					// The AssetId comparison built above is ANDed with a BookId comparison, so the
					// range requires both values to match the incoming buffer.
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							assetMatch,
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(dsAssetBook, AssetBook.__k_BookId_ID),
								new valueNode(_assetBook.BookId),
								EqualOperator),
							AndOperator),
						dsAssetBook);
					dsAssetBook.EndFind();

					return dsAssetBook;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_AssetTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_AssetTransEntity+__Persister__::LookForUniqueKeyMatch_DS4", 835u);
				}
			}
		}

		public class ELMEVIO_AssetTransEntityCoCHelper
		{
			static ELMEVIO_AssetTransEntityCoCHelper()
			{
			}
		}

		public partial class ELMEVIO_AssetTransEntityDebuggerProxy
		{
			/// <summary>
			/// The entity whose fields the proxy exposes; every getter reads from it and every
			/// setter writes to it.
			/// </summary>
			private ELMEVIO_AssetTransEntity debuggedObject;

			/// <summary>
			/// Stores the reference without copying or checking it; a null entity throws only when
			/// a property is accessed.
			/// </summary>
			public ELMEVIO_AssetTransEntityDebuggerProxy(ELMEVIO_AssetTransEntity debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public System.Nullable<decimal> AmountCur
			{
				get
				{
					// GetDebuggerDisplay returns an object, and the cast unboxes it. The cast
					// succeeds when the value is a boxed decimal or null, and it throws
					// InvalidCastException for any other boxed type.
					return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("AmountCur");
				}
				set
				{
					// Writes back by field name. A null value is passed through as null, and
					// SetNullableFieldValue decides how to store it.
					this.debuggedObject.SetNullableFieldValue("AmountCur", (object)value);
				}
			}

			public System.Nullable<decimal> AmountMST
			{
				get
				{
					return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("AmountMST");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("AmountMST", (object)value);
				}
			}

			/// <summary>
			/// The value is exposed as object rather than a typed value. The setter passes whatever
			/// it receives to SetInt64FieldValue, which determines whether that value is accepted.
			/// </summary>
			public object Approver
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("Approver");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("Approver", value);
				}
			}

			/// <summary>
			/// A string getter returns null when the display value is null and throws
			/// InvalidCastException if the display value is not a string.
			/// </summary>
			public string AssetGroup
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("AssetGroup");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("AssetGroup", (object)value);
				}
			}

			public string AssetId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("AssetId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("AssetId", (object)value);
				}
			}

			/// <summary>
			/// AcquisitionDate is an AssetBook field, so through this proxy it can be read and
			/// written on the entity alongside the AssetTrans fields.
			/// </summary>
			public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date> AcquisitionDate
			{
				get
				{
					return (System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("AcquisitionDate");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("AcquisitionDate", (object)value);
				}
			}

			public string BookId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("BookId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("BookId", (object)value);
				}
			}

			public System.Nullable<decimal> CashDiscBaseAmountMST
			{
				get
				{
					return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("CashDiscBaseAmountMST");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CashDiscBaseAmountMST", (object)value);
				}
			}

			public object CashDiscBaseTransId
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("CashDiscBaseTransId");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("CashDiscBaseTransId", value);
				}
			}

			public System.Nullable<decimal> ConsumptionQty
			{
				get
				{
					return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("ConsumptionQty");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ConsumptionQty", (object)value);
				}
			}

			public string CurrencyCode
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("CurrencyCode");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CurrencyCode", (object)value);
				}
			}

			public object DefaultDimension
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("DefaultDimension");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("DefaultDimension", value);
				}
			}

			/// <summary>
			/// Follows the same unboxing rule as the decimal fields, with Date as the underlying
			/// type.
			/// </summary>
			public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DocumentDate_W
			{
				get
				{
					return (System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("DocumentDate_W");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("DocumentDate_W", (object)value);
				}
			}

			public string DocumentNum_W
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("DocumentNum_W");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("DocumentNum_W", (object)value);
				}
			}

			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsPriorYear
			{
				get
				{
					// Enum values cannot be unboxed straight from a boxed int, so the value is
					// first unboxed to int and then converted. A null display value yields an
					// empty Nullable, and a boxed int such as 1 becomes the enum value 1.
					object displayValue = this.debuggedObject.GetDebuggerDisplay("IsPriorYear");
					return (displayValue == null) ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>() : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue);
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("IsPriorYear", (object)value);
				}
			}

			public System.Nullable<AssetLowValuePoolType_AU> LowValuePoolType_AU
			{
				get
				{
					// Applies the same null-then-int-to-enum conversion as IsPriorYear; a display
					// value that is not a boxed int throws InvalidCastException.
					object displayValue = this.debuggedObject.GetDebuggerDisplay("LowValuePoolType_AU");
					return (displayValue == null) ? new System.Nullable<AssetLowValuePoolType_AU>() : new System.Nullable<AssetLowValuePoolType_AU>((AssetLowValuePoolType_AU)(int)displayValue);
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("LowValuePoolType_AU", (object)value);
				}
			}

			public string LVPTransferId_AU
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("LVPTransferId_AU");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("LVPTransferId_AU", (object)value);
				}
			}

			public string PostingProfile
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("PostingProfile");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("PostingProfile", (object)value);
				}
			}

			/// <summary>
			/// Like Approver, this value is exposed as object and written through
			/// SetInt64FieldValue.
			/// </summary>
			public object ReasonRefRecId
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("ReasonRefRecId");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("ReasonRefRecId", value);
				}
			}
		}
	}
}

/*
 * Copies field values from each data source record of an entity query into the entity record.
 * doMapDataSourceToEntity picks a per-source method by the data source id, after castRecord has
 * turned the source buffer and the entity record into typed records. Each per-source method copies
 * specific fields with mapDataSourceFieldToEntityField, then calls mapFromDataSourceExtensions,
 * and finally passes the source record and its id to the entity's fromViewDataSource. Every method
 * writes paired enter and exit trace events inside try/finally, and the dispatcher also enters a
 * publisher scope that it leaves only if entry succeeded.
 */
namespace Dynamics.AX.Application
{
	public partial class ELMEVIO_VendPackingSlipTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
	{
		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Maps the category data source, whose buffer arrives through castRecord with the
			/// concrete-table option on. It copies the category Name into ProcurementCategoryName
			/// and runs extension mapping on the category record. When the concrete record is a
			/// PCClass, extension mapping runs a second time on that PCClass record.
			/// </summary>
			private void mapFromDataSource_DS2([System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.InAttribute()] EcoResCategory _ecoResCategory, [System.Runtime.InteropServices.InAttribute()] ELMEVIO_VendPackingSlipTransEntity _elmeVio_VendPackingSlipTransEntity)
			{
				try
				{
					// The enter event uses the same path, method name and number as the exit event
					// in the finally block, so the trace stays balanced even when a mapping call
					// throws.
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::mapFromDataSource_DS2", 706u);
					mapDataSourceFieldToEntityField(_ecoResCategory, EcoResCategory.__k_Name_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_ProcurementCategoryName_ID, false);
					mapFromDataSourceExtensions(_dataSourceCtx, _ecoResCategory, _elmeVio_VendPackingSlipTransEntity);
					// GetConcreteTable is called again here, so this check depends on the concrete
					// record that the buffer resolves to now.
					if (_ecoResCategory.GetConcreteTable() is PCClass)
					{
						PCClass pcClass = _ecoResCategory.GetConcreteTable() as PCClass;
						// If the cast yields null, an empty PCClass with a null cursor is used
						// instead, so the extension call below still receives a typed record.
						if (pcClass == null)
						{
							pcClass = new PCClass();
							pcClass.SetNullCursor();
						}
						// This second extension pass sees the PCClass view of the same category
						// and runs after the pass on the base category record.
						mapFromDataSourceExtensions(_dataSourceCtx, pcClass, _elmeVio_VendPackingSlipTransEntity);
					}
					// This runs after every standard and extension mapping. It receives the base
					// category record, not the PCClass record.
					_elmeVio_VendPackingSlipTransEntity.fromViewDataSource(_dataSourceCtx.id(), _ecoResCategory);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::mapFromDataSource_DS2", 706u);
				}
			}
			/// <summary>
			/// Maps the inventory dimension data source by copying sixteen InventDim fields,
			/// including inventDimId itself, into entity fields of matching names.
			/// </summary>
			private void mapFromDataSource_DS3([System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.InAttribute()] InventDim _inventDim, [System.Runtime.InteropServices.InAttribute()] ELMEVIO_VendPackingSlipTransEntity _elmeVio_VendPackingSlipTransEntity)
			{
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::mapFromDataSource_DS3", 728u);
					mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_inventDimId_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InventDimId_ID, false);
					mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_configId_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_configId_ID, false);
					mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_inventBatchId_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_inventBatchId_ID, false);
					mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventColorId_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InventColorId_ID, false);
					mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventGtdId_RU_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InventGtdId_RU_ID, false);
					mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventLocationId_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InventLocationId_ID, false);
					mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventOwnerId_RU_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InventOwnerId_RU_ID, false);
					mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventProfileId_RU_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InventProfileId_RU_ID, false);
					mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_inventSerialId_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_inventSerialId_ID, false);
					mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventSiteId_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InventSiteId_ID, false);
					mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventSizeId_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InventSizeId_ID, false);
					mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventStatusId_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InventStatusId_ID, false);
					mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventStyleId_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_InventStyleId_ID, false);
					mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_LicensePlateId_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_LicensePlateId_ID, false);
					mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_wMSLocationId_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_wMSLocationId_ID, false);
					mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_wMSPalletId_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_wMSPalletId_ID, false);
					// Extension mapping runs only after all sixteen standard dimension fields are
					// set, so it sees their copied values.
					mapFromDataSourceExtensions(_dataSourceCtx, _inventDim, _elmeVio_VendPackingSlipTransEntity);
					// The entity hook receives the dimension record last, after both the standard
					// and the extension mappings.
					_elmeVio_VendPackingSlipTransEntity.fromViewDataSource(_dataSourceCtx.id(), _inventDim);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::mapFromDataSource_DS3", 728u);
				}
			}
			/// <summary>
			/// Maps the purchase order header data source: PurchId is written into the entity's
			/// OrigPurchid field. Extension mapping and the entity hook then run in the same order
			/// as for the other sources.
			/// </summary>
			private void mapFromDataSource_DS5([System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.InAttribute()] PurchTable _purchTable, [System.Runtime.InteropServices.InAttribute()] ELMEVIO_VendPackingSlipTransEntity _elmeVio_VendPackingSlipTransEntity)
			{
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::mapFromDataSource_DS5", 735u);
					mapDataSourceFieldToEntityField(_purchTable, PurchTable.__k_PurchId_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_OrigPurchid_ID, false);
					mapFromDataSourceExtensions(_dataSourceCtx, _purchTable, _elmeVio_VendPackingSlipTransEntity);
					_elmeVio_VendPackingSlipTransEntity.fromViewDataSource(_dataSourceCtx.id(), _purchTable);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::mapFromDataSource_DS5", 735u);
				}
			}
			/// <summary>
			/// Maps the resource view data source: the resource Name is written into the entity's
			/// OrdererName field. Extension mapping and then the entity hook follow.
			/// </summary>
			private void mapFromDataSource_DS6([System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.InAttribute()] ResourceView _rESOURCEVIEW, [System.Runtime.InteropServices.InAttribute()] ELMEVIO_VendPackingSlipTransEntity _elmeVio_VendPackingSlipTransEntity)
			{
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::mapFromDataSource_DS6", 742u);
					mapDataSourceFieldToEntityField(_rESOURCEVIEW, ResourceView.__k_Name_ID, _elmeVio_VendPackingSlipTransEntity, ELMEVIO_VendPackingSlipTransEntity.__k_OrdererName_ID, false);
					mapFromDataSourceExtensions(_dataSourceCtx, _rESOURCEVIEW, _elmeVio_VendPackingSlipTransEntity);
					_elmeVio_VendPackingSlipTransEntity.fromViewDataSource(_dataSourceCtx.id(), _rESOURCEVIEW);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::mapFromDataSource_DS6", 742u);
				}
			}
			/// <summary>
			/// Turns a generic record into the requested table type. A null record, or one whose
			/// runtime type is exactly the base Common class, becomes a new T with a null cursor,
			/// so mapping methods get an empty typed buffer instead of null. Any other record is
			/// resolved through GetMapTable and, if _useConcreteTable is true, through
			/// GetConcreteTable, and the result is then cast to T. That cast throws if the resolved
			/// record is not a T.
			/// </summary>
			private static T castRecord<T>(Microsoft.Dynamics.Ax.Xpp.Common _record, bool _useConcreteTable) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
			{
				// The check compares exact types, so a subclass of Common always takes the mapping
				// path below, not the empty-buffer path.
				if (_record == null || _record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				{
					T nullRecord = new T();
					nullRecord.SetNullCursor();
					return nullRecord;
				}
				Microsoft.Dynamics.Ax.Xpp.Common mappedRecord = _record.GetMapTable();
				return (T)(_useConcreteTable ? mappedRecord.GetConcreteTable() : mappedRecord);
			}
			/// <summary>
			/// Called once per data source with that source's context. The context id selects the
			/// mapping method; for example, id 3 casts the buffer to InventDim and runs the
			/// dimension mapping. Ids 4 and any others without a case go to
			/// doMapDataSourceToEntityExtensions unchanged.
			/// </summary>
			protected override void doMapDataSourceToEntity([System.Runtime.InteropServices.InAttribute()] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				// Starts false so the finally block skips leaving the scope if entering it throws
				// or reports that no scope was entered.
				bool publisherScopeEntered = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::doMapDataSourceToEntity", 766u);
					// The scope name and number given here are repeated exactly in the matching
					// leave call.
					publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Fabrikam Labs");
					switch (_dataSourceCtx.id())
					{
						case 1:
							// Every case casts the entity record with the concrete-table option
							// off, so the entity keeps its own type.
							mapFromDataSource_DS1(_dataSourceCtx, castRecord<VendPackingSlipTrans>(_dataSourceCtx.getBuffer(), false), castRecord<ELMEVIO_VendPackingSlipTransEntity>(_entityCtx.getEntityRecord(), false));
							break;
						case 2:
							// Data source 2 is the only case that resolves its buffer to the
							// concrete table, which lets the category mapping test for PCClass.
							mapFromDataSource_DS2(_dataSourceCtx, castRecord<EcoResCategory>(_dataSourceCtx.getBuffer(), true), castRecord<ELMEVIO_VendPackingSlipTransEntity>(_entityCtx.getEntityRecord(), false));
							break;
						case 3:
							mapFromDataSource_DS3(_dataSourceCtx, castRecord<InventDim>(_dataSourceCtx.getBuffer(), false), castRecord<ELMEVIO_VendPackingSlipTransEntity>(_entityCtx.getEntityRecord(), false));
							break;
						case 5:
							mapFromDataSource_DS5(_dataSourceCtx, castRecord<PurchTable>(_dataSourceCtx.getBuffer(), false), castRecord<ELMEVIO_VendPackingSlipTransEntity>(_entityCtx.getEntityRecord(), false));
							break;
						case 6:
							mapFromDataSource_DS6(_dataSourceCtx, castRecord<ResourceView>(_dataSourceCtx.getBuffer(), false), castRecord<ELMEVIO_VendPackingSlipTransEntity>(_entityCtx.getEntityRecord(), false));
							break;
						// Source ids without a generated mapping are passed on unchanged with both
						// contexts.
						default:
							doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
							break;
					}
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::doMapDataSourceToEntity", 766u);
					// The scope is left only if this call entered it. Leaving unconditionally
					// would close a scope this call never opened.
					if (publisherScopeEntered)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Fabrikam Labs");
					}
				}
			}
		}
	}
}

/*
 * Copies an entity record's field values into the table buffers behind it, one data source at a
 * time, as part of saving the entity. doMapEntityToDataSource reads the data source id from the
 * context, converts the context's buffer and the entity record to typed buffers through asTable,
 * and sends them to the matching mapper: 1 to the price/discount table, 2 to the item table, 3 to
 * the inventory dimension table. Any other id goes to doMapEntityToDataSourceExtensions. Each
 * mapper copies its fields pair by pair, then calls mapToDataSourceExtensions and finally clears
 * external-set tracking on the buffer.
 */
using System.Runtime.InteropServices;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class ELMEVIO_PriceDiscEntity : Common
	{
		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Maps entity fields onto the PriceDiscTable buffer (data source 1). Each field keeps
			/// the same name on both sides, and the current database operation is re-read from the
			/// data source context for every field.
			/// </summary>
			private void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] PriceDiscTable _priceDiscTable, [In] ELMEVIO_PriceDiscEntity _elmeVio_PriceDiscEntity)
			{
				try
				{
					// Records method entry in the execution trace. The matching exit event sits in
					// the finally block, so it is written even when a mapping call throws.
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::mapToDataSource_DS1", 317);
					// When the PriceDisc configuration key is off, the whole body is skipped. No
					// fields are copied, extensions are not called and tracking is not reset, so
					// the buffer stays as it came in.
					if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("PriceDisc")))
					{
						// Each call pairs an entity field id with a table field id and passes the
						// database operation, so the base persister can decide per operation how
						// to apply the value.
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_AccountCode_ID, _priceDiscTable, PriceDiscTable.__k_AccountCode_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_AccountRelation_ID, _priceDiscTable, PriceDiscTable.__k_AccountRelation_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_Agreement_ID, _priceDiscTable, PriceDiscTable.__k_Agreement_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_AgreementHeaderExt_RU_ID, _priceDiscTable, PriceDiscTable.__k_AgreementHeaderExt_RU_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_AllocateMarkup_ID, _priceDiscTable, PriceDiscTable.__k_AllocateMarkup_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_Amount_ID, _priceDiscTable, PriceDiscTable.__k_Amount_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_CalendarDays_ID, _priceDiscTable, PriceDiscTable.__k_CalendarDays_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_Currency_ID, _priceDiscTable, PriceDiscTable.__k_Currency_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_DeliveryTime_ID, _priceDiscTable, PriceDiscTable.__k_DeliveryTime_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_DisregardLeadTime_ID, _priceDiscTable, PriceDiscTable.__k_DisregardLeadTime_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_FromDate_ID, _priceDiscTable, PriceDiscTable.__k_FromDate_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_GenericCurrency_ID, _priceDiscTable, PriceDiscTable.__k_GenericCurrency_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_InventBaileeFreeDays_RU_ID, _priceDiscTable, PriceDiscTable.__k_InventBaileeFreeDays_RU_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_ItemCode_ID, _priceDiscTable, PriceDiscTable.__k_ItemCode_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_Markup_ID, _priceDiscTable, PriceDiscTable.__k_Markup_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_MaximumRetailPrice_IN_ID, _priceDiscTable, PriceDiscTable.__k_MaximumRetailPrice_IN_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_MCRFixedAmountCur_ID, _priceDiscTable, PriceDiscTable.__k_MCRFixedAmountCur_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_MCRMerchandisingEventID_ID, _priceDiscTable, PriceDiscTable.__k_MCRMerchandisingEventID_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_MCRPriceDiscGroupType_ID, _priceDiscTable, PriceDiscTable.__k_MCRPriceDiscGroupType_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_Module_ID, _priceDiscTable, PriceDiscTable.__k_Module_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_OriginalPriceDiscAdmTransRecId_ID, _priceDiscTable, PriceDiscTable.__k_OriginalPriceDiscAdmTransRecId_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_PDSCalculationId_ID, _priceDiscTable, PriceDiscTable.__k_PDSCalculationId_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_Percent1_ID, _priceDiscTable, PriceDiscTable.__k_Percent1_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_Percent2_ID, _priceDiscTable, PriceDiscTable.__k_Percent2_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_PriceUnit_ID, _priceDiscTable, PriceDiscTable.__k_PriceUnit_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_QuantityAmountFrom_ID, _priceDiscTable, PriceDiscTable.__k_QuantityAmountFrom_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_QuantityAmountTo_ID, _priceDiscTable, PriceDiscTable.__k_QuantityAmountTo_ID, 1);
						// The lower-case relation field is mapped like the rest; its entity and
						// table field ids carry the same spelling.
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_relation_ID, _priceDiscTable, PriceDiscTable.__k_relation_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_SearchAgain_ID, _priceDiscTable, PriceDiscTable.__k_SearchAgain_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_ToDate_ID, _priceDiscTable, PriceDiscTable.__k_ToDate_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_UnitId_ID, _priceDiscTable, PriceDiscTable.__k_UnitId_ID, 1);
						// Runs after all standard fields are copied. Extension mappings therefore
						// see those values already in the buffer and can overwrite them.
						this.mapToDataSourceExtensions(_dataSourceCtx, _priceDiscTable, _elmeVio_PriceDiscEntity);
						// Comes last, after the extension mapping, so the reset also covers any
						// fields the extensions assigned.
						_priceDiscTable.trackFieldExternallySet(false);
					}
				}
				finally
				{
					// Writes the exit trace with the same method name and number as the entry
					// event, keeping the two events paired.
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::mapToDataSource_DS1", 317);
				}
			}

			/// <summary>
			/// Maps to the InventTable buffer (data source 2). Unlike the other two mappers, this
			/// one has no configuration-key check and runs on every call for id 2.
			/// </summary>
			private void mapToDataSource_DS2([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] InventTable _inventTable, [In] ELMEVIO_PriceDiscEntity _elmeVio_PriceDiscEntity)
			{
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::mapToDataSource_DS2", 325);
					// The field names differ here: the entity's ItemRelation is written to the
					// table's ItemId.
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_ItemRelation_ID, _inventTable, InventTable.__k_ItemId_ID, 1);
					// ItemName on the entity is stored in the table's NameAlias field, not in a
					// field named ItemName.
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_ItemName_ID, _inventTable, InventTable.__k_NameAlias_ID, 1);
					// Extension mapping and the tracking reset follow the same order as in the
					// other mappers.
					this.mapToDataSourceExtensions(_dataSourceCtx, _inventTable, _elmeVio_PriceDiscEntity);
					_inventTable.trackFieldExternallySet(false);
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::mapToDataSource_DS2", 325);
				}
			}

			/// <summary>
			/// Maps to the InventDim buffer (data source 3). It copies the dimension id and the
			/// individual dimension values.
			/// </summary>
			private void mapToDataSource_DS3([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] InventDim _inventDim, [In] ELMEVIO_PriceDiscEntity _elmeVio_PriceDiscEntity)
			{
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::mapToDataSource_DS3", 346);
					// Gated on the LedgerBasic key, not PriceDisc. With that key off, no dimension
					// field reaches the buffer.
					if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasic")))
					{
						// The entity's InventDimId goes straight to the buffer's inventDimId, next
						// to the separate dimension values mapped below.
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_InventDimId_ID, _inventDim, InventDim.__k_inventDimId_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_InventLocationId_ID, _inventDim, InventDim.__k_InventLocationId_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_InventSiteId_ID, _inventDim, InventDim.__k_InventSiteId_ID, 1);
						// Here the names differ as well: InventConfigurationId on the entity is
						// written to configId on InventDim.
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_InventConfigurationId_ID, _inventDim, InventDim.__k_configId_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_inventBatchId_ID, _inventDim, InventDim.__k_inventBatchId_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_InventColorId_ID, _inventDim, InventDim.__k_InventColorId_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_InventSizeId_ID, _inventDim, InventDim.__k_InventSizeId_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_InventStatusId_ID, _inventDim, InventDim.__k_InventStatusId_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_InventStyleId_ID, _inventDim, InventDim.__k_InventStyleId_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_wMSPalletId_ID, _inventDim, InventDim.__k_wMSPalletId_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_wMSLocationId_ID, _inventDim, InventDim.__k_wMSLocationId_ID, 1);
						this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_PriceDiscEntity, ELMEVIO_PriceDiscEntity.__k_LicensePlateId_ID, _inventDim, InventDim.__k_LicensePlateId_ID, 1);
						// Passes the InventDim buffer, so extensions act on this data source only.
						this.mapToDataSourceExtensions(_dataSourceCtx, _inventDim, _elmeVio_PriceDiscEntity);
						_inventDim.trackFieldExternallySet(false);
					}
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::mapToDataSource_DS3", 346);
				}
			}

			/// <summary>
			/// Converts a generic record to the table type T, so the mappers always receive a
			/// non-null object. A null input is replaced by an empty Common with a null cursor.
			/// That record is exactly Common, so it falls through to a fresh T.
			/// </summary>
			private static T asTable<T>(Common _record) where T : Common, new()
			{
				Common record = _record;
				// The null substitute means a missing buffer or entity record produces an empty T
				// rather than a null reference inside the mappers.
				if (record == null)
				{
					record = new Common();
					record.SetNullCursor();
				}
				// Compares the exact runtime type. Any subclass of Common, i.e. a real table
				// buffer, goes through GetMapTable, and the C# cast throws InvalidCastException if
				// the object it returns is not a T.
				if (record.GetType() != typeof(Common))
				{
					return (T)record.GetMapTable();
				}
				// Reached only for a plain Common, such as the null substitute. A new T with a
				// null cursor is returned instead of the input record.
				T table = new T();
				table.SetNullCursor();
				return table;
			}

			/// <summary>
			/// Entry point the base persister calls once per data source. It picks a mapper by data
			/// source id, and an unknown id goes to extension mapping.
			/// </summary>
			protected override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				bool publisherScopeEntered = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::doMapEntityToDataSource", 364);
					// The flag records whether the scope was actually entered. If entry returns
					// false or throws, the finally block skips LeavePublisherScope, so the scope
					// is never left without having been entered.
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Fabrikam Solutions");
					// The id selects the mapper. For example, id 2 converts the buffer with
					// asTable<InventTable> and calls mapToDataSource_DS2.
					int dataSourceId = _dataSourceCtx.id();
					if (EqualHelper.Equal(dataSourceId, 1))
					{
						this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, __Persister__.asTable<PriceDiscTable>(_dataSourceCtx.getBuffer()), __Persister__.asTable<ELMEVIO_PriceDiscEntity>(_entityCtx.getEntityRecord()));
					}
					else if (EqualHelper.Equal(dataSourceId, 2))
					{
						this.mapToDataSource_DS2(_entityCtx, _dataSourceCtx, __Persister__.asTable<InventTable>(_dataSourceCtx.getBuffer()), __Persister__.asTable<ELMEVIO_PriceDiscEntity>(_entityCtx.getEntityRecord()));
					}
					else if (EqualHelper.Equal(dataSourceId, 3))
					{
						this.mapToDataSource_DS3(_entityCtx, _dataSourceCtx, __Persister__.asTable<InventDim>(_dataSourceCtx.getBuffer()), __Persister__.asTable<ELMEVIO_PriceDiscEntity>(_entityCtx.getEntityRecord()));
					}
					else
					{
						// Ids other than 1, 2 and 3 are left entirely to extensions, and no typed
						// conversion happens here.
						this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
					}
				}
				finally
				{
					// The exit trace is written before the publisher scope is left, which is the
					// reverse of the entry order.
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PriceDiscEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PriceDiscEntity+__Persister__::doMapEntityToDataSource", 364);
					// Checks the flag so that a failed or refused scope entry is not followed by a
					// leave call.
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Fabrikam Solutions");
					}
				}
			}
		}
	}
}

/*
 * Copies field values from a dimension focus balance entity record onto the table buffers of its
 * four data sources while the entity is being persisted. doMapEntityToDataSource reads the
 * data-source id from the context and picks a target buffer and a source entity record, creating
 * empty ones when the context holds none. It then routes to one of four mapping methods, or to the
 * extension hook for any other id. Each mapping method passes the context's database operation and
 * each entity-field/table-field id pair to mapEntityFieldToDataSourceField, calls
 * mapToDataSourceExtensions, and finally switches off external-set tracking on the buffer. All of
 * these methods write enter and exit trace events around their work.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	/// <summary>
	/// Exposes records of the dimension focus balance entity.
	/// </summary>
	public partial class ELMEVIO_DimensionFocusBalanceEntity : Common
	{
		/// <summary>
		/// Class to persist an entity and its data sources to the database.
		/// </summary>
		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Maps the fields of an entity instance to a DimensionFocusBalance buffer.
			/// </summary>
			/// <param name = "_entityCtx">
			/// An run-time entity context.
			/// </param>
			/// <param name = "_dataSourceCtx">
			/// An run-time data source context.
			/// </param>
			/// <param name = "_dimensionFocusBalance">
			/// A DimensionFocusBalance table buffer to map fields to.
			/// </param>
			/// <param name = "_elmeVio_DimensionFocusBalanceEntity">
			/// An entity instance to map fields from.
			/// </param>
			private void mapToDataSource_DS1(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, DimensionFocusBalance _dimensionFocusBalance, ELMEVIO_DimensionFocusBalanceEntity _elmeVio_DimensionFocusBalanceEntity)
			{
				// The try/finally writes the exit trace event even when a mapping call throws, so
				// every enter event written here gets its matching exit.
				try
				{
					#region Instrumentation
					// The method name and number given here must match those in the exit event in
					// the finally block, or the trace pairs will not line up.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::mapToDataSource_DS1", 330u);
					#endregion
					// Each of these twelve calls reads the database operation from the data-source
					// context again and pairs an entity field id with the DimensionFocusBalance
					// field id of the same name, for example AccountingDate to AccountingDate.
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_elmeVio_DimensionFocusBalanceEntity,ELMEVIO_DimensionFocusBalanceEntity.__k_AccountingDate_ID, _dimensionFocusBalance,DimensionFocusBalance.__k_AccountingDate_ID,1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_elmeVio_DimensionFocusBalanceEntity,ELMEVIO_DimensionFocusBalanceEntity.__k_Quantity_ID, _dimensionFocusBalance,DimensionFocusBalance.__k_Quantity_ID,1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_elmeVio_DimensionFocusBalanceEntity,ELMEVIO_DimensionFocusBalanceEntity.__k_PostingLayer_ID, _dimensionFocusBalance,DimensionFocusBalance.__k_PostingLayer_ID,1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_elmeVio_DimensionFocusBalanceEntity,ELMEVIO_DimensionFocusBalanceEntity.__k_Ledger_ID, _dimensionFocusBalance,DimensionFocusBalance.__k_Ledger_ID,1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_elmeVio_DimensionFocusBalanceEntity,ELMEVIO_DimensionFocusBalanceEntity.__k_IsSystemGeneratedUltimo_ID, _dimensionFocusBalance,DimensionFocusBalance.__k_IsSystemGeneratedUltimo_ID,1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_elmeVio_DimensionFocusBalanceEntity,ELMEVIO_DimensionFocusBalanceEntity.__k_FocusLedgerDimension_ID, _dimensionFocusBalance,DimensionFocusBalance.__k_FocusLedgerDimension_ID,1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_elmeVio_DimensionFocusBalanceEntity,ELMEVIO_DimensionFocusBalanceEntity.__k_FocusDimensionHierarchy_ID, _dimensionFocusBalance,DimensionFocusBalance.__k_FocusDimensionHierarchy_ID,1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_elmeVio_DimensionFocusBalanceEntity,ELMEVIO_DimensionFocusBalanceEntity.__k_FiscalCalendarPeriodType_ID, _dimensionFocusBalance,DimensionFocusBalance.__k_FiscalCalendarPeriodType_ID,1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_elmeVio_DimensionFocusBalanceEntity,ELMEVIO_DimensionFocusBalanceEntity.__k_DebitReportingCurrencyAmount_ID, _dimensionFocusBalance,DimensionFocusBalance.__k_DebitReportingCurrencyAmount_ID,1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_elmeVio_DimensionFocusBalanceEntity,ELMEVIO_DimensionFocusBalanceEntity.__k_DebitAccountingCurrencyAmount_ID, _dimensionFocusBalance,DimensionFocusBalance.__k_DebitAccountingCurrencyAmount_ID,1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_elmeVio_DimensionFocusBalanceEntity,ELMEVIO_DimensionFocusBalanceEntity.__k_CreditReportingCurrencyAmount_ID, _dimensionFocusBalance,DimensionFocusBalance.__k_CreditReportingCurrencyAmount_ID,1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_elmeVio_DimensionFocusBalanceEntity,ELMEVIO_DimensionFocusBalanceEntity.__k_CreditAccountingCurrencyAmount_ID, _dimensionFocusBalance,DimensionFocusBalance.__k_CreditAccountingCurrencyAmount_ID,1);
					// Extension mapping runs after the standard fields. If it writes one of those
					// same fields, its value is the one left on the buffer.
					mapToDataSourceExtensions(_dataSourceCtx,_dimensionFocusBalance,_elmeVio_DimensionFocusBalanceEntity);
					// This runs last, after the standard and extension mappings, so tracking is
					// switched off only once every field for this buffer has been written.
					_dimensionFocusBalance.trackFieldExternallySet(false);
				}
				finally
				{
					#region Instrumentation
					// The exit event matches the enter event above in its path, method name and
					// number.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::mapToDataSource_DS1", 330u);
					#endregion
				}
			}

			/// <summary>
			/// Maps the fields of an entity instance to a DimensionHierarchy buffer.
			/// </summary>
			/// <param name = "_entityCtx">
			/// An run-time entity context.
			/// </param>
			/// <param name = "_dataSourceCtx">
			/// An run-time data source context.
			/// </param>
			/// <param name = "_dimensionHierarchy">
			/// A DimensionHierarchy table buffer to map fields to.
			/// </param>
			/// <param name = "_elmeVio_DimensionFocusBalanceEntity">
			/// An entity instance to map fields from.
			/// </param>
			private void mapToDataSource_DS2(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, DimensionHierarchy _dimensionHierarchy, ELMEVIO_DimensionFocusBalanceEntity _elmeVio_DimensionFocusBalanceEntity)
			{
				try
				{
					#region Instrumentation
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::mapToDataSource_DS2", 339u);
					#endregion
					// Entity fields carrying a DimHierarchy_ prefix map to the unprefixed
					// DimensionHierarchy fields, so DimHierarchy_Description maps to Description.
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_elmeVio_DimensionFocusBalanceEntity,ELMEVIO_DimensionFocusBalanceEntity.__k_DimHierarchy_Description_ID, _dimensionHierarchy,DimensionHierarchy.__k_Description_ID,1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_elmeVio_DimensionFocusBalanceEntity,ELMEVIO_DimensionFocusBalanceEntity.__k_DimHierarchy_StructureType_ID, _dimensionHierarchy,DimensionHierarchy.__k_StructureType_ID,1);
					// The names differ here: the entity's DimensionSet value is written into the
					// hierarchy's Name field, not a field called DimensionSet.
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_elmeVio_DimensionFocusBalanceEntity,ELMEVIO_DimensionFocusBalanceEntity.__k_DimensionSet_ID, _dimensionHierarchy,DimensionHierarchy.__k_Name_ID,1);
					mapToDataSourceExtensions(_dataSourceCtx,_dimensionHierarchy,_elmeVio_DimensionFocusBalanceEntity);
					_dimensionHierarchy.trackFieldExternallySet(false);
				}
				finally
				{
					#region Instrumentation
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::mapToDataSource_DS2", 339u);
					#endregion
				}
			}

			/// <summary>
			/// Maps the fields of an entity instance to a Ledger buffer.
			/// </summary>
			/// <param name = "_entityCtx">
			/// An run-time entity context.
			/// </param>
			/// <param name = "_dataSourceCtx">
			/// An run-time data source context.
			/// </param>
			/// <param name = "_ledger">
			/// A Ledger table buffer to map fields to.
			/// </param>
			/// <param name = "_elmeVio_DimensionFocusBalanceEntity">
			/// An entity instance to map fields from.
			/// </param>
			private void mapToDataSource_DS3(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, Ledger _ledger, ELMEVIO_DimensionFocusBalanceEntity _elmeVio_DimensionFocusBalanceEntity)
			{
				try
				{
					#region Instrumentation
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::mapToDataSource_DS3", 346u);
					#endregion
					// Ledger receives exactly one value: the entity's Company field is written
					// into Ledger.Name.
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_elmeVio_DimensionFocusBalanceEntity,ELMEVIO_DimensionFocusBalanceEntity.__k_Company_ID, _ledger,Dynamics.AX.Application.Ledger.__k_Name_ID,1);
					mapToDataSourceExtensions(_dataSourceCtx,_ledger,_elmeVio_DimensionFocusBalanceEntity);
					_ledger.trackFieldExternallySet(false);
				}
				finally
				{
					#region Instrumentation
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::mapToDataSource_DS3", 346u);
					#endregion
				}
			}

			/// <summary>
			/// Maps the fields of an entity instance to a DimensionCombinationEntity buffer.
			/// </summary>
			/// <param name = "_entityCtx">
			/// An run-time entity context.
			/// </param>
			/// <param name = "_dataSourceCtx">
			/// An run-time data source context.
			/// </param>
			/// <param name = "_dimensionCombinationEntity">
			/// A DimensionCombinationEntity table buffer to map fields to.
			/// </param>
			/// <param name = "_elmeVio_DimensionFocusBalanceEntity">
			/// An entity instance to map fields from.
			/// </param>
			private void mapToDataSource_DS4(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, DimensionCombinationEntity _dimensionCombinationEntity, ELMEVIO_DimensionFocusBalanceEntity _elmeVio_DimensionFocusBalanceEntity)
			{
				try
				{
					#region Instrumentation
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::mapToDataSource_DS4", 354u);
					#endregion
					// Unlike the other mappings, the MainAccount target field id is not a
					// constant. It is looked up on every call from the table name and field name
					// strings, so both strings must match the table's actual names.
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_elmeVio_DimensionFocusBalanceEntity,ELMEVIO_DimensionFocusBalanceEntity.__k_MainAccount_ID, _dimensionCombinationEntity,PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DimensionCombinationEntity"), "MainAccount"),1);
					// The entity's FocusLedgerDimensionDisplayValue field is written into the
					// combination entity's DisplayValue field.
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_elmeVio_DimensionFocusBalanceEntity,ELMEVIO_DimensionFocusBalanceEntity.__k_FocusLedgerDimensionDisplayValue_ID, _dimensionCombinationEntity,DimensionCombinationEntity.__k_DisplayValue_ID,1);
					mapToDataSourceExtensions(_dataSourceCtx,_dimensionCombinationEntity,_elmeVio_DimensionFocusBalanceEntity);
					_dimensionCombinationEntity.trackFieldExternallySet(false);
				}
				finally
				{
					#region Instrumentation
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::mapToDataSource_DS4", 354u);
					#endregion
				}
			}

			/// <summary>
			/// Maps an instance of this entity type to a particular instance of a corresponding worker buffer.
			/// </summary>
			/// <param name = "_entityCtx">
			/// An run-time entity context.
			/// </param>
			/// <param name = "_dataSourceCtx">
			/// An run-time data source context.
			/// </param>
			protected override void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				// This records whether the publisher scope was actually entered, so the finally
				// block leaves only a scope that was entered. If entering throws, it stays false.
				bool publisherScopeEntered = false;
				try
				{
					#region Instrumentation
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::doMapEntityToDataSource", 375u);
					// Entering the scope happens inside the try, so a failure here still reaches
					// the finally block, where the false flag skips the leave call.
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Fabrikam Labs");
					#endregion
					// The id chooses the target buffer: 1 is DimensionFocusBalance, 2 is
					// DimensionHierarchy, 3 is Ledger and 4 is DimensionCombinationEntity. Any
					// other id goes to the extension hook.
					int dataSourceId = _dataSourceCtx.id();
					if (EqualHelper.Equal(dataSourceId, 1))
					{
						// A new persister instance does the mapping. If the context buffer is null
						// or its runtime type is exactly Common, a new empty DimensionFocusBalance
						// is used. Otherwise GetMapTable is cast to DimensionFocusBalance. The
						// entity record is chosen the same way, falling back to a new empty entity
						// instance.
						new ELMEVIO_DimensionFocusBalanceEntity.__Persister__().mapToDataSource_DS1(_entityCtx,_dataSourceCtx, ((_dataSourceCtx.getBuffer() == null || ((object) _dataSourceCtx.getBuffer().GetType().TypeHandle).Equals(typeof(Common).TypeHandle))? new DimensionFocusBalance(): (DimensionFocusBalance)_dataSourceCtx.getBuffer().GetMapTable()), ((_entityCtx.getEntityRecord() == null || ((object) _entityCtx.getEntityRecord().GetType().TypeHandle).Equals(typeof(Common).TypeHandle))? new ELMEVIO_DimensionFocusBalanceEntity(): (ELMEVIO_DimensionFocusBalanceEntity)_entityCtx.getEntityRecord().GetMapTable()));
					}
					else if (EqualHelper.Equal(dataSourceId, 2))
					{
						// This follows the same selection rule as id 1. A null or plain Common
						// buffer becomes a new DimensionHierarchy, and otherwise GetMapTable is
						// cast to DimensionHierarchy.
						new ELMEVIO_DimensionFocusBalanceEntity.__Persister__().mapToDataSource_DS2(_entityCtx,_dataSourceCtx, ((_dataSourceCtx.getBuffer() == null || ((object) _dataSourceCtx.getBuffer().GetType().TypeHandle).Equals(typeof(Common).TypeHandle))? new DimensionHierarchy(): (DimensionHierarchy)_dataSourceCtx.getBuffer().GetMapTable()), ((_entityCtx.getEntityRecord() == null || ((object) _entityCtx.getEntityRecord().GetType().TypeHandle).Equals(typeof(Common).TypeHandle))? new ELMEVIO_DimensionFocusBalanceEntity(): (ELMEVIO_DimensionFocusBalanceEntity)_entityCtx.getEntityRecord().GetMapTable()));
					}
					else if (EqualHelper.Equal(dataSourceId, 3))
					{
						// This follows the same selection rule with Ledger as the target type,
						// falling back to a new Ledger when the context buffer is null or plain
						// Common.
						new ELMEVIO_DimensionFocusBalanceEntity.__Persister__().mapToDataSource_DS3(_entityCtx,_dataSourceCtx, ((_dataSourceCtx.getBuffer() == null || ((object) _dataSourceCtx.getBuffer().GetType().TypeHandle).Equals(typeof(Common).TypeHandle))? new Ledger(): (Ledger)_dataSourceCtx.getBuffer().GetMapTable()), ((_entityCtx.getEntityRecord() == null || ((object) _entityCtx.getEntityRecord().GetType().TypeHandle).Equals(typeof(Common).TypeHandle))? new ELMEVIO_DimensionFocusBalanceEntity(): (ELMEVIO_DimensionFocusBalanceEntity)_entityCtx.getEntityRecord().GetMapTable()));
					}
					else if (EqualHelper.Equal(dataSourceId, 4))
					{
						// This follows the same selection rule with DimensionCombinationEntity as
						// the target type, falling back to a new instance when the context buffer
						// is null or plain Common.
						new ELMEVIO_DimensionFocusBalanceEntity.__Persister__().mapToDataSource_DS4(_entityCtx,_dataSourceCtx, ((_dataSourceCtx.getBuffer() == null || ((object) _dataSourceCtx.getBuffer().GetType().TypeHandle).Equals(typeof(Common).TypeHandle))? new DimensionCombinationEntity(): (DimensionCombinationEntity)_dataSourceCtx.getBuffer().GetMapTable()), ((_entityCtx.getEntityRecord() == null || ((object) _entityCtx.getEntityRecord().GetType().TypeHandle).Equals(typeof(Common).TypeHandle))? new ELMEVIO_DimensionFocusBalanceEntity(): (ELMEVIO_DimensionFocusBalanceEntity)_entityCtx.getEntityRecord().GetMapTable()));
					}
					 else
					{
						// Any id outside 1 to 4, for example 5, is handed with both contexts to
						// doMapEntityToDataSourceExtensions, and none of the four mappings above
						// runs.
						doMapEntityToDataSourceExtensions(_entityCtx,_dataSourceCtx);
					}
				}
				finally
				{
					#region Instrumentation
					// The exit event is written before the publisher scope is left, so it is
					// recorded inside that scope whenever the scope was entered.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::doMapEntityToDataSource", 375u);
					if (publisherScopeEntered)
					{
						// The scope name, number and publisher text must match the
						// EnterPublisherScope call above exactly, so that the same scope is left.
						ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Fabrikam Labs");
					}
					#endregion
				}
			}

		}
	}
}

/*
 * Persistence logic for the inventory posting entity: it decides whether a category data source
 * row has changed, registers the entity's three data sources, and builds single-row lookups by key
 * fields. hasDataSourceRecordChanged picks a comparer by data source id and converts both records
 * with asEcoResCategory before comparing them. The LookForUniqueKeyMatch methods chain equality
 * conditions through newEqualNode and andEqualNode into one where clause, attach it to a new
 * cursor and return that cursor after EndFind. Every method with a trace ID writes enter and exit
 * trace events in try/finally, and the two overrides also enter and leave a publisher scope.
 */
namespace Dynamics.AX.Application
{
	using global::System;
	using global::System.Collections;
	using global::System.Runtime.InteropServices;
	using Microsoft.Dynamics.Ax.Xpp;
	using global::System.Diagnostics;
	using global::System.Reflection;
	using global::System.Runtime.Serialization;
	using Xpp = global::Microsoft.Dynamics.Ax.Xpp;
	using XppExecutionTraces = global::Microsoft.Dynamics.AX.XppExecutionTraces;
	public partial class ELMEVIO_InventPostingEntity : Common
	{
		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Operator codes passed to PredefinedFunctions.newBinNode: newEqualNode uses the first
			/// to compare a field with a value, and andEqualNode uses the second to join two
			/// conditions.
			/// </summary>
			private const int EqualOperator = 18;
			private const int AndOperator = 13;
			private const string SourcePath = @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventPostingEntity+__Persister__.xpp";
			/// <summary>
			/// Ids other than 3 and 4, including the InventPosting source, are not compared and are
			/// reported as changed. Ids 3 and 4 are both compared only on the category Name.
			/// </summary>
			protected override bool hasDataSourceRecordChanged(int _dataSourceId, Common _originalRecord, Common _updatedRecord)
			{
				bool _publisherScopeEntered = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, @"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::hasDataSourceRecordChanged", 665);
					// The flag is set only once entering succeeds, so the finally block never
					// leaves a scope that was not entered, even if EnterPublisherScope throws.
					_publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.hasDataSourceRecordChanged", 90, @"SelviZa");
					// Defaults to true so an unmatched id falls through the switch as changed.
					bool _hasDataSourceRecordChanged = true;
					switch (_dataSourceId)
					{
					case 3 : 
						_hasDataSourceRecordChanged = hasDataSourceRecordChanged_DS3(asEcoResCategory(_originalRecord), asEcoResCategory(_updatedRecord));
						break;
					case 4 : 
						_hasDataSourceRecordChanged = hasDataSourceRecordChanged_DS4(asEcoResCategory(_originalRecord), asEcoResCategory(_updatedRecord));
						break;
					}
					return _hasDataSourceRecordChanged;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, @"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::hasDataSourceRecordChanged", 665);
					if (_publisherScopeEntered)
					ManagedSessionState.LeavePublisherScope(@"class:__Persister__.hasDataSourceRecordChanged", 90, @"SelviZa");
				}
			}
			/// <summary>
			/// A record whose runtime type is exactly Common carries no table, so it is replaced by
			/// a fresh EcoResCategory with a null cursor instead of being cast. Any other record is
			/// cast through its concrete table, so a record of another table type would fail the
			/// cast.
			/// </summary>
			private static EcoResCategory asEcoResCategory(Common _record)
			{
				if (_record.GetType() != typeof(Common))
				return (EcoResCategory)(_record.GetMapTable().GetConcreteTable());
				EcoResCategory _emptyRecord = new EcoResCategory();
				_emptyRecord.SetNullCursor();
				return _emptyRecord;
			}
			/// <summary>
			/// Registers InventPosting with every flag false and both category sources with the
			/// first three flags true. The extension hook runs last, after all three base sources
			/// are registered.
			/// </summary>
			protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
			{
				bool _publisherScopeEntered = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, @"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::initializeDataSources", 672);
					_publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.initializeDataSources", 90, @"SelviZa");
					// The data source id and runtime id are looked up by the same name that is
					// registered, so the three calls differ only in name, buffer and flags.
					base.initializeDataSource(_entityCtx, @"InventPosting", this.m_InventPosting, getDataSourceId(@"InventPosting"), getDataSourceRuntimeId(@"InventPosting"), false, false, false, false, false);
					base.initializeDataSource(_entityCtx, @"EcoResCategory", this.m_EcoResCategory, getDataSourceId(@"EcoResCategory"), getDataSourceRuntimeId(@"EcoResCategory"), true, true, true, false, false);
					base.initializeDataSource(_entityCtx, @"ParentEcoResCategory", this.m_ParentEcoResCategory, getDataSourceId(@"ParentEcoResCategory"), getDataSourceRuntimeId(@"ParentEcoResCategory"), true, true, true, false, false);
					this.initializeDataSourcesExtensions(_entityCtx);
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, @"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::initializeDataSources", 672);
					if (_publisherScopeEntered)
					ManagedSessionState.LeavePublisherScope(@"class:__Persister__.initializeDataSources", 90, @"SelviZa");
				}
			}
			/// <summary>
			/// Reports a change only when Name differs, so an edit to any other category field
			/// returns false. For example, Name "A" against "A" gives false, and "A" against "B"
			/// gives true.
			/// </summary>
			private bool hasDataSourceRecordChanged_DS3(EcoResCategory _originalRecord, EcoResCategory _updatedRecord)
			{
				bool __ret;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, @"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::hasDataSourceRecordChanged_DS3", 680);
					// The result is assigned inside try, so an exception from the trace call
					// propagates rather than returning an unset value.
					__ret = !EqualHelper.Equal(_originalRecord.Name, _updatedRecord.Name);
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, @"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::hasDataSourceRecordChanged_DS3", 680);
				}
				return __ret;
			}
			/// <summary>
			/// Same Name-only comparison as hasDataSourceRecordChanged_DS3, used for data source id
			/// 4.
			/// </summary>
			private bool hasDataSourceRecordChanged_DS4(EcoResCategory _originalRecord, EcoResCategory _updatedRecord)
			{
				bool __ret;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, @"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::hasDataSourceRecordChanged_DS4", 688);
					__ret = !EqualHelper.Equal(_originalRecord.Name, _updatedRecord.Name);
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, @"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::hasDataSourceRecordChanged_DS4", 688);
				}
				return __ret;
			}
			/// <summary>
			/// Builds the condition "field of _record equals _value" that all lookup clauses are
			/// built from.
			/// </summary>
			private static binNode newEqualNode(Common _record, int _fieldId, valueNode _value)
			{
				return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_record, _fieldId), _value, EqualOperator);
			}
			/// <summary>
			/// Joins the existing condition and a new equality with AND. Repeated calls nest to the
			/// left, so three fields give ((a AND b) AND c).
			/// </summary>
			private static binNode andEqualNode(binNode _condition, Common _record, int _fieldId, valueNode _value)
			{
				return PredefinedFunctions.newBinNode(_condition, newEqualNode(_record, _fieldId, _value), AndOperator);
			}
			/// <summary>
			/// The entity parameter is not read. A row matches only if all fifteen listed
			/// InventPosting fields equal those of _inventPosting. The cursor is selected for
			/// update with first-only, so at most one row comes back.
			/// </summary>
			private InventPosting LookForUniqueKeyMatch_DS1(ELMEVIO_InventPostingEntity _elmeVio_InventPostingEntity, InventPosting _inventPosting)
			{
				InventPosting __ret;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, @"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::LookForUniqueKeyMatch_DS1", 707);
					InventPosting _onlyRecord = new InventPosting();
					_onlyRecord.SetNullCursor();
					// The select is opened on a null-cursor buffer, and the conditions added below
					// are attached before EndFind completes it.
					_onlyRecord.Find(_onlyRecord.__tablehandle());
					_onlyRecord.ForUpdate();
					_onlyRecord.FirstOnly();
					// Enum-typed fields are cast to int before being wrapped in a valueNode, while
					// the other fields are passed as they are.
					binNode _whereClause = newEqualNode(_onlyRecord, InventPosting.__k_InventAccountType_ID, new valueNode((int)_inventPosting.InventAccountType));
					_whereClause = andEqualNode(_whereClause, _onlyRecord, InventPosting.__k_ItemCode_ID, new valueNode((int)_inventPosting.ItemCode));
					_whereClause = andEqualNode(_whereClause, _onlyRecord, InventPosting.__k_ItemRelation_ID, new valueNode(_inventPosting.ItemRelation));
					_whereClause = andEqualNode(_whereClause, _onlyRecord, InventPosting.__k_CategoryRelation_ID, new valueNode(_inventPosting.CategoryRelation));
					_whereClause = andEqualNode(_whereClause, _onlyRecord, InventPosting.__k_CustVendCode_ID, new valueNode((int)_inventPosting.CustVendCode));
					_whereClause = andEqualNode(_whereClause, _onlyRecord, InventPosting.__k_CustVendRelation_ID, new valueNode(_inventPosting.CustVendRelation));
					_whereClause = andEqualNode(_whereClause, _onlyRecord, InventPosting.__k_TaxGroupId_ID, new valueNode(_inventPosting.TaxGroupId));
					_whereClause = andEqualNode(_whereClause, _onlyRecord, InventPosting.__k_CostCode_ID, new valueNode((int)_inventPosting.CostCode));
					_whereClause = andEqualNode(_whereClause, _onlyRecord, InventPosting.__k_CostRelation_ID, new valueNode(_inventPosting.CostRelation));
					_whereClause = andEqualNode(_whereClause, _onlyRecord, InventPosting.__k_InventProfileTypeAll_RU_ID, new valueNode((int)_inventPosting.InventProfileTypeAll_RU));
					_whereClause = andEqualNode(_whereClause, _onlyRecord, InventPosting.__k_InventProfileType_RU_ID, new valueNode((int)_inventPosting.InventProfileType_RU));
					_whereClause = andEqualNode(_whereClause, _onlyRecord, InventPosting.__k_InventProfileId_RU_ID, new valueNode(_inventPosting.InventProfileId_RU));
					_whereClause = andEqualNode(_whereClause, _onlyRecord, InventPosting.__k_SiteCode_CN_ID, new valueNode((int)_inventPosting.SiteCode_CN));
					_whereClause = andEqualNode(_whereClause, _onlyRecord, InventPosting.__k_SiteRelation_CN_ID, new valueNode(_inventPosting.SiteRelation_CN));
					// The hash field is part of the key, so two rows that differ only in this
					// value are still different matches.
					_whereClause = andEqualNode(_whereClause, _onlyRecord, InventPosting.__k_SHA256Hash_ID, new valueNode(_inventPosting.SHA256Hash));
					// Where attaches the full chained clause to this cursor, so it must come after
					// every andEqualNode call and before EndFind.
					PredefinedFunctions.Where(_whereClause, _onlyRecord);
					_onlyRecord.EndFind();
					__ret = _onlyRecord;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, @"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::LookForUniqueKeyMatch_DS1", 707);
				}
				return __ret;
			}
			/// <summary>
			/// Matches a category on Name plus CategoryHierarchy. Unlike the InventPosting lookup,
			/// it is not selected for update and fetches only the fields in the list.
			/// </summary>
			private EcoResCategory LookForUniqueKeyMatch_DS3(ELMEVIO_InventPostingEntity _elmeVio_InventPostingEntity, EcoResCategory _ecoResCategory)
			{
				EcoResCategory __ret;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, @"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::LookForUniqueKeyMatch_DS3", 731);
					EcoResCategory _onlyRecord = new EcoResCategory();
					_onlyRecord.SetNullCursor();
					_onlyRecord.GetConcreteTable().checkInvalidFieldAccess(true);
					_onlyRecord.Find(_onlyRecord.__tablehandle());
					// The field list limits the columns fetched to Name, RecId and
					// CategoryHierarchy, which are the key fields plus the record id.
					FieldList _fieldList = new FieldList();
					int _nameFieldId = EcoResCategory.__k_Name_ID;
					_fieldList.Add(_nameFieldId, 0);
					// RecId is resolved by name at run time instead of through a generated
					// field-id constant like the other two fields.
					int _recIdFieldId = PredefinedFunctions.Fieldname2id(_onlyRecord.__tablehandle(), @"RecId");
					_fieldList.Add(_recIdFieldId, 0);
					int _categoryHierarchyFieldId = EcoResCategory.__k_CategoryHierarchy_ID;
					_fieldList.Add(_categoryHierarchyFieldId, 0);
					_onlyRecord.AggregationList(_fieldList);
					_onlyRecord.FirstOnly();
					binNode _whereClause = newEqualNode(_onlyRecord, EcoResCategory.__k_Name_ID, new valueNode(_ecoResCategory.Name));
					// Both key fields must be equal, so a category with the same Name under a
					// different hierarchy does not match.
					_whereClause = andEqualNode(_whereClause, _onlyRecord, EcoResCategory.__k_CategoryHierarchy_ID, new valueNode(_ecoResCategory.CategoryHierarchy));
					PredefinedFunctions.Where(_whereClause, _onlyRecord);
					_onlyRecord.EndFind();
					__ret = _onlyRecord;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, @"Dynamics.AX.Application.ELMEVIO_InventPostingEntity+__Persister__::LookForUniqueKeyMatch_DS3", 731);
				}
				return __ret;
			}
		}
	}
}

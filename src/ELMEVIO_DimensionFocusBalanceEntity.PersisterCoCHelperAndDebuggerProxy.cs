/*
 * Looks up existing records for the entity's data sources by their unique key fields, and gives
 * the debugger a typed view of the entity's fields. Each LookForUniqueKeyMatch method builds a
 * first-only, for-update select on one table. It joins equality tests on the incoming buffer's key
 * values into a where tree and returns the buffer that select filled. Where a table has a second
 * key, that key is tried only after the first finds nothing, so the first hit wins. Each lookup
 * writes an enter trace and an exit trace, paired through try/finally, and the debugger proxy
 * sends every property get and set to one entity instance by field name.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;


namespace Dynamics.AX.Application
{
	public partial class ELMEVIO_DimensionFocusBalanceEntity : Microsoft.Dynamics.Ax.Xpp.Common
	{
		#region System.Diagnostics 
		private partial class __Persister__
		{
			/// <summary>
			/// RootHidden makes the debugger hide this property's own node and show the members of
			/// the returned extensions object in its place, alongside the persister's other
			/// members.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
			internal object __Extensions { get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_DimensionFocusBalanceEntity.__Persister__), this); } }
		}

		#endregion

		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Operator codes passed as the third argument of newBinNode. EqualOperator compares a
			/// field expression with a value, and AndOperator joins two such comparisons into one
			/// where-tree node.
			/// </summary>
			private const int EqualOperator = 18;
			private const int AndOperator = 13;

			/// <summary>
			/// Selects the DimensionFocusBalance row whose six key fields equal those of
			/// _dimensionFocusBalance, locked for update, and returns it. With no match, the
			/// returned buffer holds no record, so callers must test it before using it as an
			/// existing row.
			/// </summary>
			private DimensionFocusBalance LookForUniqueKeyMatch_DS1(ELMEVIO_DimensionFocusBalanceEntity  _elmeVio_DimensionFocusBalanceEntity, DimensionFocusBalance  _dimensionFocusBalance)
			{
				#region Method frame
				#region Debug frame
				// The finally block writes the exit trace even when the select throws or an early
				// return leaves the method, so every enter event gets an exit event.
				try
				{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::LookForUniqueKeyMatch_DS1", 780u);
				#endregion Debug frame
				// The select fills this fresh buffer, so the incoming buffer's field values stay
				// unchanged and serve only as the values to search for.
				DimensionFocusBalance  _dimensionFocusBalanceUK = new DimensionFocusBalance();
				_dimensionFocusBalanceUK.SetNullCursor();

				// Find opens a select statement on the buffer's table and EndFind runs it.
				// ForUpdate and FirstOnly must be set between the two so they apply to this
				// select.
				_dimensionFocusBalanceUK.Find(_dimensionFocusBalanceUK.__tablehandle());
				_dimensionFocusBalanceUK.ForUpdate();
				_dimensionFocusBalanceUK.FirstOnly();

				// The tree grows left-deep. After the next statement it is ((FocusLedgerDimension
				// == x) AND (Ledger == y)), and each later statement wraps the whole tree in one
				// more AND.
				binNode keyExpr = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(_dimensionFocusBalanceUK, DimensionFocusBalance.__k_FocusLedgerDimension_ID),
					new valueNode(_dimensionFocusBalance.FocusLedgerDimension), EqualOperator);
				keyExpr = PredefinedFunctions.newBinNode(keyExpr, PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(_dimensionFocusBalanceUK, DimensionFocusBalance.__k_Ledger_ID),
					new valueNode(_dimensionFocusBalance.Ledger), EqualOperator), AndOperator);
				// Enum fields are cast to int because the valueNode compares against the field's
				// stored integer value, not against the enum object.
				keyExpr = PredefinedFunctions.newBinNode(keyExpr, PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(_dimensionFocusBalanceUK, DimensionFocusBalance.__k_PostingLayer_ID),
					new valueNode((int)_dimensionFocusBalance.PostingLayer), EqualOperator), AndOperator);
				keyExpr = PredefinedFunctions.newBinNode(keyExpr, PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(_dimensionFocusBalanceUK, DimensionFocusBalance.__k_FiscalCalendarPeriodType_ID),
					new valueNode((int)_dimensionFocusBalance.FiscalCalendarPeriodType), EqualOperator), AndOperator);
				keyExpr = PredefinedFunctions.newBinNode(keyExpr, PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(_dimensionFocusBalanceUK, DimensionFocusBalance.__k_IsSystemGeneratedUltimo_ID),
					new valueNode((int)_dimensionFocusBalance.IsSystemGeneratedUltimo), EqualOperator), AndOperator);
				// The date is the last of the six equalities, so only a row matching every key
				// field, down to the exact AccountingDate, is returned.
				keyExpr = PredefinedFunctions.newBinNode(keyExpr, PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(_dimensionFocusBalanceUK, DimensionFocusBalance.__k_AccountingDate_ID),
					new valueNode(_dimensionFocusBalance.AccountingDate), EqualOperator), AndOperator);
				// Where attaches the finished tree to this buffer's pending select, so it must
				// come after the last AND and before EndFind runs the select.
				PredefinedFunctions.Where(keyExpr, _dimensionFocusBalanceUK);
				_dimensionFocusBalanceUK.EndFind();

				// A table buffer tests true only when it holds a selected record.
				if (TrueFalseHelper.TrueFalse(_dimensionFocusBalanceUK))
				{
					return _dimensionFocusBalanceUK;
				}

				return _dimensionFocusBalanceUK;
				#region Debug frame
				}
				finally
				{
				// Uses the same source path, method name and number as the enter event, so the
				// trace tools can pair the two.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::LookForUniqueKeyMatch_DS1", 780u);
				}
				#endregion Debug frame
				#endregion Method frame
			}

			/// <summary>
			/// Finds a DimensionHierarchy in two steps. It first matches all five key fields from
			/// StructureType to DeletedVersion. Only when that finds nothing does it search by
			/// HashKey alone. For example, a row whose Name differs from the incoming one but whose
			/// HashKey matches is found by the second select.
			/// </summary>
			private DimensionHierarchy LookForUniqueKeyMatch_DS2(ELMEVIO_DimensionFocusBalanceEntity  _elmeVio_DimensionFocusBalanceEntity, DimensionHierarchy  _dimensionHierarchy)
			{
				#region Method frame
				#region Debug frame
				try
				{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::LookForUniqueKeyMatch_DS2", 812u);
				#endregion Debug frame
				DimensionHierarchy  _dimensionHierarchyUK = new DimensionHierarchy();
				_dimensionHierarchyUK.SetNullCursor();

				_dimensionHierarchyUK.Find(_dimensionHierarchyUK.__tablehandle());
				_dimensionHierarchyUK.ForUpdate();
				_dimensionHierarchyUK.FirstOnly();

				binNode keyExpr = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(_dimensionHierarchyUK, DimensionHierarchy.__k_StructureType_ID),
					new valueNode((int)_dimensionHierarchy.StructureType), EqualOperator);
				keyExpr = PredefinedFunctions.newBinNode(keyExpr, PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(_dimensionHierarchyUK, DimensionHierarchy.__k_Name_ID),
					new valueNode(_dimensionHierarchy.Name), EqualOperator), AndOperator);
				keyExpr = PredefinedFunctions.newBinNode(keyExpr, PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(_dimensionHierarchyUK, DimensionHierarchy.__k_IsSystemGenerated_ID),
					new valueNode((int)_dimensionHierarchy.IsSystemGenerated), EqualOperator), AndOperator);
				keyExpr = PredefinedFunctions.newBinNode(keyExpr, PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(_dimensionHierarchyUK, DimensionHierarchy.__k_IsDraft_ID),
					new valueNode((int)_dimensionHierarchy.IsDraft), EqualOperator), AndOperator);
				keyExpr = PredefinedFunctions.newBinNode(keyExpr, PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(_dimensionHierarchyUK, DimensionHierarchy.__k_DeletedVersion_ID),
					new valueNode(_dimensionHierarchy.DeletedVersion), EqualOperator), AndOperator);
				PredefinedFunctions.Where(keyExpr, _dimensionHierarchyUK);
				_dimensionHierarchyUK.EndFind();

				// The early return keeps the HashKey search from running, so a match on the first
				// key is never replaced by a different row that only shares the HashKey.
				if (TrueFalseHelper.TrueFalse(_dimensionHierarchyUK))
				{
					return _dimensionHierarchyUK;
				}

				// The same buffer is reused for the second select. Find starts a new statement, so
				// the earlier where tree does not carry over, and ForUpdate and FirstOnly must be
				// set again.
				_dimensionHierarchyUK.Find(_dimensionHierarchyUK.__tablehandle());
				_dimensionHierarchyUK.ForUpdate();
				_dimensionHierarchyUK.FirstOnly();

				// This key has a single field, so the equality node goes to Where directly, with
				// no AND.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(_dimensionHierarchyUK, DimensionHierarchy.__k_HashKey_ID),
					new valueNode(_dimensionHierarchy.HashKey), EqualOperator), _dimensionHierarchyUK);
				_dimensionHierarchyUK.EndFind();

				if (TrueFalseHelper.TrueFalse(_dimensionHierarchyUK))
				{
					return _dimensionHierarchyUK;
				}

				return _dimensionHierarchyUK;
				#region Debug frame
				}
				finally
				{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::LookForUniqueKeyMatch_DS2", 812u);
				}
				#endregion Debug frame
				#endregion Method frame
			}

			/// <summary>
			/// Finds a Ledger first by Name and, if no row has that name, by the
			/// PrimaryForLegalEntity value. A row matching the name is returned even when another
			/// row matches PrimaryForLegalEntity.
			/// </summary>
			private Dynamics.AX.Application.Ledger LookForUniqueKeyMatch_DS3(ELMEVIO_DimensionFocusBalanceEntity  _elmeVio_DimensionFocusBalanceEntity, Dynamics.AX.Application.Ledger  _ledger)
			{
				#region Method frame
				#region Debug frame
				try
				{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::LookForUniqueKeyMatch_DS3", 844u);
				#endregion Debug frame
				Dynamics.AX.Application.Ledger  _ledgerUK = new Dynamics.AX.Application.Ledger();
				_ledgerUK.SetNullCursor();

				_ledgerUK.Find(_ledgerUK.__tablehandle());
				_ledgerUK.ForUpdate();
				_ledgerUK.FirstOnly();

				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(_ledgerUK, Dynamics.AX.Application.Ledger.__k_Name_ID),
					new valueNode(_ledger.Name), EqualOperator), _ledgerUK);
				_ledgerUK.EndFind();

				if (TrueFalseHelper.TrueFalse(_ledgerUK))
				{
					return _ledgerUK;
				}

				// Second select on the same buffer, with its options set again as for the first.
				_ledgerUK.Find(_ledgerUK.__tablehandle());
				_ledgerUK.ForUpdate();
				_ledgerUK.FirstOnly();

				// The fallback compares only PrimaryForLegalEntity, so whichever single row
				// matches that value is returned.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(_ledgerUK, Dynamics.AX.Application.Ledger.__k_PrimaryForLegalEntity_ID),
					new valueNode(_ledger.PrimaryForLegalEntity), EqualOperator), _ledgerUK);
				_ledgerUK.EndFind();

				if (TrueFalseHelper.TrueFalse(_ledgerUK))
				{
					return _ledgerUK;
				}

				return _ledgerUK;
				#region Debug frame
				}
				finally
				{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::LookForUniqueKeyMatch_DS3", 844u);
				}
				#endregion Debug frame
				#endregion Method frame
			}

			/// <summary>
			/// Fetches one DimensionCombinationEntity row by its RecId and returns it, or an empty
			/// buffer when no row has that RecId.
			/// </summary>
			private DimensionCombinationEntity LookForUniqueKeyMatch_DS4(ELMEVIO_DimensionFocusBalanceEntity  _elmeVio_DimensionFocusBalanceEntity, DimensionCombinationEntity  _dimensionCombinationEntity)
			{
				#region Method frame
				#region Debug frame
				try
				{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::LookForUniqueKeyMatch_DS4", 868u);
				#endregion Debug frame
				DimensionCombinationEntity  _dimensionCombinationEntityUK = new DimensionCombinationEntity();
				_dimensionCombinationEntityUK.SetNullCursor();

				_dimensionCombinationEntityUK.checkInvalidFieldAccess(true);
				_dimensionCombinationEntityUK.Find(_dimensionCombinationEntityUK.__tablehandle());
				FieldList fieldsAgg = new FieldList();
				// MainAccount is resolved to a field id at run time from its name, while
				// DisplayValue uses its field-id constant. If the name does not resolve, the list
				// gets whatever id Fieldname2id returns for an unknown name.
				int aggFieldName = PredefinedFunctions.Fieldname2id(_dimensionCombinationEntityUK.__tablehandle(), "MainAccount");
				fieldsAgg.Add(aggFieldName, 0);
				int disFieldName = DimensionCombinationEntity.__k_DisplayValue_ID;
				fieldsAgg.Add(disFieldName, 0);
				// The field list is handed over before FirstOnly and the where clause, while the
				// select is still open between Find and EndFind.
				_dimensionCombinationEntityUK.AggregationList(fieldsAgg);
				_dimensionCombinationEntityUK.FirstOnly();

				// RecId is also resolved by name. The record id alone identifies the row, so this
				// lookup has no fallback key.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(_dimensionCombinationEntityUK, PredefinedFunctions.Fieldname2id(_dimensionCombinationEntityUK.__tablehandle(), "RecId")),
					new valueNode(_dimensionCombinationEntity.RecId), EqualOperator), _dimensionCombinationEntityUK);
				_dimensionCombinationEntityUK.EndFind();

				if (TrueFalseHelper.TrueFalse(_dimensionCombinationEntityUK))
				{
					return _dimensionCombinationEntityUK;
				}

				return _dimensionCombinationEntityUK;
				#region Debug frame
				}
				finally
				{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_DimensionFocusBalanceEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_DimensionFocusBalanceEntity+__Persister__::LookForUniqueKeyMatch_DS4", 868u);
				}
				#endregion Debug frame
				#endregion Method frame
			}

		}
		public class ELMEVIO_DimensionFocusBalanceEntityCoCHelper
		{
			static ELMEVIO_DimensionFocusBalanceEntityCoCHelper()
			{
			}
		}
		public partial class ELMEVIO_DimensionFocusBalanceEntityDebuggerProxy
		{
			/// <summary>
			/// Every proxy property reads and writes through this reference, so the debugger sees
			/// and changes the live entity instead of a copy taken when the proxy was built.
			/// </summary>
			private ELMEVIO_DimensionFocusBalanceEntity debuggedObject;

			public ELMEVIO_DimensionFocusBalanceEntityDebuggerProxy(ELMEVIO_DimensionFocusBalanceEntity debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			/// <summary>
			/// Reads go through GetDebuggerDisplay by field name and writes through
			/// SetNullableFieldValue, so a null from the debugger is passed on as a null field
			/// value.
			/// </summary>
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? AccountingDate 		
			{
				get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("AccountingDate"); }
				set { this.debuggedObject.SetNullableFieldValue("AccountingDate", value);}
			}

			/// <summary>
			/// A null display value casts to a null decimal?, while a boxed decimal unboxes
			/// directly.
			/// </summary>
			public decimal? Quantity 		
			{
				get { return (decimal?)this.debuggedObject.GetDebuggerDisplay("Quantity"); }
				set { this.debuggedObject.SetNullableFieldValue("Quantity", value);}
			}

			public CurrentOperationsTax? PostingLayer 		
			{
				get 
				{ 
					// The null test comes first because unboxing a null object to int throws. A
					// boxed int, such as 2, is cast to int and then to the enum member with that
					// value.
					var value = this.debuggedObject.GetDebuggerDisplay("PostingLayer");
					return value == null ? (CurrentOperationsTax?)null : (CurrentOperationsTax)(int)value;
				}
				set { this.debuggedObject.SetNullableFieldValue("PostingLayer", value);}
			}

			/// <summary>
			/// Exposed as a plain object with no typed cast, while writes go through
			/// SetInt64FieldValue, the setter used for the record-reference fields here.
			/// </summary>
			public object Ledger 		
			{
				get { return this.debuggedObject.GetDebuggerDisplay("Ledger"); }
				set { this.debuggedObject.SetInt64FieldValue("Ledger", value);}
			}

			public Microsoft.Dynamics.Ax.Xpp.NoYes? IsSystemGeneratedUltimo 		
			{
				get 
				{ 
					var value = this.debuggedObject.GetDebuggerDisplay("IsSystemGeneratedUltimo");
					return value == null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null : (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value;
				}
				set { this.debuggedObject.SetNullableFieldValue("IsSystemGeneratedUltimo", value);}
			}

			/// <summary>
			/// Same object-typed pattern as Ledger: the raw display value is read, and writes go
			/// through the Int64 setter.
			/// </summary>
			public object FocusLedgerDimension 		
			{
				get { return this.debuggedObject.GetDebuggerDisplay("FocusLedgerDimension"); }
				set { this.debuggedObject.SetInt64FieldValue("FocusLedgerDimension", value);}
			}

			public object FocusDimensionHierarchy 		
			{
				get { return this.debuggedObject.GetDebuggerDisplay("FocusDimensionHierarchy"); }
				set { this.debuggedObject.SetInt64FieldValue("FocusDimensionHierarchy", value);}
			}

			/// <summary>
			/// Read like PostingLayer: a null stays null, and any other value is unboxed to int and
			/// then cast to FiscalPeriodType.
			/// </summary>
			public FiscalPeriodType? FiscalCalendarPeriodType 		
			{
				get 
				{ 
					var value = this.debuggedObject.GetDebuggerDisplay("FiscalCalendarPeriodType");
					return value == null ? (FiscalPeriodType?)null : (FiscalPeriodType)(int)value;
				}
				set { this.debuggedObject.SetNullableFieldValue("FiscalCalendarPeriodType", value);}
			}

			public decimal? DebitReportingCurrencyAmount 		
			{
				get { return (decimal?)this.debuggedObject.GetDebuggerDisplay("DebitReportingCurrencyAmount"); }
				set { this.debuggedObject.SetNullableFieldValue("DebitReportingCurrencyAmount", value);}
			}

			public decimal? DebitAccountingCurrencyAmount 		
			{
				get { return (decimal?)this.debuggedObject.GetDebuggerDisplay("DebitAccountingCurrencyAmount"); }
				set { this.debuggedObject.SetNullableFieldValue("DebitAccountingCurrencyAmount", value);}
			}

			public decimal? CreditReportingCurrencyAmount 		
			{
				get { return (decimal?)this.debuggedObject.GetDebuggerDisplay("CreditReportingCurrencyAmount"); }
				set { this.debuggedObject.SetNullableFieldValue("CreditReportingCurrencyAmount", value);}
			}

			public decimal? CreditAccountingCurrencyAmount 		
			{
				get { return (decimal?)this.debuggedObject.GetDebuggerDisplay("CreditAccountingCurrencyAmount"); }
				set { this.debuggedObject.SetNullableFieldValue("CreditAccountingCurrencyAmount", value);}
			}

			/// <summary>
			/// String fields are cast straight from the display value, and a null value passes
			/// through as a null string.
			/// </summary>
			public String DimHierarchy_Description 		
			{
				get { return (String)this.debuggedObject.GetDebuggerDisplay("DimHierarchy_Description"); }
				set { this.debuggedObject.SetNullableFieldValue("DimHierarchy_Description", value);}
			}

			/// <summary>
			/// Read like the other enum fields: checked for null, then unboxed to int and cast to
			/// DimensionHierarchyType.
			/// </summary>
			public DimensionHierarchyType? DimHierarchy_StructureType 		
			{
				get 
				{ 
					var value = this.debuggedObject.GetDebuggerDisplay("DimHierarchy_StructureType");
					return value == null ? (DimensionHierarchyType?)null : (DimensionHierarchyType)(int)value;
				}
				set { this.debuggedObject.SetNullableFieldValue("DimHierarchy_StructureType", value);}
			}

			public String Company 		
			{
				get { return (String)this.debuggedObject.GetDebuggerDisplay("Company"); }
				set { this.debuggedObject.SetNullableFieldValue("Company", value);}
			}

			public String DimensionSet 		
			{
				get { return (String)this.debuggedObject.GetDebuggerDisplay("DimensionSet"); }
				set { this.debuggedObject.SetNullableFieldValue("DimensionSet", value);}
			}

			public String MainAccount 		
			{
				get { return (String)this.debuggedObject.GetDebuggerDisplay("MainAccount"); }
				set { this.debuggedObject.SetNullableFieldValue("MainAccount", value);}
			}

			public String FocusLedgerDimensionDisplayValue 		
			{
				get { return (String)this.debuggedObject.GetDebuggerDisplay("FocusLedgerDimensionDisplayValue"); }
				set { this.debuggedObject.SetNullableFieldValue("FocusLedgerDimensionDisplayValue", value);}
			}

		}
	}
}

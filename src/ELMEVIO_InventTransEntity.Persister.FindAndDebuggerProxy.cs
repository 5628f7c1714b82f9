/*
 * Finds existing rows in four tables for the entity's persister, and exposes entity fields by name
 * for a debugger. Each LookForUniqueKeyMatch method builds an empty buffer and tries one
 * where-clause. If no row is found, it prepares the same buffer again and tries a second
 * where-clause, then returns the buffer. Four small static helpers share the query steps:
 * preparing the buffer, building comparison and conjunction nodes, and running the select. The
 * debugger proxy reads each field through GetDebuggerDisplay and writes it through
 * SetNullableFieldValue, using the field's name as a string.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class ELMEVIO_InventTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
	{
		public class ELMEVIO_InventTransEntityCoCHelper
		{
			static ELMEVIO_InventTransEntityCoCHelper()
			{
			}
		}

		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Passed as the operator argument of newBinNode for every field-versus-value node that
			/// FieldEquals builds.
			/// </summary>
			private const int EqualOperator = 18;
			/// <summary>
			/// Passed as the operator argument of newBinNode for every node that And builds.
			/// </summary>
			private const int AndOperator = 13;

			/// <summary>
			/// Opens a new select on the buffer and sets it to update mode and first-only. Call it
			/// again before each FindWhere, because FindWhere ends the find with EndFind.
			/// </summary>
			private static void StartFirstOnlyForUpdate(Common _buffer, int _tableHandle)
			{
				_buffer.Find(_tableHandle);
				_buffer.ForUpdate();
				_buffer.FirstOnly();
			}

			/// <summary>
			/// Builds a node that compares the buffer's field with the value. Pass the same buffer
			/// that FindWhere will later query, so the field expression refers to that buffer.
			/// </summary>
			private static binNode FieldEquals(Common _buffer, int _fieldId, valueNode _value)
			{
				return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_buffer, _fieldId), _value, EqualOperator);
			}

			/// <summary>
			/// Combines two nodes. Nested calls build left-deep trees: in DS1 the result is
			/// And(And(origin, dim), recId).
			/// </summary>
			private static binNode And(exprNode _left, exprNode _right)
			{
				return PredefinedFunctions.newBinNode(_left, _right, AndOperator);
			}

			/// <summary>
			/// Attaches the where tree to the buffer and runs the select through EndFind. It
			/// reports "found" as the buffer's truth value after the select.
			/// </summary>
			private static bool FindWhere(Common _buffer, exprNode _where)
			{
				PredefinedFunctions.Where(_where, _buffer);
				_buffer.EndFind();
				return TrueFalseHelper.TrueFalse(_buffer);
			}

			/// <summary>
			/// First matches on InventTransOrigin, inventDimId and RecId together. If that finds
			/// nothing, it matches on InvoiceReturned and RecId. The second search's outcome is not
			/// checked, so the caller gets the buffer in whatever state that select leaves it.
			/// </summary>
			private InventTrans LookForUniqueKeyMatch_DS1([In] ELMEVIO_InventTransEntity _ELMEVIO_InventTransEntity, [In] InventTrans _InventTrans)
			{
				InventTrans _value = new InventTrans();
				// Starts with an empty cursor, so the buffer holds nothing before either select
				// runs.
				_value.SetNullCursor();

				StartFirstOnlyForUpdate(_value, _value.__tablehandle());
				binNode originAndDim = And(
					FieldEquals(_value, InventTrans.__k_InventTransOrigin_ID, new valueNode(_InventTrans.InventTransOrigin)),
					FieldEquals(_value, InventTrans.__k_inventDimId_ID, new valueNode(_InventTrans.inventDimId)));
				// RecId has no __k_ field id constant here, so its id is looked up by name from
				// the table handle at run time.
				binNode recIdMatch = FieldEquals(_value, PredefinedFunctions.Fieldname2id(_value.__tablehandle(), "RecId"), new valueNode(_InventTrans.RecId));
				if (FindWhere(_value, And(originAndDim, recIdMatch)))
				{
					return _value;
				}

				// The first select was ended by FindWhere, so the buffer must be prepared again
				// before the second where-clause is attached.
				StartFirstOnlyForUpdate(_value, _value.__tablehandle());
				// The enum value is cast to int before it is wrapped in a valueNode. The later
				// enum comparisons in DS4 do the same.
				binNode invoiceReturned = FieldEquals(_value, InventTrans.__k_InvoiceReturned_ID, new valueNode((int)_InventTrans.InvoiceReturned));
				// A new RecId node is built against the re-prepared buffer rather than reusing the
				// one from the first query.
				recIdMatch = FieldEquals(_value, PredefinedFunctions.Fieldname2id(_value.__tablehandle(), "RecId"), new valueNode(_InventTrans.RecId));
				FindWhere(_value, And(invoiceReturned, recIdMatch));
				return _value;
			}

			/// <summary>
			/// Tries ItemId alone first. If nothing is found, it tries Product together with
			/// DataAreaId, whose field id is resolved by name like RecId above. The fallback's
			/// result is returned without checking it.
			/// </summary>
			private InventTable LookForUniqueKeyMatch_DS2([In] ELMEVIO_InventTransEntity _ELMEVIO_InventTransEntity, [In] InventTable _InventTable)
			{
				InventTable _value = new InventTable();
				_value.SetNullCursor();

				StartFirstOnlyForUpdate(_value, _value.__tablehandle());
				if (FindWhere(_value, FieldEquals(_value, InventTable.__k_ItemId_ID, new valueNode(_InventTable.ItemId))))
				{
					return _value;
				}

				StartFirstOnlyForUpdate(_value, _value.__tablehandle());
				binNode productMatch = FieldEquals(_value, InventTable.__k_Product_ID, new valueNode(_InventTable.Product));
				binNode companyMatch = FieldEquals(_value, PredefinedFunctions.Fieldname2id(_value.__tablehandle(), "DataAreaId"), new valueNode(_InventTable.dataAreaId));
				FindWhere(_value, And(productMatch, companyMatch));
				return _value;
			}

			/// <summary>
			/// Tries inventDimId first, then SHA1HashHex alone. Both searches compare one field, so
			/// no And node is built.
			/// </summary>
			private InventDim LookForUniqueKeyMatch_DS3([In] ELMEVIO_InventTransEntity _ELMEVIO_InventTransEntity, [In] InventDim _InventDim)
			{
				InventDim _value = new InventDim();
				_value.SetNullCursor();

				StartFirstOnlyForUpdate(_value, _value.__tablehandle());
				if (FindWhere(_value, FieldEquals(_value, InventDim.__k_inventDimId_ID, new valueNode(_InventDim.inventDimId))))
				{
					return _value;
				}

				StartFirstOnlyForUpdate(_value, _value.__tablehandle());
				FindWhere(_value, FieldEquals(_value, InventDim.__k_SHA1HashHex_ID, new valueNode(_InventDim.SHA1HashHex)));
				return _value;
			}

			/// <summary>
			/// Tries InventTransId first. If nothing is found, it matches
			/// IsExcludedFromInventoryValue, ReferenceCategory and RecId together. Both enum fields
			/// are compared as ints.
			/// </summary>
			private Dynamics.AX.Application.InventTransOrigin LookForUniqueKeyMatch_DS4([In] ELMEVIO_InventTransEntity _ELMEVIO_InventTransEntity, [In] Dynamics.AX.Application.InventTransOrigin _InventTransOrigin)
			{
				Dynamics.AX.Application.InventTransOrigin _value = new Dynamics.AX.Application.InventTransOrigin();
				_value.SetNullCursor();

				StartFirstOnlyForUpdate(_value, _value.__tablehandle());
				if (FindWhere(_value, FieldEquals(_value, Dynamics.AX.Application.InventTransOrigin.__k_InventTransId_ID, new valueNode(_InventTransOrigin.InventTransId))))
				{
					return _value;
				}

				StartFirstOnlyForUpdate(_value, _value.__tablehandle());
				binNode excludedAndCategory = And(
					FieldEquals(_value, Dynamics.AX.Application.InventTransOrigin.__k_IsExcludedFromInventoryValue_ID, new valueNode((int)_InventTransOrigin.IsExcludedFromInventoryValue)),
					FieldEquals(_value, Dynamics.AX.Application.InventTransOrigin.__k_ReferenceCategory_ID, new valueNode((int)_InventTransOrigin.ReferenceCategory)));
				binNode recIdMatch = FieldEquals(_value, PredefinedFunctions.Fieldname2id(_value.__tablehandle(), "RecId"), new valueNode(_InventTransOrigin.RecId));
				FindWhere(_value, And(excludedAndCategory, recIdMatch));
				return _value;
			}

			/// <summary>
			/// RootHidden makes the debugger show the returned object's members directly in place
			/// of this property.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
			internal object __Extensions
			{
				get
				{
					return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_InventTransEntity.__Persister__), this);
				}
			}
		}

		public partial class ELMEVIO_InventTransEntityDebuggerProxy
		{
			/// <summary>
			/// Every property below reads and writes through this entity by field name. A misspelt
			/// name string is not caught at compile time.
			/// </summary>
			private ELMEVIO_InventTransEntity debuggedObject;

			public ELMEVIO_InventTransEntityDebuggerProxy(ELMEVIO_InventTransEntity debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string ActivityNumber
			{
				get
				{
					// A plain cast: if the display value is not a string, the getter throws
					// InvalidCastException.
					return (string)debuggedObject.GetDebuggerDisplay("ActivityNumber");
				}
				set
				{
					// Writes go through SetNullableFieldValue, so the proxy holds no copy of its
					// own; the entity keeps the value.
					debuggedObject.SetNullableFieldValue("ActivityNumber", value);
				}
			}

			public decimal? CostAmountAdjustment
			{
				get
				{
					// Unboxing to decimal? gives null when the display value is null, and a boxed
					// decimal otherwise.
					return (decimal?)debuggedObject.GetDebuggerDisplay("CostAmountAdjustment");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CostAmountAdjustment", value);
				}
			}

			public decimal? CostAmountOperations
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("CostAmountOperations");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CostAmountOperations", value);
				}
			}

			public decimal? CostAmountPhysical
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("CostAmountPhysical");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CostAmountPhysical", value);
				}
			}

			public decimal? CostAmountPosted
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("CostAmountPosted");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CostAmountPosted", value);
				}
			}

			public decimal? CostAmountSecCurAdjustment_RU
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("CostAmountSecCurAdjustment_RU");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CostAmountSecCurAdjustment_RU", value);
				}
			}

			public decimal? CostAmountSecCurPhysical_RU
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("CostAmountSecCurPhysical_RU");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CostAmountSecCurPhysical_RU", value);
				}
			}

			public decimal? CostAmountSecCurPosted_RU
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("CostAmountSecCurPosted_RU");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CostAmountSecCurPosted_RU", value);
				}
			}

			public decimal? CostAmountSettled
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("CostAmountSettled");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CostAmountSettled", value);
				}
			}

			public decimal? CostAmountSettledSecCur_RU
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("CostAmountSettledSecCur_RU");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CostAmountSettledSecCur_RU", value);
				}
			}

			public decimal? CostAmountStd
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("CostAmountStd");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CostAmountStd", value);
				}
			}

			public decimal? CostAmountStdSecCur_RU
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("CostAmountStdSecCur_RU");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CostAmountStdSecCur_RU", value);
				}
			}

			public string CurrencyCode
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CurrencyCode", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? DateClosed
			{
				get
				{
					// A null display value yields a null Date?. A boxed Date unboxes to that date.
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("DateClosed");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DateClosed", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? DateClosedSecCur_RU
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("DateClosedSecCur_RU");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DateClosedSecCur_RU", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? DateExpected
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("DateExpected");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DateExpected", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? DateFinancial
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("DateFinancial");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DateFinancial", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? DateInvent
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("DateInvent");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DateInvent", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? DatePhysical
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("DatePhysical");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DatePhysical", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? DateStatus
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("DateStatus");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DateStatus", value);
				}
			}

			public string GroupRefId_RU
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("GroupRefId_RU");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("GroupRefId_RU", value);
				}
			}

			public Dynamics.AX.Application.InventTransGroupRefType_RU? GroupRefType_RU
			{
				get
				{
					// The enum getter checks for null itself and returns null before any
					// conversion.
					object display = debuggedObject.GetDebuggerDisplay("GroupRefType_RU");
					if (display == null)
					{
						return null;
					}
					// The display value is unboxed as int, then converted. A boxed 2, for example,
					// becomes the GroupRefType_RU member whose value is 2.
					return (Dynamics.AX.Application.InventTransGroupRefType_RU)(int)display;
				}
				set
				{
					// The nullable enum is passed as is, so null clears the field in the same way
					// as the other setters.
					debuggedObject.SetNullableFieldValue("GroupRefType_RU", value);
				}
			}
		}
	}
}

/*
 * Looks up existing rows for the data sources of ELMEVIO_ProjectInvoiceJourEntity and gives
 * debugger access to the entity's fields. Five private lookup methods each take a buffer of one
 * table and build a single-row, ForUpdate select against that table, keyed on a value copied from
 * the buffer. The two customer lookups retry on Party plus dataAreaId when the account number
 * finds nothing. Every lookup writes a trace enter event inside its try block and a matching exit
 * event in its finally block. The debugger proxy reads each field by its name through
 * GetDebuggerDisplay and writes it back through SetNullableFieldValue, or through
 * SetInt64FieldValue for the three object-typed fields.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application
{
	public partial class ELMEVIO_ProjectInvoiceJourEntity : Microsoft.Dynamics.Ax.Xpp.Common
	{
		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Every enter and exit trace call in the persister passes this as its first argument,
			/// together with a per-method methodName constant and a numeric id.
			/// </summary>
			private const string TraceSource = "xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceJourEntity+__Persister__.xpp";

			/// <summary>
			/// Finds the ProjInvoiceJour row whose RecId equals the RecId of _projInvoiceJour,
			/// using a FirstOnly, ForUpdate select. It returns a fresh buffer that holds the match,
			/// or that stays empty when no row matches, so the caller has to test the result.
			/// </summary>
			private ProjInvoiceJour LookForUniqueKeyMatch_DS1([System.Runtime.InteropServices.In] ELMEVIO_ProjectInvoiceJourEntity _elmeVio_ProjectInvoiceJourEntity, [System.Runtime.InteropServices.In] ProjInvoiceJour _projInvoiceJour)
			{
				// The enter call and the exit call receive the same string and the same numeric
				// id, so the two trace events carry identical identifiers.
				const string methodName = "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::LookForUniqueKeyMatch_DS1";
				// This is declared outside the try block so that the return after finally can read
				// it; if the query throws, the return is never reached and the exception
				// propagates.
				ProjInvoiceJour result;
				try
				{
					// The enter event is written inside the try block, so the finally block writes
					// the exit event even if this call or the query throws.
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, methodName, 1772u);
					// A new buffer is used, so the incoming _projInvoiceJour is only read and
					// never overwritten. The select is opened with Find on the table handle,
					// ForUpdate and FirstOnly are set, the Where clause is attached, and EndFind
					// closes it, in that order.
					ProjInvoiceJour projInvoiceJour = new ProjInvoiceJour();
					((Microsoft.Dynamics.Ax.Xpp.Common)projInvoiceJour).SetNullCursor();
					((Microsoft.Dynamics.Ax.Xpp.Common)projInvoiceJour).Find(projInvoiceJour.__tablehandle());
					((Microsoft.Dynamics.Ax.Xpp.Common)projInvoiceJour).ForUpdate();
					((Microsoft.Dynamics.Ax.Xpp.Common)projInvoiceJour).FirstOnly();
					// The RecId field id is resolved by name at run time through Fieldname2id,
					// then compared to the incoming buffer's RecId with operator code 18.
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
						(Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
							(Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)projInvoiceJour, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(projInvoiceJour.__tablehandle(), "RecId")),
							(Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)_projInvoiceJour).RecId),
							18),
						(Microsoft.Dynamics.Ax.Xpp.Common)projInvoiceJour);
					((Microsoft.Dynamics.Ax.Xpp.Common)projInvoiceJour).EndFind();
					// The buffer is returned whether or not a row matched.
					result = projInvoiceJour;
				}
				finally
				{
					// Runs on both normal and exceptional exit, so every enter event has an exit
					// event.
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, methodName, 1772u);
				}
				return result;
			}

			/// <summary>
			/// Finds a CustTable row for _custTable in two steps. It first matches on AccountNum,
			/// and if that finds nothing it matches on Party together with dataAreaId. Example: if
			/// no row has the incoming AccountNum but a row in the same dataAreaId has the same
			/// Party, the second select returns that row. If both selects miss, the empty buffer is
			/// returned.
			/// </summary>
			private CustTable LookForUniqueKeyMatch_DS2([System.Runtime.InteropServices.In] ELMEVIO_ProjectInvoiceJourEntity _elmeVio_ProjectInvoiceJourEntity, [System.Runtime.InteropServices.In] CustTable _custTable)
			{
				const string methodName = "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::LookForUniqueKeyMatch_DS2";
				CustTable result;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, methodName, 1804u);
					CustTable custTable = new CustTable();
					((Microsoft.Dynamics.Ax.Xpp.Common)custTable).SetNullCursor();
					((Microsoft.Dynamics.Ax.Xpp.Common)custTable).Find(custTable.__tablehandle());
					((Microsoft.Dynamics.Ax.Xpp.Common)custTable).ForUpdate();
					((Microsoft.Dynamics.Ax.Xpp.Common)custTable).FirstOnly();
					// The first attempt compares the AccountNum field, addressed by its field-id
					// constant, to _custTable.AccountNum using operator code 18.
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
						(Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
							(Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)custTable, CustTable.__k_AccountNum_ID),
							(Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_custTable.AccountNum),
							18),
						(Microsoft.Dynamics.Ax.Xpp.Common)custTable);
					((Microsoft.Dynamics.Ax.Xpp.Common)custTable).EndFind();
					// TrueFalse on the buffer decides whether the first select produced a row. The
					// fallback runs only when it is false, so a hit on AccountNum is never
					// replaced.
					if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)custTable))
					{
						((Microsoft.Dynamics.Ax.Xpp.Common)custTable).Find(custTable.__tablehandle());
						((Microsoft.Dynamics.Ax.Xpp.Common)custTable).ForUpdate();
						((Microsoft.Dynamics.Ax.Xpp.Common)custTable).FirstOnly();
						// The same custTable buffer is reused for the second select. Find,
						// ForUpdate and FirstOnly are applied again before the new Where clause is
						// attached.
						Microsoft.Dynamics.Ax.Xpp.binNode partyNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
							(Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)custTable, CustTable.__k_Party_ID),
							(Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_custTable.Party),
							18);
						// dataAreaId has no field-id constant here, so its id is resolved by name.
						// The comparison uses the incoming buffer's dataAreaId, not the current
						// session's, which keeps the match to the company the incoming record came
						// from.
						Microsoft.Dynamics.Ax.Xpp.binNode dataAreaNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
							(Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)custTable, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(custTable.__tablehandle(), "dataAreaId")),
							(Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)_custTable).dataAreaId),
							18);
						// The Party node and the dataAreaId node are joined with operator code 13
						// into a single Where condition for the fallback select.
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
							(Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)partyNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)dataAreaNode, 13),
							(Microsoft.Dynamics.Ax.Xpp.Common)custTable);
						((Microsoft.Dynamics.Ax.Xpp.Common)custTable).EndFind();
					}
					// Holds the result of whichever select ran last. It may be an empty buffer.
					result = custTable;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, methodName, 1804u);
				}
				return result;
			}

			/// <summary>
			/// Finds the DirPartyTable row whose PartyNumber equals _dirPartyTable1.PartyNumber,
			/// with a FirstOnly, ForUpdate select. There is no fallback, so a miss returns an empty
			/// buffer.
			/// </summary>
			private DirPartyTable LookForUniqueKeyMatch_DS3([System.Runtime.InteropServices.In] ELMEVIO_ProjectInvoiceJourEntity _elmeVio_ProjectInvoiceJourEntity, [System.Runtime.InteropServices.In] DirPartyTable _dirPartyTable1)
			{
				const string methodName = "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::LookForUniqueKeyMatch_DS3";
				DirPartyTable result;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, methodName, 1823u);
					DirPartyTable dirPartyTable = new DirPartyTable();
					((Microsoft.Dynamics.Ax.Xpp.Common)dirPartyTable).SetNullCursor();
					((Microsoft.Dynamics.Ax.Xpp.Common)dirPartyTable).Find(dirPartyTable.__tablehandle());
					((Microsoft.Dynamics.Ax.Xpp.Common)dirPartyTable).ForUpdate();
					((Microsoft.Dynamics.Ax.Xpp.Common)dirPartyTable).FirstOnly();
					// PartyNumber is addressed through its field-id constant and compared with
					// operator code 18.
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
						(Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
							(Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)dirPartyTable, DirPartyTable.__k_PartyNumber_ID),
							(Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_dirPartyTable1.PartyNumber),
							18),
						(Microsoft.Dynamics.Ax.Xpp.Common)dirPartyTable);
					((Microsoft.Dynamics.Ax.Xpp.Common)dirPartyTable).EndFind();
					// Returned whether or not a party row was found.
					result = dirPartyTable;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, methodName, 1823u);
				}
				return result;
			}

			/// <summary>
			/// Follows the same two-step logic as LookForUniqueKeyMatch_DS2, but with its keys
			/// taken from _custTableOrderAccount: first AccountNum, then Party plus dataAreaId if
			/// the first select misses. Changes to one of these two methods usually need to be
			/// mirrored in the other.
			/// </summary>
			private CustTable LookForUniqueKeyMatch_DS4([System.Runtime.InteropServices.In] ELMEVIO_ProjectInvoiceJourEntity _elmeVio_ProjectInvoiceJourEntity, [System.Runtime.InteropServices.In] CustTable _custTableOrderAccount)
			{
				const string methodName = "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::LookForUniqueKeyMatch_DS4";
				CustTable result;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, methodName, 1855u);
					CustTable custTable = new CustTable();
					((Microsoft.Dynamics.Ax.Xpp.Common)custTable).SetNullCursor();
					((Microsoft.Dynamics.Ax.Xpp.Common)custTable).Find(custTable.__tablehandle());
					((Microsoft.Dynamics.Ax.Xpp.Common)custTable).ForUpdate();
					((Microsoft.Dynamics.Ax.Xpp.Common)custTable).FirstOnly();
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
						(Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
							(Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)custTable, CustTable.__k_AccountNum_ID),
							(Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_custTableOrderAccount.AccountNum),
							18),
						(Microsoft.Dynamics.Ax.Xpp.Common)custTable);
					((Microsoft.Dynamics.Ax.Xpp.Common)custTable).EndFind();
					// The fallback runs only when the AccountNum select left the buffer without a
					// row.
					if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)custTable))
					{
						((Microsoft.Dynamics.Ax.Xpp.Common)custTable).Find(custTable.__tablehandle());
						((Microsoft.Dynamics.Ax.Xpp.Common)custTable).ForUpdate();
						((Microsoft.Dynamics.Ax.Xpp.Common)custTable).FirstOnly();
						Microsoft.Dynamics.Ax.Xpp.binNode partyNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
							(Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)custTable, CustTable.__k_Party_ID),
							(Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_custTableOrderAccount.Party),
							18);
						Microsoft.Dynamics.Ax.Xpp.binNode dataAreaNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
							(Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)custTable, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(custTable.__tablehandle(), "dataAreaId")),
							(Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)_custTableOrderAccount).dataAreaId),
							18);
						// The Party condition and the dataAreaId condition, taken from
						// _custTableOrderAccount, are combined with operator code 13 into the
						// fallback filter.
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
							(Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)partyNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)dataAreaNode, 13),
							(Microsoft.Dynamics.Ax.Xpp.Common)custTable);
						((Microsoft.Dynamics.Ax.Xpp.Common)custTable).EndFind();
					}
					result = custTable;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, methodName, 1855u);
				}
				return result;
			}

			/// <summary>
			/// Performs the same PartyNumber lookup as LookForUniqueKeyMatch_DS3, keyed on
			/// _dirPartyTable.PartyNumber. It uses its own methodName and trace id, so its trace
			/// events stay distinct from the other method's.
			/// </summary>
			private DirPartyTable LookForUniqueKeyMatch_DS5([System.Runtime.InteropServices.In] ELMEVIO_ProjectInvoiceJourEntity _elmeVio_ProjectInvoiceJourEntity, [System.Runtime.InteropServices.In] DirPartyTable _dirPartyTable)
			{
				const string methodName = "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity+__Persister__::LookForUniqueKeyMatch_DS5";
				DirPartyTable result;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, methodName, 1874u);
					DirPartyTable dirPartyTable = new DirPartyTable();
					((Microsoft.Dynamics.Ax.Xpp.Common)dirPartyTable).SetNullCursor();
					((Microsoft.Dynamics.Ax.Xpp.Common)dirPartyTable).Find(dirPartyTable.__tablehandle());
					((Microsoft.Dynamics.Ax.Xpp.Common)dirPartyTable).ForUpdate();
					((Microsoft.Dynamics.Ax.Xpp.Common)dirPartyTable).FirstOnly();
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
						(Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
							(Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)dirPartyTable, DirPartyTable.__k_PartyNumber_ID),
							(Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_dirPartyTable.PartyNumber),
							18),
						(Microsoft.Dynamics.Ax.Xpp.Common)dirPartyTable);
					((Microsoft.Dynamics.Ax.Xpp.Common)dirPartyTable).EndFind();
					result = dirPartyTable;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, methodName, 1874u);
				}
				return result;
			}

			/// <summary>
			/// With RootHidden, a debugger shows the members of the returned object in place of a
			/// node for this property.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
			internal object __Extensions
			{
				get
				{
					// Returns the extension data that ExtensionClassDebugSupport reports for the
					// persister type and this instance.
					return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_ProjectInvoiceJourEntity.__Persister__), (object)this);
				}
			}
		}
		/// <summary>
		/// Type used to proxy debugging the contents of ELMEVIO_ProjectInvoiceJourEntity instances in the debugger.
		/// </summary>
		public partial class ELMEVIO_ProjectInvoiceJourEntityDebuggerProxy
		{
			/// <summary>
			/// Set once by the constructor, and every property goes through it. If the constructor
			/// receives null, the first property access throws a NullReferenceException.
			/// </summary>
			private Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity debuggedObject;
			/// <summary>
			/// Stores the entity instance the debugger view reads from and writes to. Nothing is
			/// copied, so edits through the proxy reach that same instance.
			/// </summary>
			public ELMEVIO_ProjectInvoiceJourEntityDebuggerProxy (Dynamics.AX.Application.ELMEVIO_ProjectInvoiceJourEntity debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			/// <summary>
			/// Every string property follows this pattern: the getter fetches the field by its name
			/// and casts the result to string, and the setter writes the value back under the same
			/// name.
			/// </summary>
			public string CustInvoiceAccountNum
			{
				get
				{
					// A direct cast from object to string yields null for a null reference and
					// throws InvalidCastException for any non-string value.
					return (string)this.debuggedObject.GetDebuggerDisplay("CustInvoiceAccountNum");
				}
				set
				{
					// A null string is passed through as a null object, so clearing the field in
					// the debugger goes through the same call as setting it.
					this.debuggedObject.SetNullableFieldValue("CustInvoiceAccountNum", (object)value);
				}
			}
			public string CustOrderAccountNum
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("CustOrderAccountNum");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CustOrderAccountNum", (object)value);
				}
			}
			public string CustOrderAccountName
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("CustOrderAccountName");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CustOrderAccountName", (object)value);
				}
			}
			public string CustInvoiceAccountName
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("CustInvoiceAccountName");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CustInvoiceAccountName", (object)value);
				}
			}
			/// <summary>
			/// A nullable decimal cast accepts either a boxed decimal or null. For example, a boxed
			/// 2.5 becomes 2.5 with HasValue true, and null becomes an empty value. A boxed value
			/// of any other type throws on the cast.
			/// </summary>
			public System.Nullable<decimal> CashDisc
			{
				get
				{
					return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("CashDisc");
				}
				set
				{
					// Boxing a Nullable<decimal> gives null when HasValue is false and a boxed
					// decimal otherwise, so an empty value in the debugger reaches
					// SetNullableFieldValue as null.
					this.debuggedObject.SetNullableFieldValue("CashDisc", (object)value);
				}
			}
			public string CashDiscCode
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("CashDiscCode");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CashDiscCode", (object)value);
				}
			}
			/// <summary>
			/// Date fields use the same pattern through Nullable&lt;Date&gt;, so a null display
			/// value shows as an empty date instead of throwing.
			/// </summary>
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> CashDiscDate
			{
				get
				{
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("CashDiscDate");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CashDiscDate", (object)value);
				}
			}
			public System.Nullable<decimal> CashDiscPercent
			{
				get
				{
					return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("CashDiscPercent");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CashDiscPercent", (object)value);
				}
			}
			public System.Nullable<decimal> CostValue
			{
				get
				{
					return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("CostValue");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CostValue", (object)value);
				}
			}
			public string CurrencyId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("CurrencyId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CurrencyId", (object)value);
				}
			}
			/// <summary>
			/// Reads and writes the field named DataAreaId1 exactly as spelled.
			/// </summary>
			public string DataAreaId1
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("DataAreaId1");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("DataAreaId1", (object)value);
				}
			}
			/// <summary>
			/// Typed as object, so the getter returns whatever GetDebuggerDisplay produces without
			/// any cast.
			/// </summary>
			public object DefaultDimension
			{
				get
				{
					return (object)this.debuggedObject.GetDebuggerDisplay("DefaultDimension");
				}
				set
				{
					// Unlike the other setters, this one uses SetInt64FieldValue and passes the
					// object value unchanged. DeliveryPostalAddress and DirectDebitMandate use the
					// same call.
					this.debuggedObject.SetInt64FieldValue("DefaultDimension", value);
				}
			}
			public string DeliveryName
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("DeliveryName");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("DeliveryName", (object)value);
				}
			}
			/// <summary>
			/// Follows the object-typed pattern of DefaultDimension: no cast on read, and
			/// SetInt64FieldValue on write.
			/// </summary>
			public object DeliveryPostalAddress
			{
				get
				{
					return (object)this.debuggedObject.GetDebuggerDisplay("DeliveryPostalAddress");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("DeliveryPostalAddress", value);
				}
			}
			public string Description
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("Description");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Description", (object)value);
				}
			}
			/// <summary>
			/// Follows the same object-typed read and SetInt64FieldValue write as DefaultDimension.
			/// </summary>
			public object DirectDebitMandate
			{
				get
				{
					return (object)this.debuggedObject.GetDebuggerDisplay("DirectDebitMandate");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("DirectDebitMandate", value);
				}
			}
			public string DlvMode
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("DlvMode");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("DlvMode", (object)value);
				}
			}
			public string DlvTerm
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("DlvTerm");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("DlvTerm", (object)value);
				}
			}
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DocumentDate_W
			{
				get
				{
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("DocumentDate_W");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("DocumentDate_W", (object)value);
				}
			}
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DueDate
			{
				get
				{
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("DueDate");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("DueDate", (object)value);
				}
			}
			public string EInvoiceAccountCode
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("EInvoiceAccountCode");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EInvoiceAccountCode", (object)value);
				}
			}
			/// <summary>
			/// Enum fields are not cast directly from the display value. The getter first checks
			/// for null, then unboxes.
			/// </summary>
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> EInvoiceLineSpecific
			{
				get
				{
					// Fetched once into a local so that the null check and the conversion both
					// work on the same value.
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("EInvoiceLineSpecific");
					System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> result;
					if (debuggerDisplay != null)
					{
						// The value is unboxed as int and then converted to NoYes. For example, a
						// boxed 1 gives NoYes value 1 with HasValue true. A display value that is
						// not a boxed int throws at the unboxing step.
						result = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggerDisplay);
					}
					else
					{
						// default of Nullable<NoYes> has HasValue false, so a null display value
						// appears as no value instead of as NoYes value 0.
						System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> noValue = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
						result = noValue;
					}
					return result;
				}
				set
				{
					// A nullable enum is boxed as either null or the enum value before
					// SetNullableFieldValue receives it.
					this.debuggedObject.SetNullableFieldValue("EInvoiceLineSpecific", (object)value);
				}
			}
			public System.Nullable<decimal> EndDisc
			{
				get
				{
					return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("EndDisc");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EndDisc", (object)value);
				}
			}
			public string EnterpriseNumber
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("EnterpriseNumber");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EnterpriseNumber", (object)value);
				}
			}
			public string EUSalesList
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("EUSalesList");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EUSalesList", (object)value);
				}
			}
			public System.Nullable<decimal> ExchRate
			{
				get
				{
					return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("ExchRate");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ExchRate", (object)value);
				}
			}
			public System.Nullable<decimal> ExchrateSecondary
			{
				get
				{
					return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("ExchrateSecondary");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ExchrateSecondary", (object)value);
				}
			}
			/// <summary>
			/// Uses the same null check and int-then-enum conversion as EInvoiceLineSpecific, with
			/// PaymentStub as the target enum.
			/// </summary>
			public System.Nullable<PaymentStub> GiroType
			{
				get
				{
					// Read once and tested for null before the unboxing, so an unset GiroType does
					// not throw.
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("GiroType");
					System.Nullable<PaymentStub> result;
					if (debuggerDisplay != null)
					{
						result = new System.Nullable<PaymentStub>((PaymentStub)(int)debuggerDisplay);
					}
					else
					{
						System.Nullable<PaymentStub> noValue = default(System.Nullable<PaymentStub>);
						result = noValue;
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("GiroType", (object)value);
				}
			}
			/// <summary>
			/// Uses the NoYes pattern again: a null display value gives an empty
			/// Nullable&lt;NoYes&gt;, and any other value goes through int.
			/// </summary>
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> InterCompanyPosted
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("InterCompanyPosted");
					System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> result;
					if (debuggerDisplay != null)
					{
						result = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggerDisplay);
					}
					else
					{
						System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> noValue = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
						result = noValue;
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("InterCompanyPosted", (object)value);
				}
			}
			public System.Nullable<decimal> IntrastatAddValue_LV
			{
				get
				{
					return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("IntrastatAddValue_LV");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("IntrastatAddValue_LV", (object)value);
				}
			}
			public string IntrastatDispatchId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("IntrastatDispatchId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("IntrastatDispatchId", (object)value);
				}
			}
			public string InvoiceAccount
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("InvoiceAccount");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("InvoiceAccount", (object)value);
				}
			}
			/// <summary>
			/// Same nullable decimal cast as CashDisc. A missing amount shows as empty, not as
			/// zero.
			/// </summary>
			public System.Nullable<decimal> InvoiceAmount
			{
				get
				{
					return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("InvoiceAmount");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("InvoiceAmount", (object)value);
				}
			}
			/// <summary>
			/// Same Nullable&lt;Date&gt; pattern as CashDiscDate, with the setter passing null
			/// through for an empty date.
			/// </summary>
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> InvoiceDate
			{
				get
				{
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("InvoiceDate");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("InvoiceDate", (object)value);
				}
			}
		}
		/// <summary>
		/// Declares no members; its explicit static constructor has an empty body and runs no code.
		/// </summary>
		public class ELMEVIO_ProjectInvoiceJourEntityCoCHelper
		{
			static ELMEVIO_ProjectInvoiceJourEntityCoCHelper()
			{
			}
		}
	}
}

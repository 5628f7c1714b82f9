/*
 * Reads existing BankAccountTrans and BankAccountTable rows for the ELMEVIO_BankAccountTransEntity
 * persister, and maps the entity's fields to typed properties for a debugger. The two lookup
 * methods have the same shape: each creates an empty buffer, opens a select on it, sets the
 * for-update and first-only hints, attaches a where tree built from the incoming record, closes
 * the select and returns that buffer. Each lookup writes paired enter and exit trace events around
 * its body. The persister also exposes its extension objects to the debugger. The debugger proxy
 * holds one entity, set in its constructor, and turns each property read or write into a named
 * field access on it.
 */
using System;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    namespace Dynamics.AX.Application
    {
    	public partial class ELMEVIO_BankAccountTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    	{
    		private partial class __Persister__ : SysDataEntityPersister
    		{
    			/// <summary>
    			/// Looks for a BankAccountTrans row whose AccountId, TransDate and RecId fields are
    			/// compared against the same fields of _bankAccountTrans, locking it for update and
    			/// taking at most one row; the caller receives the query buffer itself and decides
    			/// by testing it.
    			/// </summary>
    			private Dynamics.AX.Application.BankAccountTrans LookForUniqueKeyMatch_DS1([System.Runtime.InteropServices.In] Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity _elmeVio_BankAccountTransEntity, [System.Runtime.InteropServices.In] Dynamics.AX.Application.BankAccountTrans _bankAccountTrans)
    			{
    				// The try/finally pairs the enter event with an exit event, so the exit is
    				// written even when the select throws.
    				try
    				{
    					// The source path, method name and number passed here are identical to
    					// those in the finally block, which lets the two trace events be matched
    					// up.
    					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::LookForUniqueKeyMatch_DS1", 1700);
    					// bankAccountTrans is the buffer the select runs on; bankAccountTrans_1
    					// only carries the value that is returned.
    					Dynamics.AX.Application.BankAccountTrans bankAccountTrans;
    					Dynamics.AX.Application.BankAccountTrans bankAccountTrans_1;
    					// A new buffer is created and given a null cursor before the select is
    					// opened on it, so no earlier row is carried into the lookup.
    					bankAccountTrans = new Dynamics.AX.Application.BankAccountTrans();
    					((Microsoft.Dynamics.Ax.Xpp.Common)bankAccountTrans).SetNullCursor();
    					// bankAccountTrans_2 through bankAccountTrans_9 are extra names for the
    					// one buffer created above. Calling a method through any of them acts on
    					// the same object, so which alias a step uses does not matter; only the
    					// order of the calls does.
    					Dynamics.AX.Application.BankAccountTrans bankAccountTrans_2 = bankAccountTrans;
    					// Find opens the select for this buffer's table handle. The hints, the
    					// where clause and EndFind that follow all belong to this one select, so
    					// they must stay between Find and EndFind.
    					bankAccountTrans_2.Find(((Microsoft.Dynamics.Ax.Xpp.Common)bankAccountTrans_2).__tablehandle());
    					Dynamics.AX.Application.BankAccountTrans bankAccountTrans_3 = bankAccountTrans;
    					// ForUpdate and FirstOnly are set while the select is open. They go
    					// through different aliases, but both apply to the same select.
    					bankAccountTrans_2.ForUpdate();
    					Dynamics.AX.Application.BankAccountTrans bankAccountTrans_4 = bankAccountTrans;
    					bankAccountTrans_3.FirstOnly();
    					Dynamics.AX.Application.BankAccountTrans bankAccountTrans_5 = bankAccountTrans;
    					// First comparison node: the buffer's AccountId field, by its ID constant,
    					// against the incoming record's AccountId value. The third argument to
    					// newBinNode is the operator code, and it is passed through unchanged.
    					Microsoft.Dynamics.Ax.Xpp.binNode expr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(	Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(bankAccountTrans_5, BankAccountTrans.__k_AccountId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_bankAccountTrans.AccountId), 18);
    					Dynamics.AX.Application.BankAccountTrans bankAccountTrans_6 = bankAccountTrans;
    					// The TransDate comparison is built the same way and then combined with
    					// the AccountId node. This gives the left-nested tree that the RecId term
    					// is added to next.
    					Microsoft.Dynamics.Ax.Xpp.binNode expr1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(expr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(	Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(bankAccountTrans_6, BankAccountTrans.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_bankAccountTrans.TransDate), 18), 13);
    					Dynamics.AX.Application.BankAccountTrans bankAccountTrans_7 = bankAccountTrans;
    					// The RecId field ID is looked up by name at run time through Fieldname2id
    					// instead of an ID constant. Where then attaches the finished tree to the
    					// buffer. For an incoming record with RecId 42, the tree is ((AccountId
    					// node, TransDate node), RecId-versus-42 node), with all three values read
    					// from _bankAccountTrans.
    					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(expr1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(bankAccountTrans_7, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(bankAccountTrans_7.__tablehandle(), @"RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)_bankAccountTrans).RecId), 18), 13), bankAccountTrans);
    					Dynamics.AX.Application.BankAccountTrans bankAccountTrans_8 = bankAccountTrans;
    					// EndFind closes the select opened by Find. After it, the buffer holds
    					// whatever row the select produced.
    					bankAccountTrans_4.EndFind();
    					Dynamics.AX.Application.BankAccountTrans bankAccountTrans_9 = bankAccountTrans;
    					// TrueFalse tests the buffer itself, not a separate flag, to decide which
    					// branch runs.
    					if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(bankAccountTrans_9))
    					{
    						// This branch and the else branch assign aliases of the same buffer,
    						// so the returned object is the same whether or not a row matched.
    						bankAccountTrans_1 = bankAccountTrans_9;
    					}
    					else
    					{
    						bankAccountTrans_1 = bankAccountTrans_8;
    					}
    					// The caller gets the select buffer back. To tell a match from no match,
    					// it has to test the record, for example with TrueFalse, because the
    					// method itself returns no flag.
    					return bankAccountTrans_1;
    				}
    				finally
    				{
    					// Runs on normal return and on exceptions, and ends the trace pair that
    					// was opened on entry.
    					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::LookForUniqueKeyMatch_DS1", 1700);
    				}
    			}
    			/// <summary>
    			/// Looks up the BankAccountTable row whose AccountID is compared against
    			/// _bankAccountTable.AccountID. The locking, first-only and return-the-buffer
    			/// behaviour is the same as in LookForUniqueKeyMatch_DS1, and its trace events
    			/// carry their own number.
    			/// </summary>
    			private Dynamics.AX.Application.BankAccountTable LookForUniqueKeyMatch_DS2([System.Runtime.InteropServices.In] Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity _elmeVio_BankAccountTransEntity, [System.Runtime.InteropServices.In] Dynamics.AX.Application.BankAccountTable _bankAccountTable)
    			{
    				try
    				{
    					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::LookForUniqueKeyMatch_DS2", 1719);
    					Dynamics.AX.Application.BankAccountTable bankAccountTable;
    					Dynamics.AX.Application.BankAccountTable bankAccountTable_1;
    					bankAccountTable = new Dynamics.AX.Application.BankAccountTable();
    					((Microsoft.Dynamics.Ax.Xpp.Common)bankAccountTable).SetNullCursor();
    					Dynamics.AX.Application.BankAccountTable bankAccountTable_2 = bankAccountTable;
    					// Find is called on the original variable here and not on an alias. Both
    					// refer to the same buffer, so the select is opened exactly as in the
    					// first lookup.
    					bankAccountTable.Find(((Microsoft.Dynamics.Ax.Xpp.Common)bankAccountTable_2).__tablehandle());
    					Dynamics.AX.Application.BankAccountTable bankAccountTable_3 = bankAccountTable;
    					bankAccountTable_2.ForUpdate();
    					Dynamics.AX.Application.BankAccountTable bankAccountTable_4 = bankAccountTable;
    					bankAccountTable_3.FirstOnly();
    					Dynamics.AX.Application.BankAccountTable bankAccountTable_5 = bankAccountTable;
    					// The where tree has just one comparison, on the AccountID field ID
    					// constant. Unlike the first lookup, there is no RecId or date term, so
    					// the AccountID value alone decides which row is read.
    					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(	Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(bankAccountTable_5, BankAccountTable.__k_AccountID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_bankAccountTable.AccountID), 18), bankAccountTable);
    					Dynamics.AX.Application.BankAccountTable bankAccountTable_6 = bankAccountTable;
    					bankAccountTable_4.EndFind();
    					Dynamics.AX.Application.BankAccountTable bankAccountTable_7 = bankAccountTable;
    					// bankAccountTable_7 and bankAccountTable_6 are the same buffer, so both
    					// branches return the object that EndFind completed.
    					if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(bankAccountTable_7))
    					{
    						bankAccountTable_1 = bankAccountTable_7;
    					}
    					else
    					{
    						bankAccountTable_1 = bankAccountTable_6;
    					}
    					return bankAccountTable_1;
    				}
    				finally
    				{
    					// Ends the trace pair for this lookup, including when the select throws.
    					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_BankAccountTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity+__Persister__::LookForUniqueKeyMatch_DS2", 1719);
    				}
    			}
    			/// <summary>
    			/// RootHidden tells the .NET debugger to show the members of the returned object
    			/// directly in place of a separate __Extensions node.
    			/// </summary>
    			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    			internal object __Extensions
    			{
    				get
    				{
    					// Gathers the extension objects that apply to this persister instance,
    					// keyed by the persister's own type, so that a debugger can inspect them.
    					// It is read only when something evaluates the property.
    					return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__Persister__), this);
    				}
    			}
    		}
    		/// <summary>
    		/// A class whose only member is an empty static constructor; it holds no state and has
    		/// no methods.
    		/// </summary>
    		public class ELMEVIO_BankAccountTransEntityCoCHelper
    		{
    			/// <summary>
    			/// An explicit static constructor, even an empty one, means the type is not marked
    			/// beforefieldinit, so the runtime initializes the type lazily at first access.
    			/// </summary>
    			static ELMEVIO_BankAccountTransEntityCoCHelper()
    			{
    			}
    		}
    		public partial class ELMEVIO_BankAccountTransEntityDebuggerProxy
    		{
    			/// <summary>
    			/// The entity whose fields every property of this proxy reads and writes. It is set
    			/// once in the constructor and never reassigned.
    			/// </summary>
    			private Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity debuggedObject;
    			/// <summary>
    			/// The argument is stored without a null check. A null entity only fails later,
    			/// with a NullReferenceException, when a property is used.
    			/// </summary>
    			public ELMEVIO_BankAccountTransEntityDebuggerProxy(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity debuggedObject)
    			{
    				this.debuggedObject = debuggedObject;
    			}
    			/// <summary>
    			/// String properties pass their own name to GetDebuggerDisplay and cast the boxed
    			/// result to string. A null result stays null, and a boxed non-string value makes
    			/// the cast throw InvalidCastException.
    			/// </summary>
    			public string AccountId
    			{
    				get
    				{
    					return (System.String)this.debuggedObject.GetDebuggerDisplay("AccountId");
    				}
    				set
    				{
    					// Each setter sends the same field name string as its getter. If a
    					// property is renamed, the string must still match the entity's field
    					// name, or reads and writes reach a different field or fail.
    					this.debuggedObject.SetNullableFieldValue("AccountId", value);
    				}
    			}
    			/// <summary>
    			/// Nullable decimal properties unbox the display value straight to decimal?. Null
    			/// becomes an empty value, while a boxed value of any type other than decimal
    			/// throws InvalidCastException.
    			/// </summary>
    			public System.Nullable<System.Decimal> AccountingCurrencyAmountCorrect_RU
    			{
    				get
    				{
    					return (System.Nullable<System.Decimal>)this.debuggedObject.GetDebuggerDisplay("AccountingCurrencyAmountCorrect_RU");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("AccountingCurrencyAmountCorrect_RU", value);
    				}
    			}
    			public string AccountStatement
    			{
    				get
    				{
    					return (System.String)this.debuggedObject.GetDebuggerDisplay("AccountStatement");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("AccountStatement", value);
    				}
    			}
    			/// <summary>
    			/// Date fields use the same direct unboxing to a nullable AxShared.Date, so the
    			/// display value has to be boxed as that exact type.
    			/// </summary>
    			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> AccountStatementDate
    			{
    				get
    				{
    					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("AccountStatementDate");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("AccountStatementDate", value);
    				}
    			}
    			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> AcknowledgementDate
    			{
    				get
    				{
    					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("AcknowledgementDate");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("AcknowledgementDate", value);
    				}
    			}
    			public System.Nullable<System.Decimal> AmountCorrect
    			{
    				get
    				{
    					return (System.Nullable<System.Decimal>)this.debuggedObject.GetDebuggerDisplay("AmountCorrect");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("AmountCorrect", value);
    				}
    			}
    			public System.Nullable<System.Decimal> AmountCur
    			{
    				get
    				{
    					return (System.Nullable<System.Decimal>)this.debuggedObject.GetDebuggerDisplay("AmountCur");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("AmountCur", value);
    				}
    			}
    			public System.Nullable<System.Decimal> AmountMST
    			{
    				get
    				{
    					return (System.Nullable<System.Decimal>)this.debuggedObject.GetDebuggerDisplay("AmountMST");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("AmountMST", value);
    				}
    			}
    			public string BankPaymentRegistrationNum_LV
    			{
    				get
    				{
    					return (System.String)this.debuggedObject.GetDebuggerDisplay("BankPaymentRegistrationNum_LV");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("BankPaymentRegistrationNum_LV", value);
    				}
    			}
    			public System.Nullable<System.Decimal> BankTransAmountCur
    			{
    				get
    				{
    					return (System.Nullable<System.Decimal>)this.debuggedObject.GetDebuggerDisplay("BankTransAmountCur");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("BankTransAmountCur", value);
    				}
    			}
    			public string BankTransCurrencyCode
    			{
    				get
    				{
    					return (System.String)this.debuggedObject.GetDebuggerDisplay("BankTransCurrencyCode");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("BankTransCurrencyCode", value);
    				}
    			}
    			public string BankTransType
    			{
    				get
    				{
    					return (System.String)this.debuggedObject.GetDebuggerDisplay("BankTransType");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("BankTransType", value);
    				}
    			}
    			/// <summary>
    			/// NoYes properties cannot unbox straight to the enum. The boxed display value is
    			/// first unboxed as int and then converted, so a field holding 1 is returned as
    			/// (NoYes)1.
    			/// </summary>
    			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Cancel
    			{
    				get
    				{
    					object Value = this.debuggedObject.GetDebuggerDisplay("Cancel");
    					System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> nullableResult;
    					// A null display value is mapped to an empty nullable enum. Without this
    					// check, the int unboxing would throw a NullReferenceException.
    					if (Value != null)
    					{
    						nullableResult = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)Value);
    					}
    					else
    					{
    						// default of a nullable type has no value, so a missing field is shown
    						// as null and not as the enum's zero member.
    						nullableResult = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
    					}
    					return nullableResult;
    				}
    				set
    				{
    					// The setter passes the nullable enum as it is, without the int conversion
    					// that the getter performs.
    					this.debuggedObject.SetNullableFieldValue("Cancel", value);
    				}
    			}
    			/// <summary>
    			/// Same null check and int-to-enum conversion as Cancel, applied to the
    			/// CancelPending field.
    			/// </summary>
    			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> CancelPending
    			{
    				get
    				{
    					object Value = this.debuggedObject.GetDebuggerDisplay("CancelPending");
    					System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> nullableResult;
    					if (Value != null)
    					{
    						nullableResult = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)Value);
    					}
    					else
    					{
    						nullableResult = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
    					}
    					return nullableResult;
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("CancelPending", value);
    				}
    			}
    			public string CentralBankPurposeCode_LV
    			{
    				get
    				{
    					return (System.String)this.debuggedObject.GetDebuggerDisplay("CentralBankPurposeCode_LV");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("CentralBankPurposeCode_LV", value);
    				}
    			}
    			public string CentralBankPurposeText_LV
    			{
    				get
    				{
    					return (System.String)this.debuggedObject.GetDebuggerDisplay("CentralBankPurposeText_LV");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("CentralBankPurposeText_LV", value);
    				}
    			}
    			public string ChequeNum
    			{
    				get
    				{
    					return (System.String)this.debuggedObject.GetDebuggerDisplay("ChequeNum");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("ChequeNum", value);
    				}
    			}
    			public string CorrespondentCountry_LV
    			{
    				get
    				{
    					return (System.String)this.debuggedObject.GetDebuggerDisplay("CorrespondentCountry_LV");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("CorrespondentCountry_LV", value);
    				}
    			}
    			/// <summary>
    			/// CreatedBy1 and the other names ending in 1 are passed to the entity exactly as
    			/// written here, suffix included.
    			/// </summary>
    			public string CreatedBy1
    			{
    				get
    				{
    					return (System.String)this.debuggedObject.GetDebuggerDisplay("CreatedBy1");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("CreatedBy1", value);
    				}
    			}
    			/// <summary>
    			/// utcdatetime fields are unboxed directly to their nullable type, the same way
    			/// Date fields are.
    			/// </summary>
    			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> CreatedDateTime1
    			{
    				get
    				{
    					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)this.debuggedObject.GetDebuggerDisplay("CreatedDateTime1");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("CreatedDateTime1", value);
    				}
    			}
    			public string CurrencyCode
    			{
    				get
    				{
    					return (System.String)this.debuggedObject.GetDebuggerDisplay("CurrencyCode");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("CurrencyCode", value);
    				}
    			}
    			public string DataAreaId1
    			{
    				get
    				{
    					return (System.String)this.debuggedObject.GetDebuggerDisplay("DataAreaId1");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("DataAreaId1", value);
    				}
    			}
    			/// <summary>
    			/// Object-typed properties return the display value without any cast, so the
    			/// debugger sees whatever type the entity boxed for this field.
    			/// </summary>
    			public object DefaultDimension
    			{
    				get
    				{
    					return this.debuggedObject.GetDebuggerDisplay("DefaultDimension");
    				}
    				set
    				{
    					// Every object-typed property writes through SetInt64FieldValue instead of
    					// SetNullableFieldValue, passing the boxed value the debugger supplies.
    					this.debuggedObject.SetInt64FieldValue("DefaultDimension", value);
    				}
    			}
    			public string DepositNum
    			{
    				get
    				{
    					return (System.String)this.debuggedObject.GetDebuggerDisplay("DepositNum");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("DepositNum", value);
    				}
    			}
    			/// <summary>
    			/// Included follows the NoYes pattern: null gives an empty value, and any other
    			/// value is unboxed as int and then converted.
    			/// </summary>
    			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Included
    			{
    				get
    				{
    					object Value = this.debuggedObject.GetDebuggerDisplay("Included");
    					System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> nullableResult;
    					if (Value != null)
    					{
    						nullableResult = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)Value);
    					}
    					else
    					{
    						nullableResult = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
    					}
    					return nullableResult;
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("Included", value);
    				}
    			}
    			/// <summary>
    			/// LedgerDimension is exposed as a raw object, read without a cast and written
    			/// through SetInt64FieldValue like DefaultDimension.
    			/// </summary>
    			public object LedgerDimension
    			{
    				get
    				{
    					return this.debuggedObject.GetDebuggerDisplay("LedgerDimension");
    				}
    				set
    				{
    					this.debuggedObject.SetInt64FieldValue("LedgerDimension", value);
    				}
    			}
    			/// <summary>
    			/// The int-then-enum conversion also applies to application enums. A stored 0 is
    			/// returned as (LedgerTransType)0, and null as an empty value.
    			/// </summary>
    			public System.Nullable<Dynamics.AX.Application.LedgerTransType> LedgerTransType
    			{
    				get
    				{
    					object Value = this.debuggedObject.GetDebuggerDisplay("LedgerTransType");
    					System.Nullable<Dynamics.AX.Application.LedgerTransType> nullableResult;
    					if (Value != null)
    					{
    						nullableResult = new System.Nullable<Dynamics.AX.Application.LedgerTransType>((Dynamics.AX.Application.LedgerTransType)(int)Value);
    					}
    					else
    					{
    						nullableResult = default(System.Nullable<Dynamics.AX.Application.LedgerTransType>);
    					}
    					return nullableResult;
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("LedgerTransType", value);
    				}
    			}
    			/// <summary>
    			/// Manual repeats the null-checked NoYes conversion used by Cancel.
    			/// </summary>
    			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Manual
    			{
    				get
    				{
    					object Value = this.debuggedObject.GetDebuggerDisplay("Manual");
    					System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> nullableResult;
    					if (Value != null)
    					{
    						nullableResult = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)Value);
    					}
    					else
    					{
    						nullableResult = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
    					}
    					return nullableResult;
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("Manual", value);
    				}
    			}
    			/// <summary>
    			/// Partition1 is object-typed, so it is shown untyped and written through
    			/// SetInt64FieldValue.
    			/// </summary>
    			public object Partition1
    			{
    				get
    				{
    					return this.debuggedObject.GetDebuggerDisplay("Partition1");
    				}
    				set
    				{
    					this.debuggedObject.SetInt64FieldValue("Partition1", value);
    				}
    			}
    			public string PaymentMode
    			{
    				get
    				{
    					return (System.String)this.debuggedObject.GetDebuggerDisplay("PaymentMode");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("PaymentMode", value);
    				}
    			}
    			public string PaymReference
    			{
    				get
    				{
    					return (System.String)this.debuggedObject.GetDebuggerDisplay("PaymReference");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("PaymReference", value);
    				}
    			}
    			/// <summary>
    			/// ReasonRefRecID is another object-typed field: its getter does no conversion, and
    			/// its setter goes through SetInt64FieldValue.
    			/// </summary>
    			public object ReasonRefRecID
    			{
    				get
    				{
    					return this.debuggedObject.GetDebuggerDisplay("ReasonRefRecID");
    				}
    				set
    				{
    					this.debuggedObject.SetInt64FieldValue("ReasonRefRecID", value);
    				}
    			}
    			/// <summary>
    			/// RecId1 is object-typed as well, written through SetInt64FieldValue and read
    			/// without a cast.
    			/// </summary>
    			public object RecId1
    			{
    				get
    				{
    					return this.debuggedObject.GetDebuggerDisplay("RecId1");
    				}
    				set
    				{
    					this.debuggedObject.SetInt64FieldValue("RecId1", value);
    				}
    			}
    			/// <summary>
    			/// Reconciled uses the same null check and int unboxing before the NoYes
    			/// conversion.
    			/// </summary>
    			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Reconciled
    			{
    				get
    				{
    					object Value = this.debuggedObject.GetDebuggerDisplay("Reconciled");
    					System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> nullableResult;
    					if (Value != null)
    					{
    						nullableResult = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)Value);
    					}
    					else
    					{
    						nullableResult = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
    					}
    					return nullableResult;
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("Reconciled", value);
    				}
    			}
    			/// <summary>
    			/// Int32 fields unbox directly to int?. A null display value becomes an empty
    			/// value.
    			/// </summary>
    			public System.Nullable<System.Int32> RecVersion1
    			{
    				get
    				{
    					return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("RecVersion1");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("RecVersion1", value);
    				}
    			}
    			/// <summary>
    			/// RefRecId_RU and SourceRecId follow the untyped read and SetInt64FieldValue write
    			/// pattern.
    			/// </summary>
    			public object RefRecId_RU
    			{
    				get
    				{
    					return this.debuggedObject.GetDebuggerDisplay("RefRecId_RU");
    				}
    				set
    				{
    					this.debuggedObject.SetInt64FieldValue("RefRecId_RU", value);
    				}
    			}
    			public System.Nullable<System.Decimal> ReportingCurrencyAmount_RU
    			{
    				get
    				{
    					return (System.Nullable<System.Decimal>)this.debuggedObject.GetDebuggerDisplay("ReportingCurrencyAmount_RU");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("ReportingCurrencyAmount_RU", value);
    				}
    			}
    			public System.Nullable<System.Decimal> ReportingCurrencyAmountCorrect_RU
    			{
    				get
    				{
    					return (System.Nullable<System.Decimal>)this.debuggedObject.GetDebuggerDisplay("ReportingCurrencyAmountCorrect_RU");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("ReportingCurrencyAmountCorrect_RU", value);
    				}
    			}
    			public object SourceRecId
    			{
    				get
    				{
    					return this.debuggedObject.GetDebuggerDisplay("SourceRecId");
    				}
    				set
    				{
    					this.debuggedObject.SetInt64FieldValue("SourceRecId", value);
    				}
    			}
    			/// <summary>
    			/// SourceTableId is read as a nullable Int32 by direct unboxing, not through the
    			/// object-typed path used for the RecId-like fields.
    			/// </summary>
    			public System.Nullable<System.Int32> SourceTableId
    			{
    				get
    				{
    					return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("SourceTableId");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("SourceTableId", value);
    				}
    			}
    			public string TaxGroup
    			{
    				get
    				{
    					return (System.String)this.debuggedObject.GetDebuggerDisplay("TaxGroup");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("TaxGroup", value);
    				}
    			}
    			public string TaxItemGroup
    			{
    				get
    				{
    					return (System.String)this.debuggedObject.GetDebuggerDisplay("TaxItemGroup");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("TaxItemGroup", value);
    				}
    			}
    			/// <summary>
    			/// TransDate is the same field name that LookForUniqueKeyMatch_DS1 compares on, and
    			/// here it is shown as a nullable Date.
    			/// </summary>
    			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransDate
    			{
    				get
    				{
    					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("TransDate");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("TransDate", value);
    				}
    			}
    			public string Txt
    			{
    				get
    				{
    					return (System.String)this.debuggedObject.GetDebuggerDisplay("Txt");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("Txt", value);
    				}
    			}
    			/// <summary>
    			/// Voucher is the last property in the first alphabetical run; a second run starts
    			/// with AccountNameKana_JP.
    			/// </summary>
    			public string Voucher
    			{
    				get
    				{
    					return (System.String)this.debuggedObject.GetDebuggerDisplay("Voucher");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("Voucher", value);
    				}
    			}
    			/// <summary>
    			/// A second alphabetical run of properties starts here and uses the same getter and
    			/// setter patterns as the first.
    			/// </summary>
    			public string AccountNameKana_JP
    			{
    				get
    				{
    					return (System.String)this.debuggedObject.GetDebuggerDisplay("AccountNameKana_JP");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("AccountNameKana_JP", value);
    				}
    			}
    			public string AccountNum
    			{
    				get
    				{
    					return (System.String)this.debuggedObject.GetDebuggerDisplay("AccountNum");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("AccountNum", value);
    				}
    			}
    			/// <summary>
    			/// ActiveFrom and ActiveTo unbox directly to nullable utcdatetime.
    			/// </summary>
    			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> ActiveFrom
    			{
    				get
    				{
    					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)this.debuggedObject.GetDebuggerDisplay("ActiveFrom");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("ActiveFrom", value);
    				}
    			}
    			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> ActiveTo
    			{
    				get
    				{
    					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)this.debuggedObject.GetDebuggerDisplay("ActiveTo");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("ActiveTo", value);
    				}
    			}
    			/// <summary>
    			/// BankAccountStatus converts its int display value to BankAccountHoldStatus, and a
    			/// null display value gives an empty value.
    			/// </summary>
    			public System.Nullable<Dynamics.AX.Application.BankAccountHoldStatus> BankAccountStatus
    			{
    				get
    				{
    					object Value = this.debuggedObject.GetDebuggerDisplay("BankAccountStatus");
    					System.Nullable<Dynamics.AX.Application.BankAccountHoldStatus> nullableResult;
    					if (Value != null)
    					{
    						nullableResult = new System.Nullable<Dynamics.AX.Application.BankAccountHoldStatus>((Dynamics.AX.Application.BankAccountHoldStatus)(int)Value);
    					}
    					else
    					{
    						nullableResult = default(System.Nullable<Dynamics.AX.Application.BankAccountHoldStatus>);
    					}
    					return nullableResult;
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("BankAccountStatus", value);
    				}
    			}
    			public string BankCIN
    			{
    				get
    				{
    					return (System.String)this.debuggedObject.GetDebuggerDisplay("BankCIN");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("BankCIN", value);
    				}
    			}
    			public string BankClearingCode
    			{
    				get
    				{
    					return (System.String)this.debuggedObject.GetDebuggerDisplay("BankClearingCode");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("BankClearingCode", value);
    				}
    			}
    			/// <summary>
    			/// BankCodeType uses the same null check, int unboxing and enum conversion as the
    			/// other enum properties.
    			/// </summary>
    			public System.Nullable<Dynamics.AX.Application.BankCodeType> BankCodeType
    			{
    				get
    				{
    					object Value = this.debuggedObject.GetDebuggerDisplay("BankCodeType");
    					System.Nullable<Dynamics.AX.Application.BankCodeType> nullableResult;
    					if (Value != null)
    					{
    						nullableResult = new System.Nullable<Dynamics.AX.Application.BankCodeType>((Dynamics.AX.Application.BankCodeType)(int)Value);
    					}
    					else
    					{
    						nullableResult = default(System.Nullable<Dynamics.AX.Application.BankCodeType>);
    					}
    					return nullableResult;
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("BankCodeType", value);
    				}
    			}
    			public string BankCompanyStatementName
    			{
    				get
    				{
    					return (System.String)this.debuggedObject.GetDebuggerDisplay("BankCompanyStatementName");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("BankCompanyStatementName", value);
    				}
    			}
    			/// <summary>
    			/// BankConstantSymbol is object-typed, so its setter goes through
    			/// SetInt64FieldValue like the RecId-style properties.
    			/// </summary>
    			public object BankConstantSymbol
    			{
    				get
    				{
    					return this.debuggedObject.GetDebuggerDisplay("BankConstantSymbol");
    				}
    				set
    				{
    					this.debuggedObject.SetInt64FieldValue("BankConstantSymbol", value);
    				}
    			}
    			public string BankContractAccount
    			{
    				get
    				{
    					return (System.String)this.debuggedObject.GetDebuggerDisplay("BankContractAccount");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("BankContractAccount", value);
    				}
    			}
    			public string BankDestinationName
    			{
    				get
    				{
    					return (System.String)this.debuggedObject.GetDebuggerDisplay("BankDestinationName");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("BankDestinationName", value);
    				}
    			}
    			public string BankGroupId
    			{
    				get
    				{
    					return (System.String)this.debuggedObject.GetDebuggerDisplay("BankGroupId");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("BankGroupId", value);
    				}
    			}
    			/// <summary>
    			/// The int-then-enum conversion also covers BankInterbankClearingCode_BE, and null
    			/// maps to an empty value.
    			/// </summary>
    			public System.Nullable<Dynamics.AX.Application.BankInterbankClearingCode_BE> BankInterbankClearingCode_BE
    			{
    				get
    				{
    					object Value = this.debuggedObject.GetDebuggerDisplay("BankInterbankClearingCode_BE");
    					System.Nullable<Dynamics.AX.Application.BankInterbankClearingCode_BE> nullableResult;
    					if (Value != null)
    					{
    						nullableResult = new System.Nullable<Dynamics.AX.Application.BankInterbankClearingCode_BE>((Dynamics.AX.Application.BankInterbankClearingCode_BE)(int)Value);
    					}
    					else
    					{
    						nullableResult = default(System.Nullable<Dynamics.AX.Application.BankInterbankClearingCode_BE>);
    					}
    					return nullableResult;
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("BankInterbankClearingCode_BE", value);
    				}
    			}
    			/// <summary>
    			/// BankMultiCurrency is a NoYes field, handled with the same null-checked
    			/// conversion as Cancel.
    			/// </summary>
    			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> BankMultiCurrency
    			{
    				get
    				{
    					object Value = this.debuggedObject.GetDebuggerDisplay("BankMultiCurrency");
    					System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> nullableResult;
    					if (Value != null)
    					{
    						nullableResult = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)Value);
    					}
    					else
    					{
    						nullableResult = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
    					}
    					return nullableResult;
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("BankMultiCurrency", value);
    				}
    			}
    			public string BankPositivePayFormatName
    			{
    				get
    				{
    					return (System.String)this.debuggedObject.GetDebuggerDisplay("BankPositivePayFormatName");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("BankPositivePayFormatName", value);
    				}
    			}
    			/// <summary>
    			/// BankPositivePayStartDate is unboxed directly to a nullable Date.
    			/// </summary>
    			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> BankPositivePayStartDate
    			{
    				get
    				{
    					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("BankPositivePayStartDate");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("BankPositivePayStartDate", value);
    				}
    			}
    			/// <summary>
    			/// The last property on the proxy. It unboxes a decimal? like the other amount
    			/// fields and writes through SetNullableFieldValue.
    			/// </summary>
    			public System.Nullable<System.Decimal> BankReconAllowedPennyDifference
    			{
    				get
    				{
    					return (System.Nullable<System.Decimal>)this.debuggedObject.GetDebuggerDisplay("BankReconAllowedPennyDifference");
    				}
    				set
    				{
    					this.debuggedObject.SetNullableFieldValue("BankReconAllowedPennyDifference", value);
    				}
    			}
    		}
    	}
    }

/*
 * Maps the ELMEVIO_CustInvoiceJourEntity record onto six table buffers: CustInvoiceJour,
 * CustTable, SalesTable, HcmWorker and two DirPartyTable records. It also copies record keys
 * between related buffers before they are validated. mapEntityToDataSources maps the data sources
 * in a fixed order and raises one exception at the end if the shared validateFieldFailed flag is
 * set. Each foreignKeyPropagation method reads a parent buffer from the runtime context by name
 * and falls back to an empty record when none exists. It writes the parent's key into the child's
 * foreign-key field and then validates that field. The isAnyFieldSet methods test a single field
 * per data source and otherwise defer to extensions.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	public partial class ELMEVIO_CustInvoiceJourEntity : Common
	{
		/// <summary>
		/// Exposes this record's extension classes to the debugger. RootHidden shows their members
		/// inline instead of under a node of their own.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_CustInvoiceJourEntity), this); } }

		private partial class __Persister__ : SysDataEntityPersister
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static readonly int __k___Persister__Id;

			/// <summary>
			/// Holds one buffer per data source. The DirPartyTable context feeds CustTable.Party
			/// and the DirPartyTable1 context feeds HcmWorker.Person, as the propagation methods
			/// below show.
			/// </summary>
			public CustInvoiceJour m_CustInvoiceJour;

			public CustTable m_CustTable;

			public DirPartyTable m_DirPartyTable;

			public SalesTable m_SalesTable;

			public HcmWorker m_HCMWorker;

			public DirPartyTable m_DirPartyTable1;


			public __Persister__()
			{
				// Creates every buffer up front, so no field is null when mapping or propagation
				// first touches it.
				__InitFields();
			}

			/// <summary>
			/// Assigns a fresh empty buffer to each field. Calling it again would replace the
			/// buffers and drop any values they hold.
			/// </summary>
			private void __InitFields()
			{
				m_CustInvoiceJour = new CustInvoiceJour();
				m_CustTable = new CustTable();
				m_DirPartyTable = new DirPartyTable();
				m_SalesTable = new SalesTable();
				m_HCMWorker = new HcmWorker();
				m_DirPartyTable1 = new DirPartyTable();
			}

			protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
				// Records whether the publisher scope was actually entered, so the finally block
				// leaves only a scope it entered. It stays false if anything throws before or
				// during the enter call.
				bool __xppPublisherBeforeMethodCalled = false;

				try
				{
					// The trace enter and exit calls bracket the body, and the exit is in finally,
					// so it is written even when the validation exception propagates.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::mapEntityToDataSources", 35);
					__xppPublisherBeforeMethodCalled = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapEntityToDataSources", 90, "Northwind Partners");
					// Cleared first so the check after the mappings reflects only this call. A set
					// flag does not stop the remaining mappings; it is acted on only after all six
					// data sources and the extensions have run.
					validateFieldFailed = false;
					// Each lookup uses the data source name as a string, so renaming a data source
					// means changing the matching literal here and in the propagation methods.
					mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"CustInvoiceJour"));
					mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"CustTable"));
					mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"DirPartyTable"));
					mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"SalesTable"));
					mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"HCMWorker"));
					mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"DirPartyTable1"));
					// Extensions run after the built-in data sources and before the flag check, so
					// a failure they flag is also caught by the throw below.
					mapEntityToDataSourcesExtensions(_entityCtx);
					if (validateFieldFailed)
					{
						// One exception covers every field failure from this pass rather than one
						// per data source.
						throw XppExceptions.Throw(18);
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::mapEntityToDataSources", 35);
					if (__xppPublisherBeforeMethodCalled)
					{
						// Uses the same scope name and arguments as the enter call, so the two
						// calls pair up.
						ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapEntityToDataSources", 90, "Northwind Partners");
					}
				}
			}

			/// <summary>
			/// Points CustTable.Party at the DirPartyTable buffer's RecId. For example, a party
			/// record with RecId 5637144576 and a CustTable whose Party is 0 leaves Party equal to
			/// 5637144576.
			/// </summary>
			private void foreignKeyPropagation_DS2([In] DataEntityRuntimeContext _entityCtx, [In] CustTable _custTable)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::foreignKeyPropagation_DS2", 59);
					Common dirPartyTableBuffer = _entityCtx.getRuntimeContextByName(@"DirPartyTable").getBuffer();
					// A missing buffer becomes a plain Common null cursor, which the type check
					// below routes to the empty-record branch.
					if (dirPartyTableBuffer == null)
					{
						dirPartyTableBuffer = new Common();
						dirPartyTableBuffer.SetNullCursor();
					}

					DirPartyTable dirPartyTable;
					// Only a typed buffer has a table to read. A bare Common yields an empty
					// DirPartyTable, whose RecId is zero, so Party is set to zero.
					if (dirPartyTableBuffer.GetType() != typeof(Common))
					{
						// Resolves the mapped buffer to its concrete table before the cast. DS5
						// does the same for the second party, but the HcmWorker, CustTable and
						// SalesTable lookups below cast the mapped table directly.
						dirPartyTable = (DirPartyTable)dirPartyTableBuffer.GetMapTable().GetConcreteTable();
					}
					else
					{
						dirPartyTable = new DirPartyTable();
						dirPartyTable.SetNullCursor();
					}

					// Assigns only on a difference, leaving the field untouched when it already
					// matches.
					if (_custTable.Party != dirPartyTable.RecId)
					{
						_custTable.Party = dirPartyTable.RecId;
					}

					bool __isValidationFailed = false;

					// Validation runs against the database operation of the CustTable context, the
					// record that received the key, not the party it came from.
					DataEntityDatabaseOperation DataEntityDatabaseOp_local = _entityCtx.getRuntimeContextByName(@"CustTable").getDatabaseOperation();
					if (!validateDataSourceField(DataEntityDatabaseOp_local, @"CustTable.Party", _custTable, CustTable.__k_Party_ID, false, false, false, 1))
					{
						__isValidationFailed = true;
					}

					if (__isValidationFailed)
					{
						// Unlike mapEntityToDataSources, this method throws at once when its
						// single field fails.
						throw XppExceptions.Throw(18);
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::foreignKeyPropagation_DS2", 59);
				}
			}

			/// <summary>
			/// Reports whether the second party record has data. Only Name is checked on the
			/// concrete DirPartyTable; when Name is unset, extensions decide.
			/// </summary>
			private bool isAnyFieldSet_DS6([In] DirPartyTable _dirPartyTable1, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
			{
				// Assigned in both branches. If an exception escapes, the method returns nothing
				// and the finally block only writes the trace.
				bool anyFieldSet;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::isAnyFieldSet_DS6", 97);

					if (((DirPartyTable)_dirPartyTable1.GetConcreteTable()).isFieldSet(DirPartyTable.__k_Name_ID))
					{
						anyFieldSet = true;
					}
					else
					{
						anyFieldSet = isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _dirPartyTable1);
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::isAnyFieldSet_DS6", 97);
				}

				return anyFieldSet;
			}

			private void foreignKeyPropagation_DS5([In] DataEntityRuntimeContext _entityCtx, [In] HcmWorker _hCMWorker)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::foreignKeyPropagation_DS5", 121);
					Common dirPartyTable1Buffer = _entityCtx.getRuntimeContextByName(@"DirPartyTable1").getBuffer();
					if (dirPartyTable1Buffer == null)
					{
						dirPartyTable1Buffer = new Common();
						dirPartyTable1Buffer.SetNullCursor();
					}

					DirPartyTable dirPartyTable1;
					if (dirPartyTable1Buffer.GetType() != typeof(Common))
					{
						dirPartyTable1 = (DirPartyTable)dirPartyTable1Buffer.GetMapTable().GetConcreteTable();
					}
					else
					{
						dirPartyTable1 = new DirPartyTable();
						dirPartyTable1.SetNullCursor();
					}

					if (_hCMWorker.Person != dirPartyTable1.RecId)
					{
						_hCMWorker.Person = dirPartyTable1.RecId;
					}

					bool __isValidationFailed = false;

					DataEntityDatabaseOperation DataEntityDatabaseOp_local = _entityCtx.getRuntimeContextByName(@"HCMWorker").getDatabaseOperation();
					if (!validateDataSourceField(DataEntityDatabaseOp_local, @"HCMWorker.Person", _hCMWorker, HcmWorker.__k_Person_ID, false, false, false, 1))
					{
						__isValidationFailed = true;
					}

					if (__isValidationFailed)
					{
						throw XppExceptions.Throw(18);
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::foreignKeyPropagation_DS5", 121);
				}
			}

			/// <summary>
			/// Checks only HcmWorker.Person, the same field foreignKeyPropagation_DS5 writes. Any
			/// other HcmWorker field counts only through extensions.
			/// </summary>
			private bool isAnyFieldSet_DS5([In] HcmWorker _hCMWorker, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
			{
				bool anyFieldSet;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::isAnyFieldSet_DS5", 131);

					if (_hCMWorker.isFieldSet(HcmWorker.__k_Person_ID))
					{
						anyFieldSet = true;
					}
					else
					{
						anyFieldSet = isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _hCMWorker);
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::isAnyFieldSet_DS5", 131);
				}

				return anyFieldSet;
			}

			/// <summary>
			/// Sets SalesTable.WorkerSalesResponsible to the RecId of the HCMWorker buffer. When
			/// that buffer is missing or untyped, the empty record's RecId of zero is written.
			/// </summary>
			private void foreignKeyPropagation_DS4([In] DataEntityRuntimeContext _entityCtx, [In] SalesTable _salesTable)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::foreignKeyPropagation_DS4", 155);
					Common hcmWorkerBuffer = _entityCtx.getRuntimeContextByName(@"HCMWorker").getBuffer();
					if (hcmWorkerBuffer == null)
					{
						hcmWorkerBuffer = new Common();
						hcmWorkerBuffer.SetNullCursor();
					}

					HcmWorker hcmWorker;
					if (hcmWorkerBuffer.GetType() != typeof(Common))
					{
						// Casts the mapped table directly with no GetConcreteTable step, unlike
						// the DirPartyTable lookups.
						hcmWorker = (HcmWorker)hcmWorkerBuffer.GetMapTable();
					}
					else
					{
						hcmWorker = new HcmWorker();
						hcmWorker.SetNullCursor();
					}

					if (_salesTable.WorkerSalesResponsible != hcmWorker.RecId)
					{
						_salesTable.WorkerSalesResponsible = hcmWorker.RecId;
					}

					bool __isValidationFailed = false;

					DataEntityDatabaseOperation DataEntityDatabaseOp_local = _entityCtx.getRuntimeContextByName(@"SalesTable").getDatabaseOperation();
					// Validation uses the SalesTable context's database operation, because
					// SalesTable is the record being changed.
					if (!validateDataSourceField(DataEntityDatabaseOp_local, @"SalesTable.WorkerSalesResponsible", _salesTable, SalesTable.__k_WorkerSalesResponsible_ID, false, false, false, 1))
					{
						__isValidationFailed = true;
					}

					if (__isValidationFailed)
					{
						throw XppExceptions.Throw(18);
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::foreignKeyPropagation_DS4", 155);
				}
			}

			/// <summary>
			/// Treats the sales order as present only when SalesId is set; otherwise extensions
			/// decide.
			/// </summary>
			private bool isAnyFieldSet_DS4([In] SalesTable _salesTable, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
			{
				bool anyFieldSet;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::isAnyFieldSet_DS4", 165);

					if (_salesTable.isFieldSet(SalesTable.__k_SalesId_ID))
					{
						anyFieldSet = true;
					}
					else
					{
						anyFieldSet = isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _salesTable);
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::isAnyFieldSet_DS4", 165);
				}

				return anyFieldSet;
			}

			/// <summary>
			/// Fills two foreign keys on the invoice journal: OrderAccount from
			/// CustTable.AccountNum and SalesId from SalesTable.SalesId.
			/// </summary>
			private void foreignKeyPropagation_DS1([In] DataEntityRuntimeContext _entityCtx, [In] CustInvoiceJour _custInvoiceJour)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::foreignKeyPropagation_DS1", 201);
					Common custTableBuffer = _entityCtx.getRuntimeContextByName(@"CustTable").getBuffer();
					if (custTableBuffer == null)
					{
						custTableBuffer = new Common();
						custTableBuffer.SetNullCursor();
					}

					CustTable custTable;
					if (custTableBuffer.GetType() != typeof(Common))
					{
						custTable = (CustTable)custTableBuffer.GetMapTable();
					}
					else
					{
						custTable = new CustTable();
						custTable.SetNullCursor();
					}

					// Compares with EqualHelper and, on a difference, writes the account number
					// truncated to the CustAccount type. A value longer than that type allows is
					// cut before it reaches OrderAccount.
					if (!EqualHelper.Equal(_custInvoiceJour.OrderAccount, custTable.AccountNum))
					{
						_custInvoiceJour.OrderAccount = EdtHelper.GetEdtStringTruncated(custTable.AccountNum, @"CustAccount");
					}

					// Handles the SalesTable lookup the same way as CustTable: a missing or
					// untyped buffer gives an empty record, whose blank SalesId is then copied.
					Common salesTableBuffer = _entityCtx.getRuntimeContextByName(@"SalesTable").getBuffer();
					if (salesTableBuffer == null)
					{
						salesTableBuffer = new Common();
						salesTableBuffer.SetNullCursor();
					}

					SalesTable salesTable;
					if (salesTableBuffer.GetType() != typeof(Common))
					{
						salesTable = (SalesTable)salesTableBuffer.GetMapTable();
					}
					else
					{
						salesTable = new SalesTable();
						salesTable.SetNullCursor();
					}

					if (!EqualHelper.Equal(_custInvoiceJour.SalesId, salesTable.SalesId))
					{
						// Truncates to the SalesIdBase type, so the stored value fits the invoice
						// field even if the source is longer.
						_custInvoiceJour.SalesId = EdtHelper.GetEdtStringTruncated(salesTable.SalesId, @"SalesIdBase");
					}

					bool __isValidationFailed = false;

					DataEntityDatabaseOperation DataEntityDatabaseOp_local = _entityCtx.getRuntimeContextByName(@"CustInvoiceJour").getDatabaseOperation();
					// Validates both fields before throwing, so a single call checks OrderAccount
					// and SalesId together and raises one exception if either fails.
					if (!validateDataSourceField(DataEntityDatabaseOp_local, @"CustInvoiceJour.OrderAccount", _custInvoiceJour, CustInvoiceJour.__k_OrderAccount_ID, false, false, false, 1))
					{
						__isValidationFailed = true;
					}
					if (!validateDataSourceField(DataEntityDatabaseOp_local, @"CustInvoiceJour.SalesId", _custInvoiceJour, CustInvoiceJour.__k_SalesId_ID, false, false, false, 1))
					{
						__isValidationFailed = true;
					}

					if (__isValidationFailed)
					{
						throw XppExceptions.Throw(18);
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::foreignKeyPropagation_DS1", 201);
				}
			}
		}
	}
}

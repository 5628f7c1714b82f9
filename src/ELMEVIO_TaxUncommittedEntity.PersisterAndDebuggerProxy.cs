/*
 * Supports a data entity over the TaxUncommitted table, with suppression of the C#
 * unreachable-code warning (CS0162) across the file. A nested persister, derived from
 * SysDataEntityPersister, overrides three hooks: one maps a data source buffer and a matching
 * record to TaxUncommitted buffers, one refuses to run when the LedgerBasicSalesTax configuration
 * key is off, and one registers the single TaxUncommitted data source. It also has a private RecId
 * lookup. Each overridden hook writes trace enter and exit events around its body and runs inside
 * a publisher scope that it leaves in a finally block. A debugger proxy exposes the entity's
 * fields by name as typed properties for reading and writing.
 */
#pragma warning disable 162
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using System.Runtime.CompilerServices;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	using System.Linq;
	using PredefinedFunctions = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
	public partial class ELMEVIO_TaxUncommittedEntity : global::Microsoft.Dynamics.Ax.Xpp.Common
	{
		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Turns the untyped data source buffer and matching record into TaxUncommitted buffers
			/// and passes both to mapToMatchingRecord_DS1, but only for data source id 1. Any other
			/// id is passed unchanged to mapDataSourceToMatchingRecordExtensions.
			/// </summary>
			protected override void mapDataSourceToMatchingRecord([System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
			{
				// Starts false so that the finally block leaves the publisher scope only after
				// EnterPublisherScope has returned true. If an exception is thrown before that
				// call, no scope is left.
				bool inPublisherScope = false;
				try
				{
					// The matching exit event is written in the finally block, so every path out
					// of the method logs an exit, including an exception.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxUncommittedEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity+__Persister__::mapDataSourceToMatchingRecord", 726u);
					inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 90, "Fabrikam Labs");
					int ___dataSourceId = _dataSourceCtx.id();
					// Id 1 is the TaxUncommitted data source, the only one that
					// initializeDataSources registers itself.
					if(EqualHelper.Equal(___dataSourceId, 1))
					{
						global::Microsoft.Dynamics.Ax.Xpp.Common dataSourceBuffer = _dataSourceCtx.getBuffer();
						// A missing buffer is replaced by a bare Common with a null cursor. The
						// type check below then sees a plain Common and takes the branch that
						// builds an empty TaxUncommitted.
						if (object.ReferenceEquals(dataSourceBuffer, null))
						{
							dataSourceBuffer = new global::Microsoft.Dynamics.Ax.Xpp.Common();
							dataSourceBuffer.SetNullCursor();
						}
						TaxUncommitted dataSourceRecord;
						// A plain Common has no table behind it, so an empty TaxUncommitted with a
						// null cursor is used instead. Any subclass is resolved with GetMapTable,
						// and the C# cast throws InvalidCastException if that buffer is not a
						// TaxUncommitted.
						if (dataSourceBuffer.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							dataSourceRecord = (TaxUncommitted)dataSourceBuffer.GetMapTable();
						}
						else
						{
							dataSourceRecord = new TaxUncommitted();
							dataSourceRecord.SetNullCursor();
						}
						TaxUncommitted matchingRecord;
						// The matching record gets the same treatment: typed buffers are resolved
						// through GetMapTable, and a plain Common becomes an empty TaxUncommitted.
						if (_matchingRecord.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							matchingRecord = (TaxUncommitted)_matchingRecord.GetMapTable();
						}
						else
						{
							matchingRecord = new TaxUncommitted();
							matchingRecord.SetNullCursor();
						}
						// By this point both arguments are non-null TaxUncommitted buffers, though
						// either may be an empty null-cursor buffer.
						this.mapToMatchingRecord_DS1(_dataSourceCtx, dataSourceRecord, matchingRecord);
					}
					else
					{
						// Data sources other than id 1 come only from extensions, so they map
						// their own records here.
						mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxUncommittedEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity+__Persister__::mapDataSourceToMatchingRecord", 726u);
					// Leaves the scope only when it was entered, which keeps each Enter and Leave
					// paired under the same name and arguments.
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 90, "Fabrikam Labs");
					}
				}
			}

			/// <summary>
			/// Stops entity processing when the LedgerBasicSalesTax configuration key is disabled.
			/// Global.error reports a message built from the DataEntityConfigKeyDisabled label with
			/// the key name filled in. XppExceptions.Throw then turns the result into the exception
			/// that is thrown, so callers see both the logged error and an exception.
			/// </summary>
			protected override void validateConfigurationKeys([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
			{
				bool inPublisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxUncommittedEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity+__Persister__::validateConfigurationKeys", 735u);
					inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateConfigurationKeys", 90, "Fabrikam Labs");
					// The key name is resolved to its id on every call before the enabled check.
					// When the key is enabled, the method returns without doing anything else.
					if(!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasicSalesTax")))
					{
						throw global::Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled"), ((object)"LedgerBasicSalesTax"))));
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxUncommittedEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity+__Persister__::validateConfigurationKeys", 735u);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateConfigurationKeys", 90, "Fabrikam Labs");
					}
				}
			}

			/// <summary>
			/// Registers TaxUncommitted as the entity's data source. The member field
			/// m_TaxUncommitted is passed as its buffer, and the design-time and runtime ids are
			/// looked up by the same name.
			/// </summary>
			protected override void initializeDataSources([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
			{
				bool inPublisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxUncommittedEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity+__Persister__::initializeDataSources", 740u);
					inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.initializeDataSources", 90, "Fabrikam Labs");
					// getDataSourceId("TaxUncommitted") is expected to match the id 1 that
					// mapDataSourceToMatchingRecord checks for. If the name or id changes, that
					// method falls through to the extensions branch.
					initializeDataSource(_entityCtx, "TaxUncommitted", m_TaxUncommitted, getDataSourceId("TaxUncommitted"), getDataSourceRuntimeId("TaxUncommitted"), false, false, false, false, false);
					// Runs after the base data source is registered, so extension data sources are
					// added after TaxUncommitted.
					initializeDataSourcesExtensions(_entityCtx);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxUncommittedEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity+__Persister__::initializeDataSources", 740u);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope(@"class:__Persister__.initializeDataSources", 90, "Fabrikam Labs");
					}
				}
			}

			/// <summary>
			/// Selects at most one TaxUncommitted row whose RecId matches _taxUncommitted.RecId and
			/// locks it for update. It returns the lookup buffer whether or not a row was found.
			/// The entity argument is not read.
			/// </summary>
			private TaxUncommitted LookForUniqueKeyMatch_DS1([System.Runtime.InteropServices.In] ELMEVIO_TaxUncommittedEntity _elmeVio_TaxUncommittedEntity, [System.Runtime.InteropServices.In] TaxUncommitted _taxUncommitted)
			{
				TaxUncommitted taxUncommitted;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxUncommittedEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity+__Persister__::LookForUniqueKeyMatch_DS1", 759u);
	 // A fresh buffer with a null cursor gives the select statement a clean cursor, unrelated to
	 // the caller's buffers.
	 TaxUncommitted taxUncommittedLookup = new TaxUncommitted();
					taxUncommittedLookup.SetNullCursor();
					taxUncommittedLookup.Find(taxUncommittedLookup.__tablehandle());
					// ForUpdate lets the caller update or delete the returned row within the
					// current transaction. FirstOnly limits the fetch to one row, which is enough
					// because RecId identifies a single record.
					taxUncommittedLookup.ForUpdate();
					taxUncommittedLookup.FirstOnly();
					// Builds the where clause as an expression tree: the RecId field of the lookup
					// buffer, compared through node code 18 with a value node that holds the
					// incoming record's RecId.
					global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(taxUncommittedLookup, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(taxUncommittedLookup.__tablehandle(), "RecId")), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_taxUncommitted.RecId), 18), taxUncommittedLookup);
					// EndFind runs the select, so the lookup buffer holds the fetched row, if any,
					// only after this call.
					taxUncommittedLookup.EndFind();
					taxUncommitted = taxUncommittedLookup;
				}
				finally
				{
					// This private helper writes only trace events and enters no publisher scope,
					// so its finally block has nothing to leave.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TaxUncommittedEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity+__Persister__::LookForUniqueKeyMatch_DS1", 759u);
				}
        return taxUncommitted;
			}

	/// <summary>
	/// RootHidden makes the debugger list the members of the returned object in place of a node for
	/// __Extensions itself. This shows the extension classes attached to this persister directly
	/// under it.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
	internal object __Extensions
	{
		get
		{
			// Extensions are looked up by the persister's own type rather than by this.GetType().
			return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof( global::Dynamics.AX.Application.ELMEVIO_TaxUncommittedEntity.__Persister__), this);
		}
	}
		}

		/// <summary>
		/// Declares no members here, and its static constructor has an empty body.
		/// </summary>
		public class ELMEVIO_TaxUncommittedEntityCoCHelper
		{
			static ELMEVIO_TaxUncommittedEntityCoCHelper()
			{
			}
		}

		public partial class ELMEVIO_TaxUncommittedEntityDebuggerProxy
		{
			/// <summary>
			/// Each proxy property reads from and writes to this entity instance by field name, so
			/// the names in the string literals must match the entity's field names.
			/// </summary>
			private ELMEVIO_TaxUncommittedEntity debuggedObject;

			/// <summary>
			/// Keeps the entity that the debugger displays through this proxy.
			/// </summary>
			public ELMEVIO_TaxUncommittedEntityDebuggerProxy(ELMEVIO_TaxUncommittedEntity debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			/// <summary>
			/// The getter casts the boxed debugger value straight to a nullable date, so a null
			/// value reads as null. The setter passes the nullable value to SetNullableFieldValue
			/// under the same field name.
			/// </summary>
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? CalculationDate
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("CalculationDate");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CalculationDate", value);
				}
			}

			/// <summary>
			/// String fields are cast directly, so a null value comes back as a null string.
			/// </summary>
			public string Company
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Company");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Company", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? TaxUncommittedCreatedDateTime
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("TaxUncommittedCreatedDateTime");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TaxUncommittedCreatedDateTime", value);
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

			/// <summary>
			/// Enum-typed fields use a two-step cast. A null value becomes null; otherwise the
			/// boxed value is unboxed as NoYes and then wrapped. A boxed value of any other type
			/// throws InvalidCastException.
			/// </summary>
			public Microsoft.Dynamics.Ax.Xpp.NoYes? EUROTriangulation
			{
				get
				{
					object obj = debuggedObject.GetDebuggerDisplay("EUROTriangulation");
					Microsoft.Dynamics.Ax.Xpp.NoYes? result = (obj != null) ? (Microsoft.Dynamics.Ax.Xpp.NoYes?) ((Microsoft.Dynamics.Ax.Xpp.NoYes)obj) : null;
					return result;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("EUROTriangulation", value);
				}
			}

			/// <summary>
			/// Unboxing a boxed decimal to decimal? succeeds, and null gives null. A value boxed as
			/// any other numeric type throws InvalidCastException, so the debugger must return
			/// decimals for these amount and rate fields.
			/// </summary>
			public decimal? ExchangeRateSourceBaseAmountRegulated
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("ExchangeRateSourceBaseAmountRegulated");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ExchangeRateSourceBaseAmountRegulated", value);
				}
			}

			public decimal? ExchangeRateSourceRegulateAmount
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("ExchangeRateSourceRegulateAmount");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ExchangeRateSourceRegulateAmount", value);
				}
			}

			public decimal? ExchangeRateTaxAmount
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("ExchangeRateTaxAmount");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ExchangeRateTaxAmount", value);
				}
			}

			public decimal? ExchangeRateTaxBaseAmount
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("ExchangeRateTaxBaseAmount");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ExchangeRateTaxBaseAmount", value);
				}
			}

			public decimal? ExchRate
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("ExchRate");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ExchRate", value);
				}
			}

			public decimal? ExchRateSecond
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("ExchRateSecond");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ExchRateSecond", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.NoYes? ExemptTax
			{
				get
				{
					object obj = debuggedObject.GetDebuggerDisplay("ExemptTax");
					Microsoft.Dynamics.Ax.Xpp.NoYes? result = (obj != null) ? (Microsoft.Dynamics.Ax.Xpp.NoYes?) ((Microsoft.Dynamics.Ax.Xpp.NoYes)obj) : null;
					return result;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ExemptTax", value);
				}
			}

			/// <summary>
			/// RecId-style fields are exposed as object and written through SetInt64FieldValue
			/// instead of SetNullableFieldValue. The getter returns the raw debugger value with no
			/// cast.
			/// </summary>
			public object HeadingRecId
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("HeadingRecId");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("HeadingRecId", value);
				}
			}

			/// <summary>
			/// Table ids are read as int?, so the debugger value must be boxed as an int or be
			/// null.
			/// </summary>
			public int? HeadingTableId
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay("HeadingTableId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("HeadingTableId", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.NoYes? IntracomVAT
			{
				get
				{
					object obj = debuggedObject.GetDebuggerDisplay("IntracomVAT");
					Microsoft.Dynamics.Ax.Xpp.NoYes? result = (obj != null) ? (Microsoft.Dynamics.Ax.Xpp.NoYes?) ((Microsoft.Dynamics.Ax.Xpp.NoYes)obj) : null;
					return result;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("IntracomVAT", value);
				}
			}

			public string InventTransId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("InventTransId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("InventTransId", value);
				}
			}

			public string InvoiceId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("InvoiceId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("InvoiceId", value);
				}
			}

			public object InvoiceRecId
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("InvoiceRecId");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("InvoiceRecId", value);
				}
			}

			/// <summary>
			/// Uses the same NoYes pattern as EUROTriangulation: null stays null, and anything else
			/// must unbox as NoYes.
			/// </summary>
			public Microsoft.Dynamics.Ax.Xpp.NoYes? IsDeleted
			{
				get
				{
					object obj = debuggedObject.GetDebuggerDisplay("IsDeleted");
					Microsoft.Dynamics.Ax.Xpp.NoYes? result = (obj != null) ? (Microsoft.Dynamics.Ax.Xpp.NoYes?) ((Microsoft.Dynamics.Ax.Xpp.NoYes)obj) : null;
					return result;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("IsDeleted", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.NoYes? IsOffset
			{
				get
				{
					object obj = debuggedObject.GetDebuggerDisplay("IsOffset");
					Microsoft.Dynamics.Ax.Xpp.NoYes? result = (obj != null) ? (Microsoft.Dynamics.Ax.Xpp.NoYes?) ((Microsoft.Dynamics.Ax.Xpp.NoYes)obj) : null;
					return result;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("IsOffset", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.NoYes? ManualInsertedTax
			{
				get
				{
					object obj = debuggedObject.GetDebuggerDisplay("ManualInsertedTax");
					Microsoft.Dynamics.Ax.Xpp.NoYes? result = (obj != null) ? (Microsoft.Dynamics.Ax.Xpp.NoYes?) ((Microsoft.Dynamics.Ax.Xpp.NoYes)obj) : null;
					return result;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ManualInsertedTax", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? TaxUncommittedModifiedDateTime
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("TaxUncommittedModifiedDateTime");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TaxUncommittedModifiedDateTime", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.NoYes? NegativeTax
			{
				get
				{
					object obj = debuggedObject.GetDebuggerDisplay("NegativeTax");
					Microsoft.Dynamics.Ax.Xpp.NoYes? result = (obj != null) ? (Microsoft.Dynamics.Ax.Xpp.NoYes?) ((Microsoft.Dynamics.Ax.Xpp.NoYes)obj) : null;
					return result;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NegativeTax", value);
				}
			}

			/// <summary>
			/// Same two-step cast as the NoYes fields, applied to LedgerPostingType.
			/// </summary>
			public LedgerPostingType? OperationPostingType
			{
				get
				{
					object obj = debuggedObject.GetDebuggerDisplay("OperationPostingType");
					LedgerPostingType? result = (obj != null) ? (LedgerPostingType?) ((LedgerPostingType)obj) : null;
					return result;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("OperationPostingType", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.NoYes? Posted
			{
				get
				{
					object obj = debuggedObject.GetDebuggerDisplay("Posted");
					Microsoft.Dynamics.Ax.Xpp.NoYes? result = (obj != null) ? (Microsoft.Dynamics.Ax.Xpp.NoYes?) ((Microsoft.Dynamics.Ax.Xpp.NoYes)obj) : null;
					return result;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Posted", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.NoYes? PostponeVAT
			{
				get
				{
					object obj = debuggedObject.GetDebuggerDisplay("PostponeVAT");
					Microsoft.Dynamics.Ax.Xpp.NoYes? result = (obj != null) ? (Microsoft.Dynamics.Ax.Xpp.NoYes?) ((Microsoft.Dynamics.Ax.Xpp.NoYes)obj) : null;
					return result;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("PostponeVAT", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.NoYes? Prepayment
			{
				get
				{
					object obj = debuggedObject.GetDebuggerDisplay("Prepayment");
					Microsoft.Dynamics.Ax.Xpp.NoYes? result = (obj != null) ? (Microsoft.Dynamics.Ax.Xpp.NoYes?) ((Microsoft.Dynamics.Ax.Xpp.NoYes)obj) : null;
					return result;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Prepayment", value);
				}
			}

			public decimal? ReportingCurrencyExchRate
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("ReportingCurrencyExchRate");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ReportingCurrencyExchRate", value);
				}
			}

			public decimal? ReportingCurrencyExchRateSecondary
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("ReportingCurrencyExchRateSecondary");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ReportingCurrencyExchRateSecondary", value);
				}
			}

			/// <summary>
			/// Same two-step cast, applied to TaxModuleType.
			/// </summary>
			public TaxModuleType? Source
			{
				get
				{
					object obj = debuggedObject.GetDebuggerDisplay("Source");
					TaxModuleType? result = (obj != null) ? (TaxModuleType?) ((TaxModuleType)obj) : null;
					return result;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Source", value);
				}
			}

			public decimal? SourceBaseAmountCur
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("SourceBaseAmountCur");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("SourceBaseAmountCur", value);
				}
			}

			public decimal? SourceBaseAmountCurCalculated
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("SourceBaseAmountCurCalculated");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("SourceBaseAmountCurCalculated", value);
				}
			}

			public decimal? SourceBaseAmountCurRaw
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("SourceBaseAmountCurRaw");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("SourceBaseAmountCurRaw", value);
				}
			}

			public decimal? SourceBaseAmountCurRegulated
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("SourceBaseAmountCurRegulated");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("SourceBaseAmountCurRegulated", value);
				}
			}

			public string SourceCurrencyCode
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("SourceCurrencyCode");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("SourceCurrencyCode", value);
				}
			}

			/// <summary>
			/// Like HeadingRecId, this field is read as a raw object and written through the Int64
			/// setter.
			/// </summary>
			public object SourceDocumentLine
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("SourceDocumentLine");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("SourceDocumentLine", value);
				}
			}

			/// <summary>
			/// Written through SetInt64FieldValue, like the other RecId-style fields.
			/// </summary>
			public object SourceRecId
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("SourceRecId");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("SourceRecId", value);
				}
			}

			public decimal? SourceRegulateAmountCur
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("SourceRegulateAmountCur");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("SourceRegulateAmountCur", value);
				}
			}

			/// <summary>
			/// Read as int? like HeadingTableId; a null debugger value reads as null.
			/// </summary>
			public int? SourceTableId
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay("SourceTableId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("SourceTableId", value);
				}
			}

			public decimal? SourceTaxAmountCur
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("SourceTaxAmountCur");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("SourceTaxAmountCur", value);
				}
			}

			public decimal? SourceTaxAmountCurReal
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("SourceTaxAmountCurReal");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("SourceTaxAmountCurReal", value);
				}
			}

			public decimal? TaxAmount
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("TaxAmount");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TaxAmount", value);
				}
			}

			public decimal? TaxAmountCur
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("TaxAmountCur");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TaxAmountCur", value);
				}
			}

			/// <summary>
			/// Same two-step cast, applied to FITaxationOrigin_BR. It is the last field the proxy
			/// exposes.
			/// </summary>
			public FITaxationOrigin_BR? TaxationOrigin_BR
			{
				get
				{
					object obj = debuggedObject.GetDebuggerDisplay("TaxationOrigin_BR");
					FITaxationOrigin_BR? result = (obj != null) ? (FITaxationOrigin_BR?) ((FITaxationOrigin_BR)obj) : null;
					return result;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TaxationOrigin_BR", value);
				}
			}
		}
	}
}
#pragma warning restore 162

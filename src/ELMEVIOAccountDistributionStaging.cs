using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Data;
using System.Data.SqlTypes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
	[System.Serializable]
	[System.Diagnostics.DebuggerTypeProxy(typeof(ELMEVIOAccountDistributionStaging.ELMEVIOAccountDistributionStagingDebuggerProxy))]
	public class ELMEVIOAccountDistributionStaging : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ELMEVIOAccountDistributionStagingId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DefinitionGroup_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ExecutionId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IsSelected_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TransferStatus_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AccountingDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AllocationFactor_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AmountSource_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MonetaryAmount_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Number_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ReferenceRole_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SourceDocumentHeader_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SourceDocumentLine_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TransactionCurrency_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TransactionCurrencyAmount_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Type_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AccountingLegalEntity_PartyNumber_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AccountingLegalEntity_DataArea_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LedgerDimensionDisplayValue_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AccountDistributionRecId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AccountingDistributionCreatedDateTime_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AccountingDistributionModifiedDateTime_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_StagingIdx_Idx_ID;

		public ELMEVIOAccountDistributionStaging() : base(__k_ELMEVIOAccountDistributionStagingId)
		{
		}

		#region static constructor
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")] // Compiler version, don't change
		static ELMEVIOAccountDistributionStaging()
		{
			try
			{
				__k_ELMEVIOAccountDistributionStagingId = PredefinedFunctions.Tablename2id("ELMEVIOAccountDistributionStaging");
				ReflectionCallHelper.InitializeXppType("ELMEVIOAccountDistributionStaging");
				__k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(ELMEVIOAccountDistributionStaging.__k_ELMEVIOAccountDistributionStagingId, "DefinitionGroup");
				__k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(ELMEVIOAccountDistributionStaging.__k_ELMEVIOAccountDistributionStagingId, "ExecutionId");
				__k_IsSelected_ID = PredefinedFunctions.Fieldname2id(ELMEVIOAccountDistributionStaging.__k_ELMEVIOAccountDistributionStagingId, "IsSelected");
				__k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(ELMEVIOAccountDistributionStaging.__k_ELMEVIOAccountDistributionStagingId, "TransferStatus");
				__k_AccountingDate_ID = PredefinedFunctions.Fieldname2id(ELMEVIOAccountDistributionStaging.__k_ELMEVIOAccountDistributionStagingId, "AccountingDate");
				__k_AllocationFactor_ID = PredefinedFunctions.Fieldname2id(ELMEVIOAccountDistributionStaging.__k_ELMEVIOAccountDistributionStagingId, "AllocationFactor");
				__k_AmountSource_ID = PredefinedFunctions.Fieldname2id(ELMEVIOAccountDistributionStaging.__k_ELMEVIOAccountDistributionStagingId, "AmountSource");
				__k_MonetaryAmount_ID = PredefinedFunctions.Fieldname2id(ELMEVIOAccountDistributionStaging.__k_ELMEVIOAccountDistributionStagingId, "MonetaryAmount");
				__k_Number_ID = PredefinedFunctions.Fieldname2id(ELMEVIOAccountDistributionStaging.__k_ELMEVIOAccountDistributionStagingId, "Number");
				__k_ReferenceRole_ID = PredefinedFunctions.Fieldname2id(ELMEVIOAccountDistributionStaging.__k_ELMEVIOAccountDistributionStagingId, "ReferenceRole");
				__k_SourceDocumentHeader_ID = PredefinedFunctions.Fieldname2id(ELMEVIOAccountDistributionStaging.__k_ELMEVIOAccountDistributionStagingId, "SourceDocumentHeader");
				__k_SourceDocumentLine_ID = PredefinedFunctions.Fieldname2id(ELMEVIOAccountDistributionStaging.__k_ELMEVIOAccountDistributionStagingId, "SourceDocumentLine");
				__k_TransactionCurrency_ID = PredefinedFunctions.Fieldname2id(ELMEVIOAccountDistributionStaging.__k_ELMEVIOAccountDistributionStagingId, "TransactionCurrency");
				__k_TransactionCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(ELMEVIOAccountDistributionStaging.__k_ELMEVIOAccountDistributionStagingId, "TransactionCurrencyAmount");
				__k_Type_ID = PredefinedFunctions.Fieldname2id(ELMEVIOAccountDistributionStaging.__k_ELMEVIOAccountDistributionStagingId, "Type");
				__k_AccountingLegalEntity_PartyNumber_ID = PredefinedFunctions.Fieldname2id(ELMEVIOAccountDistributionStaging.__k_ELMEVIOAccountDistributionStagingId, "AccountingLegalEntity_PartyNumber");
				__k_AccountingLegalEntity_DataArea_ID = PredefinedFunctions.Fieldname2id(ELMEVIOAccountDistributionStaging.__k_ELMEVIOAccountDistributionStagingId, "AccountingLegalEntity_DataArea");
				__k_LedgerDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(ELMEVIOAccountDistributionStaging.__k_ELMEVIOAccountDistributionStagingId, "LedgerDimensionDisplayValue");
				__k_AccountDistributionRecId_ID = PredefinedFunctions.Fieldname2id(ELMEVIOAccountDistributionStaging.__k_ELMEVIOAccountDistributionStagingId, "AccountDistributionRecId");
				__k_AccountingDistributionCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(ELMEVIOAccountDistributionStaging.__k_ELMEVIOAccountDistributionStagingId, "AccountingDistributionCreatedDateTime");
				__k_AccountingDistributionModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(ELMEVIOAccountDistributionStaging.__k_ELMEVIOAccountDistributionStagingId, "AccountingDistributionModifiedDateTime");
				__k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(ELMEVIOAccountDistributionStaging.__k_ELMEVIOAccountDistributionStagingId, "StagingIdx");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		#endregion

		public ELMEVIOAccountDistributionStaging(int _tableid) : base(_tableid)
		{
		}

		public ELMEVIOAccountDistributionStaging(ICursor _cursor) : base (_cursor)
		{
		}

		public override Common makeRecord()
		{
			return new ELMEVIOAccountDistributionStaging();
		}

		public System.String DefinitionGroup
		{
			get
			{
				var value = this.Field(ELMEVIOAccountDistributionStaging.__k_DefinitionGroup_ID);
				return (System.String)(value);
			}
			set
			{
				#pragma warning disable 1591 // compiler generated CIL accessors
				this.FieldSet(value, ELMEVIOAccountDistributionStaging.__k_DefinitionGroup_ID);
				#pragma warning restore 1591
			}
		}

		public System.String ExecutionId
		{
			get
			{
				var value = this.Field(ELMEVIOAccountDistributionStaging.__k_ExecutionId_ID);
				return (System.String)(value);
			}
			set
			{
				#pragma warning disable 1591 // compiler generated CIL accessors
				this.FieldSet(value, ELMEVIOAccountDistributionStaging.__k_ExecutionId_ID);
				#pragma warning restore 1591
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
		{
			get
			{
				var value = this.Field(ELMEVIOAccountDistributionStaging.__k_IsSelected_ID);
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)(value);
			}
			set
			{
				#pragma warning disable 1591 // compiler generated CIL accessors
				this.FieldSet(value, ELMEVIOAccountDistributionStaging.__k_IsSelected_ID);
				#pragma warning restore 1591
			}
		}

		public DMFTransferStatus TransferStatus
		{
			get
			{
				var value = this.Field(ELMEVIOAccountDistributionStaging.__k_TransferStatus_ID);
				return (DMFTransferStatus)(value);
			}
			set
			{
				#pragma warning disable 1591 // compiler generated CIL accessors
				this.FieldSet(value, ELMEVIOAccountDistributionStaging.__k_TransferStatus_ID);
				#pragma warning restore 1591
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date AccountingDate
		{
			get
			{
				var value = this.Field(ELMEVIOAccountDistributionStaging.__k_AccountingDate_ID);
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(value);
			}
			set
			{
				#pragma warning disable 1591 // compiler generated CIL accessors
				this.FieldSet(value, ELMEVIOAccountDistributionStaging.__k_AccountingDate_ID);
				#pragma warning restore 1591
			}
		}

		public System.Decimal AllocationFactor
		{
			get
			{
				var value = this.Field(ELMEVIOAccountDistributionStaging.__k_AllocationFactor_ID);
				return (System.Decimal)(value);
			}
			set
			{
				#pragma warning disable 1591 // compiler generated CIL accessors
				this.FieldSet(value, ELMEVIOAccountDistributionStaging.__k_AllocationFactor_ID);
				#pragma warning restore 1591
			}
		}

		public DistributionAmountSource AmountSource
		{
			get
			{
				var value = this.Field(ELMEVIOAccountDistributionStaging.__k_AmountSource_ID);
				return (DistributionAmountSource)(value);
			}
			set
			{
				#pragma warning disable 1591 // compiler generated CIL accessors
				this.FieldSet(value, ELMEVIOAccountDistributionStaging.__k_AmountSource_ID);
				#pragma warning restore 1591
			}
		}

		public MonetaryAmount MonetaryAmount
		{
			get
			{
				var value = this.Field(ELMEVIOAccountDistributionStaging.__k_MonetaryAmount_ID);
				return (MonetaryAmount)(value);
			}
			set
			{
				#pragma warning disable 1591 // compiler generated CIL accessors
				this.FieldSet(value, ELMEVIOAccountDistributionStaging.__k_MonetaryAmount_ID);
				#pragma warning restore 1591
			}
		}

		public System.Int64 Number
		{
			get
			{
				var value = this.Field(ELMEVIOAccountDistributionStaging.__k_Number_ID);
				return (System.Int64)(value);
			}
			set
			{
				#pragma warning disable 1591 // compiler generated CIL accessors
				this.FieldSet(value, ELMEVIOAccountDistributionStaging.__k_Number_ID);
				#pragma warning restore 1591
			}
		}

		public AccountingDistributionReferenceRole ReferenceRole
		{
			get
			{
				var value = this.Field(ELMEVIOAccountDistributionStaging.__k_ReferenceRole_ID);
				return (AccountingDistributionReferenceRole)(value);
			}
			set
			{
				#pragma warning disable 1591 // compiler generated CIL accessors
				this.FieldSet(value, ELMEVIOAccountDistributionStaging.__k_ReferenceRole_ID);
				#pragma warning restore 1591
			}
		}

		public System.Int64 SourceDocumentHeader
		{
			get
			{
				var value = this.Field(ELMEVIOAccountDistributionStaging.__k_SourceDocumentHeader_ID);
				return (System.Int64)(value);
			}
			set
			{
				#pragma warning disable 1591 // compiler generated CIL accessors
				this.FieldSet(value, ELMEVIOAccountDistributionStaging.__k_SourceDocumentHeader_ID);
				#pragma warning restore 1591
			}
		}

		public System.Int64 SourceDocumentLine
		{
			get
			{
				var value = this.Field(ELMEVIOAccountDistributionStaging.__k_SourceDocumentLine_ID);
				return (System.Int64)(value);
			}
			set
			{
				#pragma warning disable 1591 // compiler generated CIL accessors
				this.FieldSet(value, ELMEVIOAccountDistributionStaging.__k_SourceDocumentLine_ID);
				#pragma warning restore 1591
			}
		}

		public System.String TransactionCurrency
		{
			get
			{
				var value = this.Field(ELMEVIOAccountDistributionStaging.__k_TransactionCurrency_ID);
				return (System.String)(value);
			}
			set
			{
				#pragma warning disable 1591 // compiler generated CIL accessors
				this.FieldSet(value, ELMEVIOAccountDistributionStaging.__k_TransactionCurrency_ID);
				#pragma warning restore 1591
			}
		}

		public System.Decimal TransactionCurrencyAmount
		{
			get
			{
				var value = this.Field(ELMEVIOAccountDistributionStaging.__k_TransactionCurrencyAmount_ID);
				return (System.Decimal)(value);
			}
			set
			{
				#pragma warning disable 1591 // compiler generated CIL accessors
				this.FieldSet(value, ELMEVIOAccountDistributionStaging.__k_TransactionCurrencyAmount_ID);
				#pragma warning restore 1591
			}
		}

		public AccountRole Type
		{
			get
			{
				var value = this.Field(ELMEVIOAccountDistributionStaging.__k_Type_ID);
				return (AccountRole)(value);
			}
			set
			{
				#pragma warning disable 1591 // compiler generated CIL accessors
				this.FieldSet(value, ELMEVIOAccountDistributionStaging.__k_Type_ID);
				#pragma warning restore 1591
			}
		}

		public System.String AccountingLegalEntity_PartyNumber
		{
			get
			{
				var value = this.Field(ELMEVIOAccountDistributionStaging.__k_AccountingLegalEntity_PartyNumber_ID);
				return (System.String)(value);
			}
			set
			{
				#pragma warning disable 1591 // compiler generated CIL accessors
				this.FieldSet(value, ELMEVIOAccountDistributionStaging.__k_AccountingLegalEntity_PartyNumber_ID);
				#pragma warning restore 1591
			}
		}

		public System.String AccountingLegalEntity_DataArea
		{
			get
			{
				var value = this.Field(ELMEVIOAccountDistributionStaging.__k_AccountingLegalEntity_DataArea_ID);
				return (System.String)(value);
			}
			set
			{
				#pragma warning disable 1591 // compiler generated CIL accessors
				this.FieldSet(value, ELMEVIOAccountDistributionStaging.__k_AccountingLegalEntity_DataArea_ID);
				#pragma warning restore 1591
			}
		}

		public System.String LedgerDimensionDisplayValue
		{
			get
			{
				var value = this.Field(ELMEVIOAccountDistributionStaging.__k_LedgerDimensionDisplayValue_ID);
				return (System.String)(value);
			}
			set
			{
				#pragma warning disable 1591 // compiler generated CIL accessors
				this.FieldSet(value, ELMEVIOAccountDistributionStaging.__k_LedgerDimensionDisplayValue_ID);
				#pragma warning restore 1591
			}
		}

		public System.Int64 AccountDistributionRecId
		{
			get
			{
				var value = this.Field(ELMEVIOAccountDistributionStaging.__k_AccountDistributionRecId_ID);
				return (System.Int64)(value);
			}
			set
			{
				#pragma warning disable 1591 // compiler generated CIL accessors
				this.FieldSet(value, ELMEVIOAccountDistributionStaging.__k_AccountDistributionRecId_ID);
				#pragma warning restore 1591
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime AccountingDistributionCreatedDateTime
		{
			get
			{
				var value = this.Field(ELMEVIOAccountDistributionStaging.__k_AccountingDistributionCreatedDateTime_ID);
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(value);
			}
			set
			{
				#pragma warning disable 1591 // compiler generated CIL accessors
				this.FieldSet(value, ELMEVIOAccountDistributionStaging.__k_AccountingDistributionCreatedDateTime_ID);
				#pragma warning restore 1591
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime AccountingDistributionModifiedDateTime
		{
			get
			{
				var value = this.Field(ELMEVIOAccountDistributionStaging.__k_AccountingDistributionModifiedDateTime_ID);
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(value);
			}
			set
			{
				#pragma warning disable 1591 // compiler generated CIL accessors
				this.FieldSet(value, ELMEVIOAccountDistributionStaging.__k_AccountingDistributionModifiedDateTime_ID);
				#pragma warning restore 1591
			}
		}

		public override int __tablehandle() { return ELMEVIOAccountDistributionStaging.__k_ELMEVIOAccountDistributionStagingId;}

		public ELMEVIOAccountDistributionStaging orig()
		{
			Common common = base.orig();
			ELMEVIOAccountDistributionStaging record;
			if (common.GetType() != typeof(Common))
			{
				record = (ELMEVIOAccountDistributionStaging)common.GetMapTable();
			}
			else
			{
				record = new ELMEVIOAccountDistributionStaging();
				record.SetNullCursor();
			}
			return record;
		}

		public ELMEVIOAccountDistributionStaging data()
		{
			Common common = base.data();
			ELMEVIOAccountDistributionStaging record;
			if (common.GetType() != typeof(Common))
			{
				record = (ELMEVIOAccountDistributionStaging)common.GetMapTable();
			}
			else
			{
				record = new ELMEVIOAccountDistributionStaging();
				record.SetNullCursor();
			}
			return record;
		}

		public ELMEVIOAccountDistributionStaging data(Common _copy)
		{
			Common common = base.data(_copy);
			ELMEVIOAccountDistributionStaging record;
			if (common.GetType() != typeof(Common))
			{
				record = (ELMEVIOAccountDistributionStaging)common.GetMapTable();
			}
			else
			{
				record = new ELMEVIOAccountDistributionStaging();
				record.SetNullCursor();
			}
			return record;
		}

		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get { return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.ELMEVIOAccountDistributionStaging), this); }
		}

		public class ELMEVIOAccountDistributionStagingCoCHelper
		{
			static ELMEVIOAccountDistributionStagingCoCHelper()
			{
			}
		}

		public class ELMEVIOAccountDistributionStagingDebuggerProxy
		{
			private ELMEVIOAccountDistributionStaging debuggedObject;

			public ELMEVIOAccountDistributionStagingDebuggerProxy(ELMEVIOAccountDistributionStaging debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			#pragma warning disable 1591 // compiler generated CIL accessors
			public System.String DefinitionGroup
			{
				get { return (System.String)debuggedObject.GetDebuggerDisplay("DefinitionGroup"); }
				set { debuggedObject.SetNullableFieldValue("DefinitionGroup", value); }
			}
			#pragma warning restore 1591

			#pragma warning disable 1591 // compiler generated CIL accessors
			public System.String ExecutionId
			{
				get { return (System.String)debuggedObject.GetDebuggerDisplay("ExecutionId"); }
				set { debuggedObject.SetNullableFieldValue("ExecutionId", value); }
			}
			#pragma warning restore 1591

			#pragma warning disable 1591 // compiler generated CIL accessors
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsSelected
			{
				get
				{
					var __value = debuggedObject.GetDebuggerDisplay("IsSelected");
					return __value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)__value) : default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
				}
				set { debuggedObject.SetNullableFieldValue("IsSelected", value); }
			}
			#pragma warning restore 1591

			#pragma warning disable 1591 // compiler generated CIL accessors
			public System.Nullable<DMFTransferStatus> TransferStatus
			{
				get
				{
					var __value = debuggedObject.GetDebuggerDisplay("TransferStatus");
					return __value != null ? new System.Nullable<DMFTransferStatus>((DMFTransferStatus)(int)__value) : default(System.Nullable<DMFTransferStatus>);
				}
				set { debuggedObject.SetNullableFieldValue("TransferStatus", value); }
			}
			#pragma warning restore 1591

			#pragma warning disable 1591 // compiler generated CIL accessors
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> AccountingDate
			{
				get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("AccountingDate"); }
				set { debuggedObject.SetNullableFieldValue("AccountingDate", value); }
			}
			#pragma warning restore 1591

			#pragma warning disable 1591 // compiler generated CIL accessors
			public System.Nullable<System.Decimal> AllocationFactor
			{
				get { return (System.Nullable<System.Decimal>)debuggedObject.GetDebuggerDisplay("AllocationFactor"); }
				set { debuggedObject.SetNullableFieldValue("AllocationFactor", value); }
			}
			#pragma warning restore 1591

			#pragma warning disable 1591 // compiler generated CIL accessors
			public System.Nullable<DistributionAmountSource> AmountSource
			{
				get
				{
					var __value = debuggedObject.GetDebuggerDisplay("AmountSource");
					return __value != null ? new System.Nullable<DistributionAmountSource>((DistributionAmountSource)(int)__value) : default(System.Nullable<DistributionAmountSource>);
				}
				set { debuggedObject.SetNullableFieldValue("AmountSource", value); }
			}
			#pragma warning restore 1591

			#pragma warning disable 1591 // compiler generated CIL accessors
			public System.Nullable<MonetaryAmount> MonetaryAmount
			{
				get
				{
					var __value = debuggedObject.GetDebuggerDisplay("MonetaryAmount");
					return __value != null ? new System.Nullable<MonetaryAmount>((MonetaryAmount)(int)__value) : default(System.Nullable<MonetaryAmount>);
				}
				set { debuggedObject.SetNullableFieldValue("MonetaryAmount", value); }
			}
			#pragma warning restore 1591

			#pragma warning disable 1591 // compiler generated CIL accessors
			public object Number
			{
				get { return debuggedObject.GetDebuggerDisplay("Number"); }
				set { debuggedObject.SetInt64FieldValue("Number", value); }
			}
			#pragma warning restore 1591

			#pragma warning disable 1591 // compiler generated CIL accessors
			public System.Nullable<AccountingDistributionReferenceRole> ReferenceRole
			{
				get
				{
					var __value = debuggedObject.GetDebuggerDisplay("ReferenceRole");
					return __value != null ? new System.Nullable<AccountingDistributionReferenceRole>((AccountingDistributionReferenceRole)(int)__value) : default(System.Nullable<AccountingDistributionReferenceRole>);
				}
				set { debuggedObject.SetNullableFieldValue("ReferenceRole", value); }
			}
			#pragma warning restore 1591

			#pragma warning disable 1591 // compiler generated CIL accessors
			public object SourceDocumentHeader
			{
				get { return debuggedObject.GetDebuggerDisplay("SourceDocumentHeader"); }
				set { debuggedObject.SetInt64FieldValue("SourceDocumentHeader", value); }
			}
			#pragma warning restore 1591

			#pragma warning disable 1591 // compiler generated CIL accessors
			public object SourceDocumentLine
			{
				get { return debuggedObject.GetDebuggerDisplay("SourceDocumentLine"); }
				set { debuggedObject.SetInt64FieldValue("SourceDocumentLine", value); }
			}
			#pragma warning restore 1591

			#pragma warning disable 1591 // compiler generated CIL accessors
			public System.String TransactionCurrency
			{
				get { return (System.String)debuggedObject.GetDebuggerDisplay("TransactionCurrency"); }
				set { debuggedObject.SetNullableFieldValue("TransactionCurrency", value); }
			}
			#pragma warning restore 1591

			#pragma warning disable 1591 // compiler generated CIL accessors
			public System.Nullable<System.Decimal> TransactionCurrencyAmount
			{
				get { return (System.Nullable<System.Decimal>)debuggedObject.GetDebuggerDisplay("TransactionCurrencyAmount"); }
				set { debuggedObject.SetNullableFieldValue("TransactionCurrencyAmount", value); }
			}
			#pragma warning restore 1591

			#pragma warning disable 1591 // compiler generated CIL accessors
			public System.Nullable<AccountRole> Type
			{
				get
				{
					var __value = debuggedObject.GetDebuggerDisplay("Type");
					return __value != null ? new System.Nullable<AccountRole>((AccountRole)(int)__value) : default(System.Nullable<AccountRole>);
				}
				set { debuggedObject.SetNullableFieldValue("Type", value); }
			}
			#pragma warning restore 1591

			#pragma warning disable 1591 // compiler generated CIL accessors
			public System.String AccountingLegalEntity_PartyNumber
			{
				get { return (System.String)debuggedObject.GetDebuggerDisplay("AccountingLegalEntity_PartyNumber"); }
				set { debuggedObject.SetNullableFieldValue("AccountingLegalEntity_PartyNumber", value); }
			}
			#pragma warning restore 1591

			#pragma warning disable 1591 // compiler generated CIL accessors
			public System.String AccountingLegalEntity_DataArea
			{
				get { return (System.String)debuggedObject.GetDebuggerDisplay("AccountingLegalEntity_DataArea"); }
				set { debuggedObject.SetNullableFieldValue("AccountingLegalEntity_DataArea", value); }
			}
			#pragma warning restore 1591

			#pragma warning disable 1591 // compiler generated CIL accessors
			public System.String LedgerDimensionDisplayValue
			{
				get { return (System.String)debuggedObject.GetDebuggerDisplay("LedgerDimensionDisplayValue"); }
				set { debuggedObject.SetNullableFieldValue("LedgerDimensionDisplayValue", value); }
			}
			#pragma warning restore 1591

			#pragma warning disable 1591 // compiler generated CIL accessors
			public object AccountDistributionRecId
			{
				get { return debuggedObject.GetDebuggerDisplay("AccountDistributionRecId"); }
				set { debuggedObject.SetInt64FieldValue("AccountDistributionRecId", value); }
			}
			#pragma warning restore 1591

			#pragma warning disable 1591 // compiler generated CIL accessors
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> AccountingDistributionCreatedDateTime
			{
				get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)debuggedObject.GetDebuggerDisplay("AccountingDistributionCreatedDateTime"); }
				set { debuggedObject.SetNullableFieldValue("AccountingDistributionCreatedDateTime", value); }
			}
			#pragma warning restore 1591

			#pragma warning disable 1591 // compiler generated CIL accessors
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> AccountingDistributionModifiedDateTime
			{
				get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)debuggedObject.GetDebuggerDisplay("AccountingDistributionModifiedDateTime"); }
				set { debuggedObject.SetNullableFieldValue("AccountingDistributionModifiedDateTime", value); }
			}
			#pragma warning restore 1591

			#pragma warning disable 1591 // compiler generated CIL accessors
			public object Base_Fields
			{
				get { return new global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject); }
			}
			#pragma warning restore 1591

			#pragma warning disable 1591 // compiler generated CIL accessors
			public object Extension_Fields
			{
				get { return new global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject); }
			}
			#pragma warning restore 1591
		}
	}
}

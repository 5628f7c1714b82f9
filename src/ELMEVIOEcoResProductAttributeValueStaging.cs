using System;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using System.Security.Permissions;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Diagnostics;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
	[System.Serializable]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[System.Diagnostics.DebuggerTypeProxyAttribute(typeof(ELMEVIOEcoResProductAttributeValueStaging.ELMEVIOEcoResProductAttributeValueStagingDebuggerProxy))]
	public class ELMEVIOEcoResProductAttributeValueStaging : Common
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ELMEVIOEcoResProductAttributeValueStagingId;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DefinitionGroup_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ExecutionId_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_IsSelected_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TransferStatus_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_AttributeName_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_AttributeTypeName_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_BooleanValue_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CurrencyCode_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CurrencyValue_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DateTimeValue_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DecimalValue_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_IntegerValue_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ProductNumber_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TextValue_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_StagingIdx_Idx_ID;

		[System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
		static ELMEVIOEcoResProductAttributeValueStaging()
		{
			try
			{
				__k_ELMEVIOEcoResProductAttributeValueStagingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("ELMEVIOEcoResProductAttributeValueStaging");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("ELMEVIOEcoResProductAttributeValueStaging");
				__k_DefinitionGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOEcoResProductAttributeValueStagingId, "DefinitionGroup");
				__k_ExecutionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOEcoResProductAttributeValueStagingId, "ExecutionId");
				__k_IsSelected_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOEcoResProductAttributeValueStagingId, "IsSelected");
				__k_TransferStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOEcoResProductAttributeValueStagingId, "TransferStatus");
				__k_AttributeName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOEcoResProductAttributeValueStagingId, "AttributeName");
				__k_AttributeTypeName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOEcoResProductAttributeValueStagingId, "AttributeTypeName");
				__k_BooleanValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOEcoResProductAttributeValueStagingId, "BooleanValue");
				__k_CurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOEcoResProductAttributeValueStagingId, "CurrencyCode");
				__k_CurrencyValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOEcoResProductAttributeValueStagingId, "CurrencyValue");
				__k_DateTimeValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOEcoResProductAttributeValueStagingId, "DateTimeValue");
				__k_DecimalValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOEcoResProductAttributeValueStagingId, "DecimalValue");
				__k_IntegerValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOEcoResProductAttributeValueStagingId, "IntegerValue");
				__k_ProductNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOEcoResProductAttributeValueStagingId, "ProductNumber");
				__k_TextValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOEcoResProductAttributeValueStagingId, "TextValue");
				__k_StagingIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_ELMEVIOEcoResProductAttributeValueStagingId, "StagingIdx");
			}
			catch (System.Exception exc)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exc);
			}
		}

		public ELMEVIOEcoResProductAttributeValueStaging()
			:  
			base(__k_ELMEVIOEcoResProductAttributeValueStagingId)
		{
		}

		public ELMEVIOEcoResProductAttributeValueStaging(
			int _Id)
			:  
			base(_Id)
		{
		}

		public ELMEVIOEcoResProductAttributeValueStaging(
			Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _Cursor)
			:  
			base(_Cursor)
		{
		}

		public override Common makeRecord()
		{
			return new ELMEVIOEcoResProductAttributeValueStaging();
		}

		public class ELMEVIOEcoResProductAttributeValueStagingCoCHelper
		{
			static ELMEVIOEcoResProductAttributeValueStagingCoCHelper()
			{
			}
		}

		public string DefinitionGroup
		{
			get
			{
				return (string)this.Field(__k_DefinitionGroup_ID);
			}
			set
			{
				this.FieldSet(value, __k_DefinitionGroup_ID);
			}
		}

		public string ExecutionId
		{
			get
			{
				return (string)this.Field(__k_ExecutionId_ID);
			}
			set
			{
				this.FieldSet(value, __k_ExecutionId_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsSelected_ID);
			}
			set
			{
				this.FieldSet(value, __k_IsSelected_ID);
			}
		}

		public DMFTransferStatus TransferStatus
		{
			get
			{
				return (DMFTransferStatus)this.Field(__k_TransferStatus_ID);
			}
			set
			{
				this.FieldSet(value, __k_TransferStatus_ID);
			}
		}

		public string AttributeName
		{
			get
			{
				return (string)this.Field(__k_AttributeName_ID);
			}
			set
			{
				this.FieldSet(value, __k_AttributeName_ID);
			}
		}

		public string AttributeTypeName
		{
			get
			{
				return (string)this.Field(__k_AttributeTypeName_ID);
			}
			set
			{
				this.FieldSet(value, __k_AttributeTypeName_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes BooleanValue
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_BooleanValue_ID);
			}
			set
			{
				this.FieldSet(value, __k_BooleanValue_ID);
			}
		}

		public string CurrencyCode
		{
			get
			{
				return (string)this.Field(__k_CurrencyCode_ID);
			}
			set
			{
				this.FieldSet(value, __k_CurrencyCode_ID);
			}
		}

		public decimal CurrencyValue
		{
			get
			{
				return (decimal)this.Field(__k_CurrencyValue_ID);
			}
			set
			{
				this.FieldSet(value, __k_CurrencyValue_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime DateTimeValue
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(__k_DateTimeValue_ID);
			}
			set
			{
				this.FieldSet(value, __k_DateTimeValue_ID);
			}
		}

		public decimal DecimalValue
		{
			get
			{
				return (decimal)this.Field(__k_DecimalValue_ID);
			}
			set
			{
				this.FieldSet(value, __k_DecimalValue_ID);
			}
		}

		public int IntegerValue
		{
			get
			{
				return (int)this.Field(__k_IntegerValue_ID);
			}
			set
			{
				this.FieldSet(value, __k_IntegerValue_ID);
			}
		}

		public string ProductNumber
		{
			get
			{
				return (string)this.Field(__k_ProductNumber_ID);
			}
			set
			{
				this.FieldSet(value, __k_ProductNumber_ID);
			}
		}

		public string TextValue
		{
			get
			{
				return (string)this.Field(__k_TextValue_ID);
			}
			set
			{
				this.FieldSet(value, __k_TextValue_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_ELMEVIOEcoResProductAttributeValueStagingId;
		}

		public new ELMEVIOEcoResProductAttributeValueStaging orig()
		{
			Common common = base.orig();
			ELMEVIOEcoResProductAttributeValueStaging record;
			if (common.GetType() != typeof(Common))
			{
				record = (ELMEVIOEcoResProductAttributeValueStaging) common.GetMapTable();
			}
			else
			{
				record = new ELMEVIOEcoResProductAttributeValueStaging();
				record.SetNullCursor();
			}
			return record;
		}

		public new ELMEVIOEcoResProductAttributeValueStaging data()
		{
			Common data = base.data();
			ELMEVIOEcoResProductAttributeValueStaging record;
			if (data.GetType() != typeof(Common))
			{
				record = (ELMEVIOEcoResProductAttributeValueStaging) data.GetMapTable();
			}
			else
			{
				record = new ELMEVIOEcoResProductAttributeValueStaging();
				record.SetNullCursor();
			}
			return record;
		}

		public new ELMEVIOEcoResProductAttributeValueStaging data(
			Common _record)
		{
			Common data = base.data(_record);
			ELMEVIOEcoResProductAttributeValueStaging record;
			if (data.GetType() != typeof(Common))
			{
				record = (ELMEVIOEcoResProductAttributeValueStaging) data.GetMapTable();
			}
			else
			{
				record = new ELMEVIOEcoResProductAttributeValueStaging();
				record.SetNullCursor();
			}
			return record;
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIOEcoResProductAttributeValueStaging), this);
			}
		}

		public class ELMEVIOEcoResProductAttributeValueStagingDebuggerProxy
		{
			private ELMEVIOEcoResProductAttributeValueStaging debuggedObject;
			public ELMEVIOEcoResProductAttributeValueStagingDebuggerProxy(ELMEVIOEcoResProductAttributeValueStaging debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string DefinitionGroup
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("DefinitionGroup");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
				}
			}

			public string ExecutionId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("ExecutionId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ExecutionId", value);
				}
			}

			public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsSelected
			{
				get
				{
					var val = debuggedObject.GetDebuggerDisplay("IsSelected");
					Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> res = null;
					if (val != null)
						res = (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)val;
					return res;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("IsSelected", value);
				}
			}

			public Nullable<DMFTransferStatus> TransferStatus
			{
				get
				{
					var val = debuggedObject.GetDebuggerDisplay("TransferStatus");
					Nullable<DMFTransferStatus> res = null;
					if (val != null)
						res = (DMFTransferStatus)(int)val;
					return res;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TransferStatus", value);
				}
			}

			public string AttributeName
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("AttributeName");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AttributeName", value);
				}
			}

			public string AttributeTypeName
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("AttributeTypeName");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AttributeTypeName", value);
				}
			}

			public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> BooleanValue
			{
				get
				{
					var val = debuggedObject.GetDebuggerDisplay("BooleanValue");
					Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> res = null;
					if (val != null)
						res = (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)val;
					return res;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("BooleanValue", value);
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

			public Nullable<decimal> CurrencyValue
			{
				get
				{
					return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("CurrencyValue");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CurrencyValue", value);
				}
			}

			public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> DateTimeValue
			{
				get
				{
					return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)debuggedObject.GetDebuggerDisplay("DateTimeValue");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DateTimeValue", value);
				}
			}

			public Nullable<decimal> DecimalValue
			{
				get
				{
					return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("DecimalValue");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DecimalValue", value);
				}
			}

			public Nullable<int> IntegerValue
			{
				get
				{
					return (Nullable<int>)debuggedObject.GetDebuggerDisplay("IntegerValue");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("IntegerValue", value);
				}
			}

			public string ProductNumber
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("ProductNumber");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ProductNumber", value);
				}
			}

			public string TextValue
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("TextValue");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TextValue", value);
				}
			}
			public object Base_Fields
			{
				get
				{
					var result = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
					return result;
				}
			}
			public object Extension_Fields
			{
				get
				{
					var result = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
					return result;
				}
			}				
		}
	}
}

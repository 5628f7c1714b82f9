using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;

namespace Dynamics.AX.Application
{
	/// <summary>
	/// The <c>ELMEVIO_AssetTransEntity</c> class.
	/// </summary>
	public partial class ELMEVIO_AssetTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// The embedded type ELMEVIO_AssetTransEntityDebuggerProxy is a debugger proxy and its public purpose is to allow for
		/// creation and serialization of test data from the debug session.
		/// </summary>	
		public partial class ELMEVIO_AssetTransEntityDebuggerProxy
		{
			/// <summary>
			/// Gets or sets <c>Reclassification</c>.
			/// </summary>
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Reclassification
			{
				get
				{
					object _out;
					_out = debuggedObject.GetDebuggerDisplay("Reclassification");
					// A null display value yields a null enum; any other value is unboxed as NoYes
					// first, so the field must hold exactly a boxed NoYes or the cast throws.
					return _out == null ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(Microsoft.Dynamics.Ax.Xpp.NoYes)_out;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Reclassification", value);
				}
			}
			/// <summary>
			/// Gets or sets <c>ReserveTransferDone</c>.
			/// </summary>
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ReserveTransferDone
			{
				get
				{
					object _out;
					_out = debuggedObject.GetDebuggerDisplay("ReserveTransferDone");
					return _out == null ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(Microsoft.Dynamics.Ax.Xpp.NoYes)_out;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ReserveTransferDone", value);
				}
			}
			/// <summary>
			/// Gets or sets <c>ReserveTransId</c>.
			/// </summary>
			public object ReserveTransId
			{
				get
				{
					// Returned as a raw object, so whatever the display holds, including null,
					// reaches the caller unconverted.
					return debuggedObject.GetDebuggerDisplay("ReserveTransId");
				}
				set
				{
					// The setter takes an object but writes through the Int64 path, so a value
					// passed here goes to an Int64 field write.
					debuggedObject.SetInt64FieldValue("ReserveTransId", value);
				}
			}
			/// <summary>
			/// Gets or sets <c>RevaluationAmount</c>.
			/// </summary>
			public System.Nullable<decimal> RevaluationAmount
			{
				get
				{
					// Casting straight to decimal? accepts null or a boxed decimal; a boxed value
					// of another numeric type throws instead of converting.
					return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("RevaluationAmount");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("RevaluationAmount", value);
				}
			}
			/// <summary>
			/// Gets or sets <c>RevaluationDone</c>.
			/// </summary>
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> RevaluationDone
			{
				get
				{
					object _out;
					_out = debuggedObject.GetDebuggerDisplay("RevaluationDone");
					return _out == null ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(Microsoft.Dynamics.Ax.Xpp.NoYes)_out;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("RevaluationDone", value);
				}
			}
			/// <summary>
			/// Gets or sets <c>RevaluationTrans</c>.
			/// </summary>
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> RevaluationTrans
			{
				get
				{
					object _out;
					_out = debuggedObject.GetDebuggerDisplay("RevaluationTrans");
					return _out == null ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(Microsoft.Dynamics.Ax.Xpp.NoYes)_out;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("RevaluationTrans", value);
				}
			}
			/// <summary>
			/// Gets or sets <c>RevaluedTransID</c>.
			/// </summary>
			public object RevaluedTransID
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("RevaluedTransID");
				}
				set
				{
					// Like ReserveTransId, reads come back as an untyped object while writes go
					// through the Int64 setter.
					debuggedObject.SetInt64FieldValue("RevaluedTransID", value);
				}
			}
			/// <summary>
			/// Gets or sets <c>TransDate</c>.
			/// </summary>
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransDate
			{
				get
				{
					// Direct cast to Date?, so a null display value gives null rather than a
					// default date.
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("TransDate");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TransDate", value);
				}
			}
			/// <summary>
			/// Gets or sets <c>TransType</c>.
			/// </summary>
			public System.Nullable<AssetTransType> TransType
			{
				get
				{
					object _out;
					_out = debuggedObject.GetDebuggerDisplay("TransType");
					// Same null-or-unbox pattern as the NoYes fields: a boxed value of any type
					// other than AssetTransType throws InvalidCastException here.
					return _out == null ? (System.Nullable<AssetTransType>)null : (System.Nullable<AssetTransType>)(AssetTransType)_out;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TransType", value);
				}
			}
			/// <summary>
			/// Gets or sets <c>Txt</c>.
			/// </summary>
			public string Txt
			{
				get
				{
					// A null display value stays null; any non-string value makes this cast throw.
					return (string)debuggedObject.GetDebuggerDisplay("Txt");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Txt", value);
				}
			}
			/// <summary>
			/// Gets or sets <c>Voucher</c>.
			/// </summary>
			public string Voucher
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Voucher");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Voucher", value);
				}
			}
			/// <summary>
			/// Gets or sets <c>DefaultDimensionDisplayValue</c>.
			/// </summary>
			public string DefaultDimensionDisplayValue
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("DefaultDimensionDisplayValue");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DefaultDimensionDisplayValue", value);
				}
			}
			/// <summary>
			/// Gets or sets <c>AssetIdForName</c>.
			/// </summary>
			public string AssetIdForName
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("AssetIdForName");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AssetIdForName", value);
				}
			}
			/// <summary>
			/// Gets or sets <c>AssetName</c>.
			/// </summary>
			public string AssetName
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("AssetName");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AssetName", value);
				}
			}
			/// <summary>
			/// Gets or sets <c>AssetTransCreatedDateTime</c>.
			/// </summary>
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> AssetTransCreatedDateTime
			{
				get
				{
					// A null display value maps to a null timestamp; no time zone conversion
					// happens in this property.
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)debuggedObject.GetDebuggerDisplay("AssetTransCreatedDateTime");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AssetTransCreatedDateTime", value);
				}
			}
			/// <summary>
			/// Gets or sets <c>AssetTransModifiedDateTime</c>.
			/// </summary>
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> AssetTransModifiedDateTime
			{
				get
				{
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)debuggedObject.GetDebuggerDisplay("AssetTransModifiedDateTime");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AssetTransModifiedDateTime", value);
				}
			}
			/// <summary>
			/// Gets or sets <c>AssetTransRecId</c>.
			/// </summary>
			public object AssetTransRecId
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("AssetTransRecId");
				}
				set
				{
					// Same Int64 write path as the other identifier fields; the getter does no
					// conversion.
					debuggedObject.SetInt64FieldValue("AssetTransRecId", value);
				}
			}

			/// <summary>
			/// For internal use only.
			/// </summary>
			public object Base_Fields
			{
				get
				{
					// A new wrapper around the same debugged record is built on every read, so the
					// debugger always shows the current system fields.
					Microsoft.Dynamics.Ax.Xpp.TableSystemFields res = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
					return res;
				}
			}
			/// <summary>
			/// For internal use only.
			/// </summary>
			public object Extension_Fields
			{
				get
				{
					// Built fresh on each read like Base_Fields, exposing extension fields of the
					// same debugged record.
					Microsoft.Dynamics.Ax.Xpp.TableExtensionFields res = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
					return res;
				}
			}

#pragma warning restore
#pragma warning disable
		}
	}
}

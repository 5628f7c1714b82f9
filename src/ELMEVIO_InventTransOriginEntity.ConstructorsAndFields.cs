/*
 * Wraps one record of the Common base in typed C# properties, so callers can read and write fields
 * by name instead of by numeric field id. Each getter calls the base Field method with a
 * class-level field id constant and casts the returned object to the property's type. Each setter
 * boxes the value and passes it to FieldSet with the same constant, so the base buffer is the only
 * state the class touches. The two constructors forward either a table id or a cursor to the base,
 * and makeRecord hands back a fresh instance of this same type.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
	/// <summary>
	/// The <c>ELMEVIO_InventTransOriginEntity</c> class is used to retrieve information from InventTransOrigin table
	/// </summary>
	public partial class ELMEVIO_InventTransOriginEntity : Common
	{
		#region Constructors

		/// <summary>
		/// Builds the entity from a table id. The id goes to the base unchanged and no field is set
		/// here, so every property reads whatever the base buffer holds until a setter or a fetch
		/// fills it.
		/// </summary>
		public ELMEVIO_InventTransOriginEntity(int _tableId)
			:  base( _tableId)
		{
		}

		/// <summary>
		/// Builds the entity on a cursor instead of a table id. The cursor goes straight to the
		/// base and this class stores nothing beside it, so every property below reads and writes
		/// only through the base.
		/// </summary>
		public ELMEVIO_InventTransOriginEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
			:  base(_cursor)
		{
		}

		/// <summary>
		/// Overrides the base factory method. Any caller, the base included, that asks this object
		/// for a new record through makeRecord gets an ELMEVIO_InventTransOriginEntity rather than
		/// a plain Common, so the typed properties remain usable on the result.
		/// </summary>
		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			// Each call returns a separate new object. Nothing from this instance's buffer is
			// copied into it, so its field values must be set or fetched on the result itself.
			return new ELMEVIO_InventTransOriginEntity();
		}

		#endregion

		#region Properties

		/// <summary>
		/// Like every string property in this class, the getter's cast is a reference conversion. A
		/// null field value comes back as null without an exception, while a stored value of any
		/// non-string type throws InvalidCastException.
		/// </summary>
		public string InventTransId
		{
			get
			{
				// Field takes only the id. The matching setter passes the value first and the id
				// second, and every setter in the class keeps that order, so copying this pattern
				// for a new field needs care with argument order.
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_InventTransId_ID);
			}
			set
			{
				// For a string the explicit object cast keeps the same reference. Assigning null
				// therefore passes null on to FieldSet rather than an empty string.
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_InventTransId_ID);
			}
		}

		/// <summary>
		/// The getter unboxes the stored object into the NoYes enum, which is a value type. A null
		/// field throws NullReferenceException and a boxed value of an unrelated type throws
		/// InvalidCastException; nothing here maps such values to a default.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.NoYes IsExcludedFromInventoryValue
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_IsExcludedFromInventoryValue_ID);
			}
			set
			{
				// value is typed NoYes, so the object handed to FieldSet is a boxed NoYes. That is
				// exactly the type the getter above expects to unbox, so a write followed by a
				// read round-trips.
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_IsExcludedFromInventoryValue_ID);
			}
		}

		/// <summary>
		/// The getter unboxes to long, which requires the stored object to be a boxed long. A boxed
		/// int 5 does not widen to 5L; it throws InvalidCastException. A null field throws
		/// NullReferenceException.
		/// </summary>
		public long Party
		{
			get
			{
				return (long)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_Party_ID);
			}
			set
			{
				// An int argument such as Party = 5 is widened to long before the setter runs. The
				// box passed to FieldSet then holds 5L, so a later read of Party unboxes without a
				// type error.
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_Party_ID);
			}
		}

		/// <summary>
		/// Reads the field as an InventTransType enum value under the same unboxing rules as NoYes.
		/// A null field throws NullReferenceException, and a boxed value of an unrelated type
		/// throws InvalidCastException.
		/// </summary>
		public InventTransType ReferenceCategory
		{
			get
			{
				return (InventTransType)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ReferenceCategory_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ReferenceCategory_ID);
			}
		}

		/// <summary>
		/// ReferenceId is read and written with no trimming, length check or case change in this
		/// class. Whatever text the base holds or the caller assigns passes through as is.
		/// </summary>
		public string ReferenceId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ReferenceId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ReferenceId_ID);
			}
		}

		/// <summary>
		/// Another long field. A write through this setter always boxes a long, so reading it back
		/// through the getter keeps the type intact.
		/// </summary>
		public long InstanceRelationType
		{
			get
			{
				return (long)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_InstanceRelationType_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_InstanceRelationType_ID);
			}
		}

		/// <summary>
		/// Strings reach the setter by reference, and .NET strings are immutable. Reassigning the
		/// caller's variable afterwards does not alter the string already handed to FieldSet.
		/// </summary>
		public string KnownAs
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_KnownAs_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_KnownAs_ID);
			}
		}

		/// <summary>
		/// LanguageId is stored as plain text. No format or culture check is applied here, so any
		/// string, including an empty one, is accepted and returned unchanged.
		/// </summary>
		public string LanguageId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_LanguageId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_LanguageId_ID);
			}
		}

		public string Name
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_Name_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_Name_ID);
			}
		}

		public string NameAlias
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_NameAlias_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_NameAlias_ID);
			}
		}

		/// <summary>
		/// PartyNumber is a string while Party above is a long. Neither property parses or formats
		/// the other, so any conversion between the two is the caller's job.
		/// </summary>
		public string PartyNumber
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PartyNumber_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PartyNumber_ID);
			}
		}

		/// <summary>
		/// The Primary* properties from here through PrimaryContactURL are all typed long and
		/// follow the Party pattern. Each needs a boxed long in the buffer, and each setter writes
		/// one.
		/// </summary>
		public long PrimaryAddressLocation
		{
			get
			{
				return (long)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PrimaryAddressLocation_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PrimaryAddressLocation_ID);
			}
		}

		/// <summary>
		/// Only a number is returned. No related record is fetched or checked by this getter, so a
		/// value pointing at nothing is returned as readily as a valid one.
		/// </summary>
		public long PrimaryContactEmail
		{
			get
			{
				return (long)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PrimaryContactEmail_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PrimaryContactEmail_ID);
			}
		}

		public long PrimaryContactFacebook
		{
			get
			{
				return (long)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PrimaryContactFacebook_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PrimaryContactFacebook_ID);
			}
		}

		public long PrimaryContactFax
		{
			get
			{
				return (long)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PrimaryContactFax_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PrimaryContactFax_ID);
			}
		}

		public long PrimaryContactLinkedIn
		{
			get
			{
				return (long)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PrimaryContactLinkedIn_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PrimaryContactLinkedIn_ID);
			}
		}

		public long PrimaryContactPhone
		{
			get
			{
				return (long)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PrimaryContactPhone_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PrimaryContactPhone_ID);
			}
		}

		public long PrimaryContactTelex
		{
			get
			{
				return (long)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PrimaryContactTelex_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PrimaryContactTelex_ID);
			}
		}

		public long PrimaryContactTwitter
		{
			get
			{
				return (long)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PrimaryContactTwitter_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PrimaryContactTwitter_ID);
			}
		}

		public long PrimaryContactURL
		{
			get
			{
				return (long)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PrimaryContactURL_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PrimaryContactURL_ID);
			}
		}

		/// <summary>
		/// C# is case-sensitive, so this property must be written configId with a lowercase first
		/// letter. ConfigId does not bind. Several names below, such as inventBatchId, inventDimId
		/// and inventSerialId, follow the same spelling.
		/// </summary>
		public string configId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_configId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_configId_ID);
			}
		}

		public string inventBatchId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_inventBatchId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_inventBatchId_ID);
			}
		}

		public string InventColorId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_InventColorId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_InventColorId_ID);
			}
		}

		/// <summary>
		/// inventDimId is handled as a plain string. This class does not look up or validate any
		/// related record from it, so a value matching no record is stored and read back unchanged.
		/// </summary>
		public string inventDimId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_inventDimId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_inventDimId_ID);
			}
		}

		public string InventGtdId_RU
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_InventGtdId_RU_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_InventGtdId_RU_ID);
			}
		}

		/// <summary>
		/// The getter returns the stored string reference without copying. Because strings are
		/// immutable, no caller can change the buffer's value through the returned reference.
		/// </summary>
		public string InventLocationId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_InventLocationId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_InventLocationId_ID);
			}
		}

		public string InventOwnerId_RU
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_InventOwnerId_RU_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_InventOwnerId_RU_ID);
			}
		}

		public string InventProfileId_RU
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_InventProfileId_RU_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_InventProfileId_RU_ID);
			}
		}

		public string inventSerialId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_inventSerialId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_inventSerialId_ID);
			}
		}

		public string InventSiteId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_InventSiteId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_InventSiteId_ID);
			}
		}

		public string InventSizeId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_InventSizeId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_InventSizeId_ID);
			}
		}

		/// <summary>
		/// InventStatusId is one of many independent string dimension properties here. No
		/// combination of dimensions is validated in this class, so any mix of values can be set.
		/// </summary>
		public string InventStatusId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_InventStatusId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_InventStatusId_ID);
			}
		}

		public string InventStyleId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_InventStyleId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_InventStyleId_ID);
			}
		}

		public string LicensePlateId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_LicensePlateId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_LicensePlateId_ID);
			}
		}

		/// <summary>
		/// Property names keep the buffer's exact spelling, including a lowercase w followed by
		/// uppercase MS. wMSLocationId and wMSPalletId are therefore the identifiers callers must
		/// use.
		/// </summary>
		public string wMSLocationId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_wMSLocationId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_wMSLocationId_ID);
			}
		}

		public string wMSPalletId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_wMSPalletId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_wMSPalletId_ID);
			}
		}

		/// <summary>
		/// The four properties starting here are all typed ABC. A value read from one can be
		/// assigned to another directly, without any conversion.
		/// </summary>
		public ABC ABCContributionMargin
		{
			get
			{
				return (ABC)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ABCContributionMargin_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ABCContributionMargin_ID);
			}
		}

		public ABC ABCRevenue
		{
			get
			{
				return (ABC)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ABCRevenue_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ABCRevenue_ID);
			}
		}

		public ABC ABCTieUp
		{
			get
			{
				return (ABC)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ABCTieUp_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ABCTieUp_ID);
			}
		}

		public ABC ABCValue
		{
			get
			{
				return (ABC)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ABCValue_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ABCValue_ID);
			}
		}

		public string AlcoholManufacturerId_RU
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_AlcoholManufacturerId_RU_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_AlcoholManufacturerId_RU_ID);
			}
		}

		public string AlcoholProductionTypeId_RU
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_AlcoholProductionTypeId_RU_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_AlcoholProductionTypeId_RU_ID);
			}
		}

		/// <summary>
		/// The getter unboxes to decimal, so the buffer must hold a boxed decimal. A boxed double
		/// such as 0.4 throws InvalidCastException instead of converting, and a null field throws
		/// NullReferenceException.
		/// </summary>
		public decimal AlcoholStrength_RU
		{
			get
			{
				return (decimal)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_AlcoholStrength_RU_ID);
			}
			set
			{
				// The setter takes a decimal, so a literal like 0.4m is stored exactly. Assigning
				// a double needs an explicit cast by the caller, and that cast may round the
				// value.
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_AlcoholStrength_RU_ID);
			}
		}

		public string AltConfigId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_AltConfigId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_AltConfigId_ID);
			}
		}

		public string AltInventColorId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_AltInventColorId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_AltInventColorId_ID);
			}
		}

		public string AltInventSizeId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_AltInventSizeId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_AltInventSizeId_ID);
			}
		}

		public string AltInventStyleId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_AltInventStyleId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_AltInventStyleId_ID);
			}
		}

		public string AltItemId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_AltItemId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_AltItemId_ID);
			}
		}

		/// <summary>
		/// Another decimal amount. It is stored as given with no rounding or sign check in this
		/// class, so negative or high-precision values pass through FieldSet untouched.
		/// </summary>
		public decimal ApproxTaxValue_BR
		{
			get
			{
				return (decimal)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ApproxTaxValue_BR_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ApproxTaxValue_BR_ID);
			}
		}

		public string AssetGroupId_RU
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_AssetGroupId_RU_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_AssetGroupId_RU_ID);
			}
		}

		public string AssetId_RU
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_AssetId_RU_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_AssetId_RU_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes AutoReportFinished
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_AutoReportFinished_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_AutoReportFinished_ID);
			}
		}

		/// <summary>
		/// Setting this enum property boxes the enum value itself. The getter's cast to the same
		/// enum type therefore succeeds on a value written through this setter.
		/// </summary>
		public InventBatchMergeDateCalculationMethod BatchMergeDateCalculationMethod
		{
			get
			{
				return (InventBatchMergeDateCalculationMethod)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_BatchMergeDateCalculationMethod_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_BatchMergeDateCalculationMethod_ID);
			}
		}

		public string BatchNumGroupId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_BatchNumGroupId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_BatchNumGroupId_ID);
			}
		}

		public string BOMCalcGroupId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_BOMCalcGroupId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_BOMCalcGroupId_ID);
			}
		}

		/// <summary>
		/// BOMLevel unboxes to int, unlike the long properties above. A boxed long, even one as
		/// small as 2L, throws InvalidCastException here, so values must reach the buffer as int.
		/// </summary>
		public int BOMLevel
		{
			get
			{
				return (int)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_BOMLevel_ID);
			}
			set
			{
				// An int assignment boxes as int. Passing a long requires an explicit narrowing
				// cast by the caller, which in an unchecked context wraps values above
				// int.MaxValue: 2147483648L becomes -2147483648.
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_BOMLevel_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes BOMManualReceipt
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_BOMManualReceipt_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_BOMManualReceipt_ID);
			}
		}

		public string BOMUnitId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_BOMUnitId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_BOMUnitId_ID);
			}
		}

		public string CommissionGroupId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_CommissionGroupId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_CommissionGroupId_ID);
			}
		}

		public string CostGroupId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_CostGroupId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_CostGroupId_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes CostModel
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_CostModel_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_CostModel_ID);
			}
		}

		/// <summary>
		/// Named after a table but typed long. The getter returns the number alone, and no related
		/// record is fetched or checked here.
		/// </summary>
		public long CustomsExportTariffCodeTable_IN
		{
			get
			{
				return (long)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_CustomsExportTariffCodeTable_IN_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_CustomsExportTariffCodeTable_IN_ID);
			}
		}

		public long CustomsImportTariffCodeTable_IN
		{
			get
			{
				return (long)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_CustomsImportTariffCodeTable_IN_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_CustomsImportTariffCodeTable_IN_ID);
			}
		}

		/// <summary>
		/// Density, Depth, Height and the gross dimension properties are all decimals, each read
		/// and written on its own. No property in this class derives one value from another, such
		/// as a volume from height and depth.
		/// </summary>
		public decimal Density
		{
			get
			{
				return (decimal)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_Density_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_Density_ID);
			}
		}

		public decimal Depth
		{
			get
			{
				return (decimal)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_Depth_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_Depth_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes DSA_IN
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_DSA_IN_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_DSA_IN_ID);
			}
		}

		public string ExceptionCode_BR
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ExceptionCode_BR_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ExceptionCode_BR_ID);
			}
		}

		/// <summary>
		/// The property shares its name with its type. C# resolves ExciseRecordType_IN inside the
		/// cast to the type, so the getter and setter compile and behave like the other enum
		/// properties.
		/// </summary>
		public ExciseRecordType_IN ExciseRecordType_IN
		{
			get
			{
				return (ExciseRecordType_IN)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ExciseRecordType_IN_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ExciseRecordType_IN_ID);
			}
		}

		/// <summary>
		/// A long like Party. Setting it from an int widens before boxing, so a read through the
		/// getter does not hit the long unboxing failure.
		/// </summary>
		public long ExciseTariffCodes_IN
		{
			get
			{
				return (long)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ExciseTariffCodes_IN_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ExciseTariffCodes_IN_ID);
			}
		}

		public long EximProductGroupTable_IN
		{
			get
			{
				return (long)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_EximProductGroupTable_IN_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_EximProductGroupTable_IN_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes FiscalLIFOAvoidCalc
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_FiscalLIFOAvoidCalc_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_FiscalLIFOAvoidCalc_ID);
			}
		}

		/// <summary>
		/// FiscalLIFONormalValue holds a decimal amount, and FiscalLIFONormalValueCalc, next, holds
		/// an enum. The class stores both independently and never computes the value from the
		/// calculation setting.
		/// </summary>
		public decimal FiscalLIFONormalValue
		{
			get
			{
				return (decimal)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_FiscalLIFONormalValue_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_FiscalLIFONormalValue_ID);
			}
		}

		public InventFiscalLIFONormalValueCalc FiscalLIFONormalValueCalc
		{
			get
			{
				return (InventFiscalLIFONormalValueCalc)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_FiscalLIFONormalValueCalc_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_FiscalLIFONormalValueCalc_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes ForecastDMPInclude
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ForecastDMPInclude_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ForecastDMPInclude_ID);
			}
		}

		public decimal grossDepth
		{
			get
			{
				return (decimal)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_grossDepth_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_grossDepth_ID);
			}
		}

		public decimal grossHeight
		{
			get
			{
				return (decimal)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_grossHeight_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_grossHeight_ID);
			}
		}

		public decimal grossWidth
		{
			get
			{
				return (decimal)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_grossWidth_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_grossWidth_ID);
			}
		}

		public decimal Height
		{
			get
			{
				return (decimal)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_Height_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_Height_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes ICMSOnService_BR
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ICMSOnService_BR_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ICMSOnService_BR_ID);
			}
		}

		public string Intracode
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_Intracode_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_Intracode_ID);
			}
		}

		public long IntrastatCommodity
		{
			get
			{
				return (long)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_IntrastatCommodity_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_IntrastatCommodity_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes IntrastatExclude
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_IntrastatExclude_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_IntrastatExclude_ID);
			}
		}

		public string IntrastatProcId_CZ
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_IntrastatProcId_CZ_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_IntrastatProcId_CZ_ID);
			}
		}

		/// <summary>
		/// Named like a group but typed long, unlike the string group ids around it such as
		/// ItemBuyerGroupId. A string group code cannot be assigned here.
		/// </summary>
		public long InventFiscalLIFOGroup
		{
			get
			{
				return (long)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_InventFiscalLIFOGroup_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_InventFiscalLIFOGroup_ID);
			}
		}

		public string InventProductType_BR
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_InventProductType_BR_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_InventProductType_BR_ID);
			}
		}

		public string ItemBuyerGroupId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ItemBuyerGroupId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ItemBuyerGroupId_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes ItemDimCostPrice
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ItemDimCostPrice_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ItemDimCostPrice_ID);
			}
		}

		/// <summary>
		/// ItemId is a plain string with no lookup. An id that matches no item is stored and
		/// returned unchanged by these accessors.
		/// </summary>
		public string ItemId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ItemId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ItemId_ID);
			}
		}

		public string ItemPriceToleranceGroupId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ItemPriceToleranceGroupId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ItemPriceToleranceGroupId_ID);
			}
		}

		public string MarkupCode_RU
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_MarkupCode_RU_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_MarkupCode_RU_ID);
			}
		}

		/// <summary>
		/// The property is named MatchingPolicy but typed PurchMatchingPolicyWithNotSetOption.
		/// Callers must pass that enum, since a value of another enum does not convert implicitly.
		/// </summary>
		public PurchMatchingPolicyWithNotSetOption MatchingPolicy
		{
			get
			{
				return (PurchMatchingPolicyWithNotSetOption)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_MatchingPolicy_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_MatchingPolicy_ID);
			}
		}

		/// <summary>
		/// The cast to object[] is a reference conversion. A null field yields null, and an int[]
		/// throws InvalidCastException, while a string[] passes because of array covariance.
		/// </summary>
		public object[] MCRPackedExtensions
		{
			get
			{
				return (object[])this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_MCRPackedExtensions_ID);
			}
			set
			{
				// Arrays are already objects, so the object cast here boxes nothing new. The
				// reference passed to FieldSet is the caller's array, or null when null is
				// assigned.
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_MCRPackedExtensions_ID);
			}
		}

		public decimal MinimumPalletQuantity
		{
			get
			{
				return (decimal)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_MinimumPalletQuantity_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_MinimumPalletQuantity_ID);
			}
		}

		public string ItemNameAlias
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ItemNameAlias_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ItemNameAlias_ID);
			}
		}

		/// <summary>
		/// NetWeight is a decimal like the dimensions above. No weight is derived from Density or
		/// any dimension, so each must be set separately.
		/// </summary>
		public decimal NetWeight
		{
			get
			{
				return (decimal)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_NetWeight_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_NetWeight_ID);
			}
		}

		public long NGPCodesTable_FR
		{
			get
			{
				return (long)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_NGPCodesTable_FR_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_NGPCodesTable_FR_ID);
			}
		}

		public string NRTaxGroup_LV
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_NRTaxGroup_LV_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_NRTaxGroup_LV_ID);
			}
		}

		/// <summary>
		/// The three Orig* location properties are independent strings with no consistency check
		/// between them here. A state can therefore be set without any matching country region.
		/// </summary>
		public string OrigCountryRegionId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_OrigCountryRegionId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_OrigCountryRegionId_ID);
			}
		}

		public string OrigCountyId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_OrigCountyId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_OrigCountyId_ID);
			}
		}

		public string OrigStateId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_OrigStateId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_OrigStateId_ID);
			}
		}

		public string PackagingGroupId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PackagingGroupId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PackagingGroupId_ID);
			}
		}

		public string Packing_RU
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_Packing_RU_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_Packing_RU_ID);
			}
		}

		public string PDSBaseAttributeId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PDSBaseAttributeId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PDSBaseAttributeId_ID);
			}
		}

		/// <summary>
		/// PdsBestBefore, PdsShelfAdvice and PdsShelfLife are ints, so the BOMLevel unboxing rule
		/// applies to all three. Each needs a boxed int, and any unit or range is left to the
		/// caller because none is enforced here.
		/// </summary>
		public int PdsBestBefore
		{
			get
			{
				return (int)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PdsBestBefore_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PdsBestBefore_ID);
			}
		}

		public decimal PdsCWWMSMinimumPalletQty
		{
			get
			{
				return (decimal)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PdsCWWMSMinimumPalletQty_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PdsCWWMSMinimumPalletQty_ID);
			}
		}

		public decimal PdsCWWMSQtyPerLayer
		{
			get
			{
				return (decimal)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PdsCWWMSQtyPerLayer_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PdsCWWMSQtyPerLayer_ID);
			}
		}

		public decimal PdsCWWMSStandardPalletQty
		{
			get
			{
				return (decimal)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PdsCWWMSStandardPalletQty_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PdsCWWMSStandardPalletQty_ID);
			}
		}

		public string PdsFreightAllocationGroupId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PdsFreightAllocationGroupId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PdsFreightAllocationGroupId_ID);
			}
		}

		public string PdsItemRebateGroupId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PdsItemRebateGroupId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PdsItemRebateGroupId_ID);
			}
		}

		public PDSPotencyAttribRecordingEnum PDSPotencyAttribRecording
		{
			get
			{
				return (PDSPotencyAttribRecordingEnum)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PDSPotencyAttribRecording_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PDSPotencyAttribRecording_ID);
			}
		}

		public int PdsShelfAdvice
		{
			get
			{
				return (int)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PdsShelfAdvice_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PdsShelfAdvice_ID);
			}
		}

		public int PdsShelfLife
		{
			get
			{
				return (int)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PdsShelfLife_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PdsShelfLife_ID);
			}
		}

		public decimal PDSTargetFactor
		{
			get
			{
				return (decimal)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PDSTargetFactor_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PDSTargetFactor_ID);
			}
		}

		/// <summary>
		/// As with ExciseRecordType_IN, the property and its type share a name, and C# still
		/// resolves the cast to the type. The enum unboxing rules apply.
		/// </summary>
		public PdsVendorCheckItem PdsVendorCheckItem
		{
			get
			{
				return (PdsVendorCheckItem)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PdsVendorCheckItem_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PdsVendorCheckItem_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes Phantom
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_Phantom_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_Phantom_ID);
			}
		}

		public string PKWiUCode_PL
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PKWiUCode_PL_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PKWiUCode_PL_ID);
			}
		}

		public string PmfPlanningItemId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PmfPlanningItemId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PmfPlanningItemId_ID);
			}
		}

		/// <summary>
		/// Another property named after its own enum type. Reads throw NullReferenceException on a
		/// null field, like every value-typed getter in this class.
		/// </summary>
		public PmfProductType PmfProductType
		{
			get
			{
				return (PmfProductType)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PmfProductType_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PmfProductType_ID);
			}
		}

		/// <summary>
		/// PmfYieldPct is stored as given. No range such as 0 to 100 is enforced and no conversion
		/// between a fraction and a percent happens here, so 0.95 and 95 are stored as different
		/// values.
		/// </summary>
		public decimal PmfYieldPct
		{
			get
			{
				return (decimal)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PmfYieldPct_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PmfYieldPct_ID);
			}
		}

		public string PrimaryVendorId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PrimaryVendorId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PrimaryVendorId_ID);
			}
		}

		/// <summary>
		/// The property is named ProdFlushingPrincip but typed ProdFlushingPrincipItem. Only that
		/// enum type is accepted by the setter and returned by the getter.
		/// </summary>
		public ProdFlushingPrincipItem ProdFlushingPrincip
		{
			get
			{
				return (ProdFlushingPrincipItem)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ProdFlushingPrincip_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ProdFlushingPrincip_ID);
			}
		}

		public string ProdGroupId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ProdGroupId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ProdGroupId_ID);
			}
		}

		public string ProdPoolId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ProdPoolId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ProdPoolId_ID);
			}
		}

		/// <summary>
		/// Product is a long, so it follows the Party rules: it needs a boxed long in the buffer,
		/// and an int assignment is widened before boxing.
		/// </summary>
		public long Product
		{
			get
			{
				return (long)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_Product_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_Product_ID);
			}
		}

		public string projCategoryId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_projCategoryId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_projCategoryId_ID);
			}
		}

		public string PropertyId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PropertyId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PropertyId_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes PurchModel
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PurchModel_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_PurchModel_ID);
			}
		}

		/// <summary>
		/// qtyPerLayer and PdsCWWMSQtyPerLayer above are two separate decimal properties. Neither
		/// accessor copies its value into the other, so each must be maintained on its own.
		/// </summary>
		public decimal qtyPerLayer
		{
			get
			{
				return (decimal)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_qtyPerLayer_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_qtyPerLayer_ID);
			}
		}

		public string ReqGroupId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ReqGroupId_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_ReqGroupId_ID);
			}
		}

		public string SADRateCode_PL
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_SADRateCode_PL_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_SADRateCode_PL_ID);
			}
		}

		public decimal SalesContributionRatio
		{
			get
			{
				return (decimal)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_SalesContributionRatio_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_SalesContributionRatio_ID);
			}
		}

		/// <summary>
		/// The property is named SalesModel but typed SalesPriceModel. Callers must supply that
		/// enum, not SalesPriceModelBasic, which the last property uses.
		/// </summary>
		public SalesPriceModel SalesModel
		{
			get
			{
				return (SalesPriceModel)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_SalesModel_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_SalesModel_ID);
			}
		}

		/// <summary>
		/// As with PmfYieldPct, no scale is enforced. A 10 percent markup could be stored as 10 or
		/// as 0.10, and this accessor returns whichever was written.
		/// </summary>
		public decimal SalesPercentMarkup
		{
			get
			{
				return (decimal)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_SalesPercentMarkup_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_SalesPercentMarkup_ID);
			}
		}

		/// <summary>
		/// SalesPriceModelBasic and SalesPriceModel are distinct enum types. A value of one cannot
		/// be assigned to the other without an explicit cast, and the property here shares its
		/// type's name, which C# resolves in the cast.
		/// </summary>
		public SalesPriceModelBasic SalesPriceModelBasic
		{
			get
			{
				return (SalesPriceModelBasic)this.Field(Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_SalesPriceModelBasic_ID);
			}
			set
			{
				this.FieldSet((object)value, Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_SalesPriceModelBasic_ID);
			}
		}

		#endregion
	}
}

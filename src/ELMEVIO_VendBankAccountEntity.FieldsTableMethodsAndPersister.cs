/*
 * Exposes one data entity record's fields as typed properties and routes insert, update and delete
 * through a persister bound to a single data source named VendVendorBankAccountEntity. Each
 * property reads and writes the record's field buffer through Field and FieldSet, keyed by that
 * field's id constant. __doInsert, __doUpdate and __doDelete each build a DataEntityRuntimeContext
 * with the matching operation, this record and a fresh __Persister__, and then call persistEntity.
 * The persister's overrides map the entity's fields onto the data source, and then pre-save, save
 * and post-save it. Every traced method enters a publisher scope and, in its finally block, leaves
 * it only if the enter call reported that it was invoked.
 */
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	public partial class ELMEVIO_VendBankAccountEntity : Common
	{
		/// <summary>
		/// Every property in this run follows the same shape. The getter casts the object returned
		/// by Field(id) to the declared type, and the setter passes the value and the same id to
		/// FieldSet. A property's id constant and its cast type must stay paired with the same
		/// underlying field, or reads cast the wrong value.
		/// </summary>
		public Int64 AddressLocation
		{
			get
			{
				return (Int64)this.Field(__k_AddressLocation_ID);
			}
			set
			{
				this.FieldSet(value, __k_AddressLocation_ID);
			}
		}

		public String AddressLocationId
		{
			get
			{
				return (String)this.Field(__k_AddressLocationId_ID);
			}
			set
			{
				this.FieldSet(value, __k_AddressLocationId_ID);
			}
		}

		/// <summary>
		/// Stored as decimal rather than a floating type, so the setter keeps whatever precision
		/// the caller supplies.
		/// </summary>
		public decimal AddressLongitude
		{
			get
			{
				return (decimal)this.Field(__k_AddressLongitude_ID);
			}
			set
			{
				this.FieldSet(value, __k_AddressLongitude_ID);
			}
		}

		public String AddressState
		{
			get
			{
				return (String)this.Field(__k_AddressState_ID);
			}
			set
			{
				this.FieldSet(value, __k_AddressState_ID);
			}
		}

		public String AddressStreet
		{
			get
			{
				return (String)this.Field(__k_AddressStreet_ID);
			}
			set
			{
				this.FieldSet(value, __k_AddressStreet_ID);
			}
		}

		/// <summary>
		/// Holds a Timezone enum value, so the getter casts straight to the enum type and not to an
		/// integer.
		/// </summary>
		public Timezone AddressTimeZone
		{
			get
			{
				return (Timezone)this.Field(__k_AddressTimeZone_ID);
			}
			set
			{
				this.FieldSet(value, __k_AddressTimeZone_ID);
			}
		}

		/// <summary>
		/// AddressValidFrom and AddressValidTo are separate utcdatetime fields, and nothing in this
		/// class checks that one precedes the other.
		/// </summary>
		public utcdatetime AddressValidFrom
		{
			get
			{
				return (utcdatetime)this.Field(__k_AddressValidFrom_ID);
			}
			set
			{
				this.FieldSet(value, __k_AddressValidFrom_ID);
			}
		}

		public utcdatetime AddressValidTo
		{
			get
			{
				return (utcdatetime)this.Field(__k_AddressValidTo_ID);
			}
			set
			{
				this.FieldSet(value, __k_AddressValidTo_ID);
			}
		}

		public String AddressZipCode
		{
			get
			{
				return (String)this.Field(__k_AddressZipCode_ID);
			}
			set
			{
				this.FieldSet(value, __k_AddressZipCode_ID);
			}
		}

		public String BankAccountNumber
		{
			get
			{
				return (String)this.Field(__k_BankAccountNumber_ID);
			}
			set
			{
				this.FieldSet(value, __k_BankAccountNumber_ID);
			}
		}

		/// <summary>
		/// Enum-typed field. Callers compare the getter's result against BankAccountType members,
		/// not against raw integers.
		/// </summary>
		public BankAccountType BankAccountType
		{
			get
			{
				return (BankAccountType)this.Field(__k_BankAccountType_ID);
			}
			set
			{
				this.FieldSet(value, __k_BankAccountType_ID);
			}
		}

		public String BankConstantSymbol
		{
			get
			{
				return (String)this.Field(__k_BankConstantSymbol_ID);
			}
			set
			{
				this.FieldSet(value, __k_BankConstantSymbol_ID);
			}
		}

		public String BankCorrespondenceAccountBankGroupId
		{
			get
			{
				return (String)this.Field(__k_BankCorrespondenceAccountBankGroupId_ID);
			}
			set
			{
				this.FieldSet(value, __k_BankCorrespondenceAccountBankGroupId_ID);
			}
		}

		public String BankCorrespondenceBankGroupId
		{
			get
			{
				return (String)this.Field(__k_BankCorrespondenceBankGroupId_ID);
			}
			set
			{
				this.FieldSet(value, __k_BankCorrespondenceBankGroupId_ID);
			}
		}

		public String BankGroupId
		{
			get
			{
				return (String)this.Field(__k_BankGroupId_ID);
			}
			set
			{
				this.FieldSet(value, __k_BankGroupId_ID);
			}
		}

		public String BankMessage
		{
			get
			{
				return (String)this.Field(__k_BankMessage_ID);
			}
			set
			{
				this.FieldSet(value, __k_BankMessage_ID);
			}
		}

		public String BankName
		{
			get
			{
				return (String)this.Field(__k_BankName_ID);
			}
			set
			{
				this.FieldSet(value, __k_BankName_ID);
			}
		}

		public String BankNameInKana
		{
			get
			{
				return (String)this.Field(__k_BankNameInKana_ID);
			}
			set
			{
				this.FieldSet(value, __k_BankNameInKana_ID);
			}
		}

		public String BankSpecificSymbol
		{
			get
			{
				return (String)this.Field(__k_BankSpecificSymbol_ID);
			}
			set
			{
				this.FieldSet(value, __k_BankSpecificSymbol_ID);
			}
		}

		/// <summary>
		/// Typed by VendBankTransType_JP. The getter returns that enum, so code reading it never
		/// sees the plain integer.
		/// </summary>
		public VendBankTransType_JP BankTransactionType
		{
			get
			{
				return (VendBankTransType_JP)this.Field(__k_BankTransactionType_ID);
			}
			set
			{
				this.FieldSet(value, __k_BankTransactionType_ID);
			}
		}

		public String ContactEmailAddress
		{
			get
			{
				return (String)this.Field(__k_ContactEmailAddress_ID);
			}
			set
			{
				this.FieldSet(value, __k_ContactEmailAddress_ID);
			}
		}

		public String ContactEmailAddressForSendingSMS
		{
			get
			{
				return (String)this.Field(__k_ContactEmailAddressForSendingSMS_ID);
			}
			set
			{
				this.FieldSet(value, __k_ContactEmailAddressForSendingSMS_ID);
			}
		}

		public String ContactFaxNumber
		{
			get
			{
				return (String)this.Field(__k_ContactFaxNumber_ID);
			}
			set
			{
				this.FieldSet(value, __k_ContactFaxNumber_ID);
			}
		}

		public String ContactInternetAddress
		{
			get
			{
				return (String)this.Field(__k_ContactInternetAddress_ID);
			}
			set
			{
				this.FieldSet(value, __k_ContactInternetAddress_ID);
			}
		}

		public String ContactMobilePhoneNumber
		{
			get
			{
				return (String)this.Field(__k_ContactMobilePhoneNumber_ID);
			}
			set
			{
				this.FieldSet(value, __k_ContactMobilePhoneNumber_ID);
			}
		}

		public String ContactName
		{
			get
			{
				return (String)this.Field(__k_ContactName_ID);
			}
			set
			{
				this.FieldSet(value, __k_ContactName_ID);
			}
		}

		public String ContactPager
		{
			get
			{
				return (String)this.Field(__k_ContactPager_ID);
			}
			set
			{
				this.FieldSet(value, __k_ContactPager_ID);
			}
		}

		public String ContactPhoneNumber
		{
			get
			{
				return (String)this.Field(__k_ContactPhoneNumber_ID);
			}
			set
			{
				this.FieldSet(value, __k_ContactPhoneNumber_ID);
			}
		}

		public String ContactPhoneNumberExtension
		{
			get
			{
				return (String)this.Field(__k_ContactPhoneNumberExtension_ID);
			}
			set
			{
				this.FieldSet(value, __k_ContactPhoneNumberExtension_ID);
			}
		}

		public String ContactTelexNumber
		{
			get
			{
				return (String)this.Field(__k_ContactTelexNumber_ID);
			}
			set
			{
				this.FieldSet(value, __k_ContactTelexNumber_ID);
			}
		}

		public String ControlInternalNumber
		{
			get
			{
				return (String)this.Field(__k_ControlInternalNumber_ID);
			}
			set
			{
				this.FieldSet(value, __k_ControlInternalNumber_ID);
			}
		}

		public String CorrespondenceBankAccountNumber
		{
			get
			{
				return (String)this.Field(__k_CorrespondenceBankAccountNumber_ID);
			}
			set
			{
				this.FieldSet(value, __k_CorrespondenceBankAccountNumber_ID);
			}
		}

		/// <summary>
		/// CrossExchRate and CrossRate are two distinct decimal fields with their own ids. Setting
		/// one leaves the other unchanged in this class.
		/// </summary>
		public decimal CrossExchRate
		{
			get
			{
				return (decimal)this.Field(__k_CrossExchRate_ID);
			}
			set
			{
				this.FieldSet(value, __k_CrossExchRate_ID);
			}
		}

		public decimal CrossRate
		{
			get
			{
				return (decimal)this.Field(__k_CrossRate_ID);
			}
			set
			{
				this.FieldSet(value, __k_CrossRate_ID);
			}
		}

		public String CurrentCurrencyCode
		{
			get
			{
				return (String)this.Field(__k_CurrentCurrencyCode_ID);
			}
			set
			{
				this.FieldSet(value, __k_CurrentCurrencyCode_ID);
			}
		}

		public String DUNS4NumberSuffix
		{
			get
			{
				return (String)this.Field(__k_DUNS4NumberSuffix_ID);
			}
			set
			{
				this.FieldSet(value, __k_DUNS4NumberSuffix_ID);
			}
		}

		public String DUNSNumber
		{
			get
			{
				return (String)this.Field(__k_DUNSNumber_ID);
			}
			set
			{
				this.FieldSet(value, __k_DUNSNumber_ID);
			}
		}

		public utcdatetime ExpirationDate
		{
			get
			{
				return (utcdatetime)this.Field(__k_ExpirationDate_ID);
			}
			set
			{
				this.FieldSet(value, __k_ExpirationDate_ID);
			}
		}

		public String ForeignBankAccountNumber
		{
			get
			{
				return (String)this.Field(__k_ForeignBankAccountNumber_ID);
			}
			set
			{
				this.FieldSet(value, __k_ForeignBankAccountNumber_ID);
			}
		}

		public String ForeignBankGroupId
		{
			get
			{
				return (String)this.Field(__k_ForeignBankGroupId_ID);
			}
			set
			{
				this.FieldSet(value, __k_ForeignBankGroupId_ID);
			}
		}

		public String ForeignBankSWIFTCode
		{
			get
			{
				return (String)this.Field(__k_ForeignBankSWIFTCode_ID);
			}
			set
			{
				this.FieldSet(value, __k_ForeignBankSWIFTCode_ID);
			}
		}

		public String FormattedAddress
		{
			get
			{
				return (String)this.Field(__k_FormattedAddress_ID);
			}
			set
			{
				this.FieldSet(value, __k_FormattedAddress_ID);
			}
		}

		public String IBAN
		{
			get
			{
				return (String)this.Field(__k_IBAN_ID);
			}
			set
			{
				this.FieldSet(value, __k_IBAN_ID);
			}
		}

		public String InterimBankCorrespondenceBankAccountNumber
		{
			get
			{
				return (String)this.Field(__k_InterimBankCorrespondenceBankAccountNumber_ID);
			}
			set
			{
				this.FieldSet(value, __k_InterimBankCorrespondenceBankAccountNumber_ID);
			}
		}

		public String InterimVendorBankAccountNumber
		{
			get
			{
				return (String)this.Field(__k_InterimVendorBankAccountNumber_ID);
			}
			set
			{
				this.FieldSet(value, __k_InterimVendorBankAccountNumber_ID);
			}
		}

		/// <summary>
		/// A NoYes enum rather than a bool. Callers set and test NoYes values.
		/// </summary>
		public NoYes IsDefaultBankAccountForCurrentCurrency
		{
			get
			{
				return (NoYes)this.Field(__k_IsDefaultBankAccountForCurrentCurrency_ID);
			}
			set
			{
				this.FieldSet(value, __k_IsDefaultBankAccountForCurrentCurrency_ID);
			}
		}

		public String RateOfExchangeReference
		{
			get
			{
				return (String)this.Field(__k_RateOfExchangeReference_ID);
			}
			set
			{
				this.FieldSet(value, __k_RateOfExchangeReference_ID);
			}
		}

		public String RecipientTextCode
		{
			get
			{
				return (String)this.Field(__k_RecipientTextCode_ID);
			}
			set
			{
				this.FieldSet(value, __k_RecipientTextCode_ID);
			}
		}

		public String RoutingNumber
		{
			get
			{
				return (String)this.Field(__k_RoutingNumber_ID);
			}
			set
			{
				this.FieldSet(value, __k_RoutingNumber_ID);
			}
		}

		/// <summary>
		/// The routing number's type is a separate BankCodeType field, so changing RoutingNumber
		/// does not update it here.
		/// </summary>
		public BankCodeType RoutingNumberType
		{
			get
			{
				return (BankCodeType)this.Field(__k_RoutingNumberType_ID);
			}
			set
			{
				this.FieldSet(value, __k_RoutingNumberType_ID);
			}
		}

		public String SWIFTCode
		{
			get
			{
				return (String)this.Field(__k_SWIFTCode_ID);
			}
			set
			{
				this.FieldSet(value, __k_SWIFTCode_ID);
			}
		}

		public String VendorAccountNumber
		{
			get
			{
				return (String)this.Field(__k_VendorAccountNumber_ID);
			}
			set
			{
				this.FieldSet(value, __k_VendorAccountNumber_ID);
			}
		}

		public String VendorBankAccountId
		{
			get
			{
				return (String)this.Field(__k_VendorBankAccountId_ID);
			}
			set
			{
				this.FieldSet(value, __k_VendorBankAccountId_ID);
			}
		}

		/// <summary>
		/// Both timestamp properties are plain settable fields here, and nothing in this class
		/// fills them in automatically on insert or update.
		/// </summary>
		public utcdatetime VendBankAccCreatedDateTime
		{
			get
			{
				return (utcdatetime)this.Field(__k_VendBankAccCreatedDateTime_ID);
			}
			set
			{
				this.FieldSet(value, __k_VendBankAccCreatedDateTime_ID);
			}
		}

		public utcdatetime VendBankAccModifiedDateTime
		{
			get
			{
				return (utcdatetime)this.Field(__k_VendBankAccModifiedDateTime_ID);
			}
			set
			{
				this.FieldSet(value, __k_VendBankAccModifiedDateTime_ID);
			}
		}

		/// <summary>
		/// Reports this record's table id to the runtime by returning the class's table id
		/// constant, so kernel calls on the record resolve to this entity's table.
		/// </summary>
		public override int __tablehandle()
		{
			return __k_ELMEVIO_VendBankAccountEntityId;
		}

		/// <summary>
		/// Typed wrapper over base.orig(). When the base returns a mapped table buffer, it is cast
		/// to this entity type. When the base returns a plain Common, the method returns a new
		/// record of this type with a null cursor instead, so callers always get this type and
		/// never a null reference.
		/// </summary>
		public new ELMEVIO_VendBankAccountEntity orig()
		{
			Common baseRecord = base.orig();
			// Exact type test: only a result whose runtime type is precisely Common takes the
			// fallback branch, and any derived record type goes through GetMapTable and the cast.
			if (!(baseRecord.GetType() == typeof(Common)))
			{
				// If GetMapTable yields a record of some other table type, this cast throws
				// InvalidCastException.
				return (ELMEVIO_VendBankAccountEntity)baseRecord.GetMapTable();
			}
			else
			{
				var emptyRecord = new ELMEVIO_VendBankAccountEntity();
				// SetNullCursor marks the fresh instance as an empty cursor, so callers can test
				// it like an unfound record instead of getting a null reference.
				emptyRecord.SetNullCursor();
				return emptyRecord;
			}
		}

		/// <summary>
		/// Same shape as orig, over base.data(). Mapped buffers are cast to this type, and a plain
		/// Common result becomes a new null-cursor record of this type.
		/// </summary>
		public new ELMEVIO_VendBankAccountEntity data()
		{
			Common baseRecord = base.data();
			if (!(baseRecord.GetType() == typeof(Common)))
			{
				return (ELMEVIO_VendBankAccountEntity)baseRecord.GetMapTable();
			}
			else
			{
				var emptyRecord = new ELMEVIO_VendBankAccountEntity();
				emptyRecord.SetNullCursor();
				return emptyRecord;
			}
		}

		/// <summary>
		/// Overload that passes _rec to base.data(_rec) and then applies the same typed-return
		/// rule: the cast for a mapped buffer, and the null-cursor fallback for a plain Common.
		/// </summary>
		public new ELMEVIO_VendBankAccountEntity data(Common _rec)
		{
			Common baseRecord = base.data(_rec);
			if (!(baseRecord.GetType() == typeof(Common)))
			{
				return (ELMEVIO_VendBankAccountEntity)baseRecord.GetMapTable();
			}
			else
			{
				var emptyRecord = new ELMEVIO_VendBankAccountEntity();
				emptyRecord.SetNullCursor();
				return emptyRecord;
			}
		}

		/// <summary>
		/// Insert path. It runs the pre handler, persists the entity through a new persister with
		/// the Insert operation, and then runs the post handler. Trace exit and the publisher-scope
		/// leave happen in finally, so they run even when persistEntity or a handler throws.
		/// </summary>
		public override void __doInsert()
		{
			// Starts false so that, if anything throws before EnterPublisherScope returns, the
			// finally block does not leave a scope it never entered.
			bool _wasScopedPublisherInvoked = false;
			// The args object is only created when at least one of the two delegates is set. This
			// is what lets the post call at the end reuse the same instance the pre handler saw.
			XppPrePostArgs _prepostArgs = default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_VendBankAccountEntity.xpp", "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity::__doInsert", 13U);
				_wasScopedPublisherInvoked = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_VendBankAccountEntity.__doInsert", 90, "Example Publisher");
				if ((PrePostDelegate1 != null) || (PrePostDelegate2 != null))
				{
					_prepostArgs = new XppPrePostArgs(this);
					// The pre handler runs before persistence, so any field change it makes on
					// this record is part of what gets persisted.
					if (PrePostDelegate1 != null)
					{
						PrePostDelegate1(_prepostArgs);
					}
				}

				// trackFieldExternallySet(false) is called before the context is built. __doUpdate
				// does the same, while __doDelete does not call it.
				trackFieldExternallySet(false);
				// Each insert gets its own __Persister__ instance, whose constructor creates its
				// VendVendorBankAccountEntity buffer. VerifyKernelClass is applied to both the
				// persister and the context before use.
				DataEntityRuntimeContext _entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)new ELMEVIO_VendBankAccountEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
				// Both custom properties are put on the context before persistEntity runs, so they
				// are already present while the context is in use.
				_entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
				_entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
				// Hands the context, and with it the new persister, to persistEntity. If this
				// throws, the post handler below is skipped, and only the finally block runs.
				this.persistEntity(_entityCtx);
				// Safe to use _prepostArgs here because a non-null PrePostDelegate2 made the
				// earlier check true and created the args. setCalledWhen(Post) relabels the same
				// object before the post handler sees it.
				if (PrePostDelegate2 != null)
				{
					_prepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					PrePostDelegate2(_prepostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_VendBankAccountEntity.xpp", "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity::__doInsert", 13U);
				if (_wasScopedPublisherInvoked)
				{
					ManagedSessionState.LeavePublisherScope("table:ELMEVIO_VendBankAccountEntity.__doInsert", 90, "Example Publisher");
				}
			}
		}

		/// <summary>
		/// Update path. It follows the same sequence as __doInsert, with PrePostDelegate3 and
		/// PrePostDelegate4 as the pre and post handlers and Update as the context's operation.
		/// </summary>
		public override void __doUpdate()
		{
			bool _wasScopedPublisherInvoked = false;
			XppPrePostArgs _prepostArgs = default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_VendBankAccountEntity.xpp", "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity::__doUpdate", 26U);
				_wasScopedPublisherInvoked = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_VendBankAccountEntity.__doUpdate", 90, "Example Publisher");
				if ((PrePostDelegate3 != null) || (PrePostDelegate4 != null))
				{
					_prepostArgs = new XppPrePostArgs(this);
					if (PrePostDelegate3 != null)
					{
						PrePostDelegate3(_prepostArgs);
					}
				}

				trackFieldExternallySet(false);
				// A new persister is built for this update rather than reusing one from an earlier
				// operation.
				DataEntityRuntimeContext _entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)new ELMEVIO_VendBankAccountEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
				_entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
				_entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
				this.persistEntity(_entityCtx);
				if (PrePostDelegate4 != null)
				{
					_prepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					PrePostDelegate4(_prepostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_VendBankAccountEntity.xpp", "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity::__doUpdate", 26U);
				if (_wasScopedPublisherInvoked)
				{
					ManagedSessionState.LeavePublisherScope("table:ELMEVIO_VendBankAccountEntity.__doUpdate", 90, "Example Publisher");
				}
			}
		}

		/// <summary>
		/// Delete path. It has the same pre handler, persist and post handler shape, with
		/// PrePostDelegate5 and PrePostDelegate6. Unlike insert and update, it makes no
		/// trackFieldExternallySet call before building the context.
		/// </summary>
		public override void __doDelete()
		{
			bool _wasScopedPublisherInvoked = false;
			XppPrePostArgs _prepostArgs = default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_VendBankAccountEntity.xpp", "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity::__doDelete", 36U);
				_wasScopedPublisherInvoked = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_VendBankAccountEntity.__doDelete", 90, "Example Publisher");
				if ((PrePostDelegate5 != null) || (PrePostDelegate6 != null))
				{
					_prepostArgs = new XppPrePostArgs(this);
					if (PrePostDelegate5 != null)
					{
						PrePostDelegate5(_prepostArgs);
					}
				}

				// The context carries the Delete operation, and the same two custom properties are
				// set on it as in the insert and update paths.
				DataEntityRuntimeContext _entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)new ELMEVIO_VendBankAccountEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
				_entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
				_entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
				this.persistEntity(_entityCtx);
				if (PrePostDelegate6 != null)
				{
					_prepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					PrePostDelegate6(_prepostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_VendBankAccountEntity.xpp", "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity::__doDelete", 36U);
				if (_wasScopedPublisherInvoked)
				{
					ManagedSessionState.LeavePublisherScope("table:ELMEVIO_VendBankAccountEntity.__doDelete", 90, "Example Publisher");
				}
			}
		}

		/// <summary>
		/// Returns the fixed string "1" for the writable data source ids. The return value is
		/// computed inside the try block, so the finally block's trace exit and scope leave still
		/// run before the caller receives it.
		/// </summary>
		protected override string getDataEntityWritableDataSourceIds()
		{
			bool _wasScopedPublisherInvoked = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_VendBankAccountEntity.xpp", "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity::getDataEntityWritableDataSourceIds", 41U);
				_wasScopedPublisherInvoked = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_VendBankAccountEntity.getDataEntityWritableDataSourceIds", 90, "Example Publisher");
				return "1";
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_VendBankAccountEntity.xpp", "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity::getDataEntityWritableDataSourceIds", 41U);
				if (_wasScopedPublisherInvoked)
				{
					ManagedSessionState.LeavePublisherScope("table:ELMEVIO_VendBankAccountEntity.getDataEntityWritableDataSourceIds", 90, "Example Publisher");
				}
			}
		}

		/// <summary>
		/// Debugger-only view of extension classes attached to this instance. RootHidden shows the
		/// returned object's members directly in place of this property's own node.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_VendBankAccountEntity), this);
			}
		}

		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Hidden from the debugger entirely, and not assigned or read anywhere in this class.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public static readonly int __k___Persister__Id;
			/// <summary>
			/// Created by __InitFields during construction, so each persister holds its own buffer
			/// for the VendVendorBankAccountEntity data source.
			/// </summary>
			public VendVendorBankAccountEntity m_VendVendorBankAccountEntity;
			public __Persister__() : base()
			{
				// Field set-up runs after the base constructor, so the data source buffer exists
				// before any persister method is called.
				__InitFields();
			}

			private void __InitFields()
			{
				m_VendVendorBankAccountEntity = new VendVendorBankAccountEntity();
			}

			/// <summary>
			/// Maps this entity's fields onto the one data source context named
			/// VendVendorBankAccountEntity, then runs the extension mapping hook. Only after both
			/// calls does it check whether any field validation failed. The data source name must
			/// match the context's registered name for the lookup to find it.
			/// </summary>
			protected override void mapEntityToDataSources([In()]DataEntityRuntimeContext _entityCtx)
			{
				bool _wasScopedPublisherInvoked = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendBankAccountEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity+__Persister__::mapEntityToDataSources", 19U);
					_wasScopedPublisherInvoked = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Example Publisher");
					// Cleared before mapping so the check after the mapping calls reflects only
					// failures raised during this call.
					validateFieldFailed = false;
					mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("VendVendorBankAccountEntity"));
					mapEntityToDataSourcesExtensions(_entityCtx);
					if (validateFieldFailed)
					{
						// Raised after both mapping steps rather than at the first failure, so
						// every failing field has been flagged before the exception is raised.
						throw XppExceptions.Throw(18);
					}
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendBankAccountEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity+__Persister__::mapEntityToDataSources", 19U);
					if (_wasScopedPublisherInvoked)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Example Publisher");
					}
				}
			}

			/// <summary>
			/// Saves the single data source in order: preSaveDataSource, the context lookup,
			/// foreign key propagation, saveDataSource and postSaveDataSource. A false result from
			/// either check returns false at once, which skips the post-save step.
			/// </summary>
			protected override bool saveDataSources([In()]DataEntityRuntimeContext _entityCtx)
			{
				bool _wasScopedPublisherInvoked = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendBankAccountEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity+__Persister__::saveDataSources", 45U);
					_wasScopedPublisherInvoked = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 90, "Example Publisher");
					// Never reassigned, so every path that gets past both checks returns true.
					bool _success = true;
					DataEntityDataSourceRuntimeContext _currentDataSourceCtx = null;
					if (!preSaveDataSource(_entityCtx, "VendVendorBankAccountEntity"))
					{
						return false;
					}

					_currentDataSourceCtx = _entityCtx.getRuntimeContextByName("VendVendorBankAccountEntity");
					// Foreign key propagation runs on the looked-up context before saveDataSource,
					// so any key values it sets are in place when the save happens.
					foreignKeyPropagationExtensions(_entityCtx, _currentDataSourceCtx);
					if (!saveDataSource(_entityCtx, _currentDataSourceCtx))
					{
						return false;
					}

					postSaveDataSource();
					// A second preSaveDataSource call with an empty name follows the post-save
					// step, and its result is discarded.
					preSaveDataSource(_entityCtx, "");
					return _success;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendBankAccountEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity+__Persister__::saveDataSources", 45U);
					if (_wasScopedPublisherInvoked)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 90, "Example Publisher");
					}
				}
			}

			/// <summary>
			/// Delete counterpart of saveDataSources. It uses the same pre-save, saveDataSource and
			/// post-save sequence on the VendVendorBankAccountEntity context, but has no foreign
			/// key propagation step. saveDataSource is called with the same context rather than
			/// through a separate delete routine.
			/// </summary>
			protected override bool deleteDataSources([In()]DataEntityRuntimeContext _entityCtx)
			{
				bool _wasScopedPublisherInvoked = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendBankAccountEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity+__Persister__::deleteDataSources", 69U);
					_wasScopedPublisherInvoked = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 90, "Example Publisher");
					bool _success = true;
					DataEntityDataSourceRuntimeContext _currentDataSourceCtx = null;
					// A false result here returns before the data source context is even looked
					// up.
					if (!preSaveDataSource(_entityCtx, "VendVendorBankAccountEntity"))
					{
						return false;
					}

					_currentDataSourceCtx = _entityCtx.getRuntimeContextByName("VendVendorBankAccountEntity");
					if (!saveDataSource(_entityCtx, _currentDataSourceCtx))
					{
						return false;
					}

					// Reached only when saveDataSource succeeded, so post-save handling and the
					// trailing empty-name call are skipped on any failed delete.
					postSaveDataSource();
					preSaveDataSource(_entityCtx, "");
					return _success;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendBankAccountEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity+__Persister__::deleteDataSources", 69U);
					if (_wasScopedPublisherInvoked)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 90, "Example Publisher");
					}
				}
			}
		}
	}
}

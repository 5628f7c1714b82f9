namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Diagnostics;
    using System.CodeDom.Compiler;

    /// <summary>
    /// The ELMEVIO_VendBankAccountEntity class extends Microsoft.Dynamics.Ax.Xpp.Common based class.
    /// </summary>
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table),
        DebuggerTypeProxy(typeof(ELMEVIO_VendBankAccountEntity.ELMEVIO_VendBankAccountEntityDebuggerProxy)),
        Serializable]
    public partial class ELMEVIO_VendBankAccountEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_ELMEVIO_VendBankAccountEntityId;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_ActiveDate_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_AddressCity_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_AddressCountry_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_AddressCounty_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_AddressDescription_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_AddressDistrictName_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_AddressLatitude_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_AddressLocation_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_AddressLocationId_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_AddressLongitude_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_AddressState_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_AddressStreet_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_AddressTimeZone_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_AddressValidFrom_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_AddressValidTo_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_AddressZipCode_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_BankAccountNumber_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_BankAccountType_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_BankConstantSymbol_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_BankCorrespondenceAccountBankGroupId_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_BankCorrespondenceBankGroupId_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_BankGroupId_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_BankMessage_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_BankName_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_BankNameInKana_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_BankSpecificSymbol_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_BankTransactionType_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_ContactEmailAddress_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_ContactEmailAddressForSendingSMS_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_ContactFaxNumber_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_ContactInternetAddress_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_ContactMobilePhoneNumber_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_ContactName_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_ContactPager_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_ContactPhoneNumber_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_ContactPhoneNumberExtension_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_ContactTelexNumber_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_ControlInternalNumber_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_CorrespondenceBankAccountNumber_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_CrossExchRate_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_CrossRate_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_CurrentCurrencyCode_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_DUNS4NumberSuffix_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_DUNSNumber_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_ExpirationDate_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_ForeignBankAccountNumber_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_ForeignBankGroupId_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_ForeignBankSWIFTCode_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_FormattedAddress_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_IBAN_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_InterimBankCorrespondenceBankAccountNumber_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_InterimVendorBankAccountNumber_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_IsDefaultBankAccountForCurrentCurrency_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_RateOfExchangeReference_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_RecipientTextCode_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_RoutingNumber_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_RoutingNumberType_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_SWIFTCode_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_VendorAccountNumber_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_VendorBankAccountId_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_VendBankAccCreatedDateTime_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_VendBankAccModifiedDateTime_ID;

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_EntityKey_Idx_ID;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate1;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate2;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate3;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate4;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate5;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate6;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ActiveDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(__k_ActiveDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ActiveDate_ID);
            }
        }

        public string AddressCity
        {
            get
            {
                return (string)this.Field(__k_AddressCity_ID);
            }
            set
            {
                this.FieldSet(value, __k_AddressCity_ID);
            }
        }

        public string AddressCountry
        {
            get
            {
                return (string)this.Field(__k_AddressCountry_ID);
            }
            set
            {
                this.FieldSet(value, __k_AddressCountry_ID);
            }
        }

        public string AddressCounty
        {
            get
            {
                return (string)this.Field(__k_AddressCounty_ID);
            }
            set
            {
                this.FieldSet(value, __k_AddressCounty_ID);
            }
        }

        public string AddressDescription
        {
            get
            {
                return (string)this.Field(__k_AddressDescription_ID);
            }
            set
            {
                this.FieldSet(value, __k_AddressDescription_ID);
            }
        }

        public string AddressDistrictName
        {
            get
            {
                return (string)this.Field(__k_AddressDistrictName_ID);
            }
            set
            {
                this.FieldSet(value, __k_AddressDistrictName_ID);
            }
        }

        public decimal AddressLatitude
        {
            get
            {
                return (decimal)this.Field(__k_AddressLatitude_ID);
            }
            set
            {
                this.FieldSet(value, __k_AddressLatitude_ID);
            }
        }

        public ELMEVIO_VendBankAccountEntity() :
            base(__k_ELMEVIO_VendBankAccountEntityId)
        {
        }

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        static ELMEVIO_VendBankAccountEntity()
        {
            try
            {
                #pragma warning disable 162, 429
                __k_ELMEVIO_VendBankAccountEntityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(("ELMEVIO_VendBankAccountEntity"));
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("ELMEVIO_VendBankAccountEntity");

                __k_ActiveDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("ActiveDate"));

                __k_AddressCity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("AddressCity"));

                __k_AddressCountry_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("AddressCountry"));

                __k_AddressCounty_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("AddressCounty"));

                __k_AddressDescription_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("AddressDescription"));

                __k_AddressDistrictName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("AddressDistrictName"));

                __k_AddressLatitude_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("AddressLatitude"));

                __k_AddressLocation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("AddressLocation"));

                __k_AddressLocationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("AddressLocationId"));

                __k_AddressLongitude_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("AddressLongitude"));

                __k_AddressState_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("AddressState"));

                __k_AddressStreet_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("AddressStreet"));

                __k_AddressTimeZone_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("AddressTimeZone"));

                __k_AddressValidFrom_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("AddressValidFrom"));

                __k_AddressValidTo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("AddressValidTo"));

                __k_AddressZipCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("AddressZipCode"));

                __k_BankAccountNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("BankAccountNumber"));

                __k_BankAccountType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("BankAccountType"));

                __k_BankConstantSymbol_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("BankConstantSymbol"));

                __k_BankCorrespondenceAccountBankGroupId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("BankCorrespondenceAccountBankGroupId"));

                __k_BankCorrespondenceBankGroupId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("BankCorrespondenceBankGroupId"));

                __k_BankGroupId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("BankGroupId"));

                __k_BankMessage_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("BankMessage"));

                __k_BankName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("BankName"));

                __k_BankNameInKana_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("BankNameInKana"));

                __k_BankSpecificSymbol_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("BankSpecificSymbol"));

                __k_BankTransactionType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("BankTransactionType"));

                __k_ContactEmailAddress_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("ContactEmailAddress"));

                __k_ContactEmailAddressForSendingSMS_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("ContactEmailAddressForSendingSMS"));

                __k_ContactFaxNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("ContactFaxNumber"));

                __k_ContactInternetAddress_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("ContactInternetAddress"));

                __k_ContactMobilePhoneNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("ContactMobilePhoneNumber"));

                __k_ContactName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("ContactName"));

                __k_ContactPager_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("ContactPager"));

                __k_ContactPhoneNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("ContactPhoneNumber"));

                __k_ContactPhoneNumberExtension_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("ContactPhoneNumberExtension"));

                __k_ContactTelexNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("ContactTelexNumber"));

                __k_ControlInternalNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("ControlInternalNumber"));

                __k_CorrespondenceBankAccountNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("CorrespondenceBankAccountNumber"));

                __k_CrossExchRate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("CrossExchRate"));

                __k_CrossRate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("CrossRate"));

                __k_CurrentCurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("CurrentCurrencyCode"));

                __k_DUNS4NumberSuffix_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("DUNS4NumberSuffix"));

                __k_DUNSNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("DUNSNumber"));

                __k_ExpirationDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("ExpirationDate"));

                __k_ForeignBankAccountNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("ForeignBankAccountNumber"));

                __k_ForeignBankGroupId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("ForeignBankGroupId"));

                __k_ForeignBankSWIFTCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("ForeignBankSWIFTCode"));

                __k_FormattedAddress_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("FormattedAddress"));

                __k_IBAN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("IBAN"));

                __k_InterimBankCorrespondenceBankAccountNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("InterimBankCorrespondenceBankAccountNumber"));

                __k_InterimVendorBankAccountNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("InterimVendorBankAccountNumber"));

                __k_IsDefaultBankAccountForCurrentCurrency_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("IsDefaultBankAccountForCurrentCurrency"));

                __k_RateOfExchangeReference_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("RateOfExchangeReference"));

                __k_RecipientTextCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("RecipientTextCode"));

                __k_RoutingNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("RoutingNumber"));

                __k_RoutingNumberType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("RoutingNumberType"));

                __k_SWIFTCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("SWIFTCode"));

                __k_VendorAccountNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("VendorAccountNumber"));

                __k_VendorBankAccountId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("VendorBankAccountId"));

                __k_VendBankAccCreatedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("VendBankAccCreatedDateTime"));

                __k_VendBankAccModifiedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("VendBankAccModifiedDateTime"));

                __k_EntityKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(
                   __k_ELMEVIO_VendBankAccountEntityId, ("EntityKey"));
                #pragma warning restore 162, 429
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

       /// <summary>
       /// This member is used internally but is exposed to allow completeness.
       /// Do not use.
       /// </summary>
       public ELMEVIO_VendBankAccountEntity(System.Int32 contextRecId)
       : base(contextRecId)
       {
       }

       /// <summary>
       /// This member is used internally but is exposed to allow completeness.
       /// Do not use.
       /// </summary>
       public ELMEVIO_VendBankAccountEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor)
       : base(cursor)
       {
       }

        /// <summary>
        /// This member is used internally but is exposed to allow completeness.
        /// Do not use.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new ELMEVIO_VendBankAccountEntity();
        }
    }
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    
    
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(ELMEVIOVendBankAccountStaging.ELMEVIOVendBankAccountStagingDebuggerProxy))]
    public class ELMEVIOVendBankAccountStaging : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIOVendBankAccountStagingId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ActiveDate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AddressCity_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AddressCountry_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AddressCounty_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AddressDescription_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AddressDistrictName_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AddressLatitude_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AddressLocation_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AddressLocationId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AddressLongitude_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AddressState_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AddressStreet_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AddressTimeZone_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AddressValidFrom_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AddressValidTo_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AddressZipCode_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BankAccountNumber_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BankAccountType_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BankConstantSymbol_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BankCorrespondenceAccountBankGroupId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BankCorrespondenceBankGroupId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BankGroupId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BankMessage_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BankName_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BankNameInKana_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BankSpecificSymbol_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BankTransactionType_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ContactEmailAddress_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ContactEmailAddressForSendingSMS_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ContactFaxNumber_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ContactInternetAddress_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ContactMobilePhoneNumber_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ContactName_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ContactPager_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ContactPhoneNumber_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ContactPhoneNumberExtension_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ContactTelexNumber_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ControlInternalNumber_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CorrespondenceBankAccountNumber_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CrossExchRate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CrossRate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrentCurrencyCode_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DUNS4NumberSuffix_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DUNSNumber_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExpirationDate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ForeignBankAccountNumber_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ForeignBankGroupId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ForeignBankSWIFTCode_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FormattedAddress_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IBAN_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InterimBankCorrespondenceBankAccountNumber_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InterimVendorBankAccountNumber_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsDefaultBankAccountForCurrentCurrency_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RateOfExchangeReference_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RecipientTextCode_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RoutingNumber_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RoutingNumberType_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SWIFTCode_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VendorAccountNumber_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VendorBankAccountId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VendBankAccCreatedDateTime_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VendBankAccModifiedDateTime_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static ELMEVIOVendBankAccountStaging()
        {
            try
            {
                __k_ELMEVIOVendBankAccountStagingId = PredefinedFunctions.Tablename2id(@"ELMEVIOVendBankAccountStaging");
                ReflectionCallHelper.InitializeXppType(@"ELMEVIOVendBankAccountStaging");
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"TransferStatus");
                __k_ActiveDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"ActiveDate");
                __k_AddressCity_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"AddressCity");
                __k_AddressCountry_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"AddressCountry");
                __k_AddressCounty_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"AddressCounty");
                __k_AddressDescription_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"AddressDescription");
                __k_AddressDistrictName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"AddressDistrictName");
                __k_AddressLatitude_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"AddressLatitude");
                __k_AddressLocation_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"AddressLocation");
                __k_AddressLocationId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"AddressLocationId");
                __k_AddressLongitude_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"AddressLongitude");
                __k_AddressState_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"AddressState");
                __k_AddressStreet_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"AddressStreet");
                __k_AddressTimeZone_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"AddressTimeZone");
                __k_AddressValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"AddressValidFrom");
                __k_AddressValidTo_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"AddressValidTo");
                __k_AddressZipCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"AddressZipCode");
                __k_BankAccountNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"BankAccountNumber");
                __k_BankAccountType_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"BankAccountType");
                __k_BankConstantSymbol_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"BankConstantSymbol");
                __k_BankCorrespondenceAccountBankGroupId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"BankCorrespondenceAccountBankGroupId");
                __k_BankCorrespondenceBankGroupId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"BankCorrespondenceBankGroupId");
                __k_BankGroupId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"BankGroupId");
                __k_BankMessage_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"BankMessage");
                __k_BankName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"BankName");
                __k_BankNameInKana_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"BankNameInKana");
                __k_BankSpecificSymbol_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"BankSpecificSymbol");
                __k_BankTransactionType_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"BankTransactionType");
                __k_ContactEmailAddress_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"ContactEmailAddress");
                __k_ContactEmailAddressForSendingSMS_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"ContactEmailAddressForSendingSMS");
                __k_ContactFaxNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"ContactFaxNumber");
                __k_ContactInternetAddress_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"ContactInternetAddress");
                __k_ContactMobilePhoneNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"ContactMobilePhoneNumber");
                __k_ContactName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"ContactName");
                __k_ContactPager_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"ContactPager");
                __k_ContactPhoneNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"ContactPhoneNumber");
                __k_ContactPhoneNumberExtension_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"ContactPhoneNumberExtension");
                __k_ContactTelexNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"ContactTelexNumber");
                __k_ControlInternalNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"ControlInternalNumber");
                __k_CorrespondenceBankAccountNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"CorrespondenceBankAccountNumber");
                __k_CrossExchRate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"CrossExchRate");
                __k_CrossRate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"CrossRate");
                __k_CurrentCurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"CurrentCurrencyCode");
                __k_DUNS4NumberSuffix_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"DUNS4NumberSuffix");
                __k_DUNSNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"DUNSNumber");
                __k_ExpirationDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"ExpirationDate");
                __k_ForeignBankAccountNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"ForeignBankAccountNumber");
                __k_ForeignBankGroupId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"ForeignBankGroupId");
                __k_ForeignBankSWIFTCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"ForeignBankSWIFTCode");
                __k_FormattedAddress_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"FormattedAddress");
                __k_IBAN_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"IBAN");
                __k_InterimBankCorrespondenceBankAccountNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"InterimBankCorrespondenceBankAccountNumber");
                __k_InterimVendorBankAccountNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"InterimVendorBankAccountNumber");
                __k_IsDefaultBankAccountForCurrentCurrency_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"IsDefaultBankAccountForCurrentCurrency");
                __k_RateOfExchangeReference_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"RateOfExchangeReference");
                __k_RecipientTextCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"RecipientTextCode");
                __k_RoutingNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"RoutingNumber");
                __k_RoutingNumberType_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"RoutingNumberType");
                __k_SWIFTCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"SWIFTCode");
                __k_VendorAccountNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"VendorAccountNumber");
                __k_VendorBankAccountId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"VendorBankAccountId");
                __k_VendBankAccCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"VendBankAccCreatedDateTime");
                __k_VendBankAccModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIOVendBankAccountStagingId, @"VendBankAccModifiedDateTime");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIOVendBankAccountStagingId, @"StagingIdx");
                
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
            
        }

        public ELMEVIOVendBankAccountStaging()
            : base(__k_ELMEVIOVendBankAccountStagingId)
        {
        }

        public ELMEVIOVendBankAccountStaging(int _tablehandle)
            : base(_tablehandle)
        {
        }

        public ELMEVIOVendBankAccountStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new ELMEVIOVendBankAccountStaging();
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

        public long AddressLocation
        {
            get
            {
                return (long)this.Field(__k_AddressLocation_ID);
            }
            set
            {
                this.FieldSet(value, __k_AddressLocation_ID);
            }
        }

        public string AddressLocationId
        {
            get
            {
                return (string)this.Field(__k_AddressLocationId_ID);
            }
            set
            {
                this.FieldSet(value, __k_AddressLocationId_ID);
            }
        }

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

        public string AddressState
        {
            get
            {
                return (string)this.Field(__k_AddressState_ID);
            }
            set
            {
                this.FieldSet(value, __k_AddressState_ID);
            }
        }

        public string AddressStreet
        {
            get
            {
                return (string)this.Field(__k_AddressStreet_ID);
            }
            set
            {
                this.FieldSet(value, __k_AddressStreet_ID);
            }
        }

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

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime AddressValidFrom
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(__k_AddressValidFrom_ID);
            }
            set
            {
                this.FieldSet(value, __k_AddressValidFrom_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime AddressValidTo
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(__k_AddressValidTo_ID);
            }
            set
            {
                this.FieldSet(value, __k_AddressValidTo_ID);
            }
        }

        public string AddressZipCode
        {
            get
            {
                return (string)this.Field(__k_AddressZipCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_AddressZipCode_ID);
            }
        }

        public string BankAccountNumber
        {
            get
            {
                return (string)this.Field(__k_BankAccountNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_BankAccountNumber_ID);
            }
        }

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

        public string BankConstantSymbol
        {
            get
            {
                return (string)this.Field(__k_BankConstantSymbol_ID);
            }
            set
            {
                this.FieldSet(value, __k_BankConstantSymbol_ID);
            }
        }

        public string BankCorrespondenceAccountBankGroupId
        {
            get
            {
                return (string)this.Field(__k_BankCorrespondenceAccountBankGroupId_ID);
            }
            set
            {
                this.FieldSet(value, __k_BankCorrespondenceAccountBankGroupId_ID);
            }
        }

        public string BankCorrespondenceBankGroupId
        {
            get
            {
                return (string)this.Field(__k_BankCorrespondenceBankGroupId_ID);
            }
            set
            {
                this.FieldSet(value, __k_BankCorrespondenceBankGroupId_ID);
            }
        }

        public string BankGroupId
        {
            get
            {
                return (string)this.Field(__k_BankGroupId_ID);
            }
            set
            {
                this.FieldSet(value, __k_BankGroupId_ID);
            }
        }

        public string BankMessage
        {
            get
            {
                return (string)this.Field(__k_BankMessage_ID);
            }
            set
            {
                this.FieldSet(value, __k_BankMessage_ID);
            }
        }

        public string BankName
        {
            get
            {
                return (string)this.Field(__k_BankName_ID);
            }
            set
            {
                this.FieldSet(value, __k_BankName_ID);
            }
        }

        public string BankNameInKana
        {
            get
            {
                return (string)this.Field(__k_BankNameInKana_ID);
            }
            set
            {
                this.FieldSet(value, __k_BankNameInKana_ID);
            }
        }

        public string BankSpecificSymbol
        {
            get
            {
                return (string)this.Field(__k_BankSpecificSymbol_ID);
            }
            set
            {
                this.FieldSet(value, __k_BankSpecificSymbol_ID);
            }
        }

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

        public string ContactEmailAddress
        {
            get
            {
                return (string)this.Field(__k_ContactEmailAddress_ID);
            }
            set
            {
                this.FieldSet(value, __k_ContactEmailAddress_ID);
            }
        }

        public string ContactEmailAddressForSendingSMS
        {
            get
            {
                return (string)this.Field(__k_ContactEmailAddressForSendingSMS_ID);
            }
            set
            {
                this.FieldSet(value, __k_ContactEmailAddressForSendingSMS_ID);
            }
        }

        public string ContactFaxNumber
        {
            get
            {
                return (string)this.Field(__k_ContactFaxNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_ContactFaxNumber_ID);
            }
        }

        public string ContactInternetAddress
        {
            get
            {
                return (string)this.Field(__k_ContactInternetAddress_ID);
            }
            set
            {
                this.FieldSet(value, __k_ContactInternetAddress_ID);
            }
        }

        public string ContactMobilePhoneNumber
        {
            get
            {
                return (string)this.Field(__k_ContactMobilePhoneNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_ContactMobilePhoneNumber_ID);
            }
        }

        public string ContactName
        {
            get
            {
                return (string)this.Field(__k_ContactName_ID);
            }
            set
            {
                this.FieldSet(value, __k_ContactName_ID);
            }
        }

        public string ContactPager
        {
            get
            {
                return (string)this.Field(__k_ContactPager_ID);
            }
            set
            {
                this.FieldSet(value, __k_ContactPager_ID);
            }
        }

        public string ContactPhoneNumber
        {
            get
            {
                return (string)this.Field(__k_ContactPhoneNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_ContactPhoneNumber_ID);
            }
        }

        public string ContactPhoneNumberExtension
        {
            get
            {
                return (string)this.Field(__k_ContactPhoneNumberExtension_ID);
            }
            set
            {
                this.FieldSet(value, __k_ContactPhoneNumberExtension_ID);
            }
        }

        public string ContactTelexNumber
        {
            get
            {
                return (string)this.Field(__k_ContactTelexNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_ContactTelexNumber_ID);
            }
        }

        public string ControlInternalNumber
        {
            get
            {
                return (string)this.Field(__k_ControlInternalNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_ControlInternalNumber_ID);
            }
        }

        public string CorrespondenceBankAccountNumber
        {
            get
            {
                return (string)this.Field(__k_CorrespondenceBankAccountNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_CorrespondenceBankAccountNumber_ID);
            }
        }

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

        public string CurrentCurrencyCode
        {
            get
            {
                return (string)this.Field(__k_CurrentCurrencyCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_CurrentCurrencyCode_ID);
            }
        }

        public string DUNS4NumberSuffix
        {
            get
            {
                return (string)this.Field(__k_DUNS4NumberSuffix_ID);
            }
            set
            {
                this.FieldSet(value, __k_DUNS4NumberSuffix_ID);
            }
        }

        public string DUNSNumber
        {
            get
            {
                return (string)this.Field(__k_DUNSNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_DUNSNumber_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ExpirationDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(__k_ExpirationDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ExpirationDate_ID);
            }
        }

        public string ForeignBankAccountNumber
        {
            get
            {
                return (string)this.Field(__k_ForeignBankAccountNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_ForeignBankAccountNumber_ID);
            }
        }

        public string ForeignBankGroupId
        {
            get
            {
                return (string)this.Field(__k_ForeignBankGroupId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ForeignBankGroupId_ID);
            }
        }

        public string ForeignBankSWIFTCode
        {
            get
            {
                return (string)this.Field(__k_ForeignBankSWIFTCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_ForeignBankSWIFTCode_ID);
            }
        }

        public string FormattedAddress
        {
            get
            {
                return (string)this.Field(__k_FormattedAddress_ID);
            }
            set
            {
                this.FieldSet(value, __k_FormattedAddress_ID);
            }
        }

        public string IBAN
        {
            get
            {
                return (string)this.Field(__k_IBAN_ID);
            }
            set
            {
                this.FieldSet(value, __k_IBAN_ID);
            }
        }

        public string InterimBankCorrespondenceBankAccountNumber
        {
            get
            {
                return (string)this.Field(__k_InterimBankCorrespondenceBankAccountNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_InterimBankCorrespondenceBankAccountNumber_ID);
            }
        }

        public string InterimVendorBankAccountNumber
        {
            get
            {
                return (string)this.Field(__k_InterimVendorBankAccountNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_InterimVendorBankAccountNumber_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IsDefaultBankAccountForCurrentCurrency
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsDefaultBankAccountForCurrentCurrency_ID);
            }
            set
            {
                this.FieldSet(value, __k_IsDefaultBankAccountForCurrentCurrency_ID);
            }
        }

        public string RateOfExchangeReference
        {
            get
            {
                return (string)this.Field(__k_RateOfExchangeReference_ID);
            }
            set
            {
                this.FieldSet(value, __k_RateOfExchangeReference_ID);
            }
        }

        public string RecipientTextCode
        {
            get
            {
                return (string)this.Field(__k_RecipientTextCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_RecipientTextCode_ID);
            }
        }

        public string RoutingNumber
        {
            get
            {
                return (string)this.Field(__k_RoutingNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_RoutingNumber_ID);
            }
        }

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

        public string SWIFTCode
        {
            get
            {
                return (string)this.Field(__k_SWIFTCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_SWIFTCode_ID);
            }
        }

        public string VendorAccountNumber
        {
            get
            {
                return (string)this.Field(__k_VendorAccountNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_VendorAccountNumber_ID);
            }
        }

        public string VendorBankAccountId
        {
            get
            {
                return (string)this.Field(__k_VendorBankAccountId_ID);
            }
            set
            {
                this.FieldSet(value, __k_VendorBankAccountId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime VendBankAccCreatedDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(__k_VendBankAccCreatedDateTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_VendBankAccCreatedDateTime_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime VendBankAccModifiedDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(__k_VendBankAccModifiedDateTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_VendBankAccModifiedDateTime_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_ELMEVIOVendBankAccountStagingId;
        }

        public ELMEVIOVendBankAccountStaging orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common baseRecord;
            ELMEVIOVendBankAccountStaging __return;
            
            baseRecord = base.orig();
            if (baseRecord.GetType().Equals(typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                __return = new ELMEVIOVendBankAccountStaging();
                __return.SetNullCursor();
            }
            else
            {
                __return = (ELMEVIOVendBankAccountStaging)baseRecord.GetMapTable();
            }
            
            return __return;
        }

        public ELMEVIOVendBankAccountStaging data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common baseRecord;
            ELMEVIOVendBankAccountStaging __return;
            
            baseRecord = base.data();
            if (baseRecord.GetType().Equals(typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                __return = new ELMEVIOVendBankAccountStaging();
                __return.SetNullCursor();
            }
            else
            {
                __return = (ELMEVIOVendBankAccountStaging)baseRecord.GetMapTable();
            }
            
            return __return;
        }

        public ELMEVIOVendBankAccountStaging data(Microsoft.Dynamics.Ax.Xpp.Common _cb)
        {
            Microsoft.Dynamics.Ax.Xpp.Common baseRecord;
            ELMEVIOVendBankAccountStaging __return;
            
            baseRecord = base.data(_cb);
            if (baseRecord.GetType().Equals(typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                __return = new ELMEVIOVendBankAccountStaging();
                __return.SetNullCursor();
            }
            else
            {
                __return = (ELMEVIOVendBankAccountStaging)baseRecord.GetMapTable();
            }
            
            return __return;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIOVendBankAccountStaging), this);
            }
        }

        public class ELMEVIOVendBankAccountStagingCoCHelper
        {
            static ELMEVIOVendBankAccountStagingCoCHelper()
            {
            }
        }

        public class ELMEVIOVendBankAccountStagingDebuggerProxy
        {
            private Dynamics.AX.Application.ELMEVIOVendBankAccountStaging debuggedObject;
            
            public ELMEVIOVendBankAccountStagingDebuggerProxy(Dynamics.AX.Application.ELMEVIOVendBankAccountStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string DefinitionGroup
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"DefinitionGroup");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DefinitionGroup", value);
                }
            }

            public string ExecutionId
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"ExecutionId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ExecutionId", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsSelected
            {
                get
                {
                    object _val;
                    Microsoft.Dynamics.Ax.Xpp.NoYes? _result;
                    
                    _val = debuggedObject.GetDebuggerDisplay(@"IsSelected");
                    _result = _val != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_val) : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    return _result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsSelected", value);
                }
            }

            public DMFTransferStatus? TransferStatus
            {
                get
                {
                    object _val;
                    DMFTransferStatus? _result;
                    
                    _val = debuggedObject.GetDebuggerDisplay(@"TransferStatus");
                    _result = _val != null ? new DMFTransferStatus?((DMFTransferStatus)(int)_val) : default(DMFTransferStatus?);
                    return _result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TransferStatus", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? ActiveDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)(object)debuggedObject.GetDebuggerDisplay(@"ActiveDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ActiveDate", value);
                }
            }

            public string AddressCity
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"AddressCity");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AddressCity", value);
                }
            }

            public string AddressCountry
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"AddressCountry");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AddressCountry", value);
                }
            }

            public string AddressCounty
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"AddressCounty");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AddressCounty", value);
                }
            }

            public string AddressDescription
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"AddressDescription");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AddressDescription", value);
                }
            }

            public string AddressDistrictName
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"AddressDistrictName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AddressDistrictName", value);
                }
            }

            public decimal? AddressLatitude
            {
                get
                {
                    return (decimal?)(object)debuggedObject.GetDebuggerDisplay(@"AddressLatitude");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AddressLatitude", value);
                }
            }

            public object AddressLocation
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"AddressLocation");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"AddressLocation", value);
                }
            }

            public string AddressLocationId
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"AddressLocationId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AddressLocationId", value);
                }
            }

            public decimal? AddressLongitude
            {
                get
                {
                    return (decimal?)(object)debuggedObject.GetDebuggerDisplay(@"AddressLongitude");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AddressLongitude", value);
                }
            }

            public string AddressState
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"AddressState");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AddressState", value);
                }
            }

            public string AddressStreet
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"AddressStreet");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AddressStreet", value);
                }
            }

            public Timezone? AddressTimeZone
            {
                get
                {
                    object _val;
                    Timezone? _result;
                    
                    _val = debuggedObject.GetDebuggerDisplay(@"AddressTimeZone");
                    _result = _val != null ? new Timezone?((Timezone)(int)_val) : default(Timezone?);
                    return _result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AddressTimeZone", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? AddressValidFrom
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)(object)debuggedObject.GetDebuggerDisplay(@"AddressValidFrom");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AddressValidFrom", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? AddressValidTo
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)(object)debuggedObject.GetDebuggerDisplay(@"AddressValidTo");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AddressValidTo", value);
                }
            }

            public string AddressZipCode
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"AddressZipCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AddressZipCode", value);
                }
            }

            public string BankAccountNumber
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"BankAccountNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"BankAccountNumber", value);
                }
            }

            public BankAccountType? BankAccountType
            {
                get
                {
                    object _val;
                    BankAccountType? _result;
                    
                    _val = debuggedObject.GetDebuggerDisplay(@"BankAccountType");
                    _result = _val != null ? new BankAccountType?((BankAccountType)(int)_val) : default(BankAccountType?);
                    return _result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"BankAccountType", value);
                }
            }

            public string BankConstantSymbol
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"BankConstantSymbol");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"BankConstantSymbol", value);
                }
            }

            public string BankCorrespondenceAccountBankGroupId
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"BankCorrespondenceAccountBankGroupId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"BankCorrespondenceAccountBankGroupId", value);
                }
            }

            public string BankCorrespondenceBankGroupId
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"BankCorrespondenceBankGroupId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"BankCorrespondenceBankGroupId", value);
                }
            }

            public string BankGroupId
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"BankGroupId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"BankGroupId", value);
                }
            }

            public string BankMessage
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"BankMessage");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"BankMessage", value);
                }
            }

            public string BankName
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"BankName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"BankName", value);
                }
            }

            public string BankNameInKana
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"BankNameInKana");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"BankNameInKana", value);
                }
            }

            public string BankSpecificSymbol
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"BankSpecificSymbol");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"BankSpecificSymbol", value);
                }
            }
            public VendBankTransType_JP? BankTransactionType
            {
                get
                {
                    object _val;
                    VendBankTransType_JP? _result;

                    _val = debuggedObject.GetDebuggerDisplay(@"BankTransactionType");
                    _result = _val != null ? new VendBankTransType_JP?((VendBankTransType_JP)(int)_val) : default(VendBankTransType_JP?);
                    return _result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"BankTransactionType", value);
                }
            }

            public string ContactEmailAddress
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"ContactEmailAddress");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ContactEmailAddress", value);
                }
            }

            public string ContactEmailAddressForSendingSMS
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"ContactEmailAddressForSendingSMS");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ContactEmailAddressForSendingSMS", value);
                }
            }

            public string ContactFaxNumber
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"ContactFaxNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ContactFaxNumber", value);
                }
            }

            public string ContactInternetAddress
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"ContactInternetAddress");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ContactInternetAddress", value);
                }
            }

            public string ContactMobilePhoneNumber
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"ContactMobilePhoneNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ContactMobilePhoneNumber", value);
                }
            }

            public string ContactName
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"ContactName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ContactName", value);
                }
            }

            public string ContactPager
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"ContactPager");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ContactPager", value);
                }
            }

            public string ContactPhoneNumber
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"ContactPhoneNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ContactPhoneNumber", value);
                }
            }

            public string ContactPhoneNumberExtension
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"ContactPhoneNumberExtension");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ContactPhoneNumberExtension", value);
                }
            }

            public string ContactTelexNumber
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"ContactTelexNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ContactTelexNumber", value);
                }
            }

            public string ControlInternalNumber
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"ControlInternalNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ControlInternalNumber", value);
                }
            }

            public string CorrespondenceBankAccountNumber
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"CorrespondenceBankAccountNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"CorrespondenceBankAccountNumber", value);
                }
            }

            public decimal? CrossExchRate
            {
                get
                {
                    return (decimal?)(object)debuggedObject.GetDebuggerDisplay(@"CrossExchRate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"CrossExchRate", value);
                }
            }

            public decimal? CrossRate
            {
                get
                {
                    return (decimal?)(object)debuggedObject.GetDebuggerDisplay(@"CrossRate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"CrossRate", value);
                }
            }

            public string CurrentCurrencyCode
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"CurrentCurrencyCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"CurrentCurrencyCode", value);
                }
            }

            public string DUNS4NumberSuffix
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"DUNS4NumberSuffix");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DUNS4NumberSuffix", value);
                }
            }

            public string DUNSNumber
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"DUNSNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DUNSNumber", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? ExpirationDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)(object)debuggedObject.GetDebuggerDisplay(@"ExpirationDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ExpirationDate", value);
                }
            }

            public string ForeignBankAccountNumber
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"ForeignBankAccountNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ForeignBankAccountNumber", value);
                }
            }

            public string ForeignBankGroupId
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"ForeignBankGroupId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ForeignBankGroupId", value);
                }
            }

            public string ForeignBankSWIFTCode
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"ForeignBankSWIFTCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ForeignBankSWIFTCode", value);
                }
            }

            public string FormattedAddress
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"FormattedAddress");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"FormattedAddress", value);
                }
            }

            public string IBAN
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"IBAN");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"IBAN", value);
                }
            }

            public string InterimBankCorrespondenceBankAccountNumber
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"InterimBankCorrespondenceBankAccountNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"InterimBankCorrespondenceBankAccountNumber", value);
                }
            }

            public string InterimVendorBankAccountNumber
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"InterimVendorBankAccountNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"InterimVendorBankAccountNumber", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsDefaultBankAccountForCurrentCurrency
            {
                get
                {
                    object _val;
                    Microsoft.Dynamics.Ax.Xpp.NoYes? _result;
                    
                    _val = debuggedObject.GetDebuggerDisplay(@"IsDefaultBankAccountForCurrentCurrency");
                    _result = _val != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_val) : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    return _result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsDefaultBankAccountForCurrentCurrency", value);
                }
            }

            public string RateOfExchangeReference
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"RateOfExchangeReference");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"RateOfExchangeReference", value);
                }
            }

            public string RecipientTextCode
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"RecipientTextCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"RecipientTextCode", value);
                }
            }

            public string RoutingNumber
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"RoutingNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"RoutingNumber", value);
                }
            }

            public BankCodeType? RoutingNumberType
            {
                get
                {
                    object _val;
                    BankCodeType? _result;
                    
                    _val = debuggedObject.GetDebuggerDisplay(@"RoutingNumberType");
                    _result = _val != null ? new BankCodeType?((BankCodeType)(int)_val) : default(BankCodeType?);
                    return _result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"RoutingNumberType", value);
                }
            }

            public string SWIFTCode
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"SWIFTCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"SWIFTCode", value);
                }
            }

            public string VendorAccountNumber
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"VendorAccountNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"VendorAccountNumber", value);
                }
            }

            public string VendorBankAccountId
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay(@"VendorBankAccountId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"VendorBankAccountId", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? VendBankAccCreatedDateTime
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)(object)debuggedObject.GetDebuggerDisplay(@"VendBankAccCreatedDateTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"VendBankAccCreatedDateTime", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? VendBankAccModifiedDateTime
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)(object)debuggedObject.GetDebuggerDisplay(@"VendBankAccModifiedDateTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"VendBankAccModifiedDateTime", value);
                }
            }

            public System.Object Base_Fields {
                get {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields base_Fields;
                    base_Fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields((Microsoft.Dynamics.Ax.Xpp.Common)debuggedObject);
                    return base_Fields;
                }
            }

            public System.Object Extension_Fields {
                get {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extension_Fields;
                    extension_Fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields((Microsoft.Dynamics.Ax.Xpp.Common)debuggedObject);
                    return extension_Fields;
                }
            }

        }

    }
}

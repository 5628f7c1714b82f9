/*
 * Copies a record of the ELMEVIO_VendBankAccountEntity data entity onto its
 * VendVendorBankAccountEntity data source record while the entity is being persisted. The one
 * method hands 62 field pairs, one at a time, to mapEntityFieldToDataSourceField, each with the
 * database operation read from the data source context. It then calls mapToDataSourceExtensions
 * with that context and both records, and finally calls trackFieldExternallySet(false) on the
 * target record. Entry and exit trace events bracket the whole sequence in a try/finally. There
 * are no branches, so every call runs on every invocation unless one of them throws.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    public partial class ELMEVIO_VendBankAccountEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Fills the data source record from the entity record, with data flowing one way only:
            /// from _elmeVio_VendBankAccountEntity into _vendVendorBankAccountEntity. The method
            /// returns nothing, so its whole effect is whatever the called methods do to the target
            /// record. _dataSourceCtx and the target record are dereferenced directly below,
            /// through getDatabaseOperation and trackFieldExternallySet, and neither is checked for
            /// null first.
            /// </summary>
            private void mapToDataSource_DS1(
                [In] DataEntityRuntimeContext _entityCtx, 
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                [In] VendVendorBankAccountEntity _vendVendorBankAccountEntity, 
                [In] ELMEVIO_VendBankAccountEntity _elmeVio_VendBankAccountEntity)
            {
                // The try pairs with the finally below so that the exit trace is written even when
                // a mapping call or the extension hook throws. The exception is not caught here
                // and still reaches the caller.
                try
                {
                    // Writes the method-enter trace event before any field is touched. The source
                    // locator, the qualified method name and the number 137 are repeated unchanged
                    // in the exit call, so the two events carry identical identifying arguments.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendBankAccountEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity+__Persister__::mapToDataSource_DS1", 137);
                    // Each call from here on takes one entity field and one data source field,
                    // identified by the field ID constants on the two types, and passes them with
                    // the current database operation and the constant 1. For example, this line
                    // pairs the entity field __k_ActiveDate_ID on the entity record with the field
                    // __k_ActiveDate_ID of VendVendorBankAccountEntity on the target record. The
                    // operation is read again from _dataSourceCtx on each call rather than held in
                    // a local.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_ActiveDate_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_ActiveDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_AddressCity_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_AddressCity_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_AddressCountry_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_AddressCountry_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_AddressCounty_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_AddressCounty_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_AddressDescription_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_AddressDescription_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_AddressDistrictName_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_AddressDistrictName_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_AddressLatitude_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_AddressLatitude_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_AddressLocation_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_AddressLocation_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_AddressLocationId_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_AddressLocationId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_AddressLongitude_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_AddressLongitude_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_AddressState_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_AddressState_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_AddressStreet_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_AddressStreet_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_AddressTimeZone_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_AddressTimeZone_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_AddressValidFrom_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_AddressValidFrom_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_AddressValidTo_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_AddressValidTo_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_AddressZipCode_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_AddressZipCode_ID, 1);
                    // Every pair in this list uses the same field name on both sides, so the
                    // mapping is name for name. This method itself converts, combines and skips
                    // nothing; each field is handed over as its own pair.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_BankAccountNumber_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_BankAccountNumber_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_BankAccountType_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_BankAccountType_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_BankConstantSymbol_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_BankConstantSymbol_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_BankCorrespondenceAccountBankGroupId_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_BankCorrespondenceAccountBankGroupId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_BankCorrespondenceBankGroupId_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_BankCorrespondenceBankGroupId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_BankGroupId_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_BankGroupId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_BankMessage_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_BankMessage_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_BankName_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_BankName_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_BankNameInKana_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_BankNameInKana_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_BankSpecificSymbol_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_BankSpecificSymbol_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_BankTransactionType_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_BankTransactionType_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_ContactEmailAddress_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_ContactEmailAddress_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_ContactEmailAddressForSendingSMS_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_ContactEmailAddressForSendingSMS_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_ContactFaxNumber_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_ContactFaxNumber_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_ContactInternetAddress_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_ContactInternetAddress_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_ContactMobilePhoneNumber_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_ContactMobilePhoneNumber_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_ContactName_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_ContactName_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_ContactPager_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_ContactPager_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_ContactPhoneNumber_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_ContactPhoneNumber_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_ContactPhoneNumberExtension_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_ContactPhoneNumberExtension_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_ContactTelexNumber_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_ContactTelexNumber_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_ControlInternalNumber_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_ControlInternalNumber_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_CorrespondenceBankAccountNumber_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_CorrespondenceBankAccountNumber_ID, 1);
                    // CrossExchRate and CrossRate are two separate pairs here, and neither value
                    // is derived from the other in this method.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_CrossExchRate_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_CrossExchRate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_CrossRate_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_CrossRate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_CurrentCurrencyCode_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_CurrentCurrencyCode_ID, 1);
                    // The DUNS suffix and the DUNS number are also passed as two separate pairs,
                    // so each entity field reaches only its own data source field through this
                    // list.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_DUNS4NumberSuffix_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_DUNS4NumberSuffix_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_DUNSNumber_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_DUNSNumber_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_ExpirationDate_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_ExpirationDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_ForeignBankAccountNumber_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_ForeignBankAccountNumber_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_ForeignBankGroupId_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_ForeignBankGroupId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_ForeignBankSWIFTCode_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_ForeignBankSWIFTCode_ID, 1);
                    // FormattedAddress is passed like any other field, next to the separate
                    // street, city, state and zip pairs above. This method does not build it from
                    // those parts.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_FormattedAddress_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_FormattedAddress_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_IBAN_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_IBAN_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_InterimBankCorrespondenceBankAccountNumber_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_InterimBankCorrespondenceBankAccountNumber_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_InterimVendorBankAccountNumber_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_InterimVendorBankAccountNumber_ID, 1);
                    // Like every other line, this call is made whatever value the entity field
                    // holds, so an empty or default value is handed on in the same way as a filled
                    // one.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_IsDefaultBankAccountForCurrentCurrency_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_IsDefaultBankAccountForCurrentCurrency_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_RateOfExchangeReference_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_RateOfExchangeReference_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_RecipientTextCode_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_RecipientTextCode_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_RoutingNumber_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_RoutingNumber_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_RoutingNumberType_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_RoutingNumberType_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_SWIFTCode_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_SWIFTCode_ID, 1);
                    // A field that is not in this list is never passed to
                    // mapEntityFieldToDataSourceField by this method. Within this method, the only
                    // other point where the data source record can receive values is the extension
                    // hook after the list.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_VendorAccountNumber_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_VendorAccountNumber_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_VendorBankAccountId_ID, _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_VendorBankAccountId_ID, 1);
                    // Unlike the lines above, the target field ID here is not a constant on
                    // VendVendorBankAccountEntity but is looked up at run time. Tablename2id turns
                    // the table name string into a table ID, and Fieldname2id turns the field name
                    // string, within that table, into a field ID. The lookup runs on every call of
                    // this method. Because it is driven by strings, the compiler does not check
                    // the two names against the target table's actual fields.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_VendBankAccCreatedDateTime_ID, _vendVendorBankAccountEntity, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("VendVendorBankAccountEntity"), "VendBankAccCreatedDateTime"), 1);
                    // Uses the same by-name lookup as the previous line, for the modified
                    // date-time field. Both strings must match the target table and field names
                    // exactly, and the table lookup is repeated here rather than shared with the
                    // line above.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendBankAccountEntity, ELMEVIO_VendBankAccountEntity.__k_VendBankAccModifiedDateTime_ID, _vendVendorBankAccountEntity, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("VendVendorBankAccountEntity"), "VendBankAccModifiedDateTime"), 1);
                    // Runs after all 62 standard pairs. Anything it writes to a data source field
                    // therefore comes after, and replaces, the value the list above passed for
                    // that same field. It receives the same context and both records that the
                    // mapping calls used.
                    mapToDataSourceExtensions(_dataSourceCtx, _vendVendorBankAccountEntity, _elmeVio_VendBankAccountEntity);
                    // Called last, after both the standard mapping and the extension hook, with
                    // false. Because it follows every write in this method, whatever it changes on
                    // the target record is set only once all of those writes are done. Moving it
                    // above the mapping calls would reverse that order.
                    _vendVendorBankAccountEntity.trackFieldExternallySet(false);
                }
                finally
                {
                    // Runs on both normal return and exception, closing the trace opened at the
                    // top with identical arguments. It does not swallow the exception, so a
                    // failure during mapping still reaches the caller after this event is written.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendBankAccountEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity+__Persister__::mapToDataSource_DS1", 137);
                }
            }
        }
    }
}

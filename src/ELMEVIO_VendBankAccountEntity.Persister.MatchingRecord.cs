/*
 * Copies the field values of one VendVendorBankAccountEntity record into a second record of the
 * same type, the matching record, as part of the ELMEVIO_VendBankAccountEntity persister. The
 * single method walks a fixed list of field ids and hands each one to the inherited
 * mapEntityFieldToDataSourceField, together with the database operation read from the data source
 * context. It then passes both records to mapToMatchingRecordExtensions under the entity name.
 * Execution trace events bracket the work, and the exit event sits in a finally block so that it
 * is written whether the mapping completes or throws.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public partial class ELMEVIO_VendBankAccountEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Fills _matchingRecord from _vendVendorBankAccountEntity one field at a time. The
            /// method returns nothing; its result is the state of _matchingRecord after the calls
            /// below. Both parameters have the same table type, so every call passes one field id
            /// for the source side and the same id for the target side. The context parameter
            /// supplies the database operation for each call and is also handed unchanged to the
            /// extension hook at the end.
            /// </summary>
            private void mapToMatchingRecord_DS1(
                    [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                    [In] VendVendorBankAccountEntity _vendVendorBankAccountEntity, 
                    [In] VendVendorBankAccountEntity _matchingRecord)
            {
                // The try covers every mapping call and the extension hook, so an exception from
                // any of them still reaches the finally block and its exit trace. The exception is
                // not caught here and propagates to the caller.
                try
                {
                    // Records entry with a source path, the qualified method name and the number
                    // 660. The exit call in the finally block passes the same three values, so the
                    // two events can be paired in a trace. Neither trace call touches the records
                    // being mapped.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendBankAccountEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity+__Persister__::mapToMatchingRecord_DS1", 660);
                    // Each mapping call takes, in order, the operation read from _dataSourceCtx,
                    // the source record, the source field id, the target record and the target
                    // field id, followed by the constant 1 used in every call here.
                    // getDatabaseOperation is called again for each field rather than read once,
                    // so each call sees whatever the context reports at that moment. For
                    // ActiveDate, __k_ActiveDate_ID is passed twice, naming that field on both
                    // _vendVendorBankAccountEntity and _matchingRecord.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_ActiveDate_ID, _matchingRecord, VendVendorBankAccountEntity.__k_ActiveDate_ID, 1);
                    // The calls run in order of field name through VendorBankAccountId. The
                    // address fields from AddressCity to AddressZipCode are handled exactly like
                    // ActiveDate, with one call per field and identical ids on both sides.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_AddressCity_ID, _matchingRecord, VendVendorBankAccountEntity.__k_AddressCity_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_AddressCountry_ID, _matchingRecord, VendVendorBankAccountEntity.__k_AddressCountry_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_AddressCounty_ID, _matchingRecord, VendVendorBankAccountEntity.__k_AddressCounty_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_AddressDescription_ID, _matchingRecord, VendVendorBankAccountEntity.__k_AddressDescription_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_AddressDistrictName_ID, _matchingRecord, VendVendorBankAccountEntity.__k_AddressDistrictName_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_AddressLatitude_ID, _matchingRecord, VendVendorBankAccountEntity.__k_AddressLatitude_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_AddressLocation_ID, _matchingRecord, VendVendorBankAccountEntity.__k_AddressLocation_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_AddressLocationId_ID, _matchingRecord, VendVendorBankAccountEntity.__k_AddressLocationId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_AddressLongitude_ID, _matchingRecord, VendVendorBankAccountEntity.__k_AddressLongitude_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_AddressState_ID, _matchingRecord, VendVendorBankAccountEntity.__k_AddressState_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_AddressStreet_ID, _matchingRecord, VendVendorBankAccountEntity.__k_AddressStreet_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_AddressTimeZone_ID, _matchingRecord, VendVendorBankAccountEntity.__k_AddressTimeZone_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_AddressValidFrom_ID, _matchingRecord, VendVendorBankAccountEntity.__k_AddressValidFrom_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_AddressValidTo_ID, _matchingRecord, VendVendorBankAccountEntity.__k_AddressValidTo_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_AddressZipCode_ID, _matchingRecord, VendVendorBankAccountEntity.__k_AddressZipCode_ID, 1);
                    // From BankAccountNumber on, the bank fields follow the same
                    // one-call-per-field rule. Nothing here reads a value back between calls, so
                    // the order only matters if mapEntityFieldToDataSourceField or the records
                    // themselves react to it.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_BankAccountNumber_ID, _matchingRecord, VendVendorBankAccountEntity.__k_BankAccountNumber_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_BankAccountType_ID, _matchingRecord, VendVendorBankAccountEntity.__k_BankAccountType_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_BankConstantSymbol_ID, _matchingRecord, VendVendorBankAccountEntity.__k_BankConstantSymbol_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_BankCorrespondenceAccountBankGroupId_ID, _matchingRecord, VendVendorBankAccountEntity.__k_BankCorrespondenceAccountBankGroupId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_BankCorrespondenceBankGroupId_ID, _matchingRecord, VendVendorBankAccountEntity.__k_BankCorrespondenceBankGroupId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_BankGroupId_ID, _matchingRecord, VendVendorBankAccountEntity.__k_BankGroupId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_BankMessage_ID, _matchingRecord, VendVendorBankAccountEntity.__k_BankMessage_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_BankName_ID, _matchingRecord, VendVendorBankAccountEntity.__k_BankName_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_BankNameInKana_ID, _matchingRecord, VendVendorBankAccountEntity.__k_BankNameInKana_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_BankSpecificSymbol_ID, _matchingRecord, VendVendorBankAccountEntity.__k_BankSpecificSymbol_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_BankTransactionType_ID, _matchingRecord, VendVendorBankAccountEntity.__k_BankTransactionType_ID, 1);
                    // The contact fields are mapped the same way. This method carries over only
                    // the fields it names. Any other field of _matchingRecord keeps its value
                    // unless mapToMatchingRecordExtensions or other code changes it.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_ContactEmailAddress_ID, _matchingRecord, VendVendorBankAccountEntity.__k_ContactEmailAddress_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_ContactEmailAddressForSendingSMS_ID, _matchingRecord, VendVendorBankAccountEntity.__k_ContactEmailAddressForSendingSMS_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_ContactFaxNumber_ID, _matchingRecord, VendVendorBankAccountEntity.__k_ContactFaxNumber_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_ContactInternetAddress_ID, _matchingRecord, VendVendorBankAccountEntity.__k_ContactInternetAddress_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_ContactMobilePhoneNumber_ID, _matchingRecord, VendVendorBankAccountEntity.__k_ContactMobilePhoneNumber_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_ContactName_ID, _matchingRecord, VendVendorBankAccountEntity.__k_ContactName_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_ContactPager_ID, _matchingRecord, VendVendorBankAccountEntity.__k_ContactPager_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_ContactPhoneNumber_ID, _matchingRecord, VendVendorBankAccountEntity.__k_ContactPhoneNumber_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_ContactPhoneNumberExtension_ID, _matchingRecord, VendVendorBankAccountEntity.__k_ContactPhoneNumberExtension_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_ContactTelexNumber_ID, _matchingRecord, VendVendorBankAccountEntity.__k_ContactTelexNumber_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_ControlInternalNumber_ID, _matchingRecord, VendVendorBankAccountEntity.__k_ControlInternalNumber_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_CorrespondenceBankAccountNumber_ID, _matchingRecord, VendVendorBankAccountEntity.__k_CorrespondenceBankAccountNumber_ID, 1);
                    // CrossExchRate and CrossRate are separate fields with their own ids, and each
                    // gets its own call despite the similar names. Dropping either line would
                    // leave that field of _matchingRecord as it was.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_CrossExchRate_ID, _matchingRecord, VendVendorBankAccountEntity.__k_CrossExchRate_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_CrossRate_ID, _matchingRecord, VendVendorBankAccountEntity.__k_CrossRate_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_CurrentCurrencyCode_ID, _matchingRecord, VendVendorBankAccountEntity.__k_CurrentCurrencyCode_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_DUNS4NumberSuffix_ID, _matchingRecord, VendVendorBankAccountEntity.__k_DUNS4NumberSuffix_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_DUNSNumber_ID, _matchingRecord, VendVendorBankAccountEntity.__k_DUNSNumber_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_ExpirationDate_ID, _matchingRecord, VendVendorBankAccountEntity.__k_ExpirationDate_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_ForeignBankAccountNumber_ID, _matchingRecord, VendVendorBankAccountEntity.__k_ForeignBankAccountNumber_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_ForeignBankGroupId_ID, _matchingRecord, VendVendorBankAccountEntity.__k_ForeignBankGroupId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_ForeignBankSWIFTCode_ID, _matchingRecord, VendVendorBankAccountEntity.__k_ForeignBankSWIFTCode_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_FormattedAddress_ID, _matchingRecord, VendVendorBankAccountEntity.__k_FormattedAddress_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_IBAN_ID, _matchingRecord, VendVendorBankAccountEntity.__k_IBAN_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_InterimBankCorrespondenceBankAccountNumber_ID, _matchingRecord, VendVendorBankAccountEntity.__k_InterimBankCorrespondenceBankAccountNumber_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_InterimVendorBankAccountNumber_ID, _matchingRecord, VendVendorBankAccountEntity.__k_InterimVendorBankAccountNumber_ID, 1);
                    // IsDefaultBankAccountForCurrentCurrency goes through the same call as the
                    // text and number fields. The mapping method receives only records and field
                    // ids, never a type, so the calls look the same whatever the field's type.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_IsDefaultBankAccountForCurrentCurrency_ID, _matchingRecord, VendVendorBankAccountEntity.__k_IsDefaultBankAccountForCurrentCurrency_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_RateOfExchangeReference_ID, _matchingRecord, VendVendorBankAccountEntity.__k_RateOfExchangeReference_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_RecipientTextCode_ID, _matchingRecord, VendVendorBankAccountEntity.__k_RecipientTextCode_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_RoutingNumber_ID, _matchingRecord, VendVendorBankAccountEntity.__k_RoutingNumber_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_RoutingNumberType_ID, _matchingRecord, VendVendorBankAccountEntity.__k_RoutingNumberType_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_SWIFTCode_ID, _matchingRecord, VendVendorBankAccountEntity.__k_SWIFTCode_ID, 1);
                    // VendorAccountNumber and VendorBankAccountId close the sorted run of fields
                    // that are addressed through the constant __k_..._ID members of
                    // VendVendorBankAccountEntity.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_VendorAccountNumber_ID, _matchingRecord, VendVendorBankAccountEntity.__k_VendorAccountNumber_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, VendVendorBankAccountEntity.__k_VendorBankAccountId_ID, _matchingRecord, VendVendorBankAccountEntity.__k_VendorBankAccountId_ID, 1);
                    // Unlike the calls above, this field's id is looked up at run time.
                    // Tablename2id resolves the table name VendVendorBankAccountEntity, and
                    // Fieldname2id resolves VendBankAccCreatedDateTime within that table. The
                    // lookup is written out twice, once for the source id and once for the target
                    // id, and both give the same id because the table and field names are
                    // identical.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("VendVendorBankAccountEntity"), "VendBankAccCreatedDateTime"), _matchingRecord, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("VendVendorBankAccountEntity"), "VendBankAccCreatedDateTime"), 1);
                    // VendBankAccModifiedDateTime is resolved by name in the same way. These two
                    // by-name calls sit after the sorted list, which stays in name order apart
                    // from them.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _vendVendorBankAccountEntity, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("VendVendorBankAccountEntity"), "VendBankAccModifiedDateTime"), _matchingRecord, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("VendVendorBankAccountEntity"), "VendBankAccModifiedDateTime"), 1);
                    // Runs after every field mapping above, so the hook receives _matchingRecord
                    // with all listed fields already passed through
                    // mapEntityFieldToDataSourceField. It also gets the same context and the
                    // entity name as a string literal, rather than a value derived from the class.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_VendBankAccountEntity", _vendVendorBankAccountEntity, _matchingRecord);
                }
                finally
                {
                    // Sits in the finally block so the exit event follows the entry event on both
                    // normal return and exception. Its arguments repeat those of the entry call
                    // exactly.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendBankAccountEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity+__Persister__::mapToMatchingRecord_DS1", 660);
                }
            }
        }
    }
}

/*
 * Implements the persister for ELMEVIO_VendBankAccountEntity, routing per-data-source work:
 * copying a data source buffer into the entity record, finding the data source record that matches
 * the entity, and deciding whether any entity field mapped to that data source has been set. Each
 * override reads the data source context id, handles id 1 itself with VendVendorBankAccountEntity
 * as the buffer type, and passes any other id to a matching extensions method. asBuffer turns the
 * untyped buffers from the runtime contexts into typed ones first. Every method wraps its work in
 * a trace enter/exit pair and a publisher scope that finally leaves only if entering succeeded.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_VendBankAccountEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Converts an untyped buffer from a runtime context into a T so the typed helpers
            /// never receive null. A null or plain Common buffer becomes a fresh T with a null
            /// cursor, meaning a typed record with no row behind it. Any other buffer is cast from
            /// the table its GetMapTable call returns. For example, a null getBuffer() result with
            /// T = VendVendorBankAccountEntity yields an empty VendVendorBankAccountEntity, while a
            /// real VendVendorBankAccountEntity buffer is returned as that type.
            /// </summary>
            private static T asBuffer<T>(Common _buffer) where T : Common, new()
            {
                // The type test is exact, so only a buffer whose runtime type is Common itself
                // takes this branch; any subclass goes on to the cast below.
                if (_buffer == null || _buffer.GetType() == typeof(Common))
                {
                    T emptyBuffer = new T();
                    // The new record is marked as having no cursor, so callers can see it holds no
                    // row rather than an empty row that could be mistaken for data.
                    emptyBuffer.SetNullCursor();
                    return emptyBuffer;
                }
                // Casting through object lets the compiler accept a conversion to the generic T;
                // if the mapped table is not a T, the cast throws InvalidCastException at run
                // time.
                return (T)(object)_buffer.GetMapTable();
            }

            /// <summary>
            /// Copies values from one data source into the entity record. For data source 1 it
            /// hands the typed VendVendorBankAccountEntity buffer and the typed entity record to
            /// mapFromDataSource_DS1, in that order; every other data source id is left to
            /// doMapDataSourceToEntityExtensions.
            /// </summary>
            protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Starts false so that if the trace call or the scope entry throws, the finally
                // block does not try to leave a scope that was never entered.
                bool publisherScopeEntered = false;
                try
                {
                    // The enter trace is written before the scope is entered, and its matching
                    // exit trace sits in finally, so the pair is written on every path out,
                    // including the early returns and exceptions.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendBankAccountEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity+__Persister__::doMapDataSourceToEntity",
                        229);
                    // Keeps the result of entering the scope; the finally block leaves the scope
                    // only when this is true, keeping enters and leaves paired.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "SelviZa");
                    // Only data source id 1 is known to this persister; the id comes from the data
                    // source context, not from the buffer.
                    if ((EqualHelper.Equal(_dataSourceCtx.id(), 1)))
                    {
                        mapFromDataSource_DS1(_dataSourceCtx, asBuffer<VendVendorBankAccountEntity>(_dataSourceCtx.getBuffer()), asBuffer<ELMEVIO_VendBankAccountEntity>(_entityCtx.getEntityRecord()));
                        // Returning here still runs the finally block, so the exit trace and the
                        // scope leave happen before control goes back to the caller.
                        return;
                    }
                    // Ids other than 1 go to the extensions hook.
                    this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                    return;
                }
                finally
                {
                    // Runs on every exit, normal or by exception, after the body's return value is
                    // already chosen.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendBankAccountEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity+__Persister__::doMapDataSourceToEntity",
                        229);
                    // Guards against leaving a scope when EnterPublisherScope returned false or
                    // was never reached.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "SelviZa");
                    }
                }
            }
            /// <summary>
            /// Finds the data source record that belongs to the current entity record and returns
            /// it as Common. For data source 1 it calls LookForUniqueKeyMatch_DS1, which takes the
            /// entity record first and the data source buffer second, the reverse of the argument
            /// order used when mapping; other ids are answered by doFindDataSourceExtensions.
            /// </summary>
            protected override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendBankAccountEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity+__Persister__::doFindDataSource",
                        243);
                    // Scope entry follows the trace enter, matching the order used by the other
                    // methods.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 90, "SelviZa");
                    // Same id test as the mapping path, so data source 1 is mapped and found by
                    // the _DS1 helpers while all others go to the extensions hooks.
                    if ((EqualHelper.Equal(_dataSourceCtx.id(), 1)))
                    {
                        return LookForUniqueKeyMatch_DS1(asBuffer<ELMEVIO_VendBankAccountEntity>(_entityCtx.getEntityRecord()), asBuffer<VendVendorBankAccountEntity>(_dataSourceCtx.getBuffer()));
                    }
                    // The extensions result is returned as given; this method does not check it
                    // for null or type.
                    return this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                }
                finally
                {
                    // The finally block runs after the return value of either branch is computed,
                    // so tracing and scope cleanup never change what is returned.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendBankAccountEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity+__Persister__::doFindDataSource",
                        243);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 90, "SelviZa");
                    }
                }
            }
            /// <summary>
            /// Reports whether the entity record has any field mapped to data source 1 set. It
            /// tests a fixed list of fields with isFieldSet and returns true at the first one set;
            /// only when none is set does it defer to isAnyMappedDataSourceExtensionFieldSet for
            /// data source "VendVendorBankAccountEntity". For example, a record with only IBAN set
            /// fails the checks from ActiveDate through FormattedAddress, then returns true at IBAN
            /// without reaching the extension check.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(
                [In] ELMEVIO_VendBankAccountEntity _elmeVio_VendBankAccountEntity, 
                [In] string disabledConfigKey = null, 
                [In] bool preCheck = true)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendBankAccountEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1",
                        497);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "SelviZa");
                    // With preCheck true, which is the default, the caller's disabledConfigKey is
                    // dropped, so a key reaches the extension check only when preCheck is false.
                    // For example, ("K", true) passes null on, while ("K", false) passes "K".
                    if ((preCheck))
                    {
                        disabledConfigKey = ((string) null);
                    }
                    // The checks short-circuit: the result is true as soon as any one field is
                    // set, and the order only decides how many calls are made before that.
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_ActiveDate_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_AddressCity_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_AddressCountry_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_AddressCounty_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_AddressDescription_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_AddressDistrictName_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_AddressLatitude_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_AddressLocation_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_AddressLocationId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_AddressLongitude_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_AddressState_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_AddressStreet_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_AddressTimeZone_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_AddressValidFrom_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_AddressValidTo_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_AddressZipCode_ID))
                    {
                        return true;
                    }
                    // The bank account fields follow the address fields and are tested the same
                    // way.
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_BankAccountNumber_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_BankAccountType_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_BankConstantSymbol_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_BankCorrespondenceAccountBankGroupId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_BankCorrespondenceBankGroupId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_BankGroupId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_BankMessage_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_BankName_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_BankNameInKana_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_BankSpecificSymbol_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_BankTransactionType_ID))
                    {
                        return true;
                    }
                    // The contact fields are tested next, each returning true when set.
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_ContactEmailAddress_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_ContactEmailAddressForSendingSMS_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_ContactFaxNumber_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_ContactInternetAddress_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_ContactMobilePhoneNumber_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_ContactName_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_ContactPager_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_ContactPhoneNumber_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_ContactPhoneNumberExtension_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_ContactTelexNumber_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_ControlInternalNumber_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_CorrespondenceBankAccountNumber_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_CrossExchRate_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_CrossRate_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_CurrentCurrencyCode_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_DUNS4NumberSuffix_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_DUNSNumber_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_ExpirationDate_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_ForeignBankAccountNumber_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_ForeignBankGroupId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_ForeignBankSWIFTCode_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_FormattedAddress_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_IBAN_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_InterimBankCorrespondenceBankAccountNumber_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_InterimVendorBankAccountNumber_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_IsDefaultBankAccountForCurrentCurrency_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_RateOfExchangeReference_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_RecipientTextCode_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_RoutingNumber_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_RoutingNumberType_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_SWIFTCode_ID))
                    {
                        return true;
                    }
                    // The vendor account and bank account id fields are tested near the end of the
                    // list, so a record that sets only these makes nearly every isFieldSet call
                    // before returning.
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_VendorAccountNumber_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_VendorBankAccountId_ID))
                    {
                        return true;
                    }
                    // The created and modified date-time fields are the last fields tested before
                    // the extension fallback.
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_VendBankAccCreatedDateTime_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_VendBankAccountEntity.isFieldSet(__k_VendBankAccModifiedDateTime_ID))
                    {
                        return true;
                    }
                    // Reached only when no listed field is set; the answer then depends entirely
                    // on fields added through extensions, under the data source name given here
                    // and the possibly cleared key.
                    return this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_VendBankAccountEntity, "VendVendorBankAccountEntity", disabledConfigKey);
                }
                finally
                {
                    // Exit trace and scope leave run whether a field check returned true early or
                    // the extension check supplied the result.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendBankAccountEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1",
                        497);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "SelviZa");
                    }
                }
            }
            /// <summary>
            /// Answers whether any field mapped to the given data source is set on the entity
            /// record. Data source 1 is checked by isAnyMappedDataSourceFieldSet_DS1 and every
            /// other id by isAnyMappedDataSourceFieldSet_DSExtensions.
            /// </summary>
            protected override bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendBankAccountEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity+__Persister__::isAnyMappedDataSourceFieldSet",
                        511);
                    // Scope entry is recorded for the finally block, as in the other overrides.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "SelviZa");
                    if ((EqualHelper.Equal(_dataSourceCtx.id(), 1)))
                    {
                        // Only the entity record is passed, so the defaults apply: preCheck is
                        // true and disabledConfigKey ends up null when the extension check is
                        // reached.
                        return this.isAnyMappedDataSourceFieldSet_DS1(asBuffer<ELMEVIO_VendBankAccountEntity>(_entityCtx.getEntityRecord()));
                    }
                    // Ids other than 1 are not checked against the field list above.
                    return this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendBankAccountEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.ELMEVIO_VendBankAccountEntity+__Persister__::isAnyMappedDataSourceFieldSet",
                        511);
                    // Leaves the scope only if it was entered, regardless of which branch produced
                    // the result.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "SelviZa");
                    }
                }
            }
        }
    }
}
